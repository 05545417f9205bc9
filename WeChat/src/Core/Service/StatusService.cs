/*
 * Whether a new task may start: only while no task is running. While one runs, the main window
 * keeps the emulator's window in front.
 */
namespace quaravel.WeChat.Core.Service {
    public static class StatusService {
        /// <summary>
        /// 是否有任务正在运行（功能页开始任务时置为 true，结束时置为 false）
        /// </summary>
        public static bool IsServiceRunning { get; set; }

        public static bool CheckCanStartService() {
            return !IsServiceRunning;
        }
    }
}
