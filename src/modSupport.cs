using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace RAA236100
{
    static class modSupport
    {
        /// <summary>
        /// Finds a control anywhere below parent by its Name, ignoring case. Returns Nothing when
        /// no control carries that name.
        /// </summary>
        public static Control getControlFromName(Control parent, string name)
        {
            Control[] found = parent.Controls.Find(name, true);
            return found.Length > 0 ? found[0] : null;
        }

        /// <summary>
        /// The control index is the number at the end of its Name: btnWrite12 gives 12 and
        /// btnFAULT_REPORT_3 gives 3.
        /// </summary>
        public static int getControlIndex(Control ctrl)
        {
            Match m = Regex.Match(ctrl.Name, "[0-9]+$");
            return m.Success ? int.Parse(m.Value) : 0;
        }

        public static void Sleep(int ms)
        {
            System.Threading.Thread.Sleep(ms);
        }

        /// <summary>
        /// Waits ms milliseconds while the UI goes on handling events.
        /// </summary>
        public static void Pause(int ms)
        {
            DateTime endTime = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < endTime)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }
    }
}
