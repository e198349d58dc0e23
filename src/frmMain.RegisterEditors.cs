/*
 * Maps single device registers to and from groups of dropdowns on the main form, sending each byte
 * over I2C. For each register, a dropdown SelectedIndexChanged handler calls a ValueSetReg method
 * to pack the current selections into a byte, and stores it in the shared modGeneric.RegVal2D
 * cache at that register's row. The Write button sends the cached byte, and the Read button reads
 * the byte, caches it and unpacks it back into the dropdowns through an UpdateDisplay method.
 * Packing multiplies each selected index by the power of two of its lowest bit; unpacking masks
 * and shifts. Some layouts switch on the modGeneric variant flags, and the console and trackbar
 * handlers at the end drive register 255 and the output voltage controls.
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
		/// Unpacks the first byte of data_bytes into five dropdowns: bits 7:6 to cboLDO_SR, 5:4 to
		/// cboBUCK_SR, 3:2 to cboBUBO_SR2, bit 1 to cboBUCK_Slew_Mode and bit 0 to
		/// cboBUBO_Slew_Mode2. Any later bytes are not read.
		/// </summary>
		public void UpdateDisplay_Reg11(byte[] data_bytes, int index)
		{
			byte[] Value = data_bytes;
			byte BitValue;
			int IndexItem;

			// Example: a byte of 0xB5 (1011 0101) gives 2 for bits 7:6, 3 for bits 5:4, 1 for bits
			// 3:2, 0 for bit 1 and 1 for bit 0.
			BitValue = Conversions.ToByte((Value[0] & 192) >> 6);
			// At most one pass matches, so this sets the selection once or not at all; the fixed
			// bound of 3 covers every value a two-bit field can hold.
			for (IndexItem = 0; IndexItem <= 3; IndexItem++)
			{
				if (BitValue == IndexItem)
				{
					cboLDO_SR.SelectedIndex = IndexItem;
				}
			}


			BitValue = Conversions.ToByte((Value[0] & 48) >> 4);
			for (IndexItem = 0; IndexItem <= 3; IndexItem++)
			{
				if (BitValue == IndexItem)
				{
					cboBUCK_SR.SelectedIndex = IndexItem;
				}
			}

			BitValue = Conversions.ToByte((Value[0] & 12) >> 2);
			// Here the bound is the item count, so a field value with no matching item leaves the
			// dropdown's earlier selection in place.
			for (IndexItem = 0; IndexItem <= cboBUBO_SR2.Items.Count - 1; IndexItem++)
			{
				if (BitValue == IndexItem)
				{
					cboBUBO_SR2.SelectedIndex = IndexItem;
				}
			}

			BitValue = Conversions.ToByte((Value[0] & 2) >> 1);
			for (IndexItem = 0; IndexItem <= cboBUCK_Slew_Mode.Items.Count - 1; IndexItem++)
			{
				if (BitValue == IndexItem)
				{
					cboBUCK_Slew_Mode.SelectedIndex = IndexItem;
				}
			}

			BitValue = Conversions.ToByte((Value[0] & 1) >> 0);
			for (IndexItem = 0; IndexItem <= cboBUBO_Slew_Mode2.Items.Count - 1; IndexItem++)
			{
				if (BitValue == IndexItem)
				{
					cboBUBO_Slew_Mode2.SelectedIndex = IndexItem;
				}
			}

		}


		/// <summary>
		/// 
		/// REG01 
		/// 
		/// </summary>
		private void cboRegH01_SelectedIndexChanged(object sender, EventArgs e)
		{
			// wordTemp is a shared scratch buffer in modGeneric that the ValueSetReg result
			// replaces on the next line.
			modGeneric.wordTemp = new byte[1];

			// The register address doubles as the RegVal2D row, so the Write button for this
			// register must carry control index 1.
			int index = 1;
			{
				modGeneric.wordTemp = (byte[])ValueSetRegH01();

			}

			// Only the cache changes here; nothing reaches the device until the matching Write
			// button sends this byte.
			modGeneric.RegVal2D[index, 0] = modGeneric.wordTemp[0];
		}



		/// <summary>
		/// Packs six fields into one byte: bit 7 cboSEL_OvrRide, bit 6 cboINT_enBUBO, bit 5
		/// cboFLL_enBUBO, bit 4 cboSetVDD_I2C, bits 3:2 cboSDA_SR and bits 1:0 cboFMODE_BUBO.
		/// Example: index 1 on SEL_OvrRide, 2 on SDA_SR and 3 on FMODE gives 128 + 8 + 3 = 139. The
		/// array comes back typed as object and callers cast it to byte[].
		/// </summary>
		private object ValueSetRegH01()
		{

			byte[] myValue = new byte[1];

			int i = 0;
			byte bitVal = 0;

			// Two-choice dropdowns set their bit only on index 1; index 0, or no selection (-1),
			// leaves the bit clear.
			if (cboSEL_OvrRide.SelectedIndex == 1)
				bitVal = Conversions.ToByte(bitVal + 128);

			if (cboINT_enBUBO.SelectedIndex == 1)
				bitVal = Conversions.ToByte(bitVal + 64);

			if (cboFLL_enBUBO.SelectedIndex == 1)
				bitVal = Conversions.ToByte(bitVal + 32);

			if (cboSetVDD_I2C.SelectedIndex == 1)
				bitVal = Conversions.ToByte(bitVal + 16);

			// SDA slew rate is two bits wide at bits 3:2 and FMODE two bits at 1:0, so each
			// dropdown lists at most four items.
			for (i = 0; i <= cboSDA_SR.Items.Count - 1; i++)
			{
				if (cboSDA_SR.SelectedIndex == i)
					bitVal = Conversions.ToByte(bitVal + (i * 4));
			}

			// A field whose dropdown has no selection adds nothing, so it is written as 0.
			// Conversions.ToByte throws OverflowException if the running sum passes 255.
			for (i = 0; i <= cboFMODE_BUBO.Items.Count - 1; i++)
			{
				if (cboFMODE_BUBO.SelectedIndex == i)
					bitVal = Conversions.ToByte(bitVal + (i * 1));
			}


			myValue[0] = bitVal;
			return myValue;
		}

		//Access the GUI to set change bits, combine and write bytes
		public void btnWriteH01_Click(object sender, EventArgs e)
		{
			// getControlIndex of the clicked button is used both as the register address and as
			// the RegVal2D row to read from.
			int senderIndex = modSupport.getControlIndex(((Button)sender));
			int i = senderIndex;
			int[] bytVal = new int[1];

			bytVal[0] = modGeneric.RegVal2D[i, 0];
			// Sends the cached byte, not a fresh repack of the dropdowns, so the value is whatever
			// the last selection change or read left in the cache.
			modGlobalSub.WriteI2C(modGeneric.I2Caddress, 0, 0, i, 0, bytVal[0]);
			modSupport.Sleep(10);
		}

		//Read Data
		public void btnReadH01_Click(object sender, EventArgs e)
		{
			byte[] bytVal = null;

			int senderIndex = modSupport.getControlIndex(((Button)sender));
			int i = senderIndex;

			// ReadI2C returns an array and only its first element is used by this handler.
			bytVal = modGlobalSub.ReadI2C(modGeneric.I2Caddress, 0, senderIndex);
			// Cached before the redraw, so a Write straight after a Read sends back the byte just
			// read.
			modGeneric.RegVal2D[i, 0] = bytVal[0];
			UpdateDisplay_Reg1(bytVal, senderIndex);
			modSupport.Sleep(10);
		}

		/// <summary>
		/// Inverse of ValueSetRegH01: the masks 128, 64, 32 and 16 pick out the single-bit flags,
		/// each of which can only be 0 or 1 after the shift.
		/// </summary>
		public void UpdateDisplay_Reg1(byte[] data_bytes, int index)
		{
			byte[] Value = data_bytes;
			byte BitValue;


			BitValue = Conversions.ToByte((Value[0] & 128) >> 7);
			if (BitValue == 0)
				cboSEL_OvrRide.SelectedIndex = 0;
			if (BitValue == 1)
				cboSEL_OvrRide.SelectedIndex = 1;

			BitValue = Conversions.ToByte((Value[0] & 64) >> 6);
			if (BitValue == 0)
				cboINT_enBUBO.SelectedIndex = 0;
			if (BitValue == 1)
				cboINT_enBUBO.SelectedIndex = 1;

			BitValue = Conversions.ToByte((Value[0] & 32) >> 5);
			if (BitValue == 0)
				cboFLL_enBUBO.SelectedIndex = 0;
			if (BitValue == 1)
				cboFLL_enBUBO.SelectedIndex = 1;

			BitValue = Conversions.ToByte((Value[0] & 16) >> 4);
			if (BitValue == 0)
				cboSetVDD_I2C.SelectedIndex = 0;
			if (BitValue == 1)
				cboSetVDD_I2C.SelectedIndex = 1;

			// The masks 12 and 3 match the *4 and *1 shifts in ValueSetRegH01.
			BitValue = Conversions.ToByte((Value[0] & 12) >> 2);
			for (int IndexItem = 0; IndexItem <= cboSDA_SR.Items.Count - 1; IndexItem++)
			{
				if (BitValue == IndexItem)
				{
					cboSDA_SR.SelectedIndex = IndexItem;
				}
			}

			BitValue = Conversions.ToByte((Value[0] & 3) >> 0);
			for (int IndexItem = 0; IndexItem <= cboFMODE_BUBO.Items.Count - 1; IndexItem++)
			{
				if (BitValue == IndexItem)
				{
					cboFMODE_BUBO.SelectedIndex = IndexItem;
				}
			}

		}


		/// <summary>
		/// 
		/// REG0C 
		/// 
		/// </summary>
		private void cboRegH0C_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Register 0x0C's layout varies with the variant flags, so the same dropdowns land in
			// different bit positions depending on which flag is set.
			modGeneric.wordTemp = new byte[1];

			int index = 12;
			{
				modGeneric.wordTemp = (byte[])ValueSetRegH0C();

			}

			modGeneric.RegVal2D[index, 0] = modGeneric.wordTemp[0];
		}



		/// <summary>
		/// Packs 0x0C in one of three layouts. When variant_923200 is nonzero: bits 7:6 slew rate,
		/// then single bits DVS (5), slew mode (4), entry bypass (3), DCHG_EN (2), WOC_FltBck (1)
		/// and HalfFET (0). Otherwise bits 7:6 slew rate and 5:4 DVS, followed by a sub-layout
		/// chosen by variant_236000.
		/// </summary>
		private object ValueSetRegH0C()
		{

			byte[] myValue = new byte[1];

			int i = 0;
			byte bitVal = 0;

			// variant_923200 is tested first, so if both variant flags are nonzero this layout
			// wins. The fixed 0..3 loops accept only indices that fit the two-bit field.
			if (modGeneric.variant_923200 != 0)
			{
				//isl923200

				for (i = 0; i <= 3; i++)
				{
					if (cboBUBO_SR.SelectedIndex == i)
						bitVal = Conversions.ToByte(bitVal + (i * 64));
				}

				if (cboBUBO_DVS.SelectedIndex == 1)
					bitVal = Conversions.ToByte(bitVal + 32);

				if (cboBUBO_Slew_Mode.SelectedIndex == 1)
					bitVal = Conversions.ToByte(bitVal + 16);

				if (cboBUBO_Entry_Bypass.SelectedIndex == 1)
					bitVal = Conversions.ToByte(bitVal + 8);

				if (cboBUBO_DCHG_EN.SelectedIndex == 1)
					bitVal = Conversions.ToByte(bitVal + 4);

				if (cboWOC_FltBck.SelectedIndex == 1)
					bitVal = Conversions.ToByte(bitVal + 2);

				if (cboHalfFET.SelectedIndex == 1)
					bitVal = Conversions.ToByte(bitVal + 1);

			}
			else
			{
				//isl923201, isl923300, isl923301

				for (i = 0; i <= 3; i++)
				{
					if (cboBUBO_SR.SelectedIndex == i)
						bitVal = Conversions.ToByte(bitVal + (i * 64));
				}

				// In this branch DVS is a two-bit field at bits 5:4, unlike the single bit 5
				// above.
				for (i = 0; i <= 3; i++)
				{
					if (cboBUBO_DVS.SelectedIndex == i)
						bitVal = Conversions.ToByte(bitVal + (i * 16));
				}


				// With variant_236000 set, slew mode takes bits 3:2 and entry bypass bits 1:0;
				// example: slew rate 1, DVS 2, slew mode 3 and bypass 1 give 64 + 32 + 12 + 1 =
				// 109. Without it, slew mode is bit 3, entry bypass bit 2 and DCHG_EN bit 0, and
				// bit 1 stays 0.
				if (modGeneric.variant_236000 != 0)
				{
					//isl236000, isl236001

					for (i = 0; i <= cboBUBO_Slew_Mode.Items.Count - 1; i++)
					{
						if (cboBUBO_Slew_Mode.SelectedIndex == i)
							bitVal = Conversions.ToByte(bitVal + (i * 4));
					}

					for (i = 0; i <= cboBUBO_Entry_Bypass.Items.Count - 1; i++)
					{
						if (cboBUBO_Entry_Bypass.SelectedIndex == i)
							bitVal = Conversions.ToByte(bitVal + (i * 1));
					}

				}
				else
				{
					//isl923201, isl923300, isl923301

					if (cboBUBO_Slew_Mode.SelectedIndex == 1)
						bitVal = Conversions.ToByte(bitVal + 8);

					if (cboBUBO_Entry_Bypass.SelectedIndex == 1)
						bitVal = Conversions.ToByte(bitVal + 4);

					if (cboBUBO_DCHG_EN.SelectedIndex == 1)
						bitVal = Conversions.ToByte(bitVal + 1);

				}
			}


			myValue[0] = bitVal;
			return myValue;
		}

		//Access the GUI to set change bits, combine and write bytes
		public void btnWriteH0C_Click(object sender, EventArgs e)
		{
			// Same write path as register 0x01: the button's control index, here expected to be
			// 12, selects both the register and the cache row.
			int senderIndex = modSupport.getControlIndex(((Button)sender));
			int i = senderIndex;
			int[] bytVal = new int[1];

			bytVal[0] = modGeneric.RegVal2D[i, 0];
			modGlobalSub.WriteI2C(modGeneric.I2Caddress, 0, 0, i, 0, bytVal[0]);
			modSupport.Sleep(10);
		}

		//Read Data
		public void btnReadH0C_Click(object sender, EventArgs e)
		{
			byte[] bytVal = null;

			int senderIndex = modSupport.getControlIndex(((Button)sender));
			int i = senderIndex;

			bytVal = modGlobalSub.ReadI2C(modGeneric.I2Caddress, 0, senderIndex);
			modGeneric.RegVal2D[i, 0] = bytVal[0];
			// The redraw picks its layout from the variant flags current at read time, so the
			// flags must match the device being read.
			UpdateDisplay_Reg12(bytVal, senderIndex);
			modSupport.Sleep(10);
		}

		/// <summary>
		/// Inverse of ValueSetRegH0C, testing the variant flags in the same order so each layout
		/// unpacks the bits it packed.
		/// </summary>
		public void UpdateDisplay_Reg12(byte[] data_bytes, int index)
		{
			byte[] Value = data_bytes;
			byte BitValue;

			if (modGeneric.variant_923200 != 0)
			{
				//isl923200

				BitValue = Conversions.ToByte((Value[0] & 192) >> 6);
				for (int IndexItem = 0; IndexItem <= 3; IndexItem++)
				{
					if (BitValue == IndexItem)
					{
						cboBUBO_SR.SelectedIndex = IndexItem;
					}
				}

				BitValue = Conversions.ToByte((Value[0] & 32) >> 5);
				if (BitValue == 0)
					cboBUBO_DVS.SelectedIndex = 0;
				if (BitValue == 1)
					cboBUBO_DVS.SelectedIndex = 1;


				BitValue = Conversions.ToByte((Value[0] & 16) >> 4);
				if (BitValue == 0)
					cboBUBO_Slew_Mode.SelectedIndex = 0;
				if (BitValue == 1)
					cboBUBO_Slew_Mode.SelectedIndex = 1;


				BitValue = Conversions.ToByte((Value[0] & 8) >> 3);
				if (BitValue == 0)
					cboBUBO_Entry_Bypass.SelectedIndex = 0;
				if (BitValue == 1)
					cboBUBO_Entry_Bypass.SelectedIndex = 1;

				BitValue = Conversions.ToByte((Value[0] & 4) >> 2);
				if (BitValue == 0)
					cboBUBO_DCHG_EN.SelectedIndex = 0;
				if (BitValue == 1)
					cboBUBO_DCHG_EN.SelectedIndex = 1;


				BitValue = Conversions.ToByte((Value[0] & 2) >> 1);
				if (BitValue == 0)
					cboWOC_FltBck.SelectedIndex = 0;
				if (BitValue == 1)
					cboWOC_FltBck.SelectedIndex = 1;

				BitValue = Conversions.ToByte((Value[0] & 1) >> 0);
				if (BitValue == 0)
					cboHalfFET.SelectedIndex = 0;
				if (BitValue == 1)
					cboHalfFET.SelectedIndex = 1;

			}
			else
			{
				// isl923201, 923300,01

				//view01,00


				BitValue = Conversions.ToByte((Value[0] & 192) >> 6);
				for (int IndexItem = 0; IndexItem <= 3; IndexItem++)
				{
					if (BitValue == IndexItem)
					{
						cboBUBO_SR.SelectedIndex = IndexItem;
					}
				}


				// DVS is read as a two-bit field here, matching the *16 packing in the non-923200
				// branch.
				BitValue = Conversions.ToByte((Value[0] & 48) >> 4);
				for (int IndexItem = 0; IndexItem <= 3; IndexItem++)
				{
					if (BitValue == IndexItem)
					{
						cboBUBO_DVS.SelectedIndex = IndexItem;
					}
				}




				// Only in this sub-layout are slew mode and entry bypass two-bit fields, so their
				// dropdowns need up to four items here but only two elsewhere.
				if (modGeneric.variant_236000 != 0)
				{
					//isl236000, isl236001

					BitValue = Conversions.ToByte((Value[0] & 12) >> 2);
					for (int IndexItem = 0; IndexItem <= cboBUBO_Slew_Mode.Items.Count - 1; IndexItem++)
					{
						if (BitValue == IndexItem)
						{
							cboBUBO_Slew_Mode.SelectedIndex = IndexItem;
						}
					}


					BitValue = Conversions.ToByte((Value[0] & 3) >> 0);
					for (int IndexItem = 0; IndexItem <= cboBUBO_Entry_Bypass.Items.Count - 1; IndexItem++)
					{
						if (BitValue == IndexItem)
						{
							cboBUBO_Entry_Bypass.SelectedIndex = IndexItem;
						}
					}

				}
				else
				{
					//isl923201, isl923300, isl923301

					//view02,03

					BitValue = Conversions.ToByte((Value[0] & 8) >> 3);
					if (BitValue == 0)
						cboBUBO_Slew_Mode.SelectedIndex = 0;
					if (BitValue == 1)
						cboBUBO_Slew_Mode.SelectedIndex = 1;

					BitValue = Conversions.ToByte((Value[0] & 4) >> 2);
					if (BitValue == 0)
						cboBUBO_Entry_Bypass.SelectedIndex = 0;
					if (BitValue == 1)
						cboBUBO_Entry_Bypass.SelectedIndex = 1;


					// Bit 1 is skipped in this layout, matching the packing, which never sets it.
					BitValue = Conversions.ToByte(Value[0] & 1);
					if (BitValue == 0)
						cboBUBO_DCHG_EN.SelectedIndex = 0;
					if (BitValue == 1)
						cboBUBO_DCHG_EN.SelectedIndex = 1;

				}
			}
		}

		/// <summary>
		/// 
		/// REG0D 
		/// 
		/// </summary>
		private void cboRegH0D_SelectedIndexChanged(object sender, EventArgs e)
		{
			modGeneric.wordTemp = new byte[1];

			// Row 13 is register 0x0D; its Write button must carry control index 13.
			int index = 13;
			{
				modGeneric.wordTemp = (byte[])ValueSetRegH0D();

			}

			modGeneric.RegVal2D[index, 0] = modGeneric.wordTemp[0];
		}



		/// <summary>
		/// Packs 0x0D with no variant checks: bit 7 cboInd_Hiccup_En, bit 6 cboBUBO_Entry_Bypass2,
		/// bits 5:4 LDO, 3:2 BUCK and 1:0 BUBO disable delays. Example: hiccup on with delays 1, 0
		/// and 2 gives 128 + 16 + 0 + 2 = 146.
		/// </summary>
		private object ValueSetRegH0D()
		{

			byte[] myValue = new byte[1];

			int i = 0;
			byte bitVal = 0;

			//isl923200, isl923201, isl923300, isl923301
			//zm_view02, 03


			if (cboInd_Hiccup_En.SelectedIndex == 1)
				bitVal = Conversions.ToByte(bitVal + 128);

			if (cboBUBO_Entry_Bypass2.SelectedIndex == 1)
				bitVal = Conversions.ToByte(bitVal + 64);

			// Each delay dropdown may list at most four items, since a fifth index would spill
			// into the next field up.
			for (i = 0; i <= cboLDO_Dis_Delay.Items.Count - 1; i++)
			{
				if (cboLDO_Dis_Delay.SelectedIndex == i)
					bitVal = Conversions.ToByte(bitVal + (i * 16));
			}

			for (i = 0; i <= cboBUCK_Dis_Delay.Items.Count - 1; i++)
			{
				if (cboBUCK_Dis_Delay.SelectedIndex == i)
					bitVal = Conversions.ToByte(bitVal + (i * 4));
			}

			for (i = 0; i <= cboBUBO_Dis_Delay.Items.Count - 1; i++)
			{
				if (cboBUBO_Dis_Delay.SelectedIndex == i)
					bitVal = Conversions.ToByte(bitVal + (i * 1));
			}


			myValue[0] = bitVal;
			return myValue;
		}

		//Access the GUI to set change bits, combine and write bytes
		public void btnWriteH0D_Click(object sender, EventArgs e)
		{
			int senderIndex = modSupport.getControlIndex(((Button)sender));
			int i = senderIndex;
			int[] bytVal = new int[1];

			bytVal[0] = modGeneric.RegVal2D[i, 0];
			modGlobalSub.WriteI2C(modGeneric.I2Caddress, 0, 0, i, 0, bytVal[0]);
			modSupport.Sleep(10);
		}

		//Read Data
		public void btnReadH0D_Click(object sender, EventArgs e)
		{
			byte[] bytVal = null;

			int senderIndex = modSupport.getControlIndex(((Button)sender));
			int i = senderIndex;

			bytVal = modGlobalSub.ReadI2C(modGeneric.I2Caddress, 0, senderIndex);
			modGeneric.RegVal2D[i, 0] = bytVal[0];
			UpdateDisplay_Reg13(bytVal, senderIndex);
			modSupport.Sleep(10);
		}

		/// <summary>
		/// Unpacks 0x0D with the masks 128, 64, 48, 12 and 3, the exact inverse of the *128, *64,
		/// *16, *4 and *1 packing.
		/// </summary>
		public void UpdateDisplay_Reg13(byte[] data_bytes, int index)
		{
			byte[] Value = data_bytes;
			byte BitValue;

			//isl923200
			//View02

			//isl923201, isl923300, isl923301
			//View03


			BitValue = Conversions.ToByte((Value[0] & 128) >> 7);
			if (BitValue == 0)
				cboInd_Hiccup_En.SelectedIndex = 0;
			if (BitValue == 1)
				cboInd_Hiccup_En.SelectedIndex = 1;


			BitValue = Conversions.ToByte((Value[0] & 64) >> 6);
			if (BitValue == 0)
				cboBUBO_Entry_Bypass2.SelectedIndex = 0;
			if (BitValue == 1)
				cboBUBO_Entry_Bypass2.SelectedIndex = 1;

			BitValue = Conversions.ToByte((Value[0] & 48) >> 4);
			for (int IndexItem = 0; IndexItem <= cboLDO_Dis_Delay.Items.Count - 1; IndexItem++)
			{
				if (BitValue == IndexItem)
				{
					cboLDO_Dis_Delay.SelectedIndex = IndexItem;
				}
			}

			BitValue = Conversions.ToByte((Value[0] & 12) >> 2);
			for (int IndexItem = 0; IndexItem <= cboBUCK_Dis_Delay.Items.Count - 1; IndexItem++)
			{
				if (BitValue == IndexItem)
				{
					cboBUCK_Dis_Delay.SelectedIndex = IndexItem;
				}
			}


			BitValue = Conversions.ToByte((Value[0] & 3) >> 0);
			for (int IndexItem = 0; IndexItem <= cboBUBO_Dis_Delay.Items.Count - 1; IndexItem++)
			{
				if (BitValue == IndexItem)
				{
					cboBUBO_Dis_Delay.SelectedIndex = IndexItem;
				}
			}

		}

		/// <summary>
		/// 
		/// REG0E 
		/// 
		/// </summary>
		private void cboRegH0E_SelectedIndexChanged(object sender, EventArgs e)
		{
			modGeneric.wordTemp = new byte[1];

			int index = 14;
			{
				modGeneric.wordTemp = (byte[])ValueSetRegH0E();

			}

			modGeneric.RegVal2D[index, 0] = modGeneric.wordTemp[0];
		}



		/// <summary>
		/// Packs 0x0E: bit 7 cboVIN_ADC_READ, bit 6 cboSetVDD_I2C2, bits 5:4 cboSDA_SR2, then
		/// single bits for VSEL assignment (3) and LDO, BUCK and BUBO discharge enables (2, 1, 0).
		/// Example: SDA_SR2 index 3 with only BUBO discharge on gives 48 + 1 = 49.
		/// </summary>
		private object ValueSetRegH0E()
		{

			byte[] myValue = new byte[1];

			int i = 0;
			byte bitVal = 0;

			//isl923200, isl923201, isl923300, isl923301
			//zm_view02, 03

			if (cboVIN_ADC_READ.SelectedIndex == 1)
				bitVal = Conversions.ToByte(bitVal + 128);

			if (cboSetVDD_I2C2.SelectedIndex == 1)
				bitVal = Conversions.ToByte(bitVal + 64);

			// SDA_SR2 sits at bits 5:4 here, while the register 0x01 dropdown cboSDA_SR uses bits
			// 3:2.
			for (i = 0; i <= cboSDA_SR2.Items.Count - 1; i++)
			{
				if (cboSDA_SR2.SelectedIndex == i)
					bitVal = Conversions.ToByte(bitVal + (i * 16));
			}


			if (cboVSEL_Assignment.SelectedIndex == 1)
				bitVal = Conversions.ToByte(bitVal + 8);

			if (cboEn_Dchg_LDO.SelectedIndex == 1)
				bitVal = Conversions.ToByte(bitVal + 4);

			if (cboEn_Dchg_BUCK.SelectedIndex == 1)
				bitVal = Conversions.ToByte(bitVal + 2);

			if (cboEn_Dchg_BUBO.SelectedIndex == 1)
				bitVal = Conversions.ToByte(bitVal + 1);


			myValue[0] = bitVal;
			return myValue;
		}

		//Access the GUI to set change bits, combine and write bytes
		public void btnWriteH0E_Click(object sender, EventArgs e)
		{
			int senderIndex = modSupport.getControlIndex(((Button)sender));
			int i = senderIndex;
			int[] bytVal = new int[1];

			bytVal[0] = modGeneric.RegVal2D[i, 0];
			modGlobalSub.WriteI2C(modGeneric.I2Caddress, 0, 0, i, 0, bytVal[0]);
			modSupport.Sleep(10);
		}

		//Read Data
		public void btnReadH0E_Click(object sender, EventArgs e)
		{
			byte[] bytVal = null;

			int senderIndex = modSupport.getControlIndex(((Button)sender));
			int i = senderIndex;

			bytVal = modGlobalSub.ReadI2C(modGeneric.I2Caddress, 0, senderIndex);
			modGeneric.RegVal2D[i, 0] = bytVal[0];
			UpdateDisplay_Reg14(bytVal, senderIndex);
			modSupport.Sleep(10);
		}

		/// <summary>
		/// Unpacks 0x0E with mask 48 for the two-bit SDA field and single-bit masks for the rest.
		/// </summary>
		public void UpdateDisplay_Reg14(byte[] data_bytes, int index)
		{
			byte[] Value = data_bytes;
			byte BitValue;


			//isl923200, isl923201, isl923300, isl923301
			//zm_view02, 03


			BitValue = Conversions.ToByte((Value[0] & 128) >> 7);
			if (BitValue == 0)
				cboVIN_ADC_READ.SelectedIndex = 0;
			if (BitValue == 1)
				cboVIN_ADC_READ.SelectedIndex = 1;

			BitValue = Conversions.ToByte((Value[0] & 64) >> 6);
			if (BitValue == 0)
				cboSetVDD_I2C2.SelectedIndex = 0;
			if (BitValue == 1)
				cboSetVDD_I2C2.SelectedIndex = 1;

			BitValue = Conversions.ToByte((Value[0] & 48) >> 4);
			for (int IndexItem = 0; IndexItem <= cboSDA_SR2.Items.Count - 1; IndexItem++)
			{
				if (BitValue == IndexItem)
				{
					cboSDA_SR2.SelectedIndex = IndexItem;
				}
			}

			BitValue = Conversions.ToByte((Value[0] & 8) >> 3);
			if (BitValue == 0)
				cboVSEL_Assignment.SelectedIndex = 0;
			if (BitValue == 1)
				cboVSEL_Assignment.SelectedIndex = 1;


			BitValue = Conversions.ToByte((Value[0] & 4) >> 2);
			if (BitValue == 0)
				cboEn_Dchg_LDO.SelectedIndex = 0;
			if (BitValue == 1)
				cboEn_Dchg_LDO.SelectedIndex = 1;


			BitValue = Conversions.ToByte((Value[0] & 2) >> 1);
			if (BitValue == 0)
				cboEn_Dchg_BUCK.SelectedIndex = 0;
			if (BitValue == 1)
				cboEn_Dchg_BUCK.SelectedIndex = 1;


			BitValue = Conversions.ToByte((Value[0] & 1) >> 0);
			if (BitValue == 0)
				cboEn_Dchg_BUBO.SelectedIndex = 0;
			if (BitValue == 1)
				cboEn_Dchg_BUBO.SelectedIndex = 1;

		}

		/// <summary>
		/// 
		/// REG0F 
		/// 
		/// </summary>
		private void cboRegH0F_SelectedIndexChanged(object sender, EventArgs e)
		{
			modGeneric.wordTemp = new byte[1];

			int index = 15;
			{
				modGeneric.wordTemp = (byte[])ValueSetRegH0F();

			}

			modGeneric.RegVal2D[index, 0] = modGeneric.wordTemp[0];
		}



		/// <summary>
		/// Packs 0x0F: bit 7 cboInd_ShtDn_En, bit 6 cboEN_Fast_Start_LDO, bits 5:3 cboInput_CL_BUCK
		/// and bits 2:0 cboInput_CL_BUBO. The two current-limit fields are three bits wide, so each
		/// dropdown may list up to eight items.
		/// </summary>
		private object ValueSetRegH0F()
		{

			byte[] myValue = new byte[1];

			int i = 0;
			byte bitVal = 0;

			if (cboInd_ShtDn_En.SelectedIndex == 1)
				bitVal = Conversions.ToByte(bitVal + 128);

			if (cboEN_Fast_Start_LDO.SelectedIndex == 1)
				bitVal = Conversions.ToByte(bitVal + 64);

			// Example: BUCK limit index 5 and BUBO limit index 2 give 5*8 + 2 = 42, that is 0b101
			// 010 in bits 5:0.
			for (i = 0; i <= cboInput_CL_BUCK.Items.Count - 1; i++)
			{
				if (cboInput_CL_BUCK.SelectedIndex == i)
					bitVal = Conversions.ToByte(bitVal + (i * 8));
			}

			for (i = 0; i <= cboInput_CL_BUBO.Items.Count - 1; i++)
			{
				if (cboInput_CL_BUBO.SelectedIndex == i)
					bitVal = Conversions.ToByte(bitVal + (i * 1));
			}

			myValue[0] = bitVal;
			return myValue;
		}

		//Access the GUI to set change bits, combine and write bytes
		public void btnWriteH0F_Click(object sender, EventArgs e)
		{
			int senderIndex = modSupport.getControlIndex(((Button)sender));
			int i = senderIndex;
			int[] bytVal = new int[1];
			MsgBoxResult result;
			

			bytVal[0] = modGeneric.RegVal2D[i, 0];

			//for 236000 msgbox can not be don't dare to write "Input_CL" register on the fly
			if (modGeneric.variant_236000 == 1)
			{

				// The prompt appears only when variant_236000 equals exactly 1, unlike the nonzero
				// tests elsewhere; other values write without asking.
				result = modGlobalSub.myMsgBox("'Input CL Level' bits[2:0] and bits[5:3] should not be changed on-the-fly, while the device is enabled (EN=HIGH).\r\n\r\nContinue to write the selected bit values?", "Elmerex", MsgBoxStyle.OkCancel | MsgBoxStyle.Critical);

				// Only Cancel stops the write; any other result falls through to WriteI2C.
				if (result == MsgBoxResult.Cancel)
				{
					return;
				}

			}
			
			//write the register if OK is pressed
			modGlobalSub.WriteI2C(modGeneric.I2Caddress, 0, 0, i, 0, bytVal[0]);
			modSupport.Sleep(10);
		}

		//Read Data
		public void btnReadH0F_Click(object sender, EventArgs e)
		{
			byte[] bytVal = null;

			int senderIndex = modSupport.getControlIndex(((Button)sender));
			int i = senderIndex;

			bytVal = modGlobalSub.ReadI2C(modGeneric.I2Caddress, 0, senderIndex);
			modGeneric.RegVal2D[i, 0] = bytVal[0];
			UpdateDisplay_Reg15(bytVal, senderIndex);
			modSupport.Sleep(10);
		}

		/// <summary>
		/// Unpacks 0x0F; mask 56 is bits 5:3 and mask 7 bits 2:0, matching the three-bit
		/// current-limit fields.
		/// </summary>
		public void UpdateDisplay_Reg15(byte[] data_bytes, int index)
		{
			byte[] Value = data_bytes;
			byte BitValue;

			//isl923200, isl923201, isl923300, isl923301

			BitValue = Conversions.ToByte((Value[0] & 128) >> 7);
			if (BitValue == 0)
				cboInd_ShtDn_En.SelectedIndex = 0;
			if (BitValue == 1)
				cboInd_ShtDn_En.SelectedIndex = 1;


			BitValue = Conversions.ToByte((Value[0] & 64) >> 6);
			if (BitValue == 0)
				cboEN_Fast_Start_LDO.SelectedIndex = 0;
			if (BitValue == 1)
				cboEN_Fast_Start_LDO.SelectedIndex = 1;



			// A limit value beyond the dropdown's item count matches no index and keeps the
			// previous selection.
			BitValue = Conversions.ToByte((Value[0] & 56) >> 3);
			for (int IndexItem = 0; IndexItem <= cboInput_CL_BUCK.Items.Count - 1; IndexItem++)
			{
				if (BitValue == IndexItem)
				{
					cboInput_CL_BUCK.SelectedIndex = IndexItem;
				}
			}

			BitValue = Conversions.ToByte((Value[0] & 7) >> 0);
			for (int IndexItem = 0; IndexItem <= cboInput_CL_BUBO.Items.Count - 1; IndexItem++)
			{
				if (BitValue == IndexItem)
				{
					cboInput_CL_BUBO.SelectedIndex = IndexItem;
				}
			}


		}

		/// <summary>
		/// 
		/// REG86 
		/// 
		/// </summary>
		private void cboRegH86_SelectedIndexChanged(object sender, EventArgs e)
		{
			modGeneric.wordTemp = new byte[1];

			// Unlike the decimal rows used above, these upper registers pass their hex address
			// directly as the row.
			int index = 0x86;
			{
				modGeneric.wordTemp = (byte[])ValueSetRegH86();

			}

			// 0x86 = 134, the control index of btnRead134/btnWrite134.
			modGeneric.RegVal2D[index, 0] = modGeneric.wordTemp[0];
		}



		/// <summary>
		/// Example for the four fields: FreqSS 2, PWM_AM 1, BUCK5 0 and BUCK6 3 pack to 128 + 16 +
		/// 0 + 3 = 147.
		/// </summary>
		private object ValueSetRegH86()
		{

			byte[] myValue = new byte[1];

			int i = 0;
			byte bitVal = 0;

			// Four two-bit fields at bits 7:6, 5:4, 3:2 and 1:0, so at most four items each.
			for (i = 0; i <= cboSS_FreqSS.Items.Count - 1; i++)
			{
				if (cboSS_FreqSS.SelectedIndex == i)
					bitVal = Conversions.ToByte(bitVal + (i * 64));
			}

			for (i = 0; i <= cboSS_PWM_AM.Items.Count - 1; i++)
			{
				if (cboSS_PWM_AM.SelectedIndex == i)
					bitVal = Conversions.ToByte(bitVal + (i * 16));
			}

			for (i = 0; i <= cboSS_PFMAM_BUCK5.Items.Count - 1; i++)
			{
				if (cboSS_PFMAM_BUCK5.SelectedIndex == i)
					bitVal = Conversions.ToByte(bitVal + (i * 4));
			}

			for (i = 0; i <= cboSS_PFMAM_BUCK6.Items.Count - 1; i++)
			{
				if (cboSS_PFMAM_BUCK6.SelectedIndex == i)
					bitVal = Conversions.ToByte(bitVal + (i * 1));
			}


			myValue[0] = bitVal;
			return myValue;
		}

		//Access the GUI to set change bits, combine and write bytes
		public void btnWriteH86_Click(object sender, EventArgs e)
		{
			int senderIndex = modSupport.getControlIndex(((Button)sender));
			int i = senderIndex;
			int[] bytVal = new int[1];

			bytVal[0] = modGeneric.RegVal2D[i, 0];
			modGlobalSub.WriteI2C(modGeneric.I2Caddress, 0, 0, i, 0, bytVal[0]);
			modSupport.Sleep(10);
		}

		//Read Data
		public void btnReadH86_Click(object sender, EventArgs e)
		{
			byte[] bytVal = null;

			int senderIndex = modSupport.getControlIndex(((Button)sender));
			int i = senderIndex;

			bytVal = modGlobalSub.ReadI2C(modGeneric.I2Caddress, 0, senderIndex);
			modGeneric.RegVal2D[i, 0] = bytVal[0];
			UpdateDisplay_Reg134(bytVal, senderIndex);
			modSupport.Sleep(10);
		}

		public void UpdateDisplay_Reg134(byte[] data_bytes, int index)
		{
			byte[] Value = data_bytes;
			byte BitValue;

			// The masks 192, 48, 12 and 3 match the *64, *16, *4 and *1 shifts in ValueSetRegH86.
			BitValue = Conversions.ToByte((Value[0] & 192) >> 6);
			// As in the other unpackers, a field value with no matching dropdown item leaves that
			// dropdown unchanged.
			for (int IndexItem = 0; IndexItem <= cboSS_FreqSS.Items.Count - 1; IndexItem++)
			{
				if (BitValue == IndexItem)
				{
					cboSS_FreqSS.SelectedIndex = IndexItem;
				}
			}

			BitValue = Conversions.ToByte((Value[0] & 48) >> 4);
			for (int IndexItem = 0; IndexItem <= cboSS_PWM_AM.Items.Count - 1; IndexItem++)
			{
				if (BitValue == IndexItem)
				{
					cboSS_PWM_AM.SelectedIndex = IndexItem;
				}
			}

			BitValue = Conversions.ToByte((Value[0] & 12) >> 2);
			for (int IndexItem = 0; IndexItem <= cboSS_PFMAM_BUCK5.Items.Count - 1; IndexItem++)
			{
				if (BitValue == IndexItem)
				{
					cboSS_PFMAM_BUCK5.SelectedIndex = IndexItem;
				}
			}

			BitValue = Conversions.ToByte((Value[0] & 3) >> 0);
			for (int IndexItem = 0; IndexItem <= cboSS_PFMAM_BUCK6.Items.Count - 1; IndexItem++)
			{
				if (BitValue == IndexItem)
				{
					cboSS_PFMAM_BUCK6.SelectedIndex = IndexItem;
				}
			}

		}

		/// <summary>
		/// 
		/// REG88 
		/// 
		/// </summary>
		private void cboRegH88_SelectedIndexChanged(object sender, EventArgs e)
		{
			modGeneric.wordTemp = new byte[1];

			int index = 0x88;
			{
				modGeneric.wordTemp = (byte[])ValueSetRegH88();

			}

			// 0x88 = 136, the control index of btnRead136/btnWrite136.
			modGeneric.RegVal2D[index, 0] = modGeneric.wordTemp[0];
		}



		/// <summary>
		/// Packs 0x88 from the single dropdown cboSS_PWM_MOD at bits 1:0, so it may list at most
		/// four items.
		/// </summary>
		private object ValueSetRegH88()
		{

			byte[] myValue = new byte[1];

			int i = 0;
			byte bitVal = 0;

			// Only bits 1:0 are used; bits 7:2 are written as 0.
			for (i = 0; i <= cboSS_PWM_MOD.Items.Count - 1; i++)
			{
				if (cboSS_PWM_MOD.SelectedIndex == i)
					bitVal = Conversions.ToByte(bitVal + (i * 1));
			}


			myValue[0] = bitVal;
			return myValue;
		}

		//Access the GUI to set change bits, combine and write bytes
		public void btnWriteH88_Click(object sender, EventArgs e)
		{
			int senderIndex = modSupport.getControlIndex(((Button)sender));
			int i = senderIndex;
			int[] bytVal = new int[1];

			bytVal[0] = modGeneric.RegVal2D[i, 0];
			modGlobalSub.WriteI2C(modGeneric.I2Caddress, 0, 0, i, 0, bytVal[0]);
			modSupport.Sleep(10);
		}

		//Read Data
		public void btnReadH88_Click(object sender, EventArgs e)
		{
			byte[] bytVal = null;

			int senderIndex = modSupport.getControlIndex(((Button)sender));
			int i = senderIndex;

			bytVal = modGlobalSub.ReadI2C(modGeneric.I2Caddress, 0, senderIndex);
			modGeneric.RegVal2D[i, 0] = bytVal[0];
			UpdateDisplay_Reg136(bytVal, senderIndex);
			modSupport.Sleep(10);
		}

		public void UpdateDisplay_Reg136(byte[] data_bytes, int index)
		{
			byte[] Value = data_bytes;
			byte BitValue;

			// Only bits 1:0 are shown; the rest of the byte read still goes into the cache
			// unchanged by this method.
			BitValue = Conversions.ToByte((Value[0] & 3) >> 0);
			for (int IndexItem = 0; IndexItem <= cboSS_PWM_MOD.Items.Count - 1; IndexItem++)
			{
				if (BitValue == IndexItem)
				{
					cboSS_PWM_MOD.SelectedIndex = IndexItem;
				}
			}

		}

		/// <summary>
		/// 
		/// MPIO state (0x81, 0x82) 
		/// 
		/// </summary>
		private void cboRegMPIOState_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Two bytes are needed here, since this register pair spans 0x81 and 0x82.
			modGeneric.wordTemp = new byte[2];

			int index = 0x81;
			{
				modGeneric.wordTemp = (byte[])ValueSetRegMPIOState();

			}

			// Both bytes are cached, 0x81 in row 129 and 0x82 in row 130.
			modGeneric.RegVal2D[index, 0] = modGeneric.wordTemp[0];
			modGeneric.RegVal2D[index + 1, 0] = modGeneric.wordTemp[1];
		}



		/// <summary>
		/// Builds both MPIO bytes from dropdowns found by name, so the form must have controls
		/// named cboINPUTpinstatus_0 to _7 and cboREPORTbuckmode_2 to _7, each a ComboBox. Each
		/// dropdown at index 1 sets its bit with 1 &lt;&lt; i; example: pins 0 and 3 give 1 + 8 =
		/// 9.
		/// </summary>
		private object ValueSetRegMPIOState()
		{

			byte[] myValue = new byte[2];

			int i = 0;
			byte bitVal = 0;

			// Bit i of 0x81 is input pin status i (0..7).
			for (i = 0; i <= 7; i++)
			{
				if (((ComboBox)modSupport.getControlFromName(this, "cboINPUTpinstatus_" + Conversions.ToString(i))).SelectedIndex == 1)
					bitVal = Conversions.ToByte(bitVal + (1 << i));
			}
			// Byte 0 is finished; bitVal is reset below so the second byte does not carry the
			// first byte's bits.
			myValue[0] = bitVal;

			// Bit i of 0x82 is reported buck mode i (2..7); bits 1:0 have no dropdown and stay 0.
			bitVal = 0;
			for (i = 2; i <= 7; i++)
			{
				if (((ComboBox)modSupport.getControlFromName(this, "cboREPORTbuckmode_" + Conversions.ToString(i))).SelectedIndex == 1)
					bitVal = Conversions.ToByte(bitVal + (1 << i));
			}
			myValue[1] = bitVal;

			return myValue;
		}

		//Read Data (read only: there is no write button)
		public void btnReadMPIOstate_Click(object sender, EventArgs e)
		{
			byte[] bytVal = null;

			// The start address 0x81 is fixed rather than taken from the button's control index,
			// because one button covers both registers.
			int i = 0x81;

			// One two-byte read returns 0x81 and 0x82.
			bytVal = modGlobalSub.ReadI2C(modGeneric.I2Caddress, 0, i, false, 2, false, false, false);
			UpdateDisplay_RegMPIOState(bytVal, i);
			// Cached after the redraw, so bits 1:0 of 0x82, which no dropdown shows, keep the
			// value read.
			modGeneric.RegVal2D[i, 0] = bytVal[0];
			modGeneric.RegVal2D[i + 1, 0] = bytVal[1];
			modSupport.Sleep(10);
		}

		/// <summary>
		/// Unpacks two bytes: every bit of byte 0 and bits 2 to 7 of byte 1. Each bit value is
		/// written straight into SelectedIndex, so every one of these dropdowns needs at least two
		/// items.
		/// </summary>
		public void UpdateDisplay_RegMPIOState(byte[] data_bytes, int index)
		{
			byte[] Value = data_bytes;
			byte BitValue;

			for (int bit = 0; bit <= 7; bit++)
			{
				// Shift then mask picks bit "bit" as 0 or 1; example: byte 0 of 9 gives 1 for bits
				// 0 and 3 and 0 for the rest.
				BitValue = Conversions.ToByte((Value[0] >> bit) & 1);
				((ComboBox)modSupport.getControlFromName(this, "cboINPUTpinstatus_" + Conversions.ToString(bit))).SelectedIndex = BitValue;
			}

			for (int bit = 2; bit <= 7; bit++)
			{
				BitValue = Conversions.ToByte((Value[1] >> bit) & 1);
				((ComboBox)modSupport.getControlFromName(this, "cboREPORTbuckmode_" + Conversions.ToString(bit))).SelectedIndex = BitValue;
			}

		}

		/// <summary>
		/// 
		/// Console Tab
		/// 
		/// </summary>
		private void chkListBoxEEwrite_SelectedIndexChanged(object Sender, EventArgs e)
		{
			// Rebuilds the register 255 command byte from scratch on every change, so unchecking
			// an item clears its bit.
			int i;
			byte reg_value = 0;


			// Checked item 0 adds 0x8, item 1 adds 0x4 and item 2 adds 0x2; other items add
			// nothing, and bit 0 is never set here. Example: items 0 and 2 checked gives 0x0A.
			foreach (object i_loopVariable in this.chkListBoxEEwrite.CheckedIndices)
			{
				i = Conversions.ToInteger(i_loopVariable);
				if (i == 0)
					reg_value = Conversions.ToByte(reg_value + 0x8);
				if (i == 1)
					reg_value = Conversions.ToByte(reg_value + 0x4);
				if (i == 2)
					reg_value = Conversions.ToByte(reg_value + 0x2);
			}

			// Only cached; btnCNTLBYTE_Click sends it.
			modGeneric.RegVal2D[255, 0] = reg_value;
		}

		//Command control byte
		private void btnCNTLBYTE_Click(object sender, EventArgs e)
		{
			// Control index 0 sends the cached byte with bit 0 forced on; any other index sends
			// the cached byte as built.
			int senderIndex = modSupport.getControlIndex(((Button)sender));
			if (senderIndex == 0)
			{
				//negative ack 0x01
				int ii = modGeneric.RegVal2D[255, 0] | 0x1;
				// The OR result lives only in ii, so the cache keeps bit 0 clear for later sends.
				// These writes pass I2CWPaddress, unlike the register writes above, which pass 0.
				modGlobalSub.WriteI2C(modGeneric.I2Caddress, modGeneric.I2CWPaddress, 0, 255, 0, ii);
				modSupport.Sleep(20);

			}
			else
			{
				//EE for any other bit than bit0
				if (modGeneric.RegVal2D[255, 0] == 0)
				{
					// An empty selection (cache value 0) writes nothing, so a zero command byte is
					// never sent through this branch.
					Interaction.MsgBox("Nothing selected", MsgBoxStyle.OkOnly);
					return;
				}
				modGlobalSub.WriteI2C(modGeneric.I2Caddress, modGeneric.I2CWPaddress, 0, 255, 0, modGeneric.RegVal2D[255, 0]);
				// Waits myEEdelay rather than the fixed 20 used for index 0.
				modSupport.Sleep(modGeneric.myEEdelay);
			}
		}

		//Control EERPOM and defaults
		private void btnCtrlEE_Click(object sender, EventArgs e)
		{
			// Index 0 is the reset-and-reload action; every other index falls to the EEPROM
			// programming branch.
			int senderIndex = modSupport.getControlIndex(((Button)sender));
			switch (senderIndex)
			{
				case 0:
					{
						//refresh po
						MsgBoxResult msgResult = modGlobalSub.myMsgBox("Confirm IC reset and re-load defaults?", "Elmerex", MsgBoxStyle.YesNo | MsgBoxStyle.Question);
						if (msgResult == MsgBoxResult.Yes)
						{
							// The reset command 0x80 goes to register 1 when variant_923200 is
							// nonzero and to register 0 otherwise.
							if (modGeneric.variant_923200 != 0)
							{
								modGlobalSub.WriteI2C(modGeneric.I2Caddress, modGeneric.I2CWPaddress, 0, 1, 0, 0x80);
								modSupport.Sleep(20);
							}
							else
							{
								modGlobalSub.WriteI2C(modGeneric.I2Caddress, modGeneric.I2CWPaddress, 0, 0, 0, 0x80);
								modSupport.Sleep(20);
							}
						}
						else
						{
							// Answering No leaves without writing anything.
							return;
						}

						break;
					}

				default:
					{
						//program ee

						MsgBoxResult msgResult = modGlobalSub.myMsgBox("Confirm EEPROM programming?", "Elmerex", MsgBoxStyle.YesNo | MsgBoxStyle.Question);
						if (msgResult == MsgBoxResult.Yes)
						{
							// Writes 2 to register 255, the same bit the console list sets for
							// checked item 2, then waits myEEdelay.
							modGlobalSub.WriteI2C(modGeneric.I2Caddress, modGeneric.I2CWPaddress, 0, 255, 0, 2);
							modSupport.Sleep(modGeneric.myEEdelay);
						}
						else
						{
							return;
						}
						break;
					}

			}
		}

		/// <summary>
		/// 
		/// BUCK
		/// 
		/// </summary>
		private void trkBarBUCK_ValueChanged(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Copies the dragged trackbar's value into the NumericUpDown whose name matches it, then
		/// calls Calc_VoBUCK. The checks run in order and a later match overrides an earlier one.
		/// Any name containing "Sleep_BUCK" also sets myMemory to true, which is passed on to
		/// Calc_VoBUCK.
		/// </summary>
		private void trkBarBUCK_Scroll(object sender, EventArgs e)
		{
			modGeneric.wordTemp = new byte[1];
			string myName = "";
			bool myMemory = false;

			// The trackbar's control index is passed on to Calc_VoBUCK unchanged.
			int senderIndex = modSupport.getControlIndex(((TrackBar)sender));
			TrackBar tkbTemp = ((TrackBar)sender);

			if (tkbTemp.Name.Contains("Active_BUCK1"))
			{
				myName = "numUpDnVoActive_BUCK1";
			}
			if (tkbTemp.Name.Contains("Sleep_BUCK1"))
			{
				myName = "numUpDnVoSleep_BUCK1";
				myMemory = true;
			}


			if (tkbTemp.Name.Contains("Active_BUCK2"))
			{
				myName = "numUpDnVoActive_BUCK2";
			}
			if (tkbTemp.Name.Contains("Sleep_BUCK2"))
			{
				myName = "numUpDnVoSleep_BUCK2";
				myMemory = true;
			}


			if (tkbTemp.Name.Contains("Active_BUCK3"))
			{
				myName = "numUpDnVoActive_BUCK3";
			}
			if (tkbTemp.Name.Contains("Sleep_BUCK3"))
			{
				myName = "numUpDnVoSleep_BUCK3";
				myMemory = true;
			}


			if (tkbTemp.Name.Contains("Active_BUCK4"))
			{
				myName = "numUpDnVoActive_BUCK4";
			}
			if (tkbTemp.Name.Contains("Sleep_BUCK4"))
			{
				myName = "numUpDnVoSleep_BUCK4";
				myMemory = true;
			}


			if (tkbTemp.Name.Contains("Active_BUCK5"))
			{
				myName = "numUpDnVoActive_BUCK5";
			}
			if (tkbTemp.Name.Contains("Sleep_BUCK5"))
			{
				myName = "numUpDnVoSleep_BUCK5";
				myMemory = true;
			}


			if (tkbTemp.Name.Contains("Active_BUCK6"))
			{
				myName = "numUpDnVoActive_BUCK6";
			}
			if (tkbTemp.Name.Contains("Sleep_BUCK6"))
			{
				myName = "numUpDnVoSleep_BUCK6";
				myMemory = true;
			}

			//check it's within the range
			((TrackBar)modSupport.getControlFromName(this, tkbTemp.Name)).Value = Conversions.ToInteger(Interaction.IIf((((TrackBar)modSupport.getControlFromName(this, tkbTemp.Name)).Value > ((TrackBar)modSupport.getControlFromName(this, tkbTemp.Name)).Maximum), ((TrackBar)modSupport.getControlFromName(this, tkbTemp.Name)).Maximum, ((TrackBar)modSupport.getControlFromName(this, tkbTemp.Name)).Value));
			//check it is also less than the current numupdwn value - since tricky with jitter
			((TrackBar)modSupport.getControlFromName(this, tkbTemp.Name)).Value = Conversions.ToInteger(Interaction.IIf((((NumericUpDown)modSupport.getControlFromName(this, myName)).Value > ((TrackBar)modSupport.getControlFromName(this, tkbTemp.Name)).Maximum), ((TrackBar)modSupport.getControlFromName(this, tkbTemp.Name)).Maximum, ((TrackBar)modSupport.getControlFromName(this, tkbTemp.Name)).Value));
			//with one last test then set the numupdwn controls which also sets the register values


			modGeneric.preventTrkBar = false;
			((NumericUpDown)modSupport.getControlFromName(this, myName)).Value = ((TrackBar)modSupport.getControlFromName(this, tkbTemp.Name)).Value;
			// Before this call the handler looks the sending trackbar up again by its name and
			// caps its value at its Maximum. It also snaps the value to Maximum when the paired
			// NumericUpDown already exceeds that Maximum. Interaction.IIf evaluates both branches,
			// so every lookup runs either way. preventTrkBar is cleared before the NumericUpDown
			// is set, and setting Value raises its ValueChanged event if the value differs. It
			// throws ArgumentOutOfRangeException if the value lies outside the NumericUpDown's own
			// range.
			Calc_VoBUCK(senderIndex, myMemory);
		}

	}



}
