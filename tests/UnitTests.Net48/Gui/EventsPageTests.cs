/*
 * Tests the Events debug page, both as a shown control and through its controller. WithPage points
 * the shared discovered-device address at a device, shows the page in a form on StaRunner's
 * thread, and hands the body a lookup of child controls by name. The page tests click buttons,
 * then pump messages until the page's log or its controls change. FilterView checks, without any
 * window, how EventsController builds a subscription filter from the view's fields.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Stubs.Device;
using TestTool.GUI.Controllers;
using TestTool.GUI.Controllers.Debug;
using TestTool.GUI.Controls.Device;
using TestTool.GUI.Enums;
using TestTool.GUI.Views.Debug;
using Xunit;

namespace UnitTests.Net48.Gui
{
    public class EventsPageTests
    {
        /// <summary>
        /// Shows a new Events page in a window on an STA thread and hands it to the body.
        /// </summary>
        private static void WithPage(string deviceAddress, Action<EventsPage, Func<string, Control>> body)
        {
            StaRunner.Run(() =>
            {
                // The page takes its device address from this shared value, so it is set before
                // the page is made; with null, requests log "No device address is set."
                ContextController.GetDiscoveredDevices().ServiceAddress = deviceAddress;
                // using closes the form after the body, even when an assertion inside it throws.
                using (var window = new Form { ClientSize = new System.Drawing.Size(918, 625) })
                {
                    var page = new EventsPage { Dock = DockStyle.Fill };
                    window.Controls.Add(page);
                    window.Show();
                    // Find searches nested controls as well, and Single fails the test if a name
                    // is missing or repeated.
                    body(page, name => page.Controls.Find(name, true).Single());
                }
            });
        }

        /// <summary>
        /// The page's log box, where it writes requests, received events and errors.
        /// </summary>
        private static string Log(Func<string, Control> control) => control("logBox").Text;

        [Fact]
        public void Page_GetsTheAddress_SubscribesWithATopicFilter_ReceivesMatchingEvents_Unsubscribes()
        {
            using (var device = new DeviceStandIn(0, null, null))
            {
                device.Start();
                WithPage(device.DeviceServiceAddress, (page, control) =>
                {
                    ((Button)control("getEventUri")).PerformClick();
                    // The request completes asynchronously, so messages are pumped until the
                    // address arrives; after PumpUntil's timeout it returns false and the
                    // assertion fails.
                    Assert.True(StaRunner.PumpUntil(() => page.EventsAddress.Length > 0));
                    Assert.Equal(device.ServiceAddress("Events"), page.EventsAddress);

                    ((CheckBox)control("topicFilterCheck")).Checked = true;
                    // The later checks show that this filter lets a DigitalInput device event
                    // through and keeps the MotionAlarm event out.
                    control("topicFilterBox").Text = "tns1:Device//.";
                    ((Button)control("subscribe")).PerformClick();
                    // "---- Event" marks the first received event; while subscribed, Subscribe is
                    // disabled and Unsubscribe enabled.
                    Assert.True(StaRunner.PumpUntil(() => Log(control).Contains("---- Event")));
                    Assert.False(control("subscribe").Enabled);
                    Assert.True(control("unsubscribe").Enabled);

                    ((Button)control("unsubscribe")).PerformClick();
                    // Unsubscribe is done once Subscribe is enabled again.
                    Assert.True(StaRunner.PumpUntil(() => control("subscribe").Enabled));
                    Assert.False(control("unsubscribe").Enabled);

                    var log = Log(control);
                    Assert.Contains("tns1:Device/Trigger/DigitalInput", log);
                    Assert.DoesNotContain("tns1:VideoSource/MotionAlarm", log);
                    Assert.Contains("UnsubscribeResponse", log);
                    Assert.DoesNotContain("---- Error", log);
                });
            }
        }

        /// <summary>
        /// Lets the filter test set the view's fields directly; UpdateSubscribeState does nothing
        /// because no controls exist here.
        /// </summary>
        private sealed class FilterView : IEventsView
        {
            public string EventsAddress { get; set; }
            public bool TopicFilterChecked { get; set; }
            public string TopicFilterText { get; set; } = "tns1:VideoSource//.|yy:Topic";
            /// <summary>
            /// Prefixes are written as prefix="uri" pairs, here with a blank line and spaces around
            /// the equals sign, and both prefixes are still bound, as the checks below show.
            /// </summary>
            public string Namespaces { get; set; } = "tns1=\"http://www.onvif.org/ver10/topics\"\r\n\r\n yy = \"http://custom/topics\" ";
            public bool MessageContentFilterChecked { get; set; }
            public string MessageContentFilterText { get; set; } = "boolean(//tt:SimpleItem)";
            public void UpdateSubscribeState(bool subscribed) { }
        }

        [Fact]
        public void Filter_IsBuiltFromTheCheckedBoxes_WithTheDefinedPrefixes()
        {
            var view = new FilterView();
            var controller = new EventsController(view);
            // With neither box checked there is no filter at all.
            Assert.Null(controller.CreateFilter());

            view.TopicFilterChecked = true;
            // With only the topic box checked, the filter holds one TopicExpression element in the
            // ConcreteSet dialect, carrying the text as typed and both prefixes bound from
            // Namespaces.
            var topic = controller.CreateFilter().Any.Single();
            Assert.Equal("TopicExpression", topic.LocalName);
            Assert.Equal("http://docs.oasis-open.org/wsn/b-2", topic.NamespaceURI);
            Assert.Equal("http://www.onvif.org/ver10/tev/topicExpression/ConcreteSet", topic.GetAttribute("Dialect"));
            Assert.Equal("tns1:VideoSource//.|yy:Topic", topic.InnerText);
            Assert.Equal("http://www.onvif.org/ver10/topics", topic.GetNamespaceOfPrefix("tns1"));
            Assert.Equal("http://custom/topics", topic.GetNamespaceOfPrefix("yy"));

            view.TopicFilterChecked = false;
            view.MessageContentFilterChecked = true;
            // With only the content box checked, the filter holds one MessageContent element in
            // the ItemFilter dialect.
            var content = controller.CreateFilter().Any.Single();
            Assert.Equal("MessageContent", content.LocalName);
            Assert.Equal("http://www.onvif.org/ver10/tev/messageContentFilter/ItemFilter", content.GetAttribute("Dialect"));

            // A line that does not have the prefix="uri" form makes CreateFilter throw a
            // FormatException.
            view.Namespaces = "tns1 http://www.onvif.org/ver10/topics";
            Assert.Throws<FormatException>(() => controller.CreateFilter());
        }

        [Fact]
        public void Buttons_FollowTheChoicesAndTheApplicationState()
        {
            WithPage(null, (page, control) =>
            {
                // At first the misc command and the topic box are disabled until a command or the
                // topic filter is chosen; only Subscribe is enabled.
                Assert.False(control("sendMiscCommand").Enabled);
                Assert.False(control("topicFilterBox").Enabled);
                Assert.True(control("subscribe").Enabled);
                Assert.False(control("unsubscribe").Enabled);

                ((RadioButton)control("rbGetEventProperties")).Checked = true;
                ((CheckBox)control("messageContentFilterCheck")).Checked = true;
                // Choosing a misc command and checking the content filter enable the send button
                // and the content box, while Unsubscribe stays disabled with no subscription.
                Assert.True(control("sendMiscCommand").Enabled);
                Assert.True(control("messageContentFilterBox").Enabled);
                Assert.False(control("unsubscribe").Enabled);

                // While a test runs, the address box, its button and the tabs are disabled, and
                // Idle enables them again.
                page.SwitchToState(ApplicationState.TestRunning);
                Assert.False(control("eventUriBox").Enabled || control("getEventUri").Enabled || control("eventsTabs").Enabled);
                page.SwitchToState(ApplicationState.Idle);
                Assert.True(control("eventUriBox").Enabled && control("getEventUri").Enabled && control("eventsTabs").Enabled);
            });
        }

        [Fact]
        public void Failures_AreLogged_WithoutADeviceAddress_OrADevice()
        {
            WithPage(null, (page, control) =>
            {
                ((Button)control("getEventUri")).PerformClick();
                Assert.True(StaRunner.PumpUntil(() => Log(control).Contains("---- Error")));
                Assert.Contains("No device address is set.", Log(control));
            });

            // The device is never started; it is made only to read a port number, so the address
            // below has nothing listening on it.
            int freePort;
            using (var closed = new DeviceStandIn(0, null, null))
                freePort = closed.Port;
            WithPage($"http://127.0.0.1:{freePort}/onvif/device", (page, control) =>
            {
                ((Button)control("getEventUri")).PerformClick();
                Assert.True(StaRunner.PumpUntil(() => Log(control).Contains("---- Error")));
                // The connection failure is logged, and the events address stays empty.
                Assert.Contains("ConnectFailure", Log(control));
                Assert.Equal(string.Empty, page.EventsAddress);
            });
        }
    }
}
