/*
 * Checks that the replay client from the Onvif1 proxy namespace sends GetReplayUri as a SOAP 1.2
 * request in the replay namespace and reads the Uri from the reply. An HttpListener on a loopback
 * port answers a single request with a fixed response on a background task and returns the XML it
 * received. The test can then check both the returned value and the request that went out.
 */
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Linq;
using TestTool.Proxies.Onvif1;
using Xunit;

namespace UnitTests.Net48.Proxies
{
    /// <summary>
    /// The replay client of one proxy namespace runs on the replay contract of the other, with its
    /// own message contracts.
    /// </summary>
    public class ReplayPortJoinTests
    {
        [Fact]
        public async Task GetReplayUriGoesOutAsReplayRequestAndReturnsTheUri()
        {
            // Starting a TcpListener on port 0 makes the system pick a free port; the listener is
            // stopped at once so HttpListener can take that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            try
            {
                var served = Task.Run(() =>
                {
                    // GetContext blocks until the one request the client sends arrives.
                    var context = listener.GetContext();
                    var request = XDocument.Load(context.Request.InputStream);
                    var reply = Encoding.UTF8.GetBytes("<s:Envelope xmlns:s=\"http://www.w3.org/2003/05/soap-envelope\"><s:Body>"
                        + "<GetReplayUriResponse xmlns=\"http://www.onvif.org/ver10/replay/wsdl\"><Uri>rtsp://127.0.0.1/replay</Uri></GetReplayUriResponse>"
                        + "</s:Body></s:Envelope>");
                    context.Response.ContentType = "application/soap+xml; charset=utf-8";
                    context.Response.OutputStream.Write(reply, 0, reply.Length);
                    context.Response.Close();
                    return request;
                });
                // SOAP 1.2 with WS-Addressing over plain HTTP, which matches the envelope
                // namespace of the fixed reply.
                var binding = new CustomBinding(new TextMessageEncodingBindingElement(MessageVersion.Soap12WSAddressing10, Encoding.UTF8), new HttpTransportBindingElement());
                var client = new ReplayPortClient(binding, new EndpointAddress($"http://127.0.0.1:{port}/onvif/replay"));

                // The StreamSetup argument comes from the other proxy namespace,
                // TestTool.Proxies.Onvif.
                string uri = client.GetReplayUri(new TestTool.Proxies.Onvif.StreamSetup(), "Recording1");
                client.Close();

                Assert.Equal("rtsp://127.0.0.1/replay", uri);
                XNamespace replay = "http://www.onvif.org/ver10/replay/wsdl";
                // Awaiting the task gives the received request; the single element in its body is
                // the operation that was sent.
                var operation = (await served).Root.Element(XName.Get("Body", "http://www.w3.org/2003/05/soap-envelope")).Elements().Single();
                Assert.Equal(replay + "GetReplayUri", operation.Name);
                Assert.Equal("Recording1", (string)operation.Element(replay + "RecordingToken"));
            }
            finally
            {
                // The listener is stopped in finally, so the prefix is released even when an
                // assertion fails.
                listener.Stop();
            }
        }
    }
}
