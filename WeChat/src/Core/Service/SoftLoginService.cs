/*
 * The window that owns the program's dialogs once the main window is loaded.
 */
using System.Windows;

namespace quaravel.WeChat.Core.Service {
    public static class SoftLoginService {
        public static Window OwnerWindow { get; set; }
    }
}
