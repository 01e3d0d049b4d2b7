/*
 * Runs a syravioForm as the main window on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace Demo1
{
    static class Program
    {
        [STAThread]
        static void Main() {
            Application.Run(new syravioForm());
        }
    }
}
