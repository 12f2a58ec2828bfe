namespace TestTool.GUI.ExternalFacade.InfoSink
{
    /// <summary>
    /// Where the diagnostic suite reports what its caller should know of but what does not stop the run.
    /// </summary>
    public interface IErrorSink
    {
        void ReportWarning(string message);
    }
}
