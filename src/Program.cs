/*
 * Starts the app with Form5 as its main window and gives it a new Form2 through form2 before the
 * message loop begins.
 */
using System;
using System.Windows.Forms;

namespace w_panel_opr
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Form2 form2 = new Form2();
            Form5 form5 = new Form5();
            form5.form2 = form2;
            Application.Run(form5);
        }
    }
}
