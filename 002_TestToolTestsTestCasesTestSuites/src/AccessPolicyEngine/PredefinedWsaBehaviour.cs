using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ServiceModel.Channels;
using TestTool.HttpTransport;
using TestTool.HttpTransport.Interfaces;
using TestTool.Tests.TestCases.OnvifServices;

namespace TestTool.Tests.TestCases.TestSuites.AccessPolicyCheck.AccessPolicyEngine
{
    /// <summary>
    /// Which services' requests carry WS-Addressing headers: those of the event service (its
    /// subscriptions are WS-BaseNotification, addressed by WS-Addressing), except its two plain
    /// requests, which go without them.
    /// </summary>
    internal class PredefinedWsaBehaviour
    {
        private static readonly string[] _addressedServices = { "http://www.onvif.org/ver10/events/wsdl" };

        /// <summary>
        /// The requests (operation names) of the addressed services that go without the headers.
        /// </summary>
        private static readonly string[] _ignoredActions = { "GetServiceCapabilities", "GetEventProperties" };

        private readonly Dictionary<KnownService, ActionIgnoreController> _ignoreControllers = new Dictionary<KnownService, ActionIgnoreController>();

        public bool DoIncludeAddressController(KnownService service)
        {
            return _addressedServices.Contains(service.Namespace);
        }

        /// <summary>
        /// For an addressed service, the controller (run after the address controller) that takes the
        /// headers off the requests to leave out.
        /// </summary>
        public IEnumerable<IChannelController> GetExtraControllers(KnownService service)
        {
            if (!DoIncludeAddressController(service))
                return Enumerable.Empty<IChannelController>();

            if (!_ignoreControllers.TryGetValue(service, out var controller))
                _ignoreControllers[service] = controller = new ActionIgnoreController();
            return new[] { controller };
        }

        /// <summary>
        /// Sets the service's requests to go with or without the headers, as the method's action needs.
        /// </summary>
        public void SyncActionIgnoreBehavior(KnownService service, MethodInfo method)
        {
            if (_ignoreControllers.TryGetValue(service, out var controller))
                controller.Ignore = _ignoredActions.Contains(method.Name);
        }

        private class ActionIgnoreController : IChannelController
        {
            public bool Ignore { get; set; }

            public void ProcessRequest(Message request)
            {
                if (Ignore)
                {
                    request.Headers.RemoveAll("Action", WsaController.WsaNamespace);
                    request.Headers.RemoveAll("MessageID", WsaController.WsaNamespace);
                }
            }
        }
    }
}
