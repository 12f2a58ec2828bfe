namespace TestTool.Proxies.Onvif2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.onvif.org/ver20/imaging/wsdl", ConfigurationName="ImagingPort")]
    public interface ImagingPort {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/imaging/wsdl/GetServiceCapabilities", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.MessageDescription))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Capabilities")]
        ImagingServiceCapabilities GetServiceCapabilities();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver20/imaging/wsdl/GetServiceCapabilities", ReplyAction="*")]
        System.IAsyncResult BeginGetServiceCapabilities(System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="Capabilities")]
        ImagingServiceCapabilities EndGetServiceCapabilities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/imaging/wsdl/GetImagingSettings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.MessageDescription))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ImagingSettings")]
        TestTool.Proxies.Onvif.ImagingSettings20 GetImagingSettings(string VideoSourceToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver20/imaging/wsdl/GetImagingSettings", ReplyAction="*")]
        System.IAsyncResult BeginGetImagingSettings(string VideoSourceToken, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="ImagingSettings")]
        TestTool.Proxies.Onvif.ImagingSettings20 EndGetImagingSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/imaging/wsdl/SetImagingSettings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.MessageDescription))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        void SetImagingSettings(string VideoSourceToken, TestTool.Proxies.Onvif.ImagingSettings20 ImagingSettings, bool ForcePersistence);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver20/imaging/wsdl/SetImagingSettings", ReplyAction="*")]
        System.IAsyncResult BeginSetImagingSettings(string VideoSourceToken, TestTool.Proxies.Onvif.ImagingSettings20 ImagingSettings, bool ForcePersistence, System.AsyncCallback callback, object asyncState);
        
        void EndSetImagingSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/imaging/wsdl/GetOptions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.MessageDescription))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ImagingOptions")]
        TestTool.Proxies.Onvif.ImagingOptions20 GetOptions(string VideoSourceToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver20/imaging/wsdl/GetOptions", ReplyAction="*")]
        System.IAsyncResult BeginGetOptions(string VideoSourceToken, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="ImagingOptions")]
        TestTool.Proxies.Onvif.ImagingOptions20 EndGetOptions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/imaging/wsdl/Move", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.MessageDescription))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        void Move(string VideoSourceToken, TestTool.Proxies.Onvif.FocusMove Focus);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver20/imaging/wsdl/Move", ReplyAction="*")]
        System.IAsyncResult BeginMove(string VideoSourceToken, TestTool.Proxies.Onvif.FocusMove Focus, System.AsyncCallback callback, object asyncState);
        
        void EndMove(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/imaging/wsdl/GetMoveOptions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.MessageDescription))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="MoveOptions")]
        TestTool.Proxies.Onvif.MoveOptions20 GetMoveOptions(string VideoSourceToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver20/imaging/wsdl/GetMoveOptions", ReplyAction="*")]
        System.IAsyncResult BeginGetMoveOptions(string VideoSourceToken, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="MoveOptions")]
        TestTool.Proxies.Onvif.MoveOptions20 EndGetMoveOptions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/imaging/wsdl/FocusStop", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.MessageDescription))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        void Stop(string VideoSourceToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver20/imaging/wsdl/FocusStop", ReplyAction="*")]
        System.IAsyncResult BeginStop(string VideoSourceToken, System.AsyncCallback callback, object asyncState);
        
        void EndStop(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/imaging/wsdl/GetStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.MessageDescription))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Status")]
        TestTool.Proxies.Onvif.ImagingStatus20 GetStatus(string VideoSourceToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver20/imaging/wsdl/GetStatus", ReplyAction="*")]
        System.IAsyncResult BeginGetStatus(string VideoSourceToken, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="Status")]
        TestTool.Proxies.Onvif.ImagingStatus20 EndGetStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/imaging/wsdl/GetPresets", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.MessageDescription))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Preset")]
        GetPresetsResponse GetPresets(GetPresetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver20/imaging/wsdl/GetPresets", ReplyAction="*")]
        System.IAsyncResult BeginGetPresets(GetPresetsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetPresetsResponse EndGetPresets(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/imaging/wsdl/GetCurrentPreset", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.MessageDescription))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Preset")]
        ImagingPreset GetCurrentPreset(string VideoSourceToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver20/imaging/wsdl/GetCurrentPreset", ReplyAction="*")]
        System.IAsyncResult BeginGetCurrentPreset(string VideoSourceToken, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="Preset")]
        ImagingPreset EndGetCurrentPreset(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/imaging/wsdl/SetCurrentPreset", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.MessageDescription))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        void SetCurrentPreset(string VideoSourceToken, string PresetToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver20/imaging/wsdl/SetCurrentPreset", ReplyAction="*")]
        System.IAsyncResult BeginSetCurrentPreset(string VideoSourceToken, string PresetToken, System.AsyncCallback callback, object asyncState);
        
        void EndSetCurrentPreset(System.IAsyncResult result);
    }
}
