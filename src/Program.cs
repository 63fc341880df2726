/*
 * Shows frmPass as a modal dialog at startup and runs mdiMain as the main window only when it
 * returns OK; any other result ends the program.
 */
using System;
using System.Windows.Forms;

namespace TormeNex
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // These calls must precede frmPass's creation, since the text-rendering default cannot
            // change once a window exists.
            Application.SetCompatibleTextRenderingDefault(false);
            frmPass passForm = new frmPass();
            if (passForm.ShowDialog() == DialogResult.OK)
                Application.Run(new mdiMain());
        }
    }
}
