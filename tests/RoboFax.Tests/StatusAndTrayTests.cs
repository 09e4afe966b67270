/*
 * Checks the main window's status strip and its tray behaviour by pumping the form's messages in a
 * polling loop, because both change only after events run. One test waits for the status text to
 * leave its designer default. The other minimizes, reopens and shuts down the window through its
 * tray menu items.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace RoboFax.Tests
{
    public class StatusAndTrayTests
    {
        /// <summary>Lets the window handle its messages until the condition holds or 5 seconds pass.</summary>
        private static void PumpUntil(Func<bool> condition)
        {
            Stopwatch clock = Stopwatch.StartNew();
            // The condition is tested before each pump, so one that already holds returns at once.
            // After 5 seconds the loop gives up silently and leaves the caller's Assert to report
            // the failure.
            while (!condition() && clock.ElapsedMilliseconds < 5000)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        [Fact]
        public void StatusStripShowsTheServiceCheck()
        {
            using (RoboFaxCtrl.frmMain main = Ui.Start())
            {
                RadStatusStrip strip = Ui.Get<RadStatusStrip>(main, "radStatusStrip1");
                // The strip keeps its designer text until the service check writes to it.
                PumpUntil(() => strip.Text != "radStatusStrip1");
                // Mono's ServiceController has no service status, so here the check reports its error.
                Assert.Matches("^(Service Status: |ERROR: )", strip.Text);
            }
        }

        [Fact]
        public void MinimizingHidesTheWindowOpenBringsItBackAndShutDownClosesIt()
        {
            RoboFaxCtrl.frmMain main = Ui.Start();
            main.WindowState = FormWindowState.Minimized;
            PumpUntil(() => !main.Visible);
            Assert.False(main.Visible);

            Ui.Get<ToolStripMenuItem>(main, "tsmOpen").PerformClick();
            PumpUntil(() => main.WindowState == FormWindowState.Normal);
            Assert.Equal(FormWindowState.Normal, main.WindowState);
            Assert.False(Ui.Get<ToolStripMenuItem>(main, "tsmActivate").Enabled);

            Ui.Get<ToolStripMenuItem>(main, "tsmClose").PerformClick();
            // The click alone disposes the form, with no pumping in between.
            Assert.True(main.IsDisposed);
        }
    }
}
