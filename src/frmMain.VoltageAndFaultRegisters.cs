using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace RAA236100
{
	public partial class frmMain : System.Windows.Forms.Form
	{
		private void trkBarBUCK2_Scroll(object sender, EventArgs e)
		{
			modGeneric.wordTemp = new byte[1];
			string txt = "";
			bool isDVS0 = false;
			int ctrlIndex = modSupport.getControlIndex((TrackBar)sender);
			TrackBar trackBar = (TrackBar)sender;
			if (trackBar.Name.Contains("Setting1_BUCK1"))
			{
				txt = "numUpDnVoSetting1_BUCK1";
			}
			if (trackBar.Name.Contains("Setting0_BUCK1"))
			{
				txt = "numUpDnVoSetting0_BUCK1";
				isDVS0 = true;
			}
			((TrackBar) modSupport.getControlFromName(this, trackBar.Name)).Value = Conversions.ToInteger(Interaction.IIf(((TrackBar) modSupport.getControlFromName(this, trackBar.Name)).Value>((TrackBar) modSupport.getControlFromName(this, trackBar.Name)).Maximum, ((TrackBar) modSupport.getControlFromName(this, trackBar.Name)).Maximum, ((TrackBar) modSupport.getControlFromName(this, trackBar.Name)).Value));
			((TrackBar) modSupport.getControlFromName(this, trackBar.Name)).Value = Conversions.ToInteger(Interaction.IIf(((NumericUpDown) modSupport.getControlFromName(this, txt)).Value>((TrackBar) modSupport.getControlFromName(this, trackBar.Name)).Maximum, ((TrackBar) modSupport.getControlFromName(this, trackBar.Name)).Maximum, ((TrackBar) modSupport.getControlFromName(this, trackBar.Name)).Value));
			// The flag is cleared before the numeric is set, so its ValueChanged handler caches,
			// and may auto-write, the value dragged to.
			modGeneric.preventTrkBar = false;
			((NumericUpDown) modSupport.getControlFromName(this, txt)).Value = Conversions.ToDecimal(((TrackBar) modSupport.getControlFromName(this, trackBar.Name)).Value);
			this.Calc_VoBUCK(ctrlIndex, isDVS0);
		}
		private void NumUpDnBUCK2_ValueChanged(object sender, EventArgs e)
		{
			modGeneric.wordTemp = new byte[1];
			int regIndex = 0;
			string txt = "";
			bool isDVS0 = false;
			int ctrlIndex = modSupport.getControlIndex((NumericUpDown)sender);
			NumericUpDown numUpDn = (NumericUpDown)sender;
			if (numUpDn.Name.Contains("Setting1_BUCK1"))
			{
				// The register address comes from the control name: Setting1 is 4 and Setting0 is
				// 5. A name matching neither leaves index 0.
				regIndex = 4;
				txt = "trkBarVoSetting1_BUCK1";
			}
			if (numUpDn.Name.Contains("Setting0_BUCK1"))
			{
				regIndex = 5;
				txt = "trkBarVoSetting0_BUCK1";
				isDVS0 = true;
			}
			((NumericUpDown) modSupport.getControlFromName(this, numUpDn.Name)).Value = Conversions.ToDecimal(Interaction.IIf(!Versioned.IsNumeric(((NumericUpDown) modSupport.getControlFromName(this, numUpDn.Name)).Value), 0, ((NumericUpDown) modSupport.getControlFromName(this, numUpDn.Name)).Value));
			((NumericUpDown) modSupport.getControlFromName(this, numUpDn.Name)).Value = Conversions.ToDecimal(Interaction.IIf(((NumericUpDown) modSupport.getControlFromName(this, numUpDn.Name)).Value> ((TrackBar) modSupport.getControlFromName(this, txt)).Maximum, ((TrackBar) modSupport.getControlFromName(this, txt)).Maximum, ((NumericUpDown) modSupport.getControlFromName(this, numUpDn.Name)).Value));
			((TrackBar) modSupport.getControlFromName(this, txt)).Value = checked((int) Math.Round(Conversion.Val(((NumericUpDown) modSupport.getControlFromName(this, numUpDn.Name)).Value)));
			// Setting TrackBar.Value in code raises no Scroll event, so the slider handler does
			// not run again. The voltage is recomputed even while a read holds preventTrkBar.
			this.Calc_VoBUCK(ctrlIndex, isDVS0);
			bool autoWrite = false;
			modGeneric.wordTemp = new byte[1];
			// Setting1 and Setting0 each have their own auto-write checkbox, found by the control
			// index.
			if (!isDVS0 && ((CheckBox) modSupport.getControlFromName(this, "chkAutoWrite_VoSetting1_BUCK" + Conversions.ToString(ctrlIndex))).CheckState == CheckState.Checked)
				autoWrite = true;
			else if (isDVS0 && ((CheckBox) modSupport.getControlFromName(this, "chkAutoWrite_VoSetting0_BUCK" + Conversions.ToString(ctrlIndex))).CheckState == CheckState.Checked)
				autoWrite = true;

			if (!modGeneric.preventTrkBar)
			{
				// The numeric must hold 0–255. Convert.ToByte rounds fractions and throws outside
				// that range.
				modGeneric.wordTemp = (byte[]) ValueSetRegVoBUCK2(numUpDn);
				modGeneric.RegVal2D[regIndex, 0] = modGeneric.wordTemp[0];
				if (autoWrite)
					modGlobalSub.WriteI2C(modGeneric.I2Caddress, 0, 0, regIndex, 0, modGeneric.RegVal2D[regIndex, 0], false, false, false, false, false, 0, 30, false, false);

				else
				{
				}
			}
			else
			{
			}
		}
		private void cboRegVoBUCK2_SelectedIndexChanged(object sender, EventArgs e)
		{
			modGeneric.wordTemp = new byte[1];
			int cboVo = 0;

			ComboBox cboBoxVo = (ComboBox)sender;
			// The combo is only used for its name. The byte comes from the numeric of the same
			// setting.
			if (cboBoxVo.Name.Contains("Setting1_BUCK1"))
				cboVo = 4;

			if (cboBoxVo.Name.Contains("Setting0_BUCK1"))
				cboVo = 5;

			modGeneric.wordTemp = (byte[]) ValueSetRegVoBUCK2(cboBoxVo);
			modGeneric.RegVal2D[cboVo, 0] = modGeneric.wordTemp[0];
		}
		/// <summary>
		/// Returns a one-byte array holding the setting's numeric value. A name matching neither
		/// setting gives an empty setting name.
		/// </summary>
		private object ValueSetRegVoBUCK2(System.Windows.Forms.Control myctrl)
		{
			var VoSettingSet = new byte[1];
			byte voCode = 0;
			int settingCount = 0;
			string settingName = "";
			if (myctrl.Name.Contains("Setting1_BUCK1"))
			{
				settingName = "Setting1_BUCK1";
				settingCount = 1;
			}
			if (myctrl.Name.Contains("Setting0_BUCK1"))
			{
				settingName = "Setting0_BUCK1";
				settingCount = 1;
			}
			if (settingCount<5)
				voCode =  Convert.ToByte(((NumericUpDown) modSupport.getControlFromName(this, "numUpDnVo" + settingName)).Value);

			VoSettingSet[0] = voCode;
			return VoSettingSet;
		}

		/// <summary>
		/// Sends the cached byte, not the controls, so the cache must be current. The button's
		/// control index is the register address.
		/// </summary>
		public void btnWriteVoBUCK2_Click(object sender, EventArgs e)
		{
			var array = new int[1];
			int ctrlIndex = modSupport.getControlIndex((Button)sender);
			int regIndex = ctrlIndex;
			array[0] = modGeneric.RegVal2D[regIndex, 0];
			// No write is sent while a read is redrawing.
			if (!modGeneric.preventTrkBar)
				modGlobalSub.WriteI2C(modGeneric.I2Caddress, 0, 0, regIndex, 0, array[0], false, false, false, false, false, 0, 30, false, false);

			modSupport.Sleep(10);
		}

		public void btnReadVoBUCK2_Click(object sender, EventArgs e)
		{
			byte[] array;
			int regIndex = modSupport.getControlIndex((Button)sender);
			array = modGlobalSub.ReadI2C(modGeneric.I2Caddress, 0, regIndex, false, 1, false, false, false);
			// While this flag is set, the ValueChanged handlers recompute the voltage but neither
			// re-cache the byte nor auto-write it. The redraw would otherwise push the value just
			// read straight back to the device.
			modGeneric.preventTrkBar = true;
			UpdateDisplay_RegVoBUCK2(array, regIndex);
			modGeneric.preventTrkBar = false;
			// The cache is written after the redraw and the flag reset, so RegVal2D holds the raw
			// byte read, including bits the numeric does not show.
			modGeneric.RegVal2D[regIndex, 0] = array[0];
			modSupport.Sleep(5);
		}

		/// <summary>
		/// Row 4 shows Setting1_BUCK1 and row 5 shows Setting0_BUCK1; any other index changes
		/// nothing.
		/// </summary>
		public void UpdateDisplay_RegVoBUCK2(byte[] data_bytes, int index)
		{
			byte[] bytes = data_bytes;
			byte voCode = 0;
			string strVo = "";
			if (index == 4)
				strVo = "Setting1_BUCK1";
			if (index == 5)
				strVo = "Setting0_BUCK1";
			if (index == 4 | index == 5)
				if (modGeneric.variant_923200 != 0)
				{
					// With variant_923200 non-zero all 8 bits form the code (0–255). The numeric's
					// Maximum must reach the code, or setting Value throws.
					voCode = checked((byte) (bytes[0] & byte.MaxValue));
					((NumericUpDown) modSupport.getControlFromName(this, "numUpDnVo" + strVo)).Value = Conversions.ToDecimal(Interaction.IIf(voCode <= byte.MaxValue, voCode,
						byte.MaxValue));
				}
				else
				{
					// Otherwise only the low 7 bits count, so bit 7 is dropped: 0xC5 displays as
					// 69.
					voCode = checked((byte) (bytes[0] & 127));
					((NumericUpDown) modSupport.getControlFromName(this, "numUpDnVo" + strVo)).Value = Conversions.ToDecimal(Interaction.IIf(voCode <= sbyte.MaxValue,
						voCode, sbyte.MaxValue));
				}
		}

		private void NumUpDnBUBO_ValueChanged(object sender, EventArgs e)
		{
			modGeneric.wordTemp = new byte[1];
			int regIndex = 0;
			bool isDVS0 = false;
			int ctrlIndex = modSupport.getControlIndex((NumericUpDown)sender);
			NumericUpDown numUpDn = (NumericUpDown)sender;
			// Setting1 maps to register 6 and Setting0 to register 7.
			if (numUpDn.Name.Contains("Setting1_BUBO1"))
				regIndex = 6;
			if (numUpDn.Name.Contains("Setting0_BUBO1"))
			{
				regIndex = 7;
				isDVS0 = true;
			}
			this.Calc_VoBUBO(ctrlIndex, isDVS0);
			// No slider and no auto-write: the byte is only cached, unless a read is redrawing.
			if (!modGeneric.preventTrkBar)
			{
				modGeneric.wordTemp[0] = Convert.ToByte(numUpDn.Value);
				modGeneric.RegVal2D[regIndex, 0] = modGeneric.wordTemp[0];
			}
		}

		public void btnReadVoBUBO_Click(object sender, EventArgs e)
		{
			byte[] array;
			int regIndex = modSupport.getControlIndex((Button)sender);
			array = modGlobalSub.ReadI2C(modGeneric.I2Caddress, 0, regIndex, false, 1, false, false, false);
			modGeneric.preventTrkBar = true;
			UpdateDisplay_RegVoBUBO(array, regIndex);
			modGeneric.preventTrkBar = false;
			modGeneric.RegVal2D[regIndex, 0] = array[0];
			modSupport.Sleep(5);
		}

		public void UpdateDisplay_RegVoBUBO(byte[] data_bytes, int index)
		{
			byte[] bytes = data_bytes;
			byte voCode = 0;
			string strVo = "";
			if (index == 6)
				strVo = "Setting1_BUBO1";
			if (index == 7)
				strVo = "Setting0_BUBO1";
			if (index == 6 | index == 7)
			{
				voCode = checked((byte) (bytes[0] & 127));
				((NumericUpDown) modSupport.getControlFromName(this, "numUpDnVo" + strVo)).Value = Conversions.ToDecimal(Interaction.IIf(voCode <= sbyte.MaxValue, voCode, sbyte.MaxValue));
			}
		}

		private void trkBarLDO_ValueChanged(object sender, EventArgs e)
		{
		}

		private void trkBarLDO_Scroll(object sender, EventArgs e)
		{
			modGeneric.wordTemp = new byte[1];
			string txt = "";
			bool isDVS0 = false;
			int ctrlIndex = modSupport.getControlIndex((TrackBar)sender);
			TrackBar trackBar = (TrackBar)sender;
			// Only Setting1_LDO1 exists, so isDVS0 stays false.
			if (trackBar.Name.Contains("Setting1_LDO1"))
			{
				txt = "numUpDnVoSetting1_LDO1";
			}
			((TrackBar) modSupport.getControlFromName(this, trackBar.Name)).Value = Conversions.ToInteger(Interaction.IIf(((TrackBar) modSupport.getControlFromName(this, trackBar.Name)).Value> ((TrackBar) modSupport.getControlFromName(this, trackBar.Name)).Maximum, ((TrackBar) modSupport.getControlFromName(this, trackBar.Name)).Maximum, ((TrackBar) modSupport.getControlFromName(this, trackBar.Name)).Value));
			((TrackBar) modSupport.getControlFromName(this, trackBar.Name)).Value = Conversions.ToInteger(Interaction.IIf(((NumericUpDown) modSupport.getControlFromName(this, txt)).Value> ((TrackBar) modSupport.getControlFromName(this, trackBar.Name)).Maximum, ((TrackBar) modSupport.getControlFromName(this, trackBar.Name)).Maximum, ((TrackBar) modSupport.getControlFromName(this, trackBar.Name)).Value));
			modGeneric.preventTrkBar = false;
			((NumericUpDown) modSupport.getControlFromName(this, txt)).Value = Conversions.ToDecimal(((TrackBar) modSupport.getControlFromName(this, trackBar.Name)).Value);
			this.Calc_VoLDO(ctrlIndex, isDVS0);
		}
		private void NumUpDnLDO_ValueChanged(object sender, EventArgs e)
		{
			modGeneric.wordTemp = new byte[1];
			int regIndex = 0;
			string txt = "";
			bool isDVS0 = false;
			int ctrlIndex = modSupport.getControlIndex((NumericUpDown)sender);
			NumericUpDown numUpDn = (NumericUpDown)sender;
			if (numUpDn.Name.Contains("Setting1_LDO1"))
			{
				// LDO Setting1 is register 3.
				regIndex = 3;
				txt = "trkBarVoSetting1_LDO1";
			}
			((NumericUpDown) modSupport.getControlFromName(this, numUpDn.Name)).Value = Conversions.ToDecimal(Interaction.IIf(!Versioned.IsNumeric(((NumericUpDown) modSupport.getControlFromName(this, numUpDn.Name)).Value), 0,
				((NumericUpDown) modSupport.getControlFromName(this, numUpDn.Name)).Value));
			((NumericUpDown) modSupport.getControlFromName(this, numUpDn.Name)).Value = Conversions.ToDecimal(Interaction.IIf(((NumericUpDown) modSupport.getControlFromName(this, numUpDn.Name)).Value> ((TrackBar) modSupport.getControlFromName(this, txt)).Maximum, ((TrackBar) modSupport.getControlFromName(this, txt)).Maximum, ((NumericUpDown) modSupport.getControlFromName(this, numUpDn.Name)).Value));
			((TrackBar) modSupport.getControlFromName(this, txt)).Value = checked((int) Math.Round(Conversion.Val(((NumericUpDown) modSupport.getControlFromName(this, numUpDn.Name)).Value)));
			this.Calc_VoLDO(ctrlIndex, isDVS0);
			Boolean autoWrite = false;
			modGeneric.wordTemp = new byte[1];
			// Only the Setting1 auto-write checkbox is consulted.
			if (!isDVS0 && ((CheckBox) modSupport.getControlFromName(this, "chkAutoWrite_VoSetting1_LDO" + Conversions.ToString(ctrlIndex))).CheckState == CheckState.Checked)
				autoWrite = true;

			if (!modGeneric.preventTrkBar)
			{
				modGeneric.wordTemp = (byte[]) ValueSetRegVoLDO(numUpDn);
				modGeneric.RegVal2D[regIndex, 0] = modGeneric.wordTemp[0];
				if (autoWrite)
					modGlobalSub.WriteI2C(modGeneric.I2Caddress, 0, 0, regIndex, 0, modGeneric.RegVal2D[regIndex, 0], false, false, false, false, false, 0, 30, false, false);
                else
                { }
            }
			else
			{
			}
		}
		private void cboRegVoLDO_SelectedIndexChanged(object sender, EventArgs e)
		{
            modGeneric.wordTemp = new byte[1];
            int cboVo = 0;

			ComboBox cboBoxVo = (ComboBox)sender;
			if (cboBoxVo.Name.Contains("Setting1_LDO1"))
				cboVo = 3;

			modGeneric.wordTemp = (byte[]) ValueSetRegVoLDO(cboBoxVo);
			modGeneric.RegVal2D[cboVo, 0] = modGeneric.wordTemp[0];
		}
		private object ValueSetRegVoLDO(System.Windows.Forms.Control myctrl)
		{
			var VoSettingSet = new byte[1];
			byte voCode = 0;
			int settingCount = 0;
			string settingName = "";
			if (myctrl.Name.Contains("Setting1_LDO1"))
			{
				settingName = "Setting1_LDO1";
				settingCount = 1;
			}
			if (settingCount<5)
				voCode =  Convert.ToByte(((NumericUpDown) modSupport.getControlFromName(this, "numUpDnVo" + settingName)).Value);

			VoSettingSet[0] = voCode;
			return VoSettingSet;
		}

		public void btnWriteVoLDO_Click(object sender, EventArgs e)
		{
			var array = new int[1];
			int ctrlIndex = modSupport.getControlIndex((Button)sender);
			int regIndex = ctrlIndex;
			array[0] = modGeneric.RegVal2D[regIndex, 0];
			if (!modGeneric.preventTrkBar)
				modGlobalSub.WriteI2C(modGeneric.I2Caddress, 0, 0, regIndex, 0, array[0], false, false, false, false, false, 0, 30, false, false);

			modSupport.Sleep(10);
		}

		public void btnReadVoLDO_Click(object sender, EventArgs e)
		{
			byte[] array;
			int regIndex = modSupport.getControlIndex((Button)sender);
			array = modGlobalSub.ReadI2C(modGeneric.I2Caddress, 0, regIndex, false, 1, false, false, false);
			// Same guard as the BUCK read: the redraw must not re-cache or auto-write.
			modGeneric.preventTrkBar = true;
			UpdateDisplay_RegVoLDO(array, regIndex);
			modGeneric.preventTrkBar = false;
			modGeneric.RegVal2D[regIndex, 0] = array[0];
			modSupport.Sleep(5);
		}

		public void UpdateDisplay_RegVoLDO(byte[] data_bytes, int index)
		{
			byte[] bytes = data_bytes;
			byte voCode = 0;
			string strVo = "";
			if (index == 3)
				strVo = "Setting1_LDO1";
			if (index == 3)
			{
				voCode = checked((byte) (bytes[0] & 127));
				((NumericUpDown) modSupport.getControlFromName(this, "numUpDnVo" + strVo)).Value = Conversions.ToDecimal(Interaction.IIf(voCode <= sbyte.MaxValue, voCode, sbyte.MaxValue));
			}
		}

		private void cboRegH08_SelectedIndexChanged(object sender, EventArgs e)
		{
			modGeneric.wordTemp = new byte[1];
			int index_val = 8;
			modGeneric.wordTemp = (byte[]) ValueSetRegH08();
			modGeneric.RegVal2D[index_val, 0] = modGeneric.wordTemp[0];
		}

		/// <summary>
		/// Packs register 8 as bit 7 Master_Fault, bits 6-5 WOC_BUCK, bit 4 EN_UVprot, bits 3-2
		/// WOC_BUBO and bits 1-0 OverTemp. For example, selections 1, 2, 1, 3, 1 give
		/// 128|64|16|12|1 = 221.
		/// </summary>
		private object ValueSetRegH08()
		{
			var ControlRegister = new byte[1];
			byte regValue = 0;
			if (cboMaster_Fault.SelectedIndex == 1)
				regValue = checked((byte) (regValue | 128));
			int lastItem;
			int item;
			// Bits 6-5 are packed only when variant_236000 is non-zero; otherwise they stay 0.
			if (modGeneric.variant_236000 != 0)
			{
				lastItem = checked(cboWOC_BUCK.Items.Count - 1);
				for (item = 0; item <= lastItem; item = checked(item + 1))
				{
					if (cboWOC_BUCK.SelectedIndex == item)
						regValue = checked((byte) (regValue | item << 5));
				}
			}
			if (cboEN_UVprot.SelectedIndex == 1)
				regValue = checked((byte) (regValue | 16));
			int wocIndex = 0;
			do
			{
				if (cboWOC_BUBO.SelectedIndex == wocIndex)
					regValue = checked((byte) (regValue | wocIndex << 2));
				wocIndex = checked(wocIndex + 1);
			}
			while (wocIndex <= 3);
			int lastTempItem = checked(cboOverTemp.Items.Count - 1);
			for (int tempItem = 0; tempItem <= lastTempItem; tempItem = checked(tempItem + 1))
			{
				if (cboOverTemp.SelectedIndex == tempItem)
					regValue = checked((byte) (regValue | tempItem << 0));
			}
			ControlRegister[0] = regValue;
			return ControlRegister;
		}

		public void btnWriteH08_Click(object sender, EventArgs e)
		{
			var array = new int[1];
			int ctrlIndex = modSupport.getControlIndex((Button)sender);
			int regIndex = ctrlIndex;
			array[0] = modGeneric.RegVal2D[regIndex, 0];
			modGlobalSub.WriteI2C(modGeneric.I2Caddress, 0, 0, regIndex, 0, array[0], false, false, false, false, false, 0, 30, false, false);
			modSupport.Sleep(10);
		}

		public void btnReadH08_Click(object sender, EventArgs e)
		{
			byte[] array;
			int regIndex = modSupport.getControlIndex((Button)sender);
			array = modGlobalSub.ReadI2C(modGeneric.I2Caddress, 0, regIndex, false, 1, false, false, false);
			modGeneric.RegVal2D[regIndex, 0] = array[0];
			// Here the cache is written before the redraw and preventTrkBar is not set, so the
			// combo changes run as ordinary edits.
			UpdateDisplay_Reg8(array, regIndex);
			modSupport.Sleep(10);
		}

		/// <summary>
		/// Mirrors the layout of ValueSetRegH08. A field value with no matching combo item leaves
		/// that combo's previous selection in place.
		/// </summary>
		public void UpdateDisplay_Reg8(byte[] data_bytes, int index)
		{
			byte[] bytes = data_bytes;
			byte field = checked((byte) ((bytes[0] & 128) >> 7));
			if (field == 0)
				cboMaster_Fault.SelectedIndex = 0;

			if (field == 1)
				cboMaster_Fault.SelectedIndex = 1;
			int lastItem;
			int item;
			if (modGeneric.variant_236000 != 0)
			{
				field =  checked((byte) ((bytes[0] & 96) >> 5));
				lastItem =  checked(cboWOC_BUCK.Items.Count - 1);
				for (item =  0; item <= lastItem; item = checked(item + 1))
				{
					if (field == item)
						cboWOC_BUCK.SelectedIndex = item;
				}
			}
			field = checked((byte) ((bytes[0] & 16) >> 4));
			if (field == 0)
				cboEN_UVprot.SelectedIndex = 0;

			if (field == 1)
				cboEN_UVprot.SelectedIndex = 1;
			field = checked((byte) ((bytes[0] & 12) >> 2));
			int wocIndex = 0;
			do
			{
				if (field == wocIndex)
					cboWOC_BUBO.SelectedIndex = wocIndex;
				wocIndex = checked(wocIndex + 1);
			}
			while (wocIndex <= 3);
			field = checked((byte) ((bytes[0] & 3) >> 0));
			int lastTempItem = checked(cboOverTemp.Items.Count - 1);
			for (int tempItem = 0; tempItem <= lastTempItem; tempItem = checked(tempItem + 1))
			{
				if (field == tempItem)
					cboOverTemp.SelectedIndex = tempItem;
			}
		}

		private void btnRegH09_Click(object sender, EventArgs e)
		{
			modGeneric.wordTemp = new byte[1];
			int index_val = 9;
			Button button = (Button) sender;
			// The toggle needs both colour and text to agree. A button in any other state keeps
			// its look, and the byte is still rebuilt from the colours.
			if (modGeneric.variant_923200 != 0)
				if (button.BackColor == Color.Red && Operators.CompareString(button.Text, "HIGH", false) == 0)
				{
					button.Text = "LOW";
					button.BackColor = Color.Lime;
				}
				else if (button.BackColor == Color.Lime && Operators.CompareString(button.Text, "LOW", false) == 0)
				{
					button.Text = "HIGH";
					button.BackColor = Color.Red;
				}
				else
				{
				}
			else
			{
				// Without variant_923200, buttons whose name contains "3" use DarkKhaki/Khaki in
				// place of Red/Lime. Both count as HIGH/LOW in ValueSetRegH09.
				if (button.Name.Contains("3"))
					if (button.BackColor == Color.DarkKhaki && Operators.CompareString(button.Text, "HIGH", false) == 0)
					{
						button.Text = "LOW";
						button.BackColor = Color.Khaki;
					}
					else if (button.BackColor == Color.Khaki && Operators.CompareString(button.Text, "LOW", false) == 0)
					{
						button.Text = "HIGH";
						button.BackColor = Color.DarkKhaki;
					}
					else
					{
					}
					else if (button.BackColor == Color.Red && Operators.CompareString(button.Text, "HIGH", false) == 0)
				{
					button.Text = "LOW";
					button.BackColor = Color.Lime;
				}
				else if (button.BackColor == Color.Lime && Operators.CompareString(button.Text, "LOW", false) == 0)
				{
					button.Text = "HIGH";
					button.BackColor = Color.Red;
				}
				else
				{
				}
			}

			modGeneric.wordTemp = (byte[]) ValueSetRegH09();
			modGeneric.RegVal2D[index_val, 0] = modGeneric.wordTemp[0];
		}
		/// <summary>
		/// Bit n is set when btnFAULT_REPORT_n is in its HIGH colour (Red or DarkKhaki); the text
		/// is not checked. For example, buttons 0 and 3 HIGH give 1 + 8 = 9. Buttons 0–7 must all
		/// exist.
		/// </summary>
		private object ValueSetRegH09()
		{
			var RegisterVal = new byte[1];
			var regValue = 0;
			int bit = 0;
			do
			{
				Color backColor = ((Button) modSupport.getControlFromName(this, "btnFAULT_REPORT_" + Conversions.ToString(bit))).BackColor;
				if (backColor == Color.Red || backColor == Color.DarkKhaki)
					regValue = (int) unchecked((long) ((ulong) regValue | (ulong) (long) Math.Round(Math.Pow(2.0, bit))));
				bit = checked(bit + 1);

			}
			while (bit <= 7);
			RegisterVal[0] = checked((byte) regValue);
			return RegisterVal;
		}

		public void btnWriteH09_Click(object sender, EventArgs e)
		{
			var array = new int[1];
			int ctrlIndex = modSupport.getControlIndex((Button)sender);
			int regIndex = ctrlIndex;
		    array[0] = modGeneric.RegVal2D[regIndex, 0];
			modGlobalSub.WriteI2C(modGeneric.I2Caddress, 0, 0, regIndex, 0, array[0], false, false, false, false, false, 0, 30, false, false);
			modSupport.Sleep(10);
		}

		public void btnReadH09_Click(object sender, EventArgs e)
		{
			byte[] array;
			int regIndex = modSupport.getControlIndex((Button)sender);
			array = modGlobalSub.ReadI2C(modGeneric.I2Caddress, 0, regIndex, false, 1, false, false, false);
			modGeneric.RegVal2D[regIndex, 0] = array[0];
			// The cache holds the raw byte before the buttons are redrawn from it.
			UpdateDisplay_Reg9(array, regIndex);
			modSupport.Sleep(10);
		}

		public void UpdateDisplay_Reg9(byte[] data_bytes, int index)
		{
			byte[] bytes = data_bytes;
			ProcessControlsFaultReport(gboxFAULTREPORT, bytes);
		}

		/// <summary>
		/// Walks nested containers, so report buttons inside inner group boxes are reached too.
		/// Each button's control index is taken as its bit number.
		/// </summary>
		private void ProcessControlsFaultReport(System.Windows.Forms.Control ctrlContainer, byte[] data_bytes)
		{
			byte[] bytes = data_bytes;
			foreach (System.Windows.Forms.Control ctrl in ctrlContainer.Controls)
			{
				if (ctrl is Button)
				{
					Button button = (Button) ctrl;
					if (button.Name.Contains("btnFAULT_REPORT"))
					{
						var int_bit = modSupport.getControlIndex(button);
						// The index must be 0–7, or the checked byte cast throws.
						byte bit_set = checked((byte) (long) Math.Round(Math.Pow(2.0, int_bit)));
						if ((bytes[0] & bit_set) == 0)
							if (modGeneric.variant_923200 != 0)
							{
								button.Text = "LOW";
								button.BackColor = Color.Lime;

							}
						    else if (button.Name.Contains("3"))
						    {
						        button.Text = "LOW";
						        button.BackColor = Color.Khaki;

						    }
                            else
						    {
						        button.Text = "LOW";
						        button.BackColor = Color.Lime;
						    }
                        else if ((bytes[0] & bit_set) == bit_set)
							if (modGeneric.variant_923200 != 0)
							{
								button.Text = "HIGH";
								button.BackColor = Color.Red;
							}

						    else if (button.Name.Contains("3"))
						    {
						        button.Text = "HIGH";
						        button.BackColor = Color.DarkKhaki;
						    }
						    else
						    {
						        button.Text = "HIGH";
						        button.BackColor = Color.Red;
						    }
                            else
						{
						}
					}
				}
				if (ctrl.HasChildren)
					ProcessControlsFaultReport(ctrl, bytes);
			}
		}

		private void numUpDnVIN_ADC_ValueChanged(object sender, EventArgs e)
		{
			modGeneric.wordTemp = new byte[1];
			int index_val = 10;
			modGeneric.wordTemp = (byte[]) ValueSetRegH0A();
			modGeneric.RegVal2D[index_val, 0] = modGeneric.wordTemp[0];
		}

		/// <summary>
		/// The checked cast throws if the numeric exceeds 255.
		/// </summary>
		private object ValueSetRegH0A()
		{
			var RegisterVal = new byte[1];
			byte regValue = 0;
			regValue = checked((byte) (unchecked((long) ((ulong) regValue)) | Convert.ToInt64(numUpDnVIN_ADC.Value * 1)));
			RegisterVal[0] = regValue;
			return RegisterVal;
		}

		public void btnReadH0A_Click(object sender, EventArgs e)
		{
			byte[] array;
			int regIndex = modSupport.getControlIndex((Button)sender);
			array = modGlobalSub.ReadI2C(modGeneric.I2Caddress, 0, regIndex, false, 1, false, false, false);
			modGeneric.RegVal2D[regIndex, 0] = array[0];
			UpdateDisplay_Reg10(array, regIndex);
			modSupport.Sleep(10);
		}

		public void UpdateDisplay_Reg10(byte[] data_bytes, int index)
		{
			byte[] bytes = data_bytes;
			var adcCode = bytes[0];
			// Setting Value throws if 0–255 lies outside the numeric's Minimum/Maximum. It also
			// raises ValueChanged, which re-caches the same byte.
			numUpDnVIN_ADC.Value = adcCode;
		}

		private void cboRegH0B_SelectedIndexChanged(object sender, EventArgs e)
		{
			modGeneric.wordTemp = new byte[1];
			int index_val = 11;
			modGeneric.wordTemp = (byte[]) ValueSetRegH0B();
			modGeneric.RegVal2D[index_val, 0] = modGeneric.wordTemp[0];
		}
		/// <summary>
		/// Packs register 11 as bits 7-6 LDO_SR, bits 5-4 BUCK_SR, bits 3-2 BUBO_SR2, bit 1
		/// BUCK_Slew_Mode and bit 0 BUBO_Slew_Mode. For example, 1, 2, 3, 1, 1 give 64|32|12|2|1 =
		/// 111.
		/// </summary>
		private object ValueSetRegH0B()
		{
			var RegisterVal = new byte[1];
			byte regValue = 0;
			int ldoIndex = 0;
			do
			{
				if (cboLDO_SR.SelectedIndex == ldoIndex)
					regValue = checked((byte) (regValue | ldoIndex << 6));
				ldoIndex = checked(ldoIndex + 1);
			}
			while (ldoIndex <= 3);
			int buckIndex = 0;
			do
			{
				if (cboBUCK_SR.SelectedIndex == buckIndex)
					regValue = checked((byte) (regValue | buckIndex << 4));
				buckIndex = checked(buckIndex + 1);
			}
			while (buckIndex <= 3);
			int lastBuboItem = checked(cboBUBO_SR2.Items.Count - 1);
			int buboItem;
			for (buboItem = 0; buboItem <= lastBuboItem; buboItem = checked(buboItem + 1))
			{
				if (cboBUBO_SR2.SelectedIndex == buboItem)
					regValue = checked((byte) (regValue | buboItem << 2));
			}
			int lastBuckModeItem = checked(cboBUCK_Slew_Mode.Items.Count - 1);
			int buckModeItem;
			for (buckModeItem = 0; buckModeItem <= lastBuckModeItem; buckModeItem = checked(buckModeItem + 1))
			{
				// The slew-mode fields are one bit wide. An index above 1 overlaps the field below
				// it.
				if (cboBUCK_Slew_Mode.SelectedIndex == buckModeItem)
					regValue = checked((byte) (regValue | buckModeItem << 1));
			}
			int lastBuboModeItem = checked(cboBUBO_Slew_Mode2.Items.Count - 1);
			for (int buboModeItem = 0; buboModeItem <= lastBuboModeItem; buboModeItem = checked(buboModeItem + 1))
			{
				if (cboBUBO_Slew_Mode2.SelectedIndex == buboModeItem)
					regValue = checked((byte) (regValue | buboModeItem << 0));
			}
			RegisterVal[0] = regValue;
			return RegisterVal;
		}

		public void btnWriteH0B_Click(object sender, EventArgs e)
		{
			var array = new int[1];
			int ctrlIndex = modSupport.getControlIndex((Button)sender);
			int regIndex = ctrlIndex;
			array[0] = modGeneric.RegVal2D[regIndex, 0];
			modGlobalSub.WriteI2C(modGeneric.I2Caddress, 0, 0, regIndex, 0, array[0], false, false, false, false, false, 0, 30, false, false);
			modSupport.Sleep(10);
		}

		public void btnReadH0B_Click(object sender, EventArgs e)
		{
			byte[] array;
			int regIndex = modSupport.getControlIndex((Button)sender);
			array = modGlobalSub.ReadI2C(modGeneric.I2Caddress, 0, regIndex, false, 1, false, false, false);
			modGeneric.RegVal2D[regIndex, 0] = array[0];
			UpdateDisplay_Reg11(array, regIndex);
			modSupport.Sleep(10);
		}
	}
}
