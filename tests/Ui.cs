using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Jupiter_Reasearch_Suite.Tests
{
    /// <summary>
    /// Starts the program's tab host as Program.Main does, drives controls as a user would, and
    /// answers the dialogs that the code under test opens.
    /// </summary>
    public abstract class Ui : IDisposable
    {
        protected readonly Form2 Host = My.MyProject.Forms.Form2;

        protected Ui()
        {
            Host.Show();
        }

        protected Form1 Tab(int index)
        {
            return (Form1)Host.TabControl1.TabPages[index].Controls[0];
        }

        public void Dispose()
        {
            foreach (PicView viewer in Application.OpenForms.OfType<PicView>().ToList())
            {
                viewer.Dispose();
            }
            Host.Dispose();
        }

        /// <summary>Raises a control's event through its protected On... method.</summary>
        protected static void Raise(Control control, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }

        protected static void Call(object target, string handler, object e)
        {
            target.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, new[] { target, e });
        }

        protected static IEnumerable<Control> All(Control root)
        {
            return new[] { root }.Concat(root.Controls.Cast<Control>().SelectMany(All));
        }

        /// <summary>
        /// Answers the next modal dialog: fill acts on it, then the button with that text is
        /// clicked, or the dialog is closed when button is null.
        /// </summary>
        protected static void Answer(string button, Action<Form> fill = null)
        {
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += (sender, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (dialog == null)
                {
                    return;
                }
                timer.Dispose();
                fill?.Invoke(dialog);
                if (button == null)
                {
                    dialog.Close();
                }
                else
                {
                    All(dialog).OfType<Button>().First(b => b.Text == button).PerformClick();
                }
            };
            timer.Start();
        }

        /// <summary>Types a path into a file dialog's file name box.</summary>
        protected static Action<Form> FileName(string path)
        {
            return dialog => All(dialog).OfType<ComboBox>().ElementAt(1).Text = path;
        }

        /// <summary>Counts the print jobs, done or waiting, that the print service knows of.</summary>
        protected static int PrintJobs()
        {
            System.Diagnostics.Process lpstat = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("lpstat", "-W all -o") { RedirectStandardOutput = true, UseShellExecute = false });
            string jobs = lpstat.StandardOutput.ReadToEnd();
            lpstat.WaitForExit();
            return jobs.Split('\n').Count(line => line != "");
        }

        protected static string Printed(Action action)
        {
            System.IO.TextWriter console = Console.Out;
            System.IO.StringWriter output = new System.IO.StringWriter();
            Console.SetOut(output);
            try
            {
                action();
            }
            finally
            {
                Console.SetOut(console);
            }
            return output.ToString();
        }
    }
}
