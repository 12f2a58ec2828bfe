/*
 * Picks a member by the XML schema type named in its XmlElement attribute, then hands value
 * creation to the generator given at construction; the name chain and the type play no part in the
 * match.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace TestTool.Tests.TestCases.TestSuites.AccessPolicyCheck.AccessPolicyEngine.SpecificRules
{
    /// <summary>
    /// Applies to a member serialized as an XML schema type: [XmlElement(DataType = "duration")].
    /// </summary>
    internal class XmlCustomTypeRule : ISpecificGenerationRule
    {
        private readonly string _dataType;
        private readonly Func<Type, int, object> _generator;

        public XmlCustomTypeRule(string dataType, Func<Type, int, object> generator)
        {
            _dataType = dataType;
            _generator = generator;
        }

        public bool CanApply(IEnumerable<string> nameChain, IEnumerable<object> customAttributes, Type type)
        {
            // One matching XmlElement attribute among several is enough, and a member without any
            // XmlElement attribute never matches.
            return customAttributes.OfType<XmlElementAttribute>().Any(a => a.DataType == _dataType);
        }

        public object GenerateValue(Type type, int basicValue)
        {
            return _generator(type, basicValue);
        }
    }
}
