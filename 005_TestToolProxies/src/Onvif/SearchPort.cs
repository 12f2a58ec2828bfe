namespace TestTool.Proxies.Onvif {
    using TestTool.Proxies.Onvif1;
    using FindRecordingsResponse1 = TestTool.Proxies.Onvif1.FindRecordingsResponse;
    using GetRecordingSearchResultsResponse1 = TestTool.Proxies.Onvif1.GetRecordingSearchResultsResponse;
    using FindEventsResponse1 = TestTool.Proxies.Onvif1.FindEventsResponse;
    using GetEventSearchResultsResponse1 = TestTool.Proxies.Onvif1.GetEventSearchResultsResponse;
    using FindPTZPositionResponse1 = TestTool.Proxies.Onvif1.FindPTZPositionResponse;
    using GetPTZPositionSearchResultsResponse1 = TestTool.Proxies.Onvif1.GetPTZPositionSearchResultsResponse;
    using FindMetadataResponse1 = TestTool.Proxies.Onvif1.FindMetadataResponse;
    using GetMetadataSearchResultsResponse1 = TestTool.Proxies.Onvif1.GetMetadataSearchResultsResponse;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", ConfigurationName="SearchPort")]
    public interface SearchPort {
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/search/wsdl/GetServiceCapabilities", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(FilterType))]
        [System.ServiceModel.XmlSerializerFormat()]
        [return: System.ServiceModel.MessageParameter(Name="Capabilities")]
        SearchServiceCapabilities GetServiceCapabilities();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/search/wsdl/GetServiceCapabilities", ReplyAction="*")]
        System.IAsyncResult BeginGetServiceCapabilities(System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameter(Name="Capabilities")]
        SearchServiceCapabilities EndGetServiceCapabilities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/search/wsdl/GetRecordingSummary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownType(typeof(FilterType))]
        [return: System.ServiceModel.MessageParameter(Name="Summary")]
        RecordingSummary GetRecordingSummary();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/search/wsdl/GetRecordingSummary", ReplyAction="*")]
        System.IAsyncResult BeginGetRecordingSummary(System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameter(Name="Summary")]
        RecordingSummary EndGetRecordingSummary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/search/wsdl/GetRecordingInformation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownType(typeof(FilterType))]
        [return: System.ServiceModel.MessageParameter(Name="RecordingInformation")]
        RecordingInformation GetRecordingInformation(string RecordingToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/search/wsdl/GetRecordingInformation", ReplyAction="*")]
        System.IAsyncResult BeginGetRecordingInformation(string RecordingToken, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameter(Name="RecordingInformation")]
        RecordingInformation EndGetRecordingInformation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/search/wsdl/GetMediaAttributes", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(FilterType))]
        [System.ServiceModel.XmlSerializerFormat()]
        [return: System.ServiceModel.MessageParameter(Name="MediaAttributes")]
        GetMediaAttributesResponse GetMediaAttributes(GetMediaAttributesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/search/wsdl/GetMediaAttributes", ReplyAction="*")]
        System.IAsyncResult BeginGetMediaAttributes(GetMediaAttributesRequest request, System.AsyncCallback callback, object asyncState);
        
        GetMediaAttributesResponse EndGetMediaAttributes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/search/wsdl/FindRecordings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownType(typeof(FilterType))]
        FindRecordingsResponse1 FindRecordings(FindRecordingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/search/wsdl/FindRecordings", ReplyAction="*")]
        System.IAsyncResult BeginFindRecordings(FindRecordingsRequest request, System.AsyncCallback callback, object asyncState);
        
        FindRecordingsResponse1 EndFindRecordings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/search/wsdl/GetRecordingSearchResults", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownType(typeof(FilterType))]
        GetRecordingSearchResultsResponse1 GetRecordingSearchResults(GetRecordingSearchResultsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/search/wsdl/GetRecordingSearchResults", ReplyAction="*")]
        System.IAsyncResult BeginGetRecordingSearchResults(GetRecordingSearchResultsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetRecordingSearchResultsResponse1 EndGetRecordingSearchResults(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/search/wsdl/FindEvents", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownType(typeof(FilterType))]
        [return: System.ServiceModel.MessageParameter(Name="SearchToken")]
        FindEventsResponse1 FindEvents(FindEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/search/wsdl/FindEvents", ReplyAction="*")]
        System.IAsyncResult BeginFindEvents(FindEventsRequest request, System.AsyncCallback callback, object asyncState);
        
        FindEventsResponse1 EndFindEvents(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/search/wsdl/GetEventSearchResults", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownType(typeof(FilterType))]
        GetEventSearchResultsResponse1 GetEventSearchResults(GetEventSearchResultsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/search/wsdl/GetEventSearchResults", ReplyAction="*")]
        System.IAsyncResult BeginGetEventSearchResults(GetEventSearchResultsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetEventSearchResultsResponse1 EndGetEventSearchResults(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/search/wsdl/FindPTZPosition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownType(typeof(FilterType))]
        FindPTZPositionResponse1 FindPTZPosition(FindPTZPositionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/search/wsdl/FindPTZPosition", ReplyAction="*")]
        System.IAsyncResult BeginFindPTZPosition(FindPTZPositionRequest request, System.AsyncCallback callback, object asyncState);
        
        FindPTZPositionResponse1 EndFindPTZPosition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/search/wsdl/GetPTZPositionSearchResults", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownType(typeof(FilterType))]
        [return: System.ServiceModel.MessageParameter(Name="ResultList")]
        GetPTZPositionSearchResultsResponse1 GetPTZPositionSearchResults(GetPTZPositionSearchResultsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/search/wsdl/GetPTZPositionSearchResults", ReplyAction="*")]
        System.IAsyncResult BeginGetPTZPositionSearchResults(GetPTZPositionSearchResultsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetPTZPositionSearchResultsResponse1 EndGetPTZPositionSearchResults(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/search/wsdl/GetSearchState", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownType(typeof(FilterType))]
        [return: System.ServiceModel.MessageParameter(Name="State")]
        SearchState GetSearchState(string SearchToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/search/wsdl/GetSearchState", ReplyAction="*")]
        System.IAsyncResult BeginGetSearchState(string SearchToken, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameter(Name="State")]
        SearchState EndGetSearchState(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/search/wsdl/EndSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownType(typeof(FilterType))]
        [return: System.ServiceModel.MessageParameter(Name="Endpoint")]
        System.DateTime EndSearch(string SearchToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/search/wsdl/EndSearch", ReplyAction="*")]
        System.IAsyncResult BeginEndSearch(string SearchToken, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameter(Name="Endpoint")]
        System.DateTime EndEndSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/search/wsdl/FindMetadata", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownType(typeof(FilterType))]
        FindMetadataResponse1 FindMetadata(FindMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/search/wsdl/FindMetadata", ReplyAction="*")]
        System.IAsyncResult BeginFindMetadata(FindMetadataRequest request, System.AsyncCallback callback, object asyncState);
        
        FindMetadataResponse1 EndFindMetadata(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/search/wsdl/GetMetadataSearchResults", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownType(typeof(FilterType))]
        GetMetadataSearchResultsResponse1 GetMetadataSearchResults(GetMetadataSearchResultsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/search/wsdl/GetMetadataSearchResults", ReplyAction="*")]
        System.IAsyncResult BeginGetMetadataSearchResults(GetMetadataSearchResultsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetMetadataSearchResultsResponse1 EndGetMetadataSearchResults(System.IAsyncResult result);
    }
}
