// Stand-in for a networked camera's SOAP 1.2 web services (no device can be had here).
// The README's stand-ins section says what it serves and answers; services other than the device
// service are added with AddService.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace Stubs.Device
{
    /// <summary>
    /// A SOAP request as a service handler sees it.
    /// </summary>
    public sealed class SoapRequest
    {
        public string Service { get; internal set; }
        public string Operation { get; internal set; }
        public XElement Body { get; internal set; }
        public XElement Header { get; internal set; }
        public string UserLevel { get; internal set; }
    }

    /// <summary>
    /// Thrown by a handler to answer with a SOAP fault, e.g. ("Sender", "InvalidArgVal").
    /// </summary>
    public sealed class SoapFaultException : Exception
    {
        public SoapFaultException(string code, string reason, params string[] subcodes) : base(reason)
        {
            Code = code;
            Subcodes = subcodes;
        }

        public string Code { get; }
        public string[] Subcodes { get; }
    }

    public sealed class DeviceStandIn : IDisposable
    {
        public static readonly XNamespace Soap = "http://www.w3.org/2003/05/soap-envelope";
        public static readonly XNamespace Wsa = "http://www.w3.org/2005/08/addressing";
        public static readonly XNamespace Ter = "http://www.onvif.org/ver10/error";
        public static readonly XNamespace Tt = "http://www.onvif.org/ver10/schema";
        public static readonly XNamespace Tds = "http://www.onvif.org/ver10/device/wsdl";
        private static readonly XNamespace Wsse = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
        private static readonly XNamespace Wsu = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd";

        /// <summary>
        /// Lowest right first.
        /// </summary>
        private static readonly string[] _levels = { "Anonymous", "User", "Operator", "Administrator" };

        /// <summary>
        /// The services a camera of this kind has, by the names access policy files give them.
        /// </summary>
        private static readonly (string Name, string Namespace)[] _knownServices =
        {
            ("Device", "http://www.onvif.org/ver10/device/wsdl"),
            ("Events", "http://www.onvif.org/ver10/events/wsdl"),
            ("Media", "http://www.onvif.org/ver10/media/wsdl"),
            ("Media2", "http://www.onvif.org/ver20/media/wsdl"),
            ("PTZ", "http://www.onvif.org/ver20/ptz/wsdl"),
            ("Imaging", "http://www.onvif.org/ver20/imaging/wsdl"),
            ("DeviceIO", "http://www.onvif.org/ver10/deviceIO/wsdl"),
            ("Recording", "http://www.onvif.org/ver10/recording/wsdl"),
            ("Search", "http://www.onvif.org/ver10/search/wsdl"),
            ("Replay", "http://www.onvif.org/ver10/replay/wsdl"),
            ("Receiver", "http://www.onvif.org/ver10/receiver/wsdl"),
            ("AdvancedSecurity", "http://www.onvif.org/ver10/advancedsecurity/wsdl"),
        };

        private readonly HttpListener _listener = new HttpListener();
        private readonly Dictionary<string, Func<SoapRequest, XElement>> _handlers = new Dictionary<string, Func<SoapRequest, XElement>>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, (string Level, string Password)> _accounts = new Dictionary<string, (string, string)>();
        private readonly Dictionary<(string Service, string Operation), string> _policy = new Dictionary<(string, string), string>();

        /// <param name="port">0 takes a free port.</param>
        /// <param name="accessPolicyFile">Which level each request needs; null lets everyone do all.</param>
        /// <param name="userCredentialsFile">The accounts and their levels; null knows none.</param>
        public DeviceStandIn(int port, string accessPolicyFile, string userCredentialsFile)
        {
            Port = port != 0 ? port : FreePort();
            BaseAddress = $"http://127.0.0.1:{Port}/onvif/";
            if (userCredentialsFile != null)
                foreach (var level in XDocument.Load(userCredentialsFile).Root.Elements("AccessLevel"))
                    _accounts[(string)level.Attribute("Username") ?? string.Empty] = ((string)level.Attribute("Name"), (string)level.Attribute("Password") ?? string.Empty);
            if (accessPolicyFile != null)
                foreach (var group in XDocument.Load(accessPolicyFile).Root.Elements("AccessGroup"))
                    foreach (var service in group.Elements("Service"))
                        foreach (var command in service.Elements("Command"))
                            _policy[((string)service.Attribute("SpecificationName"), (string)command.Attribute("Name"))] = (string)group.Attribute("UserLevel");
            AddService("Device", DeviceService);
            AddService("Events", new EventService(ServiceAddress("Events")).Handle);
            _listener.Prefixes.Add($"http://127.0.0.1:{Port}/");
        }

        public int Port { get; }
        public string BaseAddress { get; }
        public string DeviceServiceAddress => ServiceAddress("Device");

        public string ServiceAddress(string name) => BaseAddress + name.ToLowerInvariant();

        /// <summary>
        /// Serves a service; the handler returns the response element, or null for a request it does
        /// not implement.
        /// </summary>
        public void AddService(string name, Func<SoapRequest, XElement> handler)
        {
            _handlers[name] = handler;
        }

        public void Start()
        {
            _listener.Start();
            Task.Run(async () =>
            {
                while (_listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = await _listener.GetContextAsync(); }
                    catch (Exception) { break; }
                    var _ = Task.Run(() => Serve(context));
                }
            });
        }

        public void Dispose()
        {
            _listener.Close();
        }

        private static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        private void Serve(HttpListenerContext context)
        {
            int status;
            XElement answer;
            try
            {
                (status, answer) = Answer(context.Request);
            }
            catch (Exception ex)
            {
                (status, answer) = (500, Fault("Receiver", ex.Message));
            }

            var bytes = Encoding.UTF8.GetBytes(new XDocument(new XDeclaration("1.0", "utf-8", null), answer).ToString(SaveOptions.DisableFormatting));
            try
            {
                context.Response.StatusCode = status;
                context.Response.ContentType = "application/soap+xml; charset=utf-8";
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
            catch (Exception)
            {
                // The client went away.
            }
        }

        private (int Status, XElement Envelope) Answer(HttpListenerRequest httpRequest)
        {
            var service = _knownServices.FirstOrDefault(s => httpRequest.Url.AbsolutePath.Equals("/onvif/" + s.Name, StringComparison.OrdinalIgnoreCase)).Name;
            if (service == null)
                return (404, Fault("Sender", $"No service at {httpRequest.Url.AbsolutePath}"));

            XElement envelope;
            try
            {
                using (var reader = new StreamReader(httpRequest.InputStream, Encoding.UTF8))
                    envelope = XElement.Parse(reader.ReadToEnd());
            }
            catch (Exception ex)
            {
                return (400, Fault("Sender", "The request is not well-formed XML: " + ex.Message, "WellFormed"));
            }

            var header = envelope.Element(Soap + "Header");
            var body = envelope.Element(Soap + "Body")?.Elements().FirstOrDefault();
            if (body == null)
                return (400, Fault("Sender", "The request is not a SOAP 1.2 envelope with a body"));

            var level = Authenticate(header?.Element(Wsse + "Security")?.Element(Wsse + "UsernameToken"));
            if (level == null)
                return (401, Fault("Sender", "The security token could not be authenticated or authorized", "NotAuthorized"));

            if (_policy.TryGetValue((service, body.Name.LocalName), out var required) && Rank(level) < Rank(required))
                return (401, Fault("Sender", $"{body.Name.LocalName} needs the {required} level", "NotAuthorized"));

            var request = new SoapRequest { Service = service, Operation = body.Name.LocalName, Body = body, Header = header, UserLevel = level };
            // A request to a service it has no code for at all gets the fault with a further subcode.
            if (!_handlers.TryGetValue(service, out var handler))
                return (500, Fault("Receiver", $"The {service} service is not implemented", "ActionNotSupported", "ServiceNotSupported"));
            XElement response;
            try
            {
                response = handler(request);
            }
            catch (SoapFaultException fault)
            {
                return (fault.Code == "Sender" ? 400 : 500, Fault(fault.Code, fault.Message, fault.Subcodes));
            }
            if (response == null)
                return (500, Fault("Receiver", $"{body.Name.LocalName} is not implemented", "ActionNotSupported"));

            var responseHeader = new XElement(Soap + "Header");
            var action = (string)header?.Element(Wsa + "Action");
            if (action != null)
                responseHeader.Add(new XElement(Wsa + "Action", action + "Response"));
            var messageId = (string)header?.Element(Wsa + "MessageID");
            if (messageId != null)
                responseHeader.Add(new XElement(Wsa + "RelatesTo", messageId));
            return (200, new XElement(Soap + "Envelope", responseHeader, new XElement(Soap + "Body", response)));
        }

        /// <summary>
        /// The caller's level: Anonymous without a token, null for a token that does not match an account.
        /// </summary>
        private string Authenticate(XElement token)
        {
            if (token == null)
                return "Anonymous";

            var username = (string)token.Element(Wsse + "Username") ?? string.Empty;
            var password = token.Element(Wsse + "Password");
            if (password == null || !_accounts.TryGetValue(username, out var account))
                return null;

            var expected = account.Password;
            if (((string)password.Attribute("Type") ?? string.Empty).EndsWith("#PasswordDigest"))
            {
                var nonce = Convert.FromBase64String((string)token.Element(Wsse + "Nonce") ?? string.Empty);
                var created = Encoding.UTF8.GetBytes((string)token.Element(Wsu + "Created") ?? string.Empty);
                using (var sha1 = SHA1.Create())
                    expected = Convert.ToBase64String(sha1.ComputeHash(nonce.Concat(created).Concat(Encoding.UTF8.GetBytes(account.Password)).ToArray()));
            }

            return password.Value == expected ? account.Level : null;
        }

        private static int Rank(string level)
        {
            return Array.FindIndex(_levels, l => l.Equals(level, StringComparison.OrdinalIgnoreCase));
        }

        public static XElement Fault(string code, string reason, params string[] subcodes)
        {
            var codeElement = new XElement(Soap + "Code", new XElement(Soap + "Value", "env:" + code));
            var parent = codeElement;
            foreach (var subcode in subcodes)
            {
                var child = new XElement(Soap + "Subcode", new XElement(Soap + "Value", "ter:" + subcode));
                parent.Add(child);
                parent = child;
            }

            return new XElement(Soap + "Envelope",
                new XAttribute(XNamespace.Xmlns + "env", Soap.NamespaceName),
                new XAttribute(XNamespace.Xmlns + "ter", Ter.NamespaceName),
                new XElement(Soap + "Body",
                    // ter is declared again on the fault: mono's WCF client reads the fault from a copy of the body alone.
                    new XElement(Soap + "Fault", new XAttribute(XNamespace.Xmlns + "ter", Ter.NamespaceName), codeElement,
                        new XElement(Soap + "Reason", new XElement(Soap + "Text", new XAttribute(XNamespace.Xml + "lang", "en"), reason)))));
        }

        private XElement DeviceService(SoapRequest request)
        {
            switch (request.Operation)
            {
                // Lists every entry of _knownServices at version 2.0 with an address under
                // BaseAddress, whether or not a handler serves it, and ignores the request's
                // IncludeCapability flag; a real ONVIF device lists only the services it supports
                // and adds their capabilities when that flag is true.
                case "GetServices":
                    return new XElement(Tds + "GetServicesResponse",
                        _knownServices.Select(s => new XElement(Tds + "Service",
                            new XElement(Tds + "Namespace", s.Namespace),
                            new XElement(Tds + "XAddr", ServiceAddress(s.Name)),
                            new XElement(Tds + "Version", new XElement(Tt + "Major", 2), new XElement(Tt + "Minor", 0)))));
                case "GetDeviceInformation":
                    return new XElement(Tds + "GetDeviceInformationResponse",
                        new XElement(Tds + "Manufacturer", "Stand-in"),
                        new XElement(Tds + "Model", nameof(DeviceStandIn)),
                        new XElement(Tds + "FirmwareVersion", typeof(DeviceStandIn).Assembly.GetName().Version.ToString()),
                        new XElement(Tds + "SerialNumber", Port.ToString()),
                        new XElement(Tds + "HardwareId", Environment.MachineName));
                default:
                    return null;
            }
        }
    }
}
