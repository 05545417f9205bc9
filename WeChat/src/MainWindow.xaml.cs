/*
 * Builds the main window from the licence service's values and keeps the emulator controls in step
 * with the emulator's state. The constructor fills the labels, title and announcements from
 * PublicVariablesService.RwxCom, then wires the button, link and tab handlers. Two one-second
 * DispatcherTimers run on the UI thread. The status timer sets the status image and which buttons
 * are enabled, and stores the emulator window in BlueStacksService.BindHWND (or IntPtr.Zero when
 * not running). The mount timer reads that handle to raise the bound window, show it and check it
 * against the screen area.
 */
using quaravel.WeChat.Core.Service;
using quaravel.WeChat.Core.UI;
using quaravel.WeChat.Core.Util;
using RWXComLibrary.Model;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Threading;


namespace quaravel.WeChat {
    /// <summary>
    /// MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window {

        /// <summary>
        /// Native handle of this window, assigned in the Loaded handler because WindowInteropHelper
        /// reports IntPtr.Zero until the window's source exists.
        /// </summary>
        private IntPtr HWND;

        /// <summary>
        /// Both timers tick every second and are started in InitControlsEvents; status ticks decide
        /// the bound handle that mount ticks act on.
        /// </summary>
        private DispatcherTimer Time_BlueStacksStatus;
        private DispatcherTimer Time_BlueStacksMount;

        WebBrowserOverlay wbo;
        /// <summary>
        /// OEM values read once in InitControls; str_UseHelp is passed to Process.Start when the
        /// help tab is pressed.
        /// </summary>
        string str_Website , str_UseHelp;
        #region 函数定义

        public MainWindow () {
            InitializeComponent();
            InitControls();
            InitControlsEvents();
        }

        ~MainWindow (){
        }
       

        private void InitControls () {

          
            // F1 keeps one decimal, so 2.3 is shown as "V 2.3".
            lbl_Version.Text = string.Format("V {0:F1}", 2.3);
            str_UseHelp = PublicVariablesService.RwxCom.GetOEM("HelpLink");
            


            str_Website = PublicVariablesService.RwxCom.GetOEM("website");

            // Only for the CN server location are the non-popup announcements fed to the scrolling
            // post control; otherwise the title gets a suffix and the post panel is hidden.
            if (PublicVariablesService.RwxCom.ServiceLoc == RWXComLibrary.Enumeration.EnumerationServerLoc.CN) {
                this.Title = PublicVariablesService.RwxCom.GetOEM("Title");
                foreach (var announce in PublicVariablesService.RwxCom.Announces_NoPop) {
                    this.lbl_Post.Posts.Add(new Post(announce.Context, announce.Url));
                }

            } else {
                 this.Title = PublicVariablesService.RwxCom.GetOEM("Title") + "（微信营销）";
                this.post_panel.Visibility = Visibility.Hidden;
            }

            // A user type that casts to 255 shows the trial wording in both the login and type
            // labels, taking precedence over the Paid check.
            lbl_LoginUser.Text = "登陆用户：" + ((int)PublicVariablesService.RwxCom.UserType == 255 ? "免费试用" : PublicVariablesService.RwxCom.UserName);
            lbl_UserType.Text = "用户类型：" + ((int)PublicVariablesService.RwxCom.UserType == 255 ? "试用用户" : (PublicVariablesService.RwxCom.UserType == RWXComLibrary.Enumeration.EnumerationUserType.Paid ? "收费用户" : "普通用户"));
            lbl_ExpTime.Text = "到期时间：" + PublicVariablesService.RwxCom.ExpTime.ToString("yyyy年MM月dd日");
            this.lbl_Website.Text = str_Website;
            // Tag holds the same address as the text, since the link handler opens whatever a
            // TextBlock's Tag contains.
            this.lbl_Website.Tag = str_Website;
            // Deferred to Loaded so the announcement window opens after the main window exists;
            // this runs alongside the Loaded handler added in InitControlsEvents.
            this.Loaded += (s, e) => {
                ShowWindowTip();
            };
        }

