using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SkillCalculator.Tests
{
    /// <summary>
    /// Reaches the forms' controls by name and raises their events as a user's input would.
    /// </summary>
    static class UI
    {
        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true)[0];
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        public static void Raise(Control control, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null)
                .Invoke(control, new object[] { e });
        }

        public static void Click(Control control)
        {
            Raise(control, "OnClick", EventArgs.Empty);
        }

        /// <summary>
        /// Runs an action that may open a message box and closes the box as a user would. Returns
        /// the number of message boxes that opened.
        /// </summary>
        public static int AnswerMessageBoxes(Action action)
        {
            int opened = 0;
            using (Timer timer = new Timer())
            {
                timer.Interval = 50;
                timer.Tick += delegate
                {
                    foreach (Form form in Application.OpenForms)
                    {
                        if (form.GetType().Name.Contains("MessageBox"))
                        {
                            opened++;
                            form.Close();
                            return;
                        }
                    }
                };
                timer.Start();
                action();
            }
            return opened;
        }
    }
}
