using System;
using System.Windows.Forms;
using TestTool.GUI.Controllers;
using TestTool.GUI.Controls.Device;

namespace TestTool.GUI
{
    internal static class Program
    {
        /// <summary>
        /// Opens the main window with the Events page; the first argument is the device service address
        /// (it stands in for the device discovery, which would set it).
        /// </summary>
        [STAThread]
        private static void Main(string[] args)
        {
            ContextController.GetDiscoveredDevices().ServiceAddress = args.Length > 0 ? args[0] : null;

            Application.EnableVisualStyles();
            var mainWindow = new Form { Text = "Test tool", ClientSize = new System.Drawing.Size(918, 625) };
            mainWindow.Controls.Add(new EventsPage { Dock = DockStyle.Fill });
            Application.Run(mainWindow);
        }
    }
}
