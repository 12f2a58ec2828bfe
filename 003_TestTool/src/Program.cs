/*
 * Shows one informational message box confirming the tool started, and exits once it is dismissed.
 */
using System;
using System.Windows.Forms;

internal static class TestTool
{
    /// <summary>
    /// Windows Forms dialogs need a single-threaded apartment thread.
    /// </summary>
    [STAThread]
    static void Main()
    {
        MessageBox.Show(
            "测试工具运行成功！\n\n如果你看到这个窗口，说明下载、解压、启动流程全部正常。",
            "测试工具",
            MessageBoxButtons.OK,
            MessageBoxIcon.Information
        );
    }
}
