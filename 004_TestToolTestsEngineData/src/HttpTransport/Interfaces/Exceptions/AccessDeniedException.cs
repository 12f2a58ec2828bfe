/*
 * Derives from HttpProtocolException, so catching that type also catches refusals; as
 * HttpRequestChannel raises it, StatusCode is 401 or 403, and deserialization restores it through
 * the base.
 */
using System;
using System.Net;
using System.Runtime.Serialization;

namespace TestTool.HttpTransport.Interfaces.Exceptions
{
    /// <summary>
    /// The device refused the request with HTTP 401 (or 403).
    /// </summary>
    [Serializable]
    public class AccessDeniedException : HttpProtocolException
    {
        public AccessDeniedException(HttpStatusCode statusCode, string statusDescription)
            : base(statusCode, statusDescription)
        {
        }

        protected AccessDeniedException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
