using System;
using System.Windows.Forms;

namespace Lab2
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // Form1 shows itself; closing classifierForm ends the program.
            new Form1();
            Application.Run(new classifierForm());
        }
    }
}
