using System.ServiceModel.Channels;

namespace TestTool.HttpTransport.Interfaces
{
    /// <summary>
    /// Given to the HTTP transport of a binding: sees each request before it is sent, in the order
    /// the controllers were given.
    /// </summary>
    public interface IChannelController
    {
        void ProcessRequest(Message request);
    }
}
