using System.Collections.Generic;
using TestTool.Tests.Definitions.Data;

namespace TestTool.Tests.Engine
{
    public class ConformanceInitializationData
    {
        /// <summary>
        /// The tests the run will execute, in their order.
        /// </summary>
        public List<TestInfo> TestsSelected { get; set; }
    }
}
