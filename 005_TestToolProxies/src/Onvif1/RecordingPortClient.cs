namespace TestTool.Proxies.Onvif1 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RecordingPortClient : System.ServiceModel.ClientBase<RecordingPort>, RecordingPort {
        
        public RecordingPortClient() {
        }
        
        public RecordingPortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TestTool.Proxies.Onvif1.RecordingServiceCapabilities GetServiceCapabilities() {
            return base.Channel.GetServiceCapabilities();
        }
        
        public System.IAsyncResult BeginGetServiceCapabilities(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServiceCapabilities(callback, asyncState);
        }
        
        public TestTool.Proxies.Onvif1.RecordingServiceCapabilities EndGetServiceCapabilities(System.IAsyncResult result) {
            return base.Channel.EndGetServiceCapabilities(result);
        }
        
        public string CreateRecording(TestTool.Proxies.Onvif.RecordingConfiguration RecordingConfiguration) {
            return base.Channel.CreateRecording(RecordingConfiguration);
        }
        
        public System.IAsyncResult BeginCreateRecording(TestTool.Proxies.Onvif.RecordingConfiguration RecordingConfiguration, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateRecording(RecordingConfiguration, callback, asyncState);
        }
        
        public string EndCreateRecording(System.IAsyncResult result) {
            return base.Channel.EndCreateRecording(result);
        }
        
        public void DeleteRecording(string RecordingToken) {
            base.Channel.DeleteRecording(RecordingToken);
        }
        
        public System.IAsyncResult BeginDeleteRecording(string RecordingToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteRecording(RecordingToken, callback, asyncState);
        }
        
        public void EndDeleteRecording(System.IAsyncResult result) {
            base.Channel.EndDeleteRecording(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestTool.Proxies.Onvif1.GetRecordingsResponse RecordingPort.GetRecordings(TestTool.Proxies.Onvif1.GetRecordingsRequest request) {
            return base.Channel.GetRecordings(request);
        }
        
        public TestTool.Proxies.Onvif.GetRecordingsResponseItem[] GetRecordings() {
            TestTool.Proxies.Onvif1.GetRecordingsRequest inValue = new TestTool.Proxies.Onvif1.GetRecordingsRequest();
            TestTool.Proxies.Onvif1.GetRecordingsResponse retVal = ((RecordingPort)(this)).GetRecordings(inValue);
            return retVal.RecordingItem;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RecordingPort.BeginGetRecordings(TestTool.Proxies.Onvif1.GetRecordingsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecordings(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetRecordings(System.AsyncCallback callback, object asyncState) {
            TestTool.Proxies.Onvif1.GetRecordingsRequest inValue = new TestTool.Proxies.Onvif1.GetRecordingsRequest();
            return ((RecordingPort)(this)).BeginGetRecordings(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestTool.Proxies.Onvif1.GetRecordingsResponse RecordingPort.EndGetRecordings(System.IAsyncResult result) {
            return base.Channel.EndGetRecordings(result);
        }
        
        public TestTool.Proxies.Onvif.GetRecordingsResponseItem[] EndGetRecordings(System.IAsyncResult result) {
            TestTool.Proxies.Onvif1.GetRecordingsResponse retVal = ((RecordingPort)(this)).EndGetRecordings(result);
            return retVal.RecordingItem;
        }
        
        public void SetRecordingConfiguration(string RecordingToken, TestTool.Proxies.Onvif.RecordingConfiguration RecordingConfiguration) {
            base.Channel.SetRecordingConfiguration(RecordingToken, RecordingConfiguration);
        }
        
        public System.IAsyncResult BeginSetRecordingConfiguration(string RecordingToken, TestTool.Proxies.Onvif.RecordingConfiguration RecordingConfiguration, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetRecordingConfiguration(RecordingToken, RecordingConfiguration, callback, asyncState);
        }
        
        public void EndSetRecordingConfiguration(System.IAsyncResult result) {
            base.Channel.EndSetRecordingConfiguration(result);
        }
        
        public TestTool.Proxies.Onvif.RecordingConfiguration GetRecordingConfiguration(string RecordingToken) {
            return base.Channel.GetRecordingConfiguration(RecordingToken);
        }
        
        public System.IAsyncResult BeginGetRecordingConfiguration(string RecordingToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecordingConfiguration(RecordingToken, callback, asyncState);
        }
        
        public TestTool.Proxies.Onvif.RecordingConfiguration EndGetRecordingConfiguration(System.IAsyncResult result) {
            return base.Channel.EndGetRecordingConfiguration(result);
        }
        
        public TestTool.Proxies.Onvif1.RecordingOptions GetRecordingOptions(string RecordingToken) {
            return base.Channel.GetRecordingOptions(RecordingToken);
        }
        
        public System.IAsyncResult BeginGetRecordingOptions(string RecordingToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecordingOptions(RecordingToken, callback, asyncState);
        }
        
        public TestTool.Proxies.Onvif1.RecordingOptions EndGetRecordingOptions(System.IAsyncResult result) {
            return base.Channel.EndGetRecordingOptions(result);
        }
        
        public string CreateTrack(string RecordingToken, TestTool.Proxies.Onvif.TrackConfiguration TrackConfiguration) {
            return base.Channel.CreateTrack(RecordingToken, TrackConfiguration);
        }
        
        public System.IAsyncResult BeginCreateTrack(string RecordingToken, TestTool.Proxies.Onvif.TrackConfiguration TrackConfiguration, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateTrack(RecordingToken, TrackConfiguration, callback, asyncState);
        }
        
        public string EndCreateTrack(System.IAsyncResult result) {
            return base.Channel.EndCreateTrack(result);
        }
        
        public void DeleteTrack(string RecordingToken, string TrackToken) {
            base.Channel.DeleteTrack(RecordingToken, TrackToken);
        }
        
        public System.IAsyncResult BeginDeleteTrack(string RecordingToken, string TrackToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteTrack(RecordingToken, TrackToken, callback, asyncState);
        }
        
        public void EndDeleteTrack(System.IAsyncResult result) {
            base.Channel.EndDeleteTrack(result);
        }
        
        public TestTool.Proxies.Onvif.TrackConfiguration GetTrackConfiguration(string RecordingToken, string TrackToken) {
            return base.Channel.GetTrackConfiguration(RecordingToken, TrackToken);
        }
        
        public System.IAsyncResult BeginGetTrackConfiguration(string RecordingToken, string TrackToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTrackConfiguration(RecordingToken, TrackToken, callback, asyncState);
        }
        
        public TestTool.Proxies.Onvif.TrackConfiguration EndGetTrackConfiguration(System.IAsyncResult result) {
            return base.Channel.EndGetTrackConfiguration(result);
        }
        
        public void SetTrackConfiguration(string RecordingToken, string TrackToken, TestTool.Proxies.Onvif.TrackConfiguration TrackConfiguration) {
            base.Channel.SetTrackConfiguration(RecordingToken, TrackToken, TrackConfiguration);
        }
        
        public System.IAsyncResult BeginSetTrackConfiguration(string RecordingToken, string TrackToken, TestTool.Proxies.Onvif.TrackConfiguration TrackConfiguration, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetTrackConfiguration(RecordingToken, TrackToken, TrackConfiguration, callback, asyncState);
        }
        
        public void EndSetTrackConfiguration(System.IAsyncResult result) {
            base.Channel.EndSetTrackConfiguration(result);
        }
        
        public string CreateRecordingJob(ref TestTool.Proxies.Onvif.RecordingJobConfiguration JobConfiguration) {
            return base.Channel.CreateRecordingJob(ref JobConfiguration);
        }
        
        public System.IAsyncResult BeginCreateRecordingJob(ref TestTool.Proxies.Onvif.RecordingJobConfiguration JobConfiguration, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateRecordingJob(ref JobConfiguration, callback, asyncState);
        }
        
        public string EndCreateRecordingJob(ref TestTool.Proxies.Onvif.RecordingJobConfiguration JobConfiguration, System.IAsyncResult result) {
            return base.Channel.EndCreateRecordingJob(ref JobConfiguration, result);
        }
        
        public void DeleteRecordingJob(string JobToken) {
            base.Channel.DeleteRecordingJob(JobToken);
        }
        
        public System.IAsyncResult BeginDeleteRecordingJob(string JobToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteRecordingJob(JobToken, callback, asyncState);
        }
        
        public void EndDeleteRecordingJob(System.IAsyncResult result) {
            base.Channel.EndDeleteRecordingJob(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestTool.Proxies.Onvif1.GetRecordingJobsResponse RecordingPort.GetRecordingJobs(TestTool.Proxies.Onvif1.GetRecordingJobsRequest request) {
            return base.Channel.GetRecordingJobs(request);
        }
        
        public TestTool.Proxies.Onvif.GetRecordingJobsResponseItem[] GetRecordingJobs() {
            TestTool.Proxies.Onvif1.GetRecordingJobsRequest inValue = new TestTool.Proxies.Onvif1.GetRecordingJobsRequest();
            TestTool.Proxies.Onvif1.GetRecordingJobsResponse retVal = ((RecordingPort)(this)).GetRecordingJobs(inValue);
            return retVal.JobItem;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RecordingPort.BeginGetRecordingJobs(TestTool.Proxies.Onvif1.GetRecordingJobsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecordingJobs(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetRecordingJobs(System.AsyncCallback callback, object asyncState) {
            TestTool.Proxies.Onvif1.GetRecordingJobsRequest inValue = new TestTool.Proxies.Onvif1.GetRecordingJobsRequest();
            return ((RecordingPort)(this)).BeginGetRecordingJobs(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestTool.Proxies.Onvif1.GetRecordingJobsResponse RecordingPort.EndGetRecordingJobs(System.IAsyncResult result) {
            return base.Channel.EndGetRecordingJobs(result);
        }
        
        public TestTool.Proxies.Onvif.GetRecordingJobsResponseItem[] EndGetRecordingJobs(System.IAsyncResult result) {
            TestTool.Proxies.Onvif1.GetRecordingJobsResponse retVal = ((RecordingPort)(this)).EndGetRecordingJobs(result);
            return retVal.JobItem;
        }
        
        public void SetRecordingJobConfiguration(string JobToken, ref TestTool.Proxies.Onvif.RecordingJobConfiguration JobConfiguration) {
            base.Channel.SetRecordingJobConfiguration(JobToken, ref JobConfiguration);
        }
        
        public System.IAsyncResult BeginSetRecordingJobConfiguration(string JobToken, ref TestTool.Proxies.Onvif.RecordingJobConfiguration JobConfiguration, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetRecordingJobConfiguration(JobToken, ref JobConfiguration, callback, asyncState);
        }
        
        public void EndSetRecordingJobConfiguration(ref TestTool.Proxies.Onvif.RecordingJobConfiguration JobConfiguration, System.IAsyncResult result) {
            base.Channel.EndSetRecordingJobConfiguration(ref JobConfiguration, result);
        }
        
        public TestTool.Proxies.Onvif.RecordingJobConfiguration GetRecordingJobConfiguration(string JobToken) {
            return base.Channel.GetRecordingJobConfiguration(JobToken);
        }
        
        public System.IAsyncResult BeginGetRecordingJobConfiguration(string JobToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecordingJobConfiguration(JobToken, callback, asyncState);
        }
        
        public TestTool.Proxies.Onvif.RecordingJobConfiguration EndGetRecordingJobConfiguration(System.IAsyncResult result) {
            return base.Channel.EndGetRecordingJobConfiguration(result);
        }
        
        public void SetRecordingJobMode(string JobToken, string Mode) {
            base.Channel.SetRecordingJobMode(JobToken, Mode);
        }
        
        public System.IAsyncResult BeginSetRecordingJobMode(string JobToken, string Mode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetRecordingJobMode(JobToken, Mode, callback, asyncState);
        }
        
        public void EndSetRecordingJobMode(System.IAsyncResult result) {
            base.Channel.EndSetRecordingJobMode(result);
        }
        
        public TestTool.Proxies.Onvif.RecordingJobStateInformation GetRecordingJobState(string JobToken) {
            return base.Channel.GetRecordingJobState(JobToken);
        }
        
        public System.IAsyncResult BeginGetRecordingJobState(string JobToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecordingJobState(JobToken, callback, asyncState);
        }
        
        public TestTool.Proxies.Onvif.RecordingJobStateInformation EndGetRecordingJobState(System.IAsyncResult result) {
            return base.Channel.EndGetRecordingJobState(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestTool.Proxies.Onvif1.ExportRecordedDataResponse RecordingPort.ExportRecordedData(TestTool.Proxies.Onvif1.ExportRecordedDataRequest request) {
            return base.Channel.ExportRecordedData(request);
        }
        
        public string ExportRecordedData(TestTool.Proxies.Onvif.SearchScope SearchScope, string FileFormat, TestTool.Proxies.Onvif.StorageReferencePath StorageDestination, out string[] FileNames, out System.Xml.XmlElement Extension) {
            TestTool.Proxies.Onvif1.ExportRecordedDataRequest inValue = new TestTool.Proxies.Onvif1.ExportRecordedDataRequest();
            inValue.SearchScope = SearchScope;
            inValue.FileFormat = FileFormat;
            inValue.StorageDestination = StorageDestination;
            TestTool.Proxies.Onvif1.ExportRecordedDataResponse retVal = ((RecordingPort)(this)).ExportRecordedData(inValue);
            FileNames = retVal.FileNames;
            Extension = retVal.Extension;
            return retVal.OperationToken;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RecordingPort.BeginExportRecordedData(TestTool.Proxies.Onvif1.ExportRecordedDataRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExportRecordedData(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginExportRecordedData(TestTool.Proxies.Onvif.SearchScope SearchScope, string FileFormat, TestTool.Proxies.Onvif.StorageReferencePath StorageDestination, System.AsyncCallback callback, object asyncState) {
            TestTool.Proxies.Onvif1.ExportRecordedDataRequest inValue = new TestTool.Proxies.Onvif1.ExportRecordedDataRequest();
            inValue.SearchScope = SearchScope;
            inValue.FileFormat = FileFormat;
            inValue.StorageDestination = StorageDestination;
            return ((RecordingPort)(this)).BeginExportRecordedData(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestTool.Proxies.Onvif1.ExportRecordedDataResponse RecordingPort.EndExportRecordedData(System.IAsyncResult result) {
            return base.Channel.EndExportRecordedData(result);
        }
        
        public string EndExportRecordedData(System.IAsyncResult result, out string[] FileNames, out System.Xml.XmlElement Extension) {
            TestTool.Proxies.Onvif1.ExportRecordedDataResponse retVal = ((RecordingPort)(this)).EndExportRecordedData(result);
            FileNames = retVal.FileNames;
            Extension = retVal.Extension;
            return retVal.OperationToken;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestTool.Proxies.Onvif1.StopExportRecordedDataResponse RecordingPort.StopExportRecordedData(TestTool.Proxies.Onvif1.StopExportRecordedDataRequest request) {
            return base.Channel.StopExportRecordedData(request);
        }
        
        public float StopExportRecordedData(string OperationToken, out TestTool.Proxies.Onvif.ArrayOfFileProgress FileProgressStatus, out System.Xml.XmlElement Any) {
            TestTool.Proxies.Onvif1.StopExportRecordedDataRequest inValue = new TestTool.Proxies.Onvif1.StopExportRecordedDataRequest();
            inValue.OperationToken = OperationToken;
            TestTool.Proxies.Onvif1.StopExportRecordedDataResponse retVal = ((RecordingPort)(this)).StopExportRecordedData(inValue);
            FileProgressStatus = retVal.FileProgressStatus;
            Any = retVal.Any;
            return retVal.Progress;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RecordingPort.BeginStopExportRecordedData(TestTool.Proxies.Onvif1.StopExportRecordedDataRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStopExportRecordedData(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginStopExportRecordedData(string OperationToken, System.AsyncCallback callback, object asyncState) {
            TestTool.Proxies.Onvif1.StopExportRecordedDataRequest inValue = new TestTool.Proxies.Onvif1.StopExportRecordedDataRequest();
            inValue.OperationToken = OperationToken;
            return ((RecordingPort)(this)).BeginStopExportRecordedData(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestTool.Proxies.Onvif1.StopExportRecordedDataResponse RecordingPort.EndStopExportRecordedData(System.IAsyncResult result) {
            return base.Channel.EndStopExportRecordedData(result);
        }
        
        public float EndStopExportRecordedData(System.IAsyncResult result, out TestTool.Proxies.Onvif.ArrayOfFileProgress FileProgressStatus, out System.Xml.XmlElement Any) {
            TestTool.Proxies.Onvif1.StopExportRecordedDataResponse retVal = ((RecordingPort)(this)).EndStopExportRecordedData(result);
            FileProgressStatus = retVal.FileProgressStatus;
            Any = retVal.Any;
            return retVal.Progress;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestTool.Proxies.Onvif1.GetExportRecordedDataStateResponse RecordingPort.GetExportRecordedDataState(TestTool.Proxies.Onvif1.GetExportRecordedDataStateRequest request) {
            return base.Channel.GetExportRecordedDataState(request);
        }
        
        public float GetExportRecordedDataState(string OperationToken, out TestTool.Proxies.Onvif.ArrayOfFileProgress FileProgressStatus, out System.Xml.XmlElement Any) {
            TestTool.Proxies.Onvif1.GetExportRecordedDataStateRequest inValue = new TestTool.Proxies.Onvif1.GetExportRecordedDataStateRequest();
            inValue.OperationToken = OperationToken;
            TestTool.Proxies.Onvif1.GetExportRecordedDataStateResponse retVal = ((RecordingPort)(this)).GetExportRecordedDataState(inValue);
            FileProgressStatus = retVal.FileProgressStatus;
            Any = retVal.Any;
            return retVal.Progress;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RecordingPort.BeginGetExportRecordedDataState(TestTool.Proxies.Onvif1.GetExportRecordedDataStateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetExportRecordedDataState(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetExportRecordedDataState(string OperationToken, System.AsyncCallback callback, object asyncState) {
            TestTool.Proxies.Onvif1.GetExportRecordedDataStateRequest inValue = new TestTool.Proxies.Onvif1.GetExportRecordedDataStateRequest();
            inValue.OperationToken = OperationToken;
            return ((RecordingPort)(this)).BeginGetExportRecordedDataState(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestTool.Proxies.Onvif1.GetExportRecordedDataStateResponse RecordingPort.EndGetExportRecordedDataState(System.IAsyncResult result) {
            return base.Channel.EndGetExportRecordedDataState(result);
        }
        
        public float EndGetExportRecordedDataState(System.IAsyncResult result, out TestTool.Proxies.Onvif.ArrayOfFileProgress FileProgressStatus, out System.Xml.XmlElement Any) {
            TestTool.Proxies.Onvif1.GetExportRecordedDataStateResponse retVal = ((RecordingPort)(this)).EndGetExportRecordedDataState(result);
            FileProgressStatus = retVal.FileProgressStatus;
            Any = retVal.Any;
            return retVal.Progress;
        }
    }
}
