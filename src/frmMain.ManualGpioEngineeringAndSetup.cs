/*
 * Event handlers on the main form for manual register access, the two GPIO ports, engineering test
 * mode, bus setup, address scans and a register dump. Almost every hardware step goes through
 * modGlobalSub.WriteI2C/ReadI2C, the SPMI object in modGeneric or the adapter object in modHID.
 * After a call, the code checks modHID.status, where 0 means success, to decide whether to run the
 * next step. Settings such as the I2C address, RepeatStart, the cached GPIO bytes and the
 * engineering flags live in modGeneric, so handlers affect one another through that shared state.
 * A dump in engineering mode runs EnterTestMode(0), then RegDump, then EnterTestMode(1), in that
 * order.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace RAA236100
{
	public partial class frmMain : Form
	{
		#region "RDWR Button Routines"
		/// <summary>
		/// Writes one byte typed by the user. With write-protect unchecked, it parses the address
		/// and register text as hex and sends the value over I2C (interface index 0) or SPMI (index
		/// 1); any other index sends nothing. With write-protect checked, it always uses I2C with
		/// the WP address, whatever interface is selected, and the ERR values are not used. An
		/// empty text box only shows a message and writes nothing.
		/// </summary>
		private void btnManualWrite_Click(object sender, EventArgs e)
		{
			byte I2Caddress;
			byte WP_I2Caddress;
			int RegAddress;
			int RegValue;
			int[] WriteBuf;
			int Reg_interface_GND;
			bool RepeatStart_temp = false;
			byte ERR_TYPE = 0;
			byte ERR_INDEX = 0;
			byte ERR_VALUE = 0;
			if (chkUseWP.CheckState == CheckState.Unchecked) {
				if (Operators.CompareString(txtManualI2Caddr.Text, "", false) == 0) {
					if (cboInterfaceSel.SelectedIndex == 0) {
						Interaction.MsgBox("Please enter a valid I2C address", MsgBoxStyle.OkOnly, "Elmerex");
					}
					else if (cboInterfaceSel.SelectedIndex == 1) {
						Interaction.MsgBox("Please enter a valid SPMI address", MsgBoxStyle.OkOnly, "Elmerex");
					}
				}
				else {
					// The "&H" prefix makes Val read the text as hex, so "4A" gives 74. A value
					// above 255, such as "1FF" (511), makes Convert.ToByte throw.
					I2Caddress = Convert.ToByte(Math.Round(Conversion.Val("&H" + txtManualI2Caddr.Text)));
					if (Operators.CompareString(txtManualRegaddr.Text, "", false) == 0) {
						Interaction.MsgBox("Please enter a valid register address", MsgBoxStyle.OkOnly, "Elmerex");
					}
					else {
						RegAddress = Convert.ToInt32(Math.Round(Conversion.Val("&H" + txtManualRegaddr.Text)));
						Reg_interface_GND = 0;
						// Only the low 8 bits of the spinner are kept, so 300 becomes 300 & 0xFF =
						// 44.
						RegValue = Convert.ToInt32(txtUpDnManual.Value) & 0xff;
						// The three ERR bytes are taken from the spinners only in engineering mode
						// with chkUseERR checked; otherwise all three are zero.
						if (modGeneric.isEngineeringMode && chkUseERR.CheckState == CheckState.Checked) {
							ERR_TYPE = Convert.ToByte(numUpDn_ERR_TYPE.Value);
							ERR_INDEX = Convert.ToByte(numUpDn_ERR_INDEX.Value);
							ERR_VALUE = Convert.ToByte(numUpDn_ERR_VALUE.Value);
						}
						else {
							ERR_TYPE = 0;
							ERR_INDEX = 0;
							ERR_VALUE = 0;
						}
						if (cboInterfaceSel.SelectedIndex == 0) {
							// The ERR bytes are not passed on the I2C path.
							modGlobalSub.WriteI2C(I2Caddress, 0, 0, RegAddress, Reg_interface_GND, RegValue, false, false, false, false, false, 0, 30, false, false);
						}
						else if (cboInterfaceSel.SelectedIndex == 1) {
							// The SPMI write takes its data as an int array, so a single-byte
							// write uses a one-element buffer.
							WriteBuf = new int[1];
							WriteBuf[0] = RegValue;
							modGeneric.doSPMI.CMD_ext_reg_write_long(I2Caddress, RegAddress, WriteBuf, ERR_TYPE, ERR_INDEX, ERR_VALUE);
						}
					}
				}
			}
			else {
				// The write-protect branch never checks cboInterfaceSel, so its messages always
				// say I2C.
				if (Operators.CompareString(txtManualI2Caddr.Text, "", false) == 0) {
					Interaction.MsgBox("Please enter a valid I2C address", MsgBoxStyle.OkOnly, "Elmerex");
				}
				else {
					I2Caddress = Convert.ToByte(Math.Round(Conversion.Val("&H" + txtManualI2Caddr.Text)));
					if (Operators.CompareString(txtI2CWP.Text, "", false) == 0) {
						Interaction.MsgBox("Please enter a valid I2C WP address", MsgBoxStyle.OkOnly, "Elmerex");
					}
					else {
						WP_I2Caddress = Convert.ToByte(Math.Round(Conversion.Val("&H" + txtI2CWP.Text)));
						if (Operators.CompareString(txtManualRegaddr.Text, "", false) == 0) {
							Interaction.MsgBox("Please enter a valid register address", MsgBoxStyle.OkOnly, "Elmerex");
						}
						else {
							RegAddress = Convert.ToInt32(Math.Round(Conversion.Val("&H" + txtManualRegaddr.Text)));
							Reg_interface_GND = 0;
							RegValue = Convert.ToInt32(txtUpDnManual.Value) & 0xff;
							// RepeatStart_temp is never changed from false here, so this write
							// never uses the global RepeatStart setting.
							modGlobalSub.WriteI2C(I2Caddress, WP_I2Caddress, 0, RegAddress, Reg_interface_GND, RegValue, true, true, true, RepeatStart_temp, false, 0, 30, false, false);
						}
					}
				}
			}
		}
		/// <summary>
		/// Reads one byte from the typed address and register. On I2C the read is synchronous: the
		/// byte goes straight into txtUpDnManual, followed by a 10 ms pause. On SPMI the method
		/// only starts the read. It disables the clicked button and records which button was
		/// clicked and the byte count in modGeneric, and it does not show a result or re-enable the
		/// button itself.
		/// </summary>
		public void btnManualRead_Click(object sender, EventArgs e)
		{
			byte I2Caddress;
			int RegAddress;
			byte[] ReadBytes;
			byte ERR_TYPE = 0;
			byte ERR_INDEX = 0;
			byte ERR_VALUE = 0;
			if (Operators.CompareString(txtManualI2Caddr.Text, "", false) == 0) {
				if (cboInterfaceSel.SelectedIndex == 0) {
					Interaction.MsgBox("Please enter a valid I2C address", MsgBoxStyle.OkOnly, "Elmerex");
				}
				else if (cboInterfaceSel.SelectedIndex == 1) {
					Interaction.MsgBox("Please enter a valid SPMI address", MsgBoxStyle.OkOnly, "Elmerex");
				}
			}
			else {
				I2Caddress = Convert.ToByte(Math.Round(Conversion.Val("&H" + txtManualI2Caddr.Text)));
				if (Operators.CompareString(txtManualRegaddr.Text, "", false) == 0) {
					Interaction.MsgBox("Please enter a valid register address", MsgBoxStyle.OkOnly, "Elmerex");
				}
				else {
					RegAddress = Convert.ToInt32(Math.Round(Conversion.Val("&H" + txtManualRegaddr.Text)));
					if (modGeneric.isEngineeringMode && chkUseERR.CheckState == CheckState.Checked) {
						ERR_TYPE = Convert.ToByte(numUpDn_ERR_TYPE.Value);
						ERR_INDEX = Convert.ToByte(numUpDn_ERR_INDEX.Value);
						ERR_VALUE = Convert.ToByte(numUpDn_ERR_VALUE.Value);
					}
					else {
						ERR_TYPE = 0;
						ERR_INDEX = 0;
						ERR_VALUE = 0;
					}
					if (cboInterfaceSel.SelectedIndex == 0) {
						ReadBytes = modGlobalSub.ReadI2C(I2Caddress, 0, RegAddress, false, 1, false, false, false);
						txtUpDnManual.Value = new decimal(ReadBytes[0]);
						modSupport.Sleep(10);
					}
					else if (cboInterfaceSel.SelectedIndex == 1) {
						((Button)sender).Enabled = false;
						// getControlIndex gives this button's index within its control set, stored
						// so the reply can be matched to it.
						modGeneric.ReadRegClicked = modSupport.getControlIndex((Button)sender);
						modGeneric.ReadRegClicked_bytes = 1;
						modGeneric.doSPMI.CMD_ext_reg_read_long(I2Caddress, RegAddress, 0, ERR_TYPE, ERR_INDEX, ERR_VALUE);
					}
				}
			}
		}
		/// <summary>
		/// Copies the current global address into the manual address box in hex, using I2Caddress
		/// with width 8 for I2C and SPMIaddress with width 4 for SPMI. Other interface indexes
		/// leave the box unchanged.
		/// </summary>
		private void btnCopyAddr_Click(object sender, EventArgs e)
		{
			if (cboInterfaceSel.SelectedIndex == 0) {
				txtManualI2Caddr.Text = modGlobalSub.hexpad(modGeneric.I2Caddress, 8);
			}
			else if (cboInterfaceSel.SelectedIndex == 1) {
				txtManualI2Caddr.Text = modGlobalSub.hexpad(modGeneric.SPMIaddress, 4);
			}
		}
		/// <summary>
		/// After this, manual reads and writes send zeros for all three ERR fields even with
		/// chkUseERR checked.
		/// </summary>
		private void btnPSVIP_ERR_clear_Click(object sender, EventArgs e)
		{
			numUpDn_ERR_TYPE.Value = decimal.Zero;
			numUpDn_ERR_INDEX.Value = decimal.Zero;
			numUpDn_ERR_VALUE.Value = decimal.Zero;
		}
		#endregion
		#region "GPIO Control"
		/// <summary>
		/// Rebuilds the byte of the port whose checkbox changed and caches it in CurrentGPIO1 or
		/// CurrentGPIO2. Nothing reaches the hardware until BtnWriteGPIO_Click sends the cached
		/// bytes.
		/// </summary>
		private void ChkGPIOport_CheckedChanged(object sender, EventArgs e)
		{
			// This one-byte array is replaced at once by the two-byte array that ValueSetGPIOport
			// returns; only element 0 is used.
			modGeneric.wordTemp = new byte[1];
			var myctrl = (CheckBox)sender;
			modGeneric.wordTemp = (byte[])this.ValueSetGPIOport(myctrl);
			if (myctrl.Name.Contains("one"))
				modGeneric.CurrentGPIO1 = modGeneric.wordTemp[0];
			if (myctrl.Name.Contains("two"))
				modGeneric.CurrentGPIO2 = modGeneric.wordTemp[0];
		}
		/// <summary>
		/// Sets bit n of the result when checkbox n (0..7) of the sender's port is checked. With
		/// boxes 0 and 3 checked the sum is 1 | 8 = 9. The returned two-byte array only fills
		/// element 0, and a control whose name contains neither "one" nor "two" gives 0.
		/// </summary>
		private object ValueSetGPIOport(Control myctrl)
		{
			var retArray = new byte[2];
			byte sum = 0;
			int myi;
			if (myctrl.Name.Contains("one")) {
				myi = 0;
				do {
					if (((CheckBox)modSupport.getControlFromName(this, "chkGPIOport_one" + Conversions.ToString(myi))).CheckState == CheckState.Checked)
						sum = (byte)(sum | (long)Math.Round(Math.Pow(2.0, myi)));
					myi += 1;
				} while (myi <= 7);
			}
			else if (myctrl.Name.Contains("two")) {
				myi = 0;
				do {
					if (((CheckBox)modSupport.getControlFromName(this, "chkGPIOport_two" + Conversions.ToString(myi))).CheckState == CheckState.Checked)
						sum = (byte)(sum | (long)Math.Round(Math.Pow(2.0, myi)));
					myi += 1;
				} while (myi <= 7);
			}
			retArray[0] = sum;
			return retArray;
		}
		/// <summary>
		/// Reads both GPIO ports from the adapter and sets each of the 16 checkboxes from its bit.
		/// A non-zero status goes to HIDnotConnect and leaves the boxes unchanged.
		/// </summary>
		public void BtnReadGPIO_Click(object sender, EventArgs e)
		{
			byte iport1 = 0;
			byte iport2 = 0;
			try {
				modHID.status = modHID.HID.isilhid_getGPIOvalue(1, ref iport1, ref iport2);
				if (modHID.status == 0L) {
					int myi = 0;
					do {
						// Masking with 2^n and shifting right by n tests bit n. With iport1 =
						// 0x05, boxes one0 and one2 are checked and the rest are cleared.
						if ((iport1 & (long)Math.Round(Math.Pow(2.0, myi))) >> myi != 0L) {
							((CheckBox)modSupport.getControlFromName(this, "chkGPIOport_one" + Conversions.ToString(myi))).CheckState = CheckState.Checked;
						}
						else {
							((CheckBox)modSupport.getControlFromName(this, "chkGPIOport_one" + Conversions.ToString(myi))).CheckState = CheckState.Unchecked;
						}
						myi += 1;
					} while (myi <= 7);
					myi = 0;
					do {
						if ((iport2 & (long)Math.Round(Math.Pow(2.0, myi))) >> myi != 0L) {
							((CheckBox)modSupport.getControlFromName(this, "chkGPIOport_two" + Conversions.ToString(myi))).CheckState = CheckState.Checked;
						}
						else {
							((CheckBox)modSupport.getControlFromName(this, "chkGPIOport_two" + Conversions.ToString(myi))).CheckState = CheckState.Unchecked;
						}
						myi += 1;
					} while (myi <= 7);
				}
				else {
					modHID.HIDnotConnect();
				}
			}
			catch (Exception ex) {
				// Any exception is recorded and cleared at once, so a failed read shows nothing
				// and leaves the boxes as far as they were updated.
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
		}
		private void BtnWriteGPIO_Click(object sender, EventArgs e)
		{
			// Sends the cached bytes, not a fresh reading of the checkboxes; these bytes change
			// only in ChkGPIOport_CheckedChanged.
			byte port1 = modGeneric.CurrentGPIO1;
			byte port2 = modGeneric.CurrentGPIO2;
			try {
				// The adapter's return value is not stored, so a failed write leaves modHID.status
				// unchanged.
				modHID.HID.isilhid_setGPIOvalue(port1, port2);
			}
			catch (Exception ex) {
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
		}
		#endregion
		#region " Engineering Routines"
		/// <summary>
		/// Index 0 of the button set enters test mode after a Yes/No confirmation: it writes 139 to
		/// register 248, then 211 to register 249. Any other index writes 0 to both registers to
		/// leave test mode. The UI changes only when both writes leave status at 0: lime and an
		/// enabled test group on entry, red, a disabled group and an interface reminder on exit.
		/// The register writes match EnterTestMode's non-handheld branch.
		/// </summary>
		private void btnTestMode_Click(object sender, EventArgs e)
		{
			int RegAddress;
			var WriteBytes = new byte[2];
			int myctrl = modSupport.getControlIndex((Button)sender);
			if (myctrl == 0) {
				MsgBoxResult myreturn = modGlobalSub.myMsgBox("About to attempt Test Mode Access!\r\nIs VPROG_TEST > VIH?", "Elmerex", MsgBoxStyle.YesNo | MsgBoxStyle.Question);
				// Any answer other than Yes leaves the chip untouched.
				if (myreturn == MsgBoxResult.Yes) {
					RegAddress = 248;
					WriteBytes[0] = 0;
					WriteBytes[1] = 139;
					modGlobalSub.WriteI2C(modGeneric.I2Caddress, 0, 0, RegAddress, WriteBytes[0], WriteBytes[1], false, false, false, false, false, 0, 30, false, false);
					// The second write runs only if the first left status at 0. If the first
					// fails, the button colour and group state stay as they were.
					if (modHID.status == 0L) {
						RegAddress = 249;
						WriteBytes[1] = 211;
						modGlobalSub.WriteI2C(modGeneric.I2Caddress, 0, 0, RegAddress, WriteBytes[0], WriteBytes[1], false, false, false, false, false, 0, 30, false, false);
						if (modHID.status == 0L) {
							btnTestMode0.BackColor = Color.Lime;
							gBoxTestMode.Enabled = true;
						}
					}
				}
			}
			else {
				WriteBytes[0] = 0;
				WriteBytes[1] = 0;
				RegAddress = 248;
				modGlobalSub.WriteI2C(modGeneric.I2Caddress, 0, 0, RegAddress, WriteBytes[0], WriteBytes[1], false, false, false, false, false, 0, 30, false, false);
				if (modHID.status == 0L) {
					RegAddress = 249;
					modGlobalSub.WriteI2C(modGeneric.I2Caddress, 0, 0, RegAddress, WriteBytes[0], WriteBytes[1], false, false, false, false, false, 0, 30, false, false);
					if (modHID.status == 0L) {
						btnTestMode0.BackColor = Color.Red;
						gBoxTestMode.Enabled = false;
						modGlobalSub.myMsgBox("The selected interface Is determined by the state of VPROG_TEST. Set the GUI Selected Interface accordingly.", "Elmerex", MsgBoxStyle.Information);
					}
				}
			}
		}
		/// <summary>
		/// All four test groups are disabled first, then at most one is enabled. Indexes 1, 2, 4
		/// and 14 each enable a group. Index 0 leaves all disabled without a message. Any other
		/// index, such as 3 or -1 with nothing selected, also leaves all disabled and shows a
		/// message.
		/// </summary>
		private void CboTEST_BlockEn_SelectedIndexChanged(object sender, EventArgs e)
		{
			int index = cboTEST_BlockEn.SelectedIndex;
			gBox_Test_CentralBias.Enabled = false;
			gBox_Test_CVDDLDO.Enabled = false;
			gBox_Test_Modulator.Enabled = false;
			gBox_Test_Digital.Enabled = false;
			if (index == 0) {
			}
			// everything off and return
			else if (index == 1)
				// Central Bias
				gBox_Test_CentralBias.Enabled = true;
			else if (index == 2)
				// CVDD LDO
				gBox_Test_CVDDLDO.Enabled = true;
			else if (index == 4)
				// Modulator
				gBox_Test_Modulator.Enabled = true;
			else if (index == 14)
				// Digital
				gBox_Test_Digital.Enabled = true;
			else {
				// none ?!
				Interaction.MsgBox("please choose a valid setting", MsgBoxStyle.OkOnly, null);
			}
		}
		/// <summary>
		/// Chooses the block by a substring of the clicked button's name, tested in the order
		/// BlockEn, CentralBias, CVDDLDO, Modulator, Digital; the first match wins. Each branch
		/// writes the selected index of the matching combo box as the register value. Because of
		/// the checked casts, a combo with nothing selected (index -1) throws OverflowException.
		/// </summary>
		private void btnWrite_TestBlocks_Click(object sender, EventArgs e)
		{
			var btn = (Button)sender;
			var WriteBytes = new int[1];
			int RegAddress;
			byte mytemp1 = 0;
			byte mytemp2 = 0;
			byte iTEST_BlockEn = 0;
			byte iTEST_CentralBias = 0;
			byte iTEST_Modulator = 0;
			if (btn.Name.Contains("BlockEn")) {
				iTEST_BlockEn = checked((byte)((ComboBox)modSupport.getControlFromName(this, "cboTest_BlockEn")).SelectedIndex);
				// Block enable goes to register 241 as the raw combo index.
				RegAddress = 241;
				WriteBytes[0] = iTEST_BlockEn;
				modGlobalSub.WriteI2C(modGeneric.I2Caddress, 0, 0, RegAddress, 0, (byte)WriteBytes[0], false, false, false, false, false, 0, 30, false, false);
			}
			else if (btn.Name.Contains("CentralBias")) {
				iTEST_CentralBias = checked((byte)((ComboBox)modSupport.getControlFromName(this, "cboTest_CentralBias")).SelectedIndex);
				RegAddress = 240;
				// Central bias keeps the low 5 bits of the index and CVDDLDO the low 4 bits, and
				// both write to register 240; index 37 would give 37 & 0x1F = 5.
				WriteBytes[0] = iTEST_CentralBias & 0x1F;
				modGlobalSub.WriteI2C(modGeneric.I2Caddress, 0, 0, RegAddress, 0, (byte)WriteBytes[0], false, false, false, false, false, 0, 30, false, false);
			}
			else if (btn.Name.Contains("CVDDLDO")) {
				iTEST_CentralBias = checked((byte)((ComboBox)modSupport.getControlFromName(this, "cboTest_CVDDLDO")).SelectedIndex);
				RegAddress = 240;
				WriteBytes[0] = iTEST_CentralBias & 0xF;
				modGlobalSub.WriteI2C(modGeneric.I2Caddress, 0, 0, RegAddress, 0, (byte)WriteBytes[0], false, false, false, false, false, 0, 30, false, false);
			}
			else if (btn.Name.Contains("Modulator")) {
				iTEST_Modulator = checked((byte)((ComboBox)modSupport.getControlFromName(this, "cboTest_Modulator")).SelectedIndex);
				// Checked list items 0 and 1 set bits 0x2 and 0x1 of mytemp1. Items 2..6 set bits
				// 0x80 down to 0x08 on top of the combo index. Items after 6 have no effect. With
				// combo index 2 and items 0 and 2 checked: mytemp1 = 2, iTEST_Modulator = 0x82.
				foreach (object i in chkListBoxTestModulator.CheckedIndices) {
					object iCheckBox = RuntimeHelpers.GetObjectValue(i);
					if (Operators.ConditionalCompareObjectEqual(iCheckBox, 0, false))
						mytemp1 = (byte)(mytemp1 | 0x2);
					if (Operators.ConditionalCompareObjectEqual(iCheckBox, 1, false))
						mytemp1 = (byte)(mytemp1 | 0x1);
					if (Operators.ConditionalCompareObjectEqual(iCheckBox, 2, false))
						iTEST_Modulator = (byte)(iTEST_Modulator | 0x80);
					if (Operators.ConditionalCompareObjectEqual(iCheckBox, 3, false))
						iTEST_Modulator = (byte)(iTEST_Modulator | 0x40);
					if (Operators.ConditionalCompareObjectEqual(iCheckBox, 4, false))
						iTEST_Modulator = (byte)(iTEST_Modulator | 0x20);
					if (Operators.ConditionalCompareObjectEqual(iCheckBox, 5, false))
						iTEST_Modulator = (byte)(iTEST_Modulator | 0x10);
					if (Operators.ConditionalCompareObjectEqual(iCheckBox, 6, false))
						iTEST_Modulator = (byte)(iTEST_Modulator | 0x8);
				}
				mytemp2 = 4;
				RegAddress = 241;
				// mytemp1 goes into the upper nibble with 4 in the low bits, so items 0 and 1
				// checked give (3 × 16) | 4 = 0x34. Register 241 is written before register 240.
				WriteBytes[0] = (mytemp1 * 16) | mytemp2;
				modGlobalSub.WriteI2C(modGeneric.I2Caddress, 0, 0, RegAddress, 0, (byte)WriteBytes[0], false, false, false, false, false, 0, 30, false, false);
				RegAddress = 240;
				WriteBytes[0] = iTEST_Modulator;
				modGlobalSub.WriteI2C(modGeneric.I2Caddress, 0, 0, RegAddress, 0, (byte)WriteBytes[0], false, false, false, false, false, 0, 30, false, false);
			}
			else if (btn.Name.Contains("Digital")) {
				// The Digital branch writes the raw combo index to register 240.
				iTEST_Modulator = checked((byte)((ComboBox)modSupport.getControlFromName(this, "cboTest_Digital")).SelectedIndex);
				RegAddress = 240;
				WriteBytes[0] = iTEST_Modulator;
				modGlobalSub.WriteI2C(modGeneric.I2Caddress, 0, 0, RegAddress, 0, (byte)WriteBytes[0], false, false, false, false, false, 0, 30, false, false);
			}
			else {
				// none ?!
				Interaction.MsgBox("issus with btnWrite_TestBlocks", MsgBoxStyle.OkOnly, null);
			}
		}
		/// <summary>
		/// Sets showEngrForm from the button name: true for TestTrim, false for BitwiseCustomer. If
		/// a name held both, false would win because it is checked last. variant_236110 follows
		/// combo index 0 or 1, and any other index leaves it unchanged. Both values are set before
		/// frmExtras is shown.
		/// </summary>
		private void btnTestTrimForm_Click(object sender, EventArgs e)
		{
			var btn = (Button)sender;
			if (btn.Name.Contains("TestTrim"))
				modGeneric.showEngrForm = true;
			if (btn.Name.Contains("BitwiseCustomer"))
				modGeneric.showEngrForm = false;
			if (cboSelectEngrMode.SelectedIndex == 0)
				modGeneric.variant_236110 = 0;
			if (cboSelectEngrMode.SelectedIndex == 1)
				modGeneric.variant_236110 = 1;
			My.MyProject.Forms.frmExtras.Show();
		}
		private void btnGetDLLinfo_Click(object sender, EventArgs e)
		{
			// GetDLLinfo fills modHID.DLLinfo, which is copied to the box only after the call
			// returns; the HID button below works the same way.
			modHID.GetDLLinfo();
			txtGetDLLinfo.Text = modHID.DLLinfo;
		}
		private void btnGetHIDinfo_Click(object sender, EventArgs e)
		{
			modHID.GetHIDinfo();
			txtGetHIDinfo.Text = modHID.HIDinfo;
		}
		private void btnClearHIDinfo_Click(object sender, EventArgs e)
		{
			txtGetHIDinfo.Text = "";
			txtGetDLLinfo.Text = "";
		}
		/// <summary>
		/// Stores the repeated-start choice globally and then calls setupI2C. The address scans
		/// pass modGeneric.RepeatStart to each read, so they use the new setting too.
		/// </summary>
		private void chkRepeatStart_CheckedChanged(object sender, EventArgs e)
		{
			if (chkRepeatStart.Checked == false)
				modGeneric.RepeatStart = false;
			else {
				modGeneric.RepeatStart = true;
			}
			setupI2C();
		}
        #endregion
        #region " Communication set-up routines"
        /// <summary>
        /// All three bits are re-read from their boxes on every change, so any of the three boxes
        /// can share this handler and setupSPI always gets the full 0/1 set.
        /// </summary>
        private void chkSPIconfig_CheckedChanged(object sender, EventArgs e)
		{
			byte cpol = 0;
			byte cpha = 0;
			byte cs = 0;
			if (chkCPOL.CheckState == CheckState.Checked)
				cpol = 1;
			if (chkCPHA.CheckState == CheckState.Checked)
				cpha = 1;
			if (chkCS.CheckState == CheckState.Checked)
				cs = 1;
			setupSPI(cpol, cpha, cs);
		}
		/// <summary>
		/// Maps the radio button index to a frequency: 0→100, 1→200, 3→600, 4→800, 5→1000, 10→100,
		/// 11→200, 15→1000. Any other index, such as 2, gives 400. I2Cfreq keeps the new value even
		/// when the adapter call fails.
		/// </summary>
		private void radioI2Cfreq_CheckedChanged(object sender, EventArgs e)
		{
			int RadioButtonIndex = modSupport.getControlIndex((RadioButton)sender);
			if (RadioButtonIndex == 0)
				modGeneric.I2Cfreq = 100.0;
			else if (RadioButtonIndex == 1)
				modGeneric.I2Cfreq = 200.0;
			else if (RadioButtonIndex == 3)
				modGeneric.I2Cfreq = 600.0;
			else if (RadioButtonIndex == 4)
				modGeneric.I2Cfreq = 800.0;
			else if (RadioButtonIndex == 5)
				modGeneric.I2Cfreq = 1000.0;
			else if (RadioButtonIndex == 10)
				modGeneric.I2Cfreq = 100.0;
			else if (RadioButtonIndex == 11)
				modGeneric.I2Cfreq = 200.0;
			else if (RadioButtonIndex == 15)
				modGeneric.I2Cfreq = 1000.0;
			else {
				modGeneric.I2Cfreq = 400.0;
			}
			modHID.status = modHID.HID.isilhid_setI2Cfrequency(modGeneric.I2Cfreq);
			if (modHID.status == 0L) {
				//nothing special to do
			}
			else {
				modHID.HandleStatus();
			}
		}
		private void btnFindI2Caddr_Click(object sender, EventArgs e)
		{
			// Probes the 7-bit addresses 0x08..0x77 in order with a one-byte read of register 0,
			// through the adapter itself so that an address that does not answer shows no error
			// box. The test and RTC addresses are skipped. The first address that answers becomes
			// I2Caddress; if none answers, status keeps the last failure.
			int[] data = new int[1];
			int[] regAddr = new int[1];
			// The loop keeps to 0x08..0x77 and so stays clear of the reserved 7-bit ranges at both
			// ends of I2C address space.
			for (int addr = 0x08; addr <= 0x77; addr++) {
				if (addr == modGeneric.I2Ctestaddress || addr == modGeneric.I2CRTCaddress)
					continue;
				data[0] = 0;
				regAddr[0] = 0;
				Array dataArray = data;
				Array addrArray = regAddr;
				// The adapter gets the address doubled, so 0x3A is sent as 0x74. Register 0 is
				// reset before each try because the call takes its arrays by reference.
				modHID.status = modHID.HID.isilhid_readI2C((byte)(addr * 2), 1, 1, ref dataArray, ref addrArray, modGeneric.RepeatStart);
				if (modHID.status == 0L) {
					modGeneric.I2Caddress = (byte)addr;
					// preventMsgBox hides only the success box; the box saying nothing answered is
					// always shown.
					if (!modGeneric.preventMsgBox)
						Interaction.MsgBox("I2C address found: 0x" + modGlobalSub.hexpad(addr, 8), MsgBoxStyle.OkOnly, "Elmerex");
					return;
				}
			}
			Interaction.MsgBox("No I2C address answered (0x08 to 0x77).", MsgBoxStyle.OkOnly, "Elmerex");
		}
		private void btnSearchAllSlaveAddr0_Click(object sender, EventArgs e)
		{
			// Reads registers Sweep2..Sweep3 at every slave address Sweep0..Sweep1, one register per
			// transfer through the adapter itself, so a failure shows no box. An address counts as
			// answering once its first register is read; its line ends at the first failed read.
			int firstAddr = Convert.ToInt32(numUpDnSlaveAddrSweep0.Value);
			int lastAddr = Convert.ToInt32(numUpDnSlaveAddrSweep1.Value);
			int firstReg = Convert.ToInt32(numUpDnSlaveAddrSweep2.Value);
			int lastReg = Convert.ToInt32(numUpDnSlaveAddrSweep3.Value);
			int[] data = new int[1];
			int[] regAddr = new int[1];
			string report = "";
			for (int addr = firstAddr; addr <= lastAddr; addr++) {
				string line = "";
				for (int reg = firstReg; reg <= lastReg; reg++) {
					data[0] = 0;
					regAddr[0] = reg;
					Array dataArray = data;
					Array addrArray = regAddr;
					// The byte is read from dataArray, the by-reference argument, rather than from
					// data, since the call may replace the array.
					modHID.status = modHID.HID.isilhid_readI2C((byte)(addr * 2), 1, 1, ref dataArray, ref addrArray, modGeneric.RepeatStart);
					if (modHID.status != 0L)
						break;
					// Each value is masked to one byte and added in hex, so a line lists the
					// register values read at that address, in register order.
					line += " " + modGlobalSub.hexpad(Convert.ToInt64(dataArray.GetValue(0)) & 0xFF, 8);
				}
				if (line != "")
					report += "0x" + modGlobalSub.hexpad(addr, 8) + ":" + line + "\r\n";
			}
			// The sweep expects most addresses to fail, so status is cleared when any answered.
			if (report != "")
				modHID.status = 0L;
			else
				report = "No slave address answered.";
			Interaction.MsgBox(report, MsgBoxStyle.OkOnly, "Elmerex");
		}
		private void numUpDnSlaveAddrSweep2_ValueChanged(object sender, EventArgs e)
		{
			// With the link box checked, the last register follows the first.
			if (chkboxLinkRegAddrStSp.Checked)
				numUpDnSlaveAddrSweep3.Value = numUpDnSlaveAddrSweep2.Value;
		}
		private void chkboxLinkRegAddrStSp_CheckedChanged(object sender, EventArgs e)
		{
			// While linked, the last register cannot be edited on its own.
			numUpDnSlaveAddrSweep3.Enabled = !chkboxLinkRegAddrStSp.Checked;
			// Running the value handler here makes the last register jump to the first as soon as
			// linking is turned on.
			numUpDnSlaveAddrSweep2_ValueChanged(numUpDnSlaveAddrSweep2, EventArgs.Empty);
		}
		#endregion
		/// <summary>
		/// When variant_236000 is non-zero, the dump runs without test mode. Otherwise test mode
		/// wraps the dump, but only in engineering mode. In both cases a non-zero status before the
		/// dump skips it without a message.
		/// </summary>
		private void btnReadDump_Click(object sender, EventArgs e)
		{
			if (modGeneric.variant_236000 != 0) {
				if (modHID.status == 0L)
					RegDump();
				else {
				}
			}
			else {
				// Test mode is entered before the dump and left afterwards. The exit at the end
				// runs whether or not the dump succeeded.
				if (modGeneric.isEngineeringMode)
					EnterTestMode(0);
				if (modHID.status == 0L)
					RegDump();
				else {
				}
				if (modGeneric.isEngineeringMode)
					EnterTestMode(1);
			}
		}
		/// <summary>
		/// myindex 0 enters test mode, and any other value leaves it. isPMIC is tested before
		/// isHandheld, so a part with both flags takes the PMIC path. On PMIC, each register in
		/// IO_KEY_REGADDR gets its IO_KEY value, or 0 on exit, and every write is logged. A failure
		/// calls HandleStatus and stops the sequence. IO_KEY must be at least as long as
		/// IO_KEY_REGADDR.
		/// </summary>
		public void EnterTestMode(int myindex)
		{
			int i;
			int RegAddress;
			var WriteBytes = new byte[2];
			int[] data_test_mode;
			int[] i2c_addr;
			byte bus_num;
			byte bus_width;
			byte GND;
			byte I2Cslave;
			byte newI2Cslave;
			if (modGeneric.isPMIC) {
				I2Cslave = modGeneric.I2Caddress;
				newI2Cslave = checked((byte)(I2Cslave * 2));
				GND = 0;
				bus_num = 1;
				i2c_addr = new int[bus_num];
				bus_width = 1;
				data_test_mode = new int[bus_width];
				int loopTo = Information.UBound(modGeneric.IO_KEY_REGADDR, 1);
				for (i = 0; i <= loopTo; i++) {
					i2c_addr[0] = modGeneric.IO_KEY_REGADDR[i];
					if (myindex == 0)
						data_test_mode[0] = modGeneric.IO_KEY[i];
					else {
						data_test_mode[0] = 0;
					}
					Array dataArray = data_test_mode;
					Array addrArray = i2c_addr;
					// The adapter gets the slave address doubled, the 8-bit form. 0x30 becomes
					// 0x60. Because of the checked cast, an address above 127 throws
					// OverflowException where newI2Cslave is set.
					modHID.status = modHID.HID.isilhid_writeI2C(newI2Cslave, bus_width, bus_num, ref dataArray, ref addrArray, false);
					// The arrays are copied back from the by-reference arguments so the logged
					// register and data come from what the adapter holds after the call.
					i2c_addr = (int[])addrArray;
					data_test_mode = (int[])dataArray;
					RegAddress = i2c_addr[0];
					modGeneric.listboxobject.setvalues((int)modHID.status, RegAddress, data_test_mode[0], GND, modGeneric.SPIaddress, I2Cslave, cboInterfaceSel.SelectedIndex);
					if (modHID.status == 0L) {
					}
					else {
						modHID.HandleStatus();
						return;
					}
				}
			}
			else if (modGeneric.isHandheld) {
				// handheld
				if (myindex == 0) {
					RegAddress = 221;
					WriteBytes[0] = 36;
					modGlobalSub.WriteI2C(modGeneric.I2Caddress, 0, 0, RegAddress, 0, WriteBytes[0], false, false, false, false, false, 0, 30, false, false);
					// Entry on a handheld writes 36, then 15, to register 221, and the second
					// write needs the first to succeed. HandleStatus runs once if either fails,
					// and exit writes 128.
					if (modHID.status == 0L) {
						WriteBytes[0] = 15;
						modGlobalSub.WriteI2C(modGeneric.I2Caddress, 0, 0, RegAddress, 0, WriteBytes[0], false, false, false, false, false, 0, 30, false, false);
					}
					if (modHID.status == 0L) {
					}
					// nothing to do
					else {
						modHID.HandleStatus();
					}
				}
				else {
					RegAddress = 221;
					WriteBytes[0] = 128;
					modGlobalSub.WriteI2C(modGeneric.I2Caddress, 0, 0, RegAddress, 0, WriteBytes[0], false, false, false, false, false, 0, 30, false, false);
					if (modHID.status == 0L) {
					}
					// nothing to do
					else {
						modHID.HandleStatus();
					}
				}
			}
			else {
				// non handheld
				if (myindex == 0) {
					// enter
					MsgBoxResult myreturn = modGlobalSub.myMsgBox("About to attempt Test Mode Access!\r\nIs VPROG_TEST > VIH?", "Elmerex", MsgBoxStyle.YesNo | MsgBoxStyle.Question);
					// Answering No writes nothing and leaves status as it was. In
					// btnReadDump_Click the dump and the exit writes still run when status was
					// already 0.
					if (myreturn == MsgBoxResult.Yes) {
						RegAddress = 248;
						WriteBytes[0] = 0;
						WriteBytes[1] = 139;
						modGlobalSub.WriteI2C(modGeneric.I2Caddress, 0, 0, RegAddress, WriteBytes[0], WriteBytes[1], false, false, false, false, false, 0, 30, false, false);
						if (modHID.status == 0L) {
							RegAddress = 249;
							WriteBytes[1] = 211;
							modGlobalSub.WriteI2C(modGeneric.I2Caddress, 0, 0, RegAddress, WriteBytes[0], WriteBytes[1], false, false, false, false, false, 0, 30, false, false);
						}
					}
				}
				else {
					// exit
					WriteBytes[0] = 0;
					WriteBytes[1] = 0;
					RegAddress = 248;
					modGlobalSub.WriteI2C(modGeneric.I2Caddress, 0, 0, RegAddress, WriteBytes[0], WriteBytes[1], false, false, false, false, false, 0, 30, false, false);
					if (modHID.status == 0L) {
						RegAddress = 249;
						modGlobalSub.WriteI2C(modGeneric.I2Caddress, 0, 0, RegAddress, WriteBytes[0], WriteBytes[1], false, false, false, false, false, 0, 30, false, false);
					}
				}
			}
		}
		/// <summary>
		/// On PMIC parts, writes the page number to register 0; other parts write nothing. The byte
		/// cast keeps only the low 8 bits, so 260 would be written as 4.
		/// </summary>
		private void SetIO_PAGE_PMIC(int myPage)
		{
			// only used by PMIC
			int RegAddress = 0;
			var WriteBytes = new int[1];
			WriteBytes[0] = myPage;
			if (modGeneric.isPMIC)
				modGlobalSub.WriteI2C(modGeneric.I2Caddress, 0, 0, RegAddress, 0, (byte)WriteBytes[0], false, false, false, false, false, 0, 30, false, false);
		}
		/// <summary>
		/// Reads registers 0..255 from I2Ctestaddress, not I2Caddress, into column 0 of
		/// dumpRegVal2D. FileSave runs only when all 256 reads succeed. Both buffers are cleared
		/// afterwards, so the dump data exists only while FileSave runs. A lost HID connection
		/// aborts silently, while a failed read shows a message.
		/// </summary>
		public void RegDump()
		{
			Array.Clear(modGeneric.dumpRegVal2D, 0, modGeneric.dumpRegVal2D.Length);
			try {
				bool aborted = false;
				int i = 0;
				do {
					if (modHID.isHIDconnected) {
						// Reads registers 0..255 one byte at a time from I2Ctestaddress. With the
						// 5 ms pause after each read, a full dump takes at least 256 × 5 ms = 1.28 s.
						modGeneric.wordTemp = modGlobalSub.ReadI2C(modGeneric.I2Ctestaddress, 0, i, false, 1, false, false, false);
						if (modHID.status == 0L)
							modGeneric.dumpRegVal2D[i, 0] = modGeneric.wordTemp[0];
						else {
							// Status is reset to 0 before the message, so after a failed read the
							// caller sees a success status.
							modHID.status = 0L;
							modGlobalSub.myMsgBox("An error occured while reading the IC registers.\r\nDump process aborted!", "Elmerex", MsgBoxStyle.Information);
							aborted = true;
							break;
						}
						modSupport.Sleep(5);
					}
					else {
						aborted = true;
						break;
					}
					i += 1;
				} while (i <= 255);
				if (!aborted) {
					string fileName = "_REG_DUMP_1";
					FileSave(fileName, true);
				}
				// Erase temp array
				Array.Clear(modGeneric.wordTemp, 0, modGeneric.wordTemp.Length);
				Array.Clear(modGeneric.dumpRegVal2D, 0, modGeneric.dumpRegVal2D.Length);
				if (!aborted)
					Interaction.MsgBox("dump completed", MsgBoxStyle.OkOnly, null);
			}
			catch (Exception ex) {
				// Any exception in the dump or the save is shown with its message, source and
				// stack trace, then cleared.
				ProjectData.SetProjectError(ex);
				Interaction.MsgBox(ex.Message + "\r\n" + ex.Source + "\r\n" + ex.StackTrace, MsgBoxStyle.OkOnly, null);
				ProjectData.ClearProjectError();
			}
		}
	}
}
