namespace TestTool.GUI.Utils.Errata
{
    /// <summary>
    /// A known error of a test: its failure is reported with the erratum's description.
    /// </summary>
    public class Erratum
    {
        public string TestId { get; set; }
        public string Description { get; set; }
    }
}
