namespace TestTool.Proxies.Onvif1 {
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class FindEventsRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", Order=0, Name="FindEvents")]
        [XmlElement(Namespace="http://www.onvif.org/ver10/search/wsdl")]
        public FindEventsRequestWrapper Request;
        
        public FindEventsRequest() {
        }
        
        public FindEventsRequest(System.DateTime StartPoint, System.Nullable<System.DateTime> EndPoint, TestTool.Proxies.Onvif.SearchScope Scope, TestTool.Proxies.Onvif.EventFilter SearchFilter, bool IncludeStartState, System.Nullable<int> MaxMatches, string KeepAliveTime) {
            this.Request = new FindEventsRequestWrapper(StartPoint, EndPoint, Scope, SearchFilter, IncludeStartState, MaxMatches, KeepAliveTime);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", AnonymousType=true)]
    public class FindEventsRequestWrapper {
        
        [XmlElement(Order=0)]
        public System.DateTime StartPoint;
        
        [XmlElement(Order=1)]
        public System.DateTime EndPoint;
        
        [XmlIgnore()]
        public bool EndPointSpecified;
        
        [XmlElement(Order=2)]
        public TestTool.Proxies.Onvif.SearchScope Scope;
        
        [XmlElement(Order=3)]
        public TestTool.Proxies.Onvif.EventFilter SearchFilter;
        
        [XmlElement(Order=4)]
        public bool IncludeStartState;
        
        [XmlElement(Order=5)]
        public int MaxMatches;
        
        [XmlIgnore()]
        public bool MaxMatchesSpecified;
        
        [XmlElement(DataType="duration", Order=6)]
        public string KeepAliveTime;
        
        public FindEventsRequestWrapper() {
        }
        
        public FindEventsRequestWrapper(System.DateTime StartPoint, System.Nullable<System.DateTime> EndPoint, TestTool.Proxies.Onvif.SearchScope Scope, TestTool.Proxies.Onvif.EventFilter SearchFilter, bool IncludeStartState, System.Nullable<int> MaxMatches, string KeepAliveTime) {
            this.StartPoint = StartPoint;
            this.EndPoint = EndPoint.GetValueOrDefault();
            this.EndPointSpecified = EndPoint.HasValue;
            this.Scope = Scope;
            this.SearchFilter = SearchFilter;
            this.IncludeStartState = IncludeStartState;
            this.MaxMatches = MaxMatches.GetValueOrDefault();
            this.MaxMatchesSpecified = MaxMatches.HasValue;
            this.KeepAliveTime = KeepAliveTime;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class FindEventsResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", Order=0, Name="FindEventsResponse")]
        [XmlElement(Namespace="http://www.onvif.org/ver10/search/wsdl")]
        public FindEventsResponseWrapper Response;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", AnonymousType=true)]
    public class FindEventsResponseWrapper {
        
        [XmlElement(Order=0)]
        public string SearchToken;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class FindMetadataResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", Order=0, Name="FindMetadataResponse")]
        [XmlElement(Namespace="http://www.onvif.org/ver10/search/wsdl")]
        public FindMetadataResponseWrapper Response;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", AnonymousType=true)]
    public class FindMetadataResponseWrapper {
        
        [XmlElement(Order=0)]
        public string SearchToken;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class FindPTZPositionResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", Order=0, Name="FindPTZPositionResponse")]
        [XmlElement(Namespace="http://www.onvif.org/ver10/search/wsdl")]
        public FindPTZPositionResponseWrapper Response;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", AnonymousType=true)]
    public class FindPTZPositionResponseWrapper {
        
        [XmlElement(Order=0)]
        public string SearchToken;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class FindRecordingsRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", Order=0, Name="FindRecordings")]
        [XmlElement(Namespace="http://www.onvif.org/ver10/search/wsdl")]
        public FindRecordingsRequestWrapper Request;
        
        public FindRecordingsRequest() {
        }
        
        public FindRecordingsRequest(TestTool.Proxies.Onvif.SearchScope Scope, System.Nullable<int> MaxMatches, string KeepAliveTime) {
            this.Request = new FindRecordingsRequestWrapper(Scope, MaxMatches, KeepAliveTime);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", AnonymousType=true)]
    public class FindRecordingsRequestWrapper {
        
        [XmlElement(Order=0)]
        public TestTool.Proxies.Onvif.SearchScope Scope;
        
        [XmlElement(Order=1)]
        public int MaxMatches;
        
        [XmlIgnore()]
        public bool MaxMatchesSpecified;
        
        [XmlElement(DataType="duration", Order=2)]
        public string KeepAliveTime;
        
        public FindRecordingsRequestWrapper() {
        }
        
        public FindRecordingsRequestWrapper(TestTool.Proxies.Onvif.SearchScope Scope, System.Nullable<int> MaxMatches, string KeepAliveTime) {
            this.Scope = Scope;
            this.MaxMatches = MaxMatches.GetValueOrDefault();
            this.MaxMatchesSpecified = MaxMatches.HasValue;
            this.KeepAliveTime = KeepAliveTime;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class FindRecordingsResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", Order=0, Name="FindRecordingsResponse")]
        [XmlElement(Namespace="http://www.onvif.org/ver10/search/wsdl")]
        public FindRecordingsResponseWrapper Response;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", AnonymousType=true)]
    public class FindRecordingsResponseWrapper {
        
        [XmlElement(Order=0)]
        public string SearchToken;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetEventSearchResultsRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", Order=0, Name="GetEventSearchResults")]
        [XmlElement(Namespace="http://www.onvif.org/ver10/search/wsdl")]
        public GetEventSearchResultsRequestWrapper Request;
        
        public GetEventSearchResultsRequest() {
        }
        
        public GetEventSearchResultsRequest(string SearchToken, System.Nullable<int> MinResults, System.Nullable<int> MaxResults, string WaitTime) {
            this.Request = new GetEventSearchResultsRequestWrapper(SearchToken, MinResults, MaxResults, WaitTime);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", AnonymousType=true)]
    public class GetEventSearchResultsRequestWrapper {
        
        [XmlElement(Order=0)]
        public string SearchToken;
        
        [XmlElement(Order=1)]
        public int MinResults;
        
        [XmlIgnore()]
        public bool MinResultsSpecified;
        
        [XmlElement(Order=2)]
        public int MaxResults;
        
        [XmlIgnore()]
        public bool MaxResultsSpecified;
        
        [XmlElement(DataType="duration", Order=3)]
        public string WaitTime;
        
        public GetEventSearchResultsRequestWrapper() {
        }
        
        public GetEventSearchResultsRequestWrapper(string SearchToken, System.Nullable<int> MinResults, System.Nullable<int> MaxResults, string WaitTime) {
            this.SearchToken = SearchToken;
            this.MinResults = MinResults.GetValueOrDefault();
            this.MinResultsSpecified = MinResults.HasValue;
            this.MaxResults = MaxResults.GetValueOrDefault();
            this.MaxResultsSpecified = MaxResults.HasValue;
            this.WaitTime = WaitTime;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetEventSearchResultsResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", Order=0, Name="GetEventSearchResultsResponse")]
        [XmlElement(Namespace="http://www.onvif.org/ver10/search/wsdl")]
        public GetEventSearchResultsResponseWrapper Response;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", AnonymousType=true)]
    public class GetEventSearchResultsResponseWrapper {
        
        [XmlElement(Order=0)]
        public TestTool.Proxies.Onvif.FindEventResultList ResultList;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetMediaAttributes", WrapperNamespace="http://www.onvif.org/ver10/search/wsdl", IsWrapped=true)]
    public class GetMediaAttributesRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", Order=0)]
        [XmlElementAttribute("RecordingTokens")]
        public string[] RecordingTokens;
        
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", Order=1)]
        public System.DateTime Time;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetMediaAttributesResponse", WrapperNamespace="http://www.onvif.org/ver10/search/wsdl", IsWrapped=true)]
    public class GetMediaAttributesResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", Order=0)]
        [XmlElementAttribute("MediaAttributes")]
        public TestTool.Proxies.Onvif.MediaAttributes[] MediaAttributes;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetMetadataSearchResultsRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", Order=0, Name="GetMetadataSearchResults")]
        [XmlElement(Namespace="http://www.onvif.org/ver10/search/wsdl")]
        public GetMetadataSearchResultsRequestWrapper Request;
        
        public GetMetadataSearchResultsRequest() {
        }
        
        public GetMetadataSearchResultsRequest(string SearchToken, System.Nullable<int> MinResults, System.Nullable<int> MaxResults, string WaitTime) {
            this.Request = new GetMetadataSearchResultsRequestWrapper(SearchToken, MinResults, MaxResults, WaitTime);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetMetadataSearchResultsResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", Order=0, Name="GetMetadataSearchResultsResponse")]
        [XmlElement(Namespace="http://www.onvif.org/ver10/search/wsdl")]
        public GetMetadataSearchResultsResponseWrapper Response;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", AnonymousType=true)]
    public class GetMetadataSearchResultsResponseWrapper {
        
        [XmlElement(Order=0)]
        public TestTool.Proxies.Onvif.FindMetadataResultList ResultList;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetPTZPositionSearchResultsRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", Order=0, Name="GetPTZPositionSearchResults")]
        [XmlElement(Namespace="http://www.onvif.org/ver10/search/wsdl")]
        public GetPTZPositionSearchResultsRequestWrapper Request;
        
        public GetPTZPositionSearchResultsRequest() {
        }
        
        public GetPTZPositionSearchResultsRequest(string SearchToken, System.Nullable<int> MinResults, System.Nullable<int> MaxResults, string WaitTime) {
            this.Request = new GetPTZPositionSearchResultsRequestWrapper(SearchToken, MinResults, MaxResults, WaitTime);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetPTZPositionSearchResultsResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", Order=0, Name="GetPTZPositionSearchResultsResponse")]
        [XmlElement(Namespace="http://www.onvif.org/ver10/search/wsdl")]
        public GetPTZPositionSearchResultsResponseWrapper Response;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", AnonymousType=true)]
    public class GetPTZPositionSearchResultsResponseWrapper {
        
        [XmlElement(Order=0)]
        public TestTool.Proxies.Onvif.FindPTZPositionResultList ResultList;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetRecordingSearchResultsRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", Order=0, Name="GetRecordingSearchResults")]
        [XmlElement(Namespace="http://www.onvif.org/ver10/search/wsdl")]
        public GetRecordingSearchResultsRequestWrapper Request;
        
        public GetRecordingSearchResultsRequest() {
        }
        
        public GetRecordingSearchResultsRequest(string SearchToken, System.Nullable<int> MinResults, System.Nullable<int> MaxResults, string WaitTime) {
            this.Request = new GetRecordingSearchResultsRequestWrapper(SearchToken, MinResults, MaxResults, WaitTime);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", AnonymousType=true)]
    public class GetRecordingSearchResultsRequestWrapper {
        
        [XmlElement(Order=0)]
        public string SearchToken;
        
        [XmlElement(Order=1)]
        public int MinResults;
        
        [XmlIgnore()]
        public bool MinResultsSpecified;
        
        [XmlElement(Order=2)]
        public int MaxResults;
        
        [XmlIgnore()]
        public bool MaxResultsSpecified;
        
        [XmlElement(DataType="duration", Order=3)]
        public string WaitTime;
        
        public GetRecordingSearchResultsRequestWrapper() {
        }
        
        public GetRecordingSearchResultsRequestWrapper(string SearchToken, System.Nullable<int> MinResults, System.Nullable<int> MaxResults, string WaitTime) {
            this.SearchToken = SearchToken;
            this.MinResults = MinResults.GetValueOrDefault();
            this.MinResultsSpecified = MinResults.HasValue;
            this.MaxResults = MaxResults.GetValueOrDefault();
            this.MaxResultsSpecified = MaxResults.HasValue;
            this.WaitTime = WaitTime;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetRecordingSearchResultsResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", Order=0, Name="GetRecordingSearchResultsResponse")]
        [XmlElement(Namespace="http://www.onvif.org/ver10/search/wsdl")]
        public GetRecordingSearchResultsResponseWrapper Response;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", AnonymousType=true)]
    public class GetRecordingSearchResultsResponseWrapper {
        
        [XmlElement(Order=0)]
        public TestTool.Proxies.Onvif.FindRecordingResultList ResultList;
    }
    
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl")]
    public class SearchServiceCapabilities {
    }
}
