namespace TestTool.GUI.Data
{
    /// <summary>
    /// The settings the tests read; also the TestSettings section of the diagnostic suite's settings file.
    /// </summary>
    public class TestSettings
    {
        /// <summary>
        /// Each property name is an element name in the settings file. Renaming one makes existing
        /// files lose that value. A missing element leaves null, false or 0. GetTestSuiteParameters
        /// copies every value unchanged and checks none of them.
        /// </summary>
        public string PTZNodeToken { get; set; }
        public bool UseEmbeddedPassword { get; set; }
        public string Password1 { get; set; }
        public string Password2 { get; set; }
        public int OperationDelay { get; set; }
        public int RecoveryDelay { get; set; }
        public string VideoSourceToken { get; set; }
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
        public string RecordingToken { get; set; }
        public int SearchTimeout { get; set; }
        public string MetadataFilter { get; set; }
        public int RetentionTime { get; set; }
        public string OperatorActionsFilePath { get; set; }
        public string ExportFilePath { get; set; }
        public string AccessPolicyFilePath { get; set; }
        public bool UseDefaultAccessPolicyFile { get; set; }
        public bool ActionNotSupportedPassed { get; set; }
        public bool ActionNotSupportedSubcodePassed { get; set; }
        public string UserCredentialsFilePath { get; set; }
        public bool UseDefaultUserCredentialsFile { get; set; }
    }
}
