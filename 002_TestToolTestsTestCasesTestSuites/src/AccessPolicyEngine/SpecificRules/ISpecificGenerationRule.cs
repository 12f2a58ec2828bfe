using System;
using System.Collections.Generic;

namespace TestTool.Tests.TestCases.TestSuites.AccessPolicyCheck.AccessPolicyEngine.SpecificRules
{
    /// <summary>
    /// A value generator of its own for the members it applies to.
    /// </summary>
    internal interface ISpecificGenerationRule
    {
        /// <param name="nameChain">The method name, the parameter name, then the member names down to this value.</param>
        /// <param name="customAttributes">The attributes of the member that holds the value.</param>
        bool CanApply(IEnumerable<string> nameChain, IEnumerable<object> customAttributes, Type type);

        object GenerateValue(Type type, int basicValue);
    }
}
