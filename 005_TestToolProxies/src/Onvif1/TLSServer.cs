namespace TestTool.Proxies.Onvif1
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", ConfigurationName="TLSServer")]
    public interface TLSServer
    {
        
        // CODEGEN: Generating message contract since the operation AddServerCertificateAssignment is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/AddServerCertificateAssignment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        TestTool.Proxies.Onvif1.AddServerCertificateAssignmentResponse AddServerCertificateAssignment(TestTool.Proxies.Onvif1.AddServerCertificateAssignmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/AddServerCertificateAssignment", ReplyAction="*")]
        System.IAsyncResult BeginAddServerCertificateAssignment(TestTool.Proxies.Onvif1.AddServerCertificateAssignmentRequest request, System.AsyncCallback callback, object asyncState);
        
        TestTool.Proxies.Onvif1.AddServerCertificateAssignmentResponse EndAddServerCertificateAssignment(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation RemoveServerCertificateAssignment is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/RemoveServerCertificateAssignment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        TestTool.Proxies.Onvif1.RemoveServerCertificateAssignmentResponse RemoveServerCertificateAssignment(TestTool.Proxies.Onvif1.RemoveServerCertificateAssignmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/RemoveServerCertificateAssignment", ReplyAction="*")]
        System.IAsyncResult BeginRemoveServerCertificateAssignment(TestTool.Proxies.Onvif1.RemoveServerCertificateAssignmentRequest request, System.AsyncCallback callback, object asyncState);
        
        TestTool.Proxies.Onvif1.RemoveServerCertificateAssignmentResponse EndRemoveServerCertificateAssignment(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation ReplaceServerCertificateAssignment is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/ReplaceServerCertificateAssignment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        TestTool.Proxies.Onvif1.ReplaceServerCertificateAssignmentResponse ReplaceServerCertificateAssignment(TestTool.Proxies.Onvif1.ReplaceServerCertificateAssignmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/ReplaceServerCertificateAssignment", ReplyAction="*")]
        System.IAsyncResult BeginReplaceServerCertificateAssignment(TestTool.Proxies.Onvif1.ReplaceServerCertificateAssignmentRequest request, System.AsyncCallback callback, object asyncState);
        
        TestTool.Proxies.Onvif1.ReplaceServerCertificateAssignmentResponse EndReplaceServerCertificateAssignment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/SetEnabledTLSVersions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        void SetEnabledTLSVersions(string Versions);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/SetEnabledTLSVersions", ReplyAction="*")]
        System.IAsyncResult BeginSetEnabledTLSVersions(string Versions, System.AsyncCallback callback, object asyncState);
        
        void EndSetEnabledTLSVersions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetEnabledTLSVersions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Versions")]
        string GetEnabledTLSVersions();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetEnabledTLSVersions", ReplyAction="*")]
        System.IAsyncResult BeginGetEnabledTLSVersions(System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="Versions")]
        string EndGetEnabledTLSVersions(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation GetAssignedServerCertificates is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetAssignedServerCertificates", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CertificationPathID")]
        TestTool.Proxies.Onvif1.GetAssignedServerCertificatesResponse GetAssignedServerCertificates(TestTool.Proxies.Onvif1.GetAssignedServerCertificatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetAssignedServerCertificates", ReplyAction="*")]
        System.IAsyncResult BeginGetAssignedServerCertificates(TestTool.Proxies.Onvif1.GetAssignedServerCertificatesRequest request, System.AsyncCallback callback, object asyncState);
        
        TestTool.Proxies.Onvif1.GetAssignedServerCertificatesResponse EndGetAssignedServerCertificates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/SetClientAuthenticationRequired", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        void SetClientAuthenticationRequired(bool clientAuthenticationRequired);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/SetClientAuthenticationRequired", ReplyAction="*")]
        System.IAsyncResult BeginSetClientAuthenticationRequired(bool clientAuthenticationRequired, System.AsyncCallback callback, object asyncState);
        
        void EndSetClientAuthenticationRequired(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetClientAuthenticationRequired", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="clientAuthenticationRequired")]
        bool GetClientAuthenticationRequired();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetClientAuthenticationRequired", ReplyAction="*")]
        System.IAsyncResult BeginGetClientAuthenticationRequired(System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="clientAuthenticationRequired")]
        bool EndGetClientAuthenticationRequired(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation AddCertPathValidationPolicyAssignment is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/AddCertPathValidationPolicyAssignment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        TestTool.Proxies.Onvif1.AddCertPathValidationPolicyAssignmentResponse AddCertPathValidationPolicyAssignment(TestTool.Proxies.Onvif1.AddCertPathValidationPolicyAssignmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/AddCertPathValidationPolicyAssignment", ReplyAction="*")]
        System.IAsyncResult BeginAddCertPathValidationPolicyAssignment(TestTool.Proxies.Onvif1.AddCertPathValidationPolicyAssignmentRequest request, System.AsyncCallback callback, object asyncState);
        
        TestTool.Proxies.Onvif1.AddCertPathValidationPolicyAssignmentResponse EndAddCertPathValidationPolicyAssignment(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation RemoveCertPathValidationPolicyAssignment is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/RemoveCertPathValidationPolicyAssignment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        TestTool.Proxies.Onvif1.RemoveCertPathValidationPolicyAssignmentResponse RemoveCertPathValidationPolicyAssignment(TestTool.Proxies.Onvif1.RemoveCertPathValidationPolicyAssignmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/RemoveCertPathValidationPolicyAssignment", ReplyAction="*")]
        System.IAsyncResult BeginRemoveCertPathValidationPolicyAssignment(TestTool.Proxies.Onvif1.RemoveCertPathValidationPolicyAssignmentRequest request, System.AsyncCallback callback, object asyncState);
        
        TestTool.Proxies.Onvif1.RemoveCertPathValidationPolicyAssignmentResponse EndRemoveCertPathValidationPolicyAssignment(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation ReplaceCertPathValidationPolicyAssignment is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/ReplaceCertPathValidationPolicyAssignment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        TestTool.Proxies.Onvif1.ReplaceCertPathValidationPolicyAssignmentResponse ReplaceCertPathValidationPolicyAssignment(TestTool.Proxies.Onvif1.ReplaceCertPathValidationPolicyAssignmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/ReplaceCertPathValidationPolicyAssignment", ReplyAction="*")]
        System.IAsyncResult BeginReplaceCertPathValidationPolicyAssignment(TestTool.Proxies.Onvif1.ReplaceCertPathValidationPolicyAssignmentRequest request, System.AsyncCallback callback, object asyncState);
        
        TestTool.Proxies.Onvif1.ReplaceCertPathValidationPolicyAssignmentResponse EndReplaceCertPathValidationPolicyAssignment(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation GetAssignedCertPathValidationPolicies is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetAssignedCertPathValidationPolicies", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CertPathValidationPolicyID")]
        TestTool.Proxies.Onvif1.GetAssignedCertPathValidationPoliciesResponse GetAssignedCertPathValidationPolicies(TestTool.Proxies.Onvif1.GetAssignedCertPathValidationPoliciesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetAssignedCertPathValidationPolicies", ReplyAction="*")]
        System.IAsyncResult BeginGetAssignedCertPathValidationPolicies(TestTool.Proxies.Onvif1.GetAssignedCertPathValidationPoliciesRequest request, System.AsyncCallback callback, object asyncState);
        
        TestTool.Proxies.Onvif1.GetAssignedCertPathValidationPoliciesResponse EndGetAssignedCertPathValidationPolicies(System.IAsyncResult result);
    }
}
