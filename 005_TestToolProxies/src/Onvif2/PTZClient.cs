/*
 * Wraps the pan-tilt-zoom service contract PTZ in a typed client, so every operation forwards to
 * the channel that ClientBase<PTZ> opens and returns its result unchanged. Each operation appears
 * three times: as a blocking call, and as a Begin/End pair in which the IAsyncResult from Begin
 * must reach the matching End. For six operations the contract exchanges wrapper messages.
 * Explicit interface members pass those wrappers through, while public overloads build the wrapper
 * from plain arguments, call through a cast to PTZ and return one response member. The
 * parameterless constructor lets ClientBase read the endpoint from configuration, and the other
 * takes the binding and address directly.
 */
namespace TestTool.Proxies.Onvif2 {
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PTZClient : System.ServiceModel.ClientBase<PTZ>, PTZ {
        
        /// <remarks/>
        public PTZClient() {
        }
        
        /// <remarks/>
        public PTZClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        public PTZServiceCapabilities GetServiceCapabilities() {
            // Blocks until the service answers. Any fault or communication failure raised by the
            // channel reaches the caller, because nothing in this class catches exceptions.
            return base.Channel.GetServiceCapabilities();
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetServiceCapabilities(System.AsyncCallback callback, object asyncState) {
            // Starts the call and returns at once. The callback runs when the reply arrives, and
            // asyncState is handed back through the IAsyncResult so the callback can find its
            // context.
            return base.Channel.BeginGetServiceCapabilities(callback, asyncState);
        }
        
        /// <remarks/>
        public PTZServiceCapabilities EndGetServiceCapabilities(System.IAsyncResult result) {
            // Must receive the IAsyncResult returned by BeginGetServiceCapabilities. It waits if
            // the call has not finished yet, and it rethrows any failure the call produced.
            return base.Channel.EndGetServiceCapabilities(result);
        }
        
        /// <summary>
        /// Explicit interface member taking the wrapper message. It is hidden from ordinary editor
        /// completion, so callers normally use the parameterless GetNodes below, which reaches this
        /// member through a cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNodesResponse PTZ.GetNodes(GetNodesRequest request) {
            // Passes the wrapper request untouched to the channel and returns the whole wrapper
            // response.
            return base.Channel.GetNodes(request);
        }
        
        /// <remarks/>
        public TestTool.Proxies.Onvif.PTZNode[] GetNodes() {
            // GetNodes takes no arguments, so the wrapper carries no fields set here. It exists
            // only because the contract is declared in terms of message objects.
            GetNodesRequest inValue = new GetNodesRequest();
            // The cast to PTZ is required because the explicit member cannot be called through the
            // class type. Without it the call would bind back to this overload and would not
            // compile with a request argument. The node array is read from the response's PTZNode
            // member.
            return ((PTZ)(this)).GetNodes(inValue).PTZNode;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PTZ.BeginGetNodes(GetNodesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNodes(request, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetNodes(System.AsyncCallback callback, object asyncState) {
            // Builds the same empty wrapper as the blocking form, then starts the call through the
            // explicit interface member.
            GetNodesRequest inValue = new GetNodesRequest();
            // The returned IAsyncResult must later go to the public EndGetNodes, which unwraps it.
            // It should not go to the channel directly.
            return ((PTZ)(this)).BeginGetNodes(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNodesResponse PTZ.EndGetNodes(System.IAsyncResult result) {
            // Returns the complete wrapper, so callers of this explicit member get every field of
            // the response and not only the node array.
            return base.Channel.EndGetNodes(result);
        }
        
        /// <remarks/>
        public TestTool.Proxies.Onvif.PTZNode[] EndGetNodes(System.IAsyncResult result) {
            // Finishes the call begun by BeginGetNodes and keeps only the PTZNode member of the
            // wrapper. Any failure from the asynchronous call surfaces here.
            return ((PTZ)(this)).EndGetNodes(result).PTZNode;
        }
        
        /// <remarks/>
        public TestTool.Proxies.Onvif.PTZNode GetNode(string NodeToken) {
            // Unlike GetNodes, this contract operation takes the token as a plain parameter, so no
            // wrapper is built and the call goes straight to the channel.
            return base.Channel.GetNode(NodeToken);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetNode(string NodeToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNode(NodeToken, callback, asyncState);
        }
        
        /// <remarks/>
        public TestTool.Proxies.Onvif.PTZNode EndGetNode(System.IAsyncResult result) {
            // Pairs with BeginGetNode and returns the single node that the service reported for
            // the token given at Begin.
            return base.Channel.EndGetNode(result);
        }
        
        /// <remarks/>
        public TestTool.Proxies.Onvif.PTZConfiguration GetConfiguration(string PTZConfigurationToken) {
            return base.Channel.GetConfiguration(PTZConfigurationToken);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetConfiguration(string PTZConfigurationToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetConfiguration(PTZConfigurationToken, callback, asyncState);
        }
        
        /// <remarks/>
        public TestTool.Proxies.Onvif.PTZConfiguration EndGetConfiguration(System.IAsyncResult result) {
            return base.Channel.EndGetConfiguration(result);
        }
        
        /// <summary>
        /// Explicit wrapper-based member for GetConfigurations. The public overloads below funnel
        /// into it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetConfigurationsResponse PTZ.GetConfigurations(GetConfigurationsRequest request) {
            return base.Channel.GetConfigurations(request);
        }
        
        /// <remarks/>
        public TestTool.Proxies.Onvif.PTZConfiguration[] GetConfigurations() {
            // The request wrapper carries no arguments, mirroring GetNodes.
            GetConfigurationsRequest inValue = new GetConfigurationsRequest();
            // Returns the PTZConfiguration member of the response. This is the same unwrap step as
            // GetNodes, applied to configurations.
            return ((PTZ)(this)).GetConfigurations(inValue).PTZConfiguration;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PTZ.BeginGetConfigurations(GetConfigurationsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetConfigurations(request, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetConfigurations(System.AsyncCallback callback, object asyncState) {
            // Starts the wrapped call. The matching public EndGetConfigurations must be used to
            // extract the array.
            GetConfigurationsRequest inValue = new GetConfigurationsRequest();
            return ((PTZ)(this)).BeginGetConfigurations(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetConfigurationsResponse PTZ.EndGetConfigurations(System.IAsyncResult result) {
            return base.Channel.EndGetConfigurations(result);
        }
        
        /// <remarks/>
        public TestTool.Proxies.Onvif.PTZConfiguration[] EndGetConfigurations(System.IAsyncResult result) {
            // Unwraps the configuration array from the finished asynchronous call through the
            // explicit End member.
            return ((PTZ)(this)).EndGetConfigurations(result).PTZConfiguration;
        }
        
        /// <remarks/>
        public void SetConfiguration(TestTool.Proxies.Onvif.PTZConfiguration PTZConfiguration, bool ForcePersistence) {
            // Sends the configuration together with the ForcePersistence flag. Nothing is
            // returned, so success is signalled only by the absence of an exception.
            base.Channel.SetConfiguration(PTZConfiguration, ForcePersistence);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetConfiguration(TestTool.Proxies.Onvif.PTZConfiguration PTZConfiguration, bool ForcePersistence, System.AsyncCallback callback, object asyncState) {
            // Both arguments are captured at Begin time. EndSetConfiguration takes only the
            // IAsyncResult.
            return base.Channel.BeginSetConfiguration(PTZConfiguration, ForcePersistence, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSetConfiguration(System.IAsyncResult result) {
            // Returns nothing. It exists to complete the call and to rethrow any fault, so it
            // should still be called even though there is no result.
            base.Channel.EndSetConfiguration(result);
        }
        
        /// <remarks/>
        public TestTool.Proxies.Onvif.PTZConfigurationOptions GetConfigurationOptions(string ConfigurationToken) {
            // Asks for the options that apply to the given configuration token and returns the
            // channel's result as is.
            return base.Channel.GetConfigurationOptions(ConfigurationToken);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetConfigurationOptions(string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetConfigurationOptions(ConfigurationToken, callback, asyncState);
        }
        
        /// <remarks/>
        public TestTool.Proxies.Onvif.PTZConfigurationOptions EndGetConfigurationOptions(System.IAsyncResult result) {
            return base.Channel.EndGetConfigurationOptions(result);
        }
        
        /// <remarks/>
        public string SendAuxiliaryCommand(string ProfileToken, string AuxiliaryData) {
            // Sends the auxiliary data for the given profile and returns the string reply from the
            // service.
            return base.Channel.SendAuxiliaryCommand(ProfileToken, AuxiliaryData);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSendAuxiliaryCommand(string ProfileToken, string AuxiliaryData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendAuxiliaryCommand(ProfileToken, AuxiliaryData, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndSendAuxiliaryCommand(System.IAsyncResult result) {
            return base.Channel.EndSendAuxiliaryCommand(result);
        }
        
        /// <summary>
        /// Explicit member for GetPresets using the GetPresetsRequest1 and GetPresetsResponse1
        /// message types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPresetsResponse1 PTZ.GetPresets(GetPresetsRequest1 request) {
            return base.Channel.GetPresets(request);
        }
        
        /// <remarks/>
        public TestTool.Proxies.Onvif.PTZPreset[] GetPresets(string ProfileToken) {
            // Unlike the nodes and configurations requests, this wrapper carries an argument. The
            // profile token is copied into it before sending.
            GetPresetsRequest1 inValue = new GetPresetsRequest1();
            inValue.ProfileToken = ProfileToken;
            // Returns the Preset member of the response, which holds the presets for that profile.
            return ((PTZ)(this)).GetPresets(inValue).Preset;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PTZ.BeginGetPresets(GetPresetsRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPresets(request, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPresets(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            // Same wrapping as the blocking GetPresets. The profile token must be set before the
            // call starts, because Begin sends the request.
            GetPresetsRequest1 inValue = new GetPresetsRequest1();
            inValue.ProfileToken = ProfileToken;
            return ((PTZ)(this)).BeginGetPresets(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPresetsResponse1 PTZ.EndGetPresets(System.IAsyncResult result) {
            return base.Channel.EndGetPresets(result);
        }
        
        /// <remarks/>
        public TestTool.Proxies.Onvif.PTZPreset[] EndGetPresets(System.IAsyncResult result) {
            // Extracts the Preset array from the finished asynchronous call.
            return ((PTZ)(this)).EndGetPresets(result).Preset;
        }
        
        /// <remarks/>
        public void SetPreset(string ProfileToken, string PresetName, ref string PresetToken) {
            // PresetToken is passed by reference. Whatever value the caller supplies goes out with
            // the request, and after the call the variable holds what the channel wrote back to
            // it.
            base.Channel.SetPreset(ProfileToken, PresetName, ref PresetToken);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetPreset(string ProfileToken, string PresetName, ref string PresetToken, System.AsyncCallback callback, object asyncState) {
            // The ref argument is only sent here. The value coming back from the service is
            // delivered later through EndSetPreset.
            return base.Channel.BeginSetPreset(ProfileToken, PresetName, ref PresetToken, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSetPreset(ref string PresetToken, System.IAsyncResult result) {
            // The ref parameter comes before the IAsyncResult. After this returns, PresetToken
            // holds the token produced by the completed call.
            base.Channel.EndSetPreset(ref PresetToken, result);
        }
        
        /// <remarks/>
        public void RemovePreset(string ProfileToken, string PresetToken) {
            // Removes the preset identified by the profile and preset tokens. It returns nothing,
            // so failure shows only as an exception.
            base.Channel.RemovePreset(ProfileToken, PresetToken);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemovePreset(string ProfileToken, string PresetToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemovePreset(ProfileToken, PresetToken, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemovePreset(System.IAsyncResult result) {
            base.Channel.EndRemovePreset(result);
        }
        
        /// <remarks/>
        public void GotoPreset(string ProfileToken, string PresetToken, TestTool.Proxies.Onvif.PTZSpeed Speed) {
            // Starts movement toward a stored preset. Speed is passed through to the channel
            // without any checks.
            base.Channel.GotoPreset(ProfileToken, PresetToken, Speed);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGotoPreset(string ProfileToken, string PresetToken, TestTool.Proxies.Onvif.PTZSpeed Speed, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGotoPreset(ProfileToken, PresetToken, Speed, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndGotoPreset(System.IAsyncResult result) {
            base.Channel.EndGotoPreset(result);
        }
        
        /// <remarks/>
        public void GotoHomePosition(string ProfileToken, TestTool.Proxies.Onvif.PTZSpeed Speed) {
            // Moves the given profile to its home position at the given speed, forwarding both
            // arguments directly.
            base.Channel.GotoHomePosition(ProfileToken, Speed);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGotoHomePosition(string ProfileToken, TestTool.Proxies.Onvif.PTZSpeed Speed, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGotoHomePosition(ProfileToken, Speed, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndGotoHomePosition(System.IAsyncResult result) {
            base.Channel.EndGotoHomePosition(result);
        }
        
        /// <remarks/>
        public void SetHomePosition(string ProfileToken) {
            // Asks the service to store the current position as home for the profile.
            base.Channel.SetHomePosition(ProfileToken);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetHomePosition(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetHomePosition(ProfileToken, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSetHomePosition(System.IAsyncResult result) {
            base.Channel.EndSetHomePosition(result);
        }
        
        /// <summary>
        /// Explicit member for ContinuousMove. Unlike the other wrapped operations, its response
        /// wrapper is never unwrapped, because the public overloads return void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ContinuousMoveResponse PTZ.ContinuousMove(ContinuousMoveRequest request) {
            return base.Channel.ContinuousMove(request);
        }
        
        /// <remarks/>
        public void ContinuousMove(string ProfileToken, TestTool.Proxies.Onvif.PTZSpeed Velocity, string Timeout) {
            // Copies all three arguments into the wrapper, because the contract accepts only the
            // message object.
            ContinuousMoveRequest inValue = new ContinuousMoveRequest();
            inValue.ProfileToken = ProfileToken;
            inValue.Velocity = Velocity;
            // Timeout is a string and is sent as given. This code neither parses nor validates it.
            inValue.Timeout = Timeout;
            ((PTZ)(this)).ContinuousMove(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PTZ.BeginContinuousMove(ContinuousMoveRequest request, System.AsyncCallback callback, object asyncState) {
            // Passes the prepared wrapper to the channel and returns its IAsyncResult unchanged.
            return base.Channel.BeginContinuousMove(request, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginContinuousMove(string ProfileToken, TestTool.Proxies.Onvif.PTZSpeed Velocity, string Timeout, System.AsyncCallback callback, object asyncState) {
            // Builds the wrapper exactly as the blocking form does, so both paths send identical
            // requests for the same arguments.
            ContinuousMoveRequest inValue = new ContinuousMoveRequest();
            inValue.ProfileToken = ProfileToken;
            inValue.Velocity = Velocity;
            inValue.Timeout = Timeout;
            // The result must be completed with the public EndContinuousMove, which calls the
            // explicit End member and discards the response.
            return ((PTZ)(this)).BeginContinuousMove(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ContinuousMoveResponse PTZ.EndContinuousMove(System.IAsyncResult result) {
            // Returns the whole ContinuousMoveResponse. The public EndContinuousMove drops it and
            // keeps only its completion and failure behaviour.
            return base.Channel.EndContinuousMove(result);
        }
        
        /// <remarks/>
        public void EndContinuousMove(System.IAsyncResult result) {
            ((PTZ)(this)).EndContinuousMove(result);
        }
        
        /// <remarks/>
        public void RelativeMove(string ProfileToken, TestTool.Proxies.Onvif.PTZVector Translation, TestTool.Proxies.Onvif.PTZSpeed Speed) {
            // Sends a relative translation and speed for the profile. Both are passed on without
            // any range checks.
            base.Channel.RelativeMove(ProfileToken, Translation, Speed);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRelativeMove(string ProfileToken, TestTool.Proxies.Onvif.PTZVector Translation, TestTool.Proxies.Onvif.PTZSpeed Speed, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelativeMove(ProfileToken, Translation, Speed, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRelativeMove(System.IAsyncResult result) {
            base.Channel.EndRelativeMove(result);
        }
        
        /// <remarks/>
        public TestTool.Proxies.Onvif.PTZStatus GetStatus(string ProfileToken) {
            // Returns the status object the channel produces for the profile.
            return base.Channel.GetStatus(ProfileToken);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStatus(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStatus(ProfileToken, callback, asyncState);
        }
        
        /// <remarks/>
        public TestTool.Proxies.Onvif.PTZStatus EndGetStatus(System.IAsyncResult result) {
            return base.Channel.EndGetStatus(result);
        }
        
        /// <remarks/>
        public void AbsoluteMove(string ProfileToken, TestTool.Proxies.Onvif.PTZVector Position, TestTool.Proxies.Onvif.PTZSpeed Speed) {
            // Sends the target position and speed as given. Any limits on them are not enforced in
            // this class.
            base.Channel.AbsoluteMove(ProfileToken, Position, Speed);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAbsoluteMove(string ProfileToken, TestTool.Proxies.Onvif.PTZVector Position, TestTool.Proxies.Onvif.PTZSpeed Speed, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAbsoluteMove(ProfileToken, Position, Speed, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndAbsoluteMove(System.IAsyncResult result) {
            base.Channel.EndAbsoluteMove(result);
        }
        
        /// <remarks/>
        public StopResponse Stop(StopRequest request) {
            // Stop is exposed with its wrapper types directly, so callers must build the
            // StopRequest themselves and read the StopResponse.
            return base.Channel.Stop(request);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginStop(StopRequest request, System.AsyncCallback callback, object asyncState) {
            // Takes the caller's StopRequest without building anything here. The matching EndStop
            // returns the full response.
            return base.Channel.BeginStop(request, callback, asyncState);
        }
        
        /// <remarks/>
        public StopResponse EndStop(System.IAsyncResult result) {
            // Returns the whole StopResponse rather than unwrapping any member from it.
            return base.Channel.EndStop(result);
        }
        
        /// <summary>
        /// Explicit member for GetPresetTours, working on GetPresetToursRequest and
        /// GetPresetToursResponse wrappers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPresetToursResponse PTZ.GetPresetTours(GetPresetToursRequest request) {
            return base.Channel.GetPresetTours(request);
        }
        
        /// <remarks/>
        public TestTool.Proxies.Onvif.PresetTour[] GetPresetTours(string ProfileToken) {
            // Copies the profile token into the wrapper, the same pattern as GetPresets.
            GetPresetToursRequest inValue = new GetPresetToursRequest();
            inValue.ProfileToken = ProfileToken;
            // Returns the PresetTour member of the response, which holds the tours for the
            // profile.
            return ((PTZ)(this)).GetPresetTours(inValue).PresetTour;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PTZ.BeginGetPresetTours(GetPresetToursRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPresetTours(request, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPresetTours(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            GetPresetToursRequest inValue = new GetPresetToursRequest();
            inValue.ProfileToken = ProfileToken;
            return ((PTZ)(this)).BeginGetPresetTours(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the asynchronous wrapped call and hands back the entire response, leaving
        /// unwrapping to the public EndGetPresetTours.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPresetToursResponse PTZ.EndGetPresetTours(System.IAsyncResult result) {
            return base.Channel.EndGetPresetTours(result);
        }
        
        /// <remarks/>
        public TestTool.Proxies.Onvif.PresetTour[] EndGetPresetTours(System.IAsyncResult result) {
            // Extracts the PresetTour array from the finished call.
            return ((PTZ)(this)).EndGetPresetTours(result).PresetTour;
        }
        
        /// <remarks/>
        public TestTool.Proxies.Onvif.PresetTour GetPresetTour(string ProfileToken, string PresetTourToken) {
            // Unlike GetPresetTours, this takes two plain tokens and returns a single tour without
            // any wrapper.
            return base.Channel.GetPresetTour(ProfileToken, PresetTourToken);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPresetTour(string ProfileToken, string PresetTourToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPresetTour(ProfileToken, PresetTourToken, callback, asyncState);
        }
        
        /// <remarks/>
        public TestTool.Proxies.Onvif.PresetTour EndGetPresetTour(System.IAsyncResult result) {
            return base.Channel.EndGetPresetTour(result);
        }
        
        /// <remarks/>
        public TestTool.Proxies.Onvif.PTZPresetTourOptions GetPresetTourOptions(string ProfileToken, string PresetTourToken) {
            return base.Channel.GetPresetTourOptions(ProfileToken, PresetTourToken);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPresetTourOptions(string ProfileToken, string PresetTourToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPresetTourOptions(ProfileToken, PresetTourToken, callback, asyncState);
        }
        
        /// <remarks/>
        public TestTool.Proxies.Onvif.PTZPresetTourOptions EndGetPresetTourOptions(System.IAsyncResult result) {
            return base.Channel.EndGetPresetTourOptions(result);
        }
        
        /// <remarks/>
        public string CreatePresetTour(string ProfileToken) {
            // Returns the string the service sends back for the newly created tour. That string is
            // the only handle this client gives to the tour.
            return base.Channel.CreatePresetTour(ProfileToken);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreatePresetTour(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreatePresetTour(ProfileToken, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndCreatePresetTour(System.IAsyncResult result) {
            // Pairs with BeginCreatePresetTour and yields the same string the blocking form
            // returns.
            return base.Channel.EndCreatePresetTour(result);
        }
        
        /// <remarks/>
        public void ModifyPresetTour(string ProfileToken, TestTool.Proxies.Onvif.PresetTour PresetTour) {
            // Sends the whole PresetTour object together with the profile token. The reply carries
            // no data.
            base.Channel.ModifyPresetTour(ProfileToken, PresetTour);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginModifyPresetTour(string ProfileToken, TestTool.Proxies.Onvif.PresetTour PresetTour, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginModifyPresetTour(ProfileToken, PresetTour, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndModifyPresetTour(System.IAsyncResult result) {
            base.Channel.EndModifyPresetTour(result);
        }
        
        /// <remarks/>
        public void OperatePresetTour(string ProfileToken, string PresetTourToken, TestTool.Proxies.Onvif.PTZPresetTourOperation Operation) {
            // Applies the given operation value to the tour identified by the two tokens.
            base.Channel.OperatePresetTour(ProfileToken, PresetTourToken, Operation);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOperatePresetTour(string ProfileToken, string PresetTourToken, TestTool.Proxies.Onvif.PTZPresetTourOperation Operation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOperatePresetTour(ProfileToken, PresetTourToken, Operation, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndOperatePresetTour(System.IAsyncResult result) {
            base.Channel.EndOperatePresetTour(result);
        }
        
        /// <remarks/>
        public void RemovePresetTour(string ProfileToken, string PresetTourToken) {
            // Removes the tour identified by the profile and tour tokens. It returns nothing.
            base.Channel.RemovePresetTour(ProfileToken, PresetTourToken);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemovePresetTour(string ProfileToken, string PresetTourToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemovePresetTour(ProfileToken, PresetTourToken, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemovePresetTour(System.IAsyncResult result) {
            base.Channel.EndRemovePresetTour(result);
        }
        
        /// <summary>
        /// Explicit member for GetCompatibleConfigurations. It is the last of the wrapper-based
        /// operations in this client.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompatibleConfigurationsResponse PTZ.GetCompatibleConfigurations(GetCompatibleConfigurationsRequest request) {
            return base.Channel.GetCompatibleConfigurations(request);
        }
        
        /// <remarks/>
        public TestTool.Proxies.Onvif.PTZConfiguration[] GetCompatibleConfigurations(string ProfileToken) {
            // Sets the profile token on the request wrapper before sending it.
            GetCompatibleConfigurationsRequest inValue = new GetCompatibleConfigurationsRequest();
            inValue.ProfileToken = ProfileToken;
            // Returns the PTZConfiguration member of the response. It is read through the cast to
            // PTZ, as with GetConfigurations.
            return ((PTZ)(this)).GetCompatibleConfigurations(inValue).PTZConfiguration;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PTZ.BeginGetCompatibleConfigurations(GetCompatibleConfigurationsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompatibleConfigurations(request, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCompatibleConfigurations(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            GetCompatibleConfigurationsRequest inValue = new GetCompatibleConfigurationsRequest();
            inValue.ProfileToken = ProfileToken;
            return ((PTZ)(this)).BeginGetCompatibleConfigurations(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompatibleConfigurationsResponse PTZ.EndGetCompatibleConfigurations(System.IAsyncResult result) {
            // Completes the wrapped asynchronous call and returns the entire response message.
            return base.Channel.EndGetCompatibleConfigurations(result);
        }
        
        /// <remarks/>
        public TestTool.Proxies.Onvif.PTZConfiguration[] EndGetCompatibleConfigurations(System.IAsyncResult result) {
            // Unwraps the compatible configurations from the finished call, completing the
            // Begin/End pair started by BeginGetCompatibleConfigurations.
            return ((PTZ)(this)).EndGetCompatibleConfigurations(result).PTZConfiguration;
        }
    }
}
