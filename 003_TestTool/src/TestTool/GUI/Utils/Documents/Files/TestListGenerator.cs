using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using TestTool.Tests.Definitions.Data;

namespace TestTool.GUI.Utils.Documents.Files
{
    /// <summary>
    /// Writes the tests of a run, in their order, as an XML document.
    /// </summary>
    public class TestListGenerator
    {
        private readonly IEnumerable<TestInfo> _tests;

        public TestListGenerator(IEnumerable<TestInfo> tests)
        {
            _tests = tests;
        }

        /// <summary>
        /// A failure to write is handed to onError with its description; without onError it is thrown.
        /// </summary>
        public void CreateReport(string fileName, Action<string, Exception> onError)
        {
            var document = new XDocument(new XElement("TestList",
                _tests.Select(t => new XElement("Test",
                    new XAttribute("Category", t.Category ?? string.Empty),
                    new XAttribute("Id", t.Id ?? string.Empty),
                    new XAttribute("Order", t.Order),
                    new XAttribute("Name", t.Name ?? string.Empty)))));
            try
            {
                document.Save(fileName);
            }
            catch (Exception ex) when (onError != null)
            {
                onError($"The test list could not be written to {fileName}: {ex.Message}", ex);
            }
        }
    }
}
