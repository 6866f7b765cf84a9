/*
 * Starts the app: builds a Form1, then runs classifierForm as the main window.
 */
using System;
using System.Windows.Forms;

namespace Lab2
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            new Form1();
            Application.Run(new classifierForm());
        }
    }
}
