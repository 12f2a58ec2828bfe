using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace TestTool.Tests.Common.CommonUtils
{
    /// <summary>
    /// Named as its namespace so that callers importing the namespace write CommonUtils.PathUtils.
    /// </summary>
    public static class CommonUtils
    {
        public static class PathUtils
        {
            /// <summary>
            /// The path of a file of that name in the folder of the calling assembly.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static string ResolveForCurrentAssembly(string fileName)
            {
                return Path.Combine(Path.GetDirectoryName(Assembly.GetCallingAssembly().Location), fileName);
            }
        }
    }
}
