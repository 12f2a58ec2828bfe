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

        /// <summary>
        /// Each call adds the handlers again. Calling it twice before StopLogsSaving writes every
        /// file twice.
        /// </summary>
        public void StartLogsSaving(bool testLog, bool featureDefinitionLog)
        {
            if (testLog)
                _controller.TestCompleted += SaveTestLog;
            if (featureDefinitionLog)
                _controller.FeatureDefinitionCompleted += SaveFeatureDefinitionLog;
        }

        public void StopLogsSaving()
        {
            // Removing a handler that was never added has no effect, so this works whichever logs
            // were started.
            _controller.TestCompleted -= SaveTestLog;
            _controller.FeatureDefinitionCompleted -= SaveFeatureDefinitionLog;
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
                // A null message adds no colon.
                text.AppendLine($"Step: {step.Name} - {step.Status}" + (step.Message == null ? string.Empty : ": " + step.Message));
                foreach (var stepEvent in step.Events)
                    text.AppendLine("    " + stepEvent);
            }
            foreach (var testEvent in log.Events)
                text.AppendLine(testEvent);
            text.AppendLine($"Verdict: {log.Status}" + (log.ErrorMessage == null ? string.Empty : ": " + log.ErrorMessage));

            // The file name comes from the test ID alone. A test that runs again overwrites its
            // earlier log.
            File.WriteAllText(Path.Combine(_outputDirectoryPath, FileNaming.ComposeReportFileName(test.Id, null, null, "log")), text.ToString());
        }

        private void SaveFeatureDefinitionLog(FeatureDefinitionLog log)
        {
            var text = new StringBuilder();
            text.AppendLine($"Feature definition: {log.Mode}");
            foreach (var service in log.Services)
                text.AppendLine($"Service: {service.Key} at {service.Value}");
            var device = log.DeviceInformation;
            if (device != null)
                text.AppendLine($"Device: {device.Manufacturer} {device.Model}, firmware {device.FirmwareVersion}, serial number {device.SerialNumber}, hardware {device.HardwareId}");
            text.AppendLine($"Verdict: {log.Status}" + (log.ErrorMessage == null ? string.Empty : ": " + log.ErrorMessage));

            // The name never changes, so each feature definition replaces the previous file.
            File.WriteAllText(Path.Combine(_outputDirectoryPath, FileNaming.ComposeReportFileName("FeatureDefinition", null, null, "log")), text.ToString());
        }
    }
}
