/*
 * Drives the Test/Trim window, the bitwise window and the About box through the main form's
 * buttons and menus, and checks what they show against the chip registers and the register cache.
 * Each test opens frmExtras with a main-form button and then uses the single instance held by
 * My.MyProject.Forms. Dispose throws that instance away after every test, so the next access
 * builds a fresh window. Register boxes are found by name with an index suffix, so their titles
 * and values line up with the register list by position.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RAA236100.Tests
{
    /// <summary>The Test/Trim window (frmExtras) and the About box.</summary>
    public class ExtrasTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so every test starts from its own main
        /// window.
        /// </summary>
        frmMain form = Ui.NewMain();

        public void Dispose()
        {
            // Disposing the default instance makes the next My.MyProject.Forms.frmExtras access
            // create a new window, so the register list one button set up does not carry over to
            // the next test.
            Ui.Run(() => My.MyProject.Forms.frmExtras.Dispose());
        }

        frmExtras Open(string button)
        {
            Ui.Click(form, button);
            return Ui.Run(() => My.MyProject.Forms.frmExtras);
        }

        static string[] Titles(frmExtras extras)
        {
            // Reads the GroupBox titles RegBox0 to RegBox(TestRegCount - 1) in index order, so the
            // result can be compared element by element with an expected register list.
            return Ui.Run(() => Enumerable.Range(0, extras.TestRegCount)
                .Select(i => Ui.Find<GroupBox>(extras, "RegBox" + i).Text).ToArray());
        }

        static NumericUpDown Box(frmExtras extras, int i) => Ui.Find<NumericUpDown>(extras, "txtUpDnRegLSBn" + i);

        [Fact]
        public void TestTrimWindowListsF0toFFAndWritesAndReadsTheChip()
        {
            frmExtras extras = Open("btnTestTrimForm");
            Assert.True(Ui.Run(() => extras.Visible));
            // The Test/Trim button fills sixteen boxes with 0xF0 to 0xFF, titled "REG::F0" to
            // "REG::FF".
            Assert.Equal(Enumerable.Range(0xF0, 16).Select(r => "REG::" + r.ToString("X2")), Titles(extras));

            // Box 3 stands for register 0xF3 (0xF0 + 3), so its write button must put 0x77 there.
            Ui.Run(() => Box(extras, 3).Value = 0x77);
            Ui.Click(extras, "btnRegWrite3");
            Assert.Equal(0x77, Ui.Chip(0xF3));

            Ui.SetChip(0xF5, 0x12);
            Ui.Click(extras, "btnRegRead5");
            Assert.Equal(0x12, Ui.Run(() => Box(extras, 5).Value));
        }

        [Fact]
        public void FailedReadInTheWindowIsReportedAndKeepsTheBox()
        {
            frmExtras extras = Open("btnTestTrimForm");
            Ui.Run(() => Box(extras, 0).Value = 0x21);
            Ui.Messages.Clear();
            Environment.SetEnvironmentVariable("ISILHID_UNPLUGGED", "1");
            // The variable is cleared in finally, so a failing click cannot leave later tests with
            // an unplugged adapter.
            try { Ui.Click(extras, "btnRegRead0"); }
            finally { Environment.SetEnvironmentVariable("ISILHID_UNPLUGGED", null); }
            Assert.Contains(Ui.Messages, m => m.Contains("transfer failed"));
            // The failed read must not overwrite the box, which still holds the 0x21 set before.
            Assert.Equal(0x21, Ui.Run(() => Box(extras, 0).Value));
        }

        [Fact]
        public void BitwiseWindowListsTheValidRegisters()
        {
            frmExtras extras = Open("btnBitwiseCustomer");
            Assert.Equal(modGeneric.ValidRegVal.Select(r => "REG::" + r.ToString("X2")), Titles(extras));
        }

        [Theory]
        [InlineData(DialogResult.Yes)]
        [InlineData(DialogResult.No)]
        public void FileOpenUpdatesTheOpenWindowWhenAnsweredYes(DialogResult answer)
        {
            // Zeroing the cached 0xF0 to 0xFF first makes the No case show zeros rather than
            // whatever an earlier test left.
            for (int r = 0xF0; r <= 0xFF; r++)
                modGeneric.RegVal2D[r, 0] = 0;
            frmExtras extras = Open("btnTestTrimForm");
            Ui.FilePath = Path.Combine(Path.GetTempPath(), "ExtrasTests-set.txt");
            // The file has 256 hex lines: lines below 0xF0 hold 0, and line r from 0xF0 holds r -
            // 0xE0, so 0xF0 gives 0x10 and 0xFF gives 0x1F.
            File.WriteAllLines(Ui.FilePath, Enumerable.Range(0, 256).Select(r => (r < 0xF0 ? 0 : r - 0xE0).ToString("x2")));
            Ui.Messages.Clear();
            // Two replies are queued: OK first, then the Yes or No answer to the update question.
            Ui.Replies.Enqueue(DialogResult.OK);
            Ui.Replies.Enqueue(answer);
            Ui.Run(() => form.mnuFileOpen.PerformClick());

            Assert.Contains("Update Test/Trim Registers With values from Load File?", Ui.Messages);
            decimal[] values = Ui.Run(() => Enumerable.Range(0, 16).Select(i => Box(extras, i).Value).ToArray());
            // Box i shows 0x10 + i only when the answer is Yes; with No the boxes keep the zeros
            // set above.
            Assert.Equal(Enumerable.Range(0, 16).Select(i => answer == DialogResult.Yes ? 0x10 + i : 0m), values);
        }

        [Fact]
        public void AboutShowsProductAndVersion()
        {
            string shown = null;
            Ui.Run(() =>
            {
                // Clicking About returns only after the box closes, so a 50 ms timer on the same
                // thread polls for the visible frmAbout, records its label texts joined with "|"
                // and presses OK to let PerformClick return.
                var timer = new Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    frmAbout about = Application.OpenForms.OfType<frmAbout>().FirstOrDefault(f => f.Visible);
                    if (about == null)
                        return;
                    timer.Stop();
                    shown = string.Join("|", about.Controls.OfType<Label>().Select(l => l.Text));
                    Ui.Find<Button>(about, "btnOK").PerformClick();
                };
                timer.Start();
                form.mnuAbout.PerformClick();
                timer.Dispose();
            });
            Assert.Contains("RAA236100", shown);
            Assert.Contains(typeof(frmMain).Assembly.GetName().Version.ToString(), shown);
        }
    }
}
