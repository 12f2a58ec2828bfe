namespace TestTool.Proxies.Onvif1 {
    using System.ServiceModel;
    using System.Xml.Serialization;
    using TestTool.Proxies.Onvif;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(Namespace="http://www.onvif.org/ver10/media/wsdl", ConfigurationName="Media")]
    public interface Media {
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetServiceCapabilities", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [return: MessageParameterAttribute(Name="Capabilities")]
        MediaServiceCapabilities GetServiceCapabilities();
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetServiceCapabilities", ReplyAction="*")]
        System.IAsyncResult BeginGetServiceCapabilities(System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameterAttribute(Name="Capabilities")]
        MediaServiceCapabilities EndGetServiceCapabilities(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetVideoSources", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        GetVideoSourcesResponse GetVideoSources(GetVideoSourcesRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetVideoSources", ReplyAction="*")]
        System.IAsyncResult BeginGetVideoSources(GetVideoSourcesRequest request, System.AsyncCallback callback, object asyncState);
        
        GetVideoSourcesResponse EndGetVideoSources(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetAudioSources", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        GetAudioSourcesResponse GetAudioSources(GetAudioSourcesRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetAudioSources", ReplyAction="*")]
        System.IAsyncResult BeginGetAudioSources(GetAudioSourcesRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAudioSourcesResponse EndGetAudioSources(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetAudioOutputs", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        GetAudioOutputsResponse GetAudioOutputs(GetAudioOutputsRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetAudioOutputs", ReplyAction="*")]
        System.IAsyncResult BeginGetAudioOutputs(GetAudioOutputsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAudioOutputsResponse EndGetAudioOutputs(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/CreateProfile", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [return: MessageParameterAttribute(Name="Profile")]
        TestTool.Proxies.Onvif.Profile CreateProfile(string Name, string Token);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/CreateProfile", ReplyAction="*")]
        System.IAsyncResult BeginCreateProfile(string Name, string Token, System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameterAttribute(Name="Profile")]
        TestTool.Proxies.Onvif.Profile EndCreateProfile(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetProfile", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [return: MessageParameterAttribute(Name="Profile")]
        TestTool.Proxies.Onvif.Profile GetProfile(string ProfileToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetProfile", ReplyAction="*")]
        System.IAsyncResult BeginGetProfile(string ProfileToken, System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameterAttribute(Name="Profile")]
        TestTool.Proxies.Onvif.Profile EndGetProfile(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetProfiles", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        GetProfilesResponse GetProfiles(GetProfilesRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetProfiles", ReplyAction="*")]
        System.IAsyncResult BeginGetProfiles(GetProfilesRequest request, System.AsyncCallback callback, object asyncState);
        
        GetProfilesResponse EndGetProfiles(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/AddVideoEncoderConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        void AddVideoEncoderConfiguration(string ProfileToken, string ConfigurationToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/AddVideoEncoderConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginAddVideoEncoderConfiguration(string ProfileToken, string ConfigurationToken, System.AsyncCallback callback, object asyncState);
        
        void EndAddVideoEncoderConfiguration(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/RemoveVideoEncoderConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        void RemoveVideoEncoderConfiguration(string ProfileToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/RemoveVideoEncoderConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginRemoveVideoEncoderConfiguration(string ProfileToken, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveVideoEncoderConfiguration(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/AddVideoSourceConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        void AddVideoSourceConfiguration(string ProfileToken, string ConfigurationToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/AddVideoSourceConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginAddVideoSourceConfiguration(string ProfileToken, string ConfigurationToken, System.AsyncCallback callback, object asyncState);
        
        void EndAddVideoSourceConfiguration(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/RemoveVideoSourceConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        void RemoveVideoSourceConfiguration(string ProfileToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/RemoveVideoSourceConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginRemoveVideoSourceConfiguration(string ProfileToken, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveVideoSourceConfiguration(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/AddAudioEncoderConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        void AddAudioEncoderConfiguration(string ProfileToken, string ConfigurationToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/AddAudioEncoderConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginAddAudioEncoderConfiguration(string ProfileToken, string ConfigurationToken, System.AsyncCallback callback, object asyncState);
        
        void EndAddAudioEncoderConfiguration(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/RemoveAudioEncoderConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        void RemoveAudioEncoderConfiguration(string ProfileToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/RemoveAudioEncoderConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginRemoveAudioEncoderConfiguration(string ProfileToken, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveAudioEncoderConfiguration(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/AddAudioSourceConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        void AddAudioSourceConfiguration(string ProfileToken, string ConfigurationToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/AddAudioSourceConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginAddAudioSourceConfiguration(string ProfileToken, string ConfigurationToken, System.AsyncCallback callback, object asyncState);
        
        void EndAddAudioSourceConfiguration(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/RemoveAudioSourceConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        void RemoveAudioSourceConfiguration(string ProfileToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/RemoveAudioSourceConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginRemoveAudioSourceConfiguration(string ProfileToken, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveAudioSourceConfiguration(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/AddPTZConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        void AddPTZConfiguration(string ProfileToken, string ConfigurationToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/AddPTZConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginAddPTZConfiguration(string ProfileToken, string ConfigurationToken, System.AsyncCallback callback, object asyncState);
        
        void EndAddPTZConfiguration(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/RemovePTZConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        void RemovePTZConfiguration(string ProfileToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/RemovePTZConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginRemovePTZConfiguration(string ProfileToken, System.AsyncCallback callback, object asyncState);
        
        void EndRemovePTZConfiguration(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/AddVideoAnalyticsConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        void AddVideoAnalyticsConfiguration(string ProfileToken, string ConfigurationToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/AddVideoAnalyticsConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginAddVideoAnalyticsConfiguration(string ProfileToken, string ConfigurationToken, System.AsyncCallback callback, object asyncState);
        
        void EndAddVideoAnalyticsConfiguration(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/RemoveVideoAnalyticsConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        void RemoveVideoAnalyticsConfiguration(string ProfileToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/RemoveVideoAnalyticsConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginRemoveVideoAnalyticsConfiguration(string ProfileToken, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveVideoAnalyticsConfiguration(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/AddMetadataConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        void AddMetadataConfiguration(string ProfileToken, string ConfigurationToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/AddMetadataConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginAddMetadataConfiguration(string ProfileToken, string ConfigurationToken, System.AsyncCallback callback, object asyncState);
        
        void EndAddMetadataConfiguration(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/RemoveMetadataConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        void RemoveMetadataConfiguration(string ProfileToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/RemoveMetadataConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginRemoveMetadataConfiguration(string ProfileToken, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveMetadataConfiguration(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/AddAudioOutputConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        void AddAudioOutputConfiguration(string ProfileToken, string ConfigurationToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/AddAudioOutputConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginAddAudioOutputConfiguration(string ProfileToken, string ConfigurationToken, System.AsyncCallback callback, object asyncState);
        
        void EndAddAudioOutputConfiguration(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/RemoveAudioOutputConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        void RemoveAudioOutputConfiguration(string ProfileToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/RemoveAudioOutputConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginRemoveAudioOutputConfiguration(string ProfileToken, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveAudioOutputConfiguration(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/AddAudioDecoderConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        void AddAudioDecoderConfiguration(string ProfileToken, string ConfigurationToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/AddAudioDecoderConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginAddAudioDecoderConfiguration(string ProfileToken, string ConfigurationToken, System.AsyncCallback callback, object asyncState);
        
        void EndAddAudioDecoderConfiguration(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/RemoveAudioDecoderConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        void RemoveAudioDecoderConfiguration(string ProfileToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/RemoveAudioDecoderConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginRemoveAudioDecoderConfiguration(string ProfileToken, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveAudioDecoderConfiguration(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/DeleteProfile", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        void DeleteProfile(string ProfileToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/DeleteProfile", ReplyAction="*")]
        System.IAsyncResult BeginDeleteProfile(string ProfileToken, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteProfile(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetVideoSourceConfigurations", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        GetVideoSourceConfigurationsResponse GetVideoSourceConfigurations(GetVideoSourceConfigurationsRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetVideoSourceConfigurations", ReplyAction="*")]
        System.IAsyncResult BeginGetVideoSourceConfigurations(GetVideoSourceConfigurationsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetVideoSourceConfigurationsResponse EndGetVideoSourceConfigurations(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetVideoEncoderConfigurations", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        GetVideoEncoderConfigurationsResponse GetVideoEncoderConfigurations(GetVideoEncoderConfigurationsRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetVideoEncoderConfigurations", ReplyAction="*")]
        System.IAsyncResult BeginGetVideoEncoderConfigurations(GetVideoEncoderConfigurationsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetVideoEncoderConfigurationsResponse EndGetVideoEncoderConfigurations(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetAudioSourceConfigurations", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        GetAudioSourceConfigurationsResponse GetAudioSourceConfigurations(GetAudioSourceConfigurationsRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetAudioSourceConfigurations", ReplyAction="*")]
        System.IAsyncResult BeginGetAudioSourceConfigurations(GetAudioSourceConfigurationsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAudioSourceConfigurationsResponse EndGetAudioSourceConfigurations(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetAudioEncoderConfigurations", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        GetAudioEncoderConfigurationsResponse GetAudioEncoderConfigurations(GetAudioEncoderConfigurationsRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetAudioEncoderConfigurations", ReplyAction="*")]
        System.IAsyncResult BeginGetAudioEncoderConfigurations(GetAudioEncoderConfigurationsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAudioEncoderConfigurationsResponse EndGetAudioEncoderConfigurations(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetVideoAnalyticsConfigurations", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        GetVideoAnalyticsConfigurationsResponse GetVideoAnalyticsConfigurations(GetVideoAnalyticsConfigurationsRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetVideoAnalyticsConfigurations", ReplyAction="*")]
        System.IAsyncResult BeginGetVideoAnalyticsConfigurations(GetVideoAnalyticsConfigurationsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetVideoAnalyticsConfigurationsResponse EndGetVideoAnalyticsConfigurations(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetMetadataConfigurations", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        GetMetadataConfigurationsResponse GetMetadataConfigurations(GetMetadataConfigurationsRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetMetadataConfigurations", ReplyAction="*")]
        System.IAsyncResult BeginGetMetadataConfigurations(GetMetadataConfigurationsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetMetadataConfigurationsResponse EndGetMetadataConfigurations(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetAudioOutputConfigurations", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        GetAudioOutputConfigurationsResponse GetAudioOutputConfigurations(GetAudioOutputConfigurationsRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetAudioOutputConfigurations", ReplyAction="*")]
        System.IAsyncResult BeginGetAudioOutputConfigurations(GetAudioOutputConfigurationsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAudioOutputConfigurationsResponse EndGetAudioOutputConfigurations(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetAudioDecoderConfigurations", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        GetAudioDecoderConfigurationsResponse GetAudioDecoderConfigurations(GetAudioDecoderConfigurationsRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetAudioDecoderConfigurations", ReplyAction="*")]
        System.IAsyncResult BeginGetAudioDecoderConfigurations(GetAudioDecoderConfigurationsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAudioDecoderConfigurationsResponse EndGetAudioDecoderConfigurations(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetVideoSourceConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [return: MessageParameterAttribute(Name="Configuration")]
        TestTool.Proxies.Onvif.VideoSourceConfiguration GetVideoSourceConfiguration(string ConfigurationToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetVideoSourceConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginGetVideoSourceConfiguration(string ConfigurationToken, System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameterAttribute(Name="Configuration")]
        TestTool.Proxies.Onvif.VideoSourceConfiguration EndGetVideoSourceConfiguration(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetVideoEncoderConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [return: MessageParameterAttribute(Name="Configuration")]
        TestTool.Proxies.Onvif.VideoEncoderConfiguration GetVideoEncoderConfiguration(string ConfigurationToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetVideoEncoderConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginGetVideoEncoderConfiguration(string ConfigurationToken, System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameterAttribute(Name="Configuration")]
        TestTool.Proxies.Onvif.VideoEncoderConfiguration EndGetVideoEncoderConfiguration(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetAudioSourceConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [return: MessageParameterAttribute(Name="Configuration")]
        TestTool.Proxies.Onvif.AudioSourceConfiguration GetAudioSourceConfiguration(string ConfigurationToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetAudioSourceConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginGetAudioSourceConfiguration(string ConfigurationToken, System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameterAttribute(Name="Configuration")]
        TestTool.Proxies.Onvif.AudioSourceConfiguration EndGetAudioSourceConfiguration(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetAudioEncoderConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [return: MessageParameterAttribute(Name="Configuration")]
        TestTool.Proxies.Onvif.AudioEncoderConfiguration GetAudioEncoderConfiguration(string ConfigurationToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetAudioEncoderConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginGetAudioEncoderConfiguration(string ConfigurationToken, System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameterAttribute(Name="Configuration")]
        TestTool.Proxies.Onvif.AudioEncoderConfiguration EndGetAudioEncoderConfiguration(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetVideoAnalyticsConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [return: MessageParameterAttribute(Name="Configuration")]
        TestTool.Proxies.Onvif.VideoAnalyticsConfiguration GetVideoAnalyticsConfiguration(string ConfigurationToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetVideoAnalyticsConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginGetVideoAnalyticsConfiguration(string ConfigurationToken, System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameterAttribute(Name="Configuration")]
        TestTool.Proxies.Onvif.VideoAnalyticsConfiguration EndGetVideoAnalyticsConfiguration(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetMetadataConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [return: MessageParameterAttribute(Name="Configuration")]
        TestTool.Proxies.Onvif.MetadataConfiguration GetMetadataConfiguration(string ConfigurationToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetMetadataConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginGetMetadataConfiguration(string ConfigurationToken, System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameterAttribute(Name="Configuration")]
        TestTool.Proxies.Onvif.MetadataConfiguration EndGetMetadataConfiguration(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetAudioOutputConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [return: MessageParameterAttribute(Name="Configuration")]
        TestTool.Proxies.Onvif.AudioOutputConfiguration GetAudioOutputConfiguration(string ConfigurationToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetAudioOutputConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginGetAudioOutputConfiguration(string ConfigurationToken, System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameterAttribute(Name="Configuration")]
        TestTool.Proxies.Onvif.AudioOutputConfiguration EndGetAudioOutputConfiguration(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetAudioDecoderConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [return: MessageParameterAttribute(Name="Configuration")]
        TestTool.Proxies.Onvif.AudioDecoderConfiguration GetAudioDecoderConfiguration(string ConfigurationToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetAudioDecoderConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginGetAudioDecoderConfiguration(string ConfigurationToken, System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameterAttribute(Name="Configuration")]
        TestTool.Proxies.Onvif.AudioDecoderConfiguration EndGetAudioDecoderConfiguration(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetCompatibleVideoEncoderConfigurations", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        GetCompatibleVideoEncoderConfigurationsResponse GetCompatibleVideoEncoderConfigurations(GetCompatibleVideoEncoderConfigurationsRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetCompatibleVideoEncoderConfigurations", ReplyAction="*")]
        System.IAsyncResult BeginGetCompatibleVideoEncoderConfigurations(GetCompatibleVideoEncoderConfigurationsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetCompatibleVideoEncoderConfigurationsResponse EndGetCompatibleVideoEncoderConfigurations(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetCompatibleVideoSourceConfigurations", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        GetCompatibleVideoSourceConfigurationsResponse GetCompatibleVideoSourceConfigurations(GetCompatibleVideoSourceConfigurationsRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetCompatibleVideoSourceConfigurations", ReplyAction="*")]
        System.IAsyncResult BeginGetCompatibleVideoSourceConfigurations(GetCompatibleVideoSourceConfigurationsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetCompatibleVideoSourceConfigurationsResponse EndGetCompatibleVideoSourceConfigurations(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetCompatibleAudioEncoderConfigurations", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        GetCompatibleAudioEncoderConfigurationsResponse GetCompatibleAudioEncoderConfigurations(GetCompatibleAudioEncoderConfigurationsRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetCompatibleAudioEncoderConfigurations", ReplyAction="*")]
        System.IAsyncResult BeginGetCompatibleAudioEncoderConfigurations(GetCompatibleAudioEncoderConfigurationsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetCompatibleAudioEncoderConfigurationsResponse EndGetCompatibleAudioEncoderConfigurations(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetCompatibleAudioSourceConfigurations", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        GetCompatibleAudioSourceConfigurationsResponse GetCompatibleAudioSourceConfigurations(GetCompatibleAudioSourceConfigurationsRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetCompatibleAudioSourceConfigurations", ReplyAction="*")]
        System.IAsyncResult BeginGetCompatibleAudioSourceConfigurations(GetCompatibleAudioSourceConfigurationsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetCompatibleAudioSourceConfigurationsResponse EndGetCompatibleAudioSourceConfigurations(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetCompatibleVideoAnalyticsConfigurations", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        GetCompatibleVideoAnalyticsConfigurationsResponse GetCompatibleVideoAnalyticsConfigurations(GetCompatibleVideoAnalyticsConfigurationsRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetCompatibleVideoAnalyticsConfigurations", ReplyAction="*")]
        System.IAsyncResult BeginGetCompatibleVideoAnalyticsConfigurations(GetCompatibleVideoAnalyticsConfigurationsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetCompatibleVideoAnalyticsConfigurationsResponse EndGetCompatibleVideoAnalyticsConfigurations(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetCompatibleMetadataConfigurations", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        GetCompatibleMetadataConfigurationsResponse GetCompatibleMetadataConfigurations(GetCompatibleMetadataConfigurationsRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetCompatibleMetadataConfigurations", ReplyAction="*")]
        System.IAsyncResult BeginGetCompatibleMetadataConfigurations(GetCompatibleMetadataConfigurationsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetCompatibleMetadataConfigurationsResponse EndGetCompatibleMetadataConfigurations(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetCompatibleAudioOutputConfigurations", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        GetCompatibleAudioOutputConfigurationsResponse GetCompatibleAudioOutputConfigurations(GetCompatibleAudioOutputConfigurationsRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetCompatibleAudioOutputConfigurations", ReplyAction="*")]
        System.IAsyncResult BeginGetCompatibleAudioOutputConfigurations(GetCompatibleAudioOutputConfigurationsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetCompatibleAudioOutputConfigurationsResponse EndGetCompatibleAudioOutputConfigurations(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetCompatibleAudioDecoderConfigurations", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        GetCompatibleAudioDecoderConfigurationsResponse GetCompatibleAudioDecoderConfigurations(GetCompatibleAudioDecoderConfigurationsRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetCompatibleAudioDecoderConfigurations", ReplyAction="*")]
        System.IAsyncResult BeginGetCompatibleAudioDecoderConfigurations(GetCompatibleAudioDecoderConfigurationsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetCompatibleAudioDecoderConfigurationsResponse EndGetCompatibleAudioDecoderConfigurations(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/SetVideoSourceConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        void SetVideoSourceConfiguration(TestTool.Proxies.Onvif.VideoSourceConfiguration Configuration, bool ForcePersistence);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/SetVideoSourceConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginSetVideoSourceConfiguration(TestTool.Proxies.Onvif.VideoSourceConfiguration Configuration, bool ForcePersistence, System.AsyncCallback callback, object asyncState);
        
        void EndSetVideoSourceConfiguration(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/SetVideoEncoderConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        void SetVideoEncoderConfiguration(TestTool.Proxies.Onvif.VideoEncoderConfiguration Configuration, bool ForcePersistence);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/SetVideoEncoderConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginSetVideoEncoderConfiguration(TestTool.Proxies.Onvif.VideoEncoderConfiguration Configuration, bool ForcePersistence, System.AsyncCallback callback, object asyncState);
        
        void EndSetVideoEncoderConfiguration(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/SetAudioSourceConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        void SetAudioSourceConfiguration(TestTool.Proxies.Onvif.AudioSourceConfiguration Configuration, bool ForcePersistence);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/SetAudioSourceConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginSetAudioSourceConfiguration(TestTool.Proxies.Onvif.AudioSourceConfiguration Configuration, bool ForcePersistence, System.AsyncCallback callback, object asyncState);
        
        void EndSetAudioSourceConfiguration(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/SetAudioEncoderConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        void SetAudioEncoderConfiguration(TestTool.Proxies.Onvif.AudioEncoderConfiguration Configuration, bool ForcePersistence);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/SetAudioEncoderConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginSetAudioEncoderConfiguration(TestTool.Proxies.Onvif.AudioEncoderConfiguration Configuration, bool ForcePersistence, System.AsyncCallback callback, object asyncState);
        
        void EndSetAudioEncoderConfiguration(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/SetVideoAnalyticsConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        void SetVideoAnalyticsConfiguration(TestTool.Proxies.Onvif.VideoAnalyticsConfiguration Configuration, bool ForcePersistence);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/SetVideoAnalyticsConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginSetVideoAnalyticsConfiguration(TestTool.Proxies.Onvif.VideoAnalyticsConfiguration Configuration, bool ForcePersistence, System.AsyncCallback callback, object asyncState);
        
        void EndSetVideoAnalyticsConfiguration(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/SetMetadataConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        void SetMetadataConfiguration(TestTool.Proxies.Onvif.MetadataConfiguration Configuration, bool ForcePersistence);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/SetMetadataConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginSetMetadataConfiguration(TestTool.Proxies.Onvif.MetadataConfiguration Configuration, bool ForcePersistence, System.AsyncCallback callback, object asyncState);
        
        void EndSetMetadataConfiguration(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/SetAudioOutputConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        void SetAudioOutputConfiguration(TestTool.Proxies.Onvif.AudioOutputConfiguration Configuration, bool ForcePersistence);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/SetAudioOutputConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginSetAudioOutputConfiguration(TestTool.Proxies.Onvif.AudioOutputConfiguration Configuration, bool ForcePersistence, System.AsyncCallback callback, object asyncState);
        
        void EndSetAudioOutputConfiguration(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/SetAudioDecoderConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        void SetAudioDecoderConfiguration(TestTool.Proxies.Onvif.AudioDecoderConfiguration Configuration, bool ForcePersistence);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/SetAudioDecoderConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginSetAudioDecoderConfiguration(TestTool.Proxies.Onvif.AudioDecoderConfiguration Configuration, bool ForcePersistence, System.AsyncCallback callback, object asyncState);
        
        void EndSetAudioDecoderConfiguration(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetVideoSourceConfigurationOptions", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [return: MessageParameterAttribute(Name="Options")]
        TestTool.Proxies.Onvif.VideoSourceConfigurationOptions GetVideoSourceConfigurationOptions(string ConfigurationToken, string ProfileToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetVideoSourceConfigurationOptions", ReplyAction="*")]
        System.IAsyncResult BeginGetVideoSourceConfigurationOptions(string ConfigurationToken, string ProfileToken, System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameterAttribute(Name="Options")]
        TestTool.Proxies.Onvif.VideoSourceConfigurationOptions EndGetVideoSourceConfigurationOptions(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetVideoEncoderConfigurationOptions", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [return: MessageParameterAttribute(Name="Options")]
        TestTool.Proxies.Onvif.VideoEncoderConfigurationOptions GetVideoEncoderConfigurationOptions(string ConfigurationToken, string ProfileToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetVideoEncoderConfigurationOptions", ReplyAction="*")]
        System.IAsyncResult BeginGetVideoEncoderConfigurationOptions(string ConfigurationToken, string ProfileToken, System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameterAttribute(Name="Options")]
        TestTool.Proxies.Onvif.VideoEncoderConfigurationOptions EndGetVideoEncoderConfigurationOptions(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetAudioSourceConfigurationOptions", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [return: MessageParameterAttribute(Name="Options")]
        TestTool.Proxies.Onvif.AudioSourceConfigurationOptions GetAudioSourceConfigurationOptions(string ConfigurationToken, string ProfileToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetAudioSourceConfigurationOptions", ReplyAction="*")]
        System.IAsyncResult BeginGetAudioSourceConfigurationOptions(string ConfigurationToken, string ProfileToken, System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameterAttribute(Name="Options")]
        TestTool.Proxies.Onvif.AudioSourceConfigurationOptions EndGetAudioSourceConfigurationOptions(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetAudioEncoderConfigurationOptions", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [return: MessageParameterAttribute(Name="Options")]
        TestTool.Proxies.Onvif.AudioEncoderConfigurationOptions GetAudioEncoderConfigurationOptions(string ConfigurationToken, string ProfileToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetAudioEncoderConfigurationOptions", ReplyAction="*")]
        System.IAsyncResult BeginGetAudioEncoderConfigurationOptions(string ConfigurationToken, string ProfileToken, System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameterAttribute(Name="Options")]
        TestTool.Proxies.Onvif.AudioEncoderConfigurationOptions EndGetAudioEncoderConfigurationOptions(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetMetadataConfigurationOptions", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [return: MessageParameterAttribute(Name="Options")]
        TestTool.Proxies.Onvif.MetadataConfigurationOptions GetMetadataConfigurationOptions(string ConfigurationToken, string ProfileToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetMetadataConfigurationOptions", ReplyAction="*")]
        System.IAsyncResult BeginGetMetadataConfigurationOptions(string ConfigurationToken, string ProfileToken, System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameterAttribute(Name="Options")]
        TestTool.Proxies.Onvif.MetadataConfigurationOptions EndGetMetadataConfigurationOptions(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetAudioOutputConfigurationOptions", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [return: MessageParameterAttribute(Name="Options")]
        TestTool.Proxies.Onvif.AudioOutputConfigurationOptions GetAudioOutputConfigurationOptions(string ConfigurationToken, string ProfileToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetAudioOutputConfigurationOptions", ReplyAction="*")]
        System.IAsyncResult BeginGetAudioOutputConfigurationOptions(string ConfigurationToken, string ProfileToken, System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameterAttribute(Name="Options")]
        TestTool.Proxies.Onvif.AudioOutputConfigurationOptions EndGetAudioOutputConfigurationOptions(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetAudioDecoderConfigurationOptions", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [return: MessageParameterAttribute(Name="Options")]
        TestTool.Proxies.Onvif.AudioDecoderConfigurationOptions GetAudioDecoderConfigurationOptions(string ConfigurationToken, string ProfileToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetAudioDecoderConfigurationOptions", ReplyAction="*")]
        System.IAsyncResult BeginGetAudioDecoderConfigurationOptions(string ConfigurationToken, string ProfileToken, System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameterAttribute(Name="Options")]
        TestTool.Proxies.Onvif.AudioDecoderConfigurationOptions EndGetAudioDecoderConfigurationOptions(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetGuaranteedNumberOfVideoEncoderInstances", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [return: MessageParameterAttribute(Name="TotalNumber")]
        int GetGuaranteedNumberOfVideoEncoderInstances(out System.Nullable<int> JPEG, out System.Nullable<int> H264, out System.Nullable<int> MPEG4, string ConfigurationToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetGuaranteedNumberOfVideoEncoderInstances", ReplyAction="*")]
        System.IAsyncResult BeginGetGuaranteedNumberOfVideoEncoderInstances(string ConfigurationToken, System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameterAttribute(Name="TotalNumber")]
        int EndGetGuaranteedNumberOfVideoEncoderInstances(out System.Nullable<int> JPEG, out System.Nullable<int> H264, out System.Nullable<int> MPEG4, System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetStreamUri", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [return: MessageParameterAttribute(Name="MediaUri")]
        TestTool.Proxies.Onvif.MediaUri GetStreamUri(TestTool.Proxies.Onvif.StreamSetup StreamSetup, string ProfileToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetStreamUri", ReplyAction="*")]
        System.IAsyncResult BeginGetStreamUri(TestTool.Proxies.Onvif.StreamSetup StreamSetup, string ProfileToken, System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameterAttribute(Name="MediaUri")]
        TestTool.Proxies.Onvif.MediaUri EndGetStreamUri(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/StartMulticastStreaming", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        void StartMulticastStreaming(string ProfileToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/StartMulticastStreaming", ReplyAction="*")]
        System.IAsyncResult BeginStartMulticastStreaming(string ProfileToken, System.AsyncCallback callback, object asyncState);
        
        void EndStartMulticastStreaming(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/StopMulticastStreaming", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        void StopMulticastStreaming(string ProfileToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/StopMulticastStreaming", ReplyAction="*")]
        System.IAsyncResult BeginStopMulticastStreaming(string ProfileToken, System.AsyncCallback callback, object asyncState);
        
        void EndStopMulticastStreaming(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/SetSynchronizationPoint", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        void SetSynchronizationPoint(string ProfileToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/SetSynchronizationPoint", ReplyAction="*")]
        System.IAsyncResult BeginSetSynchronizationPoint(string ProfileToken, System.AsyncCallback callback, object asyncState);
        
        void EndSetSynchronizationPoint(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetSnapshotUri", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [return: MessageParameterAttribute(Name="MediaUri")]
        TestTool.Proxies.Onvif.MediaUri GetSnapshotUri(string ProfileToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetSnapshotUri", ReplyAction="*")]
        System.IAsyncResult BeginGetSnapshotUri(string ProfileToken, System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameterAttribute(Name="MediaUri")]
        TestTool.Proxies.Onvif.MediaUri EndGetSnapshotUri(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetVideoSourceModes", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        GetVideoSourceModesResponse GetVideoSourceModes(GetVideoSourceModesRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetVideoSourceModes", ReplyAction="*")]
        System.IAsyncResult BeginGetVideoSourceModes(GetVideoSourceModesRequest request, System.AsyncCallback callback, object asyncState);
        
        GetVideoSourceModesResponse EndGetVideoSourceModes(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/SetVideoSourceMode", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [return: MessageParameterAttribute(Name="Reboot")]
        bool SetVideoSourceMode(string VideoSourceToken, string VideoSourceModeToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/SetVideoSourceMode", ReplyAction="*")]
        System.IAsyncResult BeginSetVideoSourceMode(string VideoSourceToken, string VideoSourceModeToken, System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameterAttribute(Name="Reboot")]
        bool EndSetVideoSourceMode(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetOSDs", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        GetOSDsResponse GetOSDs(GetOSDsRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetOSDs", ReplyAction="*")]
        System.IAsyncResult BeginGetOSDs(GetOSDsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetOSDsResponse EndGetOSDs(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetOSD", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        GetOSDResponse GetOSD(GetOSDRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetOSD", ReplyAction="*")]
        System.IAsyncResult BeginGetOSD(GetOSDRequest request, System.AsyncCallback callback, object asyncState);
        
        GetOSDResponse EndGetOSD(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetOSDOptions", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        GetOSDOptionsResponse GetOSDOptions(GetOSDOptionsRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/GetOSDOptions", ReplyAction="*")]
        System.IAsyncResult BeginGetOSDOptions(GetOSDOptionsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetOSDOptionsResponse EndGetOSDOptions(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/SetOSD", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        SetOSDResponse SetOSD(SetOSDRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/SetOSD", ReplyAction="*")]
        System.IAsyncResult BeginSetOSD(SetOSDRequest request, System.AsyncCallback callback, object asyncState);
        
        SetOSDResponse EndSetOSD(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/CreateOSD", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        CreateOSDResponse CreateOSD(CreateOSDRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/CreateOSD", ReplyAction="*")]
        System.IAsyncResult BeginCreateOSD(CreateOSDRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateOSDResponse EndCreateOSD(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/DeleteOSD", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        DeleteOSDResponse DeleteOSD(DeleteOSDRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/media/wsdl/DeleteOSD", ReplyAction="*")]
        System.IAsyncResult BeginDeleteOSD(DeleteOSDRequest request, System.AsyncCallback callback, object asyncState);
        
        DeleteOSDResponse EndDeleteOSD(System.IAsyncResult result);
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/media/wsdl")]
    public class MediaServiceCapabilities {
    }
}
