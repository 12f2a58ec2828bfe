namespace TestTool.Proxies.Onvif {
    using System.Diagnostics;
    using System.ServiceModel;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TLSServerClient : System.ServiceModel.ClientBase<TestTool.Proxies.Onvif.TLSServer>, TLSServer {
        
        public TLSServerClient() {
        }
        
        public TLSServerClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TLSServerClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TLSServerClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TLSServerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestTool.Proxies.Onvif.AddServerCertificateAssignmentResponse TestTool.Proxies.Onvif.TLSServer.AddServerCertificateAssignment(TestTool.Proxies.Onvif.AddServerCertificateAssignmentRequest request) {
            return base.Channel.AddServerCertificateAssignment(request);
        }

        public void AddServerCertificateAssignment(string CertificationPathID) {
            TestTool.Proxies.Onvif.AddServerCertificateAssignmentRequest inValue = new TestTool.Proxies.Onvif.AddServerCertificateAssignmentRequest();
            inValue.CertificationPathID = CertificationPathID;
            TestTool.Proxies.Onvif.AddServerCertificateAssignmentResponse retVal = ((TestTool.Proxies.Onvif.TLSServer)(this)).AddServerCertificateAssignment(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TestTool.Proxies.Onvif.TLSServer.BeginAddServerCertificateAssignment(TestTool.Proxies.Onvif.AddServerCertificateAssignmentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddServerCertificateAssignment(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginAddServerCertificateAssignment(string CertificationPathID, System.AsyncCallback callback, object asyncState) {
            TestTool.Proxies.Onvif.AddServerCertificateAssignmentRequest inValue = new TestTool.Proxies.Onvif.AddServerCertificateAssignmentRequest();
            inValue.CertificationPathID = CertificationPathID;
            return ((TestTool.Proxies.Onvif.TLSServer)(this)).BeginAddServerCertificateAssignment(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestTool.Proxies.Onvif.AddServerCertificateAssignmentResponse TestTool.Proxies.Onvif.TLSServer.EndAddServerCertificateAssignment(System.IAsyncResult result) {
            return base.Channel.EndAddServerCertificateAssignment(result);
        }
        
        public void EndAddServerCertificateAssignment(System.IAsyncResult result) {
            TestTool.Proxies.Onvif.AddServerCertificateAssignmentResponse retVal = ((TestTool.Proxies.Onvif.TLSServer)(this)).EndAddServerCertificateAssignment(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestTool.Proxies.Onvif.RemoveServerCertificateAssignmentResponse TestTool.Proxies.Onvif.TLSServer.RemoveServerCertificateAssignment(TestTool.Proxies.Onvif.RemoveServerCertificateAssignmentRequest request) {
            return base.Channel.RemoveServerCertificateAssignment(request);
        }
        
        public void RemoveServerCertificateAssignment(string CertificationPathID) {
            TestTool.Proxies.Onvif.RemoveServerCertificateAssignmentRequest inValue = new TestTool.Proxies.Onvif.RemoveServerCertificateAssignmentRequest();
            inValue.CertificationPathID = CertificationPathID;
            TestTool.Proxies.Onvif.RemoveServerCertificateAssignmentResponse retVal = ((TestTool.Proxies.Onvif.TLSServer)(this)).RemoveServerCertificateAssignment(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TestTool.Proxies.Onvif.TLSServer.BeginRemoveServerCertificateAssignment(TestTool.Proxies.Onvif.RemoveServerCertificateAssignmentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveServerCertificateAssignment(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginRemoveServerCertificateAssignment(string CertificationPathID, System.AsyncCallback callback, object asyncState) {
            TestTool.Proxies.Onvif.RemoveServerCertificateAssignmentRequest inValue = new TestTool.Proxies.Onvif.RemoveServerCertificateAssignmentRequest();
            inValue.CertificationPathID = CertificationPathID;
            return ((TestTool.Proxies.Onvif.TLSServer)(this)).BeginRemoveServerCertificateAssignment(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestTool.Proxies.Onvif.RemoveServerCertificateAssignmentResponse TestTool.Proxies.Onvif.TLSServer.EndRemoveServerCertificateAssignment(System.IAsyncResult result) {
            return base.Channel.EndRemoveServerCertificateAssignment(result);
        }
        
        public void EndRemoveServerCertificateAssignment(System.IAsyncResult result) {
            TestTool.Proxies.Onvif.RemoveServerCertificateAssignmentResponse retVal = ((TestTool.Proxies.Onvif.TLSServer)(this)).EndRemoveServerCertificateAssignment(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestTool.Proxies.Onvif.ReplaceServerCertificateAssignmentResponse TestTool.Proxies.Onvif.TLSServer.ReplaceServerCertificateAssignment(TestTool.Proxies.Onvif.ReplaceServerCertificateAssignmentRequest request) {
            return base.Channel.ReplaceServerCertificateAssignment(request);
        }
        
        public void ReplaceServerCertificateAssignment(string OldCertificationPathID, string NewCertificationPathID) {
            TestTool.Proxies.Onvif.ReplaceServerCertificateAssignmentRequest inValue = new TestTool.Proxies.Onvif.ReplaceServerCertificateAssignmentRequest();
            inValue.OldCertificationPathID = OldCertificationPathID;
            inValue.NewCertificationPathID = NewCertificationPathID;
            TestTool.Proxies.Onvif.ReplaceServerCertificateAssignmentResponse retVal = ((TestTool.Proxies.Onvif.TLSServer)(this)).ReplaceServerCertificateAssignment(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TestTool.Proxies.Onvif.TLSServer.BeginReplaceServerCertificateAssignment(TestTool.Proxies.Onvif.ReplaceServerCertificateAssignmentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReplaceServerCertificateAssignment(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginReplaceServerCertificateAssignment(string OldCertificationPathID, string NewCertificationPathID, System.AsyncCallback callback, object asyncState) {
            TestTool.Proxies.Onvif.ReplaceServerCertificateAssignmentRequest inValue = new TestTool.Proxies.Onvif.ReplaceServerCertificateAssignmentRequest();
            inValue.OldCertificationPathID = OldCertificationPathID;
            inValue.NewCertificationPathID = NewCertificationPathID;
            return ((TestTool.Proxies.Onvif.TLSServer)(this)).BeginReplaceServerCertificateAssignment(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestTool.Proxies.Onvif.ReplaceServerCertificateAssignmentResponse TestTool.Proxies.Onvif.TLSServer.EndReplaceServerCertificateAssignment(System.IAsyncResult result) {
            return base.Channel.EndReplaceServerCertificateAssignment(result);
        }
        
        public void EndReplaceServerCertificateAssignment(System.IAsyncResult result) {
            TestTool.Proxies.Onvif.ReplaceServerCertificateAssignmentResponse retVal = ((TestTool.Proxies.Onvif.TLSServer)(this)).EndReplaceServerCertificateAssignment(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestTool.Proxies.Onvif.GetAssignedServerCertificatesResponse TestTool.Proxies.Onvif.TLSServer.GetAssignedServerCertificates(TestTool.Proxies.Onvif.GetAssignedServerCertificatesRequest request) {
            return base.Channel.GetAssignedServerCertificates(request);
        }
        
        public string[] GetAssignedServerCertificates() {
            TestTool.Proxies.Onvif.GetAssignedServerCertificatesRequest inValue = new TestTool.Proxies.Onvif.GetAssignedServerCertificatesRequest();
            TestTool.Proxies.Onvif.GetAssignedServerCertificatesResponse retVal = ((TestTool.Proxies.Onvif.TLSServer)(this)).GetAssignedServerCertificates(inValue);
            return retVal.CertificationPathID;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TestTool.Proxies.Onvif.TLSServer.BeginGetAssignedServerCertificates(TestTool.Proxies.Onvif.GetAssignedServerCertificatesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssignedServerCertificates(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetAssignedServerCertificates(System.AsyncCallback callback, object asyncState) {
            TestTool.Proxies.Onvif.GetAssignedServerCertificatesRequest inValue = new TestTool.Proxies.Onvif.GetAssignedServerCertificatesRequest();
            return ((TestTool.Proxies.Onvif.TLSServer)(this)).BeginGetAssignedServerCertificates(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestTool.Proxies.Onvif.GetAssignedServerCertificatesResponse TestTool.Proxies.Onvif.TLSServer.EndGetAssignedServerCertificates(System.IAsyncResult result) {
            return base.Channel.EndGetAssignedServerCertificates(result);
        }
        
        public string[] EndGetAssignedServerCertificates(System.IAsyncResult result) {
            TestTool.Proxies.Onvif.GetAssignedServerCertificatesResponse retVal = ((TestTool.Proxies.Onvif.TLSServer)(this)).EndGetAssignedServerCertificates(result);
            return retVal.CertificationPathID;
        }
        
        public void SetClientAuthenticationRequired(bool clientAuthenticationRequired) {
            base.Channel.SetClientAuthenticationRequired(clientAuthenticationRequired);
        }
        
        public System.IAsyncResult BeginSetClientAuthenticationRequired(bool clientAuthenticationRequired, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetClientAuthenticationRequired(clientAuthenticationRequired, callback, asyncState);
        }
        
        public void EndSetClientAuthenticationRequired(System.IAsyncResult result) {
            base.Channel.EndSetClientAuthenticationRequired(result);
        }
        public bool GetClientAuthenticationRequired() {
            return base.Channel.GetClientAuthenticationRequired();
        }
        
        public System.IAsyncResult BeginGetClientAuthenticationRequired(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetClientAuthenticationRequired(callback, asyncState);
        }
        
        public bool EndGetClientAuthenticationRequired(System.IAsyncResult result) {
            return base.Channel.EndGetClientAuthenticationRequired(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestTool.Proxies.Onvif.AddCertPathValidationPolicyAssignmentResponse TestTool.Proxies.Onvif.TLSServer.AddCertPathValidationPolicyAssignment(TestTool.Proxies.Onvif.AddCertPathValidationPolicyAssignmentRequest request) {
            return base.Channel.AddCertPathValidationPolicyAssignment(request);
        }
        
        public void AddCertPathValidationPolicyAssignment(string CertPathValidationPolicyID) {
            TestTool.Proxies.Onvif.AddCertPathValidationPolicyAssignmentRequest inValue = new TestTool.Proxies.Onvif.AddCertPathValidationPolicyAssignmentRequest();
            inValue.CertPathValidationPolicyID = CertPathValidationPolicyID;
            TestTool.Proxies.Onvif.AddCertPathValidationPolicyAssignmentResponse retVal = ((TestTool.Proxies.Onvif.TLSServer)(this)).AddCertPathValidationPolicyAssignment(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TestTool.Proxies.Onvif.TLSServer.BeginAddCertPathValidationPolicyAssignment(TestTool.Proxies.Onvif.AddCertPathValidationPolicyAssignmentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddCertPathValidationPolicyAssignment(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginAddCertPathValidationPolicyAssignment(string CertPathValidationPolicyID, System.AsyncCallback callback, object asyncState) {
            TestTool.Proxies.Onvif.AddCertPathValidationPolicyAssignmentRequest inValue = new TestTool.Proxies.Onvif.AddCertPathValidationPolicyAssignmentRequest();
            inValue.CertPathValidationPolicyID = CertPathValidationPolicyID;
            return ((TestTool.Proxies.Onvif.TLSServer)(this)).BeginAddCertPathValidationPolicyAssignment(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestTool.Proxies.Onvif.AddCertPathValidationPolicyAssignmentResponse TestTool.Proxies.Onvif.TLSServer.EndAddCertPathValidationPolicyAssignment(System.IAsyncResult result) {
            return base.Channel.EndAddCertPathValidationPolicyAssignment(result);
        }
        
        public void EndAddCertPathValidationPolicyAssignment(System.IAsyncResult result) {
            TestTool.Proxies.Onvif.AddCertPathValidationPolicyAssignmentResponse retVal = ((TestTool.Proxies.Onvif.TLSServer)(this)).EndAddCertPathValidationPolicyAssignment(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestTool.Proxies.Onvif.RemoveCertPathValidationPolicyAssignmentResponse TestTool.Proxies.Onvif.TLSServer.RemoveCertPathValidationPolicyAssignment(TestTool.Proxies.Onvif.RemoveCertPathValidationPolicyAssignmentRequest request) {
            return base.Channel.RemoveCertPathValidationPolicyAssignment(request);
        }
        
        public void RemoveCertPathValidationPolicyAssignment(string CertPathValidationPolicyID) {
            TestTool.Proxies.Onvif.RemoveCertPathValidationPolicyAssignmentRequest inValue = new TestTool.Proxies.Onvif.RemoveCertPathValidationPolicyAssignmentRequest();
            inValue.CertPathValidationPolicyID = CertPathValidationPolicyID;
            TestTool.Proxies.Onvif.RemoveCertPathValidationPolicyAssignmentResponse retVal = ((TestTool.Proxies.Onvif.TLSServer)(this)).RemoveCertPathValidationPolicyAssignment(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TestTool.Proxies.Onvif.TLSServer.BeginRemoveCertPathValidationPolicyAssignment(TestTool.Proxies.Onvif.RemoveCertPathValidationPolicyAssignmentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveCertPathValidationPolicyAssignment(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginRemoveCertPathValidationPolicyAssignment(string CertPathValidationPolicyID, System.AsyncCallback callback, object asyncState) {
            TestTool.Proxies.Onvif.RemoveCertPathValidationPolicyAssignmentRequest inValue = new TestTool.Proxies.Onvif.RemoveCertPathValidationPolicyAssignmentRequest();
            inValue.CertPathValidationPolicyID = CertPathValidationPolicyID;
            return ((TestTool.Proxies.Onvif.TLSServer)(this)).BeginRemoveCertPathValidationPolicyAssignment(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestTool.Proxies.Onvif.RemoveCertPathValidationPolicyAssignmentResponse TestTool.Proxies.Onvif.TLSServer.EndRemoveCertPathValidationPolicyAssignment(System.IAsyncResult result) {
            return base.Channel.EndRemoveCertPathValidationPolicyAssignment(result);
        }
        
        public void EndRemoveCertPathValidationPolicyAssignment(System.IAsyncResult result) {
            TestTool.Proxies.Onvif.RemoveCertPathValidationPolicyAssignmentResponse retVal = ((TestTool.Proxies.Onvif.TLSServer)(this)).EndRemoveCertPathValidationPolicyAssignment(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestTool.Proxies.Onvif.ReplaceCertPathValidationPolicyAssignmentResponse TestTool.Proxies.Onvif.TLSServer.ReplaceCertPathValidationPolicyAssignment(TestTool.Proxies.Onvif.ReplaceCertPathValidationPolicyAssignmentRequest request) {
            return base.Channel.ReplaceCertPathValidationPolicyAssignment(request);
        }
        
        public void ReplaceCertPathValidationPolicyAssignment(string OldCertPathValidationPolicyID, string NewCertPathValidationPolicyID) {
            TestTool.Proxies.Onvif.ReplaceCertPathValidationPolicyAssignmentRequest inValue = new TestTool.Proxies.Onvif.ReplaceCertPathValidationPolicyAssignmentRequest();
            inValue.OldCertPathValidationPolicyID = OldCertPathValidationPolicyID;
            inValue.NewCertPathValidationPolicyID = NewCertPathValidationPolicyID;
            TestTool.Proxies.Onvif.ReplaceCertPathValidationPolicyAssignmentResponse retVal = ((TestTool.Proxies.Onvif.TLSServer)(this)).ReplaceCertPathValidationPolicyAssignment(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TestTool.Proxies.Onvif.TLSServer.BeginReplaceCertPathValidationPolicyAssignment(TestTool.Proxies.Onvif.ReplaceCertPathValidationPolicyAssignmentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReplaceCertPathValidationPolicyAssignment(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginReplaceCertPathValidationPolicyAssignment(string OldCertPathValidationPolicyID, string NewCertPathValidationPolicyID, System.AsyncCallback callback, object asyncState) {
            TestTool.Proxies.Onvif.ReplaceCertPathValidationPolicyAssignmentRequest inValue = new TestTool.Proxies.Onvif.ReplaceCertPathValidationPolicyAssignmentRequest();
            inValue.OldCertPathValidationPolicyID = OldCertPathValidationPolicyID;
            inValue.NewCertPathValidationPolicyID = NewCertPathValidationPolicyID;
            return ((TestTool.Proxies.Onvif.TLSServer)(this)).BeginReplaceCertPathValidationPolicyAssignment(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestTool.Proxies.Onvif.ReplaceCertPathValidationPolicyAssignmentResponse TestTool.Proxies.Onvif.TLSServer.EndReplaceCertPathValidationPolicyAssignment(System.IAsyncResult result) {
            return base.Channel.EndReplaceCertPathValidationPolicyAssignment(result);
        }
        
        public void EndReplaceCertPathValidationPolicyAssignment(System.IAsyncResult result) {
            TestTool.Proxies.Onvif.ReplaceCertPathValidationPolicyAssignmentResponse retVal = ((TestTool.Proxies.Onvif.TLSServer)(this)).EndReplaceCertPathValidationPolicyAssignment(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestTool.Proxies.Onvif.GetAssignedCertPathValidationPoliciesResponse TestTool.Proxies.Onvif.TLSServer.GetAssignedCertPathValidationPolicies(TestTool.Proxies.Onvif.GetAssignedCertPathValidationPoliciesRequest request) {
            return base.Channel.GetAssignedCertPathValidationPolicies(request);
        }
        
        public string[] GetAssignedCertPathValidationPolicies() {
            TestTool.Proxies.Onvif.GetAssignedCertPathValidationPoliciesRequest inValue = new TestTool.Proxies.Onvif.GetAssignedCertPathValidationPoliciesRequest();
            TestTool.Proxies.Onvif.GetAssignedCertPathValidationPoliciesResponse retVal = ((TestTool.Proxies.Onvif.TLSServer)(this)).GetAssignedCertPathValidationPolicies(inValue);
            return retVal.CertPathValidationPolicyID;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TestTool.Proxies.Onvif.TLSServer.BeginGetAssignedCertPathValidationPolicies(TestTool.Proxies.Onvif.GetAssignedCertPathValidationPoliciesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssignedCertPathValidationPolicies(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetAssignedCertPathValidationPolicies(System.AsyncCallback callback, object asyncState) {
            TestTool.Proxies.Onvif.GetAssignedCertPathValidationPoliciesRequest inValue = new TestTool.Proxies.Onvif.GetAssignedCertPathValidationPoliciesRequest();
            return ((TestTool.Proxies.Onvif.TLSServer)(this)).BeginGetAssignedCertPathValidationPolicies(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestTool.Proxies.Onvif.GetAssignedCertPathValidationPoliciesResponse TestTool.Proxies.Onvif.TLSServer.EndGetAssignedCertPathValidationPolicies(System.IAsyncResult result) {
            return base.Channel.EndGetAssignedCertPathValidationPolicies(result);
        }
        
        public string[] EndGetAssignedCertPathValidationPolicies(System.IAsyncResult result) {
            TestTool.Proxies.Onvif.GetAssignedCertPathValidationPoliciesResponse retVal = ((TestTool.Proxies.Onvif.TLSServer)(this)).EndGetAssignedCertPathValidationPolicies(result);
            return retVal.CertPathValidationPolicyID;
        }
    }
}
