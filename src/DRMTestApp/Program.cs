/*
 * Runs the ARMGUITest form as the application's main window, on an STA thread.
 */
using System;
using System.Windows.Forms;
using DRMdllTest;

namespace DRMTestApp
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new ARMGUITest());
        }
    }
}
