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
        /// Runs an action that opens modal windows and answers each as a user would: answer gets
        /// every open form and returns true once it has dealt with one.
        /// </summary>
        public static void Answer(Action action, Func<Form, bool> answer)
        {
            using (Timer timer = new Timer())
            {
                timer.Interval = 50;
                timer.Tick += delegate
                {
                    foreach (Form form in Application.OpenForms)
                    {
                        if (answer(form)) return;
                    }
                };
                timer.Start();
                action();
            }
        }

        public static bool IsMessageBox(Form form)
        {
            return form.GetType().Name.Contains("MessageBox");
        }

        /// <summary>
        /// Runs an action that may open message boxes and closes each; returns how many opened.
        /// </summary>
        public static int AnswerMessageBoxes(Action action)
        {
            int opened = 0;
            Answer(action, form =>
            {
                if (!IsMessageBox(form)) return false;
                opened++;
                form.Close();
                return true;
            });
            return opened;
        }

        /// <summary>
        /// Clicks a skill box as a user does and waits for the main window's click timer to
        /// resolve the click.
        /// </summary>
        public static void ClickSkill(Form main, PictureBox box, MouseButtons button, bool doubleClick = false)
        {
            Raise(box, "OnMouseClick", new MouseEventArgs(button, 1, 5, 5, 0));
            if (doubleClick) Raise(box, "OnMouseDoubleClick", new MouseEventArgs(button, 2, 5, 5, 0));
            Timer clickTimer = Field<Timer>(main, "m_clickTimer");
            DateTime end = DateTime.Now.AddSeconds(5);
            while (clickTimer.Enabled && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }
    }
}
