/*
 * Announcement window: shows the text, and opens the link when the text or the link is clicked.
 */
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;

namespace quaravel.WeChat.Core.UI {
    public class TAnnouncEment : Window {
        public TAnnouncEment(string Text, string Url) {
            Title = "公告";
            Width = 360;
            Height = 220;
            WindowStartupLocation = WindowStartupLocation.CenterScreen;
            var panel = new DockPanel { Margin = new Thickness(12) };
            if (!string.IsNullOrWhiteSpace(Url)) {
                var link = new Hyperlink(new Run("查看详情")) { NavigateUri = new System.Uri(Url, System.UriKind.RelativeOrAbsolute) };
                link.RequestNavigate += (s, e) => Open(Url);
                var linkLine = new TextBlock(link) { HorizontalAlignment = HorizontalAlignment.Right };
                DockPanel.SetDock(linkLine, Dock.Bottom);
                panel.Children.Add(linkLine);
            }
            var content = new TextBlock { Text = Text, TextWrapping = TextWrapping.Wrap, Cursor = string.IsNullOrWhiteSpace(Url) ? null : Cursors.Hand };
            content.MouseLeftButtonUp += (s, e) => Open(Url);
            panel.Children.Add(new ScrollViewer { Content = content, VerticalScrollBarVisibility = ScrollBarVisibility.Auto });
            Content = panel;
        }

        private static void Open(string Url) {
            if (!string.IsNullOrWhiteSpace(Url)) {
                Process.Start(Url);
            }
        }
    }
}
