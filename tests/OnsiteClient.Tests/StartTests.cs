/*
 * Starts the whole program through its assembly entry point and checks that the main window opens.
 * A WinForms timer polls the open forms, closes the main window once it appears and stops polling.
 */
using System.Linq;
using System.Windows.Forms;
using Velraren.OnsiteClient.WinformApp;
using Xunit;

namespace OnsiteClient.Tests
{
    public class StartTests
    {
        [Fact]
        public void TheStartOpensTheMainWindow()
        {
            FrmMain shown = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                shown = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                if (shown != null)
                {
                    timer.Stop();
                    shown.Close();
                }
            };
            timer.Start();

            // Invoke blocks while the program runs, and the timer ticks on this thread's message
            // loop. The empty argument array fits an entry point without parameters.
            typeof(FrmMain).Assembly.EntryPoint.Invoke(null, new object[0]);

            Assert.NotNull(shown);
        }
    }
}
