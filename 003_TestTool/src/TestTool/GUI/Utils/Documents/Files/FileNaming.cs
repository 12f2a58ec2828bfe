using System.IO;
using System.Linq;

namespace TestTool.GUI.Utils.Documents.Files
{
    public static class FileNaming
    {
        /// <summary>
        /// NAME_PRODUCT_FIRMWARE.EXTENSION, leaving out the parts that are null or empty; characters
        /// a file name cannot hold become '_'.
        /// </summary>
        public static string ComposeReportFileName(string reportName, string productName, string firmwareVersion, string extension)
        {
            var name = string.Join("_", new[] { reportName, productName, firmwareVersion }.Where(p => !string.IsNullOrEmpty(p)));
            var invalid = Path.GetInvalidFileNameChars();
            return new string(name.Select(c => invalid.Contains(c) ? '_' : c).ToArray()) + "." + extension;
        }
    }
}
