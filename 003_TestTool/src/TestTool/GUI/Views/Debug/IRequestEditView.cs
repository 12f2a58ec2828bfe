namespace TestTool.GUI.Views.Debug
{
    /// <summary>
    /// The request edit dialog as its controller sees it.
    /// </summary>
    public interface IRequestEditView
    {
        string RequestText { get; set; }

        void AcceptAndClose();

        void ShowError(string message);
    }
}
