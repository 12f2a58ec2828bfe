namespace TestTool.Proxies.Onvif1
{
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System;
	using System.ServiceModel;
	using TestTool.Proxies.Onvif;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", AnonymousType=true)]
	public class FindPTZPositionRequestWrapper
	{
		
		[XmlElement(Order=0)]
		public System.DateTime StartPoint;
		
		[XmlElement(Order=1)]
		public System.DateTime EndPoint;
		
		[XmlIgnore()]
		public bool EndPointSpecified;
		
		[XmlElement(Order=2)]
		public TestTool.Proxies.Onvif.SearchScope Scope;
		
		[XmlElement(Order=3)]
		public TestTool.Proxies.Onvif.PTZPositionFilter SearchFilter;
		
		[XmlElement(Order=4)]
		public int MaxMatches;
		
		[XmlIgnore()]
		public bool MaxMatchesSpecified;
		
		[XmlElement(DataType="duration", Order=5)]
		public string KeepAliveTime;
		
		public FindPTZPositionRequestWrapper()
		{
		}
		
		public FindPTZPositionRequestWrapper(System.DateTime StartPoint, System.Nullable<System.DateTime> EndPoint, TestTool.Proxies.Onvif.SearchScope Scope, TestTool.Proxies.Onvif.PTZPositionFilter SearchFilter, System.Nullable<int> MaxMatches, string KeepAliveTime)
		{
			this.StartPoint = StartPoint;
			this.EndPoint = EndPoint.GetValueOrDefault();
			this.EndPointSpecified = EndPoint.HasValue;
			this.Scope = Scope;
			this.SearchFilter = SearchFilter;
			this.MaxMatches = MaxMatches.GetValueOrDefault();
			this.MaxMatchesSpecified = MaxMatches.HasValue;
			this.KeepAliveTime = KeepAliveTime;
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[MessageContractAttribute(IsWrapped=false)]
	public class FindPTZPositionRequest
	{
		
		[MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", Order=0, Name="FindPTZPosition")]
		public TestTool.Proxies.Onvif1.FindPTZPositionRequestWrapper Request;
		
		public FindPTZPositionRequest()
		{
		}
		
		public FindPTZPositionRequest(System.DateTime StartPoint, System.Nullable<System.DateTime> EndPoint, TestTool.Proxies.Onvif.SearchScope Scope, TestTool.Proxies.Onvif.PTZPositionFilter SearchFilter, System.Nullable<int> MaxMatches, string KeepAliveTime)
		{
			this.Request = new TestTool.Proxies.Onvif1.FindPTZPositionRequestWrapper(StartPoint, EndPoint, Scope, SearchFilter, MaxMatches, KeepAliveTime);
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", AnonymousType=true)]
	public class GetPTZPositionSearchResultsRequestWrapper
	{
		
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
		
		public GetPTZPositionSearchResultsRequestWrapper()
		{
		}
		
		public GetPTZPositionSearchResultsRequestWrapper(string SearchToken, System.Nullable<int> MinResults, System.Nullable<int> MaxResults, string WaitTime)
		{
			this.SearchToken = SearchToken;
			this.MinResults = MinResults.GetValueOrDefault();
			this.MinResultsSpecified = MinResults.HasValue;
			this.MaxResults = MaxResults.GetValueOrDefault();
			this.MaxResultsSpecified = MaxResults.HasValue;
			this.WaitTime = WaitTime;
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", AnonymousType=true)]
	public class FindMetadataRequestWrapper
	{
		
		[XmlElement(Order=0)]
		public System.DateTime StartPoint;
		
		[XmlElement(Order=1)]
		public System.DateTime EndPoint;
		
		[XmlIgnore()]
		public bool EndPointSpecified;
		
		[XmlElement(Order=2)]
		public TestTool.Proxies.Onvif.SearchScope Scope;
		
		[XmlElement(Order=3)]
		public TestTool.Proxies.Onvif.MetadataFilter MetadataFilter;
		
		[XmlElement(Order=4)]
		public int MaxMatches;
		
		[XmlIgnore()]
		public bool MaxMatchesSpecified;
		
		[XmlElement(DataType="duration", Order=5)]
		public string KeepAliveTime;
		
		public FindMetadataRequestWrapper()
		{
		}
		
		public FindMetadataRequestWrapper(System.DateTime StartPoint, System.Nullable<System.DateTime> EndPoint, TestTool.Proxies.Onvif.SearchScope Scope, TestTool.Proxies.Onvif.MetadataFilter MetadataFilter, System.Nullable<int> MaxMatches, string KeepAliveTime)
		{
			this.StartPoint = StartPoint;
			this.EndPoint = EndPoint.GetValueOrDefault();
			this.EndPointSpecified = EndPoint.HasValue;
			this.Scope = Scope;
			this.MetadataFilter = MetadataFilter;
			this.MaxMatches = MaxMatches.GetValueOrDefault();
			this.MaxMatchesSpecified = MaxMatches.HasValue;
			this.KeepAliveTime = KeepAliveTime;
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[MessageContractAttribute(IsWrapped=false)]
	public class FindMetadataRequest
	{
		
		[MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", Order=0, Name="FindMetadata")]
		public TestTool.Proxies.Onvif1.FindMetadataRequestWrapper Request;
		
		public FindMetadataRequest()
		{
		}
		
		public FindMetadataRequest(System.DateTime StartPoint, System.Nullable<System.DateTime> EndPoint, TestTool.Proxies.Onvif.SearchScope Scope, TestTool.Proxies.Onvif.MetadataFilter MetadataFilter, System.Nullable<int> MaxMatches, string KeepAliveTime)
		{
			this.Request = new TestTool.Proxies.Onvif1.FindMetadataRequestWrapper(StartPoint, EndPoint, Scope, MetadataFilter, MaxMatches, KeepAliveTime);
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", AnonymousType=true)]
	public class GetMetadataSearchResultsRequestWrapper
	{
		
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
		
		public GetMetadataSearchResultsRequestWrapper()
		{
		}
		
		public GetMetadataSearchResultsRequestWrapper(string SearchToken, System.Nullable<int> MinResults, System.Nullable<int> MaxResults, string WaitTime)
		{
			this.SearchToken = SearchToken;
			this.MinResults = MinResults.GetValueOrDefault();
			this.MinResultsSpecified = MinResults.HasValue;
			this.MaxResults = MaxResults.GetValueOrDefault();
			this.MaxResultsSpecified = MaxResults.HasValue;
			this.WaitTime = WaitTime;
		}
	}
}
