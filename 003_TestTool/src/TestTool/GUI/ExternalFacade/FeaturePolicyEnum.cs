namespace TestTool.GUI.ExternalFacade
{
    /// <summary>
    /// How a silent run takes the device's features.
    /// </summary>
    public enum FeaturePolicyEnum
    {
        /// <summary>As the settings file says.</summary>
        Default,
        AllSupported,
        AllNotSupported
    }
}
