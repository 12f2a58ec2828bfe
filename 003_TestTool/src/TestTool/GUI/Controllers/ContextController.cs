using TestTool.GUI.Data;

namespace TestTool.GUI.Controllers
{
    /// <summary>
    /// The tool's shared context: the device it works with and the settings of the tests. Pages and
    /// the diagnostic suite write it; the controllers read it.
    /// </summary>
    public static class ContextController
    {
        private static readonly DiscoveredDevices _discoveredDevices = new DiscoveredDevices();
        private static readonly DeviceEnvironment _deviceEnvironment = new DeviceEnvironment();
        private static readonly SetupInfo _setupInfo = new SetupInfo();

        public static DiscoveredDevices GetDiscoveredDevices()
        {
            return _discoveredDevices;
        }

        public static DeviceEnvironment GetDeviceEnvironment()
        {
            return _deviceEnvironment;
        }

        public static SetupInfo GetSetupInfo()
        {
            return _setupInfo;
        }
    }
}
