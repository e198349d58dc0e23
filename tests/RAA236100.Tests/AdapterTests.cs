using System.Linq;
using System.Windows.Forms;
using Xunit;
using static RAA236100.Tests.Ui;

namespace RAA236100.Tests
{
    /// <summary>Register, GPIO and manual transfers through the adapter layer.</summary>
    public class AdapterTests : ChipTest
    {
        /// <summary>Fills the Console tab's manual address, register and data boxes.</summary>
        internal static void Manual(frmMain form, string addr, string reg, int value)
        {
            Ui.Run(() =>
            {
                form.txtManualI2Caddr.Text = addr;
                form.txtManualRegaddr.Text = reg;
                form.txtUpDnManual.Value = value;
            });
        }

        /// <summary>
        /// The combo boxes behind register 0x0D (btnWrite13 and btnRead13), in the order Pick and
        /// the read-back compare use.
        /// </summary>
        static readonly string[] H0D = { "cboInd_Hiccup_En", "cboBUBO_Entry_Bypass2", "cboLDO_Dis_Delay", "cboBUCK_Dis_Delay", "cboBUBO_Dis_Delay" };

        static void Pick(frmMain form, int[] indexes)
        {
            // indexes must have at least H0D.Length entries.
            Ui.Run(() => { for (int i = 0; i < H0D.Length; i++) Ui.Find<ComboBox>(form, H0D[i]).SelectedIndex = indexes[i]; });
        }

        [Fact]
        public void RegisterEditorWriteThenReadShowsWrittenFields()
        {
            frmMain form = Ui.NewMain();
            int[] picked = { 1, 0, 2, 1, 3 };
            Pick(form, picked);
            Ui.Click(form, "btnWrite13");
            // Picks 1, 0, 2, 1, 3 must pack to 0xA7 in register 0x0D.
            Assert.Equal(0xA7, Chip(0x0D));

            // Other picks go in before the read, so the read has to put the written ones back.
            Pick(form, new[] { 0, 1, 0, 0, 0 });
            Ui.Click(form, "btnRead13");
            Assert.Equal(picked, Ui.Run(() => H0D.Select(n => Ui.Find<ComboBox>(form, n).SelectedIndex).ToArray()));
        }

        static int Port(frmMain form, string port)
        {
            // Box i is bit i. For example, 0x21 means boxes 0 and 5 are checked.
            return Ui.Run(() => Enumerable.Range(0, 8).Sum(i => Ui.Find<CheckBox>(form, "chkGPIOport_" + port + i).Checked ? 1 << i : 0));
        }

        static void SetPort(frmMain form, string port, int value)
        {
            // This is the reverse of Port: bit i of value sets box i.
            Ui.Run(() => { for (int i = 0; i < 8; i++) Ui.Find<CheckBox>(form, "chkGPIOport_" + port + i).Checked = (value >> i & 1) != 0; });
        }

        [Fact]
        public void GpioBoxesWrittenComeBackOnRead()
        {
            frmMain form = Ui.NewMain();
            Ui.Run(() => form.TabControl1.SelectedTab = form.TabPageAdapter);
            SetPort(form, "one", 0x21);
            SetPort(form, "two", 0x88);
            Ui.Click(form, "btnWriteGPIO");

            // Different values go in before the read, so only a real read brings back 0x21 and
            // 0x88.
            SetPort(form, "one", 0x5E);
            SetPort(form, "two", 0x03);
            Ui.Click(form, "btnReadGPIO");
            Assert.Equal(0x21, Port(form, "one"));
            Assert.Equal(0x88, Port(form, "two"));
        }

        [Fact]
        public void ManualWriteWhereNoChipAnswersFailsAndSaysSo()
        {
            frmMain form = Ui.NewMain();
            Manual(form, "50", "10", 0x5A);
            Ui.Click(form, "btnManualWrite0");
            Assert.NotEqual(0L, modHID.status);
            Assert.Contains(Ui.Messages, m => m.Contains("failed"));
            // Nothing answers at 0x50, so register 0x10 keeps its zero.
            Assert.Equal(0, Chip(0x10));
        }

        // A failed read sets a nonzero status and gives count zero bytes; its box is kept back
        // under preventMsgBox.
        [Theory]
        [InlineData(false, 1)]
        [InlineData(true, 0)]
        public void FailedReadGivesZerosAndReportsUnlessPrevented(bool prevent, int boxes)
        {
            Ui.Main();
            modGeneric.preventMsgBox = prevent;
            byte[] read = Ui.Run(() => modGlobalSub.ReadI2C(0x50, 0, 0x20, false, 2));
            Assert.Equal(new byte[2], read);
            Assert.NotEqual(0L, modHID.status);
            Assert.Equal(boxes, Ui.Messages.Count);
        }

        // The manual address box keeps an I2C address to 7 bits and an SPMI one to 0..F.
        [Theory]
        [InlineData(0, "FF", "7F")]
        [InlineData(0, "G1", "00")]
        [InlineData(1, "1F", "F")]
        public void ManualAddressIsClamped(int iface, string typed, string shown)
        {
            frmMain form = Ui.NewMain();
            Assert.Equal(shown, Ui.Run(() =>
            {
                // The interface is chosen before typing, because the clamp depends on it. Non-hex
                // text such as "G1" gives "00".
                form.cboInterfaceSel.SelectedIndex = iface;
                form.txtManualI2Caddr.Text = typed;
                return form.txtManualI2Caddr.Text;
            }));
        }
    }
}