        private void ShowWindowTip()
        {
            // Needs the CN location and at least one popup announcement; only the first one is
            // shown, non-modally.
            if (PublicVariablesService.RwxCom.ServiceLoc == RWXComLibrary.Enumeration.EnumerationServerLoc.CN && PublicVariablesService.RwxCom.Announce_Pop != null && PublicVariablesService.RwxCom.Announce_Pop.Count > 0)
            {
                var announce = PublicVariablesService.RwxCom.Announce_Pop[0];
                new TAnnouncEment(announce.Context + "\r\n", announce.Url).Show();
            }
        }

        private void InitControlsEvents () {

            this.Loaded += (sender, e) => {
                HWND = new WindowInteropHelper(this).Handle;
                SoftLoginService.OwnerWindow = this;
            };

            this.Closed += (sender, e) => {
              
            };

            btn_Min.Click += (sender, e) => {
                this.WindowState = WindowState.Minimized;
                e.Handled = true;
            };

            btn_Close.Click += (sender, e) => {
                this.Close();
                e.Handled = true;
            };

            titleContent.MouseLeftButtonDown += (sender, e) => {
                this.DragMove();
                e.Handled = true;
            };

             //使用帮助
            UseHelp.PreviewMouseDown += (sender, e) => {
                Process.Start(str_UseHelp);
                e.Handled = true;
            };

            //意见与吐槽
            Complaint.PreviewMouseDown += (sender, e) => {
                // Owner plus ShowDialog keeps the complaints window over this one and blocks it
                // until closed.
                ComplaintsWindow complaintsWindow = new ComplaintsWindow()
                {
                    Owner = this
                };
                complaintsWindow.ShowDialog();
            };

            btn_InitBS.Click += (sender, e) => {
                // The warning comes first because Init runs synchronously in this handler, so the
                // window stops responding until it returns; completion is reported only when Init
                // returns true.
                MsgBox.Show(MsgBoxType.Ok, this, "初始化虚拟机期间软件界面可能会出现假死的情况。这属于正常情况，耐心等待恢复即可。");

                if (BlueStacksService.Init()) {
                    MsgBox.Show(MsgBoxType.Ok, this, "初始化虚拟机完成。");
                }


            };

            btn_RunBS.Click += (sender, e) => {
                BlueStacksService.Start();
            };

            btn_RestartBS.Click += (sender, e) => {
                BlueStacksService.Restart();
            };

            btn_CloseBS.Click += (sender, e) => {
                BlueStacksService.Close();
            };

            this.lbl_Disclaimer.MouseDown += (sender, e) => {
                MessageBox.Show(this, "　　免责声明：\n\n　　　　该软件属于正规网络营销、推广软件，请\n　　合理、合法的使用该软件，切勿用于违反道德\n　　及影响他人利益的非法用途，若由此造成的不\n　　良后果自行负责，软件开发商不承担任何责任\n　　及损失！", "免责声明", MessageBoxButton.OK);
            };

            this.Time_BlueStacksStatus = new DispatcherTimer() {
                Interval = new TimeSpan(0, 0, 1),
                IsEnabled = true
            };
            this.Time_BlueStacksStatus.Tick += Time_BlueStacksStatus_Tick;
            this.Time_BlueStacksStatus.Start();

            this.Time_BlueStacksMount = new DispatcherTimer() {
                Interval = new TimeSpan(0, 0, 1),
                IsEnabled = true
            };
            this.Time_BlueStacksMount.Tick += Time_BlueStacksMount_Tick;
            this.Time_BlueStacksMount.Start();

            // Runs both ticks once at once so the image, buttons and bound handle are correct
            // before the first one-second tick.
            Time_BlueStacksStatus_Tick(null, null);
            Time_BlueStacksMount_Tick(null, null);
        }

