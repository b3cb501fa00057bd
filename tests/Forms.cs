using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace SuiteTests
{
    static class Forms
    {
        /// <summary>
        /// Shows the window, which runs its Load handler, closing any message box on the way.
        /// </summary>
        public static List<string> Show(Form form)
        {
            List<string> captions = CloseMessageBoxes(form.Show);
            // Setup starts AReporterBackup -install and does not wait for it.
            Suite.WaitForProgram("AReporterBackup.exe");
            return captions;
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Runs the action, closing each message box it shows (under Xvfb nobody would), and
        /// returns their captions.
        /// </summary>
        public static List<string> CloseMessageBoxes(Action action)
        {
            var captions = new List<string>();
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        captions.Add(box.Text);
                        box.Close();
                    }
                };
                timer.Start();
                action();
                Application.DoEvents();
            }
            return captions;
        }
    }
}
