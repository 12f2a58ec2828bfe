using System;
using System.ServiceModel.Channels;
using TestTool.HttpTransport.Interfaces;

namespace TestTool.HttpTransport
{
    /// <summary>
    /// Adds the WS-Addressing 1.0 headers of a request: its action and a new message id.
    /// </summary>
    public class WsaController : IChannelController
    {
        public const string WsaNamespace = "http://www.w3.org/2005/08/addressing";

        public void ProcessRequest(Message request)
        {
            request.Headers.Add(MessageHeader.CreateHeader("Action", WsaNamespace, request.Headers.Action, true));
            request.Headers.Add(MessageHeader.CreateHeader("MessageID", WsaNamespace, "urn:uuid:" + Guid.NewGuid()));
        }
    }
}
