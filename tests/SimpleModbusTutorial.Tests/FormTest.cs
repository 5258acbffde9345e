using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using SimpleModbusTutorial.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SimpleModbusTutorial.Tests
{
    /// <summary>
    /// Shows the default Form1 as the program does, and closes every form after each test.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        protected static Form1 F => MyProject.Forms.Form1;

        protected FormTest()
        {
            F.Show();
            Pump();
        }

        public void Dispose()
        {
            foreach (var form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
        }

        /// <summary>Pumps messages long enough for Timer1 to tick.</summary>
        protected static void Pump()
        {
            for (int i = 0; i < 30; i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>Moves a slider as a user does: setting Value alone raises no Scroll.</summary>
        protected static void Slide(TrackBar bar, int value)
        {
            bar.Value = value;
            typeof(TrackBar).GetMethod("OnScroll", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(bar, new object[] { EventArgs.Empty });
        }

        protected static string Lines(params string[] lines) => string.Join(Environment.NewLine, lines);

        /// <summary>Clicks Generate, then Restart, and returns the list that Generate wrote.</summary>
        protected static string Generate()
        {
            Pump();
            F.Button1.PerformClick();
            string list = F.TextBox1.Text;
            Restart();
            Pump();
            return list;
        }

        protected static void Restart() => F.Button3.PerformClick();

        /// <summary>Clicks Export and types path into the save dialog, then saves or cancels.</summary>
        protected static void Export(string path, bool save)
        {
            var answer = new System.Windows.Forms.Timer { Interval = 500 };
            answer.Tick += (sender, e) =>
            {
                answer.Stop();
                var dialog = Application.OpenForms[Application.OpenForms.Count - 1];
                dialog.ActiveControl.Text = path;
                if (save)
                    ((IButtonControl)dialog.AcceptButton).PerformClick();
                else
                    dialog.Close();
            };
            answer.Start();
            F.Button2.PerformClick();
        }
    }
}
