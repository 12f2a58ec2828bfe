namespace TestTool.Proxies.Onvif {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAudioOutputs", WrapperNamespace="http://www.onvif.org/ver10/media/wsdl", IsWrapped=true)]
    public partial class GetAudioOutputsRequest1 {
        
        public GetAudioOutputsRequest1() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVideoOutputsResponse", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public partial class GetVideoOutputsResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VideoOutputs")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=0)]
        public VideoOutput[] VideoOutputs;
        
        public GetVideoOutputsResponse() {
        }
        
        public GetVideoOutputsResponse(VideoOutput[] VideoOutputs) {
            this.VideoOutputs = VideoOutputs;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVideoSourceConfiguration", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public partial class GetVideoSourceConfigurationRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=0)]
        public string VideoSourceToken;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public System.Xml.XmlElement[] Any;
        
        public GetVideoSourceConfigurationRequest() {
        }
        
        public GetVideoSourceConfigurationRequest(string VideoSourceToken, System.Xml.XmlElement[] Any) {
            this.VideoSourceToken = VideoSourceToken;
            this.Any = Any;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVideoSourceConfigurationResponse", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public partial class GetVideoSourceConfigurationResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=0)]
        public VideoSourceConfiguration VideoSourceConfiguration;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public System.Xml.XmlElement[] Any;
        
        public GetVideoSourceConfigurationResponse() {
        }
        
        public GetVideoSourceConfigurationResponse(VideoSourceConfiguration VideoSourceConfiguration, System.Xml.XmlElement[] Any) {
            this.VideoSourceConfiguration = VideoSourceConfiguration;
            this.Any = Any;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVideoOutputConfiguration", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public partial class GetVideoOutputConfigurationRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=0)]
        public string VideoOutputToken;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public System.Xml.XmlElement[] Any;
        
        public GetVideoOutputConfigurationRequest() {
        }
        
        public GetVideoOutputConfigurationRequest(string VideoOutputToken, System.Xml.XmlElement[] Any) {
            this.VideoOutputToken = VideoOutputToken;
            this.Any = Any;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVideoOutputConfigurationResponse", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public partial class GetVideoOutputConfigurationResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=0)]
        public VideoOutputConfiguration VideoOutputConfiguration;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public System.Xml.XmlElement[] Any;
        
        public GetVideoOutputConfigurationResponse() {
        }
        
        public GetVideoOutputConfigurationResponse(VideoOutputConfiguration VideoOutputConfiguration, System.Xml.XmlElement[] Any) {
            this.VideoOutputConfiguration = VideoOutputConfiguration;
            this.Any = Any;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAudioSourceConfiguration", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public partial class GetAudioSourceConfigurationRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=0)]
        public string AudioSourceToken;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public System.Xml.XmlElement[] Any;
        
        public GetAudioSourceConfigurationRequest() {
        }
        
        public GetAudioSourceConfigurationRequest(string AudioSourceToken, System.Xml.XmlElement[] Any) {
            this.AudioSourceToken = AudioSourceToken;
            this.Any = Any;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAudioSourceConfigurationResponse", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public partial class GetAudioSourceConfigurationResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=0)]
        public AudioSourceConfiguration AudioSourceConfiguration;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public System.Xml.XmlElement[] Any;
        
        public GetAudioSourceConfigurationResponse() {
        }
        
        public GetAudioSourceConfigurationResponse(AudioSourceConfiguration AudioSourceConfiguration, System.Xml.XmlElement[] Any) {
            this.AudioSourceConfiguration = AudioSourceConfiguration;
            this.Any = Any;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAudioOutputConfiguration", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public partial class GetAudioOutputConfigurationRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=0)]
        public string AudioOutputToken;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public System.Xml.XmlElement[] Any;
        
        public GetAudioOutputConfigurationRequest() {
        }
        
        public GetAudioOutputConfigurationRequest(string AudioOutputToken, System.Xml.XmlElement[] Any) {
            this.AudioOutputToken = AudioOutputToken;
            this.Any = Any;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAudioOutputConfigurationResponse", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public partial class GetAudioOutputConfigurationResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=0)]
        public AudioOutputConfiguration AudioOutputConfiguration;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public System.Xml.XmlElement[] Any;
        
        public GetAudioOutputConfigurationResponse() {
        }
        
        public GetAudioOutputConfigurationResponse(AudioOutputConfiguration AudioOutputConfiguration, System.Xml.XmlElement[] Any) {
            this.AudioOutputConfiguration = AudioOutputConfiguration;
            this.Any = Any;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetVideoSourceConfiguration", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public partial class SetVideoSourceConfigurationRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=0)]
        public VideoSourceConfiguration Configuration;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=1)]
        public bool ForcePersistence;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public System.Xml.XmlElement[] Any;
        
        public SetVideoSourceConfigurationRequest() {
        }
        
        public SetVideoSourceConfigurationRequest(VideoSourceConfiguration Configuration, bool ForcePersistence, System.Xml.XmlElement[] Any) {
            this.Configuration = Configuration;
            this.ForcePersistence = ForcePersistence;
            this.Any = Any;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetVideoSourceConfigurationResponse", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public partial class SetVideoSourceConfigurationResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public System.Xml.XmlElement[] Any;
        
        public SetVideoSourceConfigurationResponse() {
        }
        
        public SetVideoSourceConfigurationResponse(System.Xml.XmlElement[] Any) {
            this.Any = Any;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetVideoOutputConfiguration", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public partial class SetVideoOutputConfigurationRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=0)]
        public VideoOutputConfiguration Configuration;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=1)]
        public bool ForcePersistence;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public System.Xml.XmlElement[] Any;
        
        public SetVideoOutputConfigurationRequest() {
        }
        
        public SetVideoOutputConfigurationRequest(VideoOutputConfiguration Configuration, bool ForcePersistence, System.Xml.XmlElement[] Any) {
            this.Configuration = Configuration;
            this.ForcePersistence = ForcePersistence;
            this.Any = Any;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetVideoOutputConfigurationResponse", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public partial class SetVideoOutputConfigurationResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public System.Xml.XmlElement[] Any;
        
        public SetVideoOutputConfigurationResponse() {
        }
        
        public SetVideoOutputConfigurationResponse(System.Xml.XmlElement[] Any) {
            this.Any = Any;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetAudioSourceConfiguration", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public partial class SetAudioSourceConfigurationRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=0)]
        public AudioSourceConfiguration Configuration;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=1)]
        public bool ForcePersistence;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public System.Xml.XmlElement[] Any;
        
        public SetAudioSourceConfigurationRequest() {
        }
        
        public SetAudioSourceConfigurationRequest(AudioSourceConfiguration Configuration, bool ForcePersistence, System.Xml.XmlElement[] Any) {
            this.Configuration = Configuration;
            this.ForcePersistence = ForcePersistence;
            this.Any = Any;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetAudioSourceConfigurationResponse", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public partial class SetAudioSourceConfigurationResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public System.Xml.XmlElement[] Any;
        
        public SetAudioSourceConfigurationResponse() {
        }
        
        public SetAudioSourceConfigurationResponse(System.Xml.XmlElement[] Any) {
            this.Any = Any;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetAudioOutputConfiguration", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public partial class SetAudioOutputConfigurationRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=0)]
        public AudioOutputConfiguration Configuration;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=1)]
        public bool ForcePersistence;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public System.Xml.XmlElement[] Any;
        
        public SetAudioOutputConfigurationRequest() {
        }
        
        public SetAudioOutputConfigurationRequest(AudioOutputConfiguration Configuration, bool ForcePersistence, System.Xml.XmlElement[] Any) {
            this.Configuration = Configuration;
            this.ForcePersistence = ForcePersistence;
            this.Any = Any;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetAudioOutputConfigurationResponse", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public partial class SetAudioOutputConfigurationResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public System.Xml.XmlElement[] Any;
        
        public SetAudioOutputConfigurationResponse() {
        }
        
        public SetAudioOutputConfigurationResponse(System.Xml.XmlElement[] Any) {
            this.Any = Any;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVideoSourceConfigurationOptions", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public partial class GetVideoSourceConfigurationOptionsRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=0)]
        public string VideoSourceToken;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public System.Xml.XmlElement[] Any;
        
        public GetVideoSourceConfigurationOptionsRequest() {
        }
        
        public GetVideoSourceConfigurationOptionsRequest(string VideoSourceToken, System.Xml.XmlElement[] Any) {
            this.VideoSourceToken = VideoSourceToken;
            this.Any = Any;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVideoSourceConfigurationOptionsResponse", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public partial class GetVideoSourceConfigurationOptionsResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=0)]
        public VideoSourceConfigurationOptions VideoSourceConfigurationOptions;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public System.Xml.XmlElement[] Any;
        
        public GetVideoSourceConfigurationOptionsResponse() {
        }
        
        public GetVideoSourceConfigurationOptionsResponse(VideoSourceConfigurationOptions VideoSourceConfigurationOptions, System.Xml.XmlElement[] Any) {
            this.VideoSourceConfigurationOptions = VideoSourceConfigurationOptions;
            this.Any = Any;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVideoOutputConfigurationOptions", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public partial class GetVideoOutputConfigurationOptionsRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=0)]
        public string VideoOutputToken;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public System.Xml.XmlElement[] Any;
        
        public GetVideoOutputConfigurationOptionsRequest() {
        }
        
        public GetVideoOutputConfigurationOptionsRequest(string VideoOutputToken, System.Xml.XmlElement[] Any) {
            this.VideoOutputToken = VideoOutputToken;
            this.Any = Any;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVideoOutputConfigurationOptionsResponse", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public partial class GetVideoOutputConfigurationOptionsResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=0)]
        public VideoOutputConfigurationOptions VideoOutputConfigurationOptions;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public System.Xml.XmlElement[] Any;
        
        public GetVideoOutputConfigurationOptionsResponse() {
        }
        
        public GetVideoOutputConfigurationOptionsResponse(VideoOutputConfigurationOptions VideoOutputConfigurationOptions, System.Xml.XmlElement[] Any) {
            this.VideoOutputConfigurationOptions = VideoOutputConfigurationOptions;
            this.Any = Any;
        }
    }
}
