using System;
using System.Collections.Concurrent;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;

namespace UnitTests.Net48.Gui
{
    /// <summary>
    /// Runs test bodies on one STA thread, as WinForms controls need, and pumps its messages while
    /// waiting. One thread for all, and the first to make a control: mono's WinForms posts every async
    /// continuation to the thread that made the first control, so every test that makes one runs here.
    /// </summary>
    internal static class StaRunner
    {
        private static readonly BlockingCollection<Action> _bodies = new BlockingCollection<Action>();

        static StaRunner()
        {
            var thread = new Thread(() =>
            {
                new Control().Dispose();
                foreach (var body in _bodies.GetConsumingEnumerable())
                    body();
            }) { IsBackground = true, Name = "GUI tests" };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public static void Run(Action body)
        {
            ExceptionDispatchInfo error = null;
            using (var done = new ManualResetEventSlim())
            {
                _bodies.Add(() =>
                {
                    try
                    {
                        body();
                    }
                    catch (Exception ex)
                    {
                        error = ExceptionDispatchInfo.Capture(ex);
                    }
                    done.Set();
                });
                done.Wait();
            }
            error?.Throw();
        }

        /// <summary>
        /// Handles the thread's window messages until the condition holds; false after the timeout.
        /// </summary>
        public static bool PumpUntil(Func<bool> condition, int timeoutMilliseconds = 10000)
        {
            var end = DateTime.UtcNow.AddMilliseconds(timeoutMilliseconds);
            while (!condition())
            {
                if (DateTime.UtcNow > end)
                    return false;
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return true;
        }
    }
}
