using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Stubs.Device;
using TestTool.Tests.Common.TestBase;
using TestTool.Tests.Engine;
using TestTool.Tests.Engine.Data;
using Xunit;

namespace UnitTests.Net48.AccessPolicy
{
    public class AccessPolicyTests : IDisposable
    {
        private const string Users = "<UserCredentialsDefinition><AccessLevel Name='Administrator' Username='admin' Password='admin' />"
            + "<AccessLevel Name='Operator' Username='operator' Password='operator' /><AccessLevel Name='User' Username='user' Password='user' /></UserCredentialsDefinition>";

        /// <summary>
        /// The test assembly's folder, where the default policy and credentials files are taken
        /// from.
        /// </summary>
        private static readonly string Folder = Path.GetDirectoryName(typeof(AccessPolicyTests).Assembly.Location);
        private readonly List<string> _files = new List<string>();
        private DeviceStandIn _device;

        public void Dispose()
        {
            _device?.Dispose();
            _files.ForEach(File.Delete);
        }

        private string WriteFile(string content)
        {
            var path = Path.GetTempFileName();
            File.WriteAllText(path, content);
            _files.Add(path);
            return path;
        }

        /// <summary>
        /// A policy with the groups given as (level, "Service.Request ...").
        /// </summary>
        private string WritePolicy(params (string Level, string Requests)[] groups)
        {
            // Each request is split at its dots into service and command. So ("Operator",
            // "Media.CreateProfile PTZ.GotoHomePosition") gives one AccessGroup with UserLevel
            // Operator holding two Service elements of one Command each. Parts after a second dot
            // are ignored.
            return WriteFile("<AccessPolicyDefinition>" + string.Concat(groups.Select(g => $"<AccessGroup UserLevel='{g.Level}'>"
                + string.Concat(g.Requests.Split(' ').Select(r => r.Split('.')).Select(r => $"<Service SpecificationName='{r[0]}'><Command Name='{r[1]}' /></Service>"))
                + "</AccessGroup>")) + "</AccessPolicyDefinition>");
        }

        private void StartDevice(string policy, string users, Func<SoapRequest, System.Xml.Linq.XElement> mediaHandler = null)
        {
            // The Media handler is added only when one is given, and before Start.
            _device = new DeviceStandIn(0, policy, users);
            if (mediaHandler != null)
                _device.AddService("Media", mediaHandler);
            _device.Start();
        }

        /// <summary>
        /// Runs the access-policy test through the engine's dispatcher, as admin, with the default files
        /// unless the settings say otherwise.
        /// </summary>
        private TestLog Run(Action<TestSuiteParameters> settings = null)
        {
            var dispatcher = new TestDispatcher();
            dispatcher.LoadTests();
            // The fallback address is used when no device was started. The default files stay in
            // use unless settings turn them off, and only the test with Id ACCESS-POLICY-1 is
            // selected.
            var parameters = new TestSuiteParameters
            {
                Address = _device?.DeviceServiceAddress ?? "http://127.0.0.1:1/onvif/device",
                UserName = "admin",
                Password = "admin",
                Security = Security.UsernameDigest,
                UseDefaultAccessPolicyFile = true,
                UseDefaultUserCredentialsFile = true,
                TestCases = new ExecutableTestList(dispatcher.TestInfos.Where(t => t.Id == "ACCESS-POLICY-1"))
            };
            settings?.Invoke(parameters);

            TestLog log = null;
            var done = new ManualResetEventSlim();
            // Only one test is selected, so the log kept is that test's. The wait ends when the
            // suite completes, not the test, and the assertion fails after 60 seconds.
            dispatcher.TestCompleted += (test, testLog) => log = testLog;
            dispatcher.TestSuiteCompleted += normally => done.Set();
            dispatcher.Run(parameters, RunMode.Selection);
            Assert.True(done.Wait(60000));
            return log;
        }

        private static string[] CheckedRequests(TestLog log, TestStatus status)
        {
            // Takes the second word from the end of each step named "Check the DUT returned…" that
            // has the given status, so the request must sit just before the step name's final
            // word.
            return log.Steps.Where(s => s.Name.StartsWith("Check the DUT returned") && s.Status == status).Select(s => s.Name.Split(' ').Reverse().Skip(1).First()).ToArray();
        }

        [Fact]
        public void Dispatcher_FindsTheTest_AndItPassesAgainstTheStandIn_WithTheDefaultFiles()
        {
            StartDevice(Path.Combine(Folder, "DefaultAccessPolicy.oap"), Path.Combine(Folder, "DefaultUserCredentials.xml"));
            var dispatcher = new TestDispatcher();
            dispatcher.LoadTests();
            var info = dispatcher.TestInfos.Single(t => t.Id == "ACCESS-POLICY-1");
            Assert.Equal(("ACCESS_POLICY", 1), (info.Category, info.Order));

            var log = Run();

            Assert.Equal(TestStatus.Passed, log.Status);
            Assert.Equal(new[]
            {
                "Media.GetProfiles", "Media2.GetProfiles", "SearchPort.GetRecordingSummary", "EventPortType.CreatePullPointSubscription",
                "Media.CreateProfile", "Media.DeleteProfile", "PTZ.GotoHomePosition", "ReplayPort.SetReplayConfiguration",
                "RecordingPort.DeleteRecording", "Keystore.CreateRSAKeyPair"
            }, CheckedRequests(log, TestStatus.Passed));
            // The step records as events the services the test tool does not support; here that is
            // Device alone.
            Assert.Equal(new[] { "There is a set of services non-supported by the DTT", "The set of non-supported service names is:", "  Device" },
                log.Steps.Single(s => s.Name == "Verify all Access Policy services are supported by the DTT").Events);
        }

