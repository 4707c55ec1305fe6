using System;
using System.Linq;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace OnsiteClient.Tests
{
    /// <summary>Answers the modal dialogs that a test's action opens, as a user would.</summary>
    public static class Modal
    {
        /// <summary>
        /// Runs the action; each time a visible form of type T opens while it runs, hands it to
        /// answer (which reads it and closes it). Returns how many were answered.
        /// </summary>
        public static int Answer<T>(Action action, Action<T> answer) where T : Form
        {
            var answered = new System.Collections.Generic.HashSet<Form>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var form = Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible && !answered.Contains(f));
                if (form != null)
                {
                    answered.Add(form);
                    answer(form);
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return answered.Count;
        }
    }
}
