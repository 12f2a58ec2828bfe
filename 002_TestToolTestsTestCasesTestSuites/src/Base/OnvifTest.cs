using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using TestTool.HttpTransport;
using TestTool.HttpTransport.Interfaces;
using TestTool.Proxies.Onvif;
using TestTool.Tests.Common.TestBase;
using TestTool.Tests.Engine.Base.Definitions;
using TestTool.Tests.Engine.Base.TestBase;

namespace TestTool.Tests.TestCases.Base
{
    /// <summary>
    /// Base of the tests that talk to a device: the current credentials, the bindings of the
    /// services' clients, and the services' addresses from the device service.
    /// </summary>
    public abstract class OnvifTest : BaseTest
    {
        private readonly string _deviceServiceAddress;
        private Service[] _services;

        protected OnvifTest(TestLaunchParam param)
        {
            _deviceServiceAddress = param.ServiceAddress;
            Credentials = new CredentialsController { Username = param.UserName, Password = param.Password, Security = param.Security };
        }

        /// <summary>
        /// The credentials every binding of the test sends (shared: a change applies to all).
        /// </summary>
        protected CredentialsController Credentials { get; }

        protected void UpdateSecurity(string user, string password, Security security)
        {
            Credentials.Username = user;
            Credentials.Password = password;
            Credentials.Security = security;
        }

        /// <summary>
        /// A SOAP 1.2 binding over the HTTP transport, whose controllers are, in order: the
        /// WS-Addressing one (if included), the extra ones, the credentials.
        /// </summary>
        protected Binding CreateBinding(bool includeAddressController, IEnumerable<IChannelController> extraControllers)
        {
            var controllers = new List<IChannelController>();
            if (includeAddressController)
                controllers.Add(new WsaController());
            controllers.AddRange(extraControllers);
            controllers.Add(Credentials);
            return new CustomBinding(new TextMessageEncodingBindingElement(MessageVersion.Soap12, Encoding.UTF8), new HttpClientTransportBindingElement(controllers));
        }

        /// <summary>
        /// The address of the service of that namespace, from the device's GetServices (asked once);
        /// null when the device has no such service.
        /// </summary>
        protected string GetServiceAddress(string serviceNamespace)
        {
            if (_services == null)
            {
                var factory = new ChannelFactory<Device>(CreateBinding(false, Enumerable.Empty<IChannelController>()), new EndpointAddress(_deviceServiceAddress));
                try
                {
                    _services = factory.CreateChannel().GetServices(new GetServicesRequest(false)).Service ?? new Service[0];
                }
                finally
                {
                    factory.Abort();
                }
            }

            return _services.FirstOrDefault(s => s.Namespace == serviceNamespace)?.XAddr;
        }
    }
}