        private void Time_BlueStacksStatus_Tick(object sender, EventArgs e) {
            // Any status other than these three leaves the buttons and binding as the previous
            // tick set them.
            switch (BlueStacksService.BlueStacksStatus) {
                case BlueStacksStatus.Run:
                    this.BSStatus.Source = (ImageSource)this.FindResource("BlueStacks_Status_Orange_Green");
                    this.btn_InitBS.IsEnabled = true;
                    this.btn_RunBS.IsEnabled = false;
                    this.btn_RestartBS.IsEnabled = true;
                    this.btn_CloseBS.IsEnabled = true;

                    var HWND_BS_Now = BlueStacksService.BlueStacksHWND;
                    // Rebinds only when the emulator's window handle has changed, for example
                    // after a restart, rather than on every tick.
                    if (HWND_BS_Now != BlueStacksService.BindHWND) {
                        BlueStacksService.Bind(HWND_BS_Now);
                    }

                    break;
                case BlueStacksStatus.Init:
                    this.BSStatus.Source = (ImageSource)this.FindResource("BlueStacks_Status_Orange");
                    this.btn_InitBS.IsEnabled = false;
                    this.btn_RunBS.IsEnabled = true;
                    this.btn_RestartBS.IsEnabled = false;
                    this.btn_CloseBS.IsEnabled = true;

                    // Binding IntPtr.Zero makes the mount timer skip its work until the emulator
                    // is running again.
                    BlueStacksService.Bind(IntPtr.Zero);

                    break;
                case BlueStacksStatus.NoInit:
                    this.BSStatus.Source = (ImageSource)this.FindResource("BlueStacks_Status_Grey");
                    this.btn_InitBS.IsEnabled = false;
                    this.btn_RunBS.IsEnabled = true;
                    this.btn_RestartBS.IsEnabled = false;
                    this.btn_CloseBS.IsEnabled = false;

                    BlueStacksService.Bind(IntPtr.Zero);

                    break;
                default:
                    break;
            }
        }

        private void Time_BlueStacksMount_Tick(object sender, EventArgs e) {
            // Acts only when a window is bound and StatusService.CheckCanStartService returns
            // false.
            if (BlueStacksService.BindHWND != IntPtr.Zero && !StatusService.CheckCanStartService()) {
                User32.SetWindowPos(BlueStacksService.BindHWND, (IntPtr)HWND_FLAGS.HWND_TOPMOST, 0, 0, 0, 0, (int)(SetWindowPosFlags.SWP_SHOWWINDOW | SetWindowPosFlags.SWP_NOSIZE | SetWindowPosFlags.SWP_NOMOVE));
                User32.ShowWindow(BlueStacksService.BindHWND, 9);
                RECT rect = new RECT();
                User32.GetWindowRect(BlueStacksService.BindHWND, ref rect);
                // Converts edges to a size: Left 100, Top 50, Right 900, Bottom 650 gives a
                // Rectangle at (100, 50) of 800 by 600.
                var bs_rect = new Rectangle(rect.Left, rect.Top, rect.Right - rect.Left, rect.Bottom - rect.Top);
                // When the emulator window is not fully inside the combined screen area,
                // SetWindowPos is called again with HWND_TOP instead of HWND_TOPMOST, still
                // keeping its size and position.
                if (!ExScreen.GetAllScreenRect().Contains(bs_rect)) {
                    User32.SetWindowPos(BlueStacksService.BindHWND, (IntPtr)HWND_FLAGS.HWND_TOP, 0, 0, 0, 0, (int)(SetWindowPosFlags.SWP_SHOWWINDOW | SetWindowPosFlags.SWP_NOSIZE | SetWindowPosFlags.SWP_NOMOVE));
                }
            }
        }

        #endregion 函数定义

        /// <summary>
        /// Attached through the LinkTextBlockStyle EventSetter; it opens a non-blank Tag with
        /// Process.Start, and any exception, including a sender that is not a TextBlock, is
        /// swallowed, leaving the click unhandled.
        /// </summary>
        private void LinkTextBlockStyle_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            try
            {
                var tag = (sender as TextBlock).Tag;
                if (tag != null)
                {
                    string text =tag.ToString();

                    if (!string.IsNullOrWhiteSpace(text))
                    {
                        Process.Start(text);
                        e.Handled = true;
                    }
                }
            }
            catch { }

        }
    }
}
