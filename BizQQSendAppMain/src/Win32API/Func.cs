/*
 * Declarations of the Windows functions the program calls. Under Mono they are answered by the
 * stand-in in stubs/native (mapped in BizQQSendAppMain.dll.config).
 */
using System;
using System.Runtime.InteropServices;

namespace BizQQSend.Win32API
{
    public enum EmfToWmfBitsFlags
    {
        EmfToWmfBitsFlagsDefault = 0x00000000,
        EmfToWmfBitsFlagsEmbedEmf = 0x00000001,
        EmfToWmfBitsFlagsIncludePlaceable = 0x00000002,
        EmfToWmfBitsFlagsNoXORClip = 0x00000004
    }

    public static class Func
    {
        /// <summary>
        /// Converts an enhanced metafile to Windows metafile bytes; with a null buffer it returns
        /// the size needed.
        /// </summary>
        [DllImport("gdiplus.dll")]
        public static extern uint GdipEmfToWmfBits(IntPtr hEmf, uint BufferSize, byte[] Buffer, int MappingMode, EmfToWmfBitsFlags Flags);

        [DllImport("gdi32.dll")]
        public static extern bool DeleteEnhMetaFile(IntPtr hEmf);

        public static class User32
        {
            public const int WM_KEYDOWN = 0x0100;
            public const int WM_KEYUP = 0x0101;
            public const int WM_CHAR = 0x0102;

            public delegate bool EnumWindowsProc(IntPtr hWnd, IntPtr lParam);

            [DllImport("user32.dll", CharSet = CharSet.Unicode)]
            public static extern IntPtr FindWindow(string ClassName, string WindowName);

            [DllImport("user32.dll")]
            public static extern bool SetForegroundWindow(IntPtr hWnd);

            [DllImport("user32.dll")]
            public static extern void keybd_event(byte bVk, byte bScan, uint dwFlags, uint dwExtraInfo);

            [DllImport("user32.dll", CharSet = CharSet.Unicode)]
            public static extern bool PostMessage(IntPtr hWnd, int Msg, IntPtr wParam, IntPtr lParam);

            [DllImport("user32.dll")]
            public static extern bool EnumWindows(EnumWindowsProc lpEnumFunc, IntPtr lParam);

            [DllImport("user32.dll")]
            public static extern uint GetWindowThreadProcessId(IntPtr hWnd, out uint ProcessId);

            [DllImport("user32.dll")]
            public static extern bool IsWindowVisible(IntPtr hWnd);
        }
    }
}
