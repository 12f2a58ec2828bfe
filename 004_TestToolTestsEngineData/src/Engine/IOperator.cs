namespace TestTool.Tests.Engine
{
    /// <summary>
    /// The one who answers a test's questions during a run (the GUI's SilentOperator answers none);
    /// no test asks anything yet, so it has no members.
    /// </summary>
    public interface IOperator
    {
    }
}
