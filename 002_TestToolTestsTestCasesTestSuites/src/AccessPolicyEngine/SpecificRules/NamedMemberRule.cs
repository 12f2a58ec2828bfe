using System;
using System.Collections.Generic;
using System.Linq;

namespace TestTool.Tests.TestCases.TestSuites.AccessPolicyCheck.AccessPolicyEngine.SpecificRules
{
    /// <summary>
    /// Applies to a value whose name chain ends with the dotted name: "Stop.request.PanTilt" applies
    /// to the PanTilt member of Stop's request, "TourSpot.StayTime" to StayTime of any TourSpot.
    /// </summary>
    internal class NamedMemberRule : ISpecificGenerationRule
    {
        private readonly string[] _names;
        private readonly Func<Type, int, object> _generator;

        public NamedMemberRule(string dottedName, Func<Type, int, object> generator)
        {
            _names = dottedName.Split('.');
            _generator = generator;
        }

        public bool CanApply(IEnumerable<string> nameChain, IEnumerable<object> customAttributes, Type type)
        {
            var chain = nameChain.ToArray();
            return chain.Length >= _names.Length && chain.Skip(chain.Length - _names.Length).SequenceEqual(_names);
        }

        public object GenerateValue(Type type, int basicValue)
        {
            return _generator(type, basicValue);
        }
    }
}
