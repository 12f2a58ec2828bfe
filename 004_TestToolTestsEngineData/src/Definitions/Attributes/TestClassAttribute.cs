using System;

namespace TestTool.Tests.Definitions.Attributes
{
    /// <summary>
    /// Marks a class whose [Test] methods the dispatcher runs.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class TestClassAttribute : Attribute
    {
    }
}
