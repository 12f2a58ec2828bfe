namespace TestTool.Tests.Engine.Data
{
    /// <summary>
    /// Verdict of a step (Passed or Failed) or of a test; Halted is a test stopped by a stop request.
    /// </summary>
    public enum TestStatus
    {
        Passed,
        Failed,
        Halted
    }
}
