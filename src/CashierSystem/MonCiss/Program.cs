/*
 * Entry point that runs the Main form on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace MonCiss
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Main());
        }
    }
}
