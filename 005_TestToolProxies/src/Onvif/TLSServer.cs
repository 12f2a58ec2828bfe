namespace TestTool.Proxies.Onvif
{
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", ConfigurationName="TLSServer")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface TLSServer
    {
        
        // CODEGEN: Generating message contract since the wrapper name (AddServerCertificateAssignmentRequest) of message AddServerCertificateAssignmentRequest does not match the default value (AddServerCertificateAssignment)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/AddServerCertificateAssignment", ReplyAction="*"), System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        AddServerCertificateAssignmentResponse AddServerCertificateAssignment(AddServerCertificateAssignmentRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/AddServerCertificateAssignment", ReplyAction="*")]
        System.IAsyncResult BeginAddServerCertificateAssignment(AddServerCertificateAssignmentRequest request, System.AsyncCallback callback, object asyncState);
        
        AddServerCertificateAssignmentResponse EndAddServerCertificateAssignment(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the wrapper name (RemoveServerCertificateAssignmentRequest) of message RemoveServerCertificateAssignmentRequest does not match the default value (RemoveServerCertificateAssignment)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/RemoveServerCertificateAssignment", ReplyAction="*"), System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        RemoveServerCertificateAssignmentResponse RemoveServerCertificateAssignment(RemoveServerCertificateAssignmentRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/RemoveServerCertificateAssignment", ReplyAction="*")]
        System.IAsyncResult BeginRemoveServerCertificateAssignment(RemoveServerCertificateAssignmentRequest request, System.AsyncCallback callback, object asyncState);
        
        RemoveServerCertificateAssignmentResponse EndRemoveServerCertificateAssignment(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the wrapper name (ReplaceServerCertificateAssignmentRequest) of message ReplaceServerCertificateAssignmentRequest does not match the default value (ReplaceServerCertificateAssignment)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/ReplaceServerCertificateAssignment", ReplyAction="*"), System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        ReplaceServerCertificateAssignmentResponse ReplaceServerCertificateAssignment(ReplaceServerCertificateAssignmentRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/ReplaceServerCertificateAssignment", ReplyAction="*")]
        System.IAsyncResult BeginReplaceServerCertificateAssignment(ReplaceServerCertificateAssignmentRequest request, System.AsyncCallback callback, object asyncState);
        
        ReplaceServerCertificateAssignmentResponse EndReplaceServerCertificateAssignment(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the wrapper name (GetAssignedServerCertificatesRequest) of message GetAssignedServerCertificatesRequest does not match the default value (GetAssignedServerCertificates)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetAssignedServerCertificates", ReplyAction="*"), System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CertificationPathID")]
        GetAssignedServerCertificatesResponse GetAssignedServerCertificates(GetAssignedServerCertificatesRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetAssignedServerCertificates", ReplyAction="*")]
        System.IAsyncResult BeginGetAssignedServerCertificates(GetAssignedServerCertificatesRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAssignedServerCertificatesResponse EndGetAssignedServerCertificates(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation SetClientAuthenticationRequired is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/SetClientAuthenticationRequired", ReplyAction="*"), System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        void SetClientAuthenticationRequired(bool clientAuthenticationRequired);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/SetClientAuthenticationRequired", ReplyAction="*")]
        System.IAsyncResult BeginSetClientAuthenticationRequired(bool clientAuthenticationRequired, System.AsyncCallback callback, object asyncState);
        
        void EndSetClientAuthenticationRequired(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetClientAuthenticationRequired is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetClientAuthenticationRequired", ReplyAction="*"), System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="clientAuthenticationRequired")]
        bool GetClientAuthenticationRequired();

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetClientAuthenticationRequired", ReplyAction="*")]
        System.IAsyncResult BeginGetClientAuthenticationRequired(System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="clientAuthenticationRequired")]
        bool EndGetClientAuthenticationRequired(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the wrapper name (AddCertPathValidationPolicyAssignmentRequest) of message AddCertPathValidationPolicyAssignmentRequest does not match the default value (AddCertPathValidationPolicyAssignment)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/AddCertPathValidationPolicyAssignment", ReplyAction="*"), System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        AddCertPathValidationPolicyAssignmentResponse AddCertPathValidationPolicyAssignment(AddCertPathValidationPolicyAssignmentRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/AddCertPathValidationPolicyAssignment", ReplyAction="*")]
        System.IAsyncResult BeginAddCertPathValidationPolicyAssignment(AddCertPathValidationPolicyAssignmentRequest request, System.AsyncCallback callback, object asyncState);
        
        AddCertPathValidationPolicyAssignmentResponse EndAddCertPathValidationPolicyAssignment(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the wrapper name (RemoveCertPathValidationPolicyAssignmentRequest) of message RemoveCertPathValidationPolicyAssignmentRequest does not match the default value (RemoveCertPathValidationPolicyAssignment)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/RemoveCertPathValidationPolicyAssignment", ReplyAction="*"), System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        RemoveCertPathValidationPolicyAssignmentResponse RemoveCertPathValidationPolicyAssignment(RemoveCertPathValidationPolicyAssignmentRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/RemoveCertPathValidationPolicyAssignment", ReplyAction="*")]
        System.IAsyncResult BeginRemoveCertPathValidationPolicyAssignment(RemoveCertPathValidationPolicyAssignmentRequest request, System.AsyncCallback callback, object asyncState);
        
        RemoveCertPathValidationPolicyAssignmentResponse EndRemoveCertPathValidationPolicyAssignment(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the wrapper name (ReplaceCertPathValidationPolicyAssignmentRequest) of message ReplaceCertPathValidationPolicyAssignmentRequest does not match the default value (ReplaceCertPathValidationPolicyAssignment)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/ReplaceCertPathValidationPolicyAssignment", ReplyAction="*"), System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        ReplaceCertPathValidationPolicyAssignmentResponse ReplaceCertPathValidationPolicyAssignment(ReplaceCertPathValidationPolicyAssignmentRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/ReplaceCertPathValidationPolicyAssignment", ReplyAction="*")]
        System.IAsyncResult BeginReplaceCertPathValidationPolicyAssignment(ReplaceCertPathValidationPolicyAssignmentRequest request, System.AsyncCallback callback, object asyncState);
        
        ReplaceCertPathValidationPolicyAssignmentResponse EndReplaceCertPathValidationPolicyAssignment(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the wrapper name (GetAssignedCertPathValidationPoliciesRequest) of message GetAssignedCertPathValidationPoliciesRequest does not match the default value (GetAssignedCertPathValidationPolicies)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetAssignedCertPathValidationPolicies", ReplyAction="*"), System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CertPathValidationPolicyID")]
        GetAssignedCertPathValidationPoliciesResponse GetAssignedCertPathValidationPolicies(GetAssignedCertPathValidationPoliciesRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetAssignedCertPathValidationPolicies", ReplyAction="*")]
        System.IAsyncResult BeginGetAssignedCertPathValidationPolicies(GetAssignedCertPathValidationPoliciesRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAssignedCertPathValidationPoliciesResponse EndGetAssignedCertPathValidationPolicies(System.IAsyncResult result);
    }
}
