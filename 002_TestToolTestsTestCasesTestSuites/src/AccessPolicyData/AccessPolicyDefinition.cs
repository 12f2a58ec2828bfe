using System.Collections.Generic;
using System.Xml.Serialization;

namespace TestTool.Tests.TestCases.TestSuites.AccessPolicyCheck.AccessPolicyData
{
    /// <summary>
    /// An access policy file (.oap): the requests of each service that need at least a user level.
    /// </summary>
    public class AccessPolicyDefinition
    {
        [XmlElement("AccessGroup")]
        public List<AccessGroup> AccessGroups { get; set; } = new List<AccessGroup>();
    }

    public class AccessGroup
    {
        [XmlAttribute]
        public string UserLevel { get; set; }

        [XmlElement("Service")]
        public List<Service> Services { get; set; } = new List<Service>();
    }

    public class Service
    {
        /// <summary>
        /// The service's name as the policy gives it (e.g. Media, PTZ).
        /// </summary>
        [XmlAttribute]
        public string SpecificationName { get; set; }

        [XmlElement("Command")]
        public List<Command> Commands { get; set; } = new List<Command>();
    }

    public class Command
    {
        [XmlAttribute]
        public string Name { get; set; }
    }
}
