/*
 * Program entry point: turns on visual styles and runs FrmMain on an STA thread until it closes.
 */
using System;
using System.Windows.Forms;

namespace NRConfigSoft
{
    internal static class Program
    {
        /// <summary>
        /// 应用程序的主入口点
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FrmMain());
        }
    }
}
