using System;
using System.Windows.Forms;

namespace PAQuiz
{
    static class Program
    {
        /// <summary>
        /// Form1 closes itself after the last answer and leaves Results open, so when the main
        /// window closes, a window still open takes its place; the program ends with the last one.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            ApplicationContext context = new ApplicationContext(new Form1());
            context.MainForm.FormClosed += (sender, e) => { if (Application.OpenForms.Count > 0) context.MainForm = Application.OpenForms[0]; };
            Application.Run(context);
        }
    }
}
