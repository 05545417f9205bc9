/*
 * Home page showing the logged-in account, the version and the configured website, plus two news
 * lists built from JSON fetched at addresses taken from OEM settings. Everything is filled once,
 * synchronously, by InitControls from the constructor, so constructing the page waits for both
 * downloads. Each news entry becomes a Label with the NewsLinkLabel style, which wires
 * NewsLink_MouseDown; the entry's link travels in the label's Tag, and the sentinel "NoLink" marks
 * entries that have no address. When a feed yields nothing, a prebuilt placeholder label naming
 * that feed is shown instead.
 */
using quaravel.IntegratedMarketing.Core;
using quaravel.IntegratedMarketing.Core.Service;
using CodeTitans.JSon;
using System;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace quaravel.IntegratedMarketing.Pages {
    /// <summary>
    /// Page_Home.xaml 的交互逻辑
    /// </summary>
    public partial class Page_Home : UserControl {

        private Style NewsLinkLabelStyle;
        private Label NoNewsA;
        private Label NoNewsB;

        public Page_Home() {
            InitializeComponent();
            // The style carries the hand cursor and the MouseDown handler, so labels built in code
            // get their click behaviour just by taking it.
            this.NewsLinkLabelStyle = (Style)this.TryFindResource( "NewsLinkLabel" );
            // Placeholders are built before InitControls runs, because it falls back to them when
            // a feed adds no labels.
            NoNewsA = new Label { Content = "（暂无" + DataService.GetOEM( "ANewsName" ) + "）" };
            NoNewsB = new Label { Content = "（暂无" + DataService.GetOEM( "BNewsName" ) + "）" };
            this.InitControls();
        }

        private void InitControls() {
            string Website = DataService.GetOEM("website");
            if (!string.IsNullOrEmpty(Website)) {
                string webLower = Website.ToLower();
                if ( webLower.StartsWith( "http://" ) ) {
                    Website = Website.Substring( 7 );
                }
                else if ( webLower.StartsWith( "https://" ) ) {
                    Website = Website.Substring( 8 );
                }
                if ( webLower.EndsWith( "/" ) ) {
                    Website = Website.Substring( 0, Website.Length - 1 );
                }
            }
            // Trial accounts show a fixed trial caption instead of a user name; the type label
            // maps trial, enterprise (paid) and any other type to three captions.
            this.lab_LoginUser.Content = LoginService.LoginStatus.UserType == EnumerationUserType.TryIt ? ("免费试用") : LoginService.LoginStatus.UserName;
            this.lab_UserType.Content = LoginService.LoginStatus.UserType == EnumerationUserType.TryIt ? ("试用用户")
                : ( LoginService.LoginStatus.UserType == EnumerationUserType.EnterpriseUser ? ("收费用户") : "普通用户" );
            // Formats the expiry date as year, month and day with Chinese unit characters.
            this.lab_ExpTime.Content = LoginService.LoginStatus.ExpTime.ToString( "yyyy年MM月dd日" );
            this.lab_Version.Content = "V 1.1";
            this.lab_Website.Content = Website;
            // The tooltip keeps the full configured address, scheme included.
            this.lab_Website.ToolTip = DataService.GetOEM( "website" );

            this.ANewsPanel.Children.Clear();
            try {
                #region 读取发展新闻
                string ANewsLink = DataService.GetOEM( "ANewsLink" );
                if ( !string.IsNullOrWhiteSpace( ANewsLink ) ) {
                    // The feed is read as a JSON array of objects with "context" and "url"
                    // members.
                    string text = ValidateNetwork.GetURLText( ANewsLink, 10, System.Text.Encoding.UTF8 );
                    IJSonObject jsonObj = new JSonReader().ReadAsJSonObject( text );
                    // A null result or an empty array adds no labels, leaving the placeholder to
                    // be used below.
                    if ( jsonObj != null && jsonObj.Count > 0 ) {
                        int count = 0;
                        foreach ( IJSonObject item in jsonObj.ArrayItems ) {
                            // Entries lacking either key, or holding null in either, are skipped
                            // without counting toward the limit.
                            if ( item.Contains( "context" ) && !item["context"].IsNull && item.Contains( "url" ) && !item["url"].IsNull ) {
                                // At most 8 labels are added: the check runs before adding, and
                                // count only rises for entries with non-empty context, so skipped
                                // entries don't use up slots.
                                if ( count >= 8 ) {
                                    break;
                                }
                                string context = item["context"].StringValue;
                                string url = item["url"].StringValue;
                                if ( !string.IsNullOrEmpty( context ) ) {
                                    // An entry with text but no address gets the "NoLink"
                                    // sentinel, so clicking it opens nothing.
                                    if ( string.IsNullOrEmpty( url ) ) {
                                        this.ANewsPanel.Children.Add( new Label {
                                            Content = context,
                                            ToolTip = context,
                                            Tag = "NoLink",
                                            Style = this.NewsLinkLabelStyle
                                        } );
                                    }
                                    else {
                                        this.ANewsPanel.Children.Add( new Label {
                                            Content = context,
                                            ToolTip = context,
                                            Tag = url,
                                            Style = this.NewsLinkLabelStyle
                                        } );
                                    }
                                    count++;
                                }
                            }
                        }
                    }
                }
                #endregion
            }
            catch { }
            // A download or parse failure is swallowed, keeping any labels added before it; the
            // placeholder appears only if none were added.
            if ( this.ANewsPanel.Children.Count < 1 ) {
                this.ANewsPanel.Children.Add( this.NoNewsA );
            }
            this.BNewsPanel.Children.Clear();
            try {
                #region 读取更新动态
                string BNewsLink = DataService.GetOEM( "BNewsLink" );
                if ( !string.IsNullOrWhiteSpace( BNewsLink ) ) {
                    string text = ValidateNetwork.GetURLText( BNewsLink, 10, System.Text.Encoding.UTF8 );
                    IJSonObject jsonObj = new JSonReader().ReadAsJSonObject( text );
                    if ( jsonObj != null && jsonObj.Count > 0 ) {
                        int count = 0;
                        foreach ( IJSonObject item in jsonObj.ArrayItems ) {
                            // This feed checks only that both keys exist, not that their values
                            // are non-null; otherwise it follows the same rules and limit of 8 as
                            // the first feed.
                            if ( item.Contains( "context" ) && item.Contains( "url" ) ) {
                                if ( count >= 8 ) {
                                    break;
                                }
                                string context = item["context"].StringValue;
                                string url = item["url"].StringValue;
                                if ( !string.IsNullOrEmpty( context ) ) {
                                    if ( string.IsNullOrEmpty( url ) ) {
                                        this.BNewsPanel.Children.Add( new Label {
                                            Content = context,
                                            ToolTip = context,
                                            Tag = "NoLink",
                                            Style = this.NewsLinkLabelStyle
                                        } );
                                    }
                                    else {
                                        this.BNewsPanel.Children.Add( new Label {
                                            Content = context,
                                            ToolTip = context,
                                            Tag = url,
                                            Style = this.NewsLinkLabelStyle
                                        } );
                                    }
                                    count++;
                                }
                            }
                        }
                    }
                }
                #endregion
            }
            catch { }
            if ( this.BNewsPanel.Children.Count < 1 ) {
                this.BNewsPanel.Children.Add( this.NoNewsB );
            }
        }

        private void UserControl_Loaded( object sender, RoutedEventArgs e ) {
        }

        private void Image_PreviewMouseDown( object sender, MouseButtonEventArgs e ) {
            try {
                // Selects the TabControl's second tab, which in MainWindow is the help tab; a
                // selection made in code does not raise tab_PE's PreviewMouseDown, so no help link
                // opens. If the page is not directly inside a TabItem, the resulting exception is
                // swallowed.
                TabItem item = this.Parent as TabItem;
                TabControl control = item.Parent as TabControl;
                control.SelectedIndex = 1;
                e.Handled = true;
            }
            catch { }
        }

        /// <summary>
        /// 新闻链接点击
        /// </summary>
        private void NewsLink_MouseDown( object sender, MouseButtonEventArgs e ) {
            try {
                if ( sender != null && sender is System.Windows.Controls.Label ) {
                    Label label = sender as Label;
                    if ( label != null && label.Tag != null ) {
                        string url = label.Tag.ToString();
                        // Ignores the "NoLink" sentinel and anything that isn't an absolute http
                        // or https address.
                        if ( !string.IsNullOrWhiteSpace( url ) && !"NoLink".Equals( url ) && IsWebLink( url ) ) {
                            System.Diagnostics.Process.Start( url );
                        }
                    }
                }
            }
            catch { }
        }

        private static bool IsWebLink( string url ) {
            Uri uri;
            return Uri.TryCreate( url, UriKind.Absolute, out uri )
                && ( uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps );
        }

        /// <summary>
        /// 新闻链接点击
        /// </summary>
        private void NewsLabel_MouseDown( object sender, MouseButtonEventArgs e ) {
            try {
                if ( sender != null && sender is TextBlock ) {
                    TextBlock label = sender as TextBlock;
                    if ( label != null && label.Tag != null ) {
                        string url = label.Tag.ToString();
                        // Applies the same rules as NewsLink_MouseDown, for TextBlocks styled with
                        // NewsLabel.
                        if ( !string.IsNullOrWhiteSpace( url ) && !"NoLink".Equals( url ) && IsWebLink( url ) ) {
                            System.Diagnostics.Process.Start( url );
                        }
                    }
                }
            }
            catch { }
        }

        struct NewsItem {
            public string url;
            public string context;
        }

        /// <summary>
        /// 点击网址链接
        /// </summary>
        private void lab_Website_MouseDown( object sender, MouseButtonEventArgs e ) {
            string WebSite = DataService.GetOEM( "website" );
            if ( !string.IsNullOrEmpty( WebSite ) && WebSite.Length > 7 ) {
                string webLower = WebSite.ToLower();
                if ( !webLower.StartsWith( "http://" ) && !webLower.StartsWith( "https://" ) ) {
                    WebSite = "http://" + WebSite;
                }
                System.Diagnostics.Process.Start( WebSite );
            }
        }
    }
}
