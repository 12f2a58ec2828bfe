/*
 * Keeps a set of request names for each policy service name, so a lookup for a service that was
 * never registered gives false instead of failing.
 */
using System;
using System.Collections.Generic;

namespace TestTool.Tests.TestCases.TestSuites.AccessPolicyCheck.AccessPolicyEngine
{
    /// <summary>
    /// The requests of each policy service that the test can send.
    /// </summary>
    internal class SupportRegistry
    {
        private readonly Dictionary<string, HashSet<string>> _requests = new Dictionary<string, HashSet<string>>();

        public void RegisterSupport(string serviceName, IEnumerable<string> requests)
        {
            if (!_requests.TryGetValue(serviceName, out var known))
                _requests[serviceName] = known = new HashSet<string>();
            // Registering a service again adds to its existing set, and a request listed twice is
            // kept only once.
            known.UnionWith(requests);
        }

        public bool IsSupported(string serviceName, string request)
        {
            return _requests.TryGetValue(serviceName, out var known) && known.Contains(request);
        }
    }
}
