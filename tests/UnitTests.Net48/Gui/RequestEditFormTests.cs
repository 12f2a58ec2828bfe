/*
 * Tests the dialog in which a user edits a PullMessagesRequest as XML text. AskFor opens the
 * dialog on StaRunner's thread and, once the dialog is shown, runs the given action from its
 * message loop. It then returns the dialog result together with the request that AskForRequest
 * left in its ref argument. The View class drives RequestEditFormController without a form, to
 * check how text that cannot be read is handled.
 */
using System.Linq;
using System.Windows.Forms;
using TestTool.GUI.Controllers.Debug;
using TestTool.GUI.Forms.Debug;
using TestTool.GUI.Views.Debug;
using TestTool.Proxies.Onvif;
using Xunit;

namespace UnitTests.Net48.Gui
{
    public class RequestEditFormTests
    {
        /// <summary>
        /// Opens the dialog on the request; once it is shown, the action works on it as a user would.
        /// </summary>
        private static (DialogResult Result, PullMessagesRequest Request) AskFor(PullMessagesRequest request, System.Action<Form> action)
        {
            var result = DialogResult.None;
            StaRunner.Run(() =>
            {
                using (var form = new RequestEditForm<PullMessagesRequest>())
                {
                    // AskForRequest returns only after the dialog closes, so the action is posted
                    // with BeginInvoke on Shown and runs while the dialog is open.
                    form.Shown += (sender, e) => form.BeginInvoke(new MethodInvoker(() => action(form)));
                    result = form.AskForRequest("PullMessages", ref request);
                }
            });
            return (result, request);
        }

        private static Control Find(Form form, string name) => form.Controls.Find(name, true).Single();

        [Fact]
        public void Send_AcceptsTheEditedText_AndReplacesTheRequest()
        {
            var original = new PullMessagesRequest { Timeout = "PT5S", MessageLimit = 10 };

            var (result, request) = AskFor(original, form =>
            {
                var text = Find(form, "requestText");
                Assert.Contains("<MessageLimit>10</MessageLimit>", text.Text);
                // Edits the serialized text as a user would, changing only the message limit from
                // 10 to 25.
                text.Text = text.Text.Replace("<MessageLimit>10<", "<MessageLimit>25<");
                ((Button)Find(form, "send")).PerformClick();
            });

            Assert.Equal(DialogResult.OK, result);
            // Send gives back a new object read from the text; Timeout is unchanged because it was
            // left as it was in the text.
            Assert.NotSame(original, request);
            Assert.Equal(25, request.MessageLimit);
            Assert.Equal("PT5S", request.Timeout);
        }

        private sealed class View : IRequestEditView
        {
            public string RequestText { get; set; }
            public string Error { get; private set; }
            public bool Accepted { get; private set; }
            public void AcceptAndClose() => Accepted = true;
            public void ShowError(string message) => Error = message;
        }

        [Fact]
        public void BrokenText_IsShownAsAnError_AndCancelKeepsTheOriginal()
        {
            var original = new PullMessagesRequest { Timeout = "PT5S", MessageLimit = 10 };
            var view = new View();
            var controller = new RequestEditFormController<PullMessagesRequest>(view);
            controller.SetRequestPayload(original);

            // A value of the wrong type, an unclosed element and a wrong root element each fail to
            // deserialize.
            foreach (var broken in new[] { "<PullMessagesRequest><MessageLimit>ten</MessageLimit></PullMessagesRequest>", "<PullMessagesRequest>", "<Other />" })
            {
                view.RequestText = broken;
                controller.TryAcceptRequest();
                Assert.False(view.Accepted);
                Assert.Contains("There is an error in XML document", view.Error);
                // After a failed accept the controller keeps the original object, and the view is
                // neither accepted nor closed.
                Assert.Same(original, controller.GetRequestObject());
            }

            var (result, request) = AskFor(original, form =>
            {
                Find(form, "requestText").Text = "<PullMessagesRequest><MessageLimit>99</MessageLimit></PullMessagesRequest>";
                ((Button)Find(form, "cancel")).PerformClick();
            });
            // Cancel discards the edited text, so the same object comes back with its limit still
            // 10.
            Assert.Equal(DialogResult.Cancel, result);
            Assert.Same(original, request);
            Assert.Equal(10, request.MessageLimit);
        }
    }
}
