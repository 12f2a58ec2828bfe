using System;

namespace TestTool.Tests.Definitions.Attributes
{
    /// <summary>
    /// Marks a public parameterless method of a [TestClass] as a test; the values become its TestInfo.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class TestAttribute : Attribute
    {
        public string Id { get; set; }
        public string Category { get; set; }
        public int Order { get; set; }
        public string Name { get; set; }
        public string Path { get; set; }
    }
}
