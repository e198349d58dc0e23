/*
 * Checks the register editors on the main form's left panel, Read All and Write All. It also holds
 * the helpers that FileAndAddressTests reaches through a static import. A round trip picks combo
 * indexes, writes, checks the chip byte, picks different indexes, reads, and checks that the first
 * picks came back. Shown turns any control into one value the asserts can compare. ReadAllCases
 * pairs each register in modGeneric.ValidRegVal, in the same order, with one of its editors.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static RAA236100.Tests.Ui;

namespace RAA236100.Tests
{
    /// <summary>The register editors on the left panel, Read All and Write All.</summary>
    public class RegisterTests : ChipTest
    {
        /// <summary>What a control shows: a combo's index, an up-down's value, a button's text and colour.</summary>
        internal static object Shown(Control form, string name)
        {
            return Ui.Run<object>(() =>
            {
                Control c = Ui.Find<Control>(form, name);
                if (c is ComboBox cbo) return cbo.SelectedIndex;
                // An up-down value is cast to int so it compares equal to int test data.
                if (c is NumericUpDown num) return (int)num.Value;
                // A button's text and colour name are joined, as in "HIGH Red".
                if (c is Button) return c.Text + " " + c.BackColor.Name;
                return c.Text;
            });
        }

        internal static void Pick(Control form, string[] combos, int[] indexes)
        {
            Ui.Run(() => { for (int i = 0; i < combos.Length; i++) Ui.Find<ComboBox>(form, combos[i]).SelectedIndex = indexes[i]; });
        }

        internal static void Tab(frmMain form, string page)
        {
            Ui.Run(() => form.TabControl1.SelectedTab = Ui.Find<TabPage>(form, page));
        }

        /// <summary>Picks the fields, writes, expects the byte on the chip, picks other fields, reads and expects the first ones back.</summary>
        internal static void RoundTrip(frmMain form, string[] combos, int[] picks, int reg, int expected)
        {
            Pick(form, combos, picks);
            Ui.Click(form, "btnWrite" + reg);
            Assert.Equal(expected, Chip(reg));

            // Each pick becomes 1 if it was 0 and 0 otherwise, so every combo differs from its
            // written value and the read must restore it.
            Pick(form, combos, picks.Select(p => p == 0 ? 1 : 0).ToArray());
            Ui.Click(form, "btnRead" + reg);
            Assert.Equal(picks, combos.Select(n => (int)Shown(form, n)).ToArray());
        }

        // One field of each ValidRegVal register: chip value, control, what it shows after a read.
        static readonly object[][] ReadAllCases =
        {
            new object[] { 1, 0x80, "cboSEL_OvrRide", 1 },
            new object[] { 3, 0x21, "numUpDnVoSetting1_LDO1", 33 },
            new object[] { 4, 0x30, "numUpDnVoSetting1_BUCK1", 48 },
            new object[] { 5, 0x11, "numUpDnVoSetting0_BUCK1", 17 },
            new object[] { 6, 0x0A, "numUpDnVoSetting1_BUBO1", 10 },
            new object[] { 7, 0x14, "numUpDnVoSetting0_BUBO1", 20 },
            new object[] { 8, 0x80, "cboMaster_Fault", 1 },
            new object[] { 9, 0x01, "btnFAULT_REPORT_0", "HIGH Red" },
            new object[] { 10, 0x5A, "numUpDnVIN_ADC", 90 },
            new object[] { 11, 0xC0, "cboLDO_SR", 3 },
            new object[] { 12, 0x40, "cboBUBO_SR", 1 },
            new object[] { 13, 0x80, "cboInd_Hiccup_En", 1 },
            new object[] { 14, 0x80, "cboVIN_ADC_READ", 1 },
            new object[] { 15, 0x80, "cboInd_ShtDn_En", 1 },
        };

        [Fact]
        public void ReadAllRedrawsEveryRegisterEditor()
        {
            frmMain form = Ui.NewMain();
            // Every register in ValidRegVal must have exactly one case, in the same order.
            Assert.Equal(modGeneric.ValidRegVal, ReadAllCases.Select(c => (int)c[0]).ToArray());
            foreach (object[] c in ReadAllCases)
                SetChip((int)c[0], (int)c[1]);

            Ui.Click(form, "btnReadAllReg");

            Assert.Contains("Read All completed.", Ui.Messages);
            foreach (object[] c in ReadAllCases)
                Assert.Equal(c[3], Shown(form, (string)c[2]));
        }

        [Fact]
        public void WriteAllSendsEveryCachedRegister()
        {
            frmMain form = Ui.NewMain();
            // 0x0A (VIN ADC) is a reading: it has no write button.
            int[] written = modGeneric.ValidRegVal.Where(r => r != 10).ToArray();
            // Each register caches 0x40 + r, e.g. register 1 holds 0x41, so every byte sent is
            // distinct.
            foreach (int r in written)
                modGeneric.RegVal2D[r, 0] = (byte)(0x40 + r);

            Ui.Click(form, "btnWriteAllReg");

            Assert.Contains("Write All completed.", Ui.Messages);
            Assert.Equal(written.Select(r => 0x40 + r).ToArray(), written.Select(Chip).ToArray());
        }

        [Theory]
        [InlineData("btnReadAllReg", false, "Read All terminated.")]
        [InlineData("btnWriteAllReg", false, "Write All terminated.")]
        [InlineData("btnReadAllReg", true, "Read All completed.")]
        [InlineData("btnWriteAllReg", true, "Write All completed.")]
        public void AllAtAWrongAddressStopUnlessTheAddressIsFoundFirst(string button, bool find, string message)
        {
            frmMain form = Ui.NewMain();
            // Without the find box, Read All and Write All at 0x50 stop with "terminated"; with
            // it, they first find 0x18 and complete.
            Ui.Run(() => form.chkBox_FindAddr_RWall.Checked = find);
            modGeneric.I2Caddress = 0x50;

            Ui.Click(form, button);

            Assert.Equal(message, Ui.Messages.Last());
            Assert.Equal(find ? 0x18 : 0x50, modGeneric.I2Caddress);
        }

        [Fact]
        public void H0CEditorRoundTripsIn236000Layout()
        {
            // The picks pack as 2 << 6 | 1 << 4 | 3 << 2 | 2 = 0x80 + 0x10 + 0x0C + 0x02 = 0x9E.
            frmMain form = Ui.NewMain();
            // SR b7:6, DVS b5:4, slew mode b3:2, entry bypass b1:0.
            RoundTrip(form, new[] { "cboBUBO_SR", "cboBUBO_DVS", "cboBUBO_Slew_Mode", "cboBUBO_Entry_Bypass" },
                new[] { 2, 1, 3, 2 }, 12, 0x9E);
        }

        [Fact]
        public void FaultReportButtonsToggleAndTheirByteReachesTheChip()
        {
            frmMain form = Ui.NewMain();
            // Each click toggles one bit. Report 7 is clicked twice and ends low, leaving bits 0,
            // 5 and 3 high, which the write sends as 1 + 32 + 8 = 0x29.
            Ui.Click(form, "btnFAULT_REPORT_0");
            Ui.Click(form, "btnFAULT_REPORT_5");
            Ui.Click(form, "btnFAULT_REPORT_7");
            Ui.Click(form, "btnFAULT_REPORT_7");
            Ui.Click(form, "btnFAULT_REPORT_3");
            Assert.Equal("HIGH Red", Shown(form, "btnFAULT_REPORT_0"));
            Assert.Equal("LOW Lime", Shown(form, "btnFAULT_REPORT_7"));
            // A high bit 3 shows DarkKhaki and a low one Khaki, while the other checked buttons
            // use Red and Lime.
            Assert.Equal("HIGH DarkKhaki", Shown(form, "btnFAULT_REPORT_3"));
            Ui.Click(form, "btnWrite9");
            Assert.Equal(0x29, Chip(9));
            // Clearing bit 3 and writing again gives 0x29 - 8 = 0x21.
            Ui.Click(form, "btnFAULT_REPORT_3");
            Assert.Equal("LOW Khaki", Shown(form, "btnFAULT_REPORT_3"));

            Ui.Click(form, "btnWrite9");

            Assert.Equal(0x21, Chip(9));
        }
    }
}
