using System.Collections.Generic;
using System.Linq;
using TestTool.GUI.Controllers;
using TestTool.GUI.ExternalFacade.InfoSink;
using TestTool.GUI.Utils.Errata;
using TestTool.Tests.Engine;
using TestTool.Tests.Engine.Data;

namespace TestTool.GUI.ExternalFacade
{
    /// <summary>
    /// The outcome of a silent run.
    /// </summary>
    public class RunTestCasesResult
    {
        internal RunTestCasesResult(
          bool normally,
          TestController controller,
          SerializableTestingParameters configuration,
          TestSuiteParameters parameters,
          IEnumerable<Erratum> errata,
          IErrorSink errorLog,
          string outputDirectoryPath)
        {
            CompletedNormally = normally;
            // Keyed by test ID. Two results with the same ID would make ToDictionary throw.
            Verdicts = controller.TestResults.ToDictionary(r => r.Key.Id, r => r.Value.Status);
            OutputDirectory = outputDirectoryPath;

            // An erratum is reported only for a test that ran and failed. It is reported as a
            // warning and leaves the verdict as Failed. Errata of passed or unrun tests are
            // ignored.
            foreach (var erratum in errata.Where(e => Verdicts.TryGetValue(e.TestId, out var status) && status == TestStatus.Failed))
                errorLog.ReportWarning($"Test {erratum.TestId} failed; known erratum: {erratum.Description}");
        }

        /// <summary>
        /// False when the run was stopped.
        /// </summary>
        public bool CompletedNormally { get; }

        /// <summary>
        /// Each test that ran, by its ID.
        /// </summary>
        public IDictionary<string, TestStatus> Verdicts { get; }

        public string OutputDirectory { get; }
    }
}
