/*
 * Checks the adapter connect button at startup: a new main window turns it lime green and sets the
 * connection flag, while with the unplugged variable set it turns light salmon and a "not
 * connected" message box appears.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace RAA236100.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowConnectsToTheAdapter()
        {
            frmMain form = Ui.NewMain();
            Assert.Equal(Color.LimeGreen, Ui.Run(() => Ui.Find<Button>(form, "btnHIDConnect").BackColor));
            Assert.True(modHID.isHIDconnected);
        }

        [Fact]
        public void UnpluggedAdapterIsReported()
        {
            Environment.SetEnvironmentVariable("ISILHID_UNPLUGGED", "1");
            try
            {
                // Cleared so the check below sees only boxes answered during this start.
                Ui.Messages.Clear();
                frmMain form = Ui.NewMain();
                Assert.Equal(Color.LightSalmon, Ui.Run(() => Ui.Find<Button>(form, "btnHIDConnect").BackColor));
                Assert.Contains(Ui.Messages, m => m.Contains("not connected"));
            }
            finally
            {
                // Cleared, then a fresh window is made, so later tests get a connected adapter.
                Environment.SetEnvironmentVariable("ISILHID_UNPLUGGED", null);
                Ui.NewMain();
            }
        }
    }
}
