using System;
using System.Net;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace TestTool.HttpTransport.Interfaces.Exceptions
{
    /// <summary>
    /// The device answered a request with an HTTP status that carries no SOAP message. Serializable
    /// because mono's client proxies hand exceptions on through remoting.
    /// </summary>
    [Serializable]
    public class HttpProtocolException : CommunicationException
    {
        public HttpProtocolException(HttpStatusCode statusCode, string statusDescription)
            : base($"HTTP {(int)statusCode} {statusDescription}")
        {
            StatusCode = (int)statusCode;
        }

        protected HttpProtocolException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            StatusCode = info.GetInt32(nameof(StatusCode));
        }

        public int StatusCode { get; }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue(nameof(StatusCode), StatusCode);
        }
    }
}
