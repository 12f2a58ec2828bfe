namespace TestTool.Proxies.Onvif1 {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ReplayPortClient : System.ServiceModel.ClientBase<TestTool.Proxies.Onvif.ReplayPort>, TestTool.Proxies.Onvif.ReplayPort {
        public ReplayPortClient() {
        }
        
        public ReplayPortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TestTool.Proxies.Onvif1.ReplayServiceCapabilities GetServiceCapabilities() {
            return base.Channel.GetServiceCapabilities();
        }
        
        public System.IAsyncResult BeginGetServiceCapabilities(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServiceCapabilities(callback, asyncState);
        }
        
        public TestTool.Proxies.Onvif1.ReplayServiceCapabilities EndGetServiceCapabilities(System.IAsyncResult result) {
            return base.Channel.EndGetServiceCapabilities(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestTool.Proxies.Onvif1.GetReplayUriResponse TestTool.Proxies.Onvif.ReplayPort.GetReplayUri(TestTool.Proxies.Onvif1.GetReplayUriRequest request) {
            return base.Channel.GetReplayUri(request);
        }
        
        public string GetReplayUri(TestTool.Proxies.Onvif.StreamSetup StreamSetup, string RecordingToken) {
            TestTool.Proxies.Onvif1.GetReplayUriRequest inValue = new TestTool.Proxies.Onvif1.GetReplayUriRequest();
            inValue.StreamSetup = StreamSetup;
            inValue.RecordingToken = RecordingToken;
            TestTool.Proxies.Onvif1.GetReplayUriResponse retVal = ((TestTool.Proxies.Onvif.ReplayPort)(this)).GetReplayUri(inValue);
            return retVal.Uri;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TestTool.Proxies.Onvif.ReplayPort.BeginGetReplayUri(TestTool.Proxies.Onvif1.GetReplayUriRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReplayUri(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetReplayUri(TestTool.Proxies.Onvif.StreamSetup StreamSetup, string RecordingToken, System.AsyncCallback callback, object asyncState) {
            TestTool.Proxies.Onvif1.GetReplayUriRequest inValue = new TestTool.Proxies.Onvif1.GetReplayUriRequest();
            inValue.StreamSetup = StreamSetup;
            inValue.RecordingToken = RecordingToken;
            return ((TestTool.Proxies.Onvif.ReplayPort)(this)).BeginGetReplayUri(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestTool.Proxies.Onvif1.GetReplayUriResponse TestTool.Proxies.Onvif.ReplayPort.EndGetReplayUri(System.IAsyncResult result) {
            return base.Channel.EndGetReplayUri(result);
        }
        
        public string EndGetReplayUri(System.IAsyncResult result) {
            TestTool.Proxies.Onvif1.GetReplayUriResponse retVal = ((TestTool.Proxies.Onvif.ReplayPort)(this)).EndGetReplayUri(result);
            return retVal.Uri;
        }
        
        public TestTool.Proxies.Onvif.ReplayConfiguration GetReplayConfiguration() {
            return base.Channel.GetReplayConfiguration();
        }
        
        public System.IAsyncResult BeginGetReplayConfiguration(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReplayConfiguration(callback, asyncState);
        }
        
        public TestTool.Proxies.Onvif.ReplayConfiguration EndGetReplayConfiguration(System.IAsyncResult result) {
            return base.Channel.EndGetReplayConfiguration(result);
        }
        
        public void SetReplayConfiguration(TestTool.Proxies.Onvif.ReplayConfiguration Configuration) {
            base.Channel.SetReplayConfiguration(Configuration);
        }
        
        public System.IAsyncResult BeginSetReplayConfiguration(TestTool.Proxies.Onvif.ReplayConfiguration Configuration, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetReplayConfiguration(Configuration, callback, asyncState);
        }
        
        public void EndSetReplayConfiguration(System.IAsyncResult result) {
            base.Channel.EndSetReplayConfiguration(result);
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ReceiverPortClient : System.ServiceModel.ClientBase<TestTool.Proxies.Onvif.ReceiverPort>, TestTool.Proxies.Onvif.ReceiverPort {
        public ReceiverPortClient() {
        }
        
        public ReceiverPortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TestTool.Proxies.Onvif1.ReceiverServiceCapabilities GetServiceCapabilities() {
            return base.Channel.GetServiceCapabilities();
        }
        
        public System.IAsyncResult BeginGetServiceCapabilities(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServiceCapabilities(callback, asyncState);
        }
        
        public TestTool.Proxies.Onvif1.ReceiverServiceCapabilities EndGetServiceCapabilities(System.IAsyncResult result) {
            return base.Channel.EndGetServiceCapabilities(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestTool.Proxies.Onvif1.GetReceiversResponse TestTool.Proxies.Onvif.ReceiverPort.GetReceivers(TestTool.Proxies.Onvif1.GetReceiversRequest request) {
            return base.Channel.GetReceivers(request);
        }
        
        public TestTool.Proxies.Onvif.Receiver[] GetReceivers() {
            TestTool.Proxies.Onvif1.GetReceiversRequest inValue = new TestTool.Proxies.Onvif1.GetReceiversRequest();
            TestTool.Proxies.Onvif1.GetReceiversResponse retVal = ((TestTool.Proxies.Onvif.ReceiverPort)(this)).GetReceivers(inValue);
            return retVal.Receivers;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TestTool.Proxies.Onvif.ReceiverPort.BeginGetReceivers(TestTool.Proxies.Onvif1.GetReceiversRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReceivers(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetReceivers(System.AsyncCallback callback, object asyncState) {
            TestTool.Proxies.Onvif1.GetReceiversRequest inValue = new TestTool.Proxies.Onvif1.GetReceiversRequest();
            return ((TestTool.Proxies.Onvif.ReceiverPort)(this)).BeginGetReceivers(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestTool.Proxies.Onvif1.GetReceiversResponse TestTool.Proxies.Onvif.ReceiverPort.EndGetReceivers(System.IAsyncResult result) {
            return base.Channel.EndGetReceivers(result);
        }
        
        public TestTool.Proxies.Onvif.Receiver[] EndGetReceivers(System.IAsyncResult result) {
            TestTool.Proxies.Onvif1.GetReceiversResponse retVal = ((TestTool.Proxies.Onvif.ReceiverPort)(this)).EndGetReceivers(result);
            return retVal.Receivers;
        }
        
        public TestTool.Proxies.Onvif.Receiver GetReceiver(string ReceiverToken) {
            return base.Channel.GetReceiver(ReceiverToken);
        }
        
        public System.IAsyncResult BeginGetReceiver(string ReceiverToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReceiver(ReceiverToken, callback, asyncState);
        }
        
        public TestTool.Proxies.Onvif.Receiver EndGetReceiver(System.IAsyncResult result) {
            return base.Channel.EndGetReceiver(result);
        }
        
        public TestTool.Proxies.Onvif.Receiver CreateReceiver(TestTool.Proxies.Onvif.ReceiverConfiguration Configuration) {
            return base.Channel.CreateReceiver(Configuration);
        }
        
        public System.IAsyncResult BeginCreateReceiver(TestTool.Proxies.Onvif.ReceiverConfiguration Configuration, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateReceiver(Configuration, callback, asyncState);
        }
        
        public TestTool.Proxies.Onvif.Receiver EndCreateReceiver(System.IAsyncResult result) {
            return base.Channel.EndCreateReceiver(result);
        }
        
        public void DeleteReceiver(string ReceiverToken) {
            base.Channel.DeleteReceiver(ReceiverToken);
        }
        
        public System.IAsyncResult BeginDeleteReceiver(string ReceiverToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteReceiver(ReceiverToken, callback, asyncState);
        }
        
        public void EndDeleteReceiver(System.IAsyncResult result) {
            base.Channel.EndDeleteReceiver(result);
        }
        
        public void ConfigureReceiver(string ReceiverToken, TestTool.Proxies.Onvif.ReceiverConfiguration Configuration) {
            base.Channel.ConfigureReceiver(ReceiverToken, Configuration);
        }
        
        public System.IAsyncResult BeginConfigureReceiver(string ReceiverToken, TestTool.Proxies.Onvif.ReceiverConfiguration Configuration, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConfigureReceiver(ReceiverToken, Configuration, callback, asyncState);
        }
        
        public void EndConfigureReceiver(System.IAsyncResult result) {
            base.Channel.EndConfigureReceiver(result);
        }
        
        public void SetReceiverMode(string ReceiverToken, TestTool.Proxies.Onvif.ReceiverMode Mode) {
            base.Channel.SetReceiverMode(ReceiverToken, Mode);
        }
        
        public System.IAsyncResult BeginSetReceiverMode(string ReceiverToken, TestTool.Proxies.Onvif.ReceiverMode Mode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetReceiverMode(ReceiverToken, Mode, callback, asyncState);
        }
        
        public void EndSetReceiverMode(System.IAsyncResult result) {
            base.Channel.EndSetReceiverMode(result);
        }
        
        public TestTool.Proxies.Onvif.ReceiverStateInformation GetReceiverState(string ReceiverToken) {
            return base.Channel.GetReceiverState(ReceiverToken);
        }
        
        public System.IAsyncResult BeginGetReceiverState(string ReceiverToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReceiverState(ReceiverToken, callback, asyncState);
        }
        
        public TestTool.Proxies.Onvif.ReceiverStateInformation EndGetReceiverState(System.IAsyncResult result) {
            return base.Channel.EndGetReceiverState(result);
        }
    }
}
