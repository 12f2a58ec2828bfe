namespace TestTool.Tests.Common.TestBase
{
    /// <summary>
    /// How requests to the device carry the user's credentials.
    /// </summary>
    public enum Security
    {
        None,
        UsernamePassword,
        UsernameDigest
    }
}
