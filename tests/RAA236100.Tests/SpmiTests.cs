using System.Windows.Forms;
using Xunit;

namespace RAA236100.Tests
{
    /// <summary>SPMI commands through clsSPMI and the stand-in's SPMI master.</summary>
    public class SpmiTests : ChipTest
    {
        static frmMain SpmiMain()
        {
            frmMain form = Ui.NewMain();
            Ui.Run(() => form.cboInterfaceSel.SelectedIndex = 1);
            return form;
        }

        static decimal Shown(frmMain form) => Ui.Run(() => form.txtUpDnManual.Value);

        [Fact]
        public void ManualWriteThenReadShowsTheValue()
        {
            frmMain form = SpmiMain();
            AdapterTests.Manual(form, "0", "20", 0x5A);
            Ui.Click(form, "btnManualWrite0");
            Ui.Run(() => form.txtUpDnManual.Value = 0);
            Ui.Click(form, "btnManualRead0");
            Assert.Equal(0x5A, Shown(form));
            Assert.True(Ui.Run(() => form.btnManualRead0.Enabled));
            Assert.Empty(Ui.Messages);
        }

        [Fact]
        public void RegisterWrittenOverI2CReadsBackOverSpmiSlave0()
        {
            frmMain form = Ui.NewMain();
            AdapterTests.Manual(form, "18", "21", 0xC3);
            Ui.Click(form, "btnManualWrite0");
            Ui.Run(() => form.cboInterfaceSel.SelectedIndex = 1);
            AdapterTests.Manual(form, "0", "21", 0);
            Ui.Click(form, "btnManualRead0");
            Assert.Equal(0xC3, Shown(form));
            Assert.Empty(Ui.Messages);
        }

        // A setting chosen reaches the master; changed while I2C is selected (nothing sent), the
        // query brings it back, and the echo guard is left clear for the next choice.
        [Theory]
        [InlineData("cboSPMIfreq", "btnQuerySPMIFreq")]
        [InlineData("cboSPMIReadLatency", "btnQueryReadLatency")]
        public void MasterSettingComesBackOnQuery(string combo, string query)
        {
            frmMain form = SpmiMain();
            ComboBox box = Ui.Run(() => Ui.Find<ComboBox>(form, combo));
            Ui.Run(() => box.SelectedIndex = 5);
            Ui.Run(() => { form.cboInterfaceSel.SelectedIndex = 0; box.SelectedIndex = 2; form.cboInterfaceSel.SelectedIndex = 1; });
            Ui.Click(form, query);
            Assert.Equal(5, Ui.Run(() => box.SelectedIndex));
            Assert.False(modGeneric.preventUART);
            Assert.Empty(Ui.Messages);
        }

        // An injected error fails the command: the chip and the shown value stay, a message says
        // so, and the read button is usable again.
        [Theory]
        [InlineData("btnManualWrite0")]
        [InlineData("btnManualRead0")]
        public void ErrTypeMakesTheCommandFail(string button)
        {
            frmMain form = SpmiMain();
            Ui.SetChip(0x22, 0x11);
            AdapterTests.Manual(form, "0", "22", 0x66);
            Ui.Run(() => { form.chkUseERR.Checked = true; form.numUpDn_ERR_TYPE.Value = 3; });
            Ui.Click(form, button);
            Assert.NotEqual(0, modGeneric.SPMIstatus);
            Assert.Contains(Ui.Messages, m => m.Contains("fail"));
            Assert.Equal(0x11, Ui.Chip(0x22));
            Assert.Equal(0x66, Shown(form));
            Assert.True(Ui.Run(() => form.btnManualRead0.Enabled));
        }
    }
}
