using System.IO;

namespace TestTool.GUI.ScriptActions
{
    /// <summary>
    /// An external command a test action runs: the command line, where it runs, how long it may take.
    /// </summary>
    public class ActionCommand
    {
        /// <summary>
        /// The program and its arguments, quoted where they hold spaces.
        /// </summary>
        public string Path { get; set; }

        public DirectoryInfo WorkingDir { get; set; }

        /// <summary>
        /// In seconds.
        /// </summary>
        public int Timeout { get; set; }
    }
}
