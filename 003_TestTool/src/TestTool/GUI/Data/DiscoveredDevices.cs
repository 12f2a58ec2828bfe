using System.Net;
using System.Net.NetworkInformation;

namespace TestTool.GUI.Data
{
    /// <summary>
    /// The device chosen to work with.
    /// </summary>
    public class DiscoveredDevices
    {
        public IPAddress DeviceAddress { get; set; }

        /// <summary>
        /// The device service address.
        /// </summary>
        public string ServiceAddress { get; set; }

        /// <summary>
        /// The local network interface the device is reached through.
        /// </summary>
        public NetworkInterface NIC { get; set; }
    }
}
