using TestTool.Tests.Engine;

namespace TestTool.GUI.SilentProcessing
{
    /// <summary>
    /// The operator of a silent run: nobody is there to answer a test's question.
    /// </summary>
    public class SilentOperator : IOperator
    {
    }
}
