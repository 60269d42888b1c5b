/*
 * Entry point that prepares Windows Forms rendering defaults, then runs Form1 until that window
 * closes.
 */
using System;
using System.Windows.Forms;

namespace Automatic_Text_Standardizer
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This must run before any window is created, or Windows Forms throws
            // InvalidOperationException.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
