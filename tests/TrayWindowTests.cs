/*
 * Drives TrayWindow through its own message loop on a separate STA thread and checks what the user
 * sees: hiding after a delay, hiding on a picture click, toggling from the tray icon, the tray
 * menu, close handling and the StringTable texts. Each test gives Run a job that executes inside
 * the first Shown handler, on the window's thread. Protected On-methods and the private notifyIcon
 * field are reached through reflection. An exception on the window thread is rethrown on the test
 * thread.
 */
namespace Security.Tests
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;
    using System.Runtime.ExceptionServices;
    using System.Threading;
    using System.Windows.Forms;
    using App.Localization;
    using App.Session;
    using Xunit;

    public class TrayWindowTests
    {
        // Runs the window as Main does, with Application.Run, calls the job once it is shown,
        // then closes it for good; fails when Application.Run does not return.
        private static void Run(Action<TrayWindow> job, Action<TrayWindow> beforeShow = null)
        {
            // Written on the window thread and read only after Join returns, which orders the
            // write before the read.
            Exception failure = null;
            var thread = new Thread(() =>
            {
                var window = new TrayWindow();
                // Runs before Application.Run, so changes such as the picture's image are in place
                // before the window is first shown.
                beforeShow?.Invoke(window);
                EventHandler shown = null;
                // Mono raises Shown again on each Show, so the job runs on the first one only.
                shown = (sender, e) =>
                {
                    window.Shown -= shown;
                    try
                    {
                        job(window);
                    }
                    catch (Exception exception)
                    {
                        failure = exception;
                    }
                    // The job may already have closed the window for good, as the Exit and
                    // ForceClose tests do.
                    if (!window.IsDisposed)
                    {
                        // A plain Close only hides the window, which would leave Application.Run
                        // waiting.
                        window.ForceClose();
                    }
                };
                window.Shown += shown;
                Application.Run(window);
            });
            // Windows Forms needs a single-threaded apartment, as Main gets from STAThread.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // A window that never closes makes Join time out after 30 seconds, so the test fails
            // instead of hanging.
            Assert.True(thread.Join(TimeSpan.FromSeconds(30)));
            if (failure != null)
            {
                // Keeps the job's original stack trace, so the report points at the failing
                // assertion.
                ExceptionDispatchInfo.Capture(failure).Throw();
            }
        }

        /// <summary>
        /// Handles queued messages every 10 ms until the condition holds or the limit passes, then
        /// returns the condition's final value; with a 4000 ms limit and a condition that stays
        /// false, it returns false after about four seconds.
        /// </summary>
        private static bool PumpUntil(Func<bool> condition, int milliseconds)
        {
            var clock = Stopwatch.StartNew();
            while (!condition() && clock.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return condition();
        }

        private static void Raise(object target, Type type, string method)
        {
            // An On-method such as OnClick raises its event with empty arguments, as user input
            // would.
            type.GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(target, new object[] { EventArgs.Empty });
        }

        private static NotifyIcon TrayIcon(TrayWindow window)
        {
            return (NotifyIcon)typeof(TrayWindow)
                .GetField("notifyIcon", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(window);
        }

        [Fact]
        public void StartsAndShowsTheWindowAsMainDoes()
        {
            TrayWindow started = null;
            Run(window =>
            {
                started = window;
                Assert.True(window.Visible);
            });
            // Disposed after Run returns, so the loop ended by closing the window.
            Assert.True(started.IsDisposed);
        }

        [Fact]
        public void FitsThePictureAndHidesOnceAfterThreeSeconds()
        {
            Run(
                window =>
                {
                    // The client area takes the 120 by 80 size of the bitmap set before showing.
                    Assert.Equal(new Size(120, 80), window.ClientSize);
                    var clock = Stopwatch.StartNew();
                    Assert.True(PumpUntil(() => !window.Visible, 10000));
                    // The 2500 ms lower bound leaves room for timer slack around three seconds.
                    Assert.InRange(clock.ElapsedMilliseconds, 2500, 10000);
                    // Shown again from the tray, the window stays until the user hides it.
                    Raise(TrayIcon(window), typeof(NotifyIcon), "OnDoubleClick");
                    // False means the window was still visible after four seconds.
                    Assert.False(PumpUntil(() => !window.Visible, 4000));
                },
                window => ((PictureBox)window.Controls[0]).Image = new Bitmap(120, 80));
        }

        [Fact]
        public void ClickOnThePictureHides()
        {
            Run(window =>
            {
                Raise(window.Controls[0], typeof(Control), "OnClick");
                // Checked without pumping messages, so hiding must happen inside the click
                // handler.
                Assert.False(window.Visible);
            });
        }

        [Fact]
        public void TrayIconDoubleClickTogglesTheWindow()
        {
            Run(window =>
            {
                NotifyIcon icon = TrayIcon(window);
                Raise(icon, typeof(NotifyIcon), "OnDoubleClick");
                Assert.False(window.Visible);
                Raise(icon, typeof(NotifyIcon), "OnDoubleClick");
                Assert.True(window.Visible);
            });
        }

        [Fact]
        public void TrayMenuHoldsTitleActionAndExitThatCloses()
        {
            Run(window =>
            {
                Menu.MenuItemCollection items = window.trayMenu.MenuItems;
                Assert.Equal(3, items.Count);
                // The title item is disabled and the action item enabled.
                Assert.Same(items[0], window.FirstMenuItem());
                Assert.False(items[0].Enabled);
                Assert.True(items[1].Enabled);
                Assert.Same(window.trayMenu, TrayIcon(window).ContextMenu);
                // Exit disposes the window, so Run's ForceClose is skipped.
                items[2].PerformClick();
                Assert.True(window.IsDisposed);
            });
        }

        [Fact]
        public void UserCloseHidesAndForceCloseCloses()
        {
            Run(window =>
            {
                window.Close();
                // Close only hid the window; it is still usable until ForceClose.
                Assert.False(window.IsDisposed);
                Assert.False(window.Visible);
                window.ForceClose();
                Assert.True(window.IsDisposed);
            });
        }

        [Fact]
        public void StringTableCachesTextsThatTheWindowItemsCarry()
        {
            // Compared by reference or with ==, so that no failure message shows a text.
            Assert.True(ReferenceEquals(StringTable.LocalizedText31(), StringTable.LocalizedText31()));
            Run(window =>
            {
                Menu.MenuItemCollection items = window.trayMenu.MenuItems;
                Assert.True(items[0].Text == StringTable.LocalizedText89());
                Assert.True((string)items[0].Tag == StringTable.LocalizedText107());
                Assert.True(items[1].Text == StringTable.LocalizedText31());
                Assert.True((string)items[1].Tag == StringTable.LocalizedText108());
                Assert.True(items[2].Text == StringTable.LocalizedText177());
                Assert.True(TrayIcon(window).Text == StringTable.LocalizedText41());
            });
        }
    }
}
