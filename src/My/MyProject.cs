using System;
using System.Windows.Forms;

namespace RAA236100.My
{
    internal static class MyProject
    {
        /// <summary>
        /// One default instance per form, made again when the old one was disposed.
        /// </summary>
        internal static class Forms
        {
            private static RAA236100.frmMain _frmMain;
            private static RAA236100.frmExtras _frmExtras;
            private static RAA236100.frmAbout _frmAbout;

            private static T GetInstance<T>(ref T instance) where T : Form, new()
            {
                // A disposed form is replaced with a new one, so a form that was closed can be
                // shown again without an ObjectDisposedException.
                if (instance == null || instance.IsDisposed)
                    instance = new T();
                return instance;
            }

            public static RAA236100.frmMain frmMain => GetInstance(ref _frmMain);
            public static RAA236100.frmExtras frmExtras => GetInstance(ref _frmExtras);
            public static RAA236100.frmAbout frmAbout => GetInstance(ref _frmAbout);
        }
    }

    internal static class Program
    {
        /// <summary>
        /// Windows Forms needs a single-threaded apartment for its COM-based dialogs and clipboard.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(MyProject.Forms.frmMain);
        }
    }
}
