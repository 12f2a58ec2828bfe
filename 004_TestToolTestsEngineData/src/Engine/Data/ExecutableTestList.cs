using System.Collections.Generic;
using System.Linq;
using TestTool.Tests.Definitions.Data;

namespace TestTool.Tests.Engine.Data
{
    /// <summary>
    /// The tests of a run in the order they run, each with whether it has run yet.
    /// </summary>
    public class ExecutableTestList
    {
        private readonly List<NodeType> _nodes;

        public ExecutableTestList(IEnumerable<TestInfo> tests)
        {
            _nodes = tests.Select(t => new NodeType(false, t)).ToList();
        }

        public int Count => _nodes.Count;

        public IEnumerable<TestInfo> Tests => _nodes.Select(n => n.Test);

        public bool IsExecuted(TestInfo test)
        {
            return _nodes.Any(n => n.Test == test && n.IsExecuted);
        }

        /// <summary>
        /// The first test not yet run, or null when all have run; the dispatcher sets its IsExecuted.
        /// </summary>
        internal NodeType GetNextNode()
        {
            return _nodes.FirstOrDefault(n => !n.IsExecuted);
        }
    }
}
