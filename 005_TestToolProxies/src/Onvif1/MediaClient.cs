#pragma warning disable 1591

namespace TestTool.Proxies.Onvif1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MediaClient : System.ServiceModel.ClientBase<Media>, Media {
        
        public MediaClient() {
        }
        
        public MediaClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public MediaServiceCapabilities GetServiceCapabilities() {
            return base.Channel.GetServiceCapabilities();
        }
        
        public System.IAsyncResult BeginGetServiceCapabilities(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServiceCapabilities(callback, asyncState);
        }
        
        public MediaServiceCapabilities EndGetServiceCapabilities(System.IAsyncResult result) {
            return base.Channel.EndGetServiceCapabilities(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVideoSourcesResponse Media.GetVideoSources(GetVideoSourcesRequest request) {
            return base.Channel.GetVideoSources(request);
        }
        
        public TestTool.Proxies.Onvif.VideoSource[] GetVideoSources() {
            GetVideoSourcesRequest inValue = new GetVideoSourcesRequest();
            return ((Media)(this)).GetVideoSources(inValue).VideoSources;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media.BeginGetVideoSources(GetVideoSourcesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVideoSources(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetVideoSources(System.AsyncCallback callback, object asyncState) {
            GetVideoSourcesRequest inValue = new GetVideoSourcesRequest();
            return ((Media)(this)).BeginGetVideoSources(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVideoSourcesResponse Media.EndGetVideoSources(System.IAsyncResult result) {
            return base.Channel.EndGetVideoSources(result);
        }
        
        public TestTool.Proxies.Onvif.VideoSource[] EndGetVideoSources(System.IAsyncResult result) {
            return ((Media)(this)).EndGetVideoSources(result).VideoSources;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAudioSourcesResponse Media.GetAudioSources(GetAudioSourcesRequest request) {
            return base.Channel.GetAudioSources(request);
        }
        
        public TestTool.Proxies.Onvif.AudioSource[] GetAudioSources() {
            GetAudioSourcesRequest inValue = new GetAudioSourcesRequest();
            return ((Media)(this)).GetAudioSources(inValue).AudioSources;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media.BeginGetAudioSources(GetAudioSourcesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAudioSources(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetAudioSources(System.AsyncCallback callback, object asyncState) {
            GetAudioSourcesRequest inValue = new GetAudioSourcesRequest();
            return ((Media)(this)).BeginGetAudioSources(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAudioSourcesResponse Media.EndGetAudioSources(System.IAsyncResult result) {
            return base.Channel.EndGetAudioSources(result);
        }
        
        public TestTool.Proxies.Onvif.AudioSource[] EndGetAudioSources(System.IAsyncResult result) {
            return ((Media)(this)).EndGetAudioSources(result).AudioSources;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAudioOutputsResponse Media.GetAudioOutputs(GetAudioOutputsRequest request) {
            return base.Channel.GetAudioOutputs(request);
        }
        
        public TestTool.Proxies.Onvif.AudioOutput[] GetAudioOutputs() {
            GetAudioOutputsRequest inValue = new GetAudioOutputsRequest();
            return ((Media)(this)).GetAudioOutputs(inValue).AudioOutputs;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media.BeginGetAudioOutputs(GetAudioOutputsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAudioOutputs(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetAudioOutputs(System.AsyncCallback callback, object asyncState) {
            GetAudioOutputsRequest inValue = new GetAudioOutputsRequest();
            return ((Media)(this)).BeginGetAudioOutputs(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAudioOutputsResponse Media.EndGetAudioOutputs(System.IAsyncResult result) {
            return base.Channel.EndGetAudioOutputs(result);
        }
        
        public TestTool.Proxies.Onvif.AudioOutput[] EndGetAudioOutputs(System.IAsyncResult result) {
            return ((Media)(this)).EndGetAudioOutputs(result).AudioOutputs;
        }
        
        public TestTool.Proxies.Onvif.Profile CreateProfile(string Name, string Token) {
            return base.Channel.CreateProfile(Name, Token);
        }
        
        public System.IAsyncResult BeginCreateProfile(string Name, string Token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateProfile(Name, Token, callback, asyncState);
        }
        
        public TestTool.Proxies.Onvif.Profile EndCreateProfile(System.IAsyncResult result) {
            return base.Channel.EndCreateProfile(result);
        }
        
        public TestTool.Proxies.Onvif.Profile GetProfile(string ProfileToken) {
            return base.Channel.GetProfile(ProfileToken);
        }
        
        public System.IAsyncResult BeginGetProfile(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProfile(ProfileToken, callback, asyncState);
        }
        
        public TestTool.Proxies.Onvif.Profile EndGetProfile(System.IAsyncResult result) {
            return base.Channel.EndGetProfile(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProfilesResponse Media.GetProfiles(GetProfilesRequest request) {
            return base.Channel.GetProfiles(request);
        }
        
        public TestTool.Proxies.Onvif.Profile[] GetProfiles() {
            GetProfilesRequest inValue = new GetProfilesRequest();
            return ((Media)(this)).GetProfiles(inValue).Profiles;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media.BeginGetProfiles(GetProfilesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProfiles(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetProfiles(System.AsyncCallback callback, object asyncState) {
            GetProfilesRequest inValue = new GetProfilesRequest();
            return ((Media)(this)).BeginGetProfiles(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProfilesResponse Media.EndGetProfiles(System.IAsyncResult result) {
            return base.Channel.EndGetProfiles(result);
        }
        
        public TestTool.Proxies.Onvif.Profile[] EndGetProfiles(System.IAsyncResult result) {
            return ((Media)(this)).EndGetProfiles(result).Profiles;
        }
        
        public void AddVideoEncoderConfiguration(string ProfileToken, string ConfigurationToken) {
            base.Channel.AddVideoEncoderConfiguration(ProfileToken, ConfigurationToken);
        }
        
        public System.IAsyncResult BeginAddVideoEncoderConfiguration(string ProfileToken, string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddVideoEncoderConfiguration(ProfileToken, ConfigurationToken, callback, asyncState);
        }
        
        public void EndAddVideoEncoderConfiguration(System.IAsyncResult result) {
            base.Channel.EndAddVideoEncoderConfiguration(result);
        }
        
        public void RemoveVideoEncoderConfiguration(string ProfileToken) {
            base.Channel.RemoveVideoEncoderConfiguration(ProfileToken);
        }
        
        public System.IAsyncResult BeginRemoveVideoEncoderConfiguration(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveVideoEncoderConfiguration(ProfileToken, callback, asyncState);
        }
        
        public void EndRemoveVideoEncoderConfiguration(System.IAsyncResult result) {
            base.Channel.EndRemoveVideoEncoderConfiguration(result);
        }
        
        public void AddVideoSourceConfiguration(string ProfileToken, string ConfigurationToken) {
            base.Channel.AddVideoSourceConfiguration(ProfileToken, ConfigurationToken);
        }
        
        public System.IAsyncResult BeginAddVideoSourceConfiguration(string ProfileToken, string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddVideoSourceConfiguration(ProfileToken, ConfigurationToken, callback, asyncState);
        }
        
        public void EndAddVideoSourceConfiguration(System.IAsyncResult result) {
            base.Channel.EndAddVideoSourceConfiguration(result);
        }
        
        public void RemoveVideoSourceConfiguration(string ProfileToken) {
            base.Channel.RemoveVideoSourceConfiguration(ProfileToken);
        }
        
        public System.IAsyncResult BeginRemoveVideoSourceConfiguration(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveVideoSourceConfiguration(ProfileToken, callback, asyncState);
        }
        
        public void EndRemoveVideoSourceConfiguration(System.IAsyncResult result) {
            base.Channel.EndRemoveVideoSourceConfiguration(result);
        }
        
        public void AddAudioEncoderConfiguration(string ProfileToken, string ConfigurationToken) {
            base.Channel.AddAudioEncoderConfiguration(ProfileToken, ConfigurationToken);
        }
        
        public System.IAsyncResult BeginAddAudioEncoderConfiguration(string ProfileToken, string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddAudioEncoderConfiguration(ProfileToken, ConfigurationToken, callback, asyncState);
        }
        
        public void EndAddAudioEncoderConfiguration(System.IAsyncResult result) {
            base.Channel.EndAddAudioEncoderConfiguration(result);
        }
        
        public void RemoveAudioEncoderConfiguration(string ProfileToken) {
            base.Channel.RemoveAudioEncoderConfiguration(ProfileToken);
        }
        
        public System.IAsyncResult BeginRemoveAudioEncoderConfiguration(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveAudioEncoderConfiguration(ProfileToken, callback, asyncState);
        }
        
        public void EndRemoveAudioEncoderConfiguration(System.IAsyncResult result) {
            base.Channel.EndRemoveAudioEncoderConfiguration(result);
        }
        
        public void AddAudioSourceConfiguration(string ProfileToken, string ConfigurationToken) {
            base.Channel.AddAudioSourceConfiguration(ProfileToken, ConfigurationToken);
        }
        
        public System.IAsyncResult BeginAddAudioSourceConfiguration(string ProfileToken, string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddAudioSourceConfiguration(ProfileToken, ConfigurationToken, callback, asyncState);
        }
        
        public void EndAddAudioSourceConfiguration(System.IAsyncResult result) {
            base.Channel.EndAddAudioSourceConfiguration(result);
        }
        
        public void RemoveAudioSourceConfiguration(string ProfileToken) {
            base.Channel.RemoveAudioSourceConfiguration(ProfileToken);
        }
        
        public System.IAsyncResult BeginRemoveAudioSourceConfiguration(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveAudioSourceConfiguration(ProfileToken, callback, asyncState);
        }
        
        public void EndRemoveAudioSourceConfiguration(System.IAsyncResult result) {
            base.Channel.EndRemoveAudioSourceConfiguration(result);
        }
        
        public void AddPTZConfiguration(string ProfileToken, string ConfigurationToken) {
            base.Channel.AddPTZConfiguration(ProfileToken, ConfigurationToken);
        }
        
        public System.IAsyncResult BeginAddPTZConfiguration(string ProfileToken, string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddPTZConfiguration(ProfileToken, ConfigurationToken, callback, asyncState);
        }
        
        public void EndAddPTZConfiguration(System.IAsyncResult result) {
            base.Channel.EndAddPTZConfiguration(result);
        }
        
        public void RemovePTZConfiguration(string ProfileToken) {
            base.Channel.RemovePTZConfiguration(ProfileToken);
        }
        
        public System.IAsyncResult BeginRemovePTZConfiguration(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemovePTZConfiguration(ProfileToken, callback, asyncState);
        }
        
        public void EndRemovePTZConfiguration(System.IAsyncResult result) {
            base.Channel.EndRemovePTZConfiguration(result);
        }
        
        public void AddVideoAnalyticsConfiguration(string ProfileToken, string ConfigurationToken) {
            base.Channel.AddVideoAnalyticsConfiguration(ProfileToken, ConfigurationToken);
        }
        
        public System.IAsyncResult BeginAddVideoAnalyticsConfiguration(string ProfileToken, string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddVideoAnalyticsConfiguration(ProfileToken, ConfigurationToken, callback, asyncState);
        }
        
        public void EndAddVideoAnalyticsConfiguration(System.IAsyncResult result) {
            base.Channel.EndAddVideoAnalyticsConfiguration(result);
        }
        
        public void RemoveVideoAnalyticsConfiguration(string ProfileToken) {
            base.Channel.RemoveVideoAnalyticsConfiguration(ProfileToken);
        }
        
        public System.IAsyncResult BeginRemoveVideoAnalyticsConfiguration(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveVideoAnalyticsConfiguration(ProfileToken, callback, asyncState);
        }
        
        public void EndRemoveVideoAnalyticsConfiguration(System.IAsyncResult result) {
            base.Channel.EndRemoveVideoAnalyticsConfiguration(result);
        }
        
        public void AddMetadataConfiguration(string ProfileToken, string ConfigurationToken) {
            base.Channel.AddMetadataConfiguration(ProfileToken, ConfigurationToken);
        }
        
        public System.IAsyncResult BeginAddMetadataConfiguration(string ProfileToken, string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddMetadataConfiguration(ProfileToken, ConfigurationToken, callback, asyncState);
        }
        
        public void EndAddMetadataConfiguration(System.IAsyncResult result) {
            base.Channel.EndAddMetadataConfiguration(result);
        }
        
        public void RemoveMetadataConfiguration(string ProfileToken) {
            base.Channel.RemoveMetadataConfiguration(ProfileToken);
        }
        
        public System.IAsyncResult BeginRemoveMetadataConfiguration(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveMetadataConfiguration(ProfileToken, callback, asyncState);
        }
        
        public void EndRemoveMetadataConfiguration(System.IAsyncResult result) {
            base.Channel.EndRemoveMetadataConfiguration(result);
        }
        
        public void AddAudioOutputConfiguration(string ProfileToken, string ConfigurationToken) {
            base.Channel.AddAudioOutputConfiguration(ProfileToken, ConfigurationToken);
        }
        
        public System.IAsyncResult BeginAddAudioOutputConfiguration(string ProfileToken, string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddAudioOutputConfiguration(ProfileToken, ConfigurationToken, callback, asyncState);
        }
        
        public void EndAddAudioOutputConfiguration(System.IAsyncResult result) {
            base.Channel.EndAddAudioOutputConfiguration(result);
        }
        
        public void RemoveAudioOutputConfiguration(string ProfileToken) {
            base.Channel.RemoveAudioOutputConfiguration(ProfileToken);
        }
        
        public System.IAsyncResult BeginRemoveAudioOutputConfiguration(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveAudioOutputConfiguration(ProfileToken, callback, asyncState);
        }
        
        public void EndRemoveAudioOutputConfiguration(System.IAsyncResult result) {
            base.Channel.EndRemoveAudioOutputConfiguration(result);
        }
        
        public void AddAudioDecoderConfiguration(string ProfileToken, string ConfigurationToken) {
            base.Channel.AddAudioDecoderConfiguration(ProfileToken, ConfigurationToken);
        }
        
        public System.IAsyncResult BeginAddAudioDecoderConfiguration(string ProfileToken, string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddAudioDecoderConfiguration(ProfileToken, ConfigurationToken, callback, asyncState);
        }
        
        public void EndAddAudioDecoderConfiguration(System.IAsyncResult result) {
            base.Channel.EndAddAudioDecoderConfiguration(result);
        }
        
        public void RemoveAudioDecoderConfiguration(string ProfileToken) {
            base.Channel.RemoveAudioDecoderConfiguration(ProfileToken);
        }
        
        public System.IAsyncResult BeginRemoveAudioDecoderConfiguration(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveAudioDecoderConfiguration(ProfileToken, callback, asyncState);
        }
        
        public void EndRemoveAudioDecoderConfiguration(System.IAsyncResult result) {
            base.Channel.EndRemoveAudioDecoderConfiguration(result);
        }
        
        public void DeleteProfile(string ProfileToken) {
            base.Channel.DeleteProfile(ProfileToken);
        }
        
        public System.IAsyncResult BeginDeleteProfile(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteProfile(ProfileToken, callback, asyncState);
        }
        
        public void EndDeleteProfile(System.IAsyncResult result) {
            base.Channel.EndDeleteProfile(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVideoSourceConfigurationsResponse Media.GetVideoSourceConfigurations(GetVideoSourceConfigurationsRequest request) {
            return base.Channel.GetVideoSourceConfigurations(request);
        }
        
        public TestTool.Proxies.Onvif.VideoSourceConfiguration[] GetVideoSourceConfigurations() {
            GetVideoSourceConfigurationsRequest inValue = new GetVideoSourceConfigurationsRequest();
            return ((Media)(this)).GetVideoSourceConfigurations(inValue).Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media.BeginGetVideoSourceConfigurations(GetVideoSourceConfigurationsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVideoSourceConfigurations(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetVideoSourceConfigurations(System.AsyncCallback callback, object asyncState) {
            GetVideoSourceConfigurationsRequest inValue = new GetVideoSourceConfigurationsRequest();
            return ((Media)(this)).BeginGetVideoSourceConfigurations(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVideoSourceConfigurationsResponse Media.EndGetVideoSourceConfigurations(System.IAsyncResult result) {
            return base.Channel.EndGetVideoSourceConfigurations(result);
        }
        
        public TestTool.Proxies.Onvif.VideoSourceConfiguration[] EndGetVideoSourceConfigurations(System.IAsyncResult result) {
            return ((Media)(this)).EndGetVideoSourceConfigurations(result).Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVideoEncoderConfigurationsResponse Media.GetVideoEncoderConfigurations(GetVideoEncoderConfigurationsRequest request) {
            return base.Channel.GetVideoEncoderConfigurations(request);
        }
        
        public TestTool.Proxies.Onvif.VideoEncoderConfiguration[] GetVideoEncoderConfigurations() {
            GetVideoEncoderConfigurationsRequest inValue = new GetVideoEncoderConfigurationsRequest();
            return ((Media)(this)).GetVideoEncoderConfigurations(inValue).Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media.BeginGetVideoEncoderConfigurations(GetVideoEncoderConfigurationsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVideoEncoderConfigurations(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetVideoEncoderConfigurations(System.AsyncCallback callback, object asyncState) {
            GetVideoEncoderConfigurationsRequest inValue = new GetVideoEncoderConfigurationsRequest();
            return ((Media)(this)).BeginGetVideoEncoderConfigurations(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVideoEncoderConfigurationsResponse Media.EndGetVideoEncoderConfigurations(System.IAsyncResult result) {
            return base.Channel.EndGetVideoEncoderConfigurations(result);
        }
        
        public TestTool.Proxies.Onvif.VideoEncoderConfiguration[] EndGetVideoEncoderConfigurations(System.IAsyncResult result) {
            return ((Media)(this)).EndGetVideoEncoderConfigurations(result).Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAudioSourceConfigurationsResponse Media.GetAudioSourceConfigurations(GetAudioSourceConfigurationsRequest request) {
            return base.Channel.GetAudioSourceConfigurations(request);
        }
        
        public TestTool.Proxies.Onvif.AudioSourceConfiguration[] GetAudioSourceConfigurations() {
            GetAudioSourceConfigurationsRequest inValue = new GetAudioSourceConfigurationsRequest();
            return ((Media)(this)).GetAudioSourceConfigurations(inValue).Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media.BeginGetAudioSourceConfigurations(GetAudioSourceConfigurationsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAudioSourceConfigurations(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetAudioSourceConfigurations(System.AsyncCallback callback, object asyncState) {
            GetAudioSourceConfigurationsRequest inValue = new GetAudioSourceConfigurationsRequest();
            return ((Media)(this)).BeginGetAudioSourceConfigurations(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAudioSourceConfigurationsResponse Media.EndGetAudioSourceConfigurations(System.IAsyncResult result) {
            return base.Channel.EndGetAudioSourceConfigurations(result);
        }
        
        public TestTool.Proxies.Onvif.AudioSourceConfiguration[] EndGetAudioSourceConfigurations(System.IAsyncResult result) {
            return ((Media)(this)).EndGetAudioSourceConfigurations(result).Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAudioEncoderConfigurationsResponse Media.GetAudioEncoderConfigurations(GetAudioEncoderConfigurationsRequest request) {
            return base.Channel.GetAudioEncoderConfigurations(request);
        }
        
        public TestTool.Proxies.Onvif.AudioEncoderConfiguration[] GetAudioEncoderConfigurations() {
            GetAudioEncoderConfigurationsRequest inValue = new GetAudioEncoderConfigurationsRequest();
            return ((Media)(this)).GetAudioEncoderConfigurations(inValue).Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media.BeginGetAudioEncoderConfigurations(GetAudioEncoderConfigurationsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAudioEncoderConfigurations(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetAudioEncoderConfigurations(System.AsyncCallback callback, object asyncState) {
            GetAudioEncoderConfigurationsRequest inValue = new GetAudioEncoderConfigurationsRequest();
            return ((Media)(this)).BeginGetAudioEncoderConfigurations(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAudioEncoderConfigurationsResponse Media.EndGetAudioEncoderConfigurations(System.IAsyncResult result) {
            return base.Channel.EndGetAudioEncoderConfigurations(result);
        }
        
        public TestTool.Proxies.Onvif.AudioEncoderConfiguration[] EndGetAudioEncoderConfigurations(System.IAsyncResult result) {
            return ((Media)(this)).EndGetAudioEncoderConfigurations(result).Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVideoAnalyticsConfigurationsResponse Media.GetVideoAnalyticsConfigurations(GetVideoAnalyticsConfigurationsRequest request) {
            return base.Channel.GetVideoAnalyticsConfigurations(request);
        }
        
        public TestTool.Proxies.Onvif.VideoAnalyticsConfiguration[] GetVideoAnalyticsConfigurations() {
            GetVideoAnalyticsConfigurationsRequest inValue = new GetVideoAnalyticsConfigurationsRequest();
            return ((Media)(this)).GetVideoAnalyticsConfigurations(inValue).Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media.BeginGetVideoAnalyticsConfigurations(GetVideoAnalyticsConfigurationsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVideoAnalyticsConfigurations(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetVideoAnalyticsConfigurations(System.AsyncCallback callback, object asyncState) {
            GetVideoAnalyticsConfigurationsRequest inValue = new GetVideoAnalyticsConfigurationsRequest();
            return ((Media)(this)).BeginGetVideoAnalyticsConfigurations(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVideoAnalyticsConfigurationsResponse Media.EndGetVideoAnalyticsConfigurations(System.IAsyncResult result) {
            return base.Channel.EndGetVideoAnalyticsConfigurations(result);
        }
        
        public TestTool.Proxies.Onvif.VideoAnalyticsConfiguration[] EndGetVideoAnalyticsConfigurations(System.IAsyncResult result) {
            return ((Media)(this)).EndGetVideoAnalyticsConfigurations(result).Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMetadataConfigurationsResponse Media.GetMetadataConfigurations(GetMetadataConfigurationsRequest request) {
            return base.Channel.GetMetadataConfigurations(request);
        }
        
        public TestTool.Proxies.Onvif.MetadataConfiguration[] GetMetadataConfigurations() {
            GetMetadataConfigurationsRequest inValue = new GetMetadataConfigurationsRequest();
            return ((Media)(this)).GetMetadataConfigurations(inValue).Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media.BeginGetMetadataConfigurations(GetMetadataConfigurationsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMetadataConfigurations(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetMetadataConfigurations(System.AsyncCallback callback, object asyncState) {
            GetMetadataConfigurationsRequest inValue = new GetMetadataConfigurationsRequest();
            return ((Media)(this)).BeginGetMetadataConfigurations(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMetadataConfigurationsResponse Media.EndGetMetadataConfigurations(System.IAsyncResult result) {
            return base.Channel.EndGetMetadataConfigurations(result);
        }
        
        public TestTool.Proxies.Onvif.MetadataConfiguration[] EndGetMetadataConfigurations(System.IAsyncResult result) {
            return ((Media)(this)).EndGetMetadataConfigurations(result).Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAudioOutputConfigurationsResponse Media.GetAudioOutputConfigurations(GetAudioOutputConfigurationsRequest request) {
            return base.Channel.GetAudioOutputConfigurations(request);
        }
        
        public TestTool.Proxies.Onvif.AudioOutputConfiguration[] GetAudioOutputConfigurations() {
            GetAudioOutputConfigurationsRequest inValue = new GetAudioOutputConfigurationsRequest();
            return ((Media)(this)).GetAudioOutputConfigurations(inValue).Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media.BeginGetAudioOutputConfigurations(GetAudioOutputConfigurationsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAudioOutputConfigurations(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetAudioOutputConfigurations(System.AsyncCallback callback, object asyncState) {
            GetAudioOutputConfigurationsRequest inValue = new GetAudioOutputConfigurationsRequest();
            return ((Media)(this)).BeginGetAudioOutputConfigurations(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAudioOutputConfigurationsResponse Media.EndGetAudioOutputConfigurations(System.IAsyncResult result) {
            return base.Channel.EndGetAudioOutputConfigurations(result);
        }
        
        public TestTool.Proxies.Onvif.AudioOutputConfiguration[] EndGetAudioOutputConfigurations(System.IAsyncResult result) {
            return ((Media)(this)).EndGetAudioOutputConfigurations(result).Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAudioDecoderConfigurationsResponse Media.GetAudioDecoderConfigurations(GetAudioDecoderConfigurationsRequest request) {
            return base.Channel.GetAudioDecoderConfigurations(request);
        }
        
        public TestTool.Proxies.Onvif.AudioDecoderConfiguration[] GetAudioDecoderConfigurations() {
            GetAudioDecoderConfigurationsRequest inValue = new GetAudioDecoderConfigurationsRequest();
            return ((Media)(this)).GetAudioDecoderConfigurations(inValue).Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media.BeginGetAudioDecoderConfigurations(GetAudioDecoderConfigurationsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAudioDecoderConfigurations(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetAudioDecoderConfigurations(System.AsyncCallback callback, object asyncState) {
            GetAudioDecoderConfigurationsRequest inValue = new GetAudioDecoderConfigurationsRequest();
            return ((Media)(this)).BeginGetAudioDecoderConfigurations(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAudioDecoderConfigurationsResponse Media.EndGetAudioDecoderConfigurations(System.IAsyncResult result) {
            return base.Channel.EndGetAudioDecoderConfigurations(result);
        }
        
        public TestTool.Proxies.Onvif.AudioDecoderConfiguration[] EndGetAudioDecoderConfigurations(System.IAsyncResult result) {
            return ((Media)(this)).EndGetAudioDecoderConfigurations(result).Configurations;
        }
        
        public TestTool.Proxies.Onvif.VideoSourceConfiguration GetVideoSourceConfiguration(string ConfigurationToken) {
            return base.Channel.GetVideoSourceConfiguration(ConfigurationToken);
        }
        
        public System.IAsyncResult BeginGetVideoSourceConfiguration(string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVideoSourceConfiguration(ConfigurationToken, callback, asyncState);
        }
        
        public TestTool.Proxies.Onvif.VideoSourceConfiguration EndGetVideoSourceConfiguration(System.IAsyncResult result) {
            return base.Channel.EndGetVideoSourceConfiguration(result);
        }
        
        public TestTool.Proxies.Onvif.VideoEncoderConfiguration GetVideoEncoderConfiguration(string ConfigurationToken) {
            return base.Channel.GetVideoEncoderConfiguration(ConfigurationToken);
        }
        
        public System.IAsyncResult BeginGetVideoEncoderConfiguration(string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVideoEncoderConfiguration(ConfigurationToken, callback, asyncState);
        }
        
        public TestTool.Proxies.Onvif.VideoEncoderConfiguration EndGetVideoEncoderConfiguration(System.IAsyncResult result) {
            return base.Channel.EndGetVideoEncoderConfiguration(result);
        }
        
        public TestTool.Proxies.Onvif.AudioSourceConfiguration GetAudioSourceConfiguration(string ConfigurationToken) {
            return base.Channel.GetAudioSourceConfiguration(ConfigurationToken);
        }
        
        public System.IAsyncResult BeginGetAudioSourceConfiguration(string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAudioSourceConfiguration(ConfigurationToken, callback, asyncState);
        }
        
        public TestTool.Proxies.Onvif.AudioSourceConfiguration EndGetAudioSourceConfiguration(System.IAsyncResult result) {
            return base.Channel.EndGetAudioSourceConfiguration(result);
        }
        
        public TestTool.Proxies.Onvif.AudioEncoderConfiguration GetAudioEncoderConfiguration(string ConfigurationToken) {
            return base.Channel.GetAudioEncoderConfiguration(ConfigurationToken);
        }
        
        public System.IAsyncResult BeginGetAudioEncoderConfiguration(string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAudioEncoderConfiguration(ConfigurationToken, callback, asyncState);
        }
        
        public TestTool.Proxies.Onvif.AudioEncoderConfiguration EndGetAudioEncoderConfiguration(System.IAsyncResult result) {
            return base.Channel.EndGetAudioEncoderConfiguration(result);
        }
        
        public TestTool.Proxies.Onvif.VideoAnalyticsConfiguration GetVideoAnalyticsConfiguration(string ConfigurationToken) {
            return base.Channel.GetVideoAnalyticsConfiguration(ConfigurationToken);
        }
        
        public System.IAsyncResult BeginGetVideoAnalyticsConfiguration(string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVideoAnalyticsConfiguration(ConfigurationToken, callback, asyncState);
        }
        
        public TestTool.Proxies.Onvif.VideoAnalyticsConfiguration EndGetVideoAnalyticsConfiguration(System.IAsyncResult result) {
            return base.Channel.EndGetVideoAnalyticsConfiguration(result);
        }
        
        public TestTool.Proxies.Onvif.MetadataConfiguration GetMetadataConfiguration(string ConfigurationToken) {
            return base.Channel.GetMetadataConfiguration(ConfigurationToken);
        }
        
        public System.IAsyncResult BeginGetMetadataConfiguration(string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMetadataConfiguration(ConfigurationToken, callback, asyncState);
        }
        
        public TestTool.Proxies.Onvif.MetadataConfiguration EndGetMetadataConfiguration(System.IAsyncResult result) {
            return base.Channel.EndGetMetadataConfiguration(result);
        }
        
        public TestTool.Proxies.Onvif.AudioOutputConfiguration GetAudioOutputConfiguration(string ConfigurationToken) {
            return base.Channel.GetAudioOutputConfiguration(ConfigurationToken);
        }
        
        public System.IAsyncResult BeginGetAudioOutputConfiguration(string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAudioOutputConfiguration(ConfigurationToken, callback, asyncState);
        }
        
        public TestTool.Proxies.Onvif.AudioOutputConfiguration EndGetAudioOutputConfiguration(System.IAsyncResult result) {
            return base.Channel.EndGetAudioOutputConfiguration(result);
        }
        
        public TestTool.Proxies.Onvif.AudioDecoderConfiguration GetAudioDecoderConfiguration(string ConfigurationToken) {
            return base.Channel.GetAudioDecoderConfiguration(ConfigurationToken);
        }
        
        public System.IAsyncResult BeginGetAudioDecoderConfiguration(string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAudioDecoderConfiguration(ConfigurationToken, callback, asyncState);
        }
        
        public TestTool.Proxies.Onvif.AudioDecoderConfiguration EndGetAudioDecoderConfiguration(System.IAsyncResult result) {
            return base.Channel.EndGetAudioDecoderConfiguration(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompatibleVideoEncoderConfigurationsResponse Media.GetCompatibleVideoEncoderConfigurations(GetCompatibleVideoEncoderConfigurationsRequest request) {
            return base.Channel.GetCompatibleVideoEncoderConfigurations(request);
        }
        
        public TestTool.Proxies.Onvif.VideoEncoderConfiguration[] GetCompatibleVideoEncoderConfigurations(string ProfileToken) {
            GetCompatibleVideoEncoderConfigurationsRequest inValue = new GetCompatibleVideoEncoderConfigurationsRequest();
            inValue.ProfileToken = ProfileToken;
            return ((Media)(this)).GetCompatibleVideoEncoderConfigurations(inValue).Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media.BeginGetCompatibleVideoEncoderConfigurations(GetCompatibleVideoEncoderConfigurationsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompatibleVideoEncoderConfigurations(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetCompatibleVideoEncoderConfigurations(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            GetCompatibleVideoEncoderConfigurationsRequest inValue = new GetCompatibleVideoEncoderConfigurationsRequest();
            inValue.ProfileToken = ProfileToken;
            return ((Media)(this)).BeginGetCompatibleVideoEncoderConfigurations(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompatibleVideoEncoderConfigurationsResponse Media.EndGetCompatibleVideoEncoderConfigurations(System.IAsyncResult result) {
            return base.Channel.EndGetCompatibleVideoEncoderConfigurations(result);
        }
        
        public TestTool.Proxies.Onvif.VideoEncoderConfiguration[] EndGetCompatibleVideoEncoderConfigurations(System.IAsyncResult result) {
            return ((Media)(this)).EndGetCompatibleVideoEncoderConfigurations(result).Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompatibleVideoSourceConfigurationsResponse Media.GetCompatibleVideoSourceConfigurations(GetCompatibleVideoSourceConfigurationsRequest request) {
            return base.Channel.GetCompatibleVideoSourceConfigurations(request);
        }
        
        public TestTool.Proxies.Onvif.VideoSourceConfiguration[] GetCompatibleVideoSourceConfigurations(string ProfileToken) {
            GetCompatibleVideoSourceConfigurationsRequest inValue = new GetCompatibleVideoSourceConfigurationsRequest();
            inValue.ProfileToken = ProfileToken;
            return ((Media)(this)).GetCompatibleVideoSourceConfigurations(inValue).Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media.BeginGetCompatibleVideoSourceConfigurations(GetCompatibleVideoSourceConfigurationsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompatibleVideoSourceConfigurations(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetCompatibleVideoSourceConfigurations(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            GetCompatibleVideoSourceConfigurationsRequest inValue = new GetCompatibleVideoSourceConfigurationsRequest();
            inValue.ProfileToken = ProfileToken;
            return ((Media)(this)).BeginGetCompatibleVideoSourceConfigurations(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompatibleVideoSourceConfigurationsResponse Media.EndGetCompatibleVideoSourceConfigurations(System.IAsyncResult result) {
            return base.Channel.EndGetCompatibleVideoSourceConfigurations(result);
        }
        
        public TestTool.Proxies.Onvif.VideoSourceConfiguration[] EndGetCompatibleVideoSourceConfigurations(System.IAsyncResult result) {
            return ((Media)(this)).EndGetCompatibleVideoSourceConfigurations(result).Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompatibleAudioEncoderConfigurationsResponse Media.GetCompatibleAudioEncoderConfigurations(GetCompatibleAudioEncoderConfigurationsRequest request) {
            return base.Channel.GetCompatibleAudioEncoderConfigurations(request);
        }
        
        public TestTool.Proxies.Onvif.AudioEncoderConfiguration[] GetCompatibleAudioEncoderConfigurations(string ProfileToken) {
            GetCompatibleAudioEncoderConfigurationsRequest inValue = new GetCompatibleAudioEncoderConfigurationsRequest();
            inValue.ProfileToken = ProfileToken;
            return ((Media)(this)).GetCompatibleAudioEncoderConfigurations(inValue).Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media.BeginGetCompatibleAudioEncoderConfigurations(GetCompatibleAudioEncoderConfigurationsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompatibleAudioEncoderConfigurations(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetCompatibleAudioEncoderConfigurations(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            GetCompatibleAudioEncoderConfigurationsRequest inValue = new GetCompatibleAudioEncoderConfigurationsRequest();
            inValue.ProfileToken = ProfileToken;
            return ((Media)(this)).BeginGetCompatibleAudioEncoderConfigurations(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompatibleAudioEncoderConfigurationsResponse Media.EndGetCompatibleAudioEncoderConfigurations(System.IAsyncResult result) {
            return base.Channel.EndGetCompatibleAudioEncoderConfigurations(result);
        }
        
        public TestTool.Proxies.Onvif.AudioEncoderConfiguration[] EndGetCompatibleAudioEncoderConfigurations(System.IAsyncResult result) {
            return ((Media)(this)).EndGetCompatibleAudioEncoderConfigurations(result).Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompatibleAudioSourceConfigurationsResponse Media.GetCompatibleAudioSourceConfigurations(GetCompatibleAudioSourceConfigurationsRequest request) {
            return base.Channel.GetCompatibleAudioSourceConfigurations(request);
        }
        
        public TestTool.Proxies.Onvif.AudioSourceConfiguration[] GetCompatibleAudioSourceConfigurations(string ProfileToken) {
            GetCompatibleAudioSourceConfigurationsRequest inValue = new GetCompatibleAudioSourceConfigurationsRequest();
            inValue.ProfileToken = ProfileToken;
            return ((Media)(this)).GetCompatibleAudioSourceConfigurations(inValue).Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media.BeginGetCompatibleAudioSourceConfigurations(GetCompatibleAudioSourceConfigurationsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompatibleAudioSourceConfigurations(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetCompatibleAudioSourceConfigurations(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            GetCompatibleAudioSourceConfigurationsRequest inValue = new GetCompatibleAudioSourceConfigurationsRequest();
            inValue.ProfileToken = ProfileToken;
            return ((Media)(this)).BeginGetCompatibleAudioSourceConfigurations(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompatibleAudioSourceConfigurationsResponse Media.EndGetCompatibleAudioSourceConfigurations(System.IAsyncResult result) {
            return base.Channel.EndGetCompatibleAudioSourceConfigurations(result);
        }
        
        public TestTool.Proxies.Onvif.AudioSourceConfiguration[] EndGetCompatibleAudioSourceConfigurations(System.IAsyncResult result) {
            return ((Media)(this)).EndGetCompatibleAudioSourceConfigurations(result).Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompatibleVideoAnalyticsConfigurationsResponse Media.GetCompatibleVideoAnalyticsConfigurations(GetCompatibleVideoAnalyticsConfigurationsRequest request) {
            return base.Channel.GetCompatibleVideoAnalyticsConfigurations(request);
        }
        
        public TestTool.Proxies.Onvif.VideoAnalyticsConfiguration[] GetCompatibleVideoAnalyticsConfigurations(string ProfileToken) {
            GetCompatibleVideoAnalyticsConfigurationsRequest inValue = new GetCompatibleVideoAnalyticsConfigurationsRequest();
            inValue.ProfileToken = ProfileToken;
            return ((Media)(this)).GetCompatibleVideoAnalyticsConfigurations(inValue).Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media.BeginGetCompatibleVideoAnalyticsConfigurations(GetCompatibleVideoAnalyticsConfigurationsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompatibleVideoAnalyticsConfigurations(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetCompatibleVideoAnalyticsConfigurations(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            GetCompatibleVideoAnalyticsConfigurationsRequest inValue = new GetCompatibleVideoAnalyticsConfigurationsRequest();
            inValue.ProfileToken = ProfileToken;
            return ((Media)(this)).BeginGetCompatibleVideoAnalyticsConfigurations(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompatibleVideoAnalyticsConfigurationsResponse Media.EndGetCompatibleVideoAnalyticsConfigurations(System.IAsyncResult result) {
            return base.Channel.EndGetCompatibleVideoAnalyticsConfigurations(result);
        }
        
        public TestTool.Proxies.Onvif.VideoAnalyticsConfiguration[] EndGetCompatibleVideoAnalyticsConfigurations(System.IAsyncResult result) {
            return ((Media)(this)).EndGetCompatibleVideoAnalyticsConfigurations(result).Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompatibleMetadataConfigurationsResponse Media.GetCompatibleMetadataConfigurations(GetCompatibleMetadataConfigurationsRequest request) {
            return base.Channel.GetCompatibleMetadataConfigurations(request);
        }
        
        public TestTool.Proxies.Onvif.MetadataConfiguration[] GetCompatibleMetadataConfigurations(string ProfileToken) {
            GetCompatibleMetadataConfigurationsRequest inValue = new GetCompatibleMetadataConfigurationsRequest();
            inValue.ProfileToken = ProfileToken;
            return ((Media)(this)).GetCompatibleMetadataConfigurations(inValue).Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media.BeginGetCompatibleMetadataConfigurations(GetCompatibleMetadataConfigurationsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompatibleMetadataConfigurations(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetCompatibleMetadataConfigurations(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            GetCompatibleMetadataConfigurationsRequest inValue = new GetCompatibleMetadataConfigurationsRequest();
            inValue.ProfileToken = ProfileToken;
            return ((Media)(this)).BeginGetCompatibleMetadataConfigurations(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompatibleMetadataConfigurationsResponse Media.EndGetCompatibleMetadataConfigurations(System.IAsyncResult result) {
            return base.Channel.EndGetCompatibleMetadataConfigurations(result);
        }
        
        public TestTool.Proxies.Onvif.MetadataConfiguration[] EndGetCompatibleMetadataConfigurations(System.IAsyncResult result) {
            return ((Media)(this)).EndGetCompatibleMetadataConfigurations(result).Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompatibleAudioOutputConfigurationsResponse Media.GetCompatibleAudioOutputConfigurations(GetCompatibleAudioOutputConfigurationsRequest request) {
            return base.Channel.GetCompatibleAudioOutputConfigurations(request);
        }
        
        public TestTool.Proxies.Onvif.AudioOutputConfiguration[] GetCompatibleAudioOutputConfigurations(string ProfileToken) {
            GetCompatibleAudioOutputConfigurationsRequest inValue = new GetCompatibleAudioOutputConfigurationsRequest();
            inValue.ProfileToken = ProfileToken;
            return ((Media)(this)).GetCompatibleAudioOutputConfigurations(inValue).Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media.BeginGetCompatibleAudioOutputConfigurations(GetCompatibleAudioOutputConfigurationsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompatibleAudioOutputConfigurations(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetCompatibleAudioOutputConfigurations(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            GetCompatibleAudioOutputConfigurationsRequest inValue = new GetCompatibleAudioOutputConfigurationsRequest();
            inValue.ProfileToken = ProfileToken;
            return ((Media)(this)).BeginGetCompatibleAudioOutputConfigurations(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompatibleAudioOutputConfigurationsResponse Media.EndGetCompatibleAudioOutputConfigurations(System.IAsyncResult result) {
            return base.Channel.EndGetCompatibleAudioOutputConfigurations(result);
        }
        
        public TestTool.Proxies.Onvif.AudioOutputConfiguration[] EndGetCompatibleAudioOutputConfigurations(System.IAsyncResult result) {
            return ((Media)(this)).EndGetCompatibleAudioOutputConfigurations(result).Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompatibleAudioDecoderConfigurationsResponse Media.GetCompatibleAudioDecoderConfigurations(GetCompatibleAudioDecoderConfigurationsRequest request) {
            return base.Channel.GetCompatibleAudioDecoderConfigurations(request);
        }
        
        public TestTool.Proxies.Onvif.AudioDecoderConfiguration[] GetCompatibleAudioDecoderConfigurations(string ProfileToken) {
            GetCompatibleAudioDecoderConfigurationsRequest inValue = new GetCompatibleAudioDecoderConfigurationsRequest();
            inValue.ProfileToken = ProfileToken;
            return ((Media)(this)).GetCompatibleAudioDecoderConfigurations(inValue).Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media.BeginGetCompatibleAudioDecoderConfigurations(GetCompatibleAudioDecoderConfigurationsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompatibleAudioDecoderConfigurations(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetCompatibleAudioDecoderConfigurations(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            GetCompatibleAudioDecoderConfigurationsRequest inValue = new GetCompatibleAudioDecoderConfigurationsRequest();
            inValue.ProfileToken = ProfileToken;
            return ((Media)(this)).BeginGetCompatibleAudioDecoderConfigurations(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompatibleAudioDecoderConfigurationsResponse Media.EndGetCompatibleAudioDecoderConfigurations(System.IAsyncResult result) {
            return base.Channel.EndGetCompatibleAudioDecoderConfigurations(result);
        }
        
        public TestTool.Proxies.Onvif.AudioDecoderConfiguration[] EndGetCompatibleAudioDecoderConfigurations(System.IAsyncResult result) {
            return ((Media)(this)).EndGetCompatibleAudioDecoderConfigurations(result).Configurations;
        }
        
        public void SetVideoSourceConfiguration(TestTool.Proxies.Onvif.VideoSourceConfiguration Configuration, bool ForcePersistence) {
            base.Channel.SetVideoSourceConfiguration(Configuration, ForcePersistence);
        }
        
        public System.IAsyncResult BeginSetVideoSourceConfiguration(TestTool.Proxies.Onvif.VideoSourceConfiguration Configuration, bool ForcePersistence, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetVideoSourceConfiguration(Configuration, ForcePersistence, callback, asyncState);
        }
        
        public void EndSetVideoSourceConfiguration(System.IAsyncResult result) {
            base.Channel.EndSetVideoSourceConfiguration(result);
        }
        
        public void SetVideoEncoderConfiguration(TestTool.Proxies.Onvif.VideoEncoderConfiguration Configuration, bool ForcePersistence) {
            base.Channel.SetVideoEncoderConfiguration(Configuration, ForcePersistence);
        }
        
        public System.IAsyncResult BeginSetVideoEncoderConfiguration(TestTool.Proxies.Onvif.VideoEncoderConfiguration Configuration, bool ForcePersistence, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetVideoEncoderConfiguration(Configuration, ForcePersistence, callback, asyncState);
        }
        
        public void EndSetVideoEncoderConfiguration(System.IAsyncResult result) {
            base.Channel.EndSetVideoEncoderConfiguration(result);
        }
        
        public void SetAudioSourceConfiguration(TestTool.Proxies.Onvif.AudioSourceConfiguration Configuration, bool ForcePersistence) {
            base.Channel.SetAudioSourceConfiguration(Configuration, ForcePersistence);
        }
        
        public System.IAsyncResult BeginSetAudioSourceConfiguration(TestTool.Proxies.Onvif.AudioSourceConfiguration Configuration, bool ForcePersistence, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetAudioSourceConfiguration(Configuration, ForcePersistence, callback, asyncState);
        }
        
        public void EndSetAudioSourceConfiguration(System.IAsyncResult result) {
            base.Channel.EndSetAudioSourceConfiguration(result);
        }
        
        public void SetAudioEncoderConfiguration(TestTool.Proxies.Onvif.AudioEncoderConfiguration Configuration, bool ForcePersistence) {
            base.Channel.SetAudioEncoderConfiguration(Configuration, ForcePersistence);
        }
        
        public System.IAsyncResult BeginSetAudioEncoderConfiguration(TestTool.Proxies.Onvif.AudioEncoderConfiguration Configuration, bool ForcePersistence, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetAudioEncoderConfiguration(Configuration, ForcePersistence, callback, asyncState);
        }
        
        public void EndSetAudioEncoderConfiguration(System.IAsyncResult result) {
            base.Channel.EndSetAudioEncoderConfiguration(result);
        }
        
        public void SetVideoAnalyticsConfiguration(TestTool.Proxies.Onvif.VideoAnalyticsConfiguration Configuration, bool ForcePersistence) {
            base.Channel.SetVideoAnalyticsConfiguration(Configuration, ForcePersistence);
        }
        
        public System.IAsyncResult BeginSetVideoAnalyticsConfiguration(TestTool.Proxies.Onvif.VideoAnalyticsConfiguration Configuration, bool ForcePersistence, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetVideoAnalyticsConfiguration(Configuration, ForcePersistence, callback, asyncState);
        }
        
        public void EndSetVideoAnalyticsConfiguration(System.IAsyncResult result) {
            base.Channel.EndSetVideoAnalyticsConfiguration(result);
        }
        
        public void SetMetadataConfiguration(TestTool.Proxies.Onvif.MetadataConfiguration Configuration, bool ForcePersistence) {
            base.Channel.SetMetadataConfiguration(Configuration, ForcePersistence);
        }
        
        public System.IAsyncResult BeginSetMetadataConfiguration(TestTool.Proxies.Onvif.MetadataConfiguration Configuration, bool ForcePersistence, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetMetadataConfiguration(Configuration, ForcePersistence, callback, asyncState);
        }
        
        public void EndSetMetadataConfiguration(System.IAsyncResult result) {
            base.Channel.EndSetMetadataConfiguration(result);
        }
        
        public void SetAudioOutputConfiguration(TestTool.Proxies.Onvif.AudioOutputConfiguration Configuration, bool ForcePersistence) {
            base.Channel.SetAudioOutputConfiguration(Configuration, ForcePersistence);
        }
        
        public System.IAsyncResult BeginSetAudioOutputConfiguration(TestTool.Proxies.Onvif.AudioOutputConfiguration Configuration, bool ForcePersistence, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetAudioOutputConfiguration(Configuration, ForcePersistence, callback, asyncState);
        }
        
        public void EndSetAudioOutputConfiguration(System.IAsyncResult result) {
            base.Channel.EndSetAudioOutputConfiguration(result);
        }
        
        public void SetAudioDecoderConfiguration(TestTool.Proxies.Onvif.AudioDecoderConfiguration Configuration, bool ForcePersistence) {
            base.Channel.SetAudioDecoderConfiguration(Configuration, ForcePersistence);
        }
        
        public System.IAsyncResult BeginSetAudioDecoderConfiguration(TestTool.Proxies.Onvif.AudioDecoderConfiguration Configuration, bool ForcePersistence, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetAudioDecoderConfiguration(Configuration, ForcePersistence, callback, asyncState);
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
        
        public TestTool.Proxies.Onvif.VideoEncoderConfigurationOptions GetVideoEncoderConfigurationOptions(string ConfigurationToken, string ProfileToken) {
            return base.Channel.GetVideoEncoderConfigurationOptions(ConfigurationToken, ProfileToken);
        }
        
        public System.IAsyncResult BeginGetVideoEncoderConfigurationOptions(string ConfigurationToken, string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVideoEncoderConfigurationOptions(ConfigurationToken, ProfileToken, callback, asyncState);
        }
        
        public TestTool.Proxies.Onvif.VideoEncoderConfigurationOptions EndGetVideoEncoderConfigurationOptions(System.IAsyncResult result) {
            return base.Channel.EndGetVideoEncoderConfigurationOptions(result);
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
        
        public TestTool.Proxies.Onvif.AudioEncoderConfigurationOptions GetAudioEncoderConfigurationOptions(string ConfigurationToken, string ProfileToken) {
            return base.Channel.GetAudioEncoderConfigurationOptions(ConfigurationToken, ProfileToken);
        }
        
        public System.IAsyncResult BeginGetAudioEncoderConfigurationOptions(string ConfigurationToken, string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAudioEncoderConfigurationOptions(ConfigurationToken, ProfileToken, callback, asyncState);
        }
        
        public TestTool.Proxies.Onvif.AudioEncoderConfigurationOptions EndGetAudioEncoderConfigurationOptions(System.IAsyncResult result) {
            return base.Channel.EndGetAudioEncoderConfigurationOptions(result);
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
        
        public TestTool.Proxies.Onvif.AudioDecoderConfigurationOptions GetAudioDecoderConfigurationOptions(string ConfigurationToken, string ProfileToken) {
            return base.Channel.GetAudioDecoderConfigurationOptions(ConfigurationToken, ProfileToken);
        }
        
        public System.IAsyncResult BeginGetAudioDecoderConfigurationOptions(string ConfigurationToken, string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAudioDecoderConfigurationOptions(ConfigurationToken, ProfileToken, callback, asyncState);
        }
        
        public TestTool.Proxies.Onvif.AudioDecoderConfigurationOptions EndGetAudioDecoderConfigurationOptions(System.IAsyncResult result) {
            return base.Channel.EndGetAudioDecoderConfigurationOptions(result);
        }
        
        public int GetGuaranteedNumberOfVideoEncoderInstances(out System.Nullable<int> JPEG, out System.Nullable<int> H264, out System.Nullable<int> MPEG4, string ConfigurationToken) {
            return base.Channel.GetGuaranteedNumberOfVideoEncoderInstances(out JPEG, out H264, out MPEG4, ConfigurationToken);
        }
        
        public System.IAsyncResult BeginGetGuaranteedNumberOfVideoEncoderInstances(string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuaranteedNumberOfVideoEncoderInstances(ConfigurationToken, callback, asyncState);
        }
        
        public int EndGetGuaranteedNumberOfVideoEncoderInstances(out System.Nullable<int> JPEG, out System.Nullable<int> H264, out System.Nullable<int> MPEG4, System.IAsyncResult result) {
            return base.Channel.EndGetGuaranteedNumberOfVideoEncoderInstances(out JPEG, out H264, out MPEG4, result);
        }
        
        public TestTool.Proxies.Onvif.MediaUri GetStreamUri(TestTool.Proxies.Onvif.StreamSetup StreamSetup, string ProfileToken) {
            return base.Channel.GetStreamUri(StreamSetup, ProfileToken);
        }
        
        public System.IAsyncResult BeginGetStreamUri(TestTool.Proxies.Onvif.StreamSetup StreamSetup, string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStreamUri(StreamSetup, ProfileToken, callback, asyncState);
        }
        
        public TestTool.Proxies.Onvif.MediaUri EndGetStreamUri(System.IAsyncResult result) {
            return base.Channel.EndGetStreamUri(result);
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
        
        public TestTool.Proxies.Onvif.MediaUri GetSnapshotUri(string ProfileToken) {
            return base.Channel.GetSnapshotUri(ProfileToken);
        }
        
        public System.IAsyncResult BeginGetSnapshotUri(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSnapshotUri(ProfileToken, callback, asyncState);
        }
        
        public TestTool.Proxies.Onvif.MediaUri EndGetSnapshotUri(System.IAsyncResult result) {
            return base.Channel.EndGetSnapshotUri(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVideoSourceModesResponse Media.GetVideoSourceModes(GetVideoSourceModesRequest request) {
            return base.Channel.GetVideoSourceModes(request);
        }
        
        public VideoSourceMode[] GetVideoSourceModes(string VideoSourceToken) {
            GetVideoSourceModesRequest inValue = new GetVideoSourceModesRequest();
            inValue.VideoSourceToken = VideoSourceToken;
            return ((Media)(this)).GetVideoSourceModes(inValue).VideoSourceModes;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media.BeginGetVideoSourceModes(GetVideoSourceModesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVideoSourceModes(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetVideoSourceModes(string VideoSourceToken, System.AsyncCallback callback, object asyncState) {
            GetVideoSourceModesRequest inValue = new GetVideoSourceModesRequest();
            inValue.VideoSourceToken = VideoSourceToken;
            return ((Media)(this)).BeginGetVideoSourceModes(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVideoSourceModesResponse Media.EndGetVideoSourceModes(System.IAsyncResult result) {
            return base.Channel.EndGetVideoSourceModes(result);
        }
        
        public VideoSourceMode[] EndGetVideoSourceModes(System.IAsyncResult result) {
            return ((Media)(this)).EndGetVideoSourceModes(result).VideoSourceModes;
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
        GetOSDsResponse Media.GetOSDs(GetOSDsRequest request) {
            return base.Channel.GetOSDs(request);
        }
        
        public TestTool.Proxies.Onvif.OSDConfiguration[] GetOSDs(string ConfigurationToken) {
            GetOSDsRequest inValue = new GetOSDsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            return ((Media)(this)).GetOSDs(inValue).OSDs;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media.BeginGetOSDs(GetOSDsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOSDs(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetOSDs(string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            GetOSDsRequest inValue = new GetOSDsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            return ((Media)(this)).BeginGetOSDs(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOSDsResponse Media.EndGetOSDs(System.IAsyncResult result) {
            return base.Channel.EndGetOSDs(result);
        }
        
        public TestTool.Proxies.Onvif.OSDConfiguration[] EndGetOSDs(System.IAsyncResult result) {
            return ((Media)(this)).EndGetOSDs(result).OSDs;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOSDResponse Media.GetOSD(GetOSDRequest request) {
            return base.Channel.GetOSD(request);
        }
        
        public TestTool.Proxies.Onvif.OSDConfiguration GetOSD(string OSDToken, ref System.Xml.XmlElement[] Any) {
            GetOSDRequest inValue = new GetOSDRequest();
            inValue.OSDToken = OSDToken;
            inValue.Any = Any;
            GetOSDResponse retVal = ((Media)(this)).GetOSD(inValue);
            Any = retVal.Any;
            return retVal.OSD;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media.BeginGetOSD(GetOSDRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOSD(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetOSD(string OSDToken, System.Xml.XmlElement[] Any, System.AsyncCallback callback, object asyncState) {
            GetOSDRequest inValue = new GetOSDRequest();
            inValue.OSDToken = OSDToken;
            inValue.Any = Any;
            return ((Media)(this)).BeginGetOSD(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOSDResponse Media.EndGetOSD(System.IAsyncResult result) {
            return base.Channel.EndGetOSD(result);
        }
        
        public TestTool.Proxies.Onvif.OSDConfiguration EndGetOSD(System.IAsyncResult result, out System.Xml.XmlElement[] Any) {
            GetOSDResponse retVal = ((Media)(this)).EndGetOSD(result);
            Any = retVal.Any;
            return retVal.OSD;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOSDOptionsResponse Media.GetOSDOptions(GetOSDOptionsRequest request) {
            return base.Channel.GetOSDOptions(request);
        }
        
        public TestTool.Proxies.Onvif.OSDConfigurationOptions GetOSDOptions(string ConfigurationToken, ref System.Xml.XmlElement[] Any) {
            GetOSDOptionsRequest inValue = new GetOSDOptionsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.Any = Any;
            GetOSDOptionsResponse retVal = ((Media)(this)).GetOSDOptions(inValue);
            Any = retVal.Any;
            return retVal.OSDOptions;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media.BeginGetOSDOptions(GetOSDOptionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOSDOptions(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetOSDOptions(string ConfigurationToken, System.Xml.XmlElement[] Any, System.AsyncCallback callback, object asyncState) {
            GetOSDOptionsRequest inValue = new GetOSDOptionsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.Any = Any;
            return ((Media)(this)).BeginGetOSDOptions(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOSDOptionsResponse Media.EndGetOSDOptions(System.IAsyncResult result) {
            return base.Channel.EndGetOSDOptions(result);
        }
        
        public TestTool.Proxies.Onvif.OSDConfigurationOptions EndGetOSDOptions(System.IAsyncResult result, out System.Xml.XmlElement[] Any) {
            GetOSDOptionsResponse retVal = ((Media)(this)).EndGetOSDOptions(result);
            Any = retVal.Any;
            return retVal.OSDOptions;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetOSDResponse Media.SetOSD(SetOSDRequest request)
        {
            return base.Channel.SetOSD(request);
        }

        public void SetOSD(TestTool.Proxies.Onvif.OSDConfiguration OSD, ref System.Xml.XmlElement[] Any)
        {
            SetOSDRequest inValue = new SetOSDRequest();
            inValue.OSD = OSD;
            inValue.Any = Any;
            SetOSDResponse retVal = ((Media)(this)).SetOSD(inValue);
            Any = retVal.Any;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media.BeginSetOSD(SetOSDRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetOSD(request, callback, asyncState);
        }

        public System.IAsyncResult BeginSetOSD(TestTool.Proxies.Onvif.OSDConfiguration OSD, System.Xml.XmlElement[] Any, System.AsyncCallback callback, object asyncState)
        {
            SetOSDRequest inValue = new SetOSDRequest();
            inValue.OSD = OSD;
            inValue.Any = Any;
            return ((Media)(this)).BeginSetOSD(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetOSDResponse Media.EndSetOSD(System.IAsyncResult result)
        {
            return base.Channel.EndSetOSD(result);
        }

        public System.Xml.XmlElement[] EndSetOSD(System.IAsyncResult result)
        {
            return ((Media)(this)).EndSetOSD(result).Any;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateOSDResponse Media.CreateOSD(CreateOSDRequest request)
        {
            return base.Channel.CreateOSD(request);
        }

        public string CreateOSD(TestTool.Proxies.Onvif.OSDConfiguration OSD, ref System.Xml.XmlElement[] Any)
        {
            CreateOSDRequest inValue = new CreateOSDRequest();
            inValue.OSD = OSD;
            inValue.Any = Any;
            CreateOSDResponse retVal = ((Media)(this)).CreateOSD(inValue);
            Any = retVal.Any;
            return retVal.OSDToken;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media.BeginCreateOSD(CreateOSDRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateOSD(request, callback, asyncState);
        }

        public System.IAsyncResult BeginCreateOSD(TestTool.Proxies.Onvif.OSDConfiguration OSD, System.Xml.XmlElement[] Any, System.AsyncCallback callback, object asyncState)
        {
            CreateOSDRequest inValue = new CreateOSDRequest();
            inValue.OSD = OSD;
            inValue.Any = Any;
            return ((Media)(this)).BeginCreateOSD(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateOSDResponse Media.EndCreateOSD(System.IAsyncResult result)
        {
            return base.Channel.EndCreateOSD(result);
        }

        public string EndCreateOSD(System.IAsyncResult result, out System.Xml.XmlElement[] Any)
        {
            CreateOSDResponse retVal = ((Media)(this)).EndCreateOSD(result);
            Any = retVal.Any;
            return retVal.OSDToken;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteOSDResponse Media.DeleteOSD(DeleteOSDRequest request)
        {
            return base.Channel.DeleteOSD(request);
        }

        public void DeleteOSD(string OSDToken, ref System.Xml.XmlElement[] Any)
        {
            DeleteOSDRequest inValue = new DeleteOSDRequest();
            inValue.OSDToken = OSDToken;
            inValue.Any = Any;
            DeleteOSDResponse retVal = ((Media)(this)).DeleteOSD(inValue);
            Any = retVal.Any;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Media.BeginDeleteOSD(DeleteOSDRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteOSD(request, callback, asyncState);
        }

        public System.IAsyncResult BeginDeleteOSD(string OSDToken, System.Xml.XmlElement[] Any, System.AsyncCallback callback, object asyncState)
        {
            DeleteOSDRequest inValue = new DeleteOSDRequest();
            inValue.OSDToken = OSDToken;
            inValue.Any = Any;
            return ((Media)(this)).BeginDeleteOSD(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteOSDResponse Media.EndDeleteOSD(System.IAsyncResult result)
        {
            return base.Channel.EndDeleteOSD(result);
        }

        public System.Xml.XmlElement[] EndDeleteOSD(System.IAsyncResult result)
        {
            return ((Media)(this)).EndDeleteOSD(result).Any;
        }
    }
}
#pragma warning restore 1591
