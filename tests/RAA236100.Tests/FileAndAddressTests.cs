/*
 * Checks the register editors that sit on a tab page, the MPIO status bits, the BUBO voltage
 * settings, saving and opening register files, and I2C address discovery and sweeping. Registers
 * are pre-loaded with SetChip and checked with Chip. The register cache modGeneric.RegVal2D links
 * file save, file open and the editors. The file tests save first, clear the cache and then open,
 * so anything the editors show afterwards came from the file. Temp files get unique names and are
 * deleted in finally.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static RAA236100.Tests.RegisterTests;
using static RAA236100.Tests.Ui;

namespace RAA236100.Tests
{
    /// <summary>Registers 0x01, 0x06/0x07, 0x81/0x82, 0x86, 0x88, File Open, address find and sweep.</summary>
    public class FileAndAddressTests : ChipTest
    {
        [Theory]
        [InlineData(null, 0x01, new[] { "cboSEL_OvrRide", "cboINT_enBUBO", "cboFLL_enBUBO", "cboSetVDD_I2C", "cboSDA_SR", "cboFMODE_BUBO" }, new[] { 1, 0, 1, 1, 2, 3 }, 0xBB)]
        [InlineData("TabPage51", 0x86, new[] { "cboSS_FreqSS", "cboSS_PWM_AM", "cboSS_PFMAM_BUCK5", "cboSS_PFMAM_BUCK6" }, new[] { 1, 2, 3, 1 }, 0x6D)]
        [InlineData("TabPage51", 0x88, new[] { "cboSS_PWM_MOD" }, new[] { 3 }, 0x03)]
        public void EditorRoundTripsThroughTheChip(string page, int reg, string[] combos, int[] picks, int expected)
        {
            frmMain form = Ui.NewMain();
            // Only the 0x86 and 0x88 rows name a page; the 0x01 row uses the page the form opens
            // on.
            if (page != null)
                Tab(form, page);
            RoundTrip(form, combos, picks, reg, expected);
        }

        [Fact]
        public void MpioStateShowsTheBitsOf0x81And0x82()
        {
            frmMain form = Ui.NewMain();
            Tab(form, "TabPage51");
            SetChip(0x81, 0xA5);
            SetChip(0x82, 0xC7);

            Ui.Click(form, "btnRead129");

            // Bit i of 0xA5 must appear as index 0 or 1 in cboINPUTpinstatus_i; for example, bit 0
            // is 1 and bit 1 is 0.
            Assert.Equal(Enumerable.Range(0, 8).Select(i => (0xA5 >> i) & 1), Enumerable.Range(0, 8).Select(i => (int)Shown(form, "cboINPUTpinstatus_" + i)));
            // Only bits 2 to 7 of 0x82 have report combos, so bits 0 and 1 are not compared, while
            // the cache still keeps the whole byte 0xC7.
            Assert.Equal(Enumerable.Range(2, 6).Select(i => (0xC7 >> i) & 1), Enumerable.Range(2, 6).Select(i => (int)Shown(form, "cboREPORTbuckmode_" + i)));
            Assert.Equal(0xC7, modGeneric.RegVal2D[0x82, 0]);
        }

        [Theory]
        [InlineData("1", 6, 10, "2.300")]
        [InlineData("0", 7, 127, "5.000")] // 1.8 + 0.05 * 127 is capped at 5 V
        public void BuboSettingShowsItsVoltageAndRoundTrips(string setting, int reg, int value, string volts)
        {
            frmMain form = Ui.NewMain();
            // num is the setting's up-down and txt its voltage box; with setting "1", the value 10
            // shows 1.8 + 0.05 * 10 = 2.300 V.
            string num = "numUpDnVoSetting" + setting + "_BUBO1", txt = "txtVoSetting" + setting + "_BUBO1";
            Ui.Run(() => Ui.Find<NumericUpDown>(form, num).Value = value);
            Assert.Equal(volts, Shown(form, txt));
            Ui.Click(form, "btnWrite" + reg);
            Assert.Equal(value, Chip(reg));

            // Setting the up-down to 1 before the read shows that the read, not the earlier value,
            // restores both the number and the voltage text.
            Ui.Run(() => Ui.Find<NumericUpDown>(form, num).Value = 1);
            Ui.Click(form, "btnRead" + reg);
            Assert.Equal(value, Shown(form, num));
            Assert.Equal(volts, Shown(form, txt));
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void SavedSetOpensIntoTheEditorsAndIsWrittenWhenAsked(bool write)
        {
            frmMain form = Ui.NewMain();
            // Each register gets its own value, so every editor checked after the open has a
            // distinct source. For example, 0x21 in register 9 sets bits 0 and 5, so fault report
            // 5 shows "HIGH Red", and 0x9E in register 12 puts 2 in SR bits 7:6.
            int[] regs = { 1, 6, 9, 12 }, values = { 0xBB, 10, 0x21, 0x9E };
            Array.Clear(modGeneric.RegVal2D, 0, modGeneric.RegVal2D.Length);
            for (int i = 0; i < regs.Length; i++)
                modGeneric.RegVal2D[regs[i], 0] = (byte)values[i];
            Ui.FilePath = Path.Combine(Path.GetTempPath(), "t-registers-" + Guid.NewGuid().ToString("N") + ".txt");
            try
            {
                Ui.Run(() => form.mnuFileSave.PerformClick());
                Array.Clear(modGeneric.RegVal2D, 0, modGeneric.RegVal2D.Length);
                // The rbtn_CSVwrite radios decide whether File Open also writes the loaded values
                // to the chip; with rbtn_CSVwrite0 the four registers must stay at zero.
                Ui.Run(() => (write ? form.rbtn_CSVwrite1 : form.rbtn_CSVwrite0).Checked = true);

                Ui.Run(() => form.mnuFileOpen.PerformClick());

                Assert.Contains("File Load completed", Ui.Messages);
                Assert.Equal(new object[] { 1, 3, 10, "HIGH Red", 2 },
                    new[] { "cboSEL_OvrRide", "cboFMODE_BUBO", "numUpDnVoSetting1_BUBO1", "btnFAULT_REPORT_5", "cboBUBO_SR" }.Select(n => Shown(form, n)));
                Assert.Equal(write ? values : new int[4], regs.Select(Chip).ToArray());
            }
            finally
            {
                File.Delete(Ui.FilePath);
            }
        }

        [Fact]
        public void TwoByteSetSavesBothBytesAndOpensBack()
        {
            frmMain form = Ui.NewMain();
            Array.Clear(modGeneric.RegVal2D, 0, modGeneric.RegVal2D.Length);
            modGeneric.RegVal2D[12, 0] = 0x3F;
            modGeneric.RegVal2D[12, 1] = 0xA0;
            Ui.FilePath = Path.Combine(Path.GetTempPath(), "t-twobyte-" + Guid.NewGuid().ToString("N") + ".txt");
            modGeneric.TwoByteWrite = true;
            try
            {
                Ui.Run(() => form.mnuFileSave.PerformClick());
                Assert.Equal("3fa0", File.ReadLines(Ui.FilePath).ElementAt(12));
                Array.Clear(modGeneric.RegVal2D, 0, modGeneric.RegVal2D.Length);
                Ui.Run(() => form.rbtn_CSVwrite0.Checked = true);
                Ui.Run(() => form.mnuFileOpen.PerformClick());
                Assert.Equal(new byte[] { 0x3F, 0xA0 }, new[] { modGeneric.RegVal2D[12, 0], modGeneric.RegVal2D[12, 1] });
            }
            finally
            {
                // TwoByteWrite is a shared static, so finally resets it to keep other tests on
                // one-byte files.
                modGeneric.TwoByteWrite = false;
                File.Delete(Ui.FilePath);
            }
        }

        [Theory]
        [InlineData(false, 0x18, "I2C address found: 0x18")]
        [InlineData(true, 0x50, "No I2C address answered (0x08 to 0x77).")]
        public void FindI2CAddressFindsTheChip(bool unplugged, int address, string message)
        {
            frmMain form = Ui.NewMain();
            // The search starts from 0x50. When plugged in, it moves to 0x18, the address that
            // answers; when unplugged, it stays at 0x50 and modHID.status is left non-zero.
            modGeneric.I2Caddress = 0x50;
            if (unplugged)
                Environment.SetEnvironmentVariable("ISILHID_UNPLUGGED", "1");

            Ui.Click(form, "btnFindI2Caddr");

            Assert.Equal(address, modGeneric.I2Caddress);
            Assert.Equal(unplugged, modHID.status != 0);
            Assert.Equal(message, Ui.Messages.Last());
        }

        [Theory]
        [InlineData(0x00, 0x20, "0x0F: A7\r\n0x18: A7\r\n")]
        [InlineData(0x20, 0x30, "No slave address answered.")]
        public void SweepReportsTheAddressesThatAnswer(int first, int last, string report)
        {
            frmMain form = Ui.NewMain();
            Tab(form, "TabPageConsole");
            // Register 5 holds 0xA7, so each address that answers is reported as "0xNN: A7".
            SetChip(5, 0xA7);
            Ui.Run(() =>
            {
                form.numUpDnSlaveAddrSweep0.Value = first;
                form.numUpDnSlaveAddrSweep1.Value = last;
                // With the link box checked, the stop register follows the start register, which
                // the assert on numUpDnSlaveAddrSweep3 confirms before the sweep.
                form.chkboxLinkRegAddrStSp.Checked = true;
                form.numUpDnSlaveAddrSweep2.Value = 5;
            });
            Assert.Equal(5, Shown(form, "numUpDnSlaveAddrSweep3"));

            // From 0x00 to 0x20 both 0x0F and 0x18 answer; from 0x20 to 0x30 none does, and the
            // sweep reports that instead.
            Ui.Click(form, "btnSearchAllSlaveAddr0");

            Assert.Equal(report, Ui.Messages.Last());
        }
    }
}
