namespace TestTool.Proxies.Onvif
{
    using TestTool.Proxies.Onvif2;
    using GetPresetsRequest = TestTool.Proxies.Onvif2.GetPresetsRequest1;
    using GetPresetsResponse = TestTool.Proxies.Onvif2.GetPresetsResponse1;
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.onvif.org/ver20/ptz/wsdl", ConfigurationName="PTZ")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface PTZ
    {

        [System.ServiceModel.OperationContractAttribute(Action = "http://www.onvif.org/ver20/ptz/wsdl/GetServiceCapabilities", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "Capabilities")]
        PtzServiceCapabilities GetServiceCapabilities();

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver20/ptz/wsdl/GetServiceCapabilities", ReplyAction = "*")]
        System.IAsyncResult BeginGetServiceCapabilities(System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name = "Capabilities")]
        PtzServiceCapabilities EndGetServiceCapabilities(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://www.onvif.org/ver20/ptz/wsdl/GetNodes", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "PTZNode")]
        GetNodesResponse GetNodes(GetNodesRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver20/ptz/wsdl/GetNodes", ReplyAction = "*")]
        System.IAsyncResult BeginGetNodes(GetNodesRequest request, System.AsyncCallback callback, object asyncState);

        GetNodesResponse EndGetNodes(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://www.onvif.org/ver20/ptz/wsdl/GetNode", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "PTZNode")]
        PTZNode GetNode(string NodeToken);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver20/ptz/wsdl/GetNode", ReplyAction = "*")]
        System.IAsyncResult BeginGetNode(string NodeToken, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name = "PTZNode")]
        PTZNode EndGetNode(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://www.onvif.org/ver20/ptz/wsdl/GetConfiguration", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "PTZConfiguration")]
        PTZConfiguration GetConfiguration(string PTZConfigurationToken);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver20/ptz/wsdl/GetConfiguration", ReplyAction = "*")]
        System.IAsyncResult BeginGetConfiguration(string PTZConfigurationToken, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name = "PTZConfiguration")]
        PTZConfiguration EndGetConfiguration(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://www.onvif.org/ver20/ptz/wsdl/GetConfigurations", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "PTZConfiguration")]
        GetConfigurationsResponse GetConfigurations(GetConfigurationsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver20/ptz/wsdl/GetConfigurations", ReplyAction = "*")]
        System.IAsyncResult BeginGetConfigurations(GetConfigurationsRequest request, System.AsyncCallback callback, object asyncState);

        GetConfigurationsResponse EndGetConfigurations(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://www.onvif.org/ver20/ptz/wsdl/SetConfiguration", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        void SetConfiguration(PTZConfiguration PTZConfiguration, bool ForcePersistence);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver20/ptz/wsdl/SetConfiguration", ReplyAction = "*")]
        System.IAsyncResult BeginSetConfiguration(PTZConfiguration PTZConfiguration, bool ForcePersistence, System.AsyncCallback callback, object asyncState);

        void EndSetConfiguration(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://www.onvif.org/ver20/ptz/wsdl/GetConfigurationOptions", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "PTZConfigurationOptions")]
        PTZConfigurationOptions GetConfigurationOptions(string ConfigurationToken);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver20/ptz/wsdl/GetConfigurationOptions", ReplyAction = "*")]
        System.IAsyncResult BeginGetConfigurationOptions(string ConfigurationToken, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name = "PTZConfigurationOptions")]
        PTZConfigurationOptions EndGetConfigurationOptions(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://www.onvif.org/ver20/ptz/wsdl/SendAuxiliaryCommand", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "AuxiliaryResponse")]
        string SendAuxiliaryCommand(string ProfileToken, string AuxiliaryData);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver20/ptz/wsdl/SendAuxiliaryCommand", ReplyAction = "*")]
        System.IAsyncResult BeginSendAuxiliaryCommand(string ProfileToken, string AuxiliaryData, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name = "AuxiliaryResponse")]
        string EndSendAuxiliaryCommand(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://www.onvif.org/ver20/ptz/wsdl/GetPresets", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "Preset")]
        GetPresetsResponse GetPresets(GetPresetsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver20/ptz/wsdl/GetPresets", ReplyAction = "*")]
        System.IAsyncResult BeginGetPresets(GetPresetsRequest request, System.AsyncCallback callback, object asyncState);

        GetPresetsResponse EndGetPresets(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://www.onvif.org/ver20/ptz/wsdl/SetPreset", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        void SetPreset(string ProfileToken, string PresetName, ref string PresetToken);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver20/ptz/wsdl/SetPreset", ReplyAction = "*")]
        System.IAsyncResult BeginSetPreset(string ProfileToken, string PresetName, ref string PresetToken, System.AsyncCallback callback, object asyncState);

        void EndSetPreset(ref string PresetToken, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://www.onvif.org/ver20/ptz/wsdl/RemovePreset", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        void RemovePreset(string ProfileToken, string PresetToken);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver20/ptz/wsdl/RemovePreset", ReplyAction = "*")]
        System.IAsyncResult BeginRemovePreset(string ProfileToken, string PresetToken, System.AsyncCallback callback, object asyncState);

        void EndRemovePreset(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://www.onvif.org/ver20/ptz/wsdl/GotoPreset", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        void GotoPreset(string ProfileToken, string PresetToken, PTZSpeed Speed);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver20/ptz/wsdl/GotoPreset", ReplyAction = "*")]
        System.IAsyncResult BeginGotoPreset(string ProfileToken, string PresetToken, PTZSpeed Speed, System.AsyncCallback callback, object asyncState);

        void EndGotoPreset(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://www.onvif.org/ver20/ptz/wsdl/GotoHomePosition", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        void GotoHomePosition(string ProfileToken, PTZSpeed Speed);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver20/ptz/wsdl/GotoHomePosition", ReplyAction = "*")]
        System.IAsyncResult BeginGotoHomePosition(string ProfileToken, PTZSpeed Speed, System.AsyncCallback callback, object asyncState);

        void EndGotoHomePosition(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://www.onvif.org/ver20/ptz/wsdl/SetHomePosition", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        void SetHomePosition(string ProfileToken);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver20/ptz/wsdl/SetHomePosition", ReplyAction = "*")]
        System.IAsyncResult BeginSetHomePosition(string ProfileToken, System.AsyncCallback callback, object asyncState);

        void EndSetHomePosition(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://www.onvif.org/ver20/ptz/wsdl/ContinuousMove", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        ContinuousMoveResponse ContinuousMove(ContinuousMoveRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver20/ptz/wsdl/ContinuousMove", ReplyAction = "*")]
        System.IAsyncResult BeginContinuousMove(ContinuousMoveRequest request, System.AsyncCallback callback, object asyncState);

        ContinuousMoveResponse EndContinuousMove(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://www.onvif.org/ver20/ptz/wsdl/RelativeMove", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        void RelativeMove(string ProfileToken, PTZVector Translation, PTZSpeed Speed);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver20/ptz/wsdl/RelativeMove", ReplyAction = "*")]
        System.IAsyncResult BeginRelativeMove(string ProfileToken, PTZVector Translation, PTZSpeed Speed, System.AsyncCallback callback, object asyncState);

        void EndRelativeMove(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://www.onvif.org/ver20/ptz/wsdl/GetStatus", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "PTZStatus")]
        PTZStatus GetStatus(string ProfileToken);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver20/ptz/wsdl/GetStatus", ReplyAction = "*")]
        System.IAsyncResult BeginGetStatus(string ProfileToken, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name = "PTZStatus")]
        PTZStatus EndGetStatus(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://www.onvif.org/ver20/ptz/wsdl/AbsoluteMove", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        void AbsoluteMove(string ProfileToken, PTZVector Position, PTZSpeed Speed);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver20/ptz/wsdl/AbsoluteMove", ReplyAction = "*")]
        System.IAsyncResult BeginAbsoluteMove(string ProfileToken, PTZVector Position, PTZSpeed Speed, System.AsyncCallback callback, object asyncState);

        void EndAbsoluteMove(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://www.onvif.org/ver20/ptz/wsdl/Stop", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        void Stop(string ProfileToken, bool PanTilt, bool Zoom);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver20/ptz/wsdl/Stop", ReplyAction = "*")]
        System.IAsyncResult BeginStop(string ProfileToken, bool PanTilt, bool Zoom, System.AsyncCallback callback, object asyncState);

        void EndStop(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://www.onvif.org/ver20/ptz/wsdl/GetPresetTours", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "PresetTour")]
        GetPresetToursResponse GetPresetTours(GetPresetToursRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver20/ptz/wsdl/GetPresetTours", ReplyAction = "*")]
        System.IAsyncResult BeginGetPresetTours(GetPresetToursRequest request, System.AsyncCallback callback, object asyncState);

        GetPresetToursResponse EndGetPresetTours(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://www.onvif.org/ver20/ptz/wsdl/GetPresetTour", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "PresetTour")]
        PresetTour GetPresetTour(string ProfileToken, string PresetTourToken);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver20/ptz/wsdl/GetPresetTour", ReplyAction = "*")]
        System.IAsyncResult BeginGetPresetTour(string ProfileToken, string PresetTourToken, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name = "PresetTour")]
        PresetTour EndGetPresetTour(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://www.onvif.org/ver20/ptz/wsdl/GetPresetTourOptions", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "Options")]
        PTZPresetTourOptions GetPresetTourOptions(string ProfileToken, string PresetTourToken);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver20/ptz/wsdl/GetPresetTourOptions", ReplyAction = "*")]
        System.IAsyncResult BeginGetPresetTourOptions(string ProfileToken, string PresetTourToken, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name = "Options")]
        PTZPresetTourOptions EndGetPresetTourOptions(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://www.onvif.org/ver20/ptz/wsdl/CreatePresetTour", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "PresetTourToken")]
        string CreatePresetTour(string ProfileToken);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver20/ptz/wsdl/CreatePresetTour", ReplyAction = "*")]
        System.IAsyncResult BeginCreatePresetTour(string ProfileToken, System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name = "PresetTourToken")]
        string EndCreatePresetTour(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://www.onvif.org/ver20/ptz/wsdl/ModifyPresetTour", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        void ModifyPresetTour(string ProfileToken, PresetTour PresetTour);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver20/ptz/wsdl/ModifyPresetTour", ReplyAction = "*")]
        System.IAsyncResult BeginModifyPresetTour(string ProfileToken, PresetTour PresetTour, System.AsyncCallback callback, object asyncState);

        void EndModifyPresetTour(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://www.onvif.org/ver20/ptz/wsdl/OperatePresetTour", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        void OperatePresetTour(string ProfileToken, string PresetTourToken, PTZPresetTourOperation Operation);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver20/ptz/wsdl/OperatePresetTour", ReplyAction = "*")]
        System.IAsyncResult BeginOperatePresetTour(string ProfileToken, string PresetTourToken, PTZPresetTourOperation Operation, System.AsyncCallback callback, object asyncState);

        void EndOperatePresetTour(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://www.onvif.org/ver20/ptz/wsdl/RemovePresetTour", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        void RemovePresetTour(string ProfileToken, string PresetTourToken);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver20/ptz/wsdl/RemovePresetTour", ReplyAction = "*")]
        System.IAsyncResult BeginRemovePresetTour(string ProfileToken, string PresetTourToken, System.AsyncCallback callback, object asyncState);

        void EndRemovePresetTour(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://www.onvif.org/ver20/ptz/wsdl/GetCompatibleConfigurations", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "PTZConfiguration")]
        GetCompatibleConfigurationsResponse GetCompatibleConfigurations(GetCompatibleConfigurationsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.onvif.org/ver20/ptz/wsdl/GetCompatibleConfigurations", ReplyAction = "*")]
        System.IAsyncResult BeginGetCompatibleConfigurations(GetCompatibleConfigurationsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetCompatibleConfigurationsResponse EndGetCompatibleConfigurations(System.IAsyncResult result);
    }
}
