namespace TestTool.GUI.Data
{
    /// <summary>
    /// A user name and password, both null until set.
    /// </summary>
    public class Credentials
    {
        public string UserName { get; set; }
        public string Password { get; set; }
    }
}
