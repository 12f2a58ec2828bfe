/*
 * Maps a credentials file for XmlSerializer: repeated AccessLevel elements, each carrying its
 * Name, Username and Password as attributes.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace TestTool.Tests.TestCases.TestSuites.AccessPolicyCheck.CredentialsData
{
    /// <summary>
    /// A user credentials file: one account for each user level.
    /// </summary>
    public class UserCredentialsDefinition
    {
        /// <summary>
        /// The list starts out empty, so a file without AccessLevel elements leaves it empty rather
        /// than null.
        /// </summary>
        [XmlElement("AccessLevel")]
        public List<AccessLevel> AccessLevels { get; set; } = new List<AccessLevel>();
    }

    public class AccessLevel
    {
        [XmlAttribute]
        public string Name { get; set; }

        [XmlAttribute]
        public string Username { get; set; }

        [XmlAttribute]
        public string Password { get; set; }
    }
}
