using System;
using System.IO;
using System.Xml.Serialization;

namespace TestTool.Tests.Common.Xml
{
    public static class XmlPersister
    {
        /// <summary>
        /// Reads a T from the XML file. A missing, unreadable or malformed file gives null, and the
        /// error's description and exception are handed to onError.
        /// </summary>
        public static T Deserialize<T>(string path, Action<string, Exception> onError) where T : class
        {
            try
            {
                using (var stream = File.OpenRead(path))
                {
                    return (T)new XmlSerializer(typeof(T)).Deserialize(stream);
                }
            }
            catch (Exception ex)
            {
                // XmlSerializer puts the cause (e.g. the unexpected element) in the inner exception.
                onError?.Invoke(ex.InnerException == null ? ex.Message : $"{ex.Message} {ex.InnerException.Message}", ex);
                return null;
            }
        }
    }
}
