using System.Collections.Generic;
using TestTool.Tests.Definitions;

namespace TestTool.Tests.Engine.Data
{
    /// <summary>
    /// What a feature definition found: the device's services and information, or why it failed.
    /// </summary>
    public class FeatureDefinitionLog
    {
        internal FeatureDefinitionLog(FeatureDefinitionMode mode)
        {
            Mode = mode;
        }

        /// <summary>
        /// Only in Define mode is the device asked; All and None take the features as given.
        /// </summary>
        public FeatureDefinitionMode Mode { get; }

        /// <summary>
        /// The address of each service the device has, by the service's namespace.
        /// </summary>
        public Dictionary<string, string> Services { get; } = new Dictionary<string, string>();
        public DeviceInformation DeviceInformation { get; internal set; }
        public TestStatus Status { get; internal set; }
        public string ErrorMessage { get; internal set; }
    }
}
