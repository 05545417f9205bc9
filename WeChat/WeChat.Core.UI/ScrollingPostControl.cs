/*
 * Announcement strip: an icon, the current post's text, and a dot for each post. The posts are
 * shown one after another, each for a few seconds; clicking the text opens the post's link. The
 * current post's text and dot use FilledBrush, the other dots UnfilledBrush.
 */
using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Threading;

namespace quaravel.WeChat.Core.UI {
    /// <summary>
    /// 一条公告：内容和链接
    /// </summary>
    public class Post {
        public Post(string Context, string Url) {
            this.Context = Context;
            this.Url = Url;
        }

        public string Context { get; }
        public string Url { get; }
    }

    public class ScrollingPostControl : UserControl {
        public static readonly DependencyProperty FilledBrushProperty =
            DependencyProperty.Register("FilledBrush", typeof(Brush), typeof(ScrollingPostControl), new PropertyMetadata(Brushes.Gray, (d, e) => ((ScrollingPostControl)d).ShowCurrent()));
        public static readonly DependencyProperty UnfilledBrushProperty =
            DependencyProperty.Register("UnfilledBrush", typeof(Brush), typeof(ScrollingPostControl), new PropertyMetadata(Brushes.LightGray, (d, e) => ((ScrollingPostControl)d).ShowCurrent()));
        public static readonly DependencyProperty IconSourceProperty =
            DependencyProperty.Register("IconSource", typeof(ImageSource), typeof(ScrollingPostControl), new PropertyMetadata(null, (d, e) => ((ScrollingPostControl)d).icon.Source = (ImageSource)e.NewValue));

        private readonly Image icon = new Image { Width = 16, Height = 16, Margin = new Thickness(2, 0, 4, 0) };
        private readonly TextBlock text = new TextBlock { VerticalAlignment = VerticalAlignment.Center, TextTrimming = TextTrimming.CharacterEllipsis, Cursor = Cursors.Hand };
        private readonly StackPanel dots = new StackPanel { Orientation = Orientation.Horizontal, VerticalAlignment = VerticalAlignment.Center, Margin = new Thickness(4, 0, 4, 0) };
        private readonly DispatcherTimer timer = new DispatcherTimer { Interval = TimeSpan.FromSeconds(5) };
        private int current;

        public ScrollingPostControl() {
            var panel = new DockPanel();
            DockPanel.SetDock(icon, Dock.Left);
            DockPanel.SetDock(dots, Dock.Right);
            panel.Children.Add(icon);
            panel.Children.Add(dots);
            panel.Children.Add(text);
            Content = panel;
            Posts.CollectionChanged += (s, e) => ShowCurrent();
            text.MouseLeftButtonUp += (s, e) => {
                if (current < Posts.Count && !string.IsNullOrWhiteSpace(Posts[current].Url)) {
                    Process.Start(Posts[current].Url);
                }
            };
            timer.Tick += (s, e) => {
                current = Posts.Count == 0 ? 0 : (current + 1) % Posts.Count;
                ShowCurrent();
            };
            Loaded += (s, e) => timer.Start();
            Unloaded += (s, e) => timer.Stop();
        }

        public Brush FilledBrush {
            get { return (Brush)GetValue(FilledBrushProperty); }
            set { SetValue(FilledBrushProperty, value); }
        }

        public Brush UnfilledBrush {
            get { return (Brush)GetValue(UnfilledBrushProperty); }
            set { SetValue(UnfilledBrushProperty, value); }
        }

        public ImageSource IconSource {
            get { return (ImageSource)GetValue(IconSourceProperty); }
            set { SetValue(IconSourceProperty, value); }
        }

        public ObservableCollection<Post> Posts { get; } = new ObservableCollection<Post>();

        private void ShowCurrent() {
            if (current >= Posts.Count) {
                current = 0;
            }
            text.Text = Posts.Count > 0 ? Posts[current].Context : "";
            text.Foreground = FilledBrush;
            dots.Children.Clear();
            for (int i = 0; i < Posts.Count; i++) {
                dots.Children.Add(new Ellipse { Width = 6, Height = 6, Margin = new Thickness(2, 0, 2, 0), Fill = i == current ? FilledBrush : UnfilledBrush });
            }
        }
    }
}