        [Fact]
        public void Fails_NamingTheRequest_ThatTheDeviceLetsALowerLevelDo()
        {
            // The device lets User do Media.CreateProfile and needs Operator for
            // PTZ.GotoHomePosition, while the test's policy puts both at Operator. Each request is
            // tried one level down, as user. The device accepts CreateProfile, which fails the
            // test, and refuses GotoHomePosition, which passes.
            StartDevice(WritePolicy(("User", "Media.CreateProfile"), ("Operator", "PTZ.GotoHomePosition")), WriteFile(Users));
            var policy = WritePolicy(("Operator", "Media.CreateProfile PTZ.GotoHomePosition"));

            var log = Run(p => { p.UseDefaultAccessPolicyFile = false; p.AccessPolicyFilePath = policy; });

            Assert.Equal(TestStatus.Failed, log.Status);
            Assert.Equal(new[] { "Media.CreateProfile" }, CheckedRequests(log, TestStatus.Failed));
            Assert.Equal(new[] { "PTZ.GotoHomePosition" }, CheckedRequests(log, TestStatus.Passed));
            // The failure names each accepted request as Service.Command[Service|<level>|<user>],
            // after a line break.
            Assert.EndsWith("DUT did not return HTTP 401 to the following requests: " + Environment.NewLine + "Media.CreateProfile[Media|<User>|<user>]", log.ErrorMessage);
        }

        /// <summary>
        /// The device lets the user do the request and answers ActionNotSupported: plain when its
        /// Media service implements nothing, with the ServiceNotSupported subcode when it has none.
        /// </summary>
        [Theory]
        [InlineData(true, true, false, TestStatus.Passed)]
        [InlineData(true, false, true, TestStatus.Failed)]
        [InlineData(false, false, true, TestStatus.Passed)]
        [InlineData(false, true, false, TestStatus.Failed)]
        public void ActionNotSupportedAnswers_PassOnlyWithTheirFlag(bool plainFault, bool actionNotSupportedPassed, bool subcodePassed, TestStatus verdict)
        {
            // The device gets no policy file. With plainFault the Media handler returns null and
            // the device gives a plain ActionNotSupported. Without it the device has no Media
            // service and answers with the ServiceNotSupported subcode. Each answer passes only
            // when its own flag is set, as the four rows show.
            StartDevice(null, WriteFile(Users), plainFault ? request => null : null);
            var policy = WritePolicy(("Operator", "Media.CreateProfile"));

            var log = Run(p =>
            {
                p.UseDefaultAccessPolicyFile = false;
                p.AccessPolicyFilePath = policy;
                p.ActionNotSupportedPassed = actionNotSupportedPassed;
                p.ActionNotSupportedSubcodePassed = subcodePassed;
            });

            Assert.Equal(verdict, log.Status);
            Assert.Equal(new[] { "Media.CreateProfile" }, CheckedRequests(log, verdict));
        }

        [Fact]
        public void EachGroupIsTriedOneLevelDown_LowestFirst_WithAnonymousAdded()
        {
            var users = WriteFile("<UserCredentialsDefinition><AccessLevel Name='Operator' Username='operator' Password='operator' />"
                + "<AccessLevel Name='User' Username='user' Password='user' /></UserCredentialsDefinition>");
            // The groups are Administrator, Anonymous, User and Operator, and there is no
            // Administrator user. Each group is tried with the level below it, lowest first: User
            // as Anonymous, Operator as user, Administrator as operator. The Anonymous group has
            // no level below it, so PTZ.GetNodes is not checked.
            var policy = WritePolicy(("Administrator", "PTZ.SetHomePosition"), ("Anonymous", "PTZ.GetNodes"), ("User", "PTZ.GetPresets"), ("Operator", "PTZ.GotoHomePosition"));
            StartDevice(policy, users);

            // Both default files are turned off, so the test reads the same policy and users as
            // the device.
            var log = Run(p => { p.UseDefaultAccessPolicyFile = false; p.AccessPolicyFilePath = policy; p.UseDefaultUserCredentialsFile = false; p.UserCredentialsFilePath = users; });

            Assert.Equal(TestStatus.Passed, log.Status);
            Assert.Equal(new[]
            {
                "Switch connection to the camera to test access level below \"User\". Login under user <Anonymous>",
                "Switch connection to the camera to test access level below \"Operator\". Login under user user",
                "Switch connection to the camera to test access level below \"Administrator\". Login under user operator",
                "Switch back to original credentials. Login under user admin"
            }, log.Steps.Where(s => s.Name.StartsWith("Switch")).Select(s => s.Name));
            Assert.Equal(new[] { "PTZ.GetPresets", "PTZ.GotoHomePosition", "PTZ.SetHomePosition" }, CheckedRequests(log, TestStatus.Passed));
        }

        [Fact]
        public void AMissingCredentialsFile_FailsTheFirstStep_NamingTheFile()
        {
            // No such file exists in the assembly folder. No device is started, so Run uses its
            // fallback address, and the run ends after the single step that loads credentials.
            var missing = Path.Combine(Folder, "missing-credentials.xml");

            var log = Run(p => { p.UseDefaultUserCredentialsFile = false; p.UserCredentialsFilePath = missing; });

            Assert.Equal(TestStatus.Failed, log.Status);
            var step = Assert.Single(log.Steps);
            Assert.Equal(("Check the User Credentials are loaded from file", TestStatus.Failed), (step.Name, step.Status));
            Assert.StartsWith($"Could not load user credentials from the file [{missing}].", step.Message);
        }
    }
}
