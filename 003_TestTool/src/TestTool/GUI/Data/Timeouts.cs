namespace TestTool.GUI.Data
{
    /// <summary>
    /// In milliseconds.
    /// </summary>
    public class Timeouts
    {
        /// <summary>
        /// Copied unchanged into the run's parameters. An element missing from the settings file
        /// leaves 0.
        /// </summary>
        public int InterTests { get; set; }
        public int Message { get; set; }
        public int Reboot { get; set; }
    }
}
