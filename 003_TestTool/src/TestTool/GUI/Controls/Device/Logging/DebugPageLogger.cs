using System;
using TestTool.GUI.Utils;

namespace TestTool.GUI.Controls.Device.Logging
{
    /// <summary>
    /// Writes into a debug page's log; callable from any thread.
    /// </summary>
    internal sealed class DebugPageLogger
    {
        private readonly DebugPageLayout _layout;

        public DebugPageLogger(DebugPageLayout layout)
        {
            _layout = layout;
        }

        public void Log(string title, string text)
        {
            var entry = $"---- {title} ({DateTime.Now:HH:mm:ss.fff}) ----{Environment.NewLine}{text}{Environment.NewLine}";
            _layout.InvokeIfNeeded(() => _layout.LogBox.AppendText(entry));
        }
    }
}
