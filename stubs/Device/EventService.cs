// Stand-in for a camera's event service (part of the device stand-in, see DeviceStandIn.cs): its
// capabilities, its event properties (the topic set below), pull-point subscriptions that keep their
// topic and message-content filters, pulls answered with messages made from the topics that pass the
// filters, and unsubscribe. A subscription's address is the service's with ?subscription=N, which the
// client sends back in its wsa:To header.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using System.Xml.XPath;

namespace Stubs.Device
{
    internal sealed class EventService
    {
        private static readonly XNamespace Tev = "http://www.onvif.org/ver10/events/wsdl";
        private static readonly XNamespace Wsnt = "http://docs.oasis-open.org/wsn/b-2";
        private static readonly XNamespace Wstop = "http://docs.oasis-open.org/wsn/t-1";
        private static readonly XNamespace Tns1 = "http://www.onvif.org/ver10/topics";
        private static readonly XNamespace Xs = "http://www.w3.org/2001/XMLSchema";
        private const string ConcreteSet = "http://www.onvif.org/ver10/tev/topicExpression/ConcreteSet";
        private const string ItemFilter = "http://www.onvif.org/ver10/tev/messageContentFilter/ItemFilter";

        /// <summary>
        /// The topics (under tns1) with the source item and the data item of their messages; a message
        /// takes the source values in turn and alternates its data between true and false.
        /// </summary>
        private static readonly (string Path, string SourceItem, string[] SourceValues, string DataItem)[] _topics =
        {
            ("VideoSource/MotionAlarm", "VideoSourceConfigurationToken", new[] { "1", "2" }, "State"),
            ("Device/Trigger/DigitalInput", "InputToken", new[] { "DI_1" }, "LogicalState"),
        };

        /// <summary>
        /// The time a pull waits for its round of messages, at most.
        /// </summary>
        private static readonly TimeSpan _pullInterval = TimeSpan.FromMilliseconds(500);

        private readonly string _address;
        private readonly ConcurrentDictionary<int, Subscription> _subscriptions = new ConcurrentDictionary<int, Subscription>();
        private int _lastId;

        public EventService(string address)
        {
            _address = address;
        }

        public XElement Handle(SoapRequest request)
        {
            switch (request.Operation)
            {
                case "GetServiceCapabilities":
                    return new XElement(Tev + "GetServiceCapabilitiesResponse",
                        new XElement(Tev + "Capabilities",
                            new XAttribute("WSSubscriptionPolicySupport", false),
                            new XAttribute("WSPullPointSupport", true),
                            new XAttribute("WSPausableSubscriptionManagerInterfaceSupport", false),
                            new XAttribute("MaxPullPoints", 10)));
                case "GetEventProperties":
                    return EventProperties();
                case "CreatePullPointSubscription":
                    return CreatePullPointSubscription(request.Body);
                case "PullMessages":
                    return PullMessages(request);
                case "Unsubscribe":
                    _subscriptions.TryRemove(SubscriptionOf(request).Id, out _);
                    return new XElement(Wsnt + "UnsubscribeResponse");
                // Renew and SetSynchronizationPoint, which a real pull-point subscription
                // supports, land here and get the ActionNotSupported fault.
                default:
                    return null;
            }
        }

        private static XElement EventProperties()
        {
            var topicSet = new XElement(Wstop + "TopicSet");
            foreach (var topic in _topics)
            {
                var names = topic.Path.Split('/');
                var parent = topicSet.Element(Tns1 + names[0]) ?? Added(topicSet, new XElement(Tns1 + names[0]));
                foreach (var name in names.Skip(1))
                    parent = parent.Element(name) ?? Added(parent, new XElement(name));
                parent.Add(new XAttribute(Wstop + "topic", true),
                    new XElement(DeviceStandIn.Tt + "MessageDescription", new XAttribute("IsProperty", true),
                        new XElement(DeviceStandIn.Tt + "Source", ItemDescription(topic.SourceItem, "tt:ReferenceToken")),
                        new XElement(DeviceStandIn.Tt + "Data", ItemDescription(topic.DataItem, "xs:boolean"))));
            }

            return new XElement(Tev + "GetEventPropertiesResponse",
                new XAttribute(XNamespace.Xmlns + "tns1", Tns1.NamespaceName),
                new XAttribute(XNamespace.Xmlns + "tt", DeviceStandIn.Tt.NamespaceName),
                new XAttribute(XNamespace.Xmlns + "xs", Xs.NamespaceName),
                new XAttribute(XNamespace.Xmlns + "wstop", Wstop.NamespaceName),
                new XElement(Tev + "TopicNamespaceLocation", "http://www.onvif.org/onvif/ver10/topics/topicns.xml"),
                new XElement(Wsnt + "FixedTopicSet", true),
                topicSet,
                new XElement(Wsnt + "TopicExpressionDialect", ConcreteSet),
                new XElement(Tev + "MessageContentFilterDialect", ItemFilter),
                new XElement(Tev + "MessageContentSchemaLocation", "http://www.onvif.org/onvif/ver10/schema/onvif.xsd"));
        }

