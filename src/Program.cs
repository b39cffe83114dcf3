/*
 * Starts the program on an STA thread with visual styles and GDI+ text rendering, then runs
 * frmMain until it closes.
 */
using System;
using System.Windows.Forms;

namespace RX_Editor_ver_1_0
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmMain());
        }
    }
}
