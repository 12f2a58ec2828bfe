/*
 * Pairs a TestInfo with a flag marking whether that test has been executed.
 */
using TestTool.Tests.Definitions.Data;

namespace TestTool.Tests.Engine.Data
{
    internal class NodeType
    {
        public bool IsExecuted;

        public TestInfo Test;

        /// <summary>
        /// Stores both arguments as given, without checking the test for null.
        /// </summary>
        public NodeType(bool isExecuted, TestInfo test)
        {
            IsExecuted = isExecuted;
            Test = test;
        }
    }
}
