/*
 * Main frameless window: it sets the title from OEM data, hosts the home page and a row of tabs,
 * and drives the announcement line at the bottom. On load it starts a background thread that
 * cycles the non-pop announcements through SetAnnounceLab, which hops onto the UI thread, and it
 * shows the first pop announcement in a PopAnnounceWindow. Some tab headers act as buttons: help
 * and disclaimer run an action and still let the tab open, while website and complaint handle the
 * press so the selection stays put.
 */
using quaravel.IntegratedMarketing.Core;
using quaravel.IntegratedMarketing.Core.Service;
using quaravel.IntegratedMarketing.Pages;
using quaravel.IntegratedMarketing.Windows;
using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interop;

using System.Windows.Threading;

namespace quaravel.IntegratedMarketing {
    /// <summary>
    /// MainWindow.xaml 的交互逻辑
    /// </summary>
    public partial class MainWindow : Window {
        IntPtr Handle;
        public MainWindow() {
            InitializeComponent();
        }

        private void Window_Loaded( object sender, RoutedEventArgs e ) {
            Handle = new WindowInteropHelper( this ).Handle;
            // Title is the OEM title plus a fixed version, e.g. "… — V1.1"; ToString("f1") uses
            // the current culture's decimal separator.
            Title = DataService.GetOEM( "Title" ) + " — V" + 1.1.ToString( "f1" );

            Thread threAnnounce = new Thread( new ThreadStart( AnnounceToggleFunc ) );
            threAnnounce.IsBackground = true;
            threAnnounce.Name = "公告切换进程";
            threAnnounce.Start();

            // Only the first pop announcement is shown; the rest of Announces_Pop is not used
            // here.
            if ( DataService.Announces_Pop != null && DataService.Announces_Pop.Count > 0 ) {
                PopAnnounceWindow p = new PopAnnounceWindow( DataService.Announces_Pop[0] );
                p.Show();
            }
        }

        private void Window_Closed( object sender, EventArgs e ) {
        }

        private void TitleBar_MouseDown( object sender, MouseButtonEventArgs e ) {
            if ( e.LeftButton == System.Windows.Input.MouseButtonState.Pressed ) {
                this.DragMove();
            }
        }

        private void btn_Min_Click( object sender, RoutedEventArgs e ) {
            this.WindowState = WindowState.Minimized;
        }

        private void btn_Close_Click( object sender, RoutedEventArgs e ) {
            this.Close();
        }

        private void txt_Announcement_MouseUp( object sender, MouseButtonEventArgs e ) {
            // The placeholder text carries a null Tag, so clicking it does nothing; only absolute
            // http or https links are opened.
            if ( txt_Announcement.Tag != null ) {
                string url = txt_Announcement.Tag.ToString();
                if ( IsWebLink( url ) ) {
                    System.Diagnostics.Process.Start( url );
                }
            }
            e.Handled = true;
        }

        private static bool IsWebLink( string url ) {
            Uri uri;
            return Uri.TryCreate( url, UriKind.Absolute, out uri )
                && ( uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps );
        }

        private void tab_PE_PreviewMouseDown( object sender, MouseButtonEventArgs e ) {
            string HelpLink = DataService.GetOEM( "HelpLink" );
            // The press is not marked handled, so after the help link opens the tab is still
            // selected.
            if ( !string.IsNullOrEmpty( HelpLink ) ) {
                System.Diagnostics.Process.Start( HelpLink );
            }
        }

        private void tab_Setting_PreviewMouseDown( object sender, MouseButtonEventArgs e ) {
            // Shows the disclaimer each time the tab header is pressed; the event is left
            // unhandled, so the disclaimer page is then selected.
            MessageBox.Show( this, "\u3000\u3000" + "免责声明：\n\n" + "\u3000\u3000\u3000\u3000" +
                "该软件属于正规网络营销、推广软件，请\n\u3000" + "\u3000合理、合法的使用该软件，切勿用于违反道德\n\u3000\u3000" +
                "及影响他人利益的非法用途，若由此造成的不\n\u3000\u3000" + "良后果自行负责，软件开发商不承担任何责任\n" +
                "\u3000\u3000及损失！", "免责声明", MessageBoxButton.OK, MessageBoxImage.None );
        }

        private void tab_Website_PreviewMouseDown( object sender, MouseButtonEventArgs e ) {
            // The address comes from the Tag set on this tab in the XAML.
            System.Diagnostics.Process.Start( tab_Website.Tag.ToString() );
            // Marking the press handled keeps the tab from being selected, so the current page
            // stays in view.
            e.Handled = true;
        }

        private void tab_Complaint_PreviewMouseDown( object sender, MouseButtonEventArgs e ) {
            ComplaintsWindow complaintsWindow = new ComplaintsWindow();
            complaintsWindow.Owner = this;
            // ShowDialog blocks until the complaints dialog closes; setting Owner ties it to this
            // window.
            complaintsWindow.ShowDialog();
            e.Handled = true;
        }

        /// <summary>
        /// 公告切换
        /// </summary>
        private void AnnounceToggleFunc() {
            // Runs on the background thread started in Window_Loaded; with no entries it shows a
            // placeholder with no link and the thread ends.
            if ( DataService.Announces_NoPop == null || DataService.Announces_NoPop.Count < 1 ) {
                this.SetAnnounceLab( "（暂无公告）", null );
                return;
            }
            int idx = 0;
            int nullTime = 0;
            while ( true ) {
                // Wraps to the start so the list cycles without end; each non-null entry stays on
                // screen for 15 seconds.
                if ( idx >= DataService.Announces_NoPop.Count ) {
                    idx = 0;
                }
                Core.Service.AnnounceItem item = DataService.Announces_NoPop[idx];
                if ( item != null ) {
                    nullTime = 0;
                    this.SetAnnounceLab( item.Context, item.Url );
                    idx += 1;
                    Thread.Sleep( 15000 );
                }
                else {
                    // Null entries are skipped without waiting, and four in a row end the loop,
                    // leaving the last text showing; e.g. a list of two nulls visits idx 0 and 1,
                    // wraps to 0 and 1 again, and stops on the fourth.
                    nullTime++;
                    if ( nullTime >= 4 ) {
                        break;
                    }
                    idx += 1;
                    continue;
                }
            }
        }

        delegate void DSetAnnounceLab( string Content, string Link );

        private void SetAnnounceLab( string Content, string Link ) {
            // Called from the toggle thread, it re-invokes itself through the label's Dispatcher
            // and waits for the update; on the UI thread it writes Text and keeps the link in Tag
            // for txt_Announcement_MouseUp.
            if ( System.Threading.Thread.CurrentThread != txt_Announcement.Dispatcher.Thread ) {
                this.txt_Announcement.Dispatcher.Invoke(
                    new DSetAnnounceLab( this.SetAnnounceLab ),
                    new object[] { Content, Link } );
                return;
            }
            this.txt_Announcement.Text = Content;
            this.txt_Announcement.Tag = Link;
        }
    }
}
