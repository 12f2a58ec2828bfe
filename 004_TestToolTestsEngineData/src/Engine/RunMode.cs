namespace TestTool.Tests.Engine
{
    public enum RunMode
    {
        /// <summary>Every loaded test, by Order.</summary>
        All,
        /// <summary>The tests of TestSuiteParameters.TestCases, in their order.</summary>
        Selection,
        /// <summary>The tests the device's features call for; as features are not defined yet, every loaded test.</summary>
        Conformance,
        /// <summary>Defines the device's features only; as that is not done yet, runs no test.</summary>
        FeatureDefinition
    }
}
