/*
 * Drives the device's event service from a debug page: it finds the event service address through
 * the device service's GetServices, sends single requests, and runs a pull-point subscription.
 * Send runs each request on a thread-pool task and turns a failure into a logged message and a
 * null result instead of an exception. Every client gets an ExchangeLogger, so its messages reach
 * the page's log. Subscribe stores the subscription address and starts a background PullMessages
 * loop; Unsubscribe cancels that loop, ends the subscription and waits for the loop before
 * clearing the state. SetLogger must be called before any request, because every path logs through
 * that logger.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using TestTool.GUI.Controls.Device.Logging;
using TestTool.GUI.Views.Debug;
using TestTool.Proxies.Onvif;

namespace TestTool.GUI.Controllers.Debug
{
    /// <summary>
    /// Talks to the device's event service for the Events page. The requests run on worker threads;
    /// every request, response and failure goes to the page's log.
    /// </summary>
    internal sealed class EventsController : IController
    {
        /// <summary>
        /// With None, or any value other than the two named ones, the client is built and dropped
        /// without sending anything, and Send gives null.
        /// </summary>
        public enum MiscCommand
        {
            None,
            GetServiceCapabilities,
            GetEventProperties
        }

        private const string EventsNamespace = "http://www.onvif.org/ver10/events/wsdl";
        private const string NotificationNamespace = "http://docs.oasis-open.org/wsn/b-2";
        private const string TopicExpressionDialect = "http://www.onvif.org/ver10/tev/topicExpression/ConcreteSet";
        private const string MessageContentDialect = "http://www.onvif.org/ver10/tev/messageContentFilter/ItemFilter";
        /// <summary>
        /// An ISO 8601 duration, so the device may hold each pull for up to five seconds before the
        /// loop checks cancellation again.
        /// </summary>
        private const string PullTimeout = "PT5S";
        /// <summary>
        /// Each pull asks for at most ten notifications.
        /// </summary>
        private const int PullMessageLimit = 10;

        /// <summary>
        /// One definition a line: prefix="namespace".
        /// </summary>
        private static readonly Regex _namespaceDefinition = new Regex("^\\s*(?<prefix>[\\w.-]+)\\s*=\\s*\"(?<uri>[^\"]*)\"\\s*$");

        private readonly IEventsView _view;
        /// <summary>
        /// One binding is shared by every client here; the WS-Addressing 1.0 message version makes
        /// each request carry addressing headers.
        /// </summary>
        private readonly Binding _binding = new CustomBinding(
            new TextMessageEncodingBindingElement(MessageVersion.Soap12WSAddressing10, Encoding.UTF8),
            new HttpTransportBindingElement());
        private DebugPageLogger _logger;
        /// <summary>
        /// Non-null only while a subscription exists; Unsubscribe checks it first.
        /// </summary>
        private EndpointAddress _subscription;
        private CancellationTokenSource _pulling;
        /// <summary>
        /// Unsubscribe awaits this task, so the loop has ended before the subscription state is
        /// cleared.
        /// </summary>
        private Task _pullTask;

        public EventsController(IEventsView view)
        {
            _view = view;
        }

        public void SetLogger(DebugPageLogger logger)
        {
            _logger = logger;
        }

        /// <summary>
        /// Asks the device service for the services' addresses and shows the event service's.
        /// </summary>
        public async Task RequestEventsAddress()
        {
            // Read on the calling thread; an empty address throws inside Send, so it is logged
            // like any other failure.
            var deviceAddress = ContextController.GetDiscoveredDevices().ServiceAddress;
            var response = await Send(() =>
            {
                if (string.IsNullOrEmpty(deviceAddress))
                    throw new InvalidOperationException("No device address is set.");

                var factory = new ChannelFactory<Device>(_binding, new EndpointAddress(deviceAddress));
                factory.Endpoint.Behaviors.Add(new ExchangeLogger(_logger));
                try
                {
                    return factory.CreateChannel().GetServices(new GetServicesRequest(false));
                }
                finally
                {
                    factory.Abort();
                }
            });

            // Null means Send has already logged the failure.
            if (response == null)
                return;

            // Matched by the event service's WSDL namespace; a reply with no Service list counts
            // as having no event service.
            var eventService = response.Service?.FirstOrDefault(s => s.Namespace == EventsNamespace);
            if (eventService == null)
                _logger.Log("Error", "The device lists no event service.");
            else
                _view.EventsAddress = eventService.XAddr;
        }

        public async Task SendServiceCommand(MiscCommand command)
        {
            // Read from the view before the work moves to a worker thread, so the worker never
            // touches the view.
            var eventsAddress = _view.EventsAddress;
            await Send(() => Use(new EventPortTypeClient(_binding, new EndpointAddress(eventsAddress)), client =>
            {
                switch (command)
                {
                    case MiscCommand.GetServiceCapabilities:
                        // The cast to object gives both branches one result type, which also
                        // satisfies Send's class constraint.
                        return (object)client.GetServiceCapabilities();
                    case MiscCommand.GetEventProperties:
                        return client.GetEventProperties(new GetEventPropertiesRequest());
                    default:
                        return null;
                }
            }));
        }

        /// <summary>
        /// Creates a pull-point subscription with the checked filters, then pulls its messages in the
        /// background until Unsubscribe.
        /// </summary>
        public async Task Subscribe()
        {
            var eventsAddress = _view.EventsAddress;
            // On failure Send gives null, and the check below then returns before any pulling
            // starts.
            _subscription = await Send(() =>
            {
                var request = new CreatePullPointSubscriptionRequest { Filter = CreateFilter() };
                var response = Use(new EventPortTypeClient(_binding, new EndpointAddress(eventsAddress)), client => client.CreatePullPointSubscription(request));
                // This address serves as the endpoint for both the pulls and the later
                // Unsubscribe.
                return new EndpointAddress(response.SubscriptionReference.Address.Value);
            });

            if (_subscription == null)
                return;

            _view.UpdateSubscribeState(true);
            _pulling = new CancellationTokenSource();
            // Copied into locals, so the loop keeps this subscription and token even if the fields
            // change later.
            var subscription = _subscription;
            var cancel = _pulling.Token;
            // The blocking loop runs on the thread pool, and Subscribe returns without waiting for
            // it.
            _pullTask = Task.Run(() => PullMessages(subscription, cancel));
        }

        /// <summary>
        /// Stops pulling and ends the subscription; the page is back to unsubscribed even when the
        /// device cannot be reached.
        /// </summary>
        public async Task Unsubscribe()
        {
            // Returning here also keeps _pulling from being used before any Subscribe has set it.
            if (_subscription == null)
                return;

            // Cancelling before the Unsubscribe request means that a pull which fails because the
            // subscription ended is treated as expected.
            _pulling.Cancel();
            var subscription = _subscription;
            // If the Unsubscribe request fails, Send logs it and the steps below still run, so the
            // page returns to the unsubscribed state.
            await Send(() => Use(new SubscriptionManagerClient(_binding, subscription), client => client.Unsubscribe(new UnsubscribeRequest())));
            await _pullTask;
            _subscription = null;
            _view.UpdateSubscribeState(false);
        }

        /// <summary>
        /// The filter of the checked boxes, each expression with the namespace prefixes of the
        /// definitions box; null when no box is checked.
        /// </summary>
        internal FilterType CreateFilter()
        {
            var topic = _view.TopicFilterChecked;
            var content = _view.MessageContentFilterChecked;
            if (!topic && !content)
                return null;

            // Each non-blank line must match the pattern; for example, a="urn:a" gives prefix a
            // and namespace urn:a. A single bad line throws FormatException, which Send logs, and
            // no subscription is made.
            var namespaces = _view.Namespaces
                .Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries)
                .Where(line => line.Trim().Length > 0)
                .Select(line =>
                {
                    var match = _namespaceDefinition.Match(line);
                    if (!match.Success)
                        throw new FormatException($"Not a namespace prefix definition (prefix=\"namespace\"): {line}");
                    return Tuple.Create(match.Groups["prefix"].Value, match.Groups["uri"].Value);
                })
                .ToArray();

            // The document only creates the elements; none of them is added to it.
            var document = new XmlDocument();
            XmlElement Expression(string name, string dialect, string text)
            {
                var element = document.CreateElement("wsnt", name, NotificationNamespace);
                element.SetAttribute("Dialect", dialect);
                // Every prefix is declared on each expression element, so prefixes used inside the
                // expression text resolve against that element.
                foreach (var ns in namespaces)
                    element.SetAttribute("xmlns:" + ns.Item1, ns.Item2);
                element.InnerText = text.Trim();
                return element;
            }

            var filter = new FilterType();
            // The null entries of unchecked boxes are dropped; because at least one box is
            // checked, Any holds one or two elements.
            filter.Any = new[]
            {
                topic ? Expression("TopicExpression", TopicExpressionDialect, _view.TopicFilterText) : null,
                content ? Expression("MessageContent", MessageContentDialect, _view.MessageContentFilterText) : null
            }.Where(e => e != null).ToArray();
            return filter;
        }

        private void PullMessages(EndpointAddress subscription, CancellationToken cancel)
        {
            // One client serves every pull of this subscription, and it is aborted only when the
            // loop ends.
            var client = new PullPointSubscriptionClient(_binding, subscription);
            client.Endpoint.Behaviors.Add(new ExchangeLogger(_logger));
            try
            {
                // Cancellation is seen only between pulls; a pull already in progress runs until
                // it returns or fails.
                while (!cancel.IsCancellationRequested)
                {
                    var response = client.PullMessages(new PullMessagesRequest { Timeout = PullTimeout, MessageLimit = PullMessageLimit });
                    // Each notification is logged as its topic text followed by its message XML;
                    // missing parts produce empty text.
                    foreach (var message in response.NotificationMessage ?? new NotificationMessageHolderType[0])
                        _logger.Log("Event", $"{string.Concat(message.Topic?.Any?.Select(n => n.Value) ?? new string[0])}{Environment.NewLine}{message.Message?.Any?.OuterXml}");
                }
            }
            catch (Exception ex)
            {
                // A pull cut short by Unsubscribe is no failure.
                if (!cancel.IsCancellationRequested)
                    LogFailure(ex);
            }
            finally
            {
                client.Abort();
            }
        }

        /// <summary>
        /// Runs the request on a worker thread; a failure is logged and gives null.
        /// </summary>
        private async Task<T> Send<T>(Func<T> request) where T : class
        {
            try
            {
                // Awaiting the task rethrows the request's exception here, where it is caught and
                // logged.
                return await Task.Run(request);
            }
            catch (Exception ex)
            {
                LogFailure(ex);
                // This null result is why T must be a reference type.
                return null;
            }
        }

        /// <summary>
        /// One call through a new client whose messages are logged.
        /// </summary>
        private TResult Use<TChannel, TResult>(ClientBase<TChannel> client, Func<TChannel, TResult> call) where TChannel : class
        {
            // Endpoint behaviors only take effect if added before the client opens, so this comes
            // before the call.
            client.Endpoint.Behaviors.Add(new ExchangeLogger(_logger));
            try
            {
                // The cast succeeds only for a client class that also implements TChannel;
                // otherwise the InvalidCastException goes to Send, which logs it.
                return call((TChannel)(object)client);
            }
            finally
            {
                client.Abort();
            }
        }

        private void LogFailure(Exception ex)
        {
            // Joins the messages of the exception and all its inner exceptions, one per line,
            // outermost first.
            var message = new StringBuilder(ex.Message);
            for (var inner = ex.InnerException; inner != null; inner = inner.InnerException)
                message.Append(Environment.NewLine).Append(inner.Message);
            _logger.Log("Error", message.ToString());
        }

        /// <summary>
        /// Logs the messages a client sends and receives.
        /// </summary>
        private sealed class ExchangeLogger : IEndpointBehavior, IClientMessageInspector
        {
            private readonly DebugPageLogger _logger;

            public ExchangeLogger(DebugPageLogger logger)
            {
                _logger = logger;
            }

            public object BeforeSendRequest(ref Message request, IClientChannel channel)
            {
                request = Log("Request", request);
                // No correlation state is needed, because AfterReceiveReply does not use it.
                return null;
            }

            public void AfterReceiveReply(ref Message reply, object correlationState)
            {
                reply = Log("Response", reply);
            }

            public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
            {
                // Registers itself as a message inspector, so both hooks run on every call made
                // through that client.
                clientRuntime.MessageInspectors.Add(this);
            }

            /// <summary>
            /// The behavior acts only on the client side, so this hook and the ones below it do
            /// nothing.
            /// </summary>
            public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
            {
            }

            public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
            {
            }

            public void Validate(ServiceEndpoint endpoint)
            {
            }

            /// <summary>
            /// A message is read once: the copy is logged, another copy goes on.
            /// </summary>
            private Message Log(string title, Message message)
            {
                // The original message can be read only once, so it is buffered and replaced by a
                // fresh copy; the int.MaxValue limit puts no practical cap on the buffer size.
                var buffer = message.CreateBufferedCopy(int.MaxValue);
                _logger.Log(title, buffer.CreateMessage().ToString());
                return buffer.CreateMessage();
            }
        }
    }
}
