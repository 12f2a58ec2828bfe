/*
 * Shows progress for a silent run. DefineTestCount is the call that starts the form thread, so it
 * must come before TestStarted and TestCompleted. TestSuiteCompleted closes the form and waits for
 * its thread to end, and does nothing if no form was started.
 */
using System.Threading;
using System.Windows.Forms;
using TestTool.GUI.Utils;
using TestTool.Tests.Definitions.Data;

namespace TestTool.GUI.SilentProcessing
{
    /// <summary>
    /// Shows a silent run's progress in its form, which runs on a thread of its own from the run's
    /// start to its end; callable from any thread.
    /// </summary>
    public class SilentTestView
    {
        private readonly CompactProcessingForm _form;
        private Thread _formThread;

        public SilentTestView(CompactProcessingForm form)
        {
            _form = form;
        }

        public void DefineTestCount(int count)
        {
            ShowForm();
            _form.InvokeIfNeeded(() => _form.DefineTestCount(count));
        }

        public void TestStarted(TestInfo test)
        {
            _form.InvokeIfNeeded(() => _form.ShowTest(test.Name));
        }

        public void TestCompleted()
        {
            _form.InvokeIfNeeded(() => _form.CompleteTest());
        }

        public void TestSuiteCompleted()
        {
            if (_formThread == null)
                return;

            _form.InvokeIfNeeded(() => _form.Close());
            // Application.Run returns once the form closes, so this join ends when the thread
            // finishes.
            _formThread.Join();
        }

        private void ShowForm()
        {
            // Only the first DefineTestCount starts a window; later calls reuse it.
            if (_formThread != null)
                return;

            using (var shown = new ManualResetEventSlim())
            {
                // Waiting for Shown means the form's handle exists before any call is marshalled
                // to it.
                _form.Shown += (sender, e) => shown.Set();
                _formThread = new Thread(() => Application.Run(_form)) { IsBackground = true, Name = "Progress window" };
                // The apartment state must be set before Start, and Windows Forms expects an STA
                // UI thread.
                _formThread.SetApartmentState(ApartmentState.STA);
                _formThread.Start();
                shown.Wait();
            }
        }
    }
}
