/*
 * Creates HttpRequestChannel instances that share the one encoder and controller array the factory
 * was built with. Its default timeouts come from the IDefaultCommunicationTimeouts it is given,
 * which HttpClientTransportBindingElement passes as the binding.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TestTool.HttpTransport.Interfaces;

namespace TestTool.HttpTransport
{
    internal class HttpRequestChannelFactory : ChannelFactoryBase<IRequestChannel>
    {
        private readonly MessageEncoder _encoder;
        private readonly IChannelController[] _controllers;

        public HttpRequestChannelFactory(MessageEncoder encoder, IChannelController[] controllers, IDefaultCommunicationTimeouts timeouts)
            : base(timeouts)
        {
            _encoder = encoder;
            _controllers = controllers;
        }

        public override T GetProperty<T>()
        {
            // Reports the encoder's message version, so messages are built in the version the
            // encoder writes; any other property request goes to the base.
            if (typeof(T) == typeof(MessageVersion))
                return (T)(object)_encoder.MessageVersion;
            return base.GetProperty<T>();
        }

        protected override IRequestChannel OnCreateChannel(EndpointAddress address, Uri via)
        {
            // Every channel gets the same controller array, so a controller's state, such as
            // CredentialsController's credentials, applies to all of them.
            return new HttpRequestChannel(this, address, via, _encoder, _controllers);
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
