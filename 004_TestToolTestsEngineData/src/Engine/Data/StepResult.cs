using System.Collections.Generic;

namespace TestTool.Tests.Engine.Data
{
    public class StepResult
    {
        public string Name { get; internal set; }
        public List<string> Events { get; } = new List<string>();
        public TestStatus Status { get; internal set; }

        /// <summary>
        /// The failure's message; null for a passed step.
        /// </summary>
        public string Message { get; internal set; }
    }
}
