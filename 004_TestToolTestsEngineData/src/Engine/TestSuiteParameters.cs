/*
 * Groups the settings of one test run as independent auto-properties, with no constructor,
 * validation or defaults: each reference is null, each number zero and each flag false until a
 * caller sets it. Nothing here ties related properties together. Keeping them consistent is left
 * to the code that fills and reads the object, for example a Use…File flag and its path, or the
 * UserName, Password and Security trio.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.NetworkInformation;
using TestTool.Tests.Common.TestBase;
using TestTool.Tests.Definitions;
using TestTool.Tests.Engine.Data;

namespace TestTool.Tests.Engine
{
    /// <summary>
    /// Settings of one run; the dispatcher hands the test-facing ones to each test in a TestLaunchParam.
    /// </summary>
    public class TestSuiteParameters
    {
        /// <summary>
        /// The device service address the tests talk to.
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// Kept beside Address as a separate value; nothing in this class checks that the two point
        /// at the same device.
        /// </summary>
        public IPAddress CameraIP { get; set; }
        /// <summary>
        /// The local network interface the tool works through.
        /// </summary>
        public NetworkInterface NetworkInterfaceController { get; set; }
        public string Model { get; set; }

        public string UserName { get; set; }
        public string Password { get; set; }
        /// <summary>
        /// The same Security enum that CredentialsController reads: None sends no token,
        /// UsernameDigest a password digest, and any other value the plain password.
        /// </summary>
        public Security Security { get; set; }

        public IOperator Operator { get; set; }
        /// <summary>
        /// Advanced settings objects keyed by their type's GUID.
        /// </summary>
        public Dictionary<string, object> AdvancedParameters { get; set; }
        /// <summary>
        /// The tests of a selection run.
        /// </summary>
        public ExecutableTestList TestCases { get; set; }
        public FeatureDefinitionMode FeatureDefinition { get; set; }

        /// <summary>
        /// The timing values carry no unit and no range check here; zero or negative numbers are
        /// stored exactly as given.
        /// </summary>
        public int TimeBetweenTests { get; set; }
        public int MessageTimeout { get; set; }
        public int RebootTimeout { get; set; }
        public int OperationDelay { get; set; }
        public int RecoveryDelay { get; set; }

        public EnvironmentSettings EnvironmentSettings { get; set; }
        public string MulticastAddressRange { get; set; }
        public string StaticAddressSet { get; set; }

        public string PTZNodeToken { get; set; }
        public string VideoSourceToken { get; set; }
        public string RecordingToken { get; set; }
        public bool UseEmbeddedPassword { get; set; }
        public string Password1 { get; set; }
        public string Password2 { get; set; }
        public string FirmwareFilePath { get; set; }
        public string CredentialIdentifierValueFirst { get; set; }
        public string CredentialIdentifierValueSecond { get; set; }
        public string CredentialIdentifierValueThird { get; set; }
        public string FeedbackTypeValue { get; set; }
        public string AccessPointEntity { get; set; }
        public string AccessPointEntityType { get; set; }
        public string AccessPointEntityTypeNamespace { get; set; }
        public string SecureMethod { get; set; }
        public int SubscriptionTimeout { get; set; }
        public string EventTopic { get; set; }
        public string TopicNamespaces { get; set; }
        public string SecondEventTopic { get; set; }
        public string SecondTopicNamespaces { get; set; }
        public int RelayOutputDelayTimeMonostable { get; set; }
        public int SearchTimeout { get; set; }
        public string MetadataFilter { get; set; }
        public int RetentionTime { get; set; }
        public string OperatorActionsFilePath { get; set; }
        public string ExportFilePath { get; set; }

        /// <summary>
        /// Each Use…File flag sits beside a path property, and the class does not enforce which of
        /// the two applies, so a path can be set while its flag is true.
        /// </summary>
        public bool UseDefaultAccessPolicyFile { get; set; }
        public string AccessPolicyFilePath { get; set; }
        public bool UseDefaultUserCredentialsFile { get; set; }
        public string UserCredentialsFilePath { get; set; }
        public bool ActionNotSupportedPassed { get; set; }
        public bool ActionNotSupportedSubcodePassed { get; set; }
    }
}
