namespace TestTool.Proxies.Onvif {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePassphrase", WrapperNamespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DeletePassphraseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="NCName")]
        public string PassphraseID;
        
        public DeletePassphraseRequest() {
        }
        
        public DeletePassphraseRequest(string PassphraseID) {
            this.PassphraseID = PassphraseID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadCRL", WrapperNamespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UploadCRLRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Crl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", Order=1)]
        public string Alias;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", Order=2)]
        public TestTool.Proxies.Onvif.UploadCRLAnyParameters anyParameters;
        
        public UploadCRLRequest() {
        }
        
        public UploadCRLRequest(byte[] Crl, string Alias, TestTool.Proxies.Onvif.UploadCRLAnyParameters anyParameters) {
            this.Crl = Crl;
            this.Alias = Alias;
            this.anyParameters = anyParameters;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadCRLResponse", WrapperNamespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UploadCRLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="ID")]
        public string CrlID;
        
        public UploadCRLResponse() {
        }
        
        public UploadCRLResponse(string CrlID) {
            this.CrlID = CrlID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCRL", WrapperNamespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetCRLRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="ID")]
        public string CrlID;
        
        public GetCRLRequest() {
        }
        
        public GetCRLRequest(string CrlID) {
            this.CrlID = CrlID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCRLResponse", WrapperNamespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetCRLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", Order=0)]
        public TestTool.Proxies.Onvif.CRL Crl;
        
        public GetCRLResponse() {
        }
        
        public GetCRLResponse(TestTool.Proxies.Onvif.CRL Crl) {
            this.Crl = Crl;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCRL", WrapperNamespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DeleteCRLRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="ID")]
        public string CrlID;
        
        public DeleteCRLRequest() {
        }
        
        public DeleteCRLRequest(string CrlID) {
            this.CrlID = CrlID;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.onvif.org/ver10/advancedsecurity/wsdl")]
    public partial class CreateCertPathValidationPolicyAnyParameters {
        
        private System.Xml.XmlElement[] anyField;
        
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=0)]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCertPathValidationPolicy", WrapperNamespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CreateCertPathValidationPolicyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", Order=0)]
        public string Alias;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", Order=1)]
        public TestTool.Proxies.Onvif.CertPathValidationParameters Parameters;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("TrustAnchor")]
        public TestTool.Proxies.Onvif.TrustAnchor[] TrustAnchor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", Order=3)]
        public TestTool.Proxies.Onvif.CreateCertPathValidationPolicyAnyParameters anyParameters;
        
        public CreateCertPathValidationPolicyRequest() {
        }
        
        public CreateCertPathValidationPolicyRequest(string Alias, TestTool.Proxies.Onvif.CertPathValidationParameters Parameters, TestTool.Proxies.Onvif.TrustAnchor[] TrustAnchor, TestTool.Proxies.Onvif.CreateCertPathValidationPolicyAnyParameters anyParameters) {
            this.Alias = Alias;
            this.Parameters = Parameters;
            this.TrustAnchor = TrustAnchor;
            this.anyParameters = anyParameters;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCertPathValidationPolicy", WrapperNamespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetCertPathValidationPolicyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="ID")]
        public string CertPathValidationPolicyID;
        
        public GetCertPathValidationPolicyRequest() {
        }
        
        public GetCertPathValidationPolicyRequest(string CertPathValidationPolicyID) {
            this.CertPathValidationPolicyID = CertPathValidationPolicyID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCertPathValidationPolicyResponse", WrapperNamespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetCertPathValidationPolicyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", Order=0)]
        public TestTool.Proxies.Onvif.CertPathValidationPolicy CertPathValidationPolicy;
        
        public GetCertPathValidationPolicyResponse() {
        }
        
        public GetCertPathValidationPolicyResponse(TestTool.Proxies.Onvif.CertPathValidationPolicy CertPathValidationPolicy) {
            this.CertPathValidationPolicy = CertPathValidationPolicy;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllCertPathValidationPoliciesResponse", WrapperNamespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetAllCertPathValidationPoliciesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CertPathValidationPolicy")]
        public TestTool.Proxies.Onvif.CertPathValidationPolicy[] CertPathValidationPolicy;
        
        public GetAllCertPathValidationPoliciesResponse() {
        }
        
        public GetAllCertPathValidationPoliciesResponse(TestTool.Proxies.Onvif.CertPathValidationPolicy[] CertPathValidationPolicy) {
            this.CertPathValidationPolicy = CertPathValidationPolicy;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCertPathValidationPolicy", WrapperNamespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DeleteCertPathValidationPolicyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="ID")]
        public string CertPathValidationPolicyID;
        
        public DeleteCertPathValidationPolicyRequest() {
        }
        
        public DeleteCertPathValidationPolicyRequest(string CertPathValidationPolicyID) {
            this.CertPathValidationPolicyID = CertPathValidationPolicyID;
        }
    }
}
