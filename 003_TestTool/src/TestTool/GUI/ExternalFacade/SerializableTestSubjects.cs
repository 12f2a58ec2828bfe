using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using TestTool.Tests.Definitions;

namespace TestTool.GUI.ExternalFacade
{
    /// <summary>
    /// A test selection file: the tests to run, each as CATEGORY:ID.
    /// </summary>
    public class SerializableTestSubjects
    {
        [XmlArrayItem("Test")]
        public string[] Tests { get; set; }

        /// <summary>
        /// Each entry with its test reference, or null where it is not CATEGORY:ID.
        /// </summary>
        public IEnumerable<KeyValuePair<string, TestReference>> ParseTests()
        {
            return Tests.Select(entry => new KeyValuePair<string, TestReference>(entry, Parse(entry)));
        }

        private static TestReference Parse(string entry)
        {
            var parts = entry.Split(':');
            if (parts.Length != 2 || parts.Any(p => p.Trim().Length == 0))
                return null;

            return new TestReference { Category = parts[0].Trim(), TestId = parts[1].Trim() };
        }
    }
}
