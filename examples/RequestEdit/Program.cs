// Opens the request edit dialog on a PullMessages request and prints the dialog's result with the
// request it leaves: the edited one after Send, the original after Cancel.
using System;
using TestTool.GUI.Forms.Debug;
using TestTool.Proxies.Onvif;

namespace RequestEdit
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            var original = new PullMessagesRequest { Timeout = "PT5S", MessageLimit = 10 };
            var request = original;

            var result = new RequestEditForm<PullMessagesRequest>().AskForRequest("PullMessages", ref request);

            Console.WriteLine($"{result}: Timeout={request.Timeout} MessageLimit={request.MessageLimit} ({(ReferenceEquals(request, original) ? "the original request" : "the edited request")})");
        }
    }
}
