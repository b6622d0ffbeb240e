using System;
using System.IO;

namespace Hotei21.Tests
{
    internal static class TempFolder
    {
        /// <summary>A new empty folder under the system's temporary folder.</summary>
        public static string Create()
        {
            string folder = Path.Combine(Path.GetTempPath(), "hotei21-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }
    }
}
