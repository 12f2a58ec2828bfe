// Runs the selected tests, then the feature definition, through the diagnostic suite and prints each
// result with its output folder:  mono DiagnosticRun.exe settings.xml selection.xml
using System;
using System.IO;
using TestTool.GUI.ExternalFacade;
using TestTool.GUI.ExternalFacade.InfoSink;
using TestTool.Tests.Common.Xml;
using TestTool.Tests.Engine.Base;

namespace DiagnosticRun
{
    internal static class Program
    {
        /// <summary>
        /// Handed to the suite so that its warnings reach the console, each written as one line
        /// with a Warning prefix.
        /// </summary>
        private sealed class ConsoleErrorSink : IErrorSink
        {
            public void ReportWarning(string message)
            {
                Console.WriteLine("Warning: " + message);
            }
        }

        private static int Main(string[] args)
        {
            // The settings come from the first argument and the selection from the second; the
            // message of a failed load is printed and the exception passed with it is ignored.
            var settings = XmlPersister.Deserialize<SerializableTestingParameters>(args[0], (message, ex) => Console.WriteLine(message));
            var selection = XmlPersister.Deserialize<SerializableTestSubjects>(args[1], (message, ex) => Console.WriteLine(message));
            // If either file comes back null, the program exits with code 1 before any suite is
            // built.
            if (settings == null || selection == null)
                return 1;

            // One suite serves both runs, with the test log, the feature definition log and the
            // test list saved; the postfix given here applies to the selected-test run.
            var suite = new DiagnosticSuite(settings, selection, null, new ConsoleErrorSink())
            {
                SaveTestLog = true,
                SaveFeatureDefinitionLog = true,
                SaveTestList = true,
                OutputDirectiryPostfix = "_selection"
            };
            try
            {
                Print("Selected tests", suite.RunSelectedTestCases(FeaturePolicyEnum.Default));
                // This is changed only between the two runs, so the feature definition run gets
                // the _features postfix instead of _selection.
                suite.OutputDirectiryPostfix = "_features";
                Print("Feature definition", suite.RunFeaturesDefinitionProcess());
            }
            catch (TestToolException ex)
            {
                // A TestToolException from either run exits with code 1, the same code as
                // unreadable input; if the first run throws, the feature definition run never
                // starts.
                Console.WriteLine($"{ex.Reason}: {ex.Message}");
                return 1;
            }
            return 0;
        }

        private static void Print(string run, RunTestCasesResult result)
        {
            // A result whose CompletedNormally is false is printed as stopped, but its verdicts
            // and output folder are still listed.
            Console.WriteLine($"{run}: {(result.CompletedNormally ? "completed" : "stopped")}");
            foreach (var verdict in result.Verdicts)
                Console.WriteLine($"  {verdict.Key}: {verdict.Value}");
            Console.WriteLine($"  output: {result.OutputDirectory}");
            // GetFiles returns only the files directly in the folder, so files in subfolders are
            // not printed.
            foreach (var file in Directory.GetFiles(result.OutputDirectory))
                Console.WriteLine("    " + Path.GetFileName(file));
        }
    }
}
