// A borderless window to host a WebBrowser over its owner, since one cannot draw in a transparent window.
using System.Windows;

namespace quaravel.WeChat.Core.UI {
    public class WebBrowserOverlay : Window {
    }
}
