using System.Windows.Forms;
using TestTool.GUI.Controllers;
using TestTool.GUI.Enums;

namespace TestTool.GUI.Controls
{
    /// <summary>
    /// Base of the tool's pages: each has a controller and follows the application state.
    /// </summary>
    internal abstract class Page : UserControl
    {
        public abstract IController GetController();

        public abstract void SwitchToState(ApplicationState state);

        protected void SetControlsEnabled(bool enabled, params Control[] controls)
        {
            foreach (var control in controls)
                control.Enabled = enabled;
        }
    }
}
