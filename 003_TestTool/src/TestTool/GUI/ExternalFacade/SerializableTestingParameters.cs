using System;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Xml;
using TestTool.Tests.Common.TestBase;
using TestTool.Tests.Engine;

namespace TestTool.GUI.ExternalFacade
{
    /// <summary>
    /// The settings file of a silent run (read with XmlSerializer).
    /// </summary>
    public class SerializableTestingParameters
    {
        /// <summary>
        /// The folder the run's log folder is made in.
        /// </summary>
        public string Output { get; set; }
        /// <summary>
        /// These defaults keep a settings file without these sections usable.
        /// GetTestSuiteParameters reads SessionInfo.DUTInformation.Model, Timeouts and TestSettings
        /// without null checks.
        /// </summary>
        public SessionInfo SessionInfo { get; set; } = new SessionInfo();

        /// <summary>
        /// The local IP address the tool works through; a network interface must have it.
        /// </summary>
        public string Address { get; set; }
        public string DeviceServiceAddress { get; set; }

        public string UserName { get; set; }
        public string Password { get; set; }
        public Security Security { get; set; }

        public Data.Timeouts Timeouts { get; set; } = new Data.Timeouts();
        public EnvironmentSettings EnvironmentSettings { get; set; } = new EnvironmentSettings();
        public string MulticastAddressRange { get; set; }
        public string StaticAddressSet { get; set; }
        public Data.TestSettings TestSettings { get; set; } = new Data.TestSettings();

        /// <summary>
        /// Settings of particular tests, one element each (see AdvancedParametersUtils).
        /// </summary>
        public XmlElement Advanced { get; set; }

        public TestSuiteParameters GetTestSuiteParameters()
        {
            // Only an absolute URI yields a host. A relative, empty or null address gives null.
            var deviceHost = Uri.TryCreate(DeviceServiceAddress, UriKind.Absolute, out var deviceUri) ? deviceUri.Host : null;
            var s = TestSettings;
            // CameraIP is set only when the host is an IP literal. A host name leaves it null, and
            // no lookup is made. Security is passed on as read and may be null.
            return new TestSuiteParameters
            {
                Address = DeviceServiceAddress,
                CameraIP = IPAddress.TryParse(deviceHost, out var cameraIp) ? cameraIp : null,
                NetworkInterfaceController = FindNetworkInterface(Address),
                Model = SessionInfo.DUTInformation.Model,
                UserName = UserName,
                Password = Password,
                Security = Security,
                TimeBetweenTests = Timeouts.InterTests,
                MessageTimeout = Timeouts.Message,
                RebootTimeout = Timeouts.Reboot,
                EnvironmentSettings = EnvironmentSettings,
                MulticastAddressRange = MulticastAddressRange,
                StaticAddressSet = StaticAddressSet,
                OperationDelay = s.OperationDelay,
                RecoveryDelay = s.RecoveryDelay,
                PTZNodeToken = s.PTZNodeToken,
                VideoSourceToken = s.VideoSourceToken,
                RecordingToken = s.RecordingToken,
                UseEmbeddedPassword = s.UseEmbeddedPassword,
                Password1 = s.Password1,
                Password2 = s.Password2,
                FirmwareFilePath = s.FirmwareFilePath,
                CredentialIdentifierValueFirst = s.CredentialIdentifierValueFirst,
                CredentialIdentifierValueSecond = s.CredentialIdentifierValueSecond,
                CredentialIdentifierValueThird = s.CredentialIdentifierValueThird,
                FeedbackTypeValue = s.FeedbackTypeValue,
                AccessPointEntity = s.AccessPointEntity,
                AccessPointEntityType = s.AccessPointEntityType,
                AccessPointEntityTypeNamespace = s.AccessPointEntityTypeNamespace,
                SecureMethod = s.SecureMethod,
                SubscriptionTimeout = s.SubscriptionTimeout,
                EventTopic = s.EventTopic,
                TopicNamespaces = s.TopicNamespaces,
                SecondEventTopic = s.SecondEventTopic,
                SecondTopicNamespaces = s.SecondTopicNamespaces,
                RelayOutputDelayTimeMonostable = s.RelayOutputDelayTimeMonostable,
                SearchTimeout = s.SearchTimeout,
                MetadataFilter = s.MetadataFilter,
                RetentionTime = s.RetentionTime,
                OperatorActionsFilePath = s.OperatorActionsFilePath,
                ExportFilePath = s.ExportFilePath,
                UseDefaultAccessPolicyFile = s.UseDefaultAccessPolicyFile,
                AccessPolicyFilePath = s.AccessPolicyFilePath,
                UseDefaultUserCredentialsFile = s.UseDefaultUserCredentialsFile,
                UserCredentialsFilePath = s.UserCredentialsFilePath,
                ActionNotSupportedPassed = s.ActionNotSupportedPassed,
                ActionNotSupportedSubcodePassed = s.ActionNotSupportedSubcodePassed
            };
        }

        /// <summary>
        /// The interface that has the address, or null.
        /// </summary>
        private static NetworkInterface FindNetworkInterface(string address)
        {
            // An empty or unparsable address gives null rather than an exception.
            if (!IPAddress.TryParse(address, out var ip))
                return null;

            // Every interface's IP properties are read on each call. The first interface holding
            // the address wins, and no interface gives null.
            return NetworkInterface.GetAllNetworkInterfaces()
                .FirstOrDefault(nic => nic.GetIPProperties().UnicastAddresses.Any(a => a.Address.Equals(ip)));
        }
    }

    /// <summary>
    /// Its default keeps DUTInformation.Model reachable when the file has no session section.
    /// </summary>
    public class SessionInfo
    {
        public DUTInformation DUTInformation { get; set; } = new DUTInformation();
    }

    /// <summary>
    /// The device under test as the session names it.
    /// </summary>
    public class DUTInformation
    {
        public string ProductName { get; set; }
        public string Model { get; set; }
    }
}
