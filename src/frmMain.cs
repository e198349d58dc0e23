/*
 * Holds part of the main window: control properties that attach their change and click handlers,
 * the File Save and File Open menu actions, startup and shutdown of the HID link, and the SPMI
 * clock-frequency and read-latency settings. Register data moves through the shared
 * modGeneric.RegVal2D table. File Save writes that table, or dumpRegVal2D, as hex text. File Open
 * fills it back from such text, calls a display routine for each register by name, may copy values
 * into frmExtras, and unless rbtn_CSVwrite0 is checked ends by calling btnWriteAll_Click. Startup
 * must set modGeneric.RepeatStart before the connect handler runs, because setupI2C reads it on
 * every connect. The SPMI combo handlers, their query buttons and the UpdateDisplay_RegMaster_
 * routines share the modGeneric.preventUART flag, so a selection set by one of those routines is
 * not sent out again as a new setting.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.FileIO;
namespace RAA236100
{
    public partial class frmMain : System.Windows.Forms.Form
    {

        /// <summary>
        /// The setter moves the ValueChanged handler from the old control to the new one, so the
        /// handler is attached only to the control the property currently holds. A null on either
        /// side just skips that half. The other properties below that name a handler follow the
        /// same pattern.
        /// </summary>
        internal virtual System.Windows.Forms.NumericUpDown numUpDnSlaveAddrSweep2
        {
            get
            {
                return _numUpDnSlaveAddrSweep2;
            }

            // Synchronized makes the setter lock on the form instance, so two assignments cannot
            // interleave the detach and attach steps.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = numUpDnSlaveAddrSweep2_ValueChanged;
                if (_numUpDnSlaveAddrSweep2 != null)
                {
                    _numUpDnSlaveAddrSweep2.ValueChanged -= eventHandler;
                }

                _numUpDnSlaveAddrSweep2 = value;
                if (_numUpDnSlaveAddrSweep2 != null)
                {
                    _numUpDnSlaveAddrSweep2.ValueChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Plain setter with no event wiring, so changes to this control run no handler through
        /// this property.
        /// </summary>
        internal virtual System.Windows.Forms.NumericUpDown numUpDnSlaveAddrSweep1
        {
            get
            {
                return _numUpDnSlaveAddrSweep1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {

                _numUpDnSlaveAddrSweep1 = value;
            }
        }

        internal virtual System.Windows.Forms.NumericUpDown numUpDnSlaveAddrSweep0
        {
            get
            {
                return _numUpDnSlaveAddrSweep0;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {

                _numUpDnSlaveAddrSweep0 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label478
        {
            get
            {
                return _Label478;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {

                _Label478 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label479
        {
            get
            {
                return _Label479;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {

                _Label479 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label480
        {
            get
            {
                return _Label480;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {

                _Label480 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label481
        {
            get
            {
                return _Label481;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {

                _Label481 = value;
            }
        }

        /// <summary>
        /// Clicks are routed to btnSearchAllSlaveAddr0_Click whenever a button is assigned here.
        /// </summary>
        internal virtual System.Windows.Forms.Button btnSearchAllSlaveAddr0
        {
            get
            {
                return _btnSearchAllSlaveAddr0;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnSearchAllSlaveAddr0_Click;
                if (_btnSearchAllSlaveAddr0 != null)
                {
                    _btnSearchAllSlaveAddr0.Click -= eventHandler;
                }

                _btnSearchAllSlaveAddr0 = value;
                if (_btnSearchAllSlaveAddr0 != null)
                {
                    _btnSearchAllSlaveAddr0.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Selection changes on this combo go to cboRegH0D_SelectedIndexChanged, so that handler
        /// receives this control as its sender.
        /// </summary>
        internal virtual System.Windows.Forms.ComboBox cboInd_Hiccup_En
        {
            get
            {
                return _cboInd_Hiccup_En;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = cboRegH0D_SelectedIndexChanged;
                if (_cboInd_Hiccup_En != null)
                {
                    _cboInd_Hiccup_En.SelectedIndexChanged -= eventHandler;
                }

                _cboInd_Hiccup_En = value;
                if (_cboInd_Hiccup_En != null)
                {
                    _cboInd_Hiccup_En.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label474
        {
            get
            {
                return _Label474;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {

                _Label474 = value;
            }
        }

        /// <summary>
        /// Selection changes on this combo are handled by cboRegH0F_SelectedIndexChanged.
        /// </summary>
        internal virtual System.Windows.Forms.ComboBox cboInd_ShtDn_En
        {
            get
            {
                return _cboInd_ShtDn_En;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = cboRegH0F_SelectedIndexChanged;
                if (_cboInd_ShtDn_En != null)
                {
                    _cboInd_ShtDn_En.SelectedIndexChanged -= eventHandler;
                }

                _cboInd_ShtDn_En = value;
                if (_cboInd_ShtDn_En != null)
                {
                    _cboInd_ShtDn_En.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label475
        {
            get
            {
                return _Label475;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {

                _Label475 = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox cboChooseLoadFile
        {
            get
            {
                return _cboChooseLoadFile;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {

                _cboChooseLoadFile = value;
            }
        }

        internal virtual System.Windows.Forms.ComboBox cboSelectEngrMode
        {
            get
            {
                return _cboSelectEngrMode;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {

                _cboSelectEngrMode = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label476
        {
            get
            {
                return _Label476;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {

                _Label476 = value;
            }
        }

        /// <summary>
        /// Selection changes on this combo are handled by cboRegH01_SelectedIndexChanged.
        /// </summary>
        internal virtual System.Windows.Forms.ComboBox cboSEL_OvrRide
        {
            get
            {
                return _cboSEL_OvrRide;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = cboRegH01_SelectedIndexChanged;
                if (_cboSEL_OvrRide != null)
                {
                    _cboSEL_OvrRide.SelectedIndexChanged -= eventHandler;
                }

                _cboSEL_OvrRide = value;
                if (_cboSEL_OvrRide != null)
                {
                    _cboSEL_OvrRide.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label lblSEL_OvrRide
        {
            get
            {
                return _lblSEL_OvrRide;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {

                _lblSEL_OvrRide = value;
            }
        }

        /// <summary>
        /// cboHalfFET and cboWOC_FltBck both attach cboRegH0C_SelectedIndexChanged, so a change in
        /// either combo runs the same handler.
        /// </summary>
        internal virtual System.Windows.Forms.ComboBox cboHalfFET
        {
            get
            {
                return _cboHalfFET;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = cboRegH0C_SelectedIndexChanged;
                if (_cboHalfFET != null)
                {
                    _cboHalfFET.SelectedIndexChanged -= eventHandler;
                }

                _cboHalfFET = value;
                if (_cboHalfFET != null)
                {
                    _cboHalfFET.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label lblHalfFET
        {
            get
            {
                return _lblHalfFET;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {

                _lblHalfFET = value;
            }
        }

        internal virtual System.Windows.Forms.ComboBox cboWOC_FltBck
        {
            get
            {
                return _cboWOC_FltBck;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = cboRegH0C_SelectedIndexChanged;
                if (_cboWOC_FltBck != null)
                {
                    _cboWOC_FltBck.SelectedIndexChanged -= eventHandler;
                }

                _cboWOC_FltBck = value;
                if (_cboWOC_FltBck != null)
                {
                    _cboWOC_FltBck.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label lblWOC_FltBck
        {
            get
            {
                return _lblWOC_FltBck;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {

                _lblWOC_FltBck = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkBuckLV_Range
        {
            get
            {
                return _chkBuckLV_Range;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {

                _chkBuckLV_Range = value;
            }
        }

        /// <summary>
        /// No handlers are attached in this setter, so the worker's DoWork and completion events
        /// are not wired by this property.
        /// </summary>
        private System.ComponentModel.BackgroundWorker DVCloop
        {
            get
            {
                return _DVCloop;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {

                _DVCloop = value;
            }
        }

        /// <summary>
        /// Shows the About form modally, so the main form waits until it is closed.
        /// </summary>
        private void mnuAbout_Click(System.Object sender, System.EventArgs e)
        {
            RAA236100.My.MyProject.Forms.frmAbout.ShowDialog();
        }

        private void mnuExit_Click(System.Object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// With this suffix the dialog suggests "RAA236100_DATASET_1.txt", the same default name
        /// File Open offers. DoDump is false, so RegVal2D is written and not dumpRegVal2D.
        /// </summary>
        private void mnuFileSave_Click(System.Object sender, System.EventArgs e)
        {
            string partOfFileName = "_DATASET_1.txt";
            FileSave(partOfFileName, false);
        }

        /// <summary>
        /// Asks for a target file and writes one register table to it as hex text, one row per
        /// line. Cancelling the dialog writes nothing. The form title shows the target file while
        /// the write runs and is restored afterwards.
        /// </summary>
        public void FileSave(string myFileSuffix, bool DoDump = false)
        {
            StreamWriter oStreamWriter = null;
            SaveFileDialog oSaveFileDialog = new SaveFileDialog();

            // Kept so the title can be put back once the write has finished.
            string origText = Text;

            oSaveFileDialog.Title = "Save File";
            oSaveFileDialog.CheckPathExists = true;
            oSaveFileDialog.RestoreDirectory = true;
            oSaveFileDialog.Filter = "Plain Text (*.txt)|*.txt";
            // The suffix is appended to the fixed prefix, so "_DATASET_1.txt" gives
            // "RAA236100_DATASET_1.txt".
            oSaveFileDialog.FileName = "RAA236100" + myFileSuffix;

            try
            {
                // Show the Save dialog
                if (oSaveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // Create the StreamWriter from the location the user chose
                    oStreamWriter = new StreamWriter(oSaveFileDialog.FileName);

                    if (oStreamWriter != null)
                    {
                        Text = "Processing " + oSaveFileDialog.FileName;
                        modSupport.Sleep(750);
                        int i, iRegVal;
                        // DoDump picks the source table. Both branches use the same line format,
                        // so File Open can read a dump file as well.
                        if (!DoDump)
                        {

                            // UBound/LBound run over dimension 1 of RegVal2D. The loop is 1-based
                            // and indexes i-1, so every row is written, from row 0 up to the last
                            // one, one row per line: column 0, then column 1 in two-byte mode, as
                            // File Open reads it.
                            var loopTo = Information.UBound(modGeneric.RegVal2D, 1) + 1;
                            for (i = Information.LBound(modGeneric.RegVal2D, 1) + 1; i <= loopTo; i++)
                            {
                                iRegVal = modGeneric.RegVal2D[i - 1, 0];
                                // RegVal2D holds bytes, so each field is exactly two lowercase hex
                                // digits. For example, 0x0A becomes "a" and is padded to "0a". In
                                // two-byte mode with 0x03 in column 1, the line reads "0a03".
                                oStreamWriter.WriteLine(Conversion.Hex(iRegVal).ToLower().PadLeft(2, '0')
                                    + (modGeneric.TwoByteWrite ? Conversion.Hex(modGeneric.RegVal2D[i - 1, 1]).ToLower().PadLeft(2, '0') : ""));
                            }
                        }
                        else
                        {
                            var loopTo1 = Information.UBound(modGeneric.dumpRegVal2D, 1) + 1;
                            for (i = Information.LBound(modGeneric.dumpRegVal2D, 1) + 1; i <= loopTo1; i++)
                            {
                                iRegVal = modGeneric.dumpRegVal2D[i - 1, 0];
                                oStreamWriter.WriteLine(Conversion.Hex(iRegVal).ToLower().PadLeft(2, '0')
                                    + (modGeneric.TwoByteWrite ? Conversion.Hex(modGeneric.dumpRegVal2D[i - 1, 1]).ToLower().PadLeft(2, '0') : ""));
                            }
                        }
                        // Closing the writer flushes the buffered lines to the file before the
                        // title is restored.
                        oStreamWriter.Close();
                        Text = origText;
                        // Two full collection and finalizer passes run here. The file is already
                        // closed, so they do not change what was written.
                        GC.Collect();
                        GC.WaitForPendingFinalizers();
                        GC.Collect();
                        GC.WaitForPendingFinalizers();
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure in the dialog, in creating the file or in writing it is shown in a
                // message box and not rethrown to the menu.
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly);
            }

        }

        /// <summary>
        /// Loads a register file into RegVal2D, then brings the screen into line with it. Each
        /// display routine is called for the valid registers, open test/trim fields are updated if
        /// the user agrees, and btnWriteAll_Click may be called at the end. Errors in the later
        /// stages are rethrown to the outer catch, which closes the parser and clears
        /// preventInputPause.
        /// </summary>
        private void mnuFileOpen_Click(System.Object sender, System.EventArgs e)
        {
            TextFieldParser oTextFieldParser = null;
            OpenFileDialog oOpenFileDialog = new OpenFileDialog();

            string origText = Text;

            oOpenFileDialog.Title = "Select File to Open";
            oOpenFileDialog.RestoreDirectory = true;
             oOpenFileDialog.Filter = "Plain Text (*.txt)|*.txt";
            // Offers the same default name that File Save suggests.
            oOpenFileDialog.FileName = "RAA236100_DATASET_1.txt";

            try
            {
                // Show the Open dialog
                if (oOpenFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // Create the TextFieldParser from the file the user selected
                    oTextFieldParser = new TextFieldParser(oOpenFileDialog.FileName);

                    if (oTextFieldParser != null)
                    {
                        // Kept set for the whole load and cleared after the screen and test
                        // registers are updated, or by the outer catch when the load fails.
                        modGeneric.preventInputPause = true;
                        Text = "Processing " + oOpenFileDialog.FileName;
                        modSupport.Sleep(750);
                        // The field widths match the FileSave format. In two-byte mode the line
                        // "0a03" splits into "0a" and "03", which are stored in RegVal2D[k,0] and
                        // RegVal2D[k,1]. In one-byte mode only the first two characters form a
                        // field.
                        oTextFieldParser.TextFieldType = FieldType.FixedWidth;
                        if (modGeneric.TwoByteWrite)
                            oTextFieldParser.FieldWidths = new int[] { 2, 2 };

                        if (!modGeneric.TwoByteWrite)
                            oTextFieldParser.FieldWidths = new int[] { 2 };

                        int k;
                        string[] res;

                        // k counts lines, so line n of the file fills row n-1 of RegVal2D. A line
                        // past the table's last row throws an index exception, which is not a
                        // MalformedLineException and so ends the whole load in the outer catch.
                        k = 0;
                        while (!oTextFieldParser.EndOfData)
                        {
                            try
                            {
                                res = oTextFieldParser.ReadFields();
                                for (int i = 0, loopTo = Information.UBound(res, 1); i <= loopTo; i++)
                                {
                                    // Each field is trimmed and parsed as base 16, so "0a" gives
                                    // 10. A field that is not hex throws FormatException, which is
                                    // not caught here and ends the load in the outer catch.
                                    res[i] = res[i].Trim().ToUpper();
                                    modGeneric.RegVal2D[k, i] = Convert.ToByte(res[i], 16);
                                }
                                k += 1;
                            }
                            catch (MalformedLineException ex)
                            {
                                // k still advances for a skipped line, so later lines keep their
                                // row positions. The skipped row keeps whatever value it held
                                // before.
                                Interaction.MsgBox(ex.Message + " The line will be skipped.", MsgBoxStyle.OkOnly);
                                k += 1;
                            }
                        }

                        // Both locals are captured by the lambda passed to Invoke, which reads
                        // them at the time of the synchronous call.
                        String dynButtonFunc = "";
                        byte[] packbytes = null;
                        try
                        {
                            // Each entry of ValidRegVal is a register number, and the screen is
                            // refreshed for each one in array order.
                            for (int ivalidReg = 0, loopTo1 = checked(modGeneric.ValidRegVal.Length - 1); ivalidReg <= loopTo1; ivalidReg += 1)
                            {
                                // The shared ReadRegClicked_freeze field carries the current
                                // register into the switch and into the lambda. Invoke waits for
                                // the call to finish, so the lambda sees this iteration's value.
                                modGeneric.ReadRegClicked_freeze = modGeneric.ValidRegVal[ivalidReg];

                                var switchExpr = modGeneric.ReadRegClicked_freeze;
                                // Picks the display routine from the register number. For example,
                                // 9 gives "UpdateDisplay_Reg9", 3 gives UpdateDisplay_RegVoLDO, 4
                                // or 5 gives UpdateDisplay_RegVoBUCK2, and 6 or 7 gives
                                // UpdateDisplay_RegVoBUBO. Every case copies one byte from column
                                // 0.
                                switch (switchExpr)
                                {
                                    case 0:
                                    case 1:
                                    case 2:
                                    case 8:
                                    case 9:
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                    case 14:
                                    case 15:
                                        {
                                            // With a byte count of 1 the copy loop runs once,
                                            // taking RegVal2D[reg,0] into packbytes[0].
                                            modGeneric.ReadRegClicked_bytes_freeze = 1;
                                            {
                                                packbytes = new byte[modGeneric.ReadRegClicked_bytes_freeze + 1];

                                                // k, the line counter from parsing, is reused here
                                                // to hold the register number for the routine name.
                                                k = modGeneric.ReadRegClicked_freeze;
                                                dynButtonFunc = "UpdateDisplay_Reg" + Conversions.ToString(k);

                                                var loopTo2 = modGeneric.ReadRegClicked_bytes_freeze - 1;
                                                for (int i = 0; i <= loopTo2; i++)
                                                    packbytes[i] = modGeneric.RegVal2D[modGeneric.ReadRegClicked_freeze + i, 0];
                                                break;
                                            }
                                        }

                                    case 3:
                                        {
                                            modGeneric.ReadRegClicked_bytes_freeze = 1;
                                            {
                                                packbytes = new byte[modGeneric.ReadRegClicked_bytes_freeze + 1];
                                                dynButtonFunc = "UpdateDisplay_RegVoLDO";

                                                for (int i = 0, loopTo3 = modGeneric.ReadRegClicked_bytes_freeze - 1; i <= loopTo3; i++)
                                                    packbytes[i] = modGeneric.RegVal2D[modGeneric.ReadRegClicked_freeze + i, 0];
                                                break;
                                            }
                                        }

                                    case 4:
                                    case 5:
                                        {
                                            modGeneric.ReadRegClicked_bytes_freeze = 1;
                                            {
                                                packbytes = new byte[modGeneric.ReadRegClicked_bytes_freeze + 1];
                                                dynButtonFunc = "UpdateDisplay_RegVoBUCK2";

                                                var loopTo4 = modGeneric.ReadRegClicked_bytes_freeze - 1;
                                                for (int i = 0; i <= loopTo4; i++)
                                                    packbytes[i] = modGeneric.RegVal2D[modGeneric.ReadRegClicked_freeze + i, 0];
                                                break;
                                            }
                                        }

                                    case 6:
                                    case 7:
                                        {
                                            modGeneric.ReadRegClicked_bytes_freeze = 1;
                                            {
                                                packbytes = new byte[modGeneric.ReadRegClicked_bytes_freeze + 1];
                                                dynButtonFunc = "UpdateDisplay_RegVoBUBO";

                                                var loopTo5 = modGeneric.ReadRegClicked_bytes_freeze - 1;
                                                for (int i = 0; i <= loopTo5; i++)
                                                    packbytes[i] = modGeneric.RegVal2D[modGeneric.ReadRegClicked_freeze + i, 0];
                                                break;
                                            }
                                        }

                                    // A register outside 0 to 15 is reported and skipped by
                                    // continue, so no display routine runs for it. The byte count
                                    // shown is the value left from an earlier iteration.
                                    default:
                                        {
                                            Interaction.MsgBox("LoadFileGUIupdate:: Case Else! Invalid Button Index\r\nCase " + Conversions.ToString(modGeneric.ReadRegClicked_freeze) + " Bytes = " + Conversions.ToString(modGeneric.ReadRegClicked_bytes_freeze));
                                            continue;
                                        }
                                }

                                // Runs the display routine by its name through late binding, on
                                // the UI thread. A method with the built name must exist on this
                                // form and take (byte[], int register), or CallByName throws and the outer
                                // catch reports it. packbytes always has one more element than the
                                // bytes copied, so with one byte per register the routine gets two
                                // elements and the second stays 0.
                                Invoke(new MethodInvoker(() => Interaction.CallByName(this, dynButtonFunc, CallType.Method, packbytes, modGeneric.ReadRegClicked_freeze)));
                            }
                            // Reached only when every display call has returned without an
                            // exception.
                            Interaction.MsgBox("File Load completed");
                        }
                        catch (Exception ex)
                        {
                            // The message marks which stage failed before the exception is passed
                            // on to the outer catch for full details.
                            Interaction.MsgBox("LoadFileGUIupdate exception");
                            throw ex;
                        }

                        // GUI Update - Testmode
                        try
                        {
                            bool testmodeFormOpen = false;
                            // frmExtras is detected by the Name of an open form, so the prompt
                            // appears only while such a form is open.
                            foreach (Form openForm in Application.OpenForms)
                            {
                                if (openForm.Name.Equals("frmExtras"))
                                    testmodeFormOpen = true;
                            }
                            if (testmodeFormOpen)
                            {
                                // Only a Yes answer copies values into frmExtras. Any other answer
                                // leaves its fields unchanged.
                                MsgBoxResult resultYesNo = modGlobalSub.myMsgBox("Update Test/Trim Registers With values from Load File?", "Elmerex", MsgBoxStyle.YesNo | MsgBoxStyle.Question);
                                if (resultYesNo == MsgBoxResult.Yes)
                                {
                                    for (int i = 0, loopTo6 = checked(My.MyProject.Forms.frmExtras.TestRegCount - 1); i <= loopTo6; i++)
                                    {
                                        // Each group box title must hold the register number in
                                        // hex after "::". For example, "Trim::1A" splits into a
                                        // second part of "1A", and Val("&H1A") gives 26, so row 26
                                        // is used. A title without "::" has no words[1] and
                                        // throws, which ends in the outer catch.
                                        string Label = ((GroupBox)modSupport.getControlFromName(My.MyProject.Forms.frmExtras, "RegBox" + Conversions.ToString(i))).Text;
                                        string[] words = System.Text.RegularExpressions.Regex.Split(Label, "::");
                                        int reg = (int)Math.Round(Conversion.Val("&H" + words[1]));
                                        // In one-byte mode column 0 goes to the LSB field. In
                                        // two-byte mode column 0 goes to the MSB field and column
                                        // 1 to the LSB field.
                                        if (!modGeneric.TwoByteWrite)
                                            ((NumericUpDown)modSupport.getControlFromName(My.MyProject.Forms.frmExtras, "txtUpDnRegLSBn" + Conversions.ToString(i))).Value = modGeneric.RegVal2D[reg, 0];
                                        else
                                        {
                                            ((NumericUpDown)modSupport.getControlFromName(My.MyProject.Forms.frmExtras, "txtUpDnRegMSBn" + Conversions.ToString(i))).Value = modGeneric.RegVal2D[reg, 0];
                                            ((NumericUpDown)modSupport.getControlFromName(My.MyProject.Forms.frmExtras, "txtUpDnRegLSBn" + Conversions.ToString(i))).Value = modGeneric.RegVal2D[reg, 1];
                                        }
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Interaction.MsgBox("LoadFileGUIupdate (Test/trim) exception");
                            throw ex;
                        }

                        // Cleanup on the success path. Failures reach the outer catch instead,
                        // which does the parser close and flag reset itself.
                        oTextFieldParser.Close();
                        Text = origText;
                        modGeneric.preventInputPause = false;
                        GC.Collect();
                        GC.WaitForPendingFinalizers();
                        GC.Collect();
                        GC.WaitForPendingFinalizers();
                    }
                    // Runs after preventInputPause is cleared, whenever the dialog returned OK.
                    // btnWriteAll_Click is called with btnWriteAllReg as sender, as if that button
                    // had been clicked.
                    if (!rbtn_CSVwrite0.Checked)
                    {
                        btnWriteAll_Click(btnWriteAllReg, EventArgs.Empty);
                    }
                }
            }
            catch (Exception ex)
            {
                // The null-conditional covers failures that occur before the parser was created.
                oTextFieldParser?.Close();
                modGeneric.preventInputPause = false;
                Interaction.MsgBox(ex.Message + "\r\n" + ex.Source + "\r\n" + ex.StackTrace, MsgBoxStyle.OkOnly);
            }
        }

        /// <summary>
        /// Releases the HID resources before exiting the application, so closing this form ends the
        /// whole program. Application.Exit closes the forms again, so it is not called a second
        /// time from the closing that it started.
        /// </summary>
        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // HID cleanup runs before the exit decision, so it happens on every close path of this
            // form.
            modHID.formclosingHIDtasks();
            if (e.CloseReason != CloseReason.ApplicationExitCall)
                Application.Exit();
        }

        /// <summary>
        /// The order of steps matters. The product tables are built before any HID call, and the
        /// status values are zeroed. The report size is read after HID setup, and the device
        /// addresses and form attributes are set before the connect handler runs. RepeatStart is
        /// set before connecting so that setupI2C enables repeat start.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            modGeneric.myBuildCases();
            modGeneric.myProductSelect();
            modHID.status = 0L;
            modGeneric.SPMIstatus = 0;

            modHID.IsilHIDsetup_dll(2474, 8217, 1000);

            // HID report size 
            modGeneric.ReportSize = checked((byte)modHID.HID.isilhid_getReportSize());

            //-- HID (USB) Setup
            Form myMessageHandle = this;
            // register the form handle with the USB notifications
            modHID.registerfordevicenotifications(ref myMessageHandle);

            // Default device addresses go into the shared module before setupformobjectattributes
            // and the first connect use them.
            modGeneric.I2Caddress = 0x18;
            modGeneric.SPMIaddress = 0x00;
            modGeneric.I2Ctestaddress = 0x0F;
            modGeneric.I2CRTCaddress = 0x6F;

            setupformobjectattributes();

            // Must come before the connect call below, because setupI2C reads this flag to choose
            // the first argument of the I2C config call.
            modGeneric.RepeatStart = true;

            // Connect to the HID
            btnHIDConnect_Click(btnHIDConnect, EventArgs.Empty);

            // Set last, after the HID link and I2C/GPIO setup have been attempted.
            cboInterfaceSel.SelectedIndex = 0;

        }


        // Connect to the HID GUI
        private void btnHIDConnect_Click(System.Object sender, System.EventArgs e)
        {

            // HIDconnection leaves its result in modHID.status, and 0 means success. The text
            // reads "CONNECT" either way, so only the colour shows the outcome.
            modHID.HIDconnection();
            if (modHID.status == 0L)
            {
                btnHIDConnect.BackColor = Color.LimeGreen;
                btnHIDConnect.Text = "CONNECT";
            }
            else
            {
                btnHIDConnect.BackColor = Color.LightSalmon;
                btnHIDConnect.Text = "CONNECT";
            }

            // setup I2C controls
            setupI2C();

            // setup device GPIO 
            setupGPIO();
        }

        public void setupGPIO()
        {
            // Sends a fixed GPIO value and then a fixed configuration. Because this is called from
            // the connect handler, it runs even when the connection failed.
            modHID.HID.isilhid_setGPIOvalue(0, 0);
            modHID.HID.isilhid_setGPIOconfig(0, 1, 0);

        }
        public void setupI2C()
        {
            // Maps RepeatStart to the first argument: false sends 0 and true sends 1. The other
            // two arguments stay 0.
            if (modGeneric.RepeatStart == false)
            {
                modHID.HID.isilhid_setI2Cconfig(0, 0, 0); // disable repeat start
            }
            else
            {
                modHID.HID.isilhid_setI2Cconfig(1, 0, 0); // enable repeat start
            }
        }
        public void setupSPI(byte clockPolarity, byte clockPhase, byte slaveSelect)
        {
            // The three SPI settings are sent to the adapter together. Only a failure is handled.
            modHID.status = modHID.HID.isilhid_setSPIconfig(clockPolarity, clockPhase, slaveSelect);
            // A nonzero status is passed to HandleStatus. On success nothing further happens.
            if (modHID.status != 0L)
                modHID.HandleStatus();
        }

        /// <summary>
        /// Sends the chosen SCLK frequency as config register 0x10, but only when interface index 1
        /// is selected. The value sent is the index plus one, so index 2 sends 3. While preventUART
        /// is set, one change is absorbed: nothing is sent and the flag is cleared.
        /// </summary>
        private void cboSPMIfreq_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboInterfaceSel.SelectedIndex == 1)
            {
                int reg1 = 0x10;
                int[] data = new int[1];
                data[0] = cboSPMIfreq.SelectedIndex + 1;

                // prevent handshake when combo is loaded by keyboard
                if (!modGeneric.preventUART)
                    modGeneric.doSPMI.CMD_set_config(checked((byte)reg1), data);
                else
                    modGeneric.preventUART = false;
            }
            else
            {
                // Device chip interface not selected
            }
        }
        /// <summary>
        /// Sets preventUART before asking for register 0x10, so that the selection change made by
        /// UpdateDisplay_RegMaster_SPMIFrequency is not sent out again.
        /// </summary>
        private void btnQuerySPMIFreq_Click(object sender, EventArgs e)
        {
            if (cboInterfaceSel.SelectedIndex == 1)
            {
                modGeneric.preventUART = true;
                int reg1 = 0x10;
                modGeneric.doSPMI.CMD_get_config(checked((byte)reg1));
            }
            else
            {
                Interaction.MsgBox("Choose SPMI Interface and Turn on Read before Query");
            }

        }

        /// <summary>
        /// Turns a frequency byte back into a combo index by subtracting one, so 3 selects index 2.
        /// A 0 is rejected and clears the flag. If the index is already correct, no
        /// SelectedIndexChanged fires, so the flag is cleared here instead. A value beyond the item
        /// count makes the ComboBox throw ArgumentOutOfRangeException.
        /// </summary>
        public void UpdateDisplay_RegMaster_SPMIFrequency(byte[] data_bytes)
        {
            var switchExpr = data_bytes[0];
            switch (switchExpr)
            {
                case 0:
                    {
                        modGeneric.preventUART = false;
                        Interaction.MsgBox("SPMI SCLK Frequency - Incorrect setting received");
                        break;
                    }

                default:
                    {
                        if (cboSPMIfreq.SelectedIndex == checked(data_bytes[0] - 1))
                            modGeneric.preventUART = false;
                        else
                        {
                            cboSPMIfreq.SelectedIndex = checked(data_bytes[0] - 1);
                        }

                        break;
                    }
            }
        }


        /// <summary>
        /// Same pattern as the frequency handler, but for config register 0x16. Here the index is
        /// sent as is, without adding one, so index 0 sends 0.
        /// </summary>
        private void cboSPMIReadLatency_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboInterfaceSel.SelectedIndex == 1)
            {
                int reg1 = 0x16;
                int[] data = new int[1];
                data[0] = cboSPMIReadLatency.SelectedIndex;
                // prevent handshake when combo is loaded by keyboard
                if (!modGeneric.preventUART)
                    modGeneric.doSPMI.CMD_set_config(checked((byte)reg1), data);
                else
                    modGeneric.preventUART = false;
            }
            else
            {
                // Device chip interface not selected
            }
        }
        /// <summary>
        /// Copies RegVal2D[0x103,0], row 259, straight into the latency combo. preventUART is not
        /// set, so a changed index is sent to the device through the SelectedIndexChanged handler,
        /// unless the flag is already set.
        /// </summary>
        private void btnSyncReadLatency_Click(object sender, EventArgs e)
        {
            if (cboInterfaceSel.SelectedIndex == 1)
            {
                cboSPMIReadLatency.SelectedIndex = modGeneric.RegVal2D[0x103, 0];
            }
            else
            {
                // Device chip interface not selected
            }
        }
        /// <summary>
        /// Sets preventUART before querying register 0x16, as the frequency query does, so the
        /// resulting selection is not sent back.
        /// </summary>
        private void btnQueryReadLatency_Click(object sender, EventArgs e)
        {
            if (cboInterfaceSel.SelectedIndex == 1)
            {
                modGeneric.preventUART = true;
                int reg1 = 0x16;
                modGeneric.doSPMI.CMD_get_config(checked((byte)reg1));
            }
            else
            {
                Interaction.MsgBox("Choose SPMI Interface and Turn on Read before Query");
            }

        }

        /// <summary>
        /// Uses the latency byte directly as the combo index. When it already matches, no change
        /// event fires, so the flag is cleared here. Otherwise the SelectedIndexChanged handler
        /// absorbs the flag.
        /// </summary>
        public void UpdateDisplay_RegMaster_ReadLatency(byte[] data_bytes)
        {
            if (cboSPMIReadLatency.SelectedIndex != data_bytes[0])
            {
                cboSPMIReadLatency.SelectedIndex = data_bytes[0];
            }
            else
                modGeneric.preventUART = false;
        }
    }
}
