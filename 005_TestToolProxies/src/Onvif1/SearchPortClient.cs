namespace TestTool.Proxies.Onvif1 {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SearchPortClient : System.ServiceModel.ClientBase<SearchPort>, SearchPort {
        
        public SearchPortClient() {
        }
        
        public SearchPortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <summary>
        ///<para>This operation returns the capabilities of the search service. The capabilities reflect optional functionality of a service.</para>
        ///</summary>
        public SearchServiceCapabilities GetServiceCapabilities() {
            return base.Channel.GetServiceCapabilities();
        }
        
        public System.IAsyncResult BeginGetServiceCapabilities(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServiceCapabilities(callback, asyncState);
        }
        
        public SearchServiceCapabilities EndGetServiceCapabilities(System.IAsyncResult result) {
            return base.Channel.EndGetServiceCapabilities(result);
        }
        
        /// <summary>
        ///<para>Gets a summary of recording data available in the device.</para>
        ///</summary>
        public TestTool.Proxies.Onvif.RecordingSummary GetRecordingSummary() {
            return base.Channel.GetRecordingSummary();
        }
        
        public System.IAsyncResult BeginGetRecordingSummary(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecordingSummary(callback, asyncState);
        }
        
        public TestTool.Proxies.Onvif.RecordingSummary EndGetRecordingSummary(System.IAsyncResult result) {
            return base.Channel.EndGetRecordingSummary(result);
        }
        
        /// <summary>
        ///<para>Gets detailed information about a recording.</para>
        ///</summary>
        public TestTool.Proxies.Onvif.RecordingInformation GetRecordingInformation(string RecordingToken) {
            return base.Channel.GetRecordingInformation(RecordingToken);
        }
        
        public System.IAsyncResult BeginGetRecordingInformation(string RecordingToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecordingInformation(RecordingToken, callback, asyncState);
        }
        
        public TestTool.Proxies.Onvif.RecordingInformation EndGetRecordingInformation(System.IAsyncResult result) {
            return base.Channel.EndGetRecordingInformation(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMediaAttributesResponse SearchPort.GetMediaAttributes(GetMediaAttributesRequest request) {
            return base.Channel.GetMediaAttributes(request);
        }
        
        /// <summary>
        ///<para>Get media attributes of a set of recordings reported by FindRecordings. If no time is given, the operation returns the state at the current time.</para>
        ///</summary>
        public TestTool.Proxies.Onvif.MediaAttributes[] GetMediaAttributes(string[] RecordingTokens, System.DateTime Time) {
            TestTool.Proxies.Onvif1.GetMediaAttributesRequest inValue = new TestTool.Proxies.Onvif1.GetMediaAttributesRequest();
            inValue.RecordingTokens = RecordingTokens;
            inValue.Time = Time;
            TestTool.Proxies.Onvif1.GetMediaAttributesResponse retVal = ((SearchPort)(this)).GetMediaAttributes(inValue);
            return retVal.MediaAttributes;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SearchPort.BeginGetMediaAttributes(GetMediaAttributesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMediaAttributes(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetMediaAttributes(string[] RecordingTokens, System.DateTime Time, System.AsyncCallback callback, object asyncState) {
            TestTool.Proxies.Onvif1.GetMediaAttributesRequest inValue = new TestTool.Proxies.Onvif1.GetMediaAttributesRequest();
            inValue.RecordingTokens = RecordingTokens;
            inValue.Time = Time;
            return ((SearchPort)(this)).BeginGetMediaAttributes(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMediaAttributesResponse SearchPort.EndGetMediaAttributes(System.IAsyncResult result) {
            return base.Channel.EndGetMediaAttributes(result);
        }

        public TestTool.Proxies.Onvif.MediaAttributes[] EndGetMediaAttributes(System.IAsyncResult result) {
            TestTool.Proxies.Onvif1.GetMediaAttributesResponse retVal = ((SearchPort)(this)).EndGetMediaAttributes(result);
            return retVal.MediaAttributes;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindRecordingsResponse SearchPort.FindRecordings(FindRecordingsRequest request) {
            return base.Channel.FindRecordings(request);
        }
        
        /// <summary>
        ///<para>Starts a search for any recording that matches the given scope and returns a search token to be used in subsequent calls to other search methods</para>
        ///</summary>
        public string FindRecordings(TestTool.Proxies.Onvif.SearchScope Scope, System.Nullable<int> MaxMatches, string KeepAliveTime) {
            TestTool.Proxies.Onvif1.FindRecordingsRequest inValue = new TestTool.Proxies.Onvif1.FindRecordingsRequest(Scope, MaxMatches, KeepAliveTime);
            TestTool.Proxies.Onvif1.FindRecordingsResponse retVal = ((SearchPort)(this)).FindRecordings(inValue);
            return retVal.Response.SearchToken;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SearchPort.BeginFindRecordings(FindRecordingsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindRecordings(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginFindRecordings(TestTool.Proxies.Onvif.SearchScope Scope, System.Nullable<int> MaxMatches, string KeepAliveTime, System.AsyncCallback callback, object asyncState) {
            TestTool.Proxies.Onvif1.FindRecordingsRequest inValue = new TestTool.Proxies.Onvif1.FindRecordingsRequest(Scope, MaxMatches, KeepAliveTime);
            return ((SearchPort)(this)).BeginFindRecordings(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindRecordingsResponse SearchPort.EndFindRecordings(System.IAsyncResult result) {
            return base.Channel.EndFindRecordings(result);
        }
        
        public string EndFindRecordings(System.IAsyncResult result) {
            TestTool.Proxies.Onvif1.FindRecordingsResponse retVal = ((SearchPort)(this)).EndFindRecordings(result);
            return retVal.Response.SearchToken;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRecordingSearchResultsResponse SearchPort.GetRecordingSearchResults(GetRecordingSearchResultsRequest request) {
            return base.Channel.GetRecordingSearchResults(request);
        }
        
        public TestTool.Proxies.Onvif.FindRecordingResultList GetRecordingSearchResults(string SearchToken, System.Nullable<int> MinResults, System.Nullable<int> MaxResults, string WaitTime) {
            TestTool.Proxies.Onvif1.GetRecordingSearchResultsRequest inValue = new TestTool.Proxies.Onvif1.GetRecordingSearchResultsRequest(SearchToken, MinResults, MaxResults, WaitTime);
            TestTool.Proxies.Onvif1.GetRecordingSearchResultsResponse retVal = ((SearchPort)(this)).GetRecordingSearchResults(inValue);
            return retVal.Response.ResultList;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SearchPort.BeginGetRecordingSearchResults(GetRecordingSearchResultsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecordingSearchResults(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetRecordingSearchResults(string SearchToken, int MinResults, int MaxResults, string WaitTime, System.AsyncCallback callback, object asyncState) {
            TestTool.Proxies.Onvif1.GetRecordingSearchResultsRequest inValue = new TestTool.Proxies.Onvif1.GetRecordingSearchResultsRequest(SearchToken, MinResults, MaxResults, WaitTime);
            return ((SearchPort)(this)).BeginGetRecordingSearchResults(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRecordingSearchResultsResponse SearchPort.EndGetRecordingSearchResults(System.IAsyncResult result) {
            return base.Channel.EndGetRecordingSearchResults(result);
        }

        public TestTool.Proxies.Onvif.FindRecordingResultList EndGetRecordingSearchResults(System.IAsyncResult result) {
            TestTool.Proxies.Onvif1.GetRecordingSearchResultsResponse retVal = ((SearchPort)(this)).EndGetRecordingSearchResults(result);
            return retVal.Response.ResultList;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindEventsResponse SearchPort.FindEvents(FindEventsRequest request) {
            return base.Channel.FindEvents(request);
        }
        
        /// <summary>
        ///<para>Starts an asynchronous search for recording events. This method returns a search token that can be used together with GetEventSearchResults to obtain the search results. When the search session is no longer needed EndSearch should be called to allow the device to release allocated resources. </para>
        ///</summary>
        public string FindEvents(System.DateTime StartPoint, System.Nullable<System.DateTime> EndPoint, TestTool.Proxies.Onvif.SearchScope Scope, TestTool.Proxies.Onvif.EventFilter SearchFilter, bool IncludeStartState, System.Nullable<int> MaxMatches, string KeepAliveTime) {
            TestTool.Proxies.Onvif1.FindEventsRequest inValue = new TestTool.Proxies.Onvif1.FindEventsRequest(StartPoint, EndPoint, Scope, SearchFilter, IncludeStartState, MaxMatches, KeepAliveTime);
            TestTool.Proxies.Onvif1.FindEventsResponse retVal = ((SearchPort)(this)).FindEvents(inValue);
            return retVal.Response.SearchToken;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SearchPort.BeginFindEvents(FindEventsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindEvents(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginFindEvents(System.DateTime StartPoint, System.DateTime EndPoint, TestTool.Proxies.Onvif.SearchScope Scope, TestTool.Proxies.Onvif.EventFilter SearchFilter, bool IncludeStartState, int MaxMatches, string KeepAliveTime, System.AsyncCallback callback, object asyncState) {
            TestTool.Proxies.Onvif1.FindEventsRequest inValue = new TestTool.Proxies.Onvif1.FindEventsRequest(StartPoint, EndPoint, Scope, SearchFilter, IncludeStartState, MaxMatches, KeepAliveTime);
            return ((SearchPort)(this)).BeginFindEvents(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindEventsResponse SearchPort.EndFindEvents(System.IAsyncResult result) {
            return base.Channel.EndFindEvents(result);
        }
        
        public string EndFindEvents(System.IAsyncResult result) {
            TestTool.Proxies.Onvif1.FindEventsResponse retVal = ((SearchPort)(this)).EndFindEvents(result);
            return retVal.Response.SearchToken;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEventSearchResultsResponse SearchPort.GetEventSearchResults(GetEventSearchResultsRequest request) {
            return base.Channel.GetEventSearchResults(request);
        }
        
        /// <summary>
        ///<para>Returns a list of Events matching a search session created with FindEvents and specified by a SearchToken if the search hasn't ended (see GetSearchState)</para>
        ///</summary>
        public TestTool.Proxies.Onvif.FindEventResultList GetEventSearchResults(string SearchToken, System.Nullable<int> MinResults, System.Nullable<int> MaxResults, string WaitTime) {
            TestTool.Proxies.Onvif1.GetEventSearchResultsRequest inValue = new TestTool.Proxies.Onvif1.GetEventSearchResultsRequest(SearchToken, MinResults, MaxResults, WaitTime);
            TestTool.Proxies.Onvif1.GetEventSearchResultsResponse retVal = ((SearchPort)(this)).GetEventSearchResults(inValue);
            return retVal.Response.ResultList;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SearchPort.BeginGetEventSearchResults(GetEventSearchResultsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEventSearchResults(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetEventSearchResults(string SearchToken, int MinResults, int MaxResults, string WaitTime, System.AsyncCallback callback, object asyncState) {
            TestTool.Proxies.Onvif1.GetEventSearchResultsRequest inValue = new TestTool.Proxies.Onvif1.GetEventSearchResultsRequest(SearchToken, MinResults, MaxResults, WaitTime);
            return ((SearchPort)(this)).BeginGetEventSearchResults(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEventSearchResultsResponse SearchPort.EndGetEventSearchResults(System.IAsyncResult result) {
            return base.Channel.EndGetEventSearchResults(result);
        }
        
        public TestTool.Proxies.Onvif.FindEventResultList EndGetEventSearchResults(System.IAsyncResult result) {
            TestTool.Proxies.Onvif1.GetEventSearchResultsResponse retVal = ((SearchPort)(this)).EndGetEventSearchResults(result);
            return retVal.Response.ResultList;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindPTZPositionResponse SearchPort.FindPTZPosition(FindPTZPositionRequest request) {
            return base.Channel.FindPTZPosition(request);
        }
        
        /// <summary>
        ///<para>Starts an asynchronous search for PTZ positions. This method returns a search token that can be used together with GetPTZPositionSearchResults to obtain the search results. When the search session is no longer needed EndSearch should be called to allow the device to release allocated resources. </para>
        ///</summary>
        public string FindPTZPosition(System.DateTime StartPoint, System.Nullable<System.DateTime> EndPoint, TestTool.Proxies.Onvif.SearchScope Scope, TestTool.Proxies.Onvif.PTZPositionFilter SearchFilter, System.Nullable<int> MaxMatches, string KeepAliveTime) {
            TestTool.Proxies.Onvif1.FindPTZPositionRequest inValue = new TestTool.Proxies.Onvif1.FindPTZPositionRequest(StartPoint, EndPoint, Scope, SearchFilter, MaxMatches, KeepAliveTime);
            TestTool.Proxies.Onvif1.FindPTZPositionResponse retVal = ((SearchPort)(this)).FindPTZPosition(inValue);
            return retVal.Response.SearchToken;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SearchPort.BeginFindPTZPosition(FindPTZPositionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindPTZPosition(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginFindPTZPosition(System.DateTime StartPoint, System.DateTime EndPoint, TestTool.Proxies.Onvif.SearchScope Scope, TestTool.Proxies.Onvif.PTZPositionFilter SearchFilter, int MaxMatches, string KeepAliveTime, System.AsyncCallback callback, object asyncState) {
            TestTool.Proxies.Onvif1.FindPTZPositionRequest inValue = new TestTool.Proxies.Onvif1.FindPTZPositionRequest(StartPoint, EndPoint, Scope, SearchFilter, MaxMatches, KeepAliveTime);
            return ((SearchPort)(this)).BeginFindPTZPosition(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindPTZPositionResponse SearchPort.EndFindPTZPosition(System.IAsyncResult result) {
            return base.Channel.EndFindPTZPosition(result);
        }
        
        public string EndFindPTZPosition(System.IAsyncResult result) {
            TestTool.Proxies.Onvif1.FindPTZPositionResponse retVal = ((SearchPort)(this)).EndFindPTZPosition(result);
            return retVal.Response.SearchToken;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPTZPositionSearchResultsResponse SearchPort.GetPTZPositionSearchResults(GetPTZPositionSearchResultsRequest request) {
            return base.Channel.GetPTZPositionSearchResults(request);
        }
        
        /// <summary>
        ///<para>Returns a list of PTZPositions matching a search session created with FindPTZPosition and specified by a SearchToken if the search hasn't ended (see GetSearchState)</para>
        ///</summary>
        public TestTool.Proxies.Onvif.FindPTZPositionResultList GetPTZPositionSearchResults(string SearchToken, System.Nullable<int> MinResults, System.Nullable<int> MaxResults, string WaitTime) {
            TestTool.Proxies.Onvif1.GetPTZPositionSearchResultsRequest inValue = new TestTool.Proxies.Onvif1.GetPTZPositionSearchResultsRequest(SearchToken, MinResults, MaxResults, WaitTime);
            TestTool.Proxies.Onvif1.GetPTZPositionSearchResultsResponse retVal = ((SearchPort)(this)).GetPTZPositionSearchResults(inValue);
            return retVal.Response.ResultList;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SearchPort.BeginGetPTZPositionSearchResults(GetPTZPositionSearchResultsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPTZPositionSearchResults(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetPTZPositionSearchResults(string SearchToken, int MinResults, int MaxResults, string WaitTime, System.AsyncCallback callback, object asyncState) {
            TestTool.Proxies.Onvif1.GetPTZPositionSearchResultsRequest inValue = new TestTool.Proxies.Onvif1.GetPTZPositionSearchResultsRequest(SearchToken, MinResults, MaxResults, WaitTime);
            return ((SearchPort)(this)).BeginGetPTZPositionSearchResults(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPTZPositionSearchResultsResponse SearchPort.EndGetPTZPositionSearchResults(System.IAsyncResult result) {
            return base.Channel.EndGetPTZPositionSearchResults(result);
        }
        
        public TestTool.Proxies.Onvif.FindPTZPositionResultList EndGetPTZPositionSearchResults(System.IAsyncResult result) {
            TestTool.Proxies.Onvif1.GetPTZPositionSearchResultsResponse retVal = ((SearchPort)(this)).EndGetPTZPositionSearchResults(result);
            return retVal.Response.ResultList;
        }
        
        /// <summary>
        ///<para>Returns the search state for a requested SearchToken.</para>
        ///</summary>
        public TestTool.Proxies.Onvif.SearchState GetSearchState(string SearchToken) {
            return base.Channel.GetSearchState(SearchToken);
        }
        
        public System.IAsyncResult BeginGetSearchState(string SearchToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSearchState(SearchToken, callback, asyncState);
        }
        
        public TestTool.Proxies.Onvif.SearchState EndGetSearchState(System.IAsyncResult result) {
            return base.Channel.EndGetSearchState(result);
        }
        
        /// <summary>
        ///<para>Ends a search session and allows the device to release the allocated resources.</para>
        ///</summary>
        public System.DateTime EndSearch(string SearchToken) {
            return base.Channel.EndSearch(SearchToken);
        }
        
        public System.IAsyncResult BeginEndSearch(string SearchToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEndSearch(SearchToken, callback, asyncState);
        }
        
        public System.DateTime EndEndSearch(System.IAsyncResult result) {
            return base.Channel.EndEndSearch(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindMetadataResponse SearchPort.FindMetadata(FindMetadataRequest request) {
            return base.Channel.FindMetadata(request);
        }
        
        /// <summary>
        ///<para>Starts a search for any metadata that matches the given scope. This method returns a search token that can be used together with GetMetadataSearchResults to obtain the search results. When the search session is no longer needed EndSearch should be called to allow the device to release allocated resources. </para>
        ///</summary>
        public string FindMetadata(System.DateTime StartPoint, System.Nullable<System.DateTime> EndPoint, TestTool.Proxies.Onvif.SearchScope Scope, TestTool.Proxies.Onvif.MetadataFilter MetadataFilter, System.Nullable<int> MaxMatches, string KeepAliveTime) {
            TestTool.Proxies.Onvif1.FindMetadataRequest inValue = new TestTool.Proxies.Onvif1.FindMetadataRequest(StartPoint, EndPoint, Scope, MetadataFilter, MaxMatches, KeepAliveTime);
            TestTool.Proxies.Onvif1.FindMetadataResponse retVal = ((SearchPort)(this)).FindMetadata(inValue);
            return retVal.Response.SearchToken;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SearchPort.BeginFindMetadata(FindMetadataRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindMetadata(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginFindMetadata(System.DateTime StartPoint, System.DateTime EndPoint, TestTool.Proxies.Onvif.SearchScope Scope, TestTool.Proxies.Onvif.MetadataFilter MetadataFilter, int MaxMatches, string KeepAliveTime, System.AsyncCallback callback, object asyncState) {
            TestTool.Proxies.Onvif1.FindMetadataRequest inValue = new TestTool.Proxies.Onvif1.FindMetadataRequest(StartPoint, EndPoint, Scope, MetadataFilter, MaxMatches, KeepAliveTime);
            return ((SearchPort)(this)).BeginFindMetadata(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindMetadataResponse SearchPort.EndFindMetadata(System.IAsyncResult result) {
            return base.Channel.EndFindMetadata(result);
        }
        
        public string EndFindMetadata(System.IAsyncResult result) {
            TestTool.Proxies.Onvif1.FindMetadataResponse retVal = ((SearchPort)(this)).EndFindMetadata(result);
            return retVal.Response.SearchToken;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMetadataSearchResultsResponse SearchPort.GetMetadataSearchResults(GetMetadataSearchResultsRequest request) {
            return base.Channel.GetMetadataSearchResults(request);
        }
        
        /// <summary>
        ///<para>Returns a list of metadata matching a search session created with FindMetadata and specified by a SearchToken if the search hasn't ended (see GetSearchState)</para>
        ///</summary>
        public TestTool.Proxies.Onvif.FindMetadataResultList GetMetadataSearchResults(string SearchToken, System.Nullable<int> MinResults, System.Nullable<int> MaxResults, string WaitTime) {
            TestTool.Proxies.Onvif1.GetMetadataSearchResultsRequest inValue = new TestTool.Proxies.Onvif1.GetMetadataSearchResultsRequest(SearchToken, MinResults, MaxResults, WaitTime);
            TestTool.Proxies.Onvif1.GetMetadataSearchResultsResponse retVal = ((SearchPort)(this)).GetMetadataSearchResults(inValue);
            return retVal.Response.ResultList;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SearchPort.BeginGetMetadataSearchResults(GetMetadataSearchResultsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMetadataSearchResults(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetMetadataSearchResults(string SearchToken, int MinResults, int MaxResults, string WaitTime, System.AsyncCallback callback, object asyncState) {
            TestTool.Proxies.Onvif1.GetMetadataSearchResultsRequest inValue = new TestTool.Proxies.Onvif1.GetMetadataSearchResultsRequest(SearchToken, MinResults, MaxResults, WaitTime);
            return ((SearchPort)(this)).BeginGetMetadataSearchResults(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMetadataSearchResultsResponse SearchPort.EndGetMetadataSearchResults(System.IAsyncResult result) {
            return base.Channel.EndGetMetadataSearchResults(result);
        }

        public TestTool.Proxies.Onvif.FindMetadataResultList EndGetMetadataSearchResults(System.IAsyncResult result) {
            TestTool.Proxies.Onvif1.GetMetadataSearchResultsResponse retVal = ((SearchPort)(this)).EndGetMetadataSearchResults(result);
            return retVal.Response.ResultList;
        }
    }
}
