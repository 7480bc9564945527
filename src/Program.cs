/*
 * Starts the Windows Forms application and runs the message loop for Form1 until that form closes.
 */
using System;
using System.Windows.Forms;

namespace cards試作１
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This call must come before any window is created.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
