/*
 * Runs MainForm in a Windows Forms message loop on a single-threaded apartment thread, and returns
 * once the form closes.
 */
using System;
using System.Windows.Forms;

namespace ProtocolTester
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new MainForm());
        }
    }
}
