namespace TestTool.Tests.Engine.Data
{
    /// <summary>
    /// What the device says of itself (GetDeviceInformation).
    /// </summary>
    public class DeviceInformation
    {
        public string Manufacturer { get; internal set; }
        public string Model { get; internal set; }
        public string FirmwareVersion { get; internal set; }
        public string SerialNumber { get; internal set; }
        public string HardwareId { get; internal set; }
    }
}
