namespace TestTool.GUI.Data
{
    /// <summary>
    /// Holds only the device's model, null until set.
    /// </summary>
    public class DeviceInfo
    {
        public string Model { get; set; }
    }
}
