using System;
using System.IO;

// The forms share one Application.OpenForms, so a dialog one class opens would be seen by another's.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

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
