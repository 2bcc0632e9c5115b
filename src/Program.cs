/*
 * Runs the Launcher form on an STA thread, as Windows Forms requires.
 */
using System;
using System.Windows.Forms;

namespace Sen2Launcher
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Launcher());
        }
    }
}
