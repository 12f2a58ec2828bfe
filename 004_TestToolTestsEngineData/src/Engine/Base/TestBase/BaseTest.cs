using System;
using TestTool.Tests.Engine.Data;

namespace TestTool.Tests.Engine.Base.TestBase
{
    /// <summary>
    /// Base of every test class. RunTest runs the body, then the cleanup whatever happened; the steps
    /// are recorded in order. A failed step fails the test; an exception out of the body ends it.
    /// </summary>
    public abstract class BaseTest
    {
        private readonly object _logLock = new object();
        private StepResult _currentStep;
        /// <summary>
        /// The last exception already recorded by StepFailed, so that RunTest does not record it twice.
        /// </summary>
        private Exception _recordedError;
        private volatile bool _haltRequested;
        private bool _inCleanup;

        /// <summary>
        /// Replaced by the dispatcher, after construction, with the log of the TestInfo being run.
        /// </summary>
        internal TestLog Log { get; set; } = new TestLog(null);

        protected void RunTest(Action testBody, Action cleanup)
        {
            try
            {
                testBody();
            }
            catch (Exception ex)
            {
                RecordError(ex);
                // The error that ended the body is the test's message, even after earlier failed steps.
                if (!(ex is HaltException))
                {
                    lock (_logLock)
                        Log.ErrorMessage = ex.Message;
                }
            }

            _inCleanup = true;
            try
            {
                cleanup?.Invoke();
            }
            catch (Exception ex)
            {
                RecordError(ex);
            }
        }

        /// <summary>
        /// Runs the action as one step; an exception fails the step and is passed on.
        /// </summary>
        public void RunStep(Action action, string stepName)
        {
            BeginStep(stepName);
            try
            {
                action();
            }
            catch (Exception ex)
            {
                StepFailed(ex);
                throw;
            }
            StepPassed();
        }

        /// <summary>
        /// A step that fails with the message, and ends the test, when the condition is false.
        /// </summary>
        protected void Assert(bool condition, string message, string stepName)
        {
            BeginStep(stepName);
            if (!condition)
            {
                var error = new AssertException(message);
                StepFailed(error);
                throw error;
            }
            StepPassed();
        }

        /// <summary>
        /// Opens a step. After a stop request this ends the test body instead (cleanup steps still run).
        /// </summary>
        public void BeginStep(string stepName)
        {
            if (_haltRequested && !_inCleanup)
                throw new HaltException();

            lock (_logLock)
                _currentStep = new StepResult { Name = stepName };
        }

        /// <summary>
        /// Adds the message to the open step, or to the test's own events when no step is open.
        /// </summary>
        public void LogStepEvent(string message)
        {
            lock (_logLock)
                (_currentStep?.Events ?? Log.Events).Add(message);
        }

        public void StepPassed()
        {
            lock (_logLock)
            {
                if (_currentStep != null)
                {
                    Log.Steps.Add(_currentStep);
                    _currentStep = null;
                }
            }
        }

        /// <summary>
        /// Closes the open step as failed and fails the test; the test goes on.
        /// </summary>
        public void StepFailed(Exception ex)
        {
            lock (_logLock)
            {
                _recordedError = ex;
                if (_currentStep != null)
                {
                    _currentStep.Status = TestStatus.Failed;
                    _currentStep.Message = ex.Message;
                    Log.Steps.Add(_currentStep);
                    _currentStep = null;
                }
                Log.Fail(ex.Message);
            }
        }

        internal void RequestHalt()
        {
            _haltRequested = true;
        }

        /// <summary>
        /// Records an exception that ended the body, the cleanup or the test method.
        /// </summary>
        internal void RecordError(Exception ex)
        {
            lock (_logLock)
            {
                if (ex is HaltException)
                {
                    if (Log.Status == TestStatus.Passed)
                        Log.Status = TestStatus.Halted;
                }
                else if (ex != _recordedError)
                {
                    StepFailed(ex);
                }
            }
        }

        private class AssertException : Exception
        {
            public AssertException(string message) : base(message)
            {
            }
        }

        private class HaltException : Exception
        {
            public HaltException() : base("The test was stopped.")
            {
            }
        }
    }
}
