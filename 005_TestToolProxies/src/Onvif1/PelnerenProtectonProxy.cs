namespace TestTool.Proxies.Onvif1
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using TestTool.Proxies.Onvif;

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAllCertPathValidationPoliciesResponse", WrapperNamespace = "http://www.onvif.org/ver10/advancedsecurity/wsdl", IsWrapped = true)]
    public class GetAllCertPathValidationPoliciesResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.onvif.org/ver10/advancedsecurity/wsdl", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("CertPathValidationPolicy")]
        public CertPathValidationPolicy[] CertPathValidationPolicy;

        public GetAllCertPathValidationPoliciesResponse()
        {
        }

        public GetAllCertPathValidationPoliciesResponse(CertPathValidationPolicy[] CertPathValidationPolicy)
        {
            this.CertPathValidationPolicy = CertPathValidationPolicy;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteCertPathValidationPolicy", WrapperNamespace = "http://www.onvif.org/ver10/advancedsecurity/wsdl", IsWrapped = true)]
    public class DeleteCertPathValidationPolicyRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.onvif.org/ver10/advancedsecurity/wsdl", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType = "NCName")]
        public string CertPathValidationPolicyID;

        public DeleteCertPathValidationPolicyRequest()
        {
        }

        public DeleteCertPathValidationPolicyRequest(string CertPathValidationPolicyID)
        {
            this.CertPathValidationPolicyID = CertPathValidationPolicyID;
        }
    }
}
