/*
 * The program's message boxes.
 */
using System.Windows;

namespace quaravel.WeChat.Core.UI {
    public enum MsgBoxType {
        Ok,
        OkCancel,
        YesNo
    }

    public static class MsgBox {
        public static MessageBoxResult Show(MsgBoxType Type, Window Owner, string Text) {
            var button = Type == MsgBoxType.YesNo ? MessageBoxButton.YesNo : Type == MsgBoxType.OkCancel ? MessageBoxButton.OKCancel : MessageBoxButton.OK;
            return Owner != null
                ? MessageBox.Show(Owner, Text, "信息提示", button, MessageBoxImage.Information)
                : MessageBox.Show(Text, "信息提示", button, MessageBoxImage.Information);
        }
    }
}
