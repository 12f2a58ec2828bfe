namespace TestTool.GUI.Controllers
{
    /// <summary>
    /// The controller behind a page.
    /// </summary>
    public interface IController
    {
    }
}
