using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RAA236100.Tests
{
    /// <summary>
    /// Runs test code on one UI thread with a message loop, and answers the modal message boxes
    /// and file dialogs that the program opens, as a user would.
    /// </summary>
    static class Ui
    {
        static Thread thread;
        static Control marshal;
        /// <summary>Texts of the message boxes answered, in order.</summary>
        public static readonly List<string> Messages = new List<string>();
        /// <summary>Answers for the next message boxes; when empty, Yes where offered, else OK.</summary>
        public static readonly Queue<DialogResult> Replies = new Queue<DialogResult>();
        /// <summary>The file the next file dialog picks.</summary>
        public static string FilePath;

        public static void Run(Action action)
        {
            Start();
            Exception error = null;
            marshal.Invoke(new MethodInvoker(() => { try { action(); } catch (Exception ex) { error = ex; } }));
            if (error != null)
                throw new Exception("UI action failed", error);
        }

        public static T Run<T>(Func<T> func)
        {
            T result = default(T);
            Run(() => { result = func(); });
            return result;
        }

        static void Start()
        {
            if (thread != null && thread.IsAlive)
                return;
            var ready = new ManualResetEvent(false);
            thread = new Thread(() =>
            {
                marshal = new Control();
                marshal.CreateControl();
                var h = marshal.Handle;
                var timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (s, e) => AnswerDialogs();
                timer.Start();
                ready.Set();
                Application.Run();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            ready.WaitOne();
        }

        static void AnswerDialogs()
        {
            foreach (Form form in new System.Collections.ArrayList(Application.OpenForms))
            {
                if (!form.Modal || !form.Visible)
                    continue;
                FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                if (text != null)
                {
                    Messages.Add((string)text.GetValue(form));
                    DialogResult reply = Replies.Count > 0 ? Replies.Dequeue() : DialogResult.None;
                    foreach (Control c in form.Controls)
                        if (c is Button b && reply == DialogResult.None && b.Text.Replace("&", "") == "Yes")
                            reply = DialogResult.Yes;
                    form.DialogResult = reply == DialogResult.None ? DialogResult.OK : reply;
                }
                else if (form.GetType().Name == "DialogForm")
                {
                    foreach (Control c in form.Controls)
                        if (c is ComboBox && c.Text.StartsWith("RAA236100"))
                            c.Text = FilePath;
                    foreach (Control c in form.Controls)
                        if (c is Button && (c.Text == "Open" || c.Text == "Save"))
                            ((Button)c).PerformClick();
                }
            }
        }

        /// <summary>
        /// The main window as the program shows it: made through My.MyProject.Forms, loaded and
        /// connected to the stand-in adapter.
        /// </summary>
        public static frmMain Main()
        {
            return Run(() =>
            {
                frmMain form = My.MyProject.Forms.frmMain;
                if (!form.Visible)
                    form.Show();
                return form;
            });
        }

        /// <summary>A new main window (and so a new stand-in adapter and chip).</summary>
        public static frmMain NewMain()
        {
            Run(() => My.MyProject.Forms.frmMain.Dispose());
            return Main();
        }

        /// <summary>A register of the stand-in chip, as the adapter reads it at 0x18.</summary>
        public static int Chip(int reg)
        {
            return Run(() =>
            {
                Array data = new int[1], regAddr = new int[] { reg };
                Assert.Equal(0, modHID.HID.isilhid_readI2C(0x30, 1, 1, ref data, ref regAddr, true));
                return (int)data.GetValue(0);
            });
        }

        public static void SetChip(int reg, int value)
        {
            Run(() =>
            {
                Array data = new int[] { value }, regAddr = new int[] { reg };
                Assert.Equal(0, modHID.HID.isilhid_writeI2C(0x30, 1, 1, ref data, ref regAddr, true));
            });
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)modSupport.getControlFromName(parent, name);
        }

        public static void Click(Control parent, string name)
        {
            Run(() => Find<Button>(parent, name).PerformClick());
        }
    }

    /// <summary>
    /// A test that types into the window without the typing pause, and leaves the shared
    /// settings it may change as the program starts them.
    /// </summary>
    public abstract class ChipTest : IDisposable
    {
        protected ChipTest()
        {
            modGeneric.preventInputPause = true;
            Ui.Messages.Clear();
        }

        public void Dispose()
        {
            modGeneric.preventInputPause = false;
            modGeneric.preventMsgBox = false;
            Environment.SetEnvironmentVariable("ISILHID_UNPLUGGED", null);
            modGeneric.I2Caddress = 0x18;
        }
    }
}
