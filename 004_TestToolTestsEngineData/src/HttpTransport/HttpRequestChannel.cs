/*
 * Sends one SOAP request over HttpWebRequest and turns the HTTP answer back into a Message with
 * the encoder the factory passed in. Request lets the controllers change the message, encodes it
 * into a buffer so Content-Length is known, posts it, and then sorts the answer. A success, or an
 * error status whose content type the encoder accepts, is read as the reply. Other error statuses
 * become exceptions, and a failure with no HTTP response at all becomes EndpointNotFoundException.
 * The Begin/End methods and the open/close hooks run through AsyncCall, and opening, closing and
 * aborting hold no state.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using System.Xml.Linq;
using TestTool.HttpTransport.Interfaces;
using TestTool.HttpTransport.Interfaces.Exceptions;

namespace TestTool.HttpTransport
{
    /// <summary>
    /// Sends a request as an HTTP POST and gives back the reply. A SOAP message in an error answer
    /// (a fault) is given back as the reply; a refusal (401, 403) raises AccessDeniedException, any
    /// other error status HttpProtocolException.
    /// </summary>
    internal class HttpRequestChannel : ChannelBase, IRequestChannel
    {
        private const string NoAddressingNamespace = "http://schemas.microsoft.com/ws/2005/05/addressing/none";

        private readonly MessageEncoder _encoder;
        private readonly IChannelController[] _controllers;

        public HttpRequestChannel(ChannelManagerBase manager, EndpointAddress address, Uri via, MessageEncoder encoder, IChannelController[] controllers)
            : base(manager)
        {
            RemoteAddress = address;
            Via = via;
            _encoder = encoder;
            _controllers = controllers;
        }

        public EndpointAddress RemoteAddress { get; }
        public Uri Via { get; }

        public Message Request(Message message)
        {
            return Request(message, DefaultSendTimeout);
        }

        public Message Request(Message message, TimeSpan timeout)
        {
            // Controllers run in array order and change the message in place, before it is
            // encoded, so headers they add are part of the sent body.
            foreach (var controller in _controllers)
                controller.ProcessRequest(message);
            // Mono writes the action as a header of the "no addressing" namespace, marked
            // mustUnderstand; it is not a header a device knows.
            if (message.Version.Addressing == AddressingVersion.None)
                message.Headers.RemoveAll("Action", NoAddressingNamespace);

            var request = (HttpWebRequest)WebRequest.Create(Via);
            request.Method = "POST";
            request.ContentType = _encoder.ContentType;
            // Milliseconds capped at int.MaxValue (about 24.8 days), so a huge TimeSpan such as
            // TimeSpan.MaxValue does not overflow the int cast.
            request.Timeout = (int)Math.Min(timeout.TotalMilliseconds, int.MaxValue);
            using (var body = new MemoryStream())
            {
                // Encoding into memory first gives the byte count, and ContentLength has to be set
                // before GetRequestStream opens the request stream.
                _encoder.WriteMessage(message, body);
                request.ContentLength = body.Length;
                using (var stream = request.GetRequestStream())
                    body.WriteTo(stream);
            }

            HttpWebResponse response;
            try
            {
                response = (HttpWebResponse)request.GetResponse();
            }
            catch (WebException ex) when (ex.Response is HttpWebResponse errorResponse)
            {
                // An error status still comes with a response; it is kept so a SOAP fault in its
                // body can be read like a normal reply.
                response = errorResponse;
                if (response.StatusCode == HttpStatusCode.Unauthorized || response.StatusCode == HttpStatusCode.Forbidden)
                {
                    // Closed before throwing, since this response is not read any further.
                    response.Close();
                    throw new AccessDeniedException(response.StatusCode, response.StatusDescription);
                }
                // A missing content type, or one the encoder rejects, cannot be a SOAP message,
                // e.g. a 404 with such a body becomes HttpProtocolException.
                if (string.IsNullOrEmpty(response.ContentType) || !_encoder.IsContentTypeSupported(response.ContentType))
                {
                    response.Close();
                    throw new HttpProtocolException(response.StatusCode, response.StatusDescription);
                }
            }
            catch (WebException ex)
            {
                // Reached only when no HTTP response exists, such as a refused connection, a name
                // lookup failure or a timeout; the inner exception keeps the detail.
                throw new EndpointNotFoundException($"Could not connect to {Via}: {ex.Message}", ex);
            }

            // Disposes the response and its stream after reading, for both a success and a kept
            // error response.
            using (response)
            using (var stream = response.GetResponseStream())
            {
                // The whole body is parsed, rewritten and serialized again without formatting as
                // UTF-8 bytes, which the encoder then reads as one buffer.
                var envelope = DeclareNamespacesInBody(XElement.Load(stream));
                return _encoder.ReadMessage(new ArraySegment<byte>(Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting))),
                    BufferManager.CreateBufferManager(0, int.MaxValue), response.ContentType);
            }
        }

        /// <summary>
        /// Mono's message reads the body without the namespaces declared above it (a fault code
        /// "ter:ActionNotSupported" with ter declared on the envelope cannot be read): the
        /// declarations in scope are repeated on each child of the body (the nearest one of a prefix).
        /// </summary>
        private static XElement DeclareNamespacesInBody(XElement envelope)
        {
            // Only elements directly under a Body that is itself a direct child of the root get
            // declarations; deeper elements inherit them from that child.
            foreach (var content in envelope.Elements().Where(e => e.Name.LocalName == "Body").Elements())
            {
                // Ancestors runs from the nearest parent outward, so for a prefix declared on both
                // Body and Envelope, Body's is copied first and the check below keeps it;
                // declarations already on the child are never overwritten.
                foreach (var declaration in content.Ancestors().SelectMany(e => e.Attributes()).Where(a => a.IsNamespaceDeclaration).ToArray())
                {
                    if (content.Attribute(declaration.Name) == null)
                        content.SetAttributeValue(declaration.Name, declaration.Value);
                }
            }
            // The same instance that was passed in, changed in place.
            return envelope;
        }

        public IAsyncResult BeginRequest(Message message, AsyncCallback callback, object state)
        {
            return BeginRequest(message, DefaultSendTimeout, callback, state);
        }

        public IAsyncResult BeginRequest(Message message, TimeSpan timeout, AsyncCallback callback, object state)
        {
            // The request runs on a task; a failure such as AccessDeniedException surfaces only
            // when EndRequest is called.
            return AsyncCall.Begin(() => Request(message, timeout), callback, state);
        }

        public Message EndRequest(IAsyncResult result)
        {
            return AsyncCall.End<Message>(result);
        }

        /// <summary>
        /// Each request creates and disposes its own web request and response, so there is nothing
        /// to abort, close or open.
        /// </summary>
        protected override void OnAbort()
        {
        }

        protected override void OnClose(TimeSpan timeout)
        {
        }

        protected override IAsyncResult OnBeginClose(TimeSpan timeout, AsyncCallback callback, object state)
        {
            return AsyncCall.Begin(() => OnClose(timeout), callback, state);
        }

        protected override void OnEndClose(IAsyncResult result)
        {
            AsyncCall.End<object>(result);
        }

        protected override void OnOpen(TimeSpan timeout)
        {
        }

        protected override IAsyncResult OnBeginOpen(TimeSpan timeout, AsyncCallback callback, object state)
        {
            return AsyncCall.Begin(() => OnOpen(timeout), callback, state);
        }

        protected override void OnEndOpen(IAsyncResult result)
        {
            AsyncCall.End<object>(result);
        }
    }
}
