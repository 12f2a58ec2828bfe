namespace TestTool.Proxies.Onvif {
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(Namespace="http://www.onvif.org/ver10/events/wsdl", ConfigurationName="EventPortType")]
    public interface EventPortType {
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/events/wsdl/EventPortType/GetServiceCapabilitiesRequest", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [return: MessageParameterAttribute(Name="Capabilities")]
        Capabilities GetServiceCapabilities();
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/events/wsdl/EventPortType/CreatePullPointSubscriptionRequest", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        CreatePullPointSubscriptionResponse CreatePullPointSubscription(CreatePullPointSubscriptionRequest request);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/events/wsdl/EventPortType/GetEventPropertiesRequest", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        GetEventPropertiesResponse GetEventProperties(GetEventPropertiesRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(Namespace="http://www.onvif.org/ver10/events/wsdl", ConfigurationName="PullPointSubscription")]
    public interface PullPointSubscription {
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/events/wsdl/PullPointSubscription/PullMessagesRequest", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        PullMessagesResponse PullMessages(PullMessagesRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", ConfigurationName="SubscriptionManager")]
    public interface SubscriptionManager {
        
        [OperationContractAttribute(Action="http://docs.oasis-open.org/wsn/bw-2/SubscriptionManager/UnsubscribeRequest", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        UnsubscribeResponse Unsubscribe(UnsubscribeRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EventPortTypeClient : System.ServiceModel.ClientBase<EventPortType>, EventPortType {
        
        public EventPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Capabilities GetServiceCapabilities() {
            return base.Channel.GetServiceCapabilities();
        }
        
        public CreatePullPointSubscriptionResponse CreatePullPointSubscription(CreatePullPointSubscriptionRequest request) {
            return base.Channel.CreatePullPointSubscription(request);
        }
        
        public GetEventPropertiesResponse GetEventProperties(GetEventPropertiesRequest request) {
            return base.Channel.GetEventProperties(request);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PullPointSubscriptionClient : System.ServiceModel.ClientBase<PullPointSubscription>, PullPointSubscription {
        
        public PullPointSubscriptionClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public PullMessagesResponse PullMessages(PullMessagesRequest request) {
            return base.Channel.PullMessages(request);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SubscriptionManagerClient : System.ServiceModel.ClientBase<SubscriptionManager>, SubscriptionManager {
        
        public SubscriptionManagerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public UnsubscribeResponse Unsubscribe(UnsubscribeRequest request) {
            return base.Channel.Unsubscribe(request);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="CreatePullPointSubscription", WrapperNamespace="http://www.onvif.org/ver10/events/wsdl", IsWrapped=true)]
    public class CreatePullPointSubscriptionRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/events/wsdl", Order=0)]
        public FilterType Filter;
        
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/events/wsdl", Order=1)]
        public string InitialTerminationTime;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="CreatePullPointSubscriptionResponse", WrapperNamespace="http://www.onvif.org/ver10/events/wsdl", IsWrapped=true)]
    public class CreatePullPointSubscriptionResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/events/wsdl", Order=0)]
        public EndpointReferenceType SubscriptionReference;
        
        [MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=1)]
        [XmlElementAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
        public System.DateTime CurrentTime;
        
        [MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=2)]
        [XmlElementAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
        public System.DateTime TerminationTime;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetEventProperties", WrapperNamespace="http://www.onvif.org/ver10/events/wsdl", IsWrapped=true)]
    public class GetEventPropertiesRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetEventPropertiesResponse", WrapperNamespace="http://www.onvif.org/ver10/events/wsdl", IsWrapped=true)]
    public class GetEventPropertiesResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/events/wsdl", Order=0)]
        [XmlElementAttribute("TopicNamespaceLocation", DataType="anyURI")]
        public string[] TopicNamespaceLocation;
        
        [MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=1)]
        [XmlElementAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
        public bool FixedTopicSet;
        
        [MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/t-1", Order=2)]
        [XmlElementAttribute(Namespace="http://docs.oasis-open.org/wsn/t-1")]
        public TopicSetType TopicSet;
        
        [MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=3)]
        [XmlElementAttribute("TopicExpressionDialect", Namespace="http://docs.oasis-open.org/wsn/b-2", DataType="anyURI")]
        public string[] TopicExpressionDialect;
        
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/events/wsdl", Order=4)]
        [XmlElementAttribute("MessageContentFilterDialect", DataType="anyURI")]
        public string[] MessageContentFilterDialect;
        
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/events/wsdl", Order=5)]
        [XmlElementAttribute("MessageContentSchemaLocation", DataType="anyURI")]
        public string[] MessageContentSchemaLocation;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="PullMessages", WrapperNamespace="http://www.onvif.org/ver10/events/wsdl", IsWrapped=true)]
    public class PullMessagesRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/events/wsdl", Order=0)]
        [XmlElementAttribute(DataType="duration")]
        public string Timeout;
        
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/events/wsdl", Order=1)]
        public int MessageLimit;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="PullMessagesResponse", WrapperNamespace="http://www.onvif.org/ver10/events/wsdl", IsWrapped=true)]
    public class PullMessagesResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/events/wsdl", Order=0)]
        public System.DateTime CurrentTime;
        
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/events/wsdl", Order=1)]
        public System.DateTime TerminationTime;
        
        [MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=2)]
        [XmlElementAttribute("NotificationMessage", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        public NotificationMessageHolderType[] NotificationMessage;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="Unsubscribe", WrapperNamespace="http://docs.oasis-open.org/wsn/b-2", IsWrapped=true)]
    public class UnsubscribeRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="UnsubscribeResponse", WrapperNamespace="http://docs.oasis-open.org/wsn/b-2", IsWrapped=true)]
    public class UnsubscribeResponse {
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/events/wsdl")]
    public class Capabilities {
        
        [XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class FilterType {
        
        [XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/t-1")]
    public class TopicSetType {
        
        [XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.w3.org/2005/08/addressing")]
    public class EndpointReferenceType {
        
        [XmlElementAttribute(Order=0)]
        public AttributedURIType Address;
        
        [XmlAnyElementAttribute(Order=1)]
        public System.Xml.XmlElement[] Any;
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.w3.org/2005/08/addressing")]
    public class AttributedURIType {
        
        [XmlTextAttribute(DataType="anyURI")]
        public string Value;
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class NotificationMessageHolderType {
        
        [XmlElementAttribute(Order=0)]
        public EndpointReferenceType SubscriptionReference;
        
        [XmlElementAttribute(Order=1)]
        public TopicExpressionType Topic;
        
        [XmlElementAttribute(Order=2)]
        public EndpointReferenceType ProducerReference;
        
        [XmlElementAttribute(Order=3)]
        public NotificationMessageHolderTypeMessage Message;
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class TopicExpressionType {
        
        [XmlTextAttribute()]
        [XmlAnyElementAttribute()]
        public System.Xml.XmlNode[] Any;
        
        [XmlAttributeAttribute(DataType="anyURI")]
        public string Dialect;
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class NotificationMessageHolderTypeMessage {
        
        [XmlAnyElementAttribute()]
        public System.Xml.XmlElement Any;
    }
}
