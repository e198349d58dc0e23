/*
 * Runs the main window's jobs the way a user does: output voltage editors, the DVS code, VREF and
 * VFB checks, register dump, manual read and write, the hex calculator, bus settings, EEPROM
 * commands, test mode, adapter information and exit. Buttons are pressed through Press, which
 * first brings every enclosing tab page forward. Several tests change shared statics in modGeneric
 * or the ISILHID_UNPLUGGED environment variable and restore them in finally. Adapter reads a
 * private field of modHID.HID by reflection, so a test can see which bus setting reached it.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static RAA236100.Tests.Ui;

namespace RAA236100.Tests
{
    /// <summary>The main window's jobs, each as a user runs it, then the rules those jobs rest on.</summary>
    public class JobTests
    {
        /// <summary>
        /// xUnit creates a new JobTests for each test, so each test gets its own main window.
        /// </summary>
        frmMain form = Ui.NewMain();

        T Find<T>(string name) where T : Control => Ui.Find<T>(form, name);

        /// <summary>Brings the tab page that holds the control to the front (PerformClick needs it visible), then clicks it.</summary>
        void Press(string name)
        {
            Ui.Run(() =>
            {
                Button b = Find<Button>(name);
                // Walking all parents handles nested tab controls, selecting each enclosing page
                // in its own TabControl.
                for (Control p = b.Parent; p != null; p = p.Parent)
                    if (p is TabPage page)
                        ((TabControl)page.Parent).SelectedTab = page;
                b.PerformClick();
            });
        }

        [Theory]
        [InlineData("Setting1_LDO1", 3, "1.200", "1.700")]
        [InlineData("Setting1_BUCK1", 4, "0.900", "1.400")]
        [InlineData("Setting0_BUCK1", 5, "0.900", "1.400")]
        public void OutputVoltageNumberMovesSliderShowsVoltsAutoWritesAndReads(string setting, int reg, string volts10, string volts20)
        {
            // With auto-write on, changing the number alone must sync the slider and the voltage
            // text and write the chip; no write button is pressed.
            Ui.Run(() =>
            {
                Find<CheckBox>("chkAutoWrite_Vo" + setting).Checked = true;
                Find<NumericUpDown>("numUpDnVo" + setting).Value = 10;
            });
            Assert.Equal(10, Ui.Run(() => Find<TrackBar>("trkBarVo" + setting).Value));
            Assert.Equal(volts10, Ui.Run(() => Find<TextBox>("txtVo" + setting).Text));
            // The register holds the raw step count, here 10, not the voltage.
            Assert.Equal(10, Chip(reg));

            SetChip(reg, 20);
            // Pre-loading 20 and reading shows that the read updates both the number and the
            // voltage text.
            Press("btnRead" + reg);
            Assert.Equal(20m, Ui.Run(() => Find<NumericUpDown>("numUpDnVo" + setting).Value));
            Assert.Equal(volts20, Ui.Run(() => Find<TextBox>("txtVo" + setting).Text));
        }

        [Fact]
        public void DvsCodeReadsPacksShowsVoltsAndWrites()
        {
            // A read packs the two registers into a 10-bit code: 0xFF << 2 plus the top two bits
            // of 0xC5 (3) gives 1020 + 3 = 1023.
            SetChip(0x50, 0xFF);
            SetChip(0x51, 0xC5);
            Press("btnReadPWRRAILS1");
            Assert.Equal(1023m, Ui.Run(() => Find<NumericUpDown>("NumUpDnBUCK1").Value));

            // 513 packs to 0x80 and 0x40; the low six bits of 0x51 (5 here) are kept.
            Ui.Run(() =>
            {
                Find<CheckBox>("chkautowriteDVS").Checked = true;
                Find<NumericUpDown>("NumUpDnBUCK1").Value = 513;
            });
            Assert.Equal(513, Ui.Run(() => Find<TrackBar>("trkBarBUCK1").Value));
            // The voltage text is 1.234 * code / 1024 to five decimals, so 513 gives 1.234 * 513 /
            // 1024.
            Assert.Equal((1.234 * 513 / 1024).ToString("#0.00000"), Ui.Run(() => Find<TextBox>("txtBUCK1").Text));
            Assert.Equal(new[] { 0x80, 0x45 }, new[] { Chip(0x50), Chip(0x51) });

            // Zeroing both registers first shows that the write button, not auto-write, puts 0x80
            // and 0x45 back.
            SetChip(0x50, 0);
            SetChip(0x51, 0);
            Press("btnWritePWRRAILS1");
            Assert.Equal(new[] { 0x80, 0x45 }, new[] { Chip(0x50), Chip(0x51) });

            // A full-scale of 0 becomes 1, so moving the code no longer divides by zero.
            modGeneric.preventInputPause = true;
            Ui.Run(() => Find<TextBox>("txtPMIC_FullScale").Text = "0");
            Ui.Run(() => Find<NumericUpDown>("NumUpDnBUCK1").Value = 1);
            Assert.Equal("1", Ui.Run(() => Find<TextBox>("txtPMIC_FullScale").Text));
            // With a full-scale of 1, code 1 gives 1.234 * 1 / 1 = 1.23400.
            Assert.Equal(1.234.ToString("#0.00000"), Ui.Run(() => Find<TextBox>("txtBUCK1").Text));
        }

        [Theory]
        [InlineData("txtPMIC_VREF", "1.0", "1.0", 410)]
        [InlineData("txtPMIC_VREF", "abc", "1.234", 332)]
        [InlineData("txtPMIC_VREF", "2.5", "1.234", 332)]
        [InlineData("txtPMIC_VREF", "0", "1.234", 332)]
        [InlineData("txtPMIC_VFB", "0", "1", 332)]
        public void VrefAndVfbTextIsCheckedAndSetsTheMinimumCode(string box, string typed, string kept, int minCode)
        {
            modGeneric.preventInputPause = true;
            Ui.Run(() => Find<TextBox>(box).Text = typed);
            // A VREF that does not parse, or is 2.5 or 0, ends as 1.234 with the minimum code at
            // 332. A VREF of 1.0 is kept and raises the code to 410, and a VFB of 0 ends as 1.
            Assert.Equal(kept, Ui.Run(() => Find<TextBox>(box).Text));
            Assert.Equal(minCode, Ui.Run(() => Find<NumericUpDown>("numUpDnMinCode").Value));
        }

        void Dump()
        {
            // The file is deleted first so the failure test can tell that no dump was written.
            Ui.FilePath = Path.Combine(Path.GetTempPath(), "JobTests-dump.txt");
            File.Delete(Ui.FilePath);
            Ui.Messages.Clear();
            Press("btnReadDump");
        }

        [Fact]
        public void RegisterDumpSaves256LinesFromTheTestAddress()
        {
            // r ^ 0x5A gives each register its own value, e.g. register 0 holds 0x5A and register
            // 1 holds 0x5B, so a shifted line would fail.
            for (int r = 0; r < 256; r++)
                SetChip(r, r ^ 0x5A);
            Dump();
            string[] lines = File.ReadAllLines(Ui.FilePath);
            Assert.Equal(256, lines.Length);
            for (int r = 0; r < 256; r++)
                Assert.Equal((r ^ 0x5A).ToString("x2"), lines[r]);
            Assert.Contains("dump completed", Ui.Messages);
        }

        [Fact]
        public void RegisterDumpThatFailsAbortsWithoutAFile()
        {
            modGeneric.preventMsgBox = true;
            // Address 0x50 does not answer, so the dump aborts; finally puts the test address back
            // to 0x0F and clears preventMsgBox.
            modGeneric.I2Ctestaddress = 0x50;
            try { Dump(); }
            finally { modGeneric.I2Ctestaddress = 0x0F; modGeneric.preventMsgBox = false; }
            Assert.False(File.Exists(Ui.FilePath));
            Assert.Contains(Ui.Messages, m => m.Contains("Dump process aborted"));
        }

        [Fact]
        public void ManualWriteThenReadAndTheBitButtonsAgree()
        {
            modGeneric.preventInputPause = true;
            Ui.Run(() =>
            {
                // Addresses are typed as hex text: "18" is I2C address 0x18 and "20" is register
                // 0x20.
                Find<TextBox>("txtManualI2Caddr").Text = "18";
                Find<TextBox>("txtManualRegaddr").Text = "20";
                Find<NumericUpDown>("txtUpDnManual").Value = 0x5A;
            });
            Press("btnManualWrite0");
            Assert.Equal(0x5A, Chip(0x20));

            Ui.Run(() => Find<NumericUpDown>("txtUpDnManual").Value = 0);
            Press("btnManualRead0");
            Assert.Equal(0x5A, Ui.Run(() => Find<NumericUpDown>("txtUpDnManual").Value));
            // Bit buttons show the least significant bit first. 0x5A is 01011010 in binary, so
            // btnBit0 to btnBit7 read 0,1,0,1,1,0,1,0, and btnBit8 to btnBit11 read 0.
            Assert.Equal("010110100000", Ui.Run(() =>
            {
                string bits = "";
                for (int i = 0; i < 12; i++)
                    bits += Find<Button>("btnBit" + i).Text;
                return bits;
            }));
            // Each bit button toggles its bit in the value: toggling bit 0 gives 0x5B, then bit 11
            // adds 0x800 for 0x85B.
            Press("btnBit0");
            Press("btnBit11");
            Assert.Equal(0x85B, Ui.Run(() => Find<NumericUpDown>("txtUpDnManual").Value));
        }

        [Fact]
        public void ManualWriteWithWriteProtectGoesToTheWpAddress()
        {
            modGeneric.preventInputPause = true;
            Ui.Messages.Clear();
            Ui.Run(() =>
            {
                // Address 0x50 does not answer. The write landing in register 0x21 therefore shows
                // that, with chkUseWP checked, it went to the WP address 0x18 instead, and raised
                // no message.
                Find<TextBox>("txtManualI2Caddr").Text = "50";
                Find<TextBox>("txtManualRegaddr").Text = "21";
                Find<NumericUpDown>("txtUpDnManual").Value = 0x33;
                Find<CheckBox>("chkUseWP").Checked = true;
                Find<TextBox>("txtI2CWP").Text = "18";
            });
            Press("btnManualWrite0");
            Assert.Equal(0x33, Chip(0x21));
            Assert.Empty(Ui.Messages);
        }

        [Theory]
        [InlineData("btnManualWrite0", false)]
        [InlineData("btnManualWrite0", true)]
        [InlineData("btnManualRead0", false)]
        public void EmptyAddressIsRefused(string button, bool useWP)
        {
            Ui.Messages.Clear();
            // Nothing is typed into the address boxes, so each button must give exactly one
            // refusal, with or without write protect.
            Ui.Run(() => Find<CheckBox>("chkUseWP").Checked = useWP);
            Press(button);
            Assert.Equal(new[] { "Please enter a valid I2C address" }, Ui.Messages);
        }

        [Fact]
        public void CalculatorConvertsHexAndDecimal()
        {
            Ui.Run(() =>
            {
                Find<NumericUpDown>("txtUpDnHexCalc").Value = 0x1F;
                Find<NumericUpDown>("txtUpDnDecCalc").Value = 300;
            });
            // 0x1F converts to "31", and 300 to "012C", padded to four hex digits.
            Assert.Equal("31", Ui.Run(() => Find<TextBox>("txtDECfromHEX").Text));
            Assert.Equal("012C", Ui.Run(() => Find<TextBox>("txtHEXfromDEC").Text));
        }

        [Theory]
        [InlineData(0, 100.0)]
        [InlineData(1, 200.0)]
        [InlineData(3, 600.0)]
        [InlineData(4, 800.0)]
        [InlineData(5, 1000.0)]
        public void I2CFrequencyRadioSetsTheFrequency(int radio, double kHz)
        {
            Ui.Messages.Clear();
            // Each radio must set both modGeneric.I2Cfreq and the adapter's i2cFrequency field in
            // kHz, with no error status and no message.
            Ui.Run(() => Find<RadioButton>("radioI2Cfreq" + radio).Checked = true);
            Assert.Equal(kHz, modGeneric.I2Cfreq);
            Assert.Equal(kHz, Adapter("i2cFrequency"));
            Assert.Equal(0L, modHID.status);
            Assert.Empty(Ui.Messages);
        }

        [Fact]
        public void BusSettingsReachTheAdapterAndAFailureIsReported()
        {
            // Clearing the box turns RepeatStart off both in modGeneric and in the adapter.
            Ui.Run(() => Find<CheckBox>("chkRepeatStart").Checked = false);
            Assert.False(modGeneric.RepeatStart);
            Assert.Equal(0, Adapter("i2cRepeatStart"));
            Ui.Messages.Clear();
            Environment.SetEnvironmentVariable("ISILHID_UNPLUGGED", "1");
            try
            {
                // With the adapter unplugged, changing CPOL must report the failure exactly once.
                Ui.Run(() => Find<CheckBox>("chkCPOL").Checked = true);
            }
            finally { Environment.SetEnvironmentVariable("ISILHID_UNPLUGGED", null); }
            Assert.Single(Ui.Messages.FindAll(m => m.Contains("transfer failed")));
            // After the variable is cleared, CPHA reaches the adapter again and the status returns
            // to zero.
            Ui.Run(() => Find<CheckBox>("chkCPHA").Checked = true);
            Assert.Equal(0L, modHID.status);
            Assert.Equal((byte)1, Adapter("spiCpha"));
        }

        /// <summary>A setting as the stand-in adapter keeps it.</summary>
        static object Adapter(string field) =>
            modHID.HID.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(modHID.HID);

        void CheckEE(params int[] items)
        {
            Ui.Run(() =>
            {
                var list = Find<CheckedListBox>("chkListBoxEEwrite");
                for (int i = 0; i < list.Items.Count; i++)
                    list.SetItemChecked(i, Array.IndexOf(items, i) >= 0);
                // Passing through -1 first forces a change, so a SelectedIndexChanged handler runs
                // even when the target index was already selected.
                list.SelectedIndex = -1;
                list.SelectedIndex = items.Length > 0 ? items[0] : 0;
            });
        }

        [Fact]
        public void EepromCommandByteAndIcReset()
        {
            // With items 0 and 2 checked, the two command-byte buttons put 0x0A and 0x0B in
            // register 255.
            CheckEE(0, 2);
            Press("btnCNTLBYTE1");
            Assert.Equal(0x0A, Chip(255));
            Press("btnCNTLBYTE0");
            Assert.Equal(0x0B, Chip(255));

            Ui.Messages.Clear();
            // The Yes reply answers the reset confirmation, and the reset then writes 0x80 to
            // register 0.
            Ui.Replies.Enqueue(DialogResult.Yes);
            Press("btnCtrlEE0");
            Assert.Equal(0x80, Chip(0));
            Assert.Contains("Confirm IC reset and re-load defaults?", Ui.Messages);

            // With nothing checked, the button only reports "Nothing selected", and register 255
            // keeps the 0x55 set before.
            CheckEE();
            SetChip(255, 0x55);
            Ui.Messages.Clear();
            Press("btnCNTLBYTE1");
            Assert.Equal(new[] { "Nothing selected" }, Ui.Messages);
            Assert.Equal(0x55, Chip(255));
        }

        [Fact]
        public void TestModeEnterBlockWriteAndExit()
        {
            // Yes confirms test-mode entry, which writes two bytes to registers 248 and 249 and
            // enables gBoxTestMode.
            Ui.Replies.Enqueue(DialogResult.Yes);
            Press("btnTestMode0");
            Assert.Equal(new[] { 0x8B, 0xD3 }, new[] { Chip(248), Chip(249) });
            Assert.True(Ui.Run(() => Find<GroupBox>("gBoxTestMode").Enabled));

            Ui.Run(() =>
            {
                Find<ComboBox>("cboTEST_BlockEn").SelectedIndex = 1;
                Find<ComboBox>("cboTest_CentralBias").SelectedIndex = 5;
            });
            Press("btnWrite_BlockEn");
            Press("btnWrite_CentralBias");
            // Central bias index 5 lands in register 240, and block-enable index 1 lands in
            // register 241.
            Assert.Equal(new[] { 5, 1 }, new[] { Chip(240), Chip(241) });

            // Leaving test mode clears 248 and 249 and disables the group again.
            Press("btnTestMode1");
            Assert.Equal(new[] { 0, 0 }, new[] { Chip(248), Chip(249) });
            Assert.False(Ui.Run(() => Find<GroupBox>("gBoxTestMode").Enabled));
        }

        [Fact]
        public void TestModeEntryAnsweredNoLeavesTheChip()
        {
            // Answering No leaves 248 and 249 at zero and the group disabled.
            Ui.Replies.Enqueue(DialogResult.No);
            Press("btnTestMode0");
            Assert.Equal(new[] { 0, 0 }, new[] { Chip(248), Chip(249) });
            Assert.False(Ui.Run(() => Find<GroupBox>("gBoxTestMode").Enabled));
        }

        [Fact]
        public void ModulatorTestBlockPacksOptions()
        {
            Ui.Replies.Enqueue(DialogResult.Yes);
            Press("btnTestMode0");
            Ui.Run(() =>
            {
                Find<ComboBox>("cboTEST_BlockEn").SelectedIndex = 4;
                Find<ComboBox>("cboTest_Modulator").SelectedIndex = 3;
                var list = Find<CheckedListBox>("chkListBoxTestModulator");
                foreach (int i in new[] { 0, 1, 2, 6 })
                    list.SetItemChecked(i, true);
            });
            Press("btnWrite_Modulator");
            // Block-enable index 4, modulator index 3 and checked items 0, 1, 2 and 6 together
            // give 0x8B in register 240 and 0x34 in register 241.
            Assert.Equal(new[] { 0x80 | 0x08 | 3, 0x34 }, new[] { Chip(240), Chip(241) });
        }

        [Fact]
        public void AdapterInfoFillsAndClears()
        {
            Press("btnGetDLLinfo");
            Press("btnGetHIDinfo");
            Assert.Equal(modHID.HID.isilhid_getDLLinfo(), Ui.Run(() => Find<TextBox>("txtGetDLLinfo").Text));
            Assert.Equal(modHID.HID.isilhid_getHIDinfo(), Ui.Run(() => Find<TextBox>("txtGetHIDinfo").Text));
            // The HID info must be non-empty, so the clear check below shows that real text was
            // emptied.
            Assert.NotEqual("", modHID.HID.isilhid_getHIDinfo());
            Press("btnClearHIDinfo");
            Assert.Equal("", Ui.Run(() => Find<TextBox>("txtGetDLLinfo").Text + Find<TextBox>("txtGetHIDinfo").Text));
        }

        [Fact]
        public void ExitReleasesTheAdapter()
        {
            // The adapter object is kept in a local so it can still be queried after exit releases
            // it.
            isilhid._HIDmicro hid = modHID.HID;
            Assert.DoesNotContain("not connected", hid.isilhid_getHIDinfo());
            Ui.Run(() => form.mnuExit.PerformClick());
            // Exit ends the UI thread's loop; wait for it so that the next Ui.Run starts a new one.
            var thread = (Thread)typeof(Ui).GetField("thread", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            // Join waits up to 10 seconds for the UI thread to end.
            Assert.True(thread.Join(10000));
            Assert.False(modHID.isHIDconnected);
            Assert.Contains("not connected", hid.isilhid_getHIDinfo());
            // A fresh main window is opened after the exit.
            Ui.NewMain();
        }
    }
}
