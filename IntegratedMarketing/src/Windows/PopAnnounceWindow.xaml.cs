/*
 * Borderless pop-up that shows one announcement's text in the bottom-right corner of the primary
 * screen and opens its link when the text is clicked. The constructor fills the text, keeps the
 * link in the TextBlock's Tag, and starts a background thread that closes the window once a minute
 * has passed since StartTime and ends when the window has closed. StartTime is shared between that
 * thread and the UI thread: hovering the window resets it, so the countdown restarts whenever the
 * pointer enters.
 */
using quaravel.IntegratedMarketing.Core.Service;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace quaravel.IntegratedMarketing.Windows {
    /// <summary>
    /// PopAnnounceWindow.xaml 的交互逻辑
    /// </summary>
    public partial class PopAnnounceWindow : Window {

        private DateTime StartTime = DateTime.Now;

        /// <summary>
        /// Set when the window has closed, however it was closed; the auto-close thread then ends.
        /// </summary>
        private volatile bool IsClosed;

        public PopAnnounceWindow( AnnounceItem PopAnnounce ) {
            InitializeComponent();
            StartTime = DateTime.Now;
            if ( PopAnnounce != null ) {
                this.txt_Content.Text = PopAnnounce.Context;
                this.txt_Content.Tag = PopAnnounce.Url;
                this.Closed += ( sender, e ) => IsClosed = true;
                // Auto-close runs on its own thread; background status lets it end with the
                // process, so it never keeps the application alive.
                System.Threading.Thread thread = new System.Threading.Thread( new System.Threading.ThreadStart( CheckCloseFunc ) );
                thread.ApartmentState = System.Threading.ApartmentState.STA;
                thread.IsBackground = true;
                thread.Name = "弹窗关闭检测线程";
                thread.Start();
            }
            else {
                // With no announcement there is nothing to show, so the window closes and no timer
                // thread is started.
                this.Close();
            }
        }

        private void Window_Loaded( object sender, RoutedEventArgs e ) {
            txt_Title.Text = DataService.GetOEM( "Title" );
            // Anchors the window to the bottom-right of the working area, which excludes the
            // taskbar; e.g. a 1920x1040 area and a 300x200 window give Left 1620 and Top 840.
            this.Top = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height - this.Height;
            this.Left = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width - this.Width;
        }

        private void Window_MouseEnter( object sender, MouseEventArgs e ) {
            StartTime = DateTime.Now;
        }

        private void TitlePanel_MouseDown( object sender, MouseButtonEventArgs e ) {
            if ( e.LeftButton == System.Windows.Input.MouseButtonState.Pressed ) {
                this.DragMove();
            }
        }

        private void CloseButton_Click( object sender, RoutedEventArgs e ) {
            this.Close();
        }

        private void txt_Content_MouseDown( object sender, MouseButtonEventArgs e ) {
            try {
                // Only absolute http or https addresses are launched, then the pop-up closes; an
                // exception (for example from a null Tag) is swallowed and the window stays open.
                string url = this.txt_Content.Tag.ToString();
                if ( IsWebLink( url ) ) {
                    System.Diagnostics.Process.Start( url );
                }
                this.Close();
            }
            catch { }
        }

        private static bool IsWebLink( string url ) {
            Uri uri;
            return Uri.TryCreate( url, UriKind.Absolute, out uri )
                && ( uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps );
        }

        private void CheckCloseFunc() {
            while ( !IsClosed ) {
                // Polled every 2 seconds, so the window closes between 60 and about 62 seconds
                // after StartTime; Close goes through the Dispatcher because the window belongs to
                // the UI thread, where it is skipped if the window has closed meanwhile.
                if ( ( DateTime.Now - StartTime ).TotalSeconds >= 60 ) {
                    this.Dispatcher.Invoke( new Action( () => { if ( !IsClosed ) this.Close(); } ) );
                }
                System.Threading.Thread.Sleep( 2000 );
            }
        }
    }
}
