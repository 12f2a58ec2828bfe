namespace TestTool.GUI.Enums
{
    /// <summary>
    /// What the tool is busy with; pages lock their settings while it is not Idle.
    /// </summary>
    public enum ApplicationState
    {
        Idle,
        TestRunning
    }
}
