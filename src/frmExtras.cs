using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace RAA236100
{
	public partial class frmExtras
	{
		// One tab page of register boxes: the test/trim registers F0..FF for btnTestTrimForm,
		// else the registers of ValidRegVal for btnBitwiseCustomer.
		private void frmExtras_Load(object sender, EventArgs e)
		{
			int[] regs;
			if (modGeneric.showEngrForm)
			{
				// Sixteen registers, 0xF0 through 0xFF.
				regs = new int[16];
				for (int r = 0; r <= 15; r++)
					regs[r] = 0xF0 + r;
			}
			else
				regs = modGeneric.ValidRegVal;

			// All registers go on one page, so TestTabCount stays 1.
			TestTabCount = 1;
			TestRegCount = regs.Length;
			tabTest.Multiline = isMultiLineTabs;
			var page = new TabPage(modGeneric.showEngrForm ? "Test/Trim" : "Registers") { Name = "tabPageTest0", AutoScroll = true };
			tabTest.TabPages.Add(page);

			for (int i = 0; i < TestRegCount; i++)
			{
				int reg = regs[i];
				// Boxes sit four per row, 190 by 90 apart, so box 5 lands at (200, 100). BoxReg
				// parses the register back out of this title.
				var box = new GroupBox { Name = "RegBox" + Conversions.ToString(i), Text = "REG::" + modGlobalSub.hexpad(reg, 8), Size = new Size(180, 80), Location = new Point(10 + (i % 4) * 190, 10 + (i / 4) * 90) };
				// The MSB box is only shown when TwoByteWrite is set.
				var msb = new NumericUpDown { Name = "txtUpDnRegMSBn" + Conversions.ToString(i), Minimum = 0, Maximum = 255, Hexadecimal = true, Location = new Point(10, 20), Width = 50, Visible = modGeneric.TwoByteWrite };
				var lsb = new NumericUpDown { Name = "txtUpDnRegLSBn" + Conversions.ToString(i), Minimum = 0, Maximum = 255, Hexadecimal = true, Location = new Point(65, 20), Width = 50 };
				if (modGeneric.TwoByteWrite)
				{
					// RegVal2D is indexed by register address, not box index. A value outside
					// 0..255 makes the Value setter throw.
					msb.Value = modGeneric.RegVal2D[reg, 0];
					lsb.Value = modGeneric.RegVal2D[reg, 1];
				}
				else
					lsb.Value = modGeneric.RegVal2D[reg, 0];
				var btnRead = new Button { Name = "btnRegRead" + Conversions.ToString(i), Text = "Read", Location = new Point(10, 48), Size = new Size(75, 23) };
				var btnWrite = new Button { Name = "btnRegWrite" + Conversions.ToString(i), Text = "Write", Location = new Point(95, 48), Size = new Size(75, 23) };
				// All boxes share these handlers. A handler finds its box from the index suffix in
				// the control names.
				btnRead.Click += btnRegRead_Click;
				btnWrite.Click += btnRegWrite_Click;
				box.Controls.AddRange(new Control[] { msb, lsb, btnRead, btnWrite });
				page.Controls.Add(box);
			}
		}

		// The register of box i is the hex address after "::" in its title, as File Open reads it.
		private int BoxReg(int i)
		{
			string label = modSupport.getControlFromName(this, "RegBox" + Conversions.ToString(i)).Text;
			// With a title of "REG::F3", Val("&HF3") gives 243. A title without "::" makes the
			// Split index throw.
			return (int)Math.Round(Conversion.Val("&H" + label.Split(new[] { "::" }, StringSplitOptions.None)[1]));
		}

		private NumericUpDown BoxUpDn(string side, int i)
		{
			return (NumericUpDown)modSupport.getControlFromName(this, "txtUpDnReg" + side + "n" + Conversions.ToString(i));
		}

		private void btnRegRead_Click(object sender, EventArgs e)
		{
			int i = modSupport.getControlIndex((Button)sender);
			int reg = BoxReg(i);
			byte[] bytVal = modGlobalSub.ReadI2C(modGeneric.I2Caddress, 0, reg, false, modGeneric.TwoByteWrite ? 2 : 1);
			// On a nonzero status, the cache and the boxes keep their old values.
			if (modHID.status != 0)
				return;
			if (modGeneric.TwoByteWrite)
			{
				modGeneric.RegVal2D[reg, 0] = bytVal[0];
				modGeneric.RegVal2D[reg, 1] = bytVal[1];
				BoxUpDn("MSB", i).Value = bytVal[0];
				BoxUpDn("LSB", i).Value = bytVal[1];
			}
			else
			{
				modGeneric.RegVal2D[reg, 0] = bytVal[0];
				BoxUpDn("LSB", i).Value = bytVal[0];
			}
		}

		private void btnRegWrite_Click(object sender, EventArgs e)
		{
			int i = modSupport.getControlIndex((Button)sender);
			int reg = BoxReg(i);
			// The cast cannot overflow, because Maximum is 255.
			byte low = (byte)BoxUpDn("LSB", i).Value;
			if (modGeneric.TwoByteWrite)
			{
				byte high = (byte)BoxUpDn("MSB", i).Value;
				modGeneric.RegVal2D[reg, 0] = high;
				modGeneric.RegVal2D[reg, 1] = low;
				modGlobalSub.WriteI2C(modGeneric.I2Caddress, 0, 0, reg, high, low);
			}
			else
			{
				modGeneric.RegVal2D[reg, 0] = low;
				// In single-byte mode, 0 is passed as the high byte.
				modGlobalSub.WriteI2C(modGeneric.I2Caddress, 0, 0, reg, 0, low);
			}
		}
	}
}
