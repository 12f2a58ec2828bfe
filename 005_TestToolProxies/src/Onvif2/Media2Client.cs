namespace TestTool.Proxies.Onvif2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Media2Client : System.ServiceModel.ClientBase<Media2>, Media2 {

        public Media2Client() {
        }

        public Media2Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Media2ServiceCapabilities GetServiceCapabilities() {
            return base.Channel.GetServiceCapabilities();
        }
        
        public System.IAsyncResult BeginGetServiceCapabilities(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServiceCapabilities(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Media2ServiceCapabilities Media2.EndGetServiceCapabilities(System.IAsyncResult result) {
            return base.Channel.EndGetServiceCapabilities(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateProfileResponse Media2.CreateProfile(CreateProfileRequest request) {
            return base.Channel.CreateProfile(request);
        }
        
        public string CreateProfile(string Name, ConfigurationRef[] Configuration) {
            CreateProfileRequest inValue = new CreateProfileRequest();
            inValue.Name = Name;
            inValue.Configuration = Configuration;
            CreateProfileResponse retVal = ((Media2)(this)).CreateProfile(inValue);
            return retVal.Token;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media2.BeginCreateProfile(CreateProfileRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateProfile(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginCreateProfile(string Name, ConfigurationRef[] Configuration, System.AsyncCallback callback, object asyncState) {
            CreateProfileRequest inValue = new CreateProfileRequest();
            inValue.Name = Name;
            inValue.Configuration = Configuration;
            return ((Media2)(this)).BeginCreateProfile(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateProfileResponse Media2.EndCreateProfile(System.IAsyncResult result) {
            return base.Channel.EndCreateProfile(result);
        }
        
        public string EndCreateProfile(System.IAsyncResult result) {
            CreateProfileResponse retVal = ((Media2)(this)).EndCreateProfile(result);
            return retVal.Token;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProfilesResponse Media2.GetProfiles(GetProfilesRequest request) {
            return base.Channel.GetProfiles(request);
        }
        
        public MediaProfile[] GetProfiles(string Token, string[] Type) {
            GetProfilesRequest inValue = new GetProfilesRequest();
            inValue.Token = Token;
            inValue.Type = Type;
            GetProfilesResponse retVal = ((Media2)(this)).GetProfiles(inValue);
            return retVal.Profiles;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media2.BeginGetProfiles(GetProfilesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProfiles(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetProfiles(string Token, string[] Type, System.AsyncCallback callback, object asyncState) {
            GetProfilesRequest inValue = new GetProfilesRequest();
            inValue.Token = Token;
            inValue.Type = Type;
            return ((Media2)(this)).BeginGetProfiles(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProfilesResponse Media2.EndGetProfiles(System.IAsyncResult result) {
            return base.Channel.EndGetProfiles(result);
        }
        
        public MediaProfile[] EndGetProfiles(System.IAsyncResult result) {
            GetProfilesResponse retVal = ((Media2)(this)).EndGetProfiles(result);
            return retVal.Profiles;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddConfigurationResponse Media2.AddConfiguration(AddConfigurationRequest request) {
            return base.Channel.AddConfiguration(request);
        }
        
        public void AddConfiguration(string ProfileToken, string Name, ConfigurationRef[] Configuration) {
            AddConfigurationRequest inValue = new AddConfigurationRequest();
            inValue.ProfileToken = ProfileToken;
            inValue.Name = Name;
            inValue.Configuration = Configuration;
            ((Media2)(this)).AddConfiguration(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media2.BeginAddConfiguration(AddConfigurationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddConfiguration(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginAddConfiguration(string ProfileToken, string Name, ConfigurationRef[] Configuration, System.AsyncCallback callback, object asyncState) {
            AddConfigurationRequest inValue = new AddConfigurationRequest();
            inValue.ProfileToken = ProfileToken;
            inValue.Name = Name;
            inValue.Configuration = Configuration;
            return ((Media2)(this)).BeginAddConfiguration(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddConfigurationResponse Media2.EndAddConfiguration(System.IAsyncResult result) {
            return base.Channel.EndAddConfiguration(result);
        }
        
        public void EndAddConfiguration(System.IAsyncResult result) {
            ((Media2)(this)).EndAddConfiguration(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveConfigurationResponse Media2.RemoveConfiguration(RemoveConfigurationRequest request) {
            return base.Channel.RemoveConfiguration(request);
        }
        
        public void RemoveConfiguration(string ProfileToken, ConfigurationRef[] Configuration) {
            RemoveConfigurationRequest inValue = new RemoveConfigurationRequest();
            inValue.ProfileToken = ProfileToken;
            inValue.Configuration = Configuration;
            ((Media2)(this)).RemoveConfiguration(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media2.BeginRemoveConfiguration(RemoveConfigurationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveConfiguration(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginRemoveConfiguration(string ProfileToken, ConfigurationRef[] Configuration, System.AsyncCallback callback, object asyncState) {
            RemoveConfigurationRequest inValue = new RemoveConfigurationRequest();
            inValue.ProfileToken = ProfileToken;
            inValue.Configuration = Configuration;
            return ((Media2)(this)).BeginRemoveConfiguration(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveConfigurationResponse Media2.EndRemoveConfiguration(System.IAsyncResult result) {
            return base.Channel.EndRemoveConfiguration(result);
        }
        
        public void EndRemoveConfiguration(System.IAsyncResult result) {
            ((Media2)(this)).EndRemoveConfiguration(result);
        }
        
        public void DeleteProfile(string Token) {
            base.Channel.DeleteProfile(Token);
        }
        
        public System.IAsyncResult BeginDeleteProfile(string Token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteProfile(Token, callback, asyncState);
        }
        
        public void EndDeleteProfile(System.IAsyncResult result) {
            base.Channel.EndDeleteProfile(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVideoSourceConfigurationsResponse Media2.GetVideoSourceConfigurations(GetVideoSourceConfigurationsRequest request) {
            return base.Channel.GetVideoSourceConfigurations(request);
        }
        
        public TestTool.Proxies.Onvif.VideoSourceConfiguration[] GetVideoSourceConfigurations(string ConfigurationToken, string ProfileToken) {
            GetVideoSourceConfigurationsRequest inValue = new GetVideoSourceConfigurationsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            GetVideoSourceConfigurationsResponse retVal = ((Media2)(this)).GetVideoSourceConfigurations(inValue);
            return retVal.Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media2.BeginGetVideoSourceConfigurations(GetVideoSourceConfigurationsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVideoSourceConfigurations(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetVideoSourceConfigurations(string ConfigurationToken, string ProfileToken, System.AsyncCallback callback, object asyncState) {
            GetVideoSourceConfigurationsRequest inValue = new GetVideoSourceConfigurationsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            return ((Media2)(this)).BeginGetVideoSourceConfigurations(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVideoSourceConfigurationsResponse Media2.EndGetVideoSourceConfigurations(System.IAsyncResult result) {
            return base.Channel.EndGetVideoSourceConfigurations(result);
        }
        
        public TestTool.Proxies.Onvif.VideoSourceConfiguration[] EndGetVideoSourceConfigurations(System.IAsyncResult result) {
            GetVideoSourceConfigurationsResponse retVal = ((Media2)(this)).EndGetVideoSourceConfigurations(result);
            return retVal.Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVideoEncoderConfigurationsResponse Media2.GetVideoEncoderConfigurations(GetVideoEncoderConfigurationsRequest request) {
            return base.Channel.GetVideoEncoderConfigurations(request);
        }
        
        public TestTool.Proxies.Onvif.VideoEncoder2Configuration[] GetVideoEncoderConfigurations(string ConfigurationToken, string ProfileToken) {
            GetVideoEncoderConfigurationsRequest inValue = new GetVideoEncoderConfigurationsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            GetVideoEncoderConfigurationsResponse retVal = ((Media2)(this)).GetVideoEncoderConfigurations(inValue);
            return retVal.Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media2.BeginGetVideoEncoderConfigurations(GetVideoEncoderConfigurationsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVideoEncoderConfigurations(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetVideoEncoderConfigurations(string ConfigurationToken, string ProfileToken, System.AsyncCallback callback, object asyncState) {
            GetVideoEncoderConfigurationsRequest inValue = new GetVideoEncoderConfigurationsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            return ((Media2)(this)).BeginGetVideoEncoderConfigurations(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVideoEncoderConfigurationsResponse Media2.EndGetVideoEncoderConfigurations(System.IAsyncResult result) {
            return base.Channel.EndGetVideoEncoderConfigurations(result);
        }
        
        public TestTool.Proxies.Onvif.VideoEncoder2Configuration[] EndGetVideoEncoderConfigurations(System.IAsyncResult result) {
            GetVideoEncoderConfigurationsResponse retVal = ((Media2)(this)).EndGetVideoEncoderConfigurations(result);
            return retVal.Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAudioSourceConfigurationsResponse Media2.GetAudioSourceConfigurations(GetAudioSourceConfigurationsRequest request) {
            return base.Channel.GetAudioSourceConfigurations(request);
        }
        
        public TestTool.Proxies.Onvif.AudioSourceConfiguration[] GetAudioSourceConfigurations(string ConfigurationToken, string ProfileToken) {
            GetAudioSourceConfigurationsRequest inValue = new GetAudioSourceConfigurationsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            GetAudioSourceConfigurationsResponse retVal = ((Media2)(this)).GetAudioSourceConfigurations(inValue);
            return retVal.Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media2.BeginGetAudioSourceConfigurations(GetAudioSourceConfigurationsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAudioSourceConfigurations(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetAudioSourceConfigurations(string ConfigurationToken, string ProfileToken, System.AsyncCallback callback, object asyncState) {
            GetAudioSourceConfigurationsRequest inValue = new GetAudioSourceConfigurationsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            return ((Media2)(this)).BeginGetAudioSourceConfigurations(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAudioSourceConfigurationsResponse Media2.EndGetAudioSourceConfigurations(System.IAsyncResult result) {
            return base.Channel.EndGetAudioSourceConfigurations(result);
        }
        
        public TestTool.Proxies.Onvif.AudioSourceConfiguration[] EndGetAudioSourceConfigurations(System.IAsyncResult result) {
            GetAudioSourceConfigurationsResponse retVal = ((Media2)(this)).EndGetAudioSourceConfigurations(result);
            return retVal.Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAudioEncoderConfigurationsResponse Media2.GetAudioEncoderConfigurations(GetAudioEncoderConfigurationsRequest request) {
            return base.Channel.GetAudioEncoderConfigurations(request);
        }
        
        public TestTool.Proxies.Onvif.AudioEncoder2Configuration[] GetAudioEncoderConfigurations(string ConfigurationToken, string ProfileToken) {
            GetAudioEncoderConfigurationsRequest inValue = new GetAudioEncoderConfigurationsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            GetAudioEncoderConfigurationsResponse retVal = ((Media2)(this)).GetAudioEncoderConfigurations(inValue);
            return retVal.Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media2.BeginGetAudioEncoderConfigurations(GetAudioEncoderConfigurationsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAudioEncoderConfigurations(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetAudioEncoderConfigurations(string ConfigurationToken, string ProfileToken, System.AsyncCallback callback, object asyncState) {
            GetAudioEncoderConfigurationsRequest inValue = new GetAudioEncoderConfigurationsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            return ((Media2)(this)).BeginGetAudioEncoderConfigurations(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAudioEncoderConfigurationsResponse Media2.EndGetAudioEncoderConfigurations(System.IAsyncResult result) {
            return base.Channel.EndGetAudioEncoderConfigurations(result);
        }
        
        public TestTool.Proxies.Onvif.AudioEncoder2Configuration[] EndGetAudioEncoderConfigurations(System.IAsyncResult result) {
            GetAudioEncoderConfigurationsResponse retVal = ((Media2)(this)).EndGetAudioEncoderConfigurations(result);
            return retVal.Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAnalyticsConfigurationsResponse Media2.GetAnalyticsConfigurations(GetAnalyticsConfigurationsRequest request) {
            return base.Channel.GetAnalyticsConfigurations(request);
        }
        
        public TestTool.Proxies.Onvif.VideoAnalyticsConfiguration[] GetAnalyticsConfigurations(string ConfigurationToken, string ProfileToken) {
            GetAnalyticsConfigurationsRequest inValue = new GetAnalyticsConfigurationsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            GetAnalyticsConfigurationsResponse retVal = ((Media2)(this)).GetAnalyticsConfigurations(inValue);
            return retVal.Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media2.BeginGetAnalyticsConfigurations(GetAnalyticsConfigurationsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAnalyticsConfigurations(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetAnalyticsConfigurations(string ConfigurationToken, string ProfileToken, System.AsyncCallback callback, object asyncState) {
            GetAnalyticsConfigurationsRequest inValue = new GetAnalyticsConfigurationsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            return ((Media2)(this)).BeginGetAnalyticsConfigurations(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAnalyticsConfigurationsResponse Media2.EndGetAnalyticsConfigurations(System.IAsyncResult result) {
            return base.Channel.EndGetAnalyticsConfigurations(result);
        }
        
        public TestTool.Proxies.Onvif.VideoAnalyticsConfiguration[] EndGetAnalyticsConfigurations(System.IAsyncResult result) {
            GetAnalyticsConfigurationsResponse retVal = ((Media2)(this)).EndGetAnalyticsConfigurations(result);
            return retVal.Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMetadataConfigurationsResponse Media2.GetMetadataConfigurations(GetMetadataConfigurationsRequest request) {
            return base.Channel.GetMetadataConfigurations(request);
        }
        
        public TestTool.Proxies.Onvif.MetadataConfiguration[] GetMetadataConfigurations(string ConfigurationToken, string ProfileToken) {
            GetMetadataConfigurationsRequest inValue = new GetMetadataConfigurationsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            GetMetadataConfigurationsResponse retVal = ((Media2)(this)).GetMetadataConfigurations(inValue);
            return retVal.Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media2.BeginGetMetadataConfigurations(GetMetadataConfigurationsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMetadataConfigurations(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetMetadataConfigurations(string ConfigurationToken, string ProfileToken, System.AsyncCallback callback, object asyncState) {
            GetMetadataConfigurationsRequest inValue = new GetMetadataConfigurationsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            return ((Media2)(this)).BeginGetMetadataConfigurations(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMetadataConfigurationsResponse Media2.EndGetMetadataConfigurations(System.IAsyncResult result) {
            return base.Channel.EndGetMetadataConfigurations(result);
        }
        
        public TestTool.Proxies.Onvif.MetadataConfiguration[] EndGetMetadataConfigurations(System.IAsyncResult result) {
            GetMetadataConfigurationsResponse retVal = ((Media2)(this)).EndGetMetadataConfigurations(result);
            return retVal.Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAudioOutputConfigurationsResponse Media2.GetAudioOutputConfigurations(GetAudioOutputConfigurationsRequest request) {
            return base.Channel.GetAudioOutputConfigurations(request);
        }
        
        public TestTool.Proxies.Onvif.AudioOutputConfiguration[] GetAudioOutputConfigurations(string ConfigurationToken, string ProfileToken) {
            GetAudioOutputConfigurationsRequest inValue = new GetAudioOutputConfigurationsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            GetAudioOutputConfigurationsResponse retVal = ((Media2)(this)).GetAudioOutputConfigurations(inValue);
            return retVal.Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media2.BeginGetAudioOutputConfigurations(GetAudioOutputConfigurationsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAudioOutputConfigurations(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetAudioOutputConfigurations(string ConfigurationToken, string ProfileToken, System.AsyncCallback callback, object asyncState) {
            GetAudioOutputConfigurationsRequest inValue = new GetAudioOutputConfigurationsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            return ((Media2)(this)).BeginGetAudioOutputConfigurations(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAudioOutputConfigurationsResponse Media2.EndGetAudioOutputConfigurations(System.IAsyncResult result) {
            return base.Channel.EndGetAudioOutputConfigurations(result);
        }
        
        public TestTool.Proxies.Onvif.AudioOutputConfiguration[] EndGetAudioOutputConfigurations(System.IAsyncResult result) {
            GetAudioOutputConfigurationsResponse retVal = ((Media2)(this)).EndGetAudioOutputConfigurations(result);
            return retVal.Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAudioDecoderConfigurationsResponse Media2.GetAudioDecoderConfigurations(GetAudioDecoderConfigurationsRequest request) {
            return base.Channel.GetAudioDecoderConfigurations(request);
        }
        
        public TestTool.Proxies.Onvif.AudioDecoderConfiguration[] GetAudioDecoderConfigurations(string ConfigurationToken, string ProfileToken) {
            GetAudioDecoderConfigurationsRequest inValue = new GetAudioDecoderConfigurationsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            GetAudioDecoderConfigurationsResponse retVal = ((Media2)(this)).GetAudioDecoderConfigurations(inValue);
            return retVal.Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media2.BeginGetAudioDecoderConfigurations(GetAudioDecoderConfigurationsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAudioDecoderConfigurations(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetAudioDecoderConfigurations(string ConfigurationToken, string ProfileToken, System.AsyncCallback callback, object asyncState) {
            GetAudioDecoderConfigurationsRequest inValue = new GetAudioDecoderConfigurationsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            return ((Media2)(this)).BeginGetAudioDecoderConfigurations(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAudioDecoderConfigurationsResponse Media2.EndGetAudioDecoderConfigurations(System.IAsyncResult result) {
            return base.Channel.EndGetAudioDecoderConfigurations(result);
        }
        
        public TestTool.Proxies.Onvif.AudioDecoderConfiguration[] EndGetAudioDecoderConfigurations(System.IAsyncResult result) {
            GetAudioDecoderConfigurationsResponse retVal = ((Media2)(this)).EndGetAudioDecoderConfigurations(result);
            return retVal.Configurations;
        }
        
        public void SetVideoSourceConfiguration(TestTool.Proxies.Onvif.VideoSourceConfiguration Configuration) {
            base.Channel.SetVideoSourceConfiguration(Configuration);
        }
        
        public System.IAsyncResult BeginSetVideoSourceConfiguration(TestTool.Proxies.Onvif.VideoSourceConfiguration Configuration, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetVideoSourceConfiguration(Configuration, callback, asyncState);
        }
        
        public void EndSetVideoSourceConfiguration(System.IAsyncResult result) {
            base.Channel.EndSetVideoSourceConfiguration(result);
        }
        
        public void SetVideoEncoderConfiguration(TestTool.Proxies.Onvif.VideoEncoder2Configuration Configuration) {
            base.Channel.SetVideoEncoderConfiguration(Configuration);
        }
        
        public System.IAsyncResult BeginSetVideoEncoderConfiguration(TestTool.Proxies.Onvif.VideoEncoder2Configuration Configuration, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetVideoEncoderConfiguration(Configuration, callback, asyncState);
        }
        
        public void EndSetVideoEncoderConfiguration(System.IAsyncResult result) {
            base.Channel.EndSetVideoEncoderConfiguration(result);
        }
        
        public void SetAudioSourceConfiguration(TestTool.Proxies.Onvif.AudioSourceConfiguration Configuration) {
            base.Channel.SetAudioSourceConfiguration(Configuration);
        }
        
        public System.IAsyncResult BeginSetAudioSourceConfiguration(TestTool.Proxies.Onvif.AudioSourceConfiguration Configuration, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetAudioSourceConfiguration(Configuration, callback, asyncState);
        }
        
        public void EndSetAudioSourceConfiguration(System.IAsyncResult result) {
            base.Channel.EndSetAudioSourceConfiguration(result);
        }
        
        public void SetAudioEncoderConfiguration(TestTool.Proxies.Onvif.AudioEncoder2Configuration Configuration) {
            base.Channel.SetAudioEncoderConfiguration(Configuration);
        }
        
        public System.IAsyncResult BeginSetAudioEncoderConfiguration(TestTool.Proxies.Onvif.AudioEncoder2Configuration Configuration, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetAudioEncoderConfiguration(Configuration, callback, asyncState);
        }
        
        public void EndSetAudioEncoderConfiguration(System.IAsyncResult result) {
            base.Channel.EndSetAudioEncoderConfiguration(result);
        }
        
        public void SetMetadataConfiguration(TestTool.Proxies.Onvif.MetadataConfiguration Configuration) {
            base.Channel.SetMetadataConfiguration(Configuration);
        }
        
        public System.IAsyncResult BeginSetMetadataConfiguration(TestTool.Proxies.Onvif.MetadataConfiguration Configuration, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetMetadataConfiguration(Configuration, callback, asyncState);
        }
        
        public void EndSetMetadataConfiguration(System.IAsyncResult result) {
            base.Channel.EndSetMetadataConfiguration(result);
        }
        
        public void SetAudioOutputConfiguration(TestTool.Proxies.Onvif.AudioOutputConfiguration Configuration) {
            base.Channel.SetAudioOutputConfiguration(Configuration);
        }
        
        public System.IAsyncResult BeginSetAudioOutputConfiguration(TestTool.Proxies.Onvif.AudioOutputConfiguration Configuration, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetAudioOutputConfiguration(Configuration, callback, asyncState);
        }
        
        public void EndSetAudioOutputConfiguration(System.IAsyncResult result) {
            base.Channel.EndSetAudioOutputConfiguration(result);
        }
        
        public void SetAudioDecoderConfiguration(TestTool.Proxies.Onvif.AudioDecoderConfiguration Configuration) {
            base.Channel.SetAudioDecoderConfiguration(Configuration);
        }
        
        public System.IAsyncResult BeginSetAudioDecoderConfiguration(TestTool.Proxies.Onvif.AudioDecoderConfiguration Configuration, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetAudioDecoderConfiguration(Configuration, callback, asyncState);
        }
        
        public void EndSetAudioDecoderConfiguration(System.IAsyncResult result) {
            base.Channel.EndSetAudioDecoderConfiguration(result);
        }
        
        public TestTool.Proxies.Onvif.VideoSourceConfigurationOptions GetVideoSourceConfigurationOptions(string ConfigurationToken, string ProfileToken) {
            return base.Channel.GetVideoSourceConfigurationOptions(ConfigurationToken, ProfileToken);
        }
        
        public System.IAsyncResult BeginGetVideoSourceConfigurationOptions(string ConfigurationToken, string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVideoSourceConfigurationOptions(ConfigurationToken, ProfileToken, callback, asyncState);
        }
        
        public TestTool.Proxies.Onvif.VideoSourceConfigurationOptions EndGetVideoSourceConfigurationOptions(System.IAsyncResult result) {
            return base.Channel.EndGetVideoSourceConfigurationOptions(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVideoEncoderConfigurationOptionsResponse Media2.GetVideoEncoderConfigurationOptions(GetVideoEncoderConfigurationOptionsRequest request) {
            return base.Channel.GetVideoEncoderConfigurationOptions(request);
        }
        
        public TestTool.Proxies.Onvif.VideoEncoder2ConfigurationOptions[] GetVideoEncoderConfigurationOptions(string ConfigurationToken, string ProfileToken) {
            GetVideoEncoderConfigurationOptionsRequest inValue = new GetVideoEncoderConfigurationOptionsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            GetVideoEncoderConfigurationOptionsResponse retVal = ((Media2)(this)).GetVideoEncoderConfigurationOptions(inValue);
            return retVal.Options;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media2.BeginGetVideoEncoderConfigurationOptions(GetVideoEncoderConfigurationOptionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVideoEncoderConfigurationOptions(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetVideoEncoderConfigurationOptions(string ConfigurationToken, string ProfileToken, System.AsyncCallback callback, object asyncState) {
            GetVideoEncoderConfigurationOptionsRequest inValue = new GetVideoEncoderConfigurationOptionsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            return ((Media2)(this)).BeginGetVideoEncoderConfigurationOptions(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVideoEncoderConfigurationOptionsResponse Media2.EndGetVideoEncoderConfigurationOptions(System.IAsyncResult result) {
            return base.Channel.EndGetVideoEncoderConfigurationOptions(result);
        }
        
        public TestTool.Proxies.Onvif.VideoEncoder2ConfigurationOptions[] EndGetVideoEncoderConfigurationOptions(System.IAsyncResult result) {
            GetVideoEncoderConfigurationOptionsResponse retVal = ((Media2)(this)).EndGetVideoEncoderConfigurationOptions(result);
            return retVal.Options;
        }
        
        public TestTool.Proxies.Onvif.AudioSourceConfigurationOptions GetAudioSourceConfigurationOptions(string ConfigurationToken, string ProfileToken) {
            return base.Channel.GetAudioSourceConfigurationOptions(ConfigurationToken, ProfileToken);
        }
        
        public System.IAsyncResult BeginGetAudioSourceConfigurationOptions(string ConfigurationToken, string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAudioSourceConfigurationOptions(ConfigurationToken, ProfileToken, callback, asyncState);
        }
        
        public TestTool.Proxies.Onvif.AudioSourceConfigurationOptions EndGetAudioSourceConfigurationOptions(System.IAsyncResult result) {
            return base.Channel.EndGetAudioSourceConfigurationOptions(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAudioEncoderConfigurationOptionsResponse Media2.GetAudioEncoderConfigurationOptions(GetAudioEncoderConfigurationOptionsRequest request) {
            return base.Channel.GetAudioEncoderConfigurationOptions(request);
        }
        
        public TestTool.Proxies.Onvif.AudioEncoder2ConfigurationOptions[] GetAudioEncoderConfigurationOptions(string ConfigurationToken, string ProfileToken) {
            GetAudioEncoderConfigurationOptionsRequest inValue = new GetAudioEncoderConfigurationOptionsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            GetAudioEncoderConfigurationOptionsResponse retVal = ((Media2)(this)).GetAudioEncoderConfigurationOptions(inValue);
            return retVal.Options;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media2.BeginGetAudioEncoderConfigurationOptions(GetAudioEncoderConfigurationOptionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAudioEncoderConfigurationOptions(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetAudioEncoderConfigurationOptions(string ConfigurationToken, string ProfileToken, System.AsyncCallback callback, object asyncState) {
            GetAudioEncoderConfigurationOptionsRequest inValue = new GetAudioEncoderConfigurationOptionsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            return ((Media2)(this)).BeginGetAudioEncoderConfigurationOptions(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAudioEncoderConfigurationOptionsResponse Media2.EndGetAudioEncoderConfigurationOptions(System.IAsyncResult result) {
            return base.Channel.EndGetAudioEncoderConfigurationOptions(result);
        }
        
        public TestTool.Proxies.Onvif.AudioEncoder2ConfigurationOptions[] EndGetAudioEncoderConfigurationOptions(System.IAsyncResult result) {
            GetAudioEncoderConfigurationOptionsResponse retVal = ((Media2)(this)).EndGetAudioEncoderConfigurationOptions(result);
            return retVal.Options;
        }
        
        public TestTool.Proxies.Onvif.MetadataConfigurationOptions GetMetadataConfigurationOptions(string ConfigurationToken, string ProfileToken) {
            return base.Channel.GetMetadataConfigurationOptions(ConfigurationToken, ProfileToken);
        }
        
        public System.IAsyncResult BeginGetMetadataConfigurationOptions(string ConfigurationToken, string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMetadataConfigurationOptions(ConfigurationToken, ProfileToken, callback, asyncState);
        }
        
        public TestTool.Proxies.Onvif.MetadataConfigurationOptions EndGetMetadataConfigurationOptions(System.IAsyncResult result) {
            return base.Channel.EndGetMetadataConfigurationOptions(result);
        }
        
        public TestTool.Proxies.Onvif.AudioOutputConfigurationOptions GetAudioOutputConfigurationOptions(string ConfigurationToken, string ProfileToken) {
            return base.Channel.GetAudioOutputConfigurationOptions(ConfigurationToken, ProfileToken);
        }
        
        public System.IAsyncResult BeginGetAudioOutputConfigurationOptions(string ConfigurationToken, string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAudioOutputConfigurationOptions(ConfigurationToken, ProfileToken, callback, asyncState);
        }
        
        public TestTool.Proxies.Onvif.AudioOutputConfigurationOptions EndGetAudioOutputConfigurationOptions(System.IAsyncResult result) {
            return base.Channel.EndGetAudioOutputConfigurationOptions(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAudioDecoderConfigurationOptionsResponse Media2.GetAudioDecoderConfigurationOptions(GetAudioDecoderConfigurationOptionsRequest request) {
            return base.Channel.GetAudioDecoderConfigurationOptions(request);
        }
        
        public TestTool.Proxies.Onvif.AudioEncoder2ConfigurationOptions[] GetAudioDecoderConfigurationOptions(string ConfigurationToken, string ProfileToken) {
            GetAudioDecoderConfigurationOptionsRequest inValue = new GetAudioDecoderConfigurationOptionsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            GetAudioDecoderConfigurationOptionsResponse retVal = ((Media2)(this)).GetAudioDecoderConfigurationOptions(inValue);
            return retVal.Options;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media2.BeginGetAudioDecoderConfigurationOptions(GetAudioDecoderConfigurationOptionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAudioDecoderConfigurationOptions(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetAudioDecoderConfigurationOptions(string ConfigurationToken, string ProfileToken, System.AsyncCallback callback, object asyncState) {
            GetAudioDecoderConfigurationOptionsRequest inValue = new GetAudioDecoderConfigurationOptionsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            return ((Media2)(this)).BeginGetAudioDecoderConfigurationOptions(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAudioDecoderConfigurationOptionsResponse Media2.EndGetAudioDecoderConfigurationOptions(System.IAsyncResult result) {
            return base.Channel.EndGetAudioDecoderConfigurationOptions(result);
        }
        
        public TestTool.Proxies.Onvif.AudioEncoder2ConfigurationOptions[] EndGetAudioDecoderConfigurationOptions(System.IAsyncResult result) {
            GetAudioDecoderConfigurationOptionsResponse retVal = ((Media2)(this)).EndGetAudioDecoderConfigurationOptions(result);
            return retVal.Options;
        }
        
        public EncoderInstanceInfo GetVideoEncoderInstances(string ConfigurationToken) {
            return base.Channel.GetVideoEncoderInstances(ConfigurationToken);
        }
        
        public System.IAsyncResult BeginGetVideoEncoderInstances(string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVideoEncoderInstances(ConfigurationToken, callback, asyncState);
        }
        
        public EncoderInstanceInfo EndGetVideoEncoderInstances(System.IAsyncResult result) {
            return base.Channel.EndGetVideoEncoderInstances(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStreamUriResponse Media2.GetStreamUri(GetStreamUriRequest request) {
            return base.Channel.GetStreamUri(request);
        }
        
        public string GetStreamUri(string Protocol, string ProfileToken) {
            GetStreamUriRequest inValue = new GetStreamUriRequest();
            inValue.Protocol = Protocol;
            inValue.ProfileToken = ProfileToken;
            GetStreamUriResponse retVal = ((Media2)(this)).GetStreamUri(inValue);
            return retVal.Uri;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media2.BeginGetStreamUri(GetStreamUriRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStreamUri(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetStreamUri(string Protocol, string ProfileToken, System.AsyncCallback callback, object asyncState) {
            GetStreamUriRequest inValue = new GetStreamUriRequest();
            inValue.Protocol = Protocol;
            inValue.ProfileToken = ProfileToken;
            return ((Media2)(this)).BeginGetStreamUri(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStreamUriResponse Media2.EndGetStreamUri(System.IAsyncResult result) {
            return base.Channel.EndGetStreamUri(result);
        }
        
        public string EndGetStreamUri(System.IAsyncResult result) {
            GetStreamUriResponse retVal = ((Media2)(this)).EndGetStreamUri(result);
            return retVal.Uri;
        }
        
        public void StartMulticastStreaming(string ProfileToken) {
            base.Channel.StartMulticastStreaming(ProfileToken);
        }
        
        public System.IAsyncResult BeginStartMulticastStreaming(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartMulticastStreaming(ProfileToken, callback, asyncState);
        }
        
        public void EndStartMulticastStreaming(System.IAsyncResult result) {
            base.Channel.EndStartMulticastStreaming(result);
        }
        
        public void StopMulticastStreaming(string ProfileToken) {
            base.Channel.StopMulticastStreaming(ProfileToken);
        }
        
        public System.IAsyncResult BeginStopMulticastStreaming(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStopMulticastStreaming(ProfileToken, callback, asyncState);
        }
        
        public void EndStopMulticastStreaming(System.IAsyncResult result) {
            base.Channel.EndStopMulticastStreaming(result);
        }
        
        public void SetSynchronizationPoint(string ProfileToken) {
            base.Channel.SetSynchronizationPoint(ProfileToken);
        }
        
        public System.IAsyncResult BeginSetSynchronizationPoint(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetSynchronizationPoint(ProfileToken, callback, asyncState);
        }
        
        public void EndSetSynchronizationPoint(System.IAsyncResult result) {
            base.Channel.EndSetSynchronizationPoint(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSnapshotUriResponse Media2.GetSnapshotUri(GetSnapshotUriRequest request) {
            return base.Channel.GetSnapshotUri(request);
        }
        
        public string GetSnapshotUri(string ProfileToken) {
            GetSnapshotUriRequest inValue = new GetSnapshotUriRequest();
            inValue.ProfileToken = ProfileToken;
            GetSnapshotUriResponse retVal = ((Media2)(this)).GetSnapshotUri(inValue);
            return retVal.Uri;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media2.BeginGetSnapshotUri(GetSnapshotUriRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSnapshotUri(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetSnapshotUri(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            GetSnapshotUriRequest inValue = new GetSnapshotUriRequest();
            inValue.ProfileToken = ProfileToken;
            return ((Media2)(this)).BeginGetSnapshotUri(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSnapshotUriResponse Media2.EndGetSnapshotUri(System.IAsyncResult result) {
            return base.Channel.EndGetSnapshotUri(result);
        }
        
        public string EndGetSnapshotUri(System.IAsyncResult result) {
            GetSnapshotUriResponse retVal = ((Media2)(this)).EndGetSnapshotUri(result);
            return retVal.Uri;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVideoSourceModesResponse Media2.GetVideoSourceModes(GetVideoSourceModesRequest request) {
            return base.Channel.GetVideoSourceModes(request);
        }
        
        public VideoSourceMode[] GetVideoSourceModes(string VideoSourceToken) {
            GetVideoSourceModesRequest inValue = new GetVideoSourceModesRequest();
            inValue.VideoSourceToken = VideoSourceToken;
            GetVideoSourceModesResponse retVal = ((Media2)(this)).GetVideoSourceModes(inValue);
            return retVal.VideoSourceModes;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media2.BeginGetVideoSourceModes(GetVideoSourceModesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVideoSourceModes(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetVideoSourceModes(string VideoSourceToken, System.AsyncCallback callback, object asyncState) {
            GetVideoSourceModesRequest inValue = new GetVideoSourceModesRequest();
            inValue.VideoSourceToken = VideoSourceToken;
            return ((Media2)(this)).BeginGetVideoSourceModes(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVideoSourceModesResponse Media2.EndGetVideoSourceModes(System.IAsyncResult result) {
            return base.Channel.EndGetVideoSourceModes(result);
        }
        
        public VideoSourceMode[] EndGetVideoSourceModes(System.IAsyncResult result) {
            GetVideoSourceModesResponse retVal = ((Media2)(this)).EndGetVideoSourceModes(result);
            return retVal.VideoSourceModes;
        }
        
        public bool SetVideoSourceMode(string VideoSourceToken, string VideoSourceModeToken) {
            return base.Channel.SetVideoSourceMode(VideoSourceToken, VideoSourceModeToken);
        }
        
        public System.IAsyncResult BeginSetVideoSourceMode(string VideoSourceToken, string VideoSourceModeToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetVideoSourceMode(VideoSourceToken, VideoSourceModeToken, callback, asyncState);
        }
        
        public bool EndSetVideoSourceMode(System.IAsyncResult result) {
            return base.Channel.EndSetVideoSourceMode(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOSDsResponse Media2.GetOSDs(GetOSDsRequest request) {
            return base.Channel.GetOSDs(request);
        }
        
        public TestTool.Proxies.Onvif.OSDConfiguration[] GetOSDs(string OSDToken, string ConfigurationToken) {
            GetOSDsRequest inValue = new GetOSDsRequest();
            inValue.OSDToken = OSDToken;
            inValue.ConfigurationToken = ConfigurationToken;
            GetOSDsResponse retVal = ((Media2)(this)).GetOSDs(inValue);
            return retVal.OSDs;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media2.BeginGetOSDs(GetOSDsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOSDs(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetOSDs(string OSDToken, string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            GetOSDsRequest inValue = new GetOSDsRequest();
            inValue.OSDToken = OSDToken;
            inValue.ConfigurationToken = ConfigurationToken;
            return ((Media2)(this)).BeginGetOSDs(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOSDsResponse Media2.EndGetOSDs(System.IAsyncResult result) {
            return base.Channel.EndGetOSDs(result);
        }
        
        public TestTool.Proxies.Onvif.OSDConfiguration[] EndGetOSDs(System.IAsyncResult result) {
            GetOSDsResponse retVal = ((Media2)(this)).EndGetOSDs(result);
            return retVal.OSDs;
        }
        
        public TestTool.Proxies.Onvif.OSDConfigurationOptions GetOSDOptions(string ConfigurationToken) {
            return base.Channel.GetOSDOptions(ConfigurationToken);
        }
        
        public System.IAsyncResult BeginGetOSDOptions(string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOSDOptions(ConfigurationToken, callback, asyncState);
        }
        
        public TestTool.Proxies.Onvif.OSDConfigurationOptions EndGetOSDOptions(System.IAsyncResult result) {
            return base.Channel.EndGetOSDOptions(result);
        }
        
        public void SetOSD(TestTool.Proxies.Onvif.OSDConfiguration OSD) {
            base.Channel.SetOSD(OSD);
        }
        
        public System.IAsyncResult BeginSetOSD(TestTool.Proxies.Onvif.OSDConfiguration OSD, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetOSD(OSD, callback, asyncState);
        }
        
        public void EndSetOSD(System.IAsyncResult result) {
            base.Channel.EndSetOSD(result);
        }
        
        public string CreateOSD(TestTool.Proxies.Onvif.OSDConfiguration OSD) {
            return base.Channel.CreateOSD(OSD);
        }
        
        public System.IAsyncResult BeginCreateOSD(TestTool.Proxies.Onvif.OSDConfiguration OSD, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateOSD(OSD, callback, asyncState);
        }
        
        public string EndCreateOSD(System.IAsyncResult result) {
            return base.Channel.EndCreateOSD(result);
        }
        
        public void DeleteOSD(string OSDToken) {
            base.Channel.DeleteOSD(OSDToken);
        }
        
        public System.IAsyncResult BeginDeleteOSD(string OSDToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteOSD(OSDToken, callback, asyncState);
        }
        
        public void EndDeleteOSD(System.IAsyncResult result) {
            base.Channel.EndDeleteOSD(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMasksResponse Media2.GetMasks(GetMasksRequest request) {
            return base.Channel.GetMasks(request);
        }
        
        public Mask[] GetMasks(string Token, string ConfigurationToken) {
            GetMasksRequest inValue = new GetMasksRequest();
            inValue.Token = Token;
            inValue.ConfigurationToken = ConfigurationToken;
            GetMasksResponse retVal = ((Media2)(this)).GetMasks(inValue);
            return retVal.Masks;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media2.BeginGetMasks(GetMasksRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMasks(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetMasks(string Token, string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            GetMasksRequest inValue = new GetMasksRequest();
            inValue.Token = Token;
            inValue.ConfigurationToken = ConfigurationToken;
            return ((Media2)(this)).BeginGetMasks(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMasksResponse Media2.EndGetMasks(System.IAsyncResult result) {
            return base.Channel.EndGetMasks(result);
        }
        
        public Mask[] EndGetMasks(System.IAsyncResult result) {
            GetMasksResponse retVal = ((Media2)(this)).EndGetMasks(result);
            return retVal.Masks;
        }
        
        public MaskOptions GetMaskOptions(string ConfigurationToken) {
            return base.Channel.GetMaskOptions(ConfigurationToken);
        }
        
        public System.IAsyncResult BeginGetMaskOptions(string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMaskOptions(ConfigurationToken, callback, asyncState);
        }
        
        public MaskOptions EndGetMaskOptions(System.IAsyncResult result) {
            return base.Channel.EndGetMaskOptions(result);
        }
        
        public void SetMask(Mask Mask) {
            base.Channel.SetMask(Mask);
        }
        
        public System.IAsyncResult BeginSetMask(Mask Mask, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetMask(Mask, callback, asyncState);
        }
        
        public void EndSetMask(System.IAsyncResult result) {
            base.Channel.EndSetMask(result);
        }
        
        public string CreateMask(Mask Mask) {
            return base.Channel.CreateMask(Mask);
        }
        
        public System.IAsyncResult BeginCreateMask(Mask Mask, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateMask(Mask, callback, asyncState);
        }
        
        public string EndCreateMask(System.IAsyncResult result) {
            return base.Channel.EndCreateMask(result);
        }
        
        public void DeleteMask(string Token) {
            base.Channel.DeleteMask(Token);
        }
        
        public System.IAsyncResult BeginDeleteMask(string Token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteMask(Token, callback, asyncState);
        }
        
        public void EndDeleteMask(System.IAsyncResult result) {
            base.Channel.EndDeleteMask(result);
        }
    }
}
