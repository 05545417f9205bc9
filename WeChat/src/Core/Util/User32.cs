/*
 * Windows functions for placing the emulator's window, and the combined screen area.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace quaravel.WeChat.Core.Util {
    public enum HWND_FLAGS {
        HWND_TOPMOST = -1,
        HWND_TOP = 0
    }

    [Flags]
    public enum SetWindowPosFlags {
        SWP_NOSIZE = 0x0001,
        SWP_NOMOVE = 0x0002,
        SWP_SHOWWINDOW = 0x0040
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct RECT {
        public int Left;
        public int Top;
        public int Right;
        public int Bottom;
    }

    public static class User32 {
        [DllImport("user32.dll")]
        public static extern bool SetWindowPos(IntPtr hWnd, IntPtr hWndInsertAfter, int X, int Y, int cx, int cy, int uFlags);

        [DllImport("user32.dll")]
        public static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);

        [DllImport("user32.dll")]
        public static extern bool GetWindowRect(IntPtr hWnd, ref RECT lpRect);
    }

    public static class ExScreen {
        /// <summary>
        /// The smallest rectangle holding every screen.
        /// </summary>
        public static System.Drawing.Rectangle GetAllScreenRect() {
            return System.Windows.Forms.Screen.AllScreens.Select(s => s.Bounds).Aggregate(System.Drawing.Rectangle.Union);
        }
    }
}
