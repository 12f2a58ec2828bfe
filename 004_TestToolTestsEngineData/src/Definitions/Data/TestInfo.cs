using System.Reflection;

namespace TestTool.Tests.Definitions.Data
{
    public class TestInfo
    {
        public string Id { get; set; }
        public string Category { get; set; }
        public int Order { get; set; }
        public string Name { get; set; }
        public string Path { get; set; }

        /// <summary>
        /// The test method; its ReflectedType is the test class that is instantiated.
        /// </summary>
        internal MethodInfo Method { get; set; }
    }
}
