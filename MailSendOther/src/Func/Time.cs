/*
 * Time helpers: a Unix timestamp for query strings, and setting the system clock.
 */
using System;
using System.Runtime.InteropServices;

namespace MailSend.Other.Func
{
    public static class Time
    {
        [StructLayout(LayoutKind.Sequential)]
        private struct SYSTEMTIME
        {
            public ushort wYear;
            public ushort wMonth;
            public ushort wDayOfWeek;
            public ushort wDay;
            public ushort wHour;
            public ushort wMinute;
            public ushort wSecond;
            public ushort wMilliseconds;
        }

        [DllImport("kernel32.dll")]
        private static extern bool SetLocalTime(ref SYSTEMTIME Time);

        /// <summary>
        /// Seconds since 1970-01-01 UTC.
        /// </summary>
        public static string TimestampStr()
        {
            return ((long)(DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds).ToString();
        }

        /// <summary>
        /// Sets the local system time; returns false when the system refuses.
        /// </summary>
        public static bool SetDate(DateTime Date)
        {
            var st = new SYSTEMTIME
            {
                wYear = (ushort)Date.Year,
                wMonth = (ushort)Date.Month,
                wDayOfWeek = (ushort)Date.DayOfWeek,
                wDay = (ushort)Date.Day,
                wHour = (ushort)Date.Hour,
                wMinute = (ushort)Date.Minute,
                wSecond = (ushort)Date.Second,
                wMilliseconds = (ushort)Date.Millisecond
            };
            return SetLocalTime(ref st);
        }
    }
}
