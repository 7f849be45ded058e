/*
 * Turns on visual styles and the text rendering default, both needed before any window is created,
 * then runs borrowbooks as the main form until it closes.
 */
using System;
using System.Windows.Forms;

namespace Library_GarveTra
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new borrowbooks());
        }
    }
}
