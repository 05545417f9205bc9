/*
 * Drives the BlueStacks Android emulator, a host program installed on the machine: finds its
 * installation, starts, restarts and closes it, initialises it by installing the apps in the Apk
 * folder beside this program through the emulator's adb, and reports its state and window.
 * BindHWND is the emulator window the main window keeps in place.
 */
using Microsoft.Win32;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;

namespace quaravel.WeChat.Core.Service {
    public enum BlueStacksStatus {
        /// <summary>运行中：模拟器窗口已打开</summary>
        Run,
        /// <summary>启动中：进程已在运行，窗口尚未打开</summary>
        Init,
        /// <summary>未启动</summary>
        NoInit
    }

    public static class BlueStacksService {
        private const string FrontendName = "HD-Frontend";

        public static IntPtr BindHWND { get; private set; }

        public static void Bind(IntPtr HWND) {
            BindHWND = HWND;
        }

        /// <summary>
        /// The installation folder, from the emulator's registry key, else its default place.
        /// </summary>
        private static string InstallDir {
            get {
                using (var key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\BlueStacks")) {
                    var dir = key?.GetValue("InstallDir") as string;
                    return string.IsNullOrEmpty(dir)
                        ? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), "BlueStacks")
                        : dir;
                }
            }
        }

        private static Process[] Frontends {
            get { return Process.GetProcessesByName(FrontendName); }
        }

        public static BlueStacksStatus BlueStacksStatus {
            get {
                var processes = Frontends;
                if (processes.Length == 0) {
                    return BlueStacksStatus.NoInit;
                }
                return processes.Any(p => p.MainWindowHandle != IntPtr.Zero) ? BlueStacksStatus.Run : BlueStacksStatus.Init;
            }
        }

        /// <summary>
        /// The emulator's main window, or IntPtr.Zero when it is not open.
        /// </summary>
        public static IntPtr BlueStacksHWND {
            get {
                return Frontends.Select(p => p.MainWindowHandle).FirstOrDefault(h => h != IntPtr.Zero);
            }
        }

        public static void Start() {
            string launcher = Path.Combine(InstallDir, "HD-StartLauncher.exe");
            if (File.Exists(launcher)) {
                Process.Start(launcher);
            }
        }

        public static void Close() {
            foreach (var process in Frontends) {
                try {
                    process.Kill();
                    process.WaitForExit(10000);
                }
                catch (InvalidOperationException) {
                    // already ended
                }
            }
        }

        public static void Restart() {
            Close();
            Start();
        }

        /// <summary>
        /// Installs every .apk in the Apk folder beside the program into the running emulator;
        /// true when each install succeeded.
        /// </summary>
        public static bool Init() {
            string adb = Path.Combine(InstallDir, "HD-Adb.exe");
            string apkDir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Apk");
            if (!File.Exists(adb) || !Directory.Exists(apkDir)) {
                return false;
            }
            foreach (string apk in Directory.GetFiles(apkDir, "*.apk")) {
                var info = new ProcessStartInfo(adb, "install -r \"" + apk + "\"") {
                    UseShellExecute = false,
                    CreateNoWindow = true,
                    RedirectStandardOutput = true
                };
                using (var process = Process.Start(info)) {
                    string output = process.StandardOutput.ReadToEnd();
                    process.WaitForExit();
                    if (process.ExitCode != 0 || output.IndexOf("Success", StringComparison.OrdinalIgnoreCase) < 0) {
                        return false;
                    }
                }
            }
            return true;
        }
    }
}
