/*
 * Enables visual styles, then runs MainForm as the application's main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace Homeworld2_Subsystem_Editor
{
    class App
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new MainForm());
        }
    }
}
