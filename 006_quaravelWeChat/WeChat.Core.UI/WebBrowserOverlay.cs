/*
 * A WebBrowser cannot draw inside a transparent window, so it is hosted in its own borderless
 * window that stays over a placement element of the owner window and follows it.
 */
using System.Windows;
using System.Windows.Controls;

namespace quaravel.WeChat.Core.UI {
    public class WebBrowserOverlay : Window {
        private readonly FrameworkElement placementTarget;

        public WebBrowserOverlay(FrameworkElement PlacementTarget) {
            placementTarget = PlacementTarget;
            WindowStyle = WindowStyle.None;
            ShowInTaskbar = false;
            ResizeMode = ResizeMode.NoResize;
            Content = WebBrowser;
            Owner = Window.GetWindow(PlacementTarget);
            Owner.LocationChanged += (s, e) => Follow();
            PlacementTarget.SizeChanged += (s, e) => Follow();
            PlacementTarget.IsVisibleChanged += (s, e) => Visibility = PlacementTarget.IsVisible ? Visibility.Visible : Visibility.Hidden;
            if (PlacementTarget.IsVisible) {
                Show();
                Follow();
            }
        }

        public WebBrowser WebBrowser { get; } = new WebBrowser();

        private void Follow() {
            var topLeft = placementTarget.PointToScreen(new Point());
            var source = PresentationSource.FromVisual(placementTarget);
            var toDevice = source?.CompositionTarget?.TransformFromDevice;
            var point = toDevice?.Transform(topLeft) ?? topLeft;
            Left = point.X;
            Top = point.Y;
            Width = placementTarget.ActualWidth;
            Height = placementTarget.ActualHeight;
        }
    }
}
