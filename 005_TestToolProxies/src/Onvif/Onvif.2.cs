namespace TestTool.Proxies.Onvif
{
    using System.ServiceModel;
    using TestTool.Proxies.Onvif1;

    /// <summary>
    /// Operations of the receiver service.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [ServiceContractAttribute(Namespace = "http://www.onvif.org/ver10/receiver/wsdl", ConfigurationName = "ReceiverPort")]
    public interface ReceiverPort
    {
        [OperationContractAttribute(Action = "http://www.onvif.org/ver10/receiver/wsdl/GetServiceCapabilities", ReplyAction = "*")]
        [ServiceKnownType(typeof(FilterType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: MessageParameter(Name = "Capabilities")]
        ReceiverServiceCapabilities GetServiceCapabilities();

        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver10/receiver/wsdl/GetServiceCapabilities", ReplyAction = "*")]
        System.IAsyncResult BeginGetServiceCapabilities(System.AsyncCallback callback, object asyncState);

        [return: MessageParameter(Name = "Capabilities")]
        ReceiverServiceCapabilities EndGetServiceCapabilities(System.IAsyncResult result);

        /// <summary>
        /// Returns a list of the currently existing receivers and their
        /// configurations.
        /// </summary>
        [OperationContractAttribute(Action = "http://www.onvif.org/ver10/receiver/wsdl/GetReceivers", ReplyAction = "*")]
        [ServiceKnownType(typeof(FilterType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: MessageParameter(Name = "Receivers")]
        GetReceiversResponse GetReceivers(GetReceiversRequest request);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver10/receiver/wsdl/GetReceivers", ReplyAction = "*")]
        System.IAsyncResult BeginGetReceivers(GetReceiversRequest request, System.AsyncCallback callback, object asyncState);

        GetReceiversResponse EndGetReceivers(System.IAsyncResult result);

        /// <summary>
        /// Returns information for the specified receiver.
        /// </summary>
        [OperationContractAttribute(Action = "http://www.onvif.org/ver10/receiver/wsdl/GetReceiver", ReplyAction = "*")]
        [ServiceKnownType(typeof(FilterType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: MessageParameter(Name = "Receiver")]
        Receiver GetReceiver(string ReceiverToken);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver10/receiver/wsdl/GetReceiver", ReplyAction = "*")]
        System.IAsyncResult BeginGetReceiver(string ReceiverToken, System.AsyncCallback callback, object asyncState);

        [return: MessageParameter(Name = "Receiver")]
        Receiver EndGetReceiver(System.IAsyncResult result);

        /// <summary>
        /// Creates a new receiver resource and returns its token. The receiver
        /// will initially be in the <code>NotConnected</code> state. The device
        /// may wish to automatically delete receivers which have no clients,
        /// using the auto-clear mode. In this way, stale receivers will
        /// automatically be removed. The media profile that is generated for
        /// this receiver should be persistent across power cycles.
        /// </summary>
        [OperationContractAttribute(Action = "http://www.onvif.org/ver10/receiver/wsdl/CreateReceiver", ReplyAction = "*")]
        [ServiceKnownType(typeof(FilterType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: MessageParameter(Name = "Receiver")]
        Receiver CreateReceiver(ReceiverConfiguration Configuration);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver10/receiver/wsdl/CreateReceiver", ReplyAction = "*")]
        System.IAsyncResult BeginCreateReceiver(ReceiverConfiguration Configuration, System.AsyncCallback callback, object asyncState);

        [return: MessageParameter(Name = "Receiver")]
        Receiver EndCreateReceiver(System.IAsyncResult result);

        /// <summary>
        /// Deletes an existing receiver. The receiver will be automatically
        /// removed from any media profiles in which is has been used.
        /// </summary>
        ///
        /// <param name="ReceiverToken">
        /// A reference token to an existing receiver.
        /// </param>
        [OperationContractAttribute(Action = "http://www.onvif.org/ver10/receiver/wsdl/DeleteReceiver", ReplyAction = "*")]
        [ServiceKnownType(typeof(FilterType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void DeleteReceiver(string ReceiverToken);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver10/receiver/wsdl/DeleteReceiver", ReplyAction = "*")]
        System.IAsyncResult BeginDeleteReceiver(string ReceiverToken, System.AsyncCallback callback, object asyncState);

        void EndDeleteReceiver(System.IAsyncResult result);

        /// <summary>
        /// Changes the configuration of the specified receiver. The receiver
        /// mode must be set to <code>Idle</code> before calling this method.
        /// </summary>
        [OperationContractAttribute(Action = "http://www.onvif.org/ver10/receiver/wsdl/ConfigureReceiver", ReplyAction = "*")]
        [ServiceKnownType(typeof(FilterType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void ConfigureReceiver(string ReceiverToken, ReceiverConfiguration Configuration);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver10/receiver/wsdl/ConfigureReceiver", ReplyAction = "*")]
        System.IAsyncResult BeginConfigureReceiver(string ReceiverToken, ReceiverConfiguration Configuration, System.AsyncCallback callback, object asyncState);

        void EndConfigureReceiver(System.IAsyncResult result);

        /// <summary>
        /// Sets the receiver mode of an existing receiver. A receiver can be
        /// in one of three modes:
        /// 
        /// <list type="bullet">
        /// <item>
        /// <term>AutoConnect</term>
        /// <description>The receiver will automatically reconnect
        /// using the RTSP URI provided by the transmitter. This mode
        /// should be used in a closed system where the application can
        /// guarantee that the RTSP URI will be valid for the life of the
        /// connection.</description>
        /// </item>
        /// </list>
        /// <list type="bullet">
        /// <item>
        /// <term>AlwaysConnect</term>
        /// <description>The receiver will automatically reconnect and request a
        /// new RTSP URI from the transmitter.</description>
        /// </item>
        /// <item>
        /// <term>Idle</term>
        /// <description>The receiver will never try to connect to a transmitter.
        /// </description>
        /// </item>
        /// </list>
        /// </summary>
        /// 
        /// <param name="ReceiverToken">
        /// A reference token to an existing receiver.
        /// </param>
        /// 
        /// <param name="Mode">
        /// The desired receiver mode.
        /// </param>
        [OperationContractAttribute(Action = "http://www.onvif.org/ver10/receiver/wsdl/SetReceiverMode", ReplyAction = "*")]
        [ServiceKnownType(typeof(FilterType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void SetReceiverMode(string ReceiverToken, ReceiverMode Mode);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver10/receiver/wsdl/SetReceiverMode", ReplyAction = "*")]
        System.IAsyncResult BeginSetReceiverMode(string ReceiverToken, ReceiverMode Mode, System.AsyncCallback callback, object asyncState);

        void EndSetReceiverMode(System.IAsyncResult result);

        /// <summary>
        /// Returns the state of an existing receiver and any error
        /// condition that may have occurred.
        /// </summary>
        [OperationContractAttribute(Action = "http://www.onvif.org/ver10/receiver/wsdl/GetReceiverState", ReplyAction = "*")]
        [ServiceKnownType(typeof(FilterType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: MessageParameter(Name = "ReceiverState")]
        ReceiverStateInformation GetReceiverState(string ReceiverToken);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver10/receiver/wsdl/GetReceiverState", ReplyAction = "*")]
        System.IAsyncResult BeginGetReceiverState(string ReceiverToken, System.AsyncCallback callback, object asyncState);

        [return: MessageParameter(Name = "ReceiverState")]
        ReceiverStateInformation EndGetReceiverState(System.IAsyncResult result);
    }

    /// <summary>
    /// This section describes the possible operations on recordings, their
    /// tracks and recording jobs.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [ServiceContractAttribute(Namespace = "http://www.onvif.org/ver10/recording/wsdl", ConfigurationName = "RecordingPort")]
    public interface RecordingPort
    {
        /// <summary>
        /// Returns the capabilities of the recording service. The result is returned in
        /// a strongly typed structure.
        /// </summary>
        [OperationContractAttribute(Action = "http://www.onvif.org/ver10/recording/wsdl/GetServiceCapabilities", ReplyAction = "*")]
        [ServiceKnownType(typeof(FilterType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: MessageParameter(Name = "Capabilities")]
        RecordingServiceCapabilities GetServiceCapabilities();

        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver10/recording/wsdl/GetServiceCapabilities", ReplyAction = "*")]
        System.IAsyncResult BeginGetServiceCapabilities(System.AsyncCallback callback, object asyncState);

        [return: MessageParameter(Name = "Capabilities")]
        RecordingServiceCapabilities EndGetServiceCapabilities(System.IAsyncResult result);

        /// <summary>
        /// Creates a new recording, result is the RecordingToken of the new
        /// recording. A device that supports the recording service shall support the
        /// creation of new recordings through this command.
        /// </summary>
        [OperationContractAttribute(Action = "http://www.onvif.org/ver10/recording/wsdl/CreateRecording", ReplyAction = "*")]
        [ServiceKnownType(typeof(FilterType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: MessageParameter(Name = "RecordingToken")]
        string CreateRecording(RecordingConfiguration RecordingConfiguration);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver10/recording/wsdl/CreateRecording", ReplyAction = "*")]
        System.IAsyncResult BeginCreateRecording(RecordingConfiguration RecordingConfiguration, System.AsyncCallback callback, object asyncState);

        [return: MessageParameter(Name = "RecordingToken")]
        string EndCreateRecording(System.IAsyncResult result);

        /// <summary>
        /// Deletes the recording defined by the recording token. A device that
        /// supports the recording service shall support the deletion of recordings
        /// and shall support the deletion of a recording through this command. Delete
        /// shall be refused if there are associated Jobs or if the requested
        /// recording is currently in use.
        /// </summary>
        /// 
        /// <param name="RecordingToken">
        /// A reference token to an existing recording to be deleted.
        /// </param>

        [OperationContractAttribute(Action = "http://www.onvif.org/ver10/recording/wsdl/DeleteRecording", ReplyAction = "*")]
        [ServiceKnownType(typeof(FilterType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void DeleteRecording(string RecordingToken);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver10/recording/wsdl/DeleteRecording", ReplyAction = "*")]
        System.IAsyncResult BeginDeleteRecording(string RecordingToken, System.AsyncCallback callback, object asyncState);

        void EndDeleteRecording(System.IAsyncResult result);

        /// <summary>
        /// List all known recordings on this device.  A device that supports the
        /// recording service shall support the retrieval of recordings through this
        /// command.
        /// </summary>

        [OperationContractAttribute(Action = "http://www.onvif.org/ver10/recording/wsdl/GetRecordings", ReplyAction = "*")]
        [ServiceKnownType(typeof(FilterType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: MessageParameter(Name = "RecordingItem")]
        GetRecordingsResponse GetRecordings(GetRecordingsRequest request);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver10/recording/wsdl/GetRecordings", ReplyAction = "*")]
        System.IAsyncResult BeginGetRecordings(GetRecordingsRequest request, System.AsyncCallback callback, object asyncState);

        GetRecordingsResponse EndGetRecordings(System.IAsyncResult result);

        /// <summary>
        /// Set the recording configuration of the recording specified by the
        /// RecordingToken.  A device that supports the recording service shall support
        /// the modification of configurations of existing recordings through this
        /// command.
        /// </summary>

        [OperationContractAttribute(Action = "http://www.onvif.org/ver10/recording/wsdl/SetRecordingConfiguration", ReplyAction = "*")]
        [ServiceKnownType(typeof(FilterType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void SetRecordingConfiguration(string RecordingToken, RecordingConfiguration RecordingConfiguration);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver10/recording/wsdl/SetRecordingConfiguration", ReplyAction = "*")]
        System.IAsyncResult BeginSetRecordingConfiguration(string RecordingToken, RecordingConfiguration RecordingConfiguration, System.AsyncCallback callback, object asyncState);

        void EndSetRecordingConfiguration(System.IAsyncResult result);

        /// <summary>
        /// Gets the recording configuration of the recording specified by the
        /// RecordingToken.  A device that supports the recording service shall support
        /// retrieval of the recording configuration of existing recordings through this
        /// command.
        /// </summary>

        [OperationContractAttribute(Action = "http://www.onvif.org/ver10/recording/wsdl/GetRecordingConfiguration", ReplyAction = "*")]
        [ServiceKnownType(typeof(FilterType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: MessageParameter(Name = "RecordingConfiguration")]
        RecordingConfiguration GetRecordingConfiguration(string RecordingToken);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver10/recording/wsdl/GetRecordingConfiguration", ReplyAction = "*")]
        System.IAsyncResult BeginGetRecordingConfiguration(string RecordingToken, System.AsyncCallback callback, object asyncState);

        [return: MessageParameter(Name = "RecordingConfiguration")]
        RecordingConfiguration EndGetRecordingConfiguration(System.IAsyncResult result);

        /// <summary>
        /// Gets the recording configuration options of the recording specified by the
        /// RecordingToken. A device that supports the recording service shall support
        /// the retrieval of options for configuration of existing recordings through
        /// this command.
        /// </summary>

        [OperationContractAttribute(Action = "http://www.onvif.org/ver10/recording/wsdl/GetRecordingOptions", ReplyAction = "*")]
        [ServiceKnownType(typeof(FilterType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: MessageParameter(Name = "Options")]
        RecordingOptions GetRecordingOptions(string RecordingToken);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver10/recording/wsdl/GetRecordingOptions", ReplyAction = "*")]
        System.IAsyncResult BeginGetRecordingOptions(string RecordingToken, System.AsyncCallback callback, object asyncState);

        [return: MessageParameter(Name = "Options")]
        RecordingOptions EndGetRecordingOptions(System.IAsyncResult result);

        /// <summary>
        /// Creates a new track on a recording.  A device that supports the recording
        /// service shall support the creation of new tracks through this command.
        /// </summary>

        [OperationContractAttribute(Action = "http://www.onvif.org/ver10/recording/wsdl/CreateTrack", ReplyAction = "*")]
        [ServiceKnownType(typeof(FilterType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: MessageParameter(Name = "TrackToken")]
        string CreateTrack(string RecordingToken, TrackConfiguration TrackConfiguration);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver10/recording/wsdl/CreateTrack", ReplyAction = "*")]
        System.IAsyncResult BeginCreateTrack(string RecordingToken, TrackConfiguration TrackConfiguration, System.AsyncCallback callback, object asyncState);

        [return: MessageParameter(Name = "TrackToken")]
        string EndCreateTrack(System.IAsyncResult result);

        /// <summary>
        /// Deletes the track defined by the recording token and track token.  A device
        /// that supports the recording service shall support the deletion of tracks
        /// and shall support the deletion of a track through this command.  The command
        /// shall be refused if the requested track is currently in use or if there are
        /// associated jobs.
        /// </summary>

        [OperationContractAttribute(Action = "http://www.onvif.org/ver10/recording/wsdl/DeleteTrack", ReplyAction = "*")]
        [ServiceKnownType(typeof(FilterType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void DeleteTrack(string RecordingToken, string TrackToken);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver10/recording/wsdl/DeleteTrack", ReplyAction = "*")]
        System.IAsyncResult BeginDeleteTrack(string RecordingToken, string TrackToken, System.AsyncCallback callback, object asyncState);

        void EndDeleteTrack(System.IAsyncResult result);

        /// <summary>
        /// Gets the track configuration for the requested track in the requested
        /// recording.  A device that supports the recording service shall support
        /// retrieval of track configuration data through this command.
        /// </summary>

        [OperationContractAttribute(Action = "http://www.onvif.org/ver10/recording/wsdl/GetTrackConfiguration", ReplyAction = "*")]
        [ServiceKnownType(typeof(FilterType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: MessageParameter(Name = "TrackConfiguration")]
        TrackConfiguration GetTrackConfiguration(string RecordingToken, string TrackToken);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver10/recording/wsdl/GetTrackConfiguration", ReplyAction = "*")]
        System.IAsyncResult BeginGetTrackConfiguration(string RecordingToken, string TrackToken, System.AsyncCallback callback, object asyncState);

        [return: MessageParameter(Name = "TrackConfiguration")]
        TrackConfiguration EndGetTrackConfiguration(System.IAsyncResult result);

        /// <summary>
        /// Sets the track configuration of the passed recording, which implicitly sets
        /// the track configuration for the passed track in the passed recording. A
        /// device that supports the recording service shall support the setting of
        /// track data through this command.
        /// </summary>

        [OperationContractAttribute(Action = "http://www.onvif.org/ver10/recording/wsdl/SetTrackConfiguration", ReplyAction = "*")]
        [ServiceKnownType(typeof(FilterType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void SetTrackConfiguration(string RecordingToken, string TrackToken, TrackConfiguration TrackConfiguration);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver10/recording/wsdl/SetTrackConfiguration", ReplyAction = "*")]
        System.IAsyncResult BeginSetTrackConfiguration(string RecordingToken, string TrackToken, TrackConfiguration TrackConfiguration, System.AsyncCallback callback, object asyncState);

        void EndSetTrackConfiguration(System.IAsyncResult result);

        /// <summary>
        /// Creates a new recording job based on the provided recording job
        /// configuration. The only mandatory value is the token of the recording to be
        /// sourced. The result of this operation is the recording job reference
        /// together with a valid configuration and a consistent mode information.  A
        /// device that supports the recording service shall support the creation of new
        /// recording jobs through this command.
        /// </summary>

        [OperationContractAttribute(Action = "http://www.onvif.org/ver10/recording/wsdl/CreateRecordingJob", ReplyAction = "*")]
        [ServiceKnownType(typeof(FilterType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: MessageParameter(Name = "JobToken")]
        string CreateRecordingJob(ref RecordingJobConfiguration JobConfiguration);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver10/recording/wsdl/CreateRecordingJob", ReplyAction = "*")]
        System.IAsyncResult BeginCreateRecordingJob(ref RecordingJobConfiguration JobConfiguration, System.AsyncCallback callback, object asyncState);

        [return: MessageParameter(Name = "JobToken")]
        string EndCreateRecordingJob(ref RecordingJobConfiguration JobConfiguration, System.IAsyncResult result);

        /// <summary>
        /// Deletes the recording job defined by the job token.  A device that supports
        /// the recording service shall support the deletion of recording jobs and shall
        /// support the deletion of a recording job through this command.
        /// </summary>

        [OperationContractAttribute(Action = "http://www.onvif.org/ver10/recording/wsdl/DeleteRecordingJob", ReplyAction = "*")]
        [ServiceKnownType(typeof(FilterType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void DeleteRecordingJob(string JobToken);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver10/recording/wsdl/DeleteRecordingJob", ReplyAction = "*")]
        System.IAsyncResult BeginDeleteRecordingJob(string JobToken, System.AsyncCallback callback, object asyncState);

        void EndDeleteRecordingJob(System.IAsyncResult result);

        /// <summary>
        /// List all known recording jobs on this device.  A device that supports the
        /// recording service shall support the retrieval of recording jobs through this
        /// command.
        /// </summary>

        [OperationContractAttribute(Action = "http://www.onvif.org/ver10/recording/wsdl/GetRecordingJobs", ReplyAction = "*")]
        [ServiceKnownType(typeof(FilterType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: MessageParameter(Name = "JobItem")]
        GetRecordingJobsResponse GetRecordingJobs(GetRecordingJobsRequest request);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver10/recording/wsdl/GetRecordingJobs", ReplyAction = "*")]
        System.IAsyncResult BeginGetRecordingJobs(GetRecordingJobsRequest request, System.AsyncCallback callback, object asyncState);

        GetRecordingJobsResponse EndGetRecordingJobs(System.IAsyncResult result);

        /// <summary>
        /// Set the recording job configuration of the recording job specified by the
        /// JobToken. If the source data is inconsistent to the current source mapping,
        /// the change command is refused. The change command is not refused if the
        /// recording job is in Idle mode and the source token does not exist. If the
        /// recording source is not available the Recorder shall report an Error in the
        /// RecordingJobState. The destination of a recording job can be either an
        /// existing recording or a new one. If the field destination has an item with
        /// an unknown destination token, the device will perform a CreateRecording and
        /// assign the recording token to this slot. It is recommended that the device
        /// uses the name(s) adhering to the provided destinations (if present) when
        /// creating new recordings. The device may send notifications regarding changes
        /// in recording configuration, for example when the recording has been created
        /// due to a recording job with an unknown destination ("automatic recording
        /// creation"). A device that supports the recording job service shall support
        /// the configuration changes of the recording service through this command. A
        /// device shall report warnings and errors during configuration and execution
        /// in the JobState.
        /// </summary>

        [OperationContractAttribute(Action = "http://www.onvif.org/ver10/recording/wsdl/SetRecordingJobConfiguration", ReplyAction = "*")]
        [ServiceKnownType(typeof(FilterType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void SetRecordingJobConfiguration(string JobToken, ref RecordingJobConfiguration JobConfiguration);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver10/recording/wsdl/SetRecordingJobConfiguration", ReplyAction = "*")]
        System.IAsyncResult BeginSetRecordingJobConfiguration(string JobToken, ref RecordingJobConfiguration JobConfiguration, System.AsyncCallback callback, object asyncState);

        void EndSetRecordingJobConfiguration(ref RecordingJobConfiguration JobConfiguration, System.IAsyncResult result);

        /// <summary>
        /// Get the recording job configuration of the recording job specified by the
        /// JobToken.  A device that supports the recording job service shall support
        /// retrieval of recording job configuration data through this command.
        /// </summary>

        [OperationContractAttribute(Action = "http://www.onvif.org/ver10/recording/wsdl/GetRecordingJobConfiguration", ReplyAction = "*")]
        [ServiceKnownType(typeof(FilterType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: MessageParameter(Name = "JobConfiguration")]
        RecordingJobConfiguration GetRecordingJobConfiguration(string JobToken);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver10/recording/wsdl/GetRecordingJobConfiguration", ReplyAction = "*")]
        System.IAsyncResult BeginGetRecordingJobConfiguration(string JobToken, System.AsyncCallback callback, object asyncState);

        [return: MessageParameter(Name = "JobConfiguration")]
        RecordingJobConfiguration EndGetRecordingJobConfiguration(System.IAsyncResult result);

        /// <summary>
        /// Sets the mode of the recording job specified by the JobToken to Idle or
        /// Active.  A device that supports the recording job service shall support
        /// changing to the specified mode through this command.
        /// </summary>

        [OperationContractAttribute(Action = "http://www.onvif.org/ver10/recording/wsdl/SetRecordingJobMode", ReplyAction = "*")]
        [ServiceKnownType(typeof(FilterType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void SetRecordingJobMode(string JobToken, string Mode);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver10/recording/wsdl/SetRecordingJobMode", ReplyAction = "*")]
        System.IAsyncResult BeginSetRecordingJobMode(string JobToken, string Mode, System.AsyncCallback callback, object asyncState);

        void EndSetRecordingJobMode(System.IAsyncResult result);

        /// <summary>
        /// Gets the state of the recording job specified by the JobToken. A device that
        /// supports the recording job service shall support retrieval of the recording
        /// job state through this command.
        /// </summary>

        [OperationContractAttribute(Action = "http://www.onvif.org/ver10/recording/wsdl/GetRecordingJobState", ReplyAction = "*")]
        [ServiceKnownType(typeof(FilterType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: MessageParameter(Name = "State")]
        RecordingJobStateInformation GetRecordingJobState(string JobToken);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver10/recording/wsdl/GetRecordingJobState", ReplyAction = "*")]
        System.IAsyncResult BeginGetRecordingJobState(string JobToken, System.AsyncCallback callback, object asyncState);

        [return: MessageParameter(Name = "State")]
        RecordingJobStateInformation EndGetRecordingJobState(System.IAsyncResult result);
    }

    /// <summary>
    /// The replay control service provides operations for controlling the
    /// replaying of recorded media data.  The SOAP operations do not deliver
    /// binary data like media streams or media files, but only provides the
    /// connection parameters. The media data is typically streamed via RTSP
    /// and RTP.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [ServiceContractAttribute(Namespace = "http://www.onvif.org/ver10/replay/wsdl", ConfigurationName = "ReplayPort")]
    public interface ReplayPort
    {
        /// <summary>
        /// Returns the capabilities of the replay service. The result is returned in a
        /// typed answer.
        /// </summary>

        [OperationContractAttribute(Action = "http://www.onvif.org/ver10/replay/wsdl/GetServiceCapabilities", ReplyAction = "*")]
        [ServiceKnownType(typeof(FilterType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: MessageParameter(Name = "Capabilities")]
        ReplayServiceCapabilities GetServiceCapabilities();

        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver10/replay/wsdl/GetServiceCapabilities", ReplyAction = "*")]
        System.IAsyncResult BeginGetServiceCapabilities(System.AsyncCallback callback, object asyncState);

        [return: MessageParameter(Name = "Capabilities")]
        ReplayServiceCapabilities EndGetServiceCapabilities(System.IAsyncResult result);

        /// <summary>
        /// Requests a stream uri for an existing recording using a RTSP session. The
        /// Uri can only handle one RTSP session
        /// </summary>
        [OperationContractAttribute(Action = "http://www.onvif.org/ver10/replay/wsdl/GetReplayUri", ReplyAction = "*")]
        [ServiceKnownType(typeof(FilterType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: MessageParameter(Name = "Uri")]
        GetReplayUriResponse GetReplayUri(GetReplayUriRequest request);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver10/replay/wsdl/GetReplayUri", ReplyAction = "*")]
        System.IAsyncResult BeginGetReplayUri(GetReplayUriRequest request, System.AsyncCallback callback, object asyncState);

        GetReplayUriResponse EndGetReplayUri(System.IAsyncResult result);

        /// <summary>
        /// Gets the replay configuration of a device.
        /// </summary>

        [OperationContractAttribute(Action = "http://www.onvif.org/ver10/replay/wsdl/GetReplayConfiguration", ReplyAction = "*")]
        [ServiceKnownType(typeof(FilterType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: MessageParameter(Name = "Configuration")]
        ReplayConfiguration GetReplayConfiguration();

        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver10/replay/wsdl/GetReplayConfiguration", ReplyAction = "*")]
        System.IAsyncResult BeginGetReplayConfiguration(System.AsyncCallback callback, object asyncState);

        [return: MessageParameter(Name = "Configuration")]
        ReplayConfiguration EndGetReplayConfiguration(System.IAsyncResult result);

        /// <summary>
        /// Sets the configuration on the replay service for the device.
        /// </summary>

        [OperationContractAttribute(Action = "http://www.onvif.org/ver10/replay/wsdl/SetReplayConfiguration", ReplyAction = "*")]
        [ServiceKnownType(typeof(FilterType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void SetReplayConfiguration(ReplayConfiguration Configuration);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver10/replay/wsdl/SetReplayConfiguration", ReplyAction = "*")]
        System.IAsyncResult BeginSetReplayConfiguration(ReplayConfiguration Configuration, System.AsyncCallback callback, object asyncState);

        void EndSetReplayConfiguration(System.IAsyncResult result);
    }
}
