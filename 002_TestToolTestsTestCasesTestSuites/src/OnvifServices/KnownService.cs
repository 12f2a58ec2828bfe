using System;
using System.Reflection;
using System.ServiceModel;

namespace TestTool.Tests.TestCases.OnvifServices
{
    /// <summary>
    /// A device service as a proxy client serves it: the client class (a ClientBase of the service
    /// contract), the contract, and the contract's namespace, by which GetServices lists the service.
    /// </summary>
    internal class KnownService
    {
        public KnownService(Type clientType)
        {
            ClientType = clientType;
            InterfaceType = clientType.BaseType.GetGenericArguments()[0];
            Namespace = InterfaceType.GetCustomAttribute<ServiceContractAttribute>().Namespace;
        }

        public Type ClientType { get; }
        public Type InterfaceType { get; }
        public string Namespace { get; }
    }
}
