namespace TestTool.Proxies.Onvif1
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", ConfigurationName="SearchPort")]
    public interface SearchPort
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/search/wsdl/GetServiceCapabilities", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.FilterType))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Capabilities")]
        TestTool.Proxies.Onvif1.SearchServiceCapabilities GetServiceCapabilities();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/search/wsdl/GetServiceCapabilities", ReplyAction="*")]
        System.IAsyncResult BeginGetServiceCapabilities(System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="Capabilities")]
        TestTool.Proxies.Onvif1.SearchServiceCapabilities EndGetServiceCapabilities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/search/wsdl/GetRecordingSummary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.FilterType))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Summary")]
        TestTool.Proxies.Onvif.RecordingSummary GetRecordingSummary();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/search/wsdl/GetRecordingSummary", ReplyAction="*")]
        System.IAsyncResult BeginGetRecordingSummary(System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="Summary")]
        TestTool.Proxies.Onvif.RecordingSummary EndGetRecordingSummary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/search/wsdl/GetRecordingInformation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.FilterType))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="RecordingInformation")]
        TestTool.Proxies.Onvif.RecordingInformation GetRecordingInformation(string RecordingToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/search/wsdl/GetRecordingInformation", ReplyAction="*")]
        System.IAsyncResult BeginGetRecordingInformation(string RecordingToken, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="RecordingInformation")]
        TestTool.Proxies.Onvif.RecordingInformation EndGetRecordingInformation(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation GetMediaAttributes is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/search/wsdl/GetMediaAttributes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.FilterType))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="MediaAttributes")]
        TestTool.Proxies.Onvif1.GetMediaAttributesResponse GetMediaAttributes(TestTool.Proxies.Onvif1.GetMediaAttributesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/search/wsdl/GetMediaAttributes", ReplyAction="*")]
        System.IAsyncResult BeginGetMediaAttributes(TestTool.Proxies.Onvif1.GetMediaAttributesRequest request, System.AsyncCallback callback, object asyncState);
        
        TestTool.Proxies.Onvif1.GetMediaAttributesResponse EndGetMediaAttributes(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation FindRecordings is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/search/wsdl/FindRecordings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.FilterType))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="SearchToken")]
        TestTool.Proxies.Onvif1.FindRecordingsResponse FindRecordings(TestTool.Proxies.Onvif1.FindRecordingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/search/wsdl/FindRecordings", ReplyAction="*")]
        System.IAsyncResult BeginFindRecordings(TestTool.Proxies.Onvif1.FindRecordingsRequest request, System.AsyncCallback callback, object asyncState);
        
        TestTool.Proxies.Onvif1.FindRecordingsResponse EndFindRecordings(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation GetRecordingSearchResults is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/search/wsdl/GetRecordingSearchResults", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.FilterType))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ResultList")]
        TestTool.Proxies.Onvif1.GetRecordingSearchResultsResponse GetRecordingSearchResults(TestTool.Proxies.Onvif1.GetRecordingSearchResultsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/search/wsdl/GetRecordingSearchResults", ReplyAction="*")]
        System.IAsyncResult BeginGetRecordingSearchResults(TestTool.Proxies.Onvif1.GetRecordingSearchResultsRequest request, System.AsyncCallback callback, object asyncState);
        
        TestTool.Proxies.Onvif1.GetRecordingSearchResultsResponse EndGetRecordingSearchResults(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation FindEvents is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/search/wsdl/FindEvents", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.FilterType))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="SearchToken")]
        TestTool.Proxies.Onvif1.FindEventsResponse FindEvents(TestTool.Proxies.Onvif1.FindEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/search/wsdl/FindEvents", ReplyAction="*")]
        System.IAsyncResult BeginFindEvents(TestTool.Proxies.Onvif1.FindEventsRequest request, System.AsyncCallback callback, object asyncState);
        
        TestTool.Proxies.Onvif1.FindEventsResponse EndFindEvents(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation GetEventSearchResults is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/search/wsdl/GetEventSearchResults", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.FilterType))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ResultList")]
        TestTool.Proxies.Onvif1.GetEventSearchResultsResponse GetEventSearchResults(TestTool.Proxies.Onvif1.GetEventSearchResultsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/search/wsdl/GetEventSearchResults", ReplyAction="*")]
        System.IAsyncResult BeginGetEventSearchResults(TestTool.Proxies.Onvif1.GetEventSearchResultsRequest request, System.AsyncCallback callback, object asyncState);
        
        TestTool.Proxies.Onvif1.GetEventSearchResultsResponse EndGetEventSearchResults(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation FindPTZPosition is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/search/wsdl/FindPTZPosition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.FilterType))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="SearchToken")]
        TestTool.Proxies.Onvif1.FindPTZPositionResponse FindPTZPosition(TestTool.Proxies.Onvif1.FindPTZPositionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/search/wsdl/FindPTZPosition", ReplyAction="*")]
        System.IAsyncResult BeginFindPTZPosition(TestTool.Proxies.Onvif1.FindPTZPositionRequest request, System.AsyncCallback callback, object asyncState);
        
        TestTool.Proxies.Onvif1.FindPTZPositionResponse EndFindPTZPosition(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation GetPTZPositionSearchResults is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/search/wsdl/GetPTZPositionSearchResults", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.FilterType))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ResultList")]
        TestTool.Proxies.Onvif1.GetPTZPositionSearchResultsResponse GetPTZPositionSearchResults(TestTool.Proxies.Onvif1.GetPTZPositionSearchResultsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/search/wsdl/GetPTZPositionSearchResults", ReplyAction="*")]
        System.IAsyncResult BeginGetPTZPositionSearchResults(TestTool.Proxies.Onvif1.GetPTZPositionSearchResultsRequest request, System.AsyncCallback callback, object asyncState);
        
        TestTool.Proxies.Onvif1.GetPTZPositionSearchResultsResponse EndGetPTZPositionSearchResults(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/search/wsdl/GetSearchState", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.FilterType))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="State")]
        TestTool.Proxies.Onvif.SearchState GetSearchState(string SearchToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/search/wsdl/GetSearchState", ReplyAction="*")]
        System.IAsyncResult BeginGetSearchState(string SearchToken, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="State")]
        TestTool.Proxies.Onvif.SearchState EndGetSearchState(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/search/wsdl/EndSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.FilterType))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Endpoint")]
        System.DateTime EndSearch(string SearchToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/search/wsdl/EndSearch", ReplyAction="*")]
        System.IAsyncResult BeginEndSearch(string SearchToken, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="Endpoint")]
        System.DateTime EndEndSearch(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation FindMetadata is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/search/wsdl/FindMetadata", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.FilterType))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="SearchToken")]
        TestTool.Proxies.Onvif1.FindMetadataResponse FindMetadata(TestTool.Proxies.Onvif1.FindMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/search/wsdl/FindMetadata", ReplyAction="*")]
        System.IAsyncResult BeginFindMetadata(TestTool.Proxies.Onvif1.FindMetadataRequest request, System.AsyncCallback callback, object asyncState);
        
        TestTool.Proxies.Onvif1.FindMetadataResponse EndFindMetadata(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation GetMetadataSearchResults is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/search/wsdl/GetMetadataSearchResults", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.FilterType))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ResultList")]
        TestTool.Proxies.Onvif1.GetMetadataSearchResultsResponse GetMetadataSearchResults(TestTool.Proxies.Onvif1.GetMetadataSearchResultsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/search/wsdl/GetMetadataSearchResults", ReplyAction="*")]
        System.IAsyncResult BeginGetMetadataSearchResults(TestTool.Proxies.Onvif1.GetMetadataSearchResultsRequest request, System.AsyncCallback callback, object asyncState);
        
        TestTool.Proxies.Onvif1.GetMetadataSearchResultsResponse EndGetMetadataSearchResults(System.IAsyncResult result);
    }
}
