using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

namespace TestTool.GUI.Utils
{
    public static class AdvancedParametersUtils
    {
        /// <summary>
        /// Reads each child element of the advanced settings as the type of its name (the type's
        /// XmlRoot name, or else its class name); an element no type has is skipped.
        /// </summary>
        public static IEnumerable<object> Deserialize(XmlElement advanced, IEnumerable<Type> types)
        {
            var typesByName = types.ToDictionary(t => (t.GetCustomAttributes(typeof(XmlRootAttribute), false).FirstOrDefault() as XmlRootAttribute)?.ElementName ?? t.Name);
            foreach (var element in advanced.ChildNodes.OfType<XmlElement>())
            {
                if (typesByName.TryGetValue(element.LocalName, out var type))
                    yield return new XmlSerializer(type, new XmlRootAttribute(element.LocalName) { Namespace = element.NamespaceURI }).Deserialize(new XmlNodeReader(element));
            }
        }
    }
}
