/*
 * Entry point: enables visual styles, then runs a single frmMain on an STA thread, kept in the
 * public static frmmain field.
 */
using System;
using System.Windows.Forms;

namespace CONFIG
{
    internal static class Program
    {
        public static frmMain frmmain;

        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            frmmain = new frmMain();
            Application.Run(frmmain);
        }

    }
}
