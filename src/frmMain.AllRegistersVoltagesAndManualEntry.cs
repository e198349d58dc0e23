/*
 * Drives the main form's register-level controls: bulk read and write of every listed register,
 * settings-code-to-voltage readouts, BUCK1 output-voltage math, and manual register entry. Read
 * All and Write All do not talk to the device themselves. They build the name of each per-register
 * Read or Write button, find it on the form, click it, and stop as soon as modHID.status turns
 * nonzero or the HID link drops. The BUCK1 code is a 10-bit value held in three places: a
 * trackbar, a NumericUpDown, and the register image modGeneric.RegVal2D at 0x50/0x51. The flag
 * modGeneric.preventTrkBar decides whether a change to that value is packed back into the register
 * image and written to the device. Text-box handlers pause, range-check, and reset bad input to a
 * default, then recompute the minimum code unless modGeneric.preventTxtBox is set.
 */
using System;
using System.Windows.Forms;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace RAA236100
{
    public partial class frmMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Writes every register in modGeneric.ValidRegVal by clicking its "btnWrite" button, in
        /// array order. If the find-address box is checked, it first runs the address search. Any
        /// error message is shown in a message box instead of being thrown.
        /// </summary>
        private void WriteAllReg()
        {
            try
            {
                if (chkBox_FindAddr_RWall.CheckState == System.Windows.Forms.CheckState.Checked)
                {
                    // preventMsgBox is set only for the address search and cleared before this
                    // method shows any message. A nonzero status from the search then ends the
                    // method with one message.
                    modGeneric.preventMsgBox = true;
                    btnFindI2Caddr_Click(this.btnFindI2Caddr, EventArgs.Empty);
                    modSupport.Sleep(5);
                    modGeneric.preventMsgBox = false;
                    if (modHID.status != 0)
                    {
                        Microsoft.VisualBasic.Interaction.MsgBox("Write All Reg Not completed.", MsgBoxStyle.OkOnly, "Elmerex");
                        return;
                    }
                }

                // Each pass builds a control name from the register value, for example register 16
                // gives "btnWrite16". Register 2 is passed over, so it is never written from here.
                for (int i = 0, loopTo = modGeneric.ValidRegVal.Length - 1; i <= loopTo; i++)
                {
                    // If the HID link drops, the loop stops, and the final message says so.
                    if (modHID.isHIDconnected)
                    {
                        // ***** Writing ALL REgisters
                        string buttonName;
                        switch (modGeneric.ValidRegVal[i])
                        {
                            case 3:
                                {
                                    buttonName = "btnWrite" + Conversions.ToString(modGeneric.ValidRegVal[i]);
                                    break;
                                }

                            case 4 // Set Vout
                            :
                            case 5:
                                {
                                    buttonName = "btnWrite" + Conversions.ToString(modGeneric.ValidRegVal[i]);
                                    break;
                                }

                            case 6:
                            case 7:
                                {
                                    buttonName = "btnWrite" + Conversions.ToString(modGeneric.ValidRegVal[i]);
                                    break;
                                }

                            case 2: // skip button for Vout. Voltage is written using Set Vout buttons
                                {
                                    continue;
                                }

                            default:
                                {
                                    buttonName = "btnWrite" + Conversions.ToString(modGeneric.ValidRegVal[i]);
                                    break;
                                }
                        }

                        // Controls.Find with true also searches nested containers, so buttons on
                        // tab pages are found. If no matching Button exists, that register is
                        // silently skipped.
                        var btnSelected = Controls.Find(buttonName, true);
                        if (btnSelected.Length > 0 && btnSelected[0] is System.Windows.Forms.Button)
                            this.Invoke(new MethodInvoker(() => ((System.Windows.Forms.Button)btnSelected[0]).PerformClick()));
                        // The status is read after each click, so the first register that leaves a
                        // nonzero status ends the loop. The message below then reports
                        // "terminated".
                        if (modHID.status != 0)
                            break;
                    }
                    else
                    {
                        break;
                    }
                }

                // "completed" is shown only if the last status is zero and the link is still up. A
                // break on either condition lands in the "terminated" branch.
                if (modHID.status == 0 && modHID.isHIDconnected)
                    Microsoft.VisualBasic.Interaction.MsgBox("Write All completed.", MsgBoxStyle.OkOnly, "Elmerex");
                else
                    Microsoft.VisualBasic.Interaction.MsgBox("Write All terminated.", MsgBoxStyle.OkOnly, "Elmerex");
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message + "\r\n" + ex.Source + "\r\n" + ex.StackTrace, MsgBoxStyle.OkOnly, "Elmerex");
            }
        }

        private void btnWriteAll_Click(object sender, EventArgs e)
        {
            WriteAllReg();
        }

        private void btnReadAllReg_Click(object sender, EventArgs e)
        {
            ReadAllReg();
        }

        /// <summary>
        /// Mirrors WriteAllReg, but clicks the "btnRead" button of every register, register 2
        /// included, and waits 50 ms after each click. The address search here runs without
        /// preventMsgBox being raised.
        /// </summary>
        private void ReadAllReg()
        {
            try
            {
                if (chkBox_FindAddr_RWall.CheckState == System.Windows.Forms.CheckState.Checked)
                {
                    btnFindI2Caddr_Click(this.btnFindI2Caddr, EventArgs.Empty);
                    modSupport.Sleep(5);
                    if (modHID.status != 0)
                    {
                        Microsoft.VisualBasic.Interaction.MsgBox("Read All Reg Not completed.", MsgBoxStyle.OkOnly, "Elmerex");
                        return;
                    }
                }

                for (int i = 0, loopTo = modGeneric.ValidRegVal.Length - 1; i <= loopTo; i++)
                {
                    if (modHID.isHIDconnected)
                    {
                        // ***** Reading ALL REgisters
                        string buttonName;
                        switch (modGeneric.ValidRegVal[i])
                        {
                            case 3:
                                {
                                    buttonName = "btnRead" + Conversions.ToString(modGeneric.ValidRegVal[i]);
                                    break;
                                }

                            case 4:
                            case 5:
                                {
                                    buttonName = "btnRead" + Conversions.ToString(modGeneric.ValidRegVal[i]);
                                    break;
                                }

                            case 6:
                            case 7:
                                {
                                    buttonName = "btnRead" + Conversions.ToString(modGeneric.ValidRegVal[i]);
                                    break;
                                }

                            default:
                                {
                                    buttonName = "btnRead" + Conversions.ToString(modGeneric.ValidRegVal[i]);
                                    break;
                                }
                        }

                        var btnSelected = Controls.Find(buttonName, true);
                        if (btnSelected.Length > 0 && btnSelected[0] is System.Windows.Forms.Button)
                            this.Invoke(new MethodInvoker(() => ((System.Windows.Forms.Button)btnSelected[0]).PerformClick()));
                        // The 50 ms wait after each read click comes before the status check.
                        // Every read therefore costs at least that much time.
                        modSupport.Sleep(50);
                        if (modHID.status != 0)
                            break;
                    }
                    else
                    {
                        break;
                    }
                }

                if (modHID.status == 0 && modHID.isHIDconnected)
                    Microsoft.VisualBasic.Interaction.MsgBox("Read All completed.", MsgBoxStyle.OkOnly, "Elmerex");
                else
                    Microsoft.VisualBasic.Interaction.MsgBox("Read All terminated.", MsgBoxStyle.OkOnly, "Elmerex");
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message + "\r\n" + ex.Source + "\r\n" + ex.StackTrace, MsgBoxStyle.OkOnly, "Elmerex");
            }
        }

        /// <summary>
        /// Converts the BUBO setting code to volts and shows it in the matching text box. isDVS0
        /// equal to false selects the setting-1 controls; any other value selects the setting-0
        /// controls. Only index 1 is computed; other indexes leave the text unchanged.
        /// </summary>
        public void Calc_VoBUBO(object index, object isDVS0)
        {
            string cbo, lbl;
            
            if (Operators.ConditionalCompareObjectEqual(isDVS0, false, false))
            {
                cbo = Conversions.ToString(Operators.ConcatenateObject("numUpDnVoSetting1_BUBO", index));
                lbl = Conversions.ToString(Operators.ConcatenateObject("txtVoSetting1_BUBO", index));
            }
            else
            {
                cbo = Conversions.ToString(Operators.ConcatenateObject("numUpDnVoSetting0_BUBO", index));
                lbl = Conversions.ToString(Operators.ConcatenateObject("txtVoSetting0_BUBO", index));
            }

            if (Operators.ConditionalCompareObjectEqual(index, 1, false))
            {
                double min = 1.8, step = 0.05, result, clamp = 5;
                // Vout = 1.8 + 0.05 × code. Example: code 20 gives 1.8 + 1.0 = 2.800. Code 70
                // would give 5.3, which the next line caps at 5.000.
                result = min + step * Convert.ToDouble(((NumericUpDown)modSupport.getControlFromName(this, cbo)).Value);
                result = Conversions.ToDouble(result > clamp ? clamp : result);
                ((TextBox)modSupport.getControlFromName(this, lbl)).Text = Conversion.Val(result).ToString("#0.000");
            }
        }

        /// <summary>
        /// Converts the BUCK setting code to volts for index 1, choosing the setting-0 or setting-1
        /// controls by isDVS0 as in Calc_VoBUBO. The step size and the cap depend on
        /// modGeneric.variant_923200 and on the low-voltage range check box.
        /// </summary>
        public void Calc_VoBUCK(object index, object isDVS0)
        {
            string cbo, lbl;
            double min, step, result;
            double lim4v75 = 0, lim1v0 = 0 ;
            bool addingMode = false;

            if (Operators.ConditionalCompareObjectEqual(isDVS0, false, false))
            {
                cbo = Conversions.ToString(Operators.ConcatenateObject("numUpDnVoSetting1_BUCK", index));
                lbl = Conversions.ToString(Operators.ConcatenateObject("txtVoSetting1_BUCK", index));
            }
            else
            {
                cbo = Conversions.ToString(Operators.ConcatenateObject("numUpDnVoSetting0_BUCK", index));
                lbl = Conversions.ToString(Operators.ConcatenateObject("txtVoSetting0_BUCK", index));
            }

            if (chkBuckLV_Range.CheckState == System.Windows.Forms.CheckState.Checked)
                addingMode = true;

            // When variant_923200 is nonzero, the step is 0.025 V. The cap is 4.75 V, or 1.0 V
            // when chkBuckLV_Range is checked. Example: code 100 gives 0.4 + 2.5 = 2.9, shown as
            // 2.900 normally or 1.000 in the low range.
            if (modGeneric.variant_923200 != 0)
            {
                if (Operators.ConditionalCompareObjectEqual(index, 1, false))
                {
                    min = 0.4;  
                    step = 0.025;
                    lim4v75 = 4.75;
                    lim1v0 = 1;
                    result = min + step * Convert.ToDouble(((NumericUpDown)modSupport.getControlFromName(this, cbo)).Value);

                    if (!addingMode)
                        result = Conversions.ToDouble(result > lim4v75 ? lim4v75 : result);
                    else
                    {
                        result = Conversions.ToDouble(result > lim1v0 ? lim1v0 : result);
                    }
                    
                    ((TextBox)modSupport.getControlFromName(this, lbl)).Text = Conversion.Val(result).ToString("#0.000");
                }
            }
            else
            {
                // When variant_923200 is zero, the step is 0.05 V and the cap is 5 V, and the
                // range check box is ignored. Example: code 40 gives 0.4 + 2.0 = 2.400.
                if (Operators.ConditionalCompareObjectEqual(index, 1, false))
                {
                    min = 0.4;
                    step = 0.05;
                    lim4v75 = 5;
                    result = min + step * Convert.ToDouble(((NumericUpDown)modSupport.getControlFromName(this, cbo)).Value);
                    result = Conversions.ToDouble(result > lim4v75 ? lim4v75 : result);
                    ((TextBox)modSupport.getControlFromName(this, lbl)).Text = Conversion.Val(result).ToString("#0.000");
                }
            }
        }

        /// <summary>
        /// Converts the LDO setting code for index 1 as 0.7 + 0.05 × code, capped at 5 V. It always
        /// reads and writes the setting-1 LDO controls. Example: code 30 gives 2.200.
        /// </summary>
        public void Calc_VoLDO(object index, object isDVS0)
        {
            string cbo = Conversions.ToString(Operators.ConcatenateObject("numUpDnVoSetting1_LDO", index));
            string lbl = Conversions.ToString(Operators.ConcatenateObject("txtVoSetting1_LDO", index));

            if (Operators.ConditionalCompareObjectEqual(index, 1, false))
            {
                double min = 0.7, step = 0.05, result, clamp = 5;
                result = min + step * Convert.ToDouble(((NumericUpDown)modSupport.getControlFromName(this, cbo)).Value);
                result = Conversions.ToDouble(result > clamp ? clamp : result);
                ((TextBox)modSupport.getControlFromName(this, lbl)).Text = Conversion.Val(result).ToString("#0.000");
            }
        }

        /// <summary>
        /// Shows the BUCK1 output voltage, with five decimals, from the current NumUpDnBUCK1 code.
        /// </summary>
        public void Calc_VOUT()
        {
            txtBUCK1.Text = Calc_DVS();
        }

        private string Calc_DVS()
        {
            // Conversion.Val reads the leading number in the text and yields 0 for none. The text
            // handlers below keep VREF and VFB above 0 and no more than 2, and keep full scale
            // between 1 and 1024.
            double PMIC_VREF = Conversion.Val(txtPMIC_VREF.Text);
            double PMIC_VFB = Conversion.Val(txtPMIC_VFB.Text);
            int PMIC_FLCODE = (int)Math.Round(Conversion.Val(txtPMIC_FullScale.Text));
            // Vout = VREF / VFB * code / full-scale. Example: 1.234 / 1 * 512 / 1024 = 0.617.
            double tmpResult = PMIC_VREF / PMIC_VFB * Convert.ToDouble(decimal.Divide(NumUpDnBUCK1.Value, PMIC_FLCODE));
            return Conversion.Val(tmpResult).ToString("#0.00000");
        }

        /// <summary>
        /// Sets the minimum-code control from VREF, VFB and full scale. The three text handlers
        /// call it after each accepted edit.
        /// </summary>
        public void Calc_MinVout()
        {
            numUpDnMinCode.Value = (decimal)Calc_MinCode();
        }

        /// <summary>
        /// Finds the smallest code whose output reaches 0.4 V by inverting the Calc_DVS formula and
        /// rounding up. Example with defaults: 1024 × 0.4 / (1.234 / 1) = 331.93, which rounds up
        /// to 332. Code 332 gives about 0.4001 V.
        /// </summary>
        private double Calc_MinCode()
        {
            double PMIC_VREF, PMIC_VFB;
            int PMIC_FLCODE;
            double VOREF = 0.4;
            PMIC_VREF = Conversion.Val(txtPMIC_VREF.Text);
            PMIC_VFB = Conversion.Val(txtPMIC_VFB.Text);
            PMIC_FLCODE = (int)Math.Round(Conversion.Val(txtPMIC_FullScale.Text));
            double result = PMIC_FLCODE * VOREF / (PMIC_VREF / PMIC_VFB);
            return Math.Ceiling(result);
        }

        /// <summary>
        /// Each time the text is reset here, TextChanged is raised again, so the new value passes
        /// the same checks once more. Invalid text, values above 2, and values at or below 0 all
        /// fall back to 1.234.
        /// </summary>
        private void txtPMIC_VREF_TextChanged(object sender, EventArgs e)
        {
            // The 800 ms pause runs on every keystroke unless modGeneric.preventInputPause is set.
            // Code that fills these boxes in bulk can set that flag to skip the wait.
            if (!modGeneric.preventInputPause)
                modSupport.Pause(800);
            if (modGlobalSub.numberIsNotValid(txtPMIC_VREF.Text))
                txtPMIC_VREF.Text = "1.234";
            if (Conversion.Val(txtPMIC_VREF.Text) > 2d)
                txtPMIC_VREF.Text = "1.234";
            if (Conversion.Val(txtPMIC_VREF.Text) <= 0d)
                txtPMIC_VREF.Text = "1.234";
            if (!modGeneric.preventTxtBox)
                Calc_MinVout();
        }

        /// <summary>
        /// Same pattern as the VREF handler, with 1 as the fallback for invalid text and for values
        /// outside the range above 0 up to 2.
        /// </summary>
        private void txtPMIC_VFB_TextChanged(object sender, EventArgs e)
        {
            if (!modGeneric.preventInputPause)
                modSupport.Pause(800);
            if (modGlobalSub.numberIsNotValid(txtPMIC_VFB.Text))
                txtPMIC_VFB.Text = "1";
            if (Conversion.Val(txtPMIC_VFB.Text) > 2d)
                txtPMIC_VFB.Text = "1";
            // VFB is never allowed to be negative or 0, which the Vout and minimum-code ratios
            // divide by.
            if (Conversion.Val(txtPMIC_VFB.Text) <= 0d)
                txtPMIC_VFB.Text = "1";
            if (!modGeneric.preventTxtBox)
                Calc_MinVout();
        }

        /// <summary>
        /// Full scale is clamped rather than replaced: values above 1024 become 1024 and values
        /// below 1 become 1. Invalid text becomes 1024.
        /// </summary>
        private void txtPMIC_FullScale_TextChanged(object sender, EventArgs e)
        {
            if (!modGeneric.preventInputPause)
                modSupport.Pause(800);
            if (modGlobalSub.numberIsNotValid(txtPMIC_FullScale.Text))
                txtPMIC_FullScale.Text = "1024";
            if (Conversion.Val(txtPMIC_FullScale.Text) > 1024d)
                txtPMIC_FullScale.Text = "1024";
            // Below 1 (rounded to 0) Calc_DVS would divide by zero.
            if (Conversion.Val(txtPMIC_FullScale.Text) < 1d)
                txtPMIC_FullScale.Text = "1";
            if (!modGeneric.preventTxtBox)
                Calc_MinVout();
        }

        private void trkBarPWRRAIL_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Finds the rail number from the sender and copies the trackbar position into the matching
        /// NumericUpDown after capping both at 1023. It then refreshes the Vout text.
        /// </summary>
        private void trkBarPWRRAIL_Scroll(object sender, EventArgs e)
        {
            int i = modSupport.getControlIndex((TrackBar)sender);

            if (((TrackBar)modSupport.getControlFromName(this, "trkBarBUCK" + Conversions.ToString(i))).Value > 1023)
                ((TrackBar)modSupport.getControlFromName(this, "trkBarBUCK" + Conversions.ToString(i))).Value = 1023;
            if (((NumericUpDown)modSupport.getControlFromName(this, "NumUpDnBUCK" + Conversions.ToString(i))).Value > 1023m)
                ((TrackBar)modSupport.getControlFromName(this, "trkBarBUCK" + Conversions.ToString(i))).Value = 1023;
            
            // preventTrkBar is cleared before the numeric value is set.
            // NumUpDnBUCK1DVS_ValueChanged only packs the code into the register image while this
            // flag is clear, so moving the slider does update the image.
            modGeneric.preventTrkBar = false;
            
            ((NumericUpDown)modSupport.getControlFromName(this, "NumUpDnBUCK" + Conversions.ToString(i)))
                .Value = ((TrackBar)modSupport.getControlFromName(this, "trkBarBUCK" + Conversions.ToString(i))).Value;
            Calc_VOUT();
        }

        /// <summary>
        /// Keeps the trackbar in step with the typed code, capped at 1023, and refreshes Vout. For
        /// rail 1 it then packs the code into the register image and, if auto-write is checked,
        /// writes registers 0x50 and 0x51.
        /// </summary>
        private void NumUpDnBUCK1DVS_ValueChanged(object sender, EventArgs e)
        {
            int i = modSupport.getControlIndex((NumericUpDown)sender);

            if (!Versioned.IsNumeric(((NumericUpDown)modSupport
                                            .getControlFromName(this, "NumUpDnBUCK" + Conversions.ToString(i)))
                                            .Value))
                                            ((NumericUpDown)modSupport.getControlFromName(this, "NumUpDnBUCK" + Conversions.ToString(i)))
                                            .Value = 0.0m;

            if (((NumericUpDown)modSupport.getControlFromName(this, "NumUpDnBUCK" + Conversions.ToString(i))).Value > 1023m)
                ((NumericUpDown)modSupport.getControlFromName(this, "NumUpDnBUCK" + Conversions.ToString(i))).Value = 1023;
            
                ((TrackBar)modSupport.getControlFromName(this, "trkBarBUCK" + Conversions.ToString(i)))
                .Value = (int)Math.Round(Conversion.Val(((NumericUpDown)modSupport.getControlFromName(this, "NumUpDnBUCK" + Conversions.ToString(i))).Value));

            Calc_VOUT();

            byte regAddr;
            bool resetDVSregisters = false;
            byte[] dataBytes = new byte[2];

            if (chkautowriteDVS.CheckState == System.Windows.Forms.CheckState.Checked)
                resetDVSregisters = true;
            else
            {
            }

            // While preventTrkBar is set, as during btnReadPWRRAILS_Click, the display still
            // updates but the register image is left as read and nothing is written.
            if (! modGeneric.preventTrkBar)
            {
                if (i == 1)
                {
                    // The 10-bit code is split across two registers. Its upper 8 bits go to 0x50.
                    // Its lower 2 bits go to bits 7:6 of 0x51, and bits 5:0 of 0x51 are kept from
                    // the image. Example: code 685 gives 0x50 = 171 (0xAB); 685 & 3 = 1 becomes
                    // 0x40, so an image byte of 0x15 at 0x51 becomes 0x55.
                    dataBytes[0] = (byte)(trkBarBUCK1.Value / 4);
                    dataBytes[1] = (byte)((trkBarBUCK1.Value & 0x3) * 64 | (modGeneric.RegVal2D[0x51, 0] & 0x3F));
                    // Only the register image is updated at this point. The device receives these
                    // bytes only through the auto-write branch below or through
                    // btnWritePWRRAILS_Click.
                    modGeneric.RegVal2D[0x50, 0] = dataBytes[0];
                    modGeneric.RegVal2D[0x51, 0] = dataBytes[1];

                    if (resetDVSregisters == true)
                    {
                        // Write DVS 
                        for (int by = 0; by <= 1; by++)
                        {
                            regAddr = (byte)(0x50 + by);
                            modGlobalSub.WriteI2C(modGeneric.I2Caddress, 0, 0, regAddr, 0, modGeneric.RegVal2D[0x50 + by, 0], false, false, false, false, false, 0, 30, false, false);
                        }
                    }
                    else
                        // No writing to register
                        return;
                    
                }
            }
            else
                return;
        }

        /// <summary>
        /// Writes the image bytes for 0x50 and 0x51 to the device, one register per call, in
        /// ascending order. Nothing is sent while preventTrkBar is set.
        /// </summary>
        private void btnWritePWRRAILS_Click(object sender, EventArgs e)
        {
            byte regAddr;
           
            // Write DVS 
            for (int by = 0; by <= 1; by++)
            {
                regAddr = (byte)(0x50 + by);
                
                if (!modGeneric.preventTrkBar)
                    modGlobalSub.WriteI2C(modGeneric.I2Caddress, 0, 0, regAddr, 0, modGeneric.RegVal2D[0x50 + by, 0], false, false, false, false, false, 0, 30, false, false);
            }
        }

        /// <summary>
        /// Reads two bytes starting at 0x50 and rebuilds the 10-bit code from them. preventTrkBar
        /// is set around the display update, so the ValueChanged handler does not repack or write
        /// the bytes just read.
        /// </summary>
        private void btnReadPWRRAILS_Click(object sender, EventArgs e)
        {
            byte[] valBytes;            
            int BUCK1DVS = 0;
            valBytes = modGlobalSub.ReadI2C(modGeneric.I2Caddress, 0, 0x50, false, 2, false, false, false);
            modGeneric.preventTrkBar = true;

            // Reverses the packing above. Example: bytes 0xAB and 0x55 give 171 × 4 + (0x55 >> 6 &
            // 3) = 684 + 1 = 685. The largest possible result, 255 × 4 + 3, is 1023.
            BUCK1DVS = valBytes[0] * 4 + ((valBytes[1] >> 6) & 0x3);
            NumUpDnBUCK1.Value = BUCK1DVS <= 1023 ? BUCK1DVS : 1023;
            // Update Register Values
            for (int by = 0; by <= 1; by++) modGeneric.RegVal2D[0x50 + by, 0] = valBytes[by];

            // The flag is cleared only after the image has been refreshed from the read bytes.
            // Later edits then start from the device's current low bits of 0x51.
            modGeneric.preventTrkBar = false;
            modSupport.Sleep(5);
        }

        private void txtUpDnHexCalc_ValueChanged(object sender, EventArgs e)
        {
            // Shows the hex up-down value as a decimal string.
            txtDECfromHEX.Text = Conversions.ToString(Conversion.Val(txtUpDnHexCalc.Value));
        }

        private void txtUpDnDecCalc_ValueChanged(object sender, EventArgs e)
        {
            // Rounds the decimal up-down value to an integer and shows it as hex text through
            // modGlobalSub.hexpad.
            txtHEXfromDEC.Text = modGlobalSub.hexpad((int)Math.Round(Conversion.Val(txtUpDnDecCalc.Value)), 16);
        }

        
        /// <summary>
        /// Prefixing "&amp;H" makes Conversion.Val read the box as hex. Example: "A0" reads as 160,
        /// which is above 127, so the box is reset to 127. Interface index 0 is limited to 0..127
        /// and index 1 to 0..15; other indexes are not checked.
        /// </summary>
        private void txtManualI2Caddr_TextChanged(object sender, EventArgs e)
        {
            if (!modGeneric.preventInputPause)
                modSupport.Pause(800);

            // This is to clamp the value of I2C Addr if less than 0 or above max I2C Addr allowed, Checks for I2c only and SPMI only addr  
            if (cboInterfaceSel.SelectedIndex == 0)
            {
                if (modGlobalSub.numberIsNotValid("&H" + txtManualI2Caddr.Text))
                    txtManualI2Caddr.Text = modGlobalSub.hexpad(0, 0x8);
                if (Conversion.Val("&H" + txtManualI2Caddr.Text) > 127d)
                    txtManualI2Caddr.Text = modGlobalSub.hexpad(127, 8);
                if (Conversion.Val("&H" + txtManualI2Caddr.Text) < 0.0d)
                    txtManualI2Caddr.Text = modGlobalSub.hexpad(0, 8);

            }
            else if (cboInterfaceSel.SelectedIndex == 1)
            {
                if (modGlobalSub.numberIsNotValid("&H" + txtManualI2Caddr.Text))
                    txtManualI2Caddr.Text = modGlobalSub.hexpad(0, 4);
                if (Conversion.Val("&H" + txtManualI2Caddr.Text) > 15d)
                    txtManualI2Caddr.Text = modGlobalSub.hexpad(15, 4);
                if (Conversion.Val("&H" + txtManualI2Caddr.Text) < 0.0d)
                    txtManualI2Caddr.Text = modGlobalSub.hexpad(0, 4);

            }
        }

        /// <summary>
        /// The upper check compares against REGISTERMAX but resets to myRegAddrMax, which
        /// chk16bitAddr_CheckedChanged sets. long.Parse here reads the text as hex without a
        /// prefix. The validity check runs first, so that parse only sees text that passed
        /// numberIsNotValid.
        /// </summary>
        private void txtManualRegaddr_TextChanged(object sender, EventArgs e)
        {
            if (!modGeneric.preventInputPause)
                modSupport.Pause(800);
            // This is to clamp the value of Reg Addr if less than 0 or above max Reg Addr allowed
            if (modGlobalSub.numberIsNotValid("&H" + txtManualRegaddr.Text))
                txtManualRegaddr.Text = modGlobalSub.hexpad(0, checked((byte)modGeneric.myRegAddrBits));
            if (long.Parse(txtManualRegaddr.Text, System.Globalization.NumberStyles.HexNumber) > modGeneric.REGISTERMAX)
                txtManualRegaddr.Text = modGlobalSub.hexpad(modGeneric.myRegAddrMax, checked((byte)modGeneric.myRegAddrBits));
            if (long.Parse(txtManualRegaddr.Text, System.Globalization.NumberStyles.HexNumber) < 0L)
                txtManualRegaddr.Text = modGlobalSub.hexpad(0, checked((byte)modGeneric.myRegAddrBits));
        }

        /// <summary>
        /// Each key press goes through the shared hex-entry filter, which receives the event
        /// arguments by reference.
        /// </summary>
        private void ManualTextEntry_KeyPress(object sender, KeyPressEventArgs e)
        {
            modGlobalSub.CheckValidEntryHEX(sender, ref e);
        }

        /// <summary>
        /// Toggles the clicked bit button between "1" (green) and "0" (gray). It then rebuilds the
        /// register value from all twelve buttons, btnBit0 to btnBit11, and puts it in
        /// txtUpDnManual.
        /// </summary>
        private void btnBit_Click(object sender, EventArgs e)
        {
            int i = modSupport.getControlIndex((System.Windows.Forms.Button)sender);
            int by;
            int bitsVal = 0;

            if (Operators.CompareString(((Button)modSupport.getControlFromName(this, "btnBit" + Conversions.ToString(i))).Text, "1", false) == 0)
            {
                ((Button)modSupport.getControlFromName(this, "btnBit" + Conversions.ToString(i))).Text = "0";
                ((Button)modSupport.getControlFromName(this, "btnBit" + Conversions.ToString(i))).BackColor = System.Drawing.Color.Gray;
            }
            else
            {
                ((Button)modSupport.getControlFromName(this, "btnBit" + Conversions.ToString(i))).Text = "1";
                ((Button)modSupport.getControlFromName(this, "btnBit" + Conversions.ToString(i))).BackColor = System.Drawing.Color.LimeGreen;
            }

            by = 0;
            do
            {
                // Each button adds its text value times 2^position. Example: only btnBit0 and
                // btnBit3 showing "1" gives 1 + 8 = 9.
                bitsVal = (int)Math.Round(bitsVal + Conversion.Val(((Button)modSupport.getControlFromName(this, "btnBit" + Conversions.ToString(by))).Text) * Math.Pow(2d, by));
                by = by + 1;
            }
            while (by <= 11);

            // Setting this value runs txtUpDnManual_ValueChanged, which redraws every bit button
            // from the value.
            txtUpDnManual.Value = bitsVal;
        }

        /// <summary>
        /// Only the first byte of the read data is shown, so the bit buttons can display at most
        /// bits 0..7 of it.
        /// </summary>
        public void UpdateDisplay_ManualSPMIRead(byte[] data_bytes)
        {
            txtUpDnManual.Value = data_bytes[0];
        }

        private void txtUpDnManual_ValueChanged(object sender, EventArgs e)
        {
            RegDataToBits();
        }

        /// <summary>
        /// Sets each of bits 0..11 of txtUpDnManual from the value, one mask at a time. Bits above
        /// 11 are not shown. Example: 165 (0xA5) lights bits 0, 2, 5 and 7.
        /// </summary>
        private void RegDataToBits()
        {
            int dataVal;
            int bitPos = 0;
            do
            {
                dataVal = (int)Math.Round(Math.Pow(2d, bitPos));
                if ((Convert.ToInt64(txtUpDnManual.Value) & dataVal) > 0)
                {
                    ((Button)modSupport.getControlFromName(this, "btnBit" + Conversions.ToString(bitPos))).Text = "1";
                    ((Button)modSupport.getControlFromName(this, "btnBit" + Conversions.ToString(bitPos))).BackColor = System.Drawing.Color.LimeGreen;
                }
                else
                {
                    ((Button)modSupport.getControlFromName(this, "btnBit" + Conversions.ToString(bitPos))).Text = "0";
                    ((Button)modSupport.getControlFromName(this, "btnBit" + Conversions.ToString(bitPos))).BackColor = System.Drawing.Color.Gray;
                }
                bitPos = bitPos + 1;
            }
            while (bitPos <= 11);
        }

        /// <summary>
        /// Switches register addresses between 8 and 16 bits. The maximum address becomes 2^bits −
        /// 1: 255 or 65535.
        /// </summary>
        private void chk16bitAddr_CheckedChanged(object sender, EventArgs e)
        {
            if (chk16bitAddr.CheckState == System.Windows.Forms.CheckState.Checked)
                modGeneric.myRegAddrBits = 16;
            else
            {
                modGeneric.myRegAddrBits = 8;
            }
            modGeneric.myRegAddrMax = (int)Math.Round(Math.Pow(2d, modGeneric.myRegAddrBits) - 1d);
        }

        /// <summary>
        /// Shows the write-protect label and text box only while the box is checked.
        /// </summary>
        private void chkUseWP_CheckedChanged(object sender, EventArgs e)
        {
            if (chkUseWP.CheckState == System.Windows.Forms.CheckState.Checked)
            {
                lblI2CWP.Visible = true;
                txtI2CWP.Visible = true;
            }
            else
            {
                lblI2CWP.Visible = false;
                txtI2CWP.Visible = false;
            }
        }
    }
}
