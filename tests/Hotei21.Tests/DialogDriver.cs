using System;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Hotei21.Tests
{
    /// <summary>
    /// Answers the next modal dialog of type T: once it is open, <paramref name="answer"/> runs on it.
    /// </summary>
    internal static class DialogDriver
    {
        public static void Answer<T>(Action<T> answer) where T : Form
        {
            Watch(answer, true);
        }

        /// <summary>Answers every modal dialog of type T that opens, until the returned timer is disposed.</summary>
        public static Timer AnswerEach<T>(Action<T> answer) where T : Form
        {
            return Watch(answer, false);
        }

        private static Timer Watch<T>(Action<T> answer, bool once) where T : Form
        {
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms)
                {
                    T dialog = form as T;
                    if (dialog != null && dialog.Visible)
                    {
                        if (once)
                        {
                            timer.Stop();
                            timer.Dispose();
                        }
                        answer(dialog);
                        return;
                    }
                }
            };
            timer.Start();
            return timer;
        }

        /// <summary>Clicks the button named <paramref name="name"/> on the form.</summary>
        public static void Click(Form form, string name)
        {
            ((Button)form.Controls.Find(name, true)[0]).PerformClick();
        }
    }
}
