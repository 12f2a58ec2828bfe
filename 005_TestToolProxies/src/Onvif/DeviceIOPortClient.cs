namespace TestTool.Proxies.Onvif {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.ComponentModel;
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DeviceIOPortClient : System.ServiceModel.ClientBase<DeviceIOPort>, DeviceIOPort {
        
        public DeviceIOPortClient() {
        }
        
        public DeviceIOPortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DeviceIOPortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DeviceIOPortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DeviceIOPortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public IOServiceCapabilities GetServiceCapabilities() {
            return base.Channel.GetServiceCapabilities();
        }
        
        public System.IAsyncResult BeginGetServiceCapabilities(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServiceCapabilities(callback, asyncState);
        }
        
        public IOServiceCapabilities EndGetServiceCapabilities(System.IAsyncResult result) {
            return base.Channel.EndGetServiceCapabilities(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRelayOutputOptionsResponse DeviceIOPort.GetRelayOutputOptions(GetRelayOutputOptionsRequest request) {
            return base.Channel.GetRelayOutputOptions(request);
        }
        
        public RelayOutputOptions[] GetRelayOutputOptions(string RelayOutputToken) {
            GetRelayOutputOptionsRequest inValue = new GetRelayOutputOptionsRequest();
            inValue.RelayOutputToken = RelayOutputToken;
            GetRelayOutputOptionsResponse retVal = ((DeviceIOPort)(this)).GetRelayOutputOptions(inValue);
            return retVal.RelayOutputOptions;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DeviceIOPort.BeginGetRelayOutputOptions(GetRelayOutputOptionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRelayOutputOptions(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetRelayOutputOptions(string RelayOutputToken, System.AsyncCallback callback, object asyncState) {
            GetRelayOutputOptionsRequest inValue = new GetRelayOutputOptionsRequest();
            inValue.RelayOutputToken = RelayOutputToken;
            return ((DeviceIOPort)(this)).BeginGetRelayOutputOptions(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRelayOutputOptionsResponse DeviceIOPort.EndGetRelayOutputOptions(System.IAsyncResult result) {
            return base.Channel.EndGetRelayOutputOptions(result);
        }
        
        public RelayOutputOptions[] EndGetRelayOutputOptions(System.IAsyncResult result) {
            GetRelayOutputOptionsResponse retVal = ((DeviceIOPort)(this)).EndGetRelayOutputOptions(result);
            return retVal.RelayOutputOptions;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAudioSourcesResponse1 DeviceIOPort.GetAudioSources(GetAudioSourcesRequest1 request) {
            return base.Channel.GetAudioSources(request);
        }
        
        public AudioSource[] GetAudioSources() {
            GetAudioSourcesRequest1 inValue = new GetAudioSourcesRequest1();
            GetAudioSourcesResponse1 retVal = ((DeviceIOPort)(this)).GetAudioSources(inValue);
            return retVal.AudioSources;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DeviceIOPort.BeginGetAudioSources(GetAudioSourcesRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAudioSources(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetAudioSources(System.AsyncCallback callback, object asyncState) {
            GetAudioSourcesRequest1 inValue = new GetAudioSourcesRequest1();
            return ((DeviceIOPort)(this)).BeginGetAudioSources(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAudioSourcesResponse1 DeviceIOPort.EndGetAudioSources(System.IAsyncResult result) {
            return base.Channel.EndGetAudioSources(result);
        }
        
        public AudioSource[] EndGetAudioSources(System.IAsyncResult result) {
            GetAudioSourcesResponse1 retVal = ((DeviceIOPort)(this)).EndGetAudioSources(result);
            return retVal.AudioSources;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAudioOutputsResponse1 DeviceIOPort.GetAudioOutputs(GetAudioOutputsRequest1 request) {
            return base.Channel.GetAudioOutputs(request);
        }
        
        public AudioOutput[] GetAudioOutputs() {
            GetAudioOutputsRequest1 inValue = new GetAudioOutputsRequest1();
            GetAudioOutputsResponse1 retVal = ((DeviceIOPort)(this)).GetAudioOutputs(inValue);
            return retVal.AudioOutputs;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DeviceIOPort.BeginGetAudioOutputs(GetAudioOutputsRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAudioOutputs(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetAudioOutputs(System.AsyncCallback callback, object asyncState) {
            GetAudioOutputsRequest1 inValue = new GetAudioOutputsRequest1();
            return ((DeviceIOPort)(this)).BeginGetAudioOutputs(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAudioOutputsResponse1 DeviceIOPort.EndGetAudioOutputs(System.IAsyncResult result) {
            return base.Channel.EndGetAudioOutputs(result);
        }
        
        public AudioOutput[] EndGetAudioOutputs(System.IAsyncResult result) {
            GetAudioOutputsResponse1 retVal = ((DeviceIOPort)(this)).EndGetAudioOutputs(result);
            return retVal.AudioOutputs;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVideoSourcesResponse1 DeviceIOPort.GetVideoSources(GetVideoSourcesRequest1 request) {
            return base.Channel.GetVideoSources(request);
        }
        
        public VideoSource[] GetVideoSources() {
            GetVideoSourcesRequest1 inValue = new GetVideoSourcesRequest1();
            GetVideoSourcesResponse1 retVal = ((DeviceIOPort)(this)).GetVideoSources(inValue);
            return retVal.VideoSources;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DeviceIOPort.BeginGetVideoSources(GetVideoSourcesRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVideoSources(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetVideoSources(System.AsyncCallback callback, object asyncState) {
            GetVideoSourcesRequest1 inValue = new GetVideoSourcesRequest1();
            return ((DeviceIOPort)(this)).BeginGetVideoSources(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVideoSourcesResponse1 DeviceIOPort.EndGetVideoSources(System.IAsyncResult result) {
            return base.Channel.EndGetVideoSources(result);
        }
        
        public VideoSource[] EndGetVideoSources(System.IAsyncResult result) {
            GetVideoSourcesResponse1 retVal = ((DeviceIOPort)(this)).EndGetVideoSources(result);
            return retVal.VideoSources;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVideoOutputsResponse DeviceIOPort.GetVideoOutputs(GetVideoOutputsRequest request) {
            return base.Channel.GetVideoOutputs(request);
        }
        
        public VideoOutput[] GetVideoOutputs() {
            GetVideoOutputsRequest inValue = new GetVideoOutputsRequest();
            GetVideoOutputsResponse retVal = ((DeviceIOPort)(this)).GetVideoOutputs(inValue);
            return retVal.VideoOutputs;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DeviceIOPort.BeginGetVideoOutputs(GetVideoOutputsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVideoOutputs(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetVideoOutputs(System.AsyncCallback callback, object asyncState) {
            GetVideoOutputsRequest inValue = new GetVideoOutputsRequest();
            return ((DeviceIOPort)(this)).BeginGetVideoOutputs(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVideoOutputsResponse DeviceIOPort.EndGetVideoOutputs(System.IAsyncResult result) {
            return base.Channel.EndGetVideoOutputs(result);
        }
        
        public VideoOutput[] EndGetVideoOutputs(System.IAsyncResult result) {
            GetVideoOutputsResponse retVal = ((DeviceIOPort)(this)).EndGetVideoOutputs(result);
            return retVal.VideoOutputs;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVideoSourceConfigurationResponse DeviceIOPort.GetVideoSourceConfiguration(GetVideoSourceConfigurationRequest request) {
            return base.Channel.GetVideoSourceConfiguration(request);
        }
        
        public VideoSourceConfiguration GetVideoSourceConfiguration(string VideoSourceToken, ref System.Xml.XmlElement[] Any) {
            GetVideoSourceConfigurationRequest inValue = new GetVideoSourceConfigurationRequest();
            inValue.VideoSourceToken = VideoSourceToken;
            inValue.Any = Any;
            GetVideoSourceConfigurationResponse retVal = ((DeviceIOPort)(this)).GetVideoSourceConfiguration(inValue);
            Any = retVal.Any;
            return retVal.VideoSourceConfiguration;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DeviceIOPort.BeginGetVideoSourceConfiguration(GetVideoSourceConfigurationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVideoSourceConfiguration(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetVideoSourceConfiguration(string VideoSourceToken, System.Xml.XmlElement[] Any, System.AsyncCallback callback, object asyncState) {
            GetVideoSourceConfigurationRequest inValue = new GetVideoSourceConfigurationRequest();
            inValue.VideoSourceToken = VideoSourceToken;
            inValue.Any = Any;
            return ((DeviceIOPort)(this)).BeginGetVideoSourceConfiguration(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVideoSourceConfigurationResponse DeviceIOPort.EndGetVideoSourceConfiguration(System.IAsyncResult result) {
            return base.Channel.EndGetVideoSourceConfiguration(result);
        }
        
        public VideoSourceConfiguration EndGetVideoSourceConfiguration(System.IAsyncResult result, out System.Xml.XmlElement[] Any) {
            GetVideoSourceConfigurationResponse retVal = ((DeviceIOPort)(this)).EndGetVideoSourceConfiguration(result);
            Any = retVal.Any;
            return retVal.VideoSourceConfiguration;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVideoOutputConfigurationResponse DeviceIOPort.GetVideoOutputConfiguration(GetVideoOutputConfigurationRequest request) {
            return base.Channel.GetVideoOutputConfiguration(request);
        }
        
        public VideoOutputConfiguration GetVideoOutputConfiguration(string VideoOutputToken, ref System.Xml.XmlElement[] Any) {
            GetVideoOutputConfigurationRequest inValue = new GetVideoOutputConfigurationRequest();
            inValue.VideoOutputToken = VideoOutputToken;
            inValue.Any = Any;
            GetVideoOutputConfigurationResponse retVal = ((DeviceIOPort)(this)).GetVideoOutputConfiguration(inValue);
            Any = retVal.Any;
            return retVal.VideoOutputConfiguration;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DeviceIOPort.BeginGetVideoOutputConfiguration(GetVideoOutputConfigurationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVideoOutputConfiguration(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetVideoOutputConfiguration(string VideoOutputToken, System.Xml.XmlElement[] Any, System.AsyncCallback callback, object asyncState) {
            GetVideoOutputConfigurationRequest inValue = new GetVideoOutputConfigurationRequest();
            inValue.VideoOutputToken = VideoOutputToken;
            inValue.Any = Any;
            return ((DeviceIOPort)(this)).BeginGetVideoOutputConfiguration(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVideoOutputConfigurationResponse DeviceIOPort.EndGetVideoOutputConfiguration(System.IAsyncResult result) {
            return base.Channel.EndGetVideoOutputConfiguration(result);
        }
        
        public VideoOutputConfiguration EndGetVideoOutputConfiguration(System.IAsyncResult result, out System.Xml.XmlElement[] Any) {
            GetVideoOutputConfigurationResponse retVal = ((DeviceIOPort)(this)).EndGetVideoOutputConfiguration(result);
            Any = retVal.Any;
            return retVal.VideoOutputConfiguration;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAudioSourceConfigurationResponse DeviceIOPort.GetAudioSourceConfiguration(GetAudioSourceConfigurationRequest request) {
            return base.Channel.GetAudioSourceConfiguration(request);
        }
        
        public AudioSourceConfiguration GetAudioSourceConfiguration(string AudioSourceToken, ref System.Xml.XmlElement[] Any) {
            GetAudioSourceConfigurationRequest inValue = new GetAudioSourceConfigurationRequest();
            inValue.AudioSourceToken = AudioSourceToken;
            inValue.Any = Any;
            GetAudioSourceConfigurationResponse retVal = ((DeviceIOPort)(this)).GetAudioSourceConfiguration(inValue);
            Any = retVal.Any;
            return retVal.AudioSourceConfiguration;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DeviceIOPort.BeginGetAudioSourceConfiguration(GetAudioSourceConfigurationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAudioSourceConfiguration(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetAudioSourceConfiguration(string AudioSourceToken, System.Xml.XmlElement[] Any, System.AsyncCallback callback, object asyncState) {
            GetAudioSourceConfigurationRequest inValue = new GetAudioSourceConfigurationRequest();
            inValue.AudioSourceToken = AudioSourceToken;
            inValue.Any = Any;
            return ((DeviceIOPort)(this)).BeginGetAudioSourceConfiguration(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAudioSourceConfigurationResponse DeviceIOPort.EndGetAudioSourceConfiguration(System.IAsyncResult result) {
            return base.Channel.EndGetAudioSourceConfiguration(result);
        }
        
        public AudioSourceConfiguration EndGetAudioSourceConfiguration(System.IAsyncResult result, out System.Xml.XmlElement[] Any) {
            GetAudioSourceConfigurationResponse retVal = ((DeviceIOPort)(this)).EndGetAudioSourceConfiguration(result);
            Any = retVal.Any;
            return retVal.AudioSourceConfiguration;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAudioOutputConfigurationResponse DeviceIOPort.GetAudioOutputConfiguration(GetAudioOutputConfigurationRequest request) {
            return base.Channel.GetAudioOutputConfiguration(request);
        }
        
        public AudioOutputConfiguration GetAudioOutputConfiguration(string AudioOutputToken, ref System.Xml.XmlElement[] Any) {
            GetAudioOutputConfigurationRequest inValue = new GetAudioOutputConfigurationRequest();
            inValue.AudioOutputToken = AudioOutputToken;
            inValue.Any = Any;
            GetAudioOutputConfigurationResponse retVal = ((DeviceIOPort)(this)).GetAudioOutputConfiguration(inValue);
            Any = retVal.Any;
            return retVal.AudioOutputConfiguration;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DeviceIOPort.BeginGetAudioOutputConfiguration(GetAudioOutputConfigurationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAudioOutputConfiguration(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetAudioOutputConfiguration(string AudioOutputToken, System.Xml.XmlElement[] Any, System.AsyncCallback callback, object asyncState) {
            GetAudioOutputConfigurationRequest inValue = new GetAudioOutputConfigurationRequest();
            inValue.AudioOutputToken = AudioOutputToken;
            inValue.Any = Any;
            return ((DeviceIOPort)(this)).BeginGetAudioOutputConfiguration(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAudioOutputConfigurationResponse DeviceIOPort.EndGetAudioOutputConfiguration(System.IAsyncResult result) {
            return base.Channel.EndGetAudioOutputConfiguration(result);
        }
        
        public AudioOutputConfiguration EndGetAudioOutputConfiguration(System.IAsyncResult result, out System.Xml.XmlElement[] Any) {
            GetAudioOutputConfigurationResponse retVal = ((DeviceIOPort)(this)).EndGetAudioOutputConfiguration(result);
            Any = retVal.Any;
            return retVal.AudioOutputConfiguration;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetVideoSourceConfigurationResponse DeviceIOPort.SetVideoSourceConfiguration(SetVideoSourceConfigurationRequest request) {
            return base.Channel.SetVideoSourceConfiguration(request);
        }
        
        public void SetVideoSourceConfiguration(VideoSourceConfiguration Configuration, bool ForcePersistence, ref System.Xml.XmlElement[] Any) {
            SetVideoSourceConfigurationRequest inValue = new SetVideoSourceConfigurationRequest();
            inValue.Configuration = Configuration;
            inValue.ForcePersistence = ForcePersistence;
            inValue.Any = Any;
            SetVideoSourceConfigurationResponse retVal = ((DeviceIOPort)(this)).SetVideoSourceConfiguration(inValue);
            Any = retVal.Any;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DeviceIOPort.BeginSetVideoSourceConfiguration(SetVideoSourceConfigurationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetVideoSourceConfiguration(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginSetVideoSourceConfiguration(VideoSourceConfiguration Configuration, bool ForcePersistence, System.Xml.XmlElement[] Any, System.AsyncCallback callback, object asyncState) {
            SetVideoSourceConfigurationRequest inValue = new SetVideoSourceConfigurationRequest();
            inValue.Configuration = Configuration;
            inValue.ForcePersistence = ForcePersistence;
            inValue.Any = Any;
            return ((DeviceIOPort)(this)).BeginSetVideoSourceConfiguration(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetVideoSourceConfigurationResponse DeviceIOPort.EndSetVideoSourceConfiguration(System.IAsyncResult result) {
            return base.Channel.EndSetVideoSourceConfiguration(result);
        }
        
        public System.Xml.XmlElement[] EndSetVideoSourceConfiguration(System.IAsyncResult result) {
            SetVideoSourceConfigurationResponse retVal = ((DeviceIOPort)(this)).EndSetVideoSourceConfiguration(result);
            return retVal.Any;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetVideoOutputConfigurationResponse DeviceIOPort.SetVideoOutputConfiguration(SetVideoOutputConfigurationRequest request) {
            return base.Channel.SetVideoOutputConfiguration(request);
        }
        
        public void SetVideoOutputConfiguration(VideoOutputConfiguration Configuration, bool ForcePersistence, ref System.Xml.XmlElement[] Any) {
            SetVideoOutputConfigurationRequest inValue = new SetVideoOutputConfigurationRequest();
            inValue.Configuration = Configuration;
            inValue.ForcePersistence = ForcePersistence;
            inValue.Any = Any;
            SetVideoOutputConfigurationResponse retVal = ((DeviceIOPort)(this)).SetVideoOutputConfiguration(inValue);
            Any = retVal.Any;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DeviceIOPort.BeginSetVideoOutputConfiguration(SetVideoOutputConfigurationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetVideoOutputConfiguration(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginSetVideoOutputConfiguration(VideoOutputConfiguration Configuration, bool ForcePersistence, System.Xml.XmlElement[] Any, System.AsyncCallback callback, object asyncState) {
            SetVideoOutputConfigurationRequest inValue = new SetVideoOutputConfigurationRequest();
            inValue.Configuration = Configuration;
            inValue.ForcePersistence = ForcePersistence;
            inValue.Any = Any;
            return ((DeviceIOPort)(this)).BeginSetVideoOutputConfiguration(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetVideoOutputConfigurationResponse DeviceIOPort.EndSetVideoOutputConfiguration(System.IAsyncResult result) {
            return base.Channel.EndSetVideoOutputConfiguration(result);
        }
        
        public System.Xml.XmlElement[] EndSetVideoOutputConfiguration(System.IAsyncResult result) {
            SetVideoOutputConfigurationResponse retVal = ((DeviceIOPort)(this)).EndSetVideoOutputConfiguration(result);
            return retVal.Any;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetAudioSourceConfigurationResponse DeviceIOPort.SetAudioSourceConfiguration(SetAudioSourceConfigurationRequest request) {
            return base.Channel.SetAudioSourceConfiguration(request);
        }
        
        public void SetAudioSourceConfiguration(AudioSourceConfiguration Configuration, bool ForcePersistence, ref System.Xml.XmlElement[] Any) {
            SetAudioSourceConfigurationRequest inValue = new SetAudioSourceConfigurationRequest();
            inValue.Configuration = Configuration;
            inValue.ForcePersistence = ForcePersistence;
            inValue.Any = Any;
            SetAudioSourceConfigurationResponse retVal = ((DeviceIOPort)(this)).SetAudioSourceConfiguration(inValue);
            Any = retVal.Any;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DeviceIOPort.BeginSetAudioSourceConfiguration(SetAudioSourceConfigurationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetAudioSourceConfiguration(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginSetAudioSourceConfiguration(AudioSourceConfiguration Configuration, bool ForcePersistence, System.Xml.XmlElement[] Any, System.AsyncCallback callback, object asyncState) {
            SetAudioSourceConfigurationRequest inValue = new SetAudioSourceConfigurationRequest();
            inValue.Configuration = Configuration;
            inValue.ForcePersistence = ForcePersistence;
            inValue.Any = Any;
            return ((DeviceIOPort)(this)).BeginSetAudioSourceConfiguration(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetAudioSourceConfigurationResponse DeviceIOPort.EndSetAudioSourceConfiguration(System.IAsyncResult result) {
            return base.Channel.EndSetAudioSourceConfiguration(result);
        }
        
        public System.Xml.XmlElement[] EndSetAudioSourceConfiguration(System.IAsyncResult result) {
            SetAudioSourceConfigurationResponse retVal = ((DeviceIOPort)(this)).EndSetAudioSourceConfiguration(result);
            return retVal.Any;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetAudioOutputConfigurationResponse DeviceIOPort.SetAudioOutputConfiguration(SetAudioOutputConfigurationRequest request) {
            return base.Channel.SetAudioOutputConfiguration(request);
        }
        
        public void SetAudioOutputConfiguration(AudioOutputConfiguration Configuration, bool ForcePersistence, ref System.Xml.XmlElement[] Any) {
            SetAudioOutputConfigurationRequest inValue = new SetAudioOutputConfigurationRequest();
            inValue.Configuration = Configuration;
            inValue.ForcePersistence = ForcePersistence;
            inValue.Any = Any;
            SetAudioOutputConfigurationResponse retVal = ((DeviceIOPort)(this)).SetAudioOutputConfiguration(inValue);
            Any = retVal.Any;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DeviceIOPort.BeginSetAudioOutputConfiguration(SetAudioOutputConfigurationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetAudioOutputConfiguration(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginSetAudioOutputConfiguration(AudioOutputConfiguration Configuration, bool ForcePersistence, System.Xml.XmlElement[] Any, System.AsyncCallback callback, object asyncState) {
            SetAudioOutputConfigurationRequest inValue = new SetAudioOutputConfigurationRequest();
            inValue.Configuration = Configuration;
            inValue.ForcePersistence = ForcePersistence;
            inValue.Any = Any;
            return ((DeviceIOPort)(this)).BeginSetAudioOutputConfiguration(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetAudioOutputConfigurationResponse DeviceIOPort.EndSetAudioOutputConfiguration(System.IAsyncResult result) {
            return base.Channel.EndSetAudioOutputConfiguration(result);
        }
        
        public System.Xml.XmlElement[] EndSetAudioOutputConfiguration(System.IAsyncResult result) {
            SetAudioOutputConfigurationResponse retVal = ((DeviceIOPort)(this)).EndSetAudioOutputConfiguration(result);
            return retVal.Any;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVideoSourceConfigurationOptionsResponse DeviceIOPort.GetVideoSourceConfigurationOptions(GetVideoSourceConfigurationOptionsRequest request) {
            return base.Channel.GetVideoSourceConfigurationOptions(request);
        }
        
        public VideoSourceConfigurationOptions GetVideoSourceConfigurationOptions(string VideoSourceToken, ref System.Xml.XmlElement[] Any) {
            GetVideoSourceConfigurationOptionsRequest inValue = new GetVideoSourceConfigurationOptionsRequest();
            inValue.VideoSourceToken = VideoSourceToken;
            inValue.Any = Any;
            GetVideoSourceConfigurationOptionsResponse retVal = ((DeviceIOPort)(this)).GetVideoSourceConfigurationOptions(inValue);
            Any = retVal.Any;
            return retVal.VideoSourceConfigurationOptions;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DeviceIOPort.BeginGetVideoSourceConfigurationOptions(GetVideoSourceConfigurationOptionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVideoSourceConfigurationOptions(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetVideoSourceConfigurationOptions(string VideoSourceToken, System.Xml.XmlElement[] Any, System.AsyncCallback callback, object asyncState) {
            GetVideoSourceConfigurationOptionsRequest inValue = new GetVideoSourceConfigurationOptionsRequest();
            inValue.VideoSourceToken = VideoSourceToken;
            inValue.Any = Any;
            return ((DeviceIOPort)(this)).BeginGetVideoSourceConfigurationOptions(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVideoSourceConfigurationOptionsResponse DeviceIOPort.EndGetVideoSourceConfigurationOptions(System.IAsyncResult result) {
            return base.Channel.EndGetVideoSourceConfigurationOptions(result);
        }
        
        public VideoSourceConfigurationOptions EndGetVideoSourceConfigurationOptions(System.IAsyncResult result, out System.Xml.XmlElement[] Any) {
            GetVideoSourceConfigurationOptionsResponse retVal = ((DeviceIOPort)(this)).EndGetVideoSourceConfigurationOptions(result);
            Any = retVal.Any;
            return retVal.VideoSourceConfigurationOptions;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVideoOutputConfigurationOptionsResponse DeviceIOPort.GetVideoOutputConfigurationOptions(GetVideoOutputConfigurationOptionsRequest request) {
            return base.Channel.GetVideoOutputConfigurationOptions(request);
        }
        
        public VideoOutputConfigurationOptions GetVideoOutputConfigurationOptions(string VideoOutputToken, ref System.Xml.XmlElement[] Any) {
            GetVideoOutputConfigurationOptionsRequest inValue = new GetVideoOutputConfigurationOptionsRequest();
            inValue.VideoOutputToken = VideoOutputToken;
            inValue.Any = Any;
            GetVideoOutputConfigurationOptionsResponse retVal = ((DeviceIOPort)(this)).GetVideoOutputConfigurationOptions(inValue);
            Any = retVal.Any;
            return retVal.VideoOutputConfigurationOptions;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DeviceIOPort.BeginGetVideoOutputConfigurationOptions(GetVideoOutputConfigurationOptionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVideoOutputConfigurationOptions(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetVideoOutputConfigurationOptions(string VideoOutputToken, System.Xml.XmlElement[] Any, System.AsyncCallback callback, object asyncState) {
            GetVideoOutputConfigurationOptionsRequest inValue = new GetVideoOutputConfigurationOptionsRequest();
            inValue.VideoOutputToken = VideoOutputToken;
            inValue.Any = Any;
            return ((DeviceIOPort)(this)).BeginGetVideoOutputConfigurationOptions(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVideoOutputConfigurationOptionsResponse DeviceIOPort.EndGetVideoOutputConfigurationOptions(System.IAsyncResult result) {
            return base.Channel.EndGetVideoOutputConfigurationOptions(result);
        }
        
        public VideoOutputConfigurationOptions EndGetVideoOutputConfigurationOptions(System.IAsyncResult result, out System.Xml.XmlElement[] Any) {
            GetVideoOutputConfigurationOptionsResponse retVal = ((DeviceIOPort)(this)).EndGetVideoOutputConfigurationOptions(result);
            Any = retVal.Any;
            return retVal.VideoOutputConfigurationOptions;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAudioSourceConfigurationOptionsResponse DeviceIOPort.GetAudioSourceConfigurationOptions(GetAudioSourceConfigurationOptionsRequest request) {
            return base.Channel.GetAudioSourceConfigurationOptions(request);
        }
        
        public AudioSourceConfigurationOptions GetAudioSourceConfigurationOptions(string AudioSourceToken, ref System.Xml.XmlElement[] Any) {
            GetAudioSourceConfigurationOptionsRequest inValue = new GetAudioSourceConfigurationOptionsRequest();
            inValue.AudioSourceToken = AudioSourceToken;
            inValue.Any = Any;
            GetAudioSourceConfigurationOptionsResponse retVal = ((DeviceIOPort)(this)).GetAudioSourceConfigurationOptions(inValue);
            Any = retVal.Any;
            return retVal.AudioSourceOptions;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DeviceIOPort.BeginGetAudioSourceConfigurationOptions(GetAudioSourceConfigurationOptionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAudioSourceConfigurationOptions(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetAudioSourceConfigurationOptions(string AudioSourceToken, System.Xml.XmlElement[] Any, System.AsyncCallback callback, object asyncState) {
            GetAudioSourceConfigurationOptionsRequest inValue = new GetAudioSourceConfigurationOptionsRequest();
            inValue.AudioSourceToken = AudioSourceToken;
            inValue.Any = Any;
            return ((DeviceIOPort)(this)).BeginGetAudioSourceConfigurationOptions(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAudioSourceConfigurationOptionsResponse DeviceIOPort.EndGetAudioSourceConfigurationOptions(System.IAsyncResult result) {
            return base.Channel.EndGetAudioSourceConfigurationOptions(result);
        }
        
        public AudioSourceConfigurationOptions EndGetAudioSourceConfigurationOptions(System.IAsyncResult result, out System.Xml.XmlElement[] Any) {
            GetAudioSourceConfigurationOptionsResponse retVal = ((DeviceIOPort)(this)).EndGetAudioSourceConfigurationOptions(result);
            Any = retVal.Any;
            return retVal.AudioSourceOptions;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAudioOutputConfigurationOptionsResponse DeviceIOPort.GetAudioOutputConfigurationOptions(GetAudioOutputConfigurationOptionsRequest request) {
            return base.Channel.GetAudioOutputConfigurationOptions(request);
        }
        
        public AudioOutputConfigurationOptions GetAudioOutputConfigurationOptions(string AudioOutputToken, ref System.Xml.XmlElement[] Any) {
            GetAudioOutputConfigurationOptionsRequest inValue = new GetAudioOutputConfigurationOptionsRequest();
            inValue.AudioOutputToken = AudioOutputToken;
            inValue.Any = Any;
            GetAudioOutputConfigurationOptionsResponse retVal = ((DeviceIOPort)(this)).GetAudioOutputConfigurationOptions(inValue);
            Any = retVal.Any;
            return retVal.AudioOutputOptions;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DeviceIOPort.BeginGetAudioOutputConfigurationOptions(GetAudioOutputConfigurationOptionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAudioOutputConfigurationOptions(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetAudioOutputConfigurationOptions(string AudioOutputToken, System.Xml.XmlElement[] Any, System.AsyncCallback callback, object asyncState) {
            GetAudioOutputConfigurationOptionsRequest inValue = new GetAudioOutputConfigurationOptionsRequest();
            inValue.AudioOutputToken = AudioOutputToken;
            inValue.Any = Any;
            return ((DeviceIOPort)(this)).BeginGetAudioOutputConfigurationOptions(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAudioOutputConfigurationOptionsResponse DeviceIOPort.EndGetAudioOutputConfigurationOptions(System.IAsyncResult result) {
            return base.Channel.EndGetAudioOutputConfigurationOptions(result);
        }
        
        public AudioOutputConfigurationOptions EndGetAudioOutputConfigurationOptions(System.IAsyncResult result, out System.Xml.XmlElement[] Any) {
            GetAudioOutputConfigurationOptionsResponse retVal = ((DeviceIOPort)(this)).EndGetAudioOutputConfigurationOptions(result);
            Any = retVal.Any;
            return retVal.AudioOutputOptions;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRelayOutputsResponse1 DeviceIOPort.GetRelayOutputs(GetRelayOutputsRequest1 request) {
            return base.Channel.GetRelayOutputs(request);
        }
        
        public RelayOutput[] GetRelayOutputs() {
            GetRelayOutputsRequest1 inValue = new GetRelayOutputsRequest1();
            GetRelayOutputsResponse1 retVal = ((DeviceIOPort)(this)).GetRelayOutputs(inValue);
            return retVal.RelayOutputs;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DeviceIOPort.BeginGetRelayOutputs(GetRelayOutputsRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRelayOutputs(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetRelayOutputs(System.AsyncCallback callback, object asyncState) {
            GetRelayOutputsRequest1 inValue = new GetRelayOutputsRequest1();
            return ((DeviceIOPort)(this)).BeginGetRelayOutputs(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRelayOutputsResponse1 DeviceIOPort.EndGetRelayOutputs(System.IAsyncResult result) {
            return base.Channel.EndGetRelayOutputs(result);
        }
        
        public RelayOutput[] EndGetRelayOutputs(System.IAsyncResult result) {
            GetRelayOutputsResponse1 retVal = ((DeviceIOPort)(this)).EndGetRelayOutputs(result);
            return retVal.RelayOutputs;
        }
        
        public void SetRelayOutputSettings(RelayOutput RelayOutput) {
            base.Channel.SetRelayOutputSettings(RelayOutput);
        }
        
        public System.IAsyncResult BeginSetRelayOutputSettings(RelayOutput RelayOutput, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetRelayOutputSettings(RelayOutput, callback, asyncState);
        }
        
        public void EndSetRelayOutputSettings(System.IAsyncResult result) {
            base.Channel.EndSetRelayOutputSettings(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetRelayOutputStateResponse DeviceIOPort.SetRelayOutputState(SetRelayOutputStateRequest request) {
            return base.Channel.SetRelayOutputState(request);
        }
        
        public void SetRelayOutputState(string RelayOutputToken, RelayLogicalState LogicalState) {
            SetRelayOutputStateRequest inValue = new SetRelayOutputStateRequest();
            inValue.RelayOutputToken = RelayOutputToken;
            inValue.LogicalState = LogicalState;
            ((DeviceIOPort)(this)).SetRelayOutputState(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DeviceIOPort.BeginSetRelayOutputState(SetRelayOutputStateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetRelayOutputState(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginSetRelayOutputState(string RelayOutputToken, RelayLogicalState LogicalState, System.AsyncCallback callback, object asyncState) {
            SetRelayOutputStateRequest inValue = new SetRelayOutputStateRequest();
            inValue.RelayOutputToken = RelayOutputToken;
            inValue.LogicalState = LogicalState;
            return ((DeviceIOPort)(this)).BeginSetRelayOutputState(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetRelayOutputStateResponse DeviceIOPort.EndSetRelayOutputState(System.IAsyncResult result) {
            return base.Channel.EndSetRelayOutputState(result);
        }
        
        public void EndSetRelayOutputState(System.IAsyncResult result) {
            ((DeviceIOPort)(this)).EndSetRelayOutputState(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDigitalInputsResponse DeviceIOPort.GetDigitalInputs(GetDigitalInputsRequest request) {
            return base.Channel.GetDigitalInputs(request);
        }
        
        public DigitalInput[] GetDigitalInputs() {
            GetDigitalInputsRequest inValue = new GetDigitalInputsRequest();
            GetDigitalInputsResponse retVal = ((DeviceIOPort)(this)).GetDigitalInputs(inValue);
            return retVal.DigitalInputs;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DeviceIOPort.BeginGetDigitalInputs(GetDigitalInputsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDigitalInputs(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetDigitalInputs(System.AsyncCallback callback, object asyncState) {
            GetDigitalInputsRequest inValue = new GetDigitalInputsRequest();
            return ((DeviceIOPort)(this)).BeginGetDigitalInputs(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDigitalInputsResponse DeviceIOPort.EndGetDigitalInputs(System.IAsyncResult result) {
            return base.Channel.EndGetDigitalInputs(result);
        }
        
        public DigitalInput[] EndGetDigitalInputs(System.IAsyncResult result) {
            GetDigitalInputsResponse retVal = ((DeviceIOPort)(this)).EndGetDigitalInputs(result);
            return retVal.DigitalInputs;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSerialPortsResponse DeviceIOPort.GetSerialPorts(GetSerialPortsRequest request) {
            return base.Channel.GetSerialPorts(request);
        }
        
        public SerialPort[] GetSerialPorts() {
            GetSerialPortsRequest inValue = new GetSerialPortsRequest();
            GetSerialPortsResponse retVal = ((DeviceIOPort)(this)).GetSerialPorts(inValue);
            return retVal.SerialPort;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DeviceIOPort.BeginGetSerialPorts(GetSerialPortsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSerialPorts(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetSerialPorts(System.AsyncCallback callback, object asyncState) {
            GetSerialPortsRequest inValue = new GetSerialPortsRequest();
            return ((DeviceIOPort)(this)).BeginGetSerialPorts(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSerialPortsResponse DeviceIOPort.EndGetSerialPorts(System.IAsyncResult result) {
            return base.Channel.EndGetSerialPorts(result);
        }
        
        public SerialPort[] EndGetSerialPorts(System.IAsyncResult result) {
            GetSerialPortsResponse retVal = ((DeviceIOPort)(this)).EndGetSerialPorts(result);
            return retVal.SerialPort;
        }
        
        public SerialPortConfiguration GetSerialPortConfiguration(string SerialPortToken) {
            return base.Channel.GetSerialPortConfiguration(SerialPortToken);
        }

        public System.IAsyncResult BeginGetSerialPortConfiguration(string SerialPortToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSerialPortConfiguration(SerialPortToken, callback, asyncState);
        }
        
        public SerialPortConfiguration EndGetSerialPortConfiguration(System.IAsyncResult result) {
            return base.Channel.EndGetSerialPortConfiguration(result);
        }
        
        public void SetSerialPortConfiguration(SerialPortConfiguration SerialPortConfiguration, bool ForcePersistance) {
            base.Channel.SetSerialPortConfiguration(SerialPortConfiguration, ForcePersistance);
        }
        
        public System.IAsyncResult BeginSetSerialPortConfiguration(SerialPortConfiguration SerialPortConfiguration, bool ForcePersistance, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetSerialPortConfiguration(SerialPortConfiguration, ForcePersistance, callback, asyncState);
        }
        
        public void EndSetSerialPortConfiguration(System.IAsyncResult result) {
            base.Channel.EndSetSerialPortConfiguration(result);
        }
        
        public SerialPortConfigurationOptions GetSerialPortConfigurationOptions(string SerialPortToken) {
            return base.Channel.GetSerialPortConfigurationOptions(SerialPortToken);
        }
        
        public System.IAsyncResult BeginGetSerialPortConfigurationOptions(string SerialPortToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSerialPortConfigurationOptions(SerialPortToken, callback, asyncState);
        }
        
        public SerialPortConfigurationOptions EndGetSerialPortConfigurationOptions(System.IAsyncResult result) {
            return base.Channel.EndGetSerialPortConfigurationOptions(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendReceiveSerialCommandResponse DeviceIOPort.SendReceiveSerialCommand(SendReceiveSerialCommandRequest request) {
            return base.Channel.SendReceiveSerialCommand(request);
        }
        
        public void SendReceiveSerialCommand(ref SerialData SerialData, string TimeOut, string DataLength, string Delimiter) {
            SendReceiveSerialCommandRequest inValue = new SendReceiveSerialCommandRequest();
            inValue.SerialData = SerialData;
            inValue.TimeOut = TimeOut;
            inValue.DataLength = DataLength;
            inValue.Delimiter = Delimiter;
            SendReceiveSerialCommandResponse retVal = ((DeviceIOPort)(this)).SendReceiveSerialCommand(inValue);
            SerialData = retVal.SerialData;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DeviceIOPort.BeginSendReceiveSerialCommand(SendReceiveSerialCommandRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendReceiveSerialCommand(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginSendReceiveSerialCommand(SerialData SerialData, string TimeOut, string DataLength, string Delimiter, System.AsyncCallback callback, object asyncState) {
            SendReceiveSerialCommandRequest inValue = new SendReceiveSerialCommandRequest();
            inValue.SerialData = SerialData;
            inValue.TimeOut = TimeOut;
            inValue.DataLength = DataLength;
            inValue.Delimiter = Delimiter;
            return ((DeviceIOPort)(this)).BeginSendReceiveSerialCommand(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendReceiveSerialCommandResponse DeviceIOPort.EndSendReceiveSerialCommand(System.IAsyncResult result) {
            return base.Channel.EndSendReceiveSerialCommand(result);
        }
        
        public SerialData EndSendReceiveSerialCommand(System.IAsyncResult result) {
            SendReceiveSerialCommandResponse retVal = ((DeviceIOPort)(this)).EndSendReceiveSerialCommand(result);
            return retVal.SerialData;
        }
    }
}
