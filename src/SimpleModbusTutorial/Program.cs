using System;
using System.Windows.Forms;

namespace SimpleModbusTutorial
{
    internal static class Program
    {
        /// <summary>
        /// Runs the default Form1 instance, the one that Functions works on.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.Run(My.MyProject.Forms.Form1);
        }
    }
}
