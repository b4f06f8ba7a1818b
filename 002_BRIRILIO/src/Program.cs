/*
 * Starts the app: turns on visual styles, sets the text rendering default, keeps the single
 * frmMain in the public static field frmmain, and runs its message loop until it closes.
 */
using System;
using System.Windows.Forms;

namespace BRIRILIO
{
    static class Program
    {
        public static frmMain frmmain;
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
            frmmain = new frmMain();
            Application.Run(frmmain);
        }
    }
}
