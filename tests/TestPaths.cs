using System;
using System.IO;

namespace Tests
{
    internal static class TestPaths
    {
        /// <summary>
        /// The checkout's root: the first folder above the test output that holds stubs/.
        /// </summary>
        public static string Root
        {
            get
            {
                var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
                while (dir != null && !Directory.Exists(Path.Combine(dir.FullName, "stubs", "bin")))
                    dir = dir.Parent;
                return dir.FullName;
            }
        }
    }
}
