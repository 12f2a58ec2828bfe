namespace TestTool.GUI.Data
{
    /// <summary>
    /// What is known of the device under test.
    /// </summary>
    public class SetupInfo
    {
        public DeviceInfo DevInfo { get; set; }
    }
}
