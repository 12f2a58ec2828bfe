namespace TestTool.Proxies.Onvif2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.onvif.org/ver20/ptz/wsdl", ConfigurationName="PTZ")]
    public interface PTZ {
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/ptz/wsdl/GetServiceCapabilities", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.MessageDescription))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Capabilities")]
        PTZServiceCapabilities GetServiceCapabilities();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver20/ptz/wsdl/GetServiceCapabilities", ReplyAction="*")]
        System.IAsyncResult BeginGetServiceCapabilities(System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="Capabilities")]
        PTZServiceCapabilities EndGetServiceCapabilities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/ptz/wsdl/GetNodes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.MessageDescription))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PTZNode")]
        GetNodesResponse GetNodes(GetNodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver20/ptz/wsdl/GetNodes", ReplyAction="*")]
        System.IAsyncResult BeginGetNodes(GetNodesRequest request, System.AsyncCallback callback, object asyncState);
        
        GetNodesResponse EndGetNodes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/ptz/wsdl/GetNode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.MessageDescription))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PTZNode")]
        TestTool.Proxies.Onvif.PTZNode GetNode(string NodeToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver20/ptz/wsdl/GetNode", ReplyAction="*")]
        System.IAsyncResult BeginGetNode(string NodeToken, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="PTZNode")]
        TestTool.Proxies.Onvif.PTZNode EndGetNode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/ptz/wsdl/GetConfiguration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.MessageDescription))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PTZConfiguration")]
        TestTool.Proxies.Onvif.PTZConfiguration GetConfiguration(string PTZConfigurationToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver20/ptz/wsdl/GetConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginGetConfiguration(string PTZConfigurationToken, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="PTZConfiguration")]
        TestTool.Proxies.Onvif.PTZConfiguration EndGetConfiguration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/ptz/wsdl/GetConfigurations", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.MessageDescription))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PTZConfiguration")]
        GetConfigurationsResponse GetConfigurations(GetConfigurationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver20/ptz/wsdl/GetConfigurations", ReplyAction="*")]
        System.IAsyncResult BeginGetConfigurations(GetConfigurationsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetConfigurationsResponse EndGetConfigurations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/ptz/wsdl/SetConfiguration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.MessageDescription))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        void SetConfiguration(TestTool.Proxies.Onvif.PTZConfiguration PTZConfiguration, bool ForcePersistence);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver20/ptz/wsdl/SetConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginSetConfiguration(TestTool.Proxies.Onvif.PTZConfiguration PTZConfiguration, bool ForcePersistence, System.AsyncCallback callback, object asyncState);
        
        void EndSetConfiguration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/ptz/wsdl/GetConfigurationOptions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.MessageDescription))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PTZConfigurationOptions")]
        TestTool.Proxies.Onvif.PTZConfigurationOptions GetConfigurationOptions(string ConfigurationToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver20/ptz/wsdl/GetConfigurationOptions", ReplyAction="*")]
        System.IAsyncResult BeginGetConfigurationOptions(string ConfigurationToken, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="PTZConfigurationOptions")]
        TestTool.Proxies.Onvif.PTZConfigurationOptions EndGetConfigurationOptions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/ptz/wsdl/SendAuxiliaryCommand", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.MessageDescription))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="AuxiliaryResponse")]
        string SendAuxiliaryCommand(string ProfileToken, string AuxiliaryData);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver20/ptz/wsdl/SendAuxiliaryCommand", ReplyAction="*")]
        System.IAsyncResult BeginSendAuxiliaryCommand(string ProfileToken, string AuxiliaryData, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="AuxiliaryResponse")]
        string EndSendAuxiliaryCommand(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/ptz/wsdl/GetPresets", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.MessageDescription))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Preset")]
        GetPresetsResponse1 GetPresets(GetPresetsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver20/ptz/wsdl/GetPresets", ReplyAction="*")]
        System.IAsyncResult BeginGetPresets(GetPresetsRequest1 request, System.AsyncCallback callback, object asyncState);
        
        GetPresetsResponse1 EndGetPresets(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/ptz/wsdl/SetPreset", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.MessageDescription))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        void SetPreset(string ProfileToken, string PresetName, ref string PresetToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver20/ptz/wsdl/SetPreset", ReplyAction="*")]
        System.IAsyncResult BeginSetPreset(string ProfileToken, string PresetName, ref string PresetToken, System.AsyncCallback callback, object asyncState);
        
        void EndSetPreset(ref string PresetToken, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/ptz/wsdl/RemovePreset", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.MessageDescription))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        void RemovePreset(string ProfileToken, string PresetToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver20/ptz/wsdl/RemovePreset", ReplyAction="*")]
        System.IAsyncResult BeginRemovePreset(string ProfileToken, string PresetToken, System.AsyncCallback callback, object asyncState);
        
        void EndRemovePreset(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/ptz/wsdl/GotoPreset", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.MessageDescription))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        void GotoPreset(string ProfileToken, string PresetToken, TestTool.Proxies.Onvif.PTZSpeed Speed);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver20/ptz/wsdl/GotoPreset", ReplyAction="*")]
        System.IAsyncResult BeginGotoPreset(string ProfileToken, string PresetToken, TestTool.Proxies.Onvif.PTZSpeed Speed, System.AsyncCallback callback, object asyncState);
        
        void EndGotoPreset(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/ptz/wsdl/GotoHomePosition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.MessageDescription))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        void GotoHomePosition(string ProfileToken, TestTool.Proxies.Onvif.PTZSpeed Speed);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver20/ptz/wsdl/GotoHomePosition", ReplyAction="*")]
        System.IAsyncResult BeginGotoHomePosition(string ProfileToken, TestTool.Proxies.Onvif.PTZSpeed Speed, System.AsyncCallback callback, object asyncState);
        
        void EndGotoHomePosition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/ptz/wsdl/SetHomePosition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.MessageDescription))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        void SetHomePosition(string ProfileToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver20/ptz/wsdl/SetHomePosition", ReplyAction="*")]
        System.IAsyncResult BeginSetHomePosition(string ProfileToken, System.AsyncCallback callback, object asyncState);
        
        void EndSetHomePosition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/ptz/wsdl/ContinuousMove", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.MessageDescription))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        ContinuousMoveResponse ContinuousMove(ContinuousMoveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver20/ptz/wsdl/ContinuousMove", ReplyAction="*")]
        System.IAsyncResult BeginContinuousMove(ContinuousMoveRequest request, System.AsyncCallback callback, object asyncState);
        
        ContinuousMoveResponse EndContinuousMove(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/ptz/wsdl/RelativeMove", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.MessageDescription))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        void RelativeMove(string ProfileToken, TestTool.Proxies.Onvif.PTZVector Translation, TestTool.Proxies.Onvif.PTZSpeed Speed);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver20/ptz/wsdl/RelativeMove", ReplyAction="*")]
        System.IAsyncResult BeginRelativeMove(string ProfileToken, TestTool.Proxies.Onvif.PTZVector Translation, TestTool.Proxies.Onvif.PTZSpeed Speed, System.AsyncCallback callback, object asyncState);
        
        void EndRelativeMove(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/ptz/wsdl/GetStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.MessageDescription))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PTZStatus")]
        TestTool.Proxies.Onvif.PTZStatus GetStatus(string ProfileToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver20/ptz/wsdl/GetStatus", ReplyAction="*")]
        System.IAsyncResult BeginGetStatus(string ProfileToken, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="PTZStatus")]
        TestTool.Proxies.Onvif.PTZStatus EndGetStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/ptz/wsdl/AbsoluteMove", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.MessageDescription))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        void AbsoluteMove(string ProfileToken, TestTool.Proxies.Onvif.PTZVector Position, TestTool.Proxies.Onvif.PTZSpeed Speed);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver20/ptz/wsdl/AbsoluteMove", ReplyAction="*")]
        System.IAsyncResult BeginAbsoluteMove(string ProfileToken, TestTool.Proxies.Onvif.PTZVector Position, TestTool.Proxies.Onvif.PTZSpeed Speed, System.AsyncCallback callback, object asyncState);
        
        void EndAbsoluteMove(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/ptz/wsdl/Stop", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.MessageDescription))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        StopResponse Stop(StopRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/ptz/wsdl/GetPresetTours", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.MessageDescription))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PresetTour")]
        GetPresetToursResponse GetPresetTours(GetPresetToursRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver20/ptz/wsdl/Stop", ReplyAction="*")]
        System.IAsyncResult BeginStop(StopRequest request, System.AsyncCallback callback, object asyncState);
        
        StopResponse EndStop(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver20/ptz/wsdl/GetPresetTours", ReplyAction="*")]
        System.IAsyncResult BeginGetPresetTours(GetPresetToursRequest request, System.AsyncCallback callback, object asyncState);
        
        GetPresetToursResponse EndGetPresetTours(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/ptz/wsdl/GetPresetTour", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.MessageDescription))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PresetTour")]
        TestTool.Proxies.Onvif.PresetTour GetPresetTour(string ProfileToken, string PresetTourToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver20/ptz/wsdl/GetPresetTour", ReplyAction="*")]
        System.IAsyncResult BeginGetPresetTour(string ProfileToken, string PresetTourToken, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="PresetTour")]
        TestTool.Proxies.Onvif.PresetTour EndGetPresetTour(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/ptz/wsdl/GetPresetTourOptions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.MessageDescription))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Options")]
        TestTool.Proxies.Onvif.PTZPresetTourOptions GetPresetTourOptions(string ProfileToken, string PresetTourToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver20/ptz/wsdl/GetPresetTourOptions", ReplyAction="*")]
        System.IAsyncResult BeginGetPresetTourOptions(string ProfileToken, string PresetTourToken, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="Options")]
        TestTool.Proxies.Onvif.PTZPresetTourOptions EndGetPresetTourOptions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/ptz/wsdl/CreatePresetTour", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.MessageDescription))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PresetTourToken")]
        string CreatePresetTour(string ProfileToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver20/ptz/wsdl/CreatePresetTour", ReplyAction="*")]
        System.IAsyncResult BeginCreatePresetTour(string ProfileToken, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="PresetTourToken")]
        string EndCreatePresetTour(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/ptz/wsdl/ModifyPresetTour", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.MessageDescription))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        void ModifyPresetTour(string ProfileToken, TestTool.Proxies.Onvif.PresetTour PresetTour);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver20/ptz/wsdl/ModifyPresetTour", ReplyAction="*")]
        System.IAsyncResult BeginModifyPresetTour(string ProfileToken, TestTool.Proxies.Onvif.PresetTour PresetTour, System.AsyncCallback callback, object asyncState);
        
        void EndModifyPresetTour(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/ptz/wsdl/OperatePresetTour", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.MessageDescription))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        void OperatePresetTour(string ProfileToken, string PresetTourToken, TestTool.Proxies.Onvif.PTZPresetTourOperation Operation);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver20/ptz/wsdl/OperatePresetTour", ReplyAction="*")]
        System.IAsyncResult BeginOperatePresetTour(string ProfileToken, string PresetTourToken, TestTool.Proxies.Onvif.PTZPresetTourOperation Operation, System.AsyncCallback callback, object asyncState);
        
        void EndOperatePresetTour(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/ptz/wsdl/RemovePresetTour", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.MessageDescription))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        void RemovePresetTour(string ProfileToken, string PresetTourToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver20/ptz/wsdl/RemovePresetTour", ReplyAction="*")]
        System.IAsyncResult BeginRemovePresetTour(string ProfileToken, string PresetTourToken, System.AsyncCallback callback, object asyncState);
        
        void EndRemovePresetTour(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/ptz/wsdl/GetCompatibleConfigurations", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.MessageDescription))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownType(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PTZConfiguration")]
        GetCompatibleConfigurationsResponse GetCompatibleConfigurations(GetCompatibleConfigurationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver20/ptz/wsdl/GetCompatibleConfigurations", ReplyAction="*")]
        System.IAsyncResult BeginGetCompatibleConfigurations(GetCompatibleConfigurationsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetCompatibleConfigurationsResponse EndGetCompatibleConfigurations(System.IAsyncResult result);
    }
}
