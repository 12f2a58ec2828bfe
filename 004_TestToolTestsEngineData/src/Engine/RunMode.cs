namespace TestTool.Tests.Engine
{
    public enum RunMode
    {
        /// <summary>Every loaded test, by Order.</summary>
        All,
        /// <summary>The tests of TestSuiteParameters.TestCases, in their order.</summary>
        Selection,
        /// <summary>The tests the device's features call for; as no test depends on a feature yet, every loaded test.</summary>
        Conformance,
        /// <summary>Defines the device's features only: runs no test.</summary>
        FeatureDefinition
    }
}
