using System.Collections.Generic;
using System.Linq;

namespace TestTool.Tests.TestCases.TestSuites.AccessPolicyCheck.ServiceSpecification
{
    /// <summary>
    /// The services of access policy files that the test can call: each policy service name with the
    /// proxy clients that serve it. The device management and imaging services have no client.
    /// </summary>
    internal class SpecNameMapping
    {
        private readonly ServiceMapping[] _mappings =
        {
            new ServiceMapping("Media", typeof(Proxies.Onvif.MediaClient)),
            new ServiceMapping("Media2", typeof(Proxies.Onvif2.Media2Client)),
            new ServiceMapping("PTZ", typeof(Proxies.Onvif2.PTZClient)),
            new ServiceMapping("DeviceIO", typeof(Proxies.Onvif.DeviceIOPortClient)),
            new ServiceMapping("Recording", typeof(Proxies.Onvif1.RecordingPortClient)),
            new ServiceMapping("Search", typeof(Proxies.Onvif1.SearchPortClient)),
            new ServiceMapping("Replay", typeof(Proxies.Onvif1.ReplayPortClient)),
            new ServiceMapping("Receiver", typeof(Proxies.Onvif1.ReceiverPortClient)),
            new ServiceMapping("AdvancedSecurity", typeof(Proxies.Onvif1.KeystoreClient), typeof(Proxies.Onvif.TLSServerClient)),
            new ServiceMapping("Events", typeof(Proxies.Onvif.EventPortTypeClient)),
        };

        public IEnumerable<ServiceMapping> AllMappings => _mappings;

        public bool HasMapping(string policyServiceName)
        {
            return GetMapping(policyServiceName) != null;
        }

        public ServiceMapping GetMapping(string policyServiceName)
        {
            return _mappings.FirstOrDefault(m => m.PolicyServiceName == policyServiceName);
        }
    }
}
