using System;
using System.Windows.Forms;

namespace TestTool.GUI.Utils
{
    public static class ControlExtensions
    {
        /// <summary>
        /// Runs the action on the control's UI thread, waiting for it when called from another thread.
        /// </summary>
        public static void InvokeIfNeeded(this Control control, Action action)
        {
            if (control.InvokeRequired)
                control.Invoke(action);
            else
                action();
        }

        public static T InvokeIfNeeded<T>(this Control control, Func<T> func)
        {
            return control.InvokeRequired ? (T)control.Invoke(func) : func();
        }
    }
}