        private static XElement Added(XElement parent, XElement child)
        {
            parent.Add(child);
            return child;
        }

        private static XElement ItemDescription(string name, string type)
        {
            return new XElement(DeviceStandIn.Tt + "SimpleItemDescription", new XAttribute("Name", name), new XAttribute("Type", type));
        }

        private XElement CreatePullPointSubscription(XElement body)
        {
            var filter = body.Element(Tev + "Filter");
            var subscription = new Subscription
            {
                Id = Interlocked.Increment(ref _lastId),
                Topics = TopicFilter(filter?.Element(Wsnt + "TopicExpression")),
                Content = ContentFilter(filter?.Element(Wsnt + "MessageContent")),
            };
            // Only a duration is accepted here. An absolute time, which WS-BaseNotification also
            // allows, makes XmlConvert throw and comes back as a Receiver fault.
            var lifetime = (string)body.Element(Tev + "InitialTerminationTime");
            subscription.TerminationTime = DateTime.UtcNow + (string.IsNullOrEmpty(lifetime) ? TimeSpan.FromHours(1) : XmlConvert.ToTimeSpan(lifetime));
            _subscriptions[subscription.Id] = subscription;

            return new XElement(Tev + "CreatePullPointSubscriptionResponse",
                new XElement(Tev + "SubscriptionReference", new XElement(DeviceStandIn.Wsa + "Address", $"{_address}?subscription={subscription.Id}")),
                new XElement(Wsnt + "CurrentTime", DateTime.UtcNow),
                new XElement(Wsnt + "TerminationTime", subscription.TerminationTime));
        }

        /// <summary>
        /// The topics the expression names: alternatives joined by '|', each a topic path, or a path
        /// ending in "//." for the topic and all beneath it.
        /// </summary>
        private static string[] TopicFilter(XElement expression)
        {
            if (expression == null)
                return _topics.Select(t => t.Path).ToArray();
            if ((string)expression.Attribute("Dialect") != ConcreteSet)
                throw new SoapFaultException("Sender", $"Topic expression dialect {(string)expression.Attribute("Dialect")} is not supported", "InvalidArgVal", "InvalidTopicExpression");

            return expression.Value.Split('|').Select(p => p.Trim()).SelectMany(alternative =>
            {
                var subtree = alternative.EndsWith("//.");
                var path = subtree ? alternative.Substring(0, alternative.Length - 3) : alternative.EndsWith("/.") ? alternative.Substring(0, alternative.Length - 2) : alternative;
                var colon = path.IndexOf(':');
                var ns = colon < 0 ? null : expression.GetNamespaceOfPrefix(path.Substring(0, colon));
                if (ns == null)
                    throw new SoapFaultException("Sender", $"The topic {alternative} has no known namespace prefix", "InvalidArgVal", "InvalidTopicExpression");
                path = path.Substring(colon + 1);
                return ns != Tns1 ? Enumerable.Empty<string>() : _topics.Select(t => t.Path).Where(t => t == path || subtree && t.StartsWith(path + "/"));
            }).ToArray();
        }

