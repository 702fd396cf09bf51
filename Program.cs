/*
 * Starts the program with visual styles and GDI text rendering as the default, then runs a
 * TestControls form until it closes.
 */
using System;
using System.Windows.Forms;


namespace TestControls
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new TestControls());
            return;
        }// end Main
    }// end class Program
}// end namespace
