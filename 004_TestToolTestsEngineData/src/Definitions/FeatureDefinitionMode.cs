namespace TestTool.Tests.Definitions
{
    /// <summary>
    /// How the device's features are taken for a conformance run or a feature definition.
    /// </summary>
    public enum FeatureDefinitionMode
    {
        /// <summary>Features are asked from the device (the settings' default).</summary>
        Define,
        /// <summary>Every feature is taken as supported.</summary>
        All,
        /// <summary>No feature is taken as supported.</summary>
        None
    }
}
