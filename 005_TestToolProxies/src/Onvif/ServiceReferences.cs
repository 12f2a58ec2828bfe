namespace TestTool.Proxies.Onvif {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/doorcontrol/wsdl")]
    public enum DoorAlarmState {
        
        /// <remarks/>
        Normal,
        
        /// <remarks/>
        DoorForcedOpen,
        
        /// <remarks/>
        DoorOpenTooLong,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", ConfigurationName="DeviceIOPort")]
    public interface DeviceIOPort {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetServiceCapabilities", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Capabilities")]
        TestTool.Proxies.Onvif.IOServiceCapabilities GetServiceCapabilities();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/deviceio/wsdl/GetServiceCapabilities", ReplyAction="*")]
        System.IAsyncResult BeginGetServiceCapabilities(System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="Capabilities")]
        TestTool.Proxies.Onvif.IOServiceCapabilities EndGetServiceCapabilities(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetRelayOutputOptions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="RelayOutputOptions")]
        TestTool.Proxies.Onvif.GetRelayOutputOptionsResponse GetRelayOutputOptions(TestTool.Proxies.Onvif.GetRelayOutputOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/deviceio/wsdl/GetRelayOutputOptions", ReplyAction="*")]
        System.IAsyncResult BeginGetRelayOutputOptions(TestTool.Proxies.Onvif.GetRelayOutputOptionsRequest request, System.AsyncCallback callback, object asyncState);
        
        TestTool.Proxies.Onvif.GetRelayOutputOptionsResponse EndGetRelayOutputOptions(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetAudioSources", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        TestTool.Proxies.Onvif.GetAudioSourcesResponse1 GetAudioSources(TestTool.Proxies.Onvif.GetAudioSourcesRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/deviceio/wsdl/GetAudioSources", ReplyAction="*")]
        System.IAsyncResult BeginGetAudioSources(TestTool.Proxies.Onvif.GetAudioSourcesRequest1 request, System.AsyncCallback callback, object asyncState);
        
        TestTool.Proxies.Onvif.GetAudioSourcesResponse1 EndGetAudioSources(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetAudioOutputs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        TestTool.Proxies.Onvif.GetAudioOutputsResponse1 GetAudioOutputs(TestTool.Proxies.Onvif.GetAudioOutputsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/deviceio/wsdl/GetAudioOutputs", ReplyAction="*")]
        System.IAsyncResult BeginGetAudioOutputs(TestTool.Proxies.Onvif.GetAudioOutputsRequest1 request, System.AsyncCallback callback, object asyncState);
        
        TestTool.Proxies.Onvif.GetAudioOutputsResponse1 EndGetAudioOutputs(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetVideoSources", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        TestTool.Proxies.Onvif.GetVideoSourcesResponse1 GetVideoSources(TestTool.Proxies.Onvif.GetVideoSourcesRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/deviceio/wsdl/GetVideoSources", ReplyAction="*")]
        System.IAsyncResult BeginGetVideoSources(TestTool.Proxies.Onvif.GetVideoSourcesRequest1 request, System.AsyncCallback callback, object asyncState);
        
        TestTool.Proxies.Onvif.GetVideoSourcesResponse1 EndGetVideoSources(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetVideoOutputs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="VideoOutputs")]
        TestTool.Proxies.Onvif.GetVideoOutputsResponse GetVideoOutputs(TestTool.Proxies.Onvif.GetVideoOutputsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/deviceio/wsdl/GetVideoOutputs", ReplyAction="*")]
        System.IAsyncResult BeginGetVideoOutputs(TestTool.Proxies.Onvif.GetVideoOutputsRequest request, System.AsyncCallback callback, object asyncState);
        
        TestTool.Proxies.Onvif.GetVideoOutputsResponse EndGetVideoOutputs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetVideoSourceConfiguration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="VideoSourceConfiguration")]
        TestTool.Proxies.Onvif.GetVideoSourceConfigurationResponse GetVideoSourceConfiguration(TestTool.Proxies.Onvif.GetVideoSourceConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/deviceio/wsdl/GetVideoSourceConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginGetVideoSourceConfiguration(TestTool.Proxies.Onvif.GetVideoSourceConfigurationRequest request, System.AsyncCallback callback, object asyncState);
        
        TestTool.Proxies.Onvif.GetVideoSourceConfigurationResponse EndGetVideoSourceConfiguration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetVideoOutputConfiguration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="VideoOutputConfiguration")]
        TestTool.Proxies.Onvif.GetVideoOutputConfigurationResponse GetVideoOutputConfiguration(TestTool.Proxies.Onvif.GetVideoOutputConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/deviceio/wsdl/GetVideoOutputConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginGetVideoOutputConfiguration(TestTool.Proxies.Onvif.GetVideoOutputConfigurationRequest request, System.AsyncCallback callback, object asyncState);
        
        TestTool.Proxies.Onvif.GetVideoOutputConfigurationResponse EndGetVideoOutputConfiguration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetAudioSourceConfiguration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="AudioSourceConfiguration")]
        TestTool.Proxies.Onvif.GetAudioSourceConfigurationResponse GetAudioSourceConfiguration(TestTool.Proxies.Onvif.GetAudioSourceConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/deviceio/wsdl/GetAudioSourceConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginGetAudioSourceConfiguration(TestTool.Proxies.Onvif.GetAudioSourceConfigurationRequest request, System.AsyncCallback callback, object asyncState);
        
        TestTool.Proxies.Onvif.GetAudioSourceConfigurationResponse EndGetAudioSourceConfiguration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetAudioOutputConfiguration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="AudioOutputConfiguration")]
        TestTool.Proxies.Onvif.GetAudioOutputConfigurationResponse GetAudioOutputConfiguration(TestTool.Proxies.Onvif.GetAudioOutputConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/deviceio/wsdl/GetAudioOutputConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginGetAudioOutputConfiguration(TestTool.Proxies.Onvif.GetAudioOutputConfigurationRequest request, System.AsyncCallback callback, object asyncState);
        
        TestTool.Proxies.Onvif.GetAudioOutputConfigurationResponse EndGetAudioOutputConfiguration(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (SetVideoSourceConfigurationRequest) of message SetVideoSourceConfigurationRequest does not match the default value (SetVideoSourceConfiguration)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/SetVideoSourceConfiguration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        TestTool.Proxies.Onvif.SetVideoSourceConfigurationResponse SetVideoSourceConfiguration(TestTool.Proxies.Onvif.SetVideoSourceConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/deviceio/wsdl/SetVideoSourceConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginSetVideoSourceConfiguration(TestTool.Proxies.Onvif.SetVideoSourceConfigurationRequest request, System.AsyncCallback callback, object asyncState);
        
        TestTool.Proxies.Onvif.SetVideoSourceConfigurationResponse EndSetVideoSourceConfiguration(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (SetVideoOutputConfigurationRequest) of message SetVideoOutputConfigurationRequest does not match the default value (SetVideoOutputConfiguration)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/SetVideoOutputConfiguration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        TestTool.Proxies.Onvif.SetVideoOutputConfigurationResponse SetVideoOutputConfiguration(TestTool.Proxies.Onvif.SetVideoOutputConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/deviceio/wsdl/SetVideoOutputConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginSetVideoOutputConfiguration(TestTool.Proxies.Onvif.SetVideoOutputConfigurationRequest request, System.AsyncCallback callback, object asyncState);
        
        TestTool.Proxies.Onvif.SetVideoOutputConfigurationResponse EndSetVideoOutputConfiguration(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (SetAudioSourceConfigurationRequest) of message SetAudioSourceConfigurationRequest does not match the default value (SetAudioSourceConfiguration)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/SetAudioSourceConfiguration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        TestTool.Proxies.Onvif.SetAudioSourceConfigurationResponse SetAudioSourceConfiguration(TestTool.Proxies.Onvif.SetAudioSourceConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/deviceio/wsdl/SetAudioSourceConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginSetAudioSourceConfiguration(TestTool.Proxies.Onvif.SetAudioSourceConfigurationRequest request, System.AsyncCallback callback, object asyncState);
        
        TestTool.Proxies.Onvif.SetAudioSourceConfigurationResponse EndSetAudioSourceConfiguration(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (SetAudioOutputConfigurationRequest) of message SetAudioOutputConfigurationRequest does not match the default value (SetAudioOutputConfiguration)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/SetAudioOutputConfiguration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        TestTool.Proxies.Onvif.SetAudioOutputConfigurationResponse SetAudioOutputConfiguration(TestTool.Proxies.Onvif.SetAudioOutputConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/deviceio/wsdl/SetAudioOutputConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginSetAudioOutputConfiguration(TestTool.Proxies.Onvif.SetAudioOutputConfigurationRequest request, System.AsyncCallback callback, object asyncState);
        
        TestTool.Proxies.Onvif.SetAudioOutputConfigurationResponse EndSetAudioOutputConfiguration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetVideoSourceConfigurationOptions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="VideoSourceConfigurationOptions")]
        TestTool.Proxies.Onvif.GetVideoSourceConfigurationOptionsResponse GetVideoSourceConfigurationOptions(TestTool.Proxies.Onvif.GetVideoSourceConfigurationOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/deviceio/wsdl/GetVideoSourceConfigurationOptions", ReplyAction="*")]
        System.IAsyncResult BeginGetVideoSourceConfigurationOptions(TestTool.Proxies.Onvif.GetVideoSourceConfigurationOptionsRequest request, System.AsyncCallback callback, object asyncState);
        
        TestTool.Proxies.Onvif.GetVideoSourceConfigurationOptionsResponse EndGetVideoSourceConfigurationOptions(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetVideoOutputConfigurationOptions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="VideoOutputConfigurationOptions")]
        TestTool.Proxies.Onvif.GetVideoOutputConfigurationOptionsResponse GetVideoOutputConfigurationOptions(TestTool.Proxies.Onvif.GetVideoOutputConfigurationOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/deviceio/wsdl/GetVideoOutputConfigurationOptions", ReplyAction="*")]
        System.IAsyncResult BeginGetVideoOutputConfigurationOptions(TestTool.Proxies.Onvif.GetVideoOutputConfigurationOptionsRequest request, System.AsyncCallback callback, object asyncState);
        
        TestTool.Proxies.Onvif.GetVideoOutputConfigurationOptionsResponse EndGetVideoOutputConfigurationOptions(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetAudioSourceConfigurationOptions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="AudioSourceOptions")]
        TestTool.Proxies.Onvif.GetAudioSourceConfigurationOptionsResponse GetAudioSourceConfigurationOptions(TestTool.Proxies.Onvif.GetAudioSourceConfigurationOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/deviceio/wsdl/GetAudioSourceConfigurationOptions", ReplyAction="*")]
        System.IAsyncResult BeginGetAudioSourceConfigurationOptions(TestTool.Proxies.Onvif.GetAudioSourceConfigurationOptionsRequest request, System.AsyncCallback callback, object asyncState);
        
        TestTool.Proxies.Onvif.GetAudioSourceConfigurationOptionsResponse EndGetAudioSourceConfigurationOptions(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetAudioOutputConfigurationOptions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="AudioOutputOptions")]
        TestTool.Proxies.Onvif.GetAudioOutputConfigurationOptionsResponse GetAudioOutputConfigurationOptions(TestTool.Proxies.Onvif.GetAudioOutputConfigurationOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/deviceio/wsdl/GetAudioOutputConfigurationOptions", ReplyAction="*")]
        System.IAsyncResult BeginGetAudioOutputConfigurationOptions(TestTool.Proxies.Onvif.GetAudioOutputConfigurationOptionsRequest request, System.AsyncCallback callback, object asyncState);
        
        TestTool.Proxies.Onvif.GetAudioOutputConfigurationOptionsResponse EndGetAudioOutputConfigurationOptions(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetRelayOutputs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        TestTool.Proxies.Onvif.GetRelayOutputsResponse1 GetRelayOutputs(TestTool.Proxies.Onvif.GetRelayOutputsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/deviceio/wsdl/GetRelayOutputs", ReplyAction="*")]
        System.IAsyncResult BeginGetRelayOutputs(TestTool.Proxies.Onvif.GetRelayOutputsRequest1 request, System.AsyncCallback callback, object asyncState);
        
        TestTool.Proxies.Onvif.GetRelayOutputsResponse1 EndGetRelayOutputs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/SetRelayOutputSettings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        void SetRelayOutputSettings(TestTool.Proxies.Onvif.RelayOutput RelayOutput);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/deviceio/wsdl/SetRelayOutputSettings", ReplyAction="*")]
        System.IAsyncResult BeginSetRelayOutputSettings(TestTool.Proxies.Onvif.RelayOutput RelayOutput, System.AsyncCallback callback, object asyncState);
        
        void EndSetRelayOutputSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/SetRelayOutputState", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        TestTool.Proxies.Onvif.SetRelayOutputStateResponse SetRelayOutputState(TestTool.Proxies.Onvif.SetRelayOutputStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/deviceio/wsdl/SetRelayOutputState", ReplyAction="*")]
        System.IAsyncResult BeginSetRelayOutputState(TestTool.Proxies.Onvif.SetRelayOutputStateRequest request, System.AsyncCallback callback, object asyncState);
        
        TestTool.Proxies.Onvif.SetRelayOutputStateResponse EndSetRelayOutputState(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetDigitalInputs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="DigitalInputs")]
        TestTool.Proxies.Onvif.GetDigitalInputsResponse GetDigitalInputs(TestTool.Proxies.Onvif.GetDigitalInputsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/deviceio/wsdl/GetDigitalInputs", ReplyAction="*")]
        System.IAsyncResult BeginGetDigitalInputs(TestTool.Proxies.Onvif.GetDigitalInputsRequest request, System.AsyncCallback callback, object asyncState);
        
        TestTool.Proxies.Onvif.GetDigitalInputsResponse EndGetDigitalInputs(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetSerialPorts", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="SerialPort")]
        TestTool.Proxies.Onvif.GetSerialPortsResponse GetSerialPorts(TestTool.Proxies.Onvif.GetSerialPortsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/deviceio/wsdl/GetSerialPorts", ReplyAction="*")]
        System.IAsyncResult BeginGetSerialPorts(TestTool.Proxies.Onvif.GetSerialPortsRequest request, System.AsyncCallback callback, object asyncState);
        
        TestTool.Proxies.Onvif.GetSerialPortsResponse EndGetSerialPorts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetSerialPortConfigurations", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="SerialPortConfiguration")]
        TestTool.Proxies.Onvif.SerialPortConfiguration GetSerialPortConfiguration(string SerialPortToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/deviceio/wsdl/GetSerialPortConfigurations", ReplyAction="*")]
        System.IAsyncResult BeginGetSerialPortConfiguration(string SerialPortToken, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="SerialPortConfiguration")]
        TestTool.Proxies.Onvif.SerialPortConfiguration EndGetSerialPortConfiguration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/SetSerialPortConfiguration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        void SetSerialPortConfiguration(TestTool.Proxies.Onvif.SerialPortConfiguration SerialPortConfiguration, bool ForcePersistance);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/deviceio/wsdl/SetSerialPortConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginSetSerialPortConfiguration(TestTool.Proxies.Onvif.SerialPortConfiguration SerialPortConfiguration, bool ForcePersistance, System.AsyncCallback callback, object asyncState);
        
        void EndSetSerialPortConfiguration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetSerialPortConfigurationOptions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="SerialPortOptions")]
        TestTool.Proxies.Onvif.SerialPortConfigurationOptions GetSerialPortConfigurationOptions(string SerialPortToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/deviceio/wsdl/GetSerialPortConfigurationOptions", ReplyAction="*")]
        System.IAsyncResult BeginGetSerialPortConfigurationOptions(string SerialPortToken, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="SerialPortOptions")]
        TestTool.Proxies.Onvif.SerialPortConfigurationOptions EndGetSerialPortConfigurationOptions(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (SendReceiveSerialCommandRequest) of message SendReceiveSerialCommandRequest does not match the default value (SendReceiveSerialCommand)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/SendReceiveSerialCommand", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        TestTool.Proxies.Onvif.SendReceiveSerialCommandResponse SendReceiveSerialCommand(TestTool.Proxies.Onvif.SendReceiveSerialCommandRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/deviceio/wsdl/SendReceiveSerialCommand", ReplyAction="*")]
        System.IAsyncResult BeginSendReceiveSerialCommand(TestTool.Proxies.Onvif.SendReceiveSerialCommandRequest request, System.AsyncCallback callback, object asyncState);
        
        TestTool.Proxies.Onvif.SendReceiveSerialCommandResponse EndSendReceiveSerialCommand(System.IAsyncResult result);
    }
}
