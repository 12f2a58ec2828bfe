namespace TestTool.GUI.Data
{
    /// <summary>
    /// Addresses kept as text, one for each IP version for DNS, NTP and the gateway. Nothing here
    /// parses them.
    /// </summary>
    public class EnvironmentSettings
    {
        public string DnsIpv4 { get; set; }
        public string NtpIpv4 { get; set; }
        public string DnsIpv6 { get; set; }
        public string NtpIpv6 { get; set; }
        public string GatewayIpv4 { get; set; }
        public string GatewayIpv6 { get; set; }
    }
}
