namespace TestTool.Tests.Engine
{
    /// <summary>
    /// Network services of the test environment, as addresses.
    /// </summary>
    public class EnvironmentSettings
    {
        public string DnsIpv4 { get; set; }
        public string NtpIpv4 { get; set; }
        public string DnsIpv6 { get; set; }
        public string NtpIpv6 { get; set; }
        public string DefaultGateway { get; set; }
        public string DefaultGatewayIpv6 { get; set; }
    }
}
