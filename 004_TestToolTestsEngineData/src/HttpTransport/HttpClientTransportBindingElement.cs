using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel.Channels;
using TestTool.HttpTransport.Interfaces;

namespace TestTool.HttpTransport
{
    /// <summary>
    /// The HTTP transport of the bindings the tests create: request-reply over HttpWebRequest, with
    /// channel controllers that see each request, and the HTTP refusals raised as AccessDeniedException
    /// and HttpProtocolException.
    /// </summary>
    public class HttpClientTransportBindingElement : TransportBindingElement
    {
        private readonly IChannelController[] _controllers;

        public HttpClientTransportBindingElement(IEnumerable<IChannelController> controllers)
        {
            _controllers = controllers.ToArray();
        }

        public override string Scheme => "http";

        public override BindingElement Clone()
        {
            return new HttpClientTransportBindingElement(_controllers) { MaxReceivedMessageSize = MaxReceivedMessageSize };
        }

        public override bool CanBuildChannelFactory<TChannel>(BindingContext context)
        {
            return typeof(TChannel) == typeof(IRequestChannel);
        }

        public override IChannelFactory<TChannel> BuildChannelFactory<TChannel>(BindingContext context)
        {
            if (!CanBuildChannelFactory<TChannel>(context))
                throw new ArgumentException($"Only {nameof(IRequestChannel)} is supported.", nameof(TChannel));

            // The encoding element of the binding (mono does not hand it on in the binding parameters).
            var encoding = context.BindingParameters.Find<MessageEncodingBindingElement>() ?? context.Binding.Elements.Find<MessageEncodingBindingElement>();
            return (IChannelFactory<TChannel>)(object)new HttpRequestChannelFactory(encoding.CreateMessageEncoderFactory().Encoder, _controllers, context.Binding);
        }
    }
}
