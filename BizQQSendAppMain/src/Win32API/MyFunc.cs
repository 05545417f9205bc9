/*
 * Keyboard input and window lookup built on the Windows functions in Func.
 */
using System;
using System.Windows.Forms;

namespace BizQQSend.Win32API
{
    public static class MyFunc
    {
        public static class VirtualIO
        {
            public const uint KEYEVENTF_KEYUP = 2;

            public enum KeyMod : byte
            {
                Ctrl = 0x11,
                Alt = 0x12
            }

            /// <summary>
            /// Brings the window to the front and presses the key with the modifier held; false
            /// when the window cannot be brought to the front.
            /// </summary>
            public static bool AltPlus(IntPtr hWnd, Keys Key, KeyMod Mod)
            {
                if (!Func.User32.SetForegroundWindow(hWnd))
                    return false;
                Func.User32.keybd_event((byte)Mod, 0, 0, 0);
                Func.User32.keybd_event((byte)Key, 0, 0, 0);
                Func.User32.keybd_event((byte)Key, 0, KEYEVENTF_KEYUP, 0);
                Func.User32.keybd_event((byte)Mod, 0, KEYEVENTF_KEYUP, 0);
                return true;
            }

            /// <summary>
            /// Posts a key press (down and up) to the window.
            /// </summary>
            public static bool KeyPress(IntPtr hWnd, Keys Key)
            {
                return Func.User32.PostMessage(hWnd, Func.User32.WM_KEYDOWN, (IntPtr)Key, IntPtr.Zero)
                    && Func.User32.PostMessage(hWnd, Func.User32.WM_KEYUP, (IntPtr)Key, IntPtr.Zero);
            }

            /// <summary>
            /// Types the text into the window one character at a time.
            /// </summary>
            public static bool SendText(IntPtr hWnd, string Text)
            {
                foreach (char c in Text)
                {
                    if (!Func.User32.PostMessage(hWnd, Func.User32.WM_CHAR, (IntPtr)c, IntPtr.Zero))
                        return false;
                }
                return true;
            }
        }

        /// <summary>
        /// The first visible top-level window of the process, or IntPtr.Zero.
        /// </summary>
        public static IntPtr GetProcessWindow(int ProcessId)
        {
            IntPtr found = IntPtr.Zero;
            Func.User32.EnumWindows((hWnd, lParam) =>
            {
                uint pid;
                Func.User32.GetWindowThreadProcessId(hWnd, out pid);
                if (pid == ProcessId && Func.User32.IsWindowVisible(hWnd))
                {
                    found = hWnd;
                    return false;
                }
                return true;
            }, IntPtr.Zero);
            return found;
        }
    }
}
