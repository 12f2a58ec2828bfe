/*
 * Drives DiagnosticSuite, which runs conformance tests without a visible window, against a
 * DeviceStandIn started for each test. Suite builds the testing parameters and the test list, with
 * logs written under a fresh temp folder, and the Warnings sink collects what the suite reports.
 * Every test body runs on StaRunner's STA thread, because GUI controllers and forms are made
 * during a run. Dispose stops the device and removes the output folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Stubs.Device;
using TestTool.GUI.Controllers;
using TestTool.GUI.ExternalFacade;
using TestTool.GUI.ExternalFacade.InfoSink;
using TestTool.GUI.SilentProcessing;
using TestTool.Tests.Common.TestBase;
using TestTool.Tests.Definitions.Data;
using TestTool.Tests.Engine;
using TestTool.Tests.Engine.Base;
using TestTool.Tests.Engine.Data;
using Xunit;

namespace UnitTests.Net48.Gui
{
    public class DiagnosticSuiteTests : IDisposable
    {
        /// <summary>
        /// The test assembly's folder, where the access-policy and user-credentials files are read
        /// from.
        /// </summary>
        private static readonly string Folder = Path.GetDirectoryName(typeof(DiagnosticSuiteTests).Assembly.Location);
        /// <summary>
        /// A new Guid per instance gives each test its own output folder.
        /// </summary>
        private readonly string _output = Path.Combine(Path.GetTempPath(), "diagnostic-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Given 0 as the port, the device's real address is read back later through
        /// DeviceServiceAddress and ServiceAddress.
        /// </summary>
        private readonly DeviceStandIn _device = new DeviceStandIn(0, Path.Combine(Folder, "DefaultAccessPolicy.oap"), Path.Combine(Folder, "DefaultUserCredentials.xml"));
        private readonly Warnings _warnings = new Warnings();

        public DiagnosticSuiteTests()
        {
            _device.Start();
        }

        public void Dispose()
        {
            _device.Dispose();
            // Deleting recursively removes the run folders and every file the runs wrote.
            if (Directory.Exists(_output))
                Directory.Delete(_output, true);
        }

        /// <summary>
        /// Collects the reported warnings, so a test can check that exactly one was sent and what
        /// it says.
        /// </summary>
        private sealed class Warnings : IErrorSink
        {
            public List<string> Messages { get; } = new List<string>();
            public void ReportWarning(string message) => Messages.Add(message);
        }

        private DiagnosticSuite Suite(string localAddress, params string[] tests)
        {
            // Address is the local address passed in, and DeviceServiceAddress points the suite at
            // the started device.
            var settings = new SerializableTestingParameters
            {
                Output = _output,
                Address = localAddress,
                DeviceServiceAddress = _device.DeviceServiceAddress,
                UserName = "admin",
                Password = "admin",
                Security = Security.UsernameDigest
            };
            settings.SessionInfo.DUTInformation.ProductName = "Stand-in";
            settings.TestSettings.UseDefaultAccessPolicyFile = true;
            settings.TestSettings.UseDefaultUserCredentialsFile = true;
            // The three Save flags make the run write the test log, the feature definition log and
            // the test list that the tests look for.
            return new DiagnosticSuite(settings, new SerializableTestSubjects { Tests = tests }, null, _warnings)
            {
                SaveTestLog = true,
                SaveFeatureDefinitionLog = true,
                SaveTestList = true
            };
        }

        /// <summary>
        /// The file names are sorted so the expected array does not depend on the order of the
        /// directory listing.
        /// </summary>
        private static string[] Files(RunTestCasesResult result) => Directory.GetFiles(result.OutputDirectory).Select(Path.GetFileName).OrderBy(f => f).ToArray();

        [Fact]
        public void SelectedRun_PassesTheAccessPolicyTest_WarnsOfTheUnknownId_AndWritesTheLogs()
        {
            StaRunner.Run(() =>
            {
                // One known id and one that does not exist: the known test runs, and the unknown
                // one becomes a warning instead of an error.
                var result = Suite("127.0.0.1", "ACCESS_POLICY:ACCESS-POLICY-1", "ACCESS_POLICY:NO-SUCH-TEST").RunSelectedTestCases(FeaturePolicyEnum.Default);

                Assert.True(result.CompletedNormally);
                Assert.Equal(TestStatus.Passed, result.Verdicts.Single(v => v.Key == "ACCESS-POLICY-1").Value);
                // Each run's folder is created under the configured output folder.
                Assert.StartsWith(_output, result.OutputDirectory);
                // One log for each test that ran, plus the feature definition log and a test list
                // whose name includes the ProductName set in Suite.
                Assert.Equal(new[] { "ACCESS-POLICY-1.log", "FeatureDefinition.log", "ONVIF_TestList_Stand-in_1.0.0.0.xml" }, Files(result));
                Assert.Contains("Verdict: Passed", File.ReadAllText(Path.Combine(result.OutputDirectory, "ACCESS-POLICY-1.log")));
                Assert.Equal("The following test IDs could not be found: \nACCESS_POLICY:NO-SUCH-TEST", _warnings.Messages.Single());
            });
        }

        [Fact]
        public void Selection_RunsInTheOrderOfTheTests_AndReportsIdsItCannotParseOrFind()
        {
            StaRunner.Run(() =>
            {
                // The controller gets three tests added in the order 3, 1, 2, so the result can
                // show sorting by Order.
                var controller = new TestController(new SilentTestView(new CompactProcessingForm()));
                controller.TestInfos.AddRange(new[] { 3, 1, 2 }.Select(order => new TestInfo { Category = "C", Id = "T" + order, Order = order }));
                var parameters = new TestSuiteParameters();

                // AddSelectedTestCases is private, so it is called through reflection with the
                // parameters to fill and the controller whose TestInfos it searches.
                typeof(DiagnosticSuite).GetMethod("AddSelectedTestCases", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(Suite("127.0.0.1", "C:T2", "C:T3", "T1", "C:T9", "C:T1", "C:"), new object[] { parameters, controller });

                // Of the six ids, C:T2, C:T3 and C:T1 match; they end up sorted by Order as T1,
                // T2, T3, whatever order they were given in.
                Assert.Equal(new[] { "T1", "T2", "T3" }, parameters.TestCases.Tests.Select(t => t.Id));
                // T1 has no category, C:T9 matches no test and "C:" has an empty id; all three go
                // into one warning, in the order given.
                Assert.Equal("The following test IDs could not be found: \nT1\nC:T9\nC:", _warnings.Messages.Single());
            });
        }

        [Fact]
        public void Settings_WhoseAddressNoInterfaceHas_FailBeforeAnyTestRuns()
        {
            StaRunner.Run(() =>
            {
                // Clears the shared discovered-device address so the test can show that a failed
                // run leaves it unset.
                ContextController.GetDiscoveredDevices().ServiceAddress = null;

                // The local address belongs to no interface, so the run throws EmptyNetworkAddress
                // before any test starts.
                var error = Assert.Throws<TestToolException>(() => Suite("192.0.2.254", "ACCESS_POLICY:ACCESS-POLICY-1").RunSelectedTestCases(FeaturePolicyEnum.Default));

                Assert.Equal(TestToolException.ErrorReason.EmptyNetworkAddress, error.Reason);
                Assert.Null(ContextController.GetDiscoveredDevices().ServiceAddress);
                // The run's folder is created, but nothing is written into it.
                Assert.Empty(Directory.GetFiles(Directory.GetDirectories(_output).Single()));
            });
        }

        [Fact]
        public void FeaturePolicy_AllSupportedAndAllNotSupportedSetTheMode_OtherKeepsTheSetting()
        {
            StaRunner.Run(() =>
            {
                // The only id is unknown, so no test runs, but the feature definition log is still
                // written; the folder postfix is set to the policy's name.
                string FeatureLog(FeaturePolicyEnum policy)
                {
                    var suite = Suite("127.0.0.1", "ACCESS_POLICY:NO-SUCH-TEST");
                    suite.OutputDirectiryPostfix = policy.ToString();
                    var result = suite.RunSelectedTestCases(policy);
                    Assert.Empty(result.Verdicts);
                    return File.ReadAllText(Path.Combine(result.OutputDirectory, "FeatureDefinition.log"));
                }

                // AllSupported and AllNotSupported give the fixed modes All and None, while
                // Default finds the features from the device, so its log names the Events service
                // at the device's own address and holds a passed verdict.
                Assert.StartsWith("Feature definition: All", FeatureLog(FeaturePolicyEnum.AllSupported));
                Assert.StartsWith("Feature definition: None", FeatureLog(FeaturePolicyEnum.AllNotSupported));
                var asSet = FeatureLog(FeaturePolicyEnum.Default);
                Assert.StartsWith("Feature definition: Define", asSet);
                Assert.Contains($"Service: http://www.onvif.org/ver10/events/wsdl at {_device.ServiceAddress("Events")}", asSet);
                Assert.Contains("Verdict: Passed", asSet);

                // With no ids given, RunAllTestCases is checked against the policy too.
                var all = Suite("127.0.0.1");
                all.OutputDirectiryPostfix = "RunAll";
                var allResult = all.RunAllTestCases(FeaturePolicyEnum.AllNotSupported);
                Assert.StartsWith("Feature definition: None", File.ReadAllText(Path.Combine(allResult.OutputDirectory, "FeatureDefinition.log")));
            });
        }
    }
}
