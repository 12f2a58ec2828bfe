using TestTool.Tests.Common.TestBase;

namespace TestTool.Tests.Engine.Base.Definitions
{
    /// <summary>
    /// What a test's constructor gets: a fresh copy per test of the run's settings.
    /// </summary>
    public class TestLaunchParam
    {
        public string ServiceAddress { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public Security Security { get; set; }

        public bool UseDefaultAccessPolicyFile { get; set; }
        public string AccessPolicyFilePath { get; set; }
        public bool UseDefaultUserCredentialsFile { get; set; }
        public string UserCredentialsFilePath { get; set; }
        public bool ActionNotSupportedPassed { get; set; }
        public bool ActionNotSupportedSubcodePassed { get; set; }
    }
}
