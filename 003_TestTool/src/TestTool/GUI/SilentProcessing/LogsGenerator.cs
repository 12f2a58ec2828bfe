using System;
using System.IO;
using System.Text;
using TestTool.GUI.Controllers;
using TestTool.GUI.Utils.Documents.Files;
using TestTool.Tests.Definitions.Data;
using TestTool.Tests.Engine.Data;

namespace TestTool.GUI.SilentProcessing
{
    /// <summary>
    /// Writes the logs of a run into its output folder as the controller reports them.
    /// </summary>
    public class LogsGenerator
    {
        private readonly TestController _controller;
        private readonly string _outputDirectoryPath;

        public LogsGenerator(TestController controller, string outputDirectoryPath)
        {
            _controller = controller;
            _outputDirectoryPath = outputDirectoryPath;
        }

        public void StartLogsSaving(bool testLog, bool featureDefinitionLog)
        {
            if (testLog)
                _controller.TestCompleted += SaveTestLog;
        }

        public void StopLogsSaving()
        {
            _controller.TestCompleted -= SaveTestLog;
        }

        /// <summary>
        /// One text file a test, named after its ID.
        /// </summary>
        private void SaveTestLog(TestInfo test, TestLog log)
        {
            var text = new StringBuilder();
            text.AppendLine($"Test: {test.Id} {test.Name} ({test.Category})");
            foreach (var step in log.Steps)
            {
                text.AppendLine($"Step: {step.Name} - {step.Status}" + (step.Message == null ? string.Empty : ": " + step.Message));
                foreach (var stepEvent in step.Events)
                    text.AppendLine("    " + stepEvent);
            }
            foreach (var testEvent in log.Events)
                text.AppendLine(testEvent);
            text.AppendLine($"Verdict: {log.Status}" + (log.ErrorMessage == null ? string.Empty : ": " + log.ErrorMessage));

            File.WriteAllText(Path.Combine(_outputDirectoryPath, FileNaming.ComposeReportFileName(test.Id, null, null, "log")), text.ToString());
        }
    }
}
