/*
 * Stand-in for the client library's path service: the folder that holds the OEM file.
 */
using System.IO;

namespace RWXComLibrary.Service
{
    public static class PathService
    {
        public static string ResPath { get; private set; } = "";

        public static void InitService(string StartupPath, string Folder)
        {
            ResPath = Path.Combine(StartupPath, Folder);
        }
    }
}
