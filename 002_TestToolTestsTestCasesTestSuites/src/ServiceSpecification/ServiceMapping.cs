using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using TestTool.Tests.TestCases.OnvifServices;

namespace TestTool.Tests.TestCases.TestSuites.AccessPolicyCheck.ServiceSpecification
{
    /// <summary>
    /// One policy service name and the clients that serve it. Its operations are the synchronous
    /// operations of the clients' contracts, named as the requests of the policy files name them.
    /// </summary>
    internal class ServiceMapping
    {
        private readonly KnownService[] _services;

        public ServiceMapping(string policyServiceName, params Type[] clientTypes)
        {
            PolicyServiceName = policyServiceName;
            _services = clientTypes.Select(t => new KnownService(t)).ToArray();
        }

        public string PolicyServiceName { get; }

        public IEnumerable<MethodInfo> GetAllOperations()
        {
            return _services.SelectMany(Operations);
        }

        /// <summary>
        /// The first client whose contract has the operation, with the contract's method; (null, null)
        /// when none has.
        /// </summary>
        public (KnownService, MethodInfo) GetServiceForOperation(string request)
        {
            return _services.SelectMany(s => Operations(s).Where(m => m.Name == request).Select(m => (s, m))).FirstOrDefault();
        }

        private static IEnumerable<MethodInfo> Operations(KnownService service)
        {
            return service.InterfaceType.GetMethods().Where(m => m.GetCustomAttribute<OperationContractAttribute>()?.AsyncPattern == false);
        }
    }
}
