using System.Collections.Generic;
using TestTool.Tests.Definitions.Data;

namespace TestTool.Tests.Engine.Data
{
    /// <summary>
    /// A test's record: its finished steps in order, the events logged outside a step, and the verdict.
    /// </summary>
    public class TestLog
    {
        internal TestLog(TestInfo test)
        {
            Test = test;
        }

        public TestInfo Test { get; internal set; }
        public List<StepResult> Steps { get; } = new List<StepResult>();
        public List<string> Events { get; } = new List<string>();
        public TestStatus Status { get; internal set; }

        /// <summary>
        /// The first failure's message; null when the test passed.
        /// </summary>
        public string ErrorMessage { get; internal set; }

        internal void Fail(string message)
        {
            Status = TestStatus.Failed;
            ErrorMessage = ErrorMessage ?? message;
        }
    }
}
