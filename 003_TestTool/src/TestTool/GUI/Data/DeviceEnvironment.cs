namespace TestTool.GUI.Data
{
    public class DeviceEnvironment
    {
        public Timeouts Timeouts { get; set; }
        public EnvironmentSettings EnvironmentSettings { get; set; }
        public string MulticastAddressRange { get; set; }
        public string StaticAddressSet { get; set; }
        public TestSettings TestSettings { get; set; }
        /// <summary>
        /// Get-only: the environment keeps one Credentials object, so change its properties rather
        /// than replace it.
        /// </summary>
        public Credentials Credentials { get; } = new Credentials();
    }
}
