/*
 * Dialog the main window opens modally for complaints and suggestions.
 */
using System.Windows;
using System.Windows.Controls;

namespace quaravel.WeChat.Core.UI {
    public class ComplaintsWindow : Window {
        public ComplaintsWindow() {
            Title = "意见吐槽";
            Width = 400;
            Height = 300;
            WindowStartupLocation = WindowStartupLocation.CenterOwner;
            Content = new Grid();
        }
    }
}
