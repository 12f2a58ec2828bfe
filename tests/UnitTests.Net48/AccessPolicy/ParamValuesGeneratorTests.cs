/*
 * Defines a small PTZ-like service with one Stop method and checks what ParamValuesGenerator,
 * built with that service's full type name, produces for its parameters. The checks cover one
 * value per parameter, single-element arrays, defined enum values, Specified flags, strings from
 * named rules and duration strings. A second generator must give the same values, so the output
 * does not vary between instances.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using TestTool.Tests.TestCases.TestSuites.AccessPolicyCheck.AccessPolicyEngine;
using Xunit;

namespace UnitTests.Net48.AccessPolicy
{
    public class ParamValuesGeneratorTests
    {
        public enum Direction { Left, Right, Up, Down }

        public class Preset
        {
            public string Name { get; set; }
        }

        public class CsrAttribute
        {
            public object Item { get; set; }
            /// <summary>
            /// XmlSerializer convention: a bool named after a member plus Specified says whether
            /// that member is written, and XmlIgnore keeps the flag itself out of the XML.
            /// </summary>
            [XmlIgnore]
            public bool ItemSpecified { get; set; }
        }

        public class StopRequest
        {
            public string PanTilt { get; set; }
            public Direction[] Directions { get; set; }
            public Preset[] Presets { get; set; }
            public float Speed { get; set; }
            [XmlIgnore]
            public bool SpeedSpecified { get; set; }
            public CsrAttribute CSRAttribute { get; set; }
            /// <summary>
            /// Typed as an XML duration, for which the generator gives strings such as PT5S, as the
            /// regex below checks.
            /// </summary>
            [XmlElement(DataType = "duration")]
            public string Delay { get; set; }
        }

        public class Ptz
        {
            /// <summary>
            /// The body is empty because only the signature is read, to generate the parameters.
            /// </summary>
            public void Stop(StopRequest request, Direction direction)
            {
            }
        }

        [Fact]
        public void GeneratesArraysEnumsSpecifiedFlagsAndRuleValues_TheSameOnEachCall()
        {
            var method = typeof(Ptz).GetMethod(nameof(Ptz.Stop));

            var parameters = new ParamValuesGenerator(typeof(Ptz).FullName).GenerateParameters(method).ToArray();
            var again = (StopRequest)new ParamValuesGenerator(typeof(Ptz).FullName).GenerateParameters(method).First();

            Assert.Equal(2, parameters.Length);
            Assert.IsType<Direction>(parameters[1]);
            var request = Assert.IsType<StopRequest>(parameters[0]);
            // "Stop.request.PanTilt" is a named rule: a lower-case boolean string.
            Assert.Contains(request.PanTilt, new[] { "true", "false" });
            Assert.True(Enum.IsDefined(typeof(Direction), Assert.Single(request.Directions)));
            Assert.StartsWith("GeneratedString", Assert.Single(request.Presets).Name);
            Assert.True(request.SpeedSpecified);
            // "CSRAttribute.Item" gets no value, so its Specified flag stays off.
            Assert.Null(request.CSRAttribute.Item);
            Assert.False(request.CSRAttribute.ItemSpecified);
            Assert.Matches(new Regex(@"^PT\d+S$"), request.Delay);

            Assert.Equal((request.PanTilt, request.Directions[0], request.Presets[0].Name, request.Delay), (again.PanTilt, again.Directions[0], again.Presets[0].Name, again.Delay));
        }
    }
}
