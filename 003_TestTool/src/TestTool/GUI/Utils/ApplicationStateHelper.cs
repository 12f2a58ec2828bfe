/*
 * Treats every application state other than Idle as active.
 */
using TestTool.GUI.Enums;

namespace TestTool.GUI.Utils
{
    public static class ApplicationStateHelper
    {
        public static bool IsActive(ApplicationState state)
        {
            return state != ApplicationState.Idle;
        }
    }
}