        private static Func<XElement, bool> ContentFilter(XElement expression)
        {
            if (expression == null)
                return message => true;
            if ((string)expression.Attribute("Dialect") != ItemFilter)
                throw new SoapFaultException("Sender", $"Message content dialect {(string)expression.Attribute("Dialect")} is not supported", "InvalidArgVal", "InvalidMessageContentExpression");

            var namespaces = new XmlNamespaceManager(new NameTable());
            foreach (var declaration in expression.AncestorsAndSelf().Reverse().Attributes().Where(a => a.IsNamespaceDeclaration))
                namespaces.AddNamespace(declaration.Name.Namespace == XNamespace.None ? string.Empty : declaration.Name.LocalName, declaration.Value);
            try
            {
                XPathExpression.Compile(expression.Value, namespaces);
            }
            catch (XPathException ex)
            {
                throw new SoapFaultException("Sender", $"The message content expression is not valid: {ex.Message}", "InvalidArgVal", "InvalidMessageContentExpression");
            }

            return message =>
            {
                var result = new XDocument(message).XPathEvaluate(expression.Value, namespaces);
                return result is bool b ? b : result is double d ? d != 0 : result is string s ? s.Length > 0 : ((IEnumerable)result).Cast<object>().Any();
            };
        }

        private XElement PullMessages(SoapRequest request)
        {
            var subscription = SubscriptionOf(request);
            var timeout = XmlConvert.ToTimeSpan((string)request.Body.Element(Tev + "Timeout") ?? "PT1S");
            var limit = (int?)request.Body.Element(Tev + "MessageLimit") ?? 1;
            // A pull here always waits min(Timeout, 500 ms) and then answers with one newly made
            // round of messages. A real device answers as soon as events are pending, and
            // otherwise waits out the whole Timeout.
            Thread.Sleep(timeout < _pullInterval ? timeout : _pullInterval);

            var round = Interlocked.Increment(ref subscription.Round);
            var messages = _topics
                .Where(t => subscription.Topics.Contains(t.Path))
                .Select(t => new { t.Path, Message = Message(t, round) })
                .Where(m => subscription.Content(m.Message))
                .Take(limit);

            return new XElement(Tev + "PullMessagesResponse",
                new XAttribute(XNamespace.Xmlns + "tns1", Tns1.NamespaceName),
                new XElement(Tev + "CurrentTime", DateTime.UtcNow),
                new XElement(Tev + "TerminationTime", subscription.TerminationTime),
                messages.Select(m => new XElement(Wsnt + "NotificationMessage",
                    new XElement(Wsnt + "Topic", new XAttribute("Dialect", ConcreteSet), "tns1:" + m.Path),
                    new XElement(Wsnt + "Message", m.Message))));
        }

        private static XElement Message((string Path, string SourceItem, string[] SourceValues, string DataItem) topic, int round)
        {
            return new XElement(DeviceStandIn.Tt + "Message",
                new XAttribute("UtcTime", XmlConvert.ToString(DateTime.UtcNow, XmlDateTimeSerializationMode.Utc)),
                new XAttribute("PropertyOperation", "Changed"),
                new XElement(DeviceStandIn.Tt + "Source", SimpleItem(topic.SourceItem, topic.SourceValues[round % topic.SourceValues.Length])),
                new XElement(DeviceStandIn.Tt + "Data", SimpleItem(topic.DataItem, round % 2 == 0 ? "false" : "true")));
        }

        private static XElement SimpleItem(string name, string value)
        {
            return new XElement(DeviceStandIn.Tt + "SimpleItem", new XAttribute("Name", name), new XAttribute("Value", value));
        }

        /// <summary>
        /// The live subscription the request's wsa:To names.
        /// </summary>
        private Subscription SubscriptionOf(SoapRequest request)
        {
            var to = (string)request.Header?.Element(DeviceStandIn.Wsa + "To") ?? string.Empty;
            var query = Uri.TryCreate(to, UriKind.Absolute, out var uri) ? uri.Query : string.Empty;
            if (query.StartsWith("?subscription=") && int.TryParse(query.Substring(14), out var id)
                && _subscriptions.TryGetValue(id, out var subscription) && subscription.TerminationTime > DateTime.UtcNow)
                return subscription;

            throw new SoapFaultException("Sender", $"No subscription at {to}", "InvalidArgVal", "ResourceUnknown");
        }

        private sealed class Subscription
        {
            public int Id;
            public string[] Topics;
            public Func<XElement, bool> Content;
            public DateTime TerminationTime;
            public int Round;
        }
    }
}
