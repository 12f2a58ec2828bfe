namespace TestTool.Proxies.Onvif {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDot1XConfiguration", WrapperNamespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", IsWrapped=true)]
    public partial class AddDot1XConfigurationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", Order=0)]
        public Dot1XConfiguration1 Dot1XConfiguration;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", Order=1)]
        public string Alias;
        
        public AddDot1XConfigurationRequest() {
        }
        
        public AddDot1XConfigurationRequest(Dot1XConfiguration1 Dot1XConfiguration, string Alias) {
            this.Dot1XConfiguration = Dot1XConfiguration;
            this.Alias = Alias;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDot1XConfigurationResponse", WrapperNamespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", IsWrapped=true)]
    public partial class AddDot1XConfigurationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="NCName")]
        public string Dot1XID;
        
        public AddDot1XConfigurationResponse() {
        }
        
        public AddDot1XConfigurationResponse(string Dot1XID) {
            this.Dot1XID = Dot1XID;
        }
    }

     [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
     [System.Diagnostics.DebuggerStepThroughAttribute()]
     [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
     [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAllDot1XConfigurationsResponse", WrapperNamespace = "http://www.onvif.org/ver10/advancedsecurity/wsdl", IsWrapped = true)]
     public partial class GetAllDot1XConfigurationsResponse {

         [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.onvif.org/ver10/advancedsecurity/wsdl", Order = 0)]
         [System.Xml.Serialization.XmlElementAttribute("Configuration")]
         public Dot1XSummary[] Configuration;

         public GetAllDot1XConfigurationsResponse() {
         }

         public GetAllDot1XConfigurationsResponse(Dot1XSummary[] Configuration) {
             this.Configuration = Configuration;
         }
     }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDot1XConfiguration", WrapperNamespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", IsWrapped=true)]
    public partial class GetDot1XConfigurationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="NCName")]
        public string Dot1XID;
        
        public GetDot1XConfigurationRequest() {
        }
        
        public GetDot1XConfigurationRequest(string Dot1XID) {
            this.Dot1XID = Dot1XID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDot1XConfigurationResponse", WrapperNamespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", IsWrapped=true)]
    public partial class GetDot1XConfigurationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", Order=0)]
        public Dot1XConfiguration1 Dot1XConfiguration;
        
        public GetDot1XConfigurationResponse() {
        }
        
        public GetDot1XConfigurationResponse(Dot1XConfiguration1 Dot1XConfiguration) {
            this.Dot1XConfiguration = Dot1XConfiguration;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDot1XConfiguration", WrapperNamespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", IsWrapped=true)]
    public partial class DeleteDot1XConfigurationRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="NCName")]
        public string Dot1XID;
        
        public DeleteDot1XConfigurationRequest1() {
        }
        
        public DeleteDot1XConfigurationRequest1(string Dot1XID) {
            this.Dot1XID = Dot1XID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetNetworkInterfaceDot1XConfiguration", WrapperNamespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", IsWrapped=true)]
    public partial class SetNetworkInterfaceDot1XConfigurationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="NCName")]
        public string Dot1XID;
        
        public SetNetworkInterfaceDot1XConfigurationRequest() {
        }
        
        public SetNetworkInterfaceDot1XConfigurationRequest(string token, string Dot1XID) {
            this.token = token;
            this.Dot1XID = Dot1XID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNetworkInterfaceDot1XConfiguration", WrapperNamespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", IsWrapped=true)]
    public partial class GetNetworkInterfaceDot1XConfigurationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", Order=0)]
        public string token;
        
        public GetNetworkInterfaceDot1XConfigurationRequest() {
        }
        
        public GetNetworkInterfaceDot1XConfigurationRequest(string token) {
            this.token = token;
        }
    }
}
