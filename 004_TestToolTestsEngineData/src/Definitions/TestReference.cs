namespace TestTool.Tests.Definitions
{
    /// <summary>
    /// Names a test by its category and id, as a selection does.
    /// </summary>
    public class TestReference
    {
        public string Category { get; set; }
        public string TestId { get; set; }
    }
}
