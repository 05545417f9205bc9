using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using System.Diagnostics;
using System.Runtime.InteropServices;

using MailSend.Other.Service;
using Microsoft.Win32;
using System.IO;
using RWXComLibrary.Service;
using RWXComLibrary.Enumeration;
using RWXComLibrary;
using RWXComLibrary.APISdk;
using System.Threading;
using BizQQSend.Win32API;
using System.Drawing;
using System.Drawing.Imaging;
namespace BizQQSend.AppStart
{
	/// <summary>
	/// 应用程序的主入口点
	/// </summary>
	public static class Program
	{

		const int BITSPIXEL = 12;

		/// <summary>
		/// 设置进程加载
		/// </summary>
		/// <param name="LibraryPath"></param>
		/// <returns></returns>
		[DllImport("Kernel32")]
		public static extern IntPtr LoadLibrary(String LibraryPath);

		/// <summary>
		/// 设置进程加载
		/// </summary>
		/// <param name="Handle"></param>
		/// <param name="ProcName"></param>
		/// <returns></returns>
		[DllImport("Kernel32")]
		public static extern IntPtr GetProcAddress(IntPtr Handle, String ProcName);

		/// <summary>
		/// 设置进程加载
		/// </summary>
		/// <param name="Handle"></param>
		/// <returns></returns>
		[DllImport("Kernel32")]
		public static extern bool FreeLibrary(IntPtr Handle);

		private delegate IntPtr DDwmIsCompositionEnabled(out bool Enable);

		private static BizQQSend.AppMain.TMain MainForm;

		#region SendMessage

		/// <summary>
		/// 用来查找最前面的一个窗口句柄
		/// </summary>
		/// <param name="ClassName"></param>
		/// <param name="WindowName"></param>
		/// <returns></returns>
		[DllImport("user32")]
		public static extern IntPtr FindWindow(string ClassName, string WindowName);

		/// <summary>
		/// 发送消息
		/// </summary>
		/// <param name="Hwnd"></param>
		/// <param name="wMsg"></param>
		/// <param name="wParam"></param>
		/// <param name="lParam"></param>
		/// <returns></returns>
		[DllImport("user32")]
		public static extern int SendMessage(IntPtr Hwnd, int wMsg, int wParam, int lParam);

		/// <summary>
		/// 发送消息
		/// </summary>
		/// <param name="Hwnd"></param>
		/// <param name="wMsg"></param>
		/// <param name="wParam"></param>
		/// <param name="lParam"></param>
		/// <returns></returns>
		[DllImport("user32")]
		public static extern int SendMessage(IntPtr Hwnd, int wMsg, uint wParam, uint lParam);

		[DllImport("user32.dll", EntryPoint = "PostMessageA")]
		private static extern int PostMessage(IntPtr hwnd, int wMsg, int wParam, int lParam);
		#endregion SendMessage

		/// <summary>
		/// 检查软件是否需要更新
		/// </summary>
		/// <returns></returns>
		[DllImport("UpdateLab.dll")]
		private static extern bool GetUpdateStats();

		/// <summary>
		/// 更新组件初始化
		/// </summary>
		/// <param name="Handle">当前窗口主句柄</param>
		/// <param name="CheckURL">一共需传2个值：更新版本号检查页面；如果是.asp不要带网站路径。如果是.aspx请带上网站路径。此参数忽略大小，
		/// 语言代码用文件名后缀区分中文简体是:_gb2312 中文繁体是:_big5 英语地区是:
		/// </param>
		/// <param name="BasePath">更新包所在目录，当CheckUpdate时，检查本地 文件是否存在文件，如果不存在
		/// 则进入CheckCode获取资源包信息、再下载到本地进行更新包合并、起动主程序</param>
		/// <param name="MainProgramName">主程序名称（即CheckUpdate时对当前进程名称）用它来校验目标文件以及管理者进程名称，以防止程序出问题时误结束进程</param>
		/// <param name="RestartProgramName">更新完成后，重起的程序</param>
		/// <param name="RestartParam">更新完成后重启程序的参数</param>
		/// <param name="ForcedUpdate">是否强制做一次更新程序</param>
		/// <param name="ShutdownProgram">解压完成是否要关闭主程序程程</param>
		/// <param name="AutoComplete">更新结束时 直接做为快捷方式使用，完成检查 更新完后自动运行程序</param>
		[DllImport("UpdateLab.dll", EntryPoint = "CheckUpdateV2W", CharSet = CharSet.Unicode)]
		public static extern void CheckUpdateV2(IntPtr Handle, StringBuilder CheckURL, StringBuilder BasePath, StringBuilder MainProgramName, StringBuilder RestartProgramName, StringBuilder RestartParam, bool ForcedUpdate, bool ShutdownProgram, bool AutoComplete);

		
		#region ChangeDisplaySettings 方法

		[DllImport("user32.dll", CharSet = CharSet.Auto)]
		private static extern int ChangeDisplaySettings([In]ref DEVMODE lpDevMode, int dwFlags);
		[DllImport("user32.dll", CharSet = CharSet.Auto)]
		private static extern bool EnumDisplaySettings(string lpszDeviceName, int iModeNum, ref DEVMODE lpDevMode);

		/// <summary>
		/// 获取显示设备
		/// </summary>
		/// <param name="hdc"></param>
		/// <param name="nIndex"></param>
		/// <returns></returns>
		[DllImport("gdi32.dll")]
		public static extern int GetDeviceCaps(IntPtr hdc, int nIndex);

		/// <summary>
		/// 获取句柄上下文
		/// </summary>
		/// <param name="hwnd"></param>
		/// <returns></returns>
		[DllImport("user32.dll")]
		private static extern IntPtr GetDC(IntPtr hwnd);

		[DllImport("user32.dll")]
		private static extern int ReleaseDC(IntPtr hwnd, IntPtr hdc);

		[DllImport("user32.dll", EntryPoint = "FindWindowExA")]
		private static extern IntPtr FindWindowEx(IntPtr hWnd1, IntPtr hWnd2, string lpsz1, string lpsz2);

		[DllImport("uxtheme.dll", CallingConvention = CallingConvention.Cdecl)]
		public static extern bool IsAppThemed(IntPtr hwnd);

		[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
		public struct DEVMODE
		{
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
			public string dmDeviceName;
			public short dmSpecVersion;
			public short dmDriverVersion;
			public short dmSize;
			public short dmDriverExtra;
			public int dmFields;
			public short dmOrientation;
			public short dmPaperSize;
			public short dmPaperLength;
			public short dmPaperWidth;
			public short dmScale;
			public short dmCopies;
			public short dmDefaultSource;
			public short dmPrintQuality;
			public short dmColor;
			public short dmDuplex;
			public short dmYResolution;
			public short dmTTOption;
			public short dmCollate;
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
			public string dmFormName;
			public short dmLogPixels;
			public int dmBitsPerPel;
			public int dmPelsWidth;
			public int dmPelsHeight;
			public int dmDisplayFlags;
			public int dmDisplayFrequency;
		}

		#endregion


		/// <summary>
		/// 应用程序的主入口点。
		/// </summary>
		[STAThread]
		public static void Main(string[] args)
		{
			#region CheckUpdateV2
			CheckUpdateV2(IntPtr.Zero, new StringBuilder(@"http://update.vendor-site.example/CheckUpdate.php?skey=YOUR_PRODUCT_KEY"), new StringBuilder(System.Windows.Forms.Application.StartupPath+"\\"), new StringBuilder(Path.GetFileName(Application.ExecutablePath)), new StringBuilder(Path.GetFileName(Application.ExecutablePath)), new StringBuilder(string.Join(" ",args)), true, true, PublicVariablesService.RwxCom.ServiceLoc == EnumerationServerLoc.NewNearby);
			#endregion CheckUpdateV2
			string str = "";
			string UserName = "", PassWord = "";
			bool AutoLog = true;
			#region 处理参数
			if (args.Length > 0)
			{
				foreach (var item in args)
					str += item;

                //转换成可见字符
                str = Encoding.Default.GetString(Convert.FromBase64String(str));

				string[] userInfo = str.Split(',');
				UserName = userInfo[0];
				PassWord = userInfo[1];
				AutoLog = userInfo[2]=="1"?true:false;
			}
			#endregion 处理参数
			if (Application.StartupPath.Contains(Path.GetTempPath()))
			{
				MessageBox.Show("不要在压缩包中直接运行主程序文件，请解压后使用！");
				return;
			}
            //系统盘运行提示
            var systemDrive = Environment.SystemDirectory.PadRight(1).Substring(0, 1);
            if (Application.StartupPath.Substring(0, 1) == systemDrive && Environment.OSVersion.Version >= new Version(6, 2) && MessageBox.Show("检测到您的软件在系统盘下运行，可能会导致部分功能失效。若出现这种情况，请将软件文件夹移动到非系统盘下使用！", "信息提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.No)
            {
                return;
            }
            //多显示器提示
            if (Screen.AllScreens.Length > 1)
            {
                MessageBox.Show("当前系统含多个显示器，软件部分功能将受到影响，建议使用一个显示器进行操作！", "信息提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            //注册oleacc组件
            Process processCmd = new Process();
            processCmd.StartInfo.FileName = "cmd.exe";
            processCmd.StartInfo.UseShellExecute = false;
            processCmd.StartInfo.RedirectStandardInput = true;
            processCmd.StartInfo.RedirectStandardOutput = true;
            processCmd.StartInfo.RedirectStandardError = true;
            processCmd.StartInfo.CreateNoWindow = true;
            processCmd.Start();
            processCmd.StandardInput.WriteLine("regsvr32.exe /s  %systemroot%\\System32\\oleacc.dll");
            processCmd.StandardInput.AutoFlush = true;
            processCmd.StandardInput.WriteLine("exit");
            processCmd.WaitForExit();
            processCmd.Close();

            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);

            //判断是否存在原始文件 
            if (Path.GetFileName(Application.ExecutablePath) != "启动程序.exe")
            {
                if (File.Exists(Application.StartupPath + "\\启动程序.exe".ToLower()))
                {
                    File.Delete(Application.StartupPath + "\\启动程序.exe");
                }
                if (File.Exists(Application.StartupPath + "\\启动程序.exe.config".ToLower()))
                {
                    File.Delete(Application.StartupPath + "\\启动程序.exe.config");
                }
                try
                {
                    File.Copy(Application.ExecutablePath, Application.StartupPath + "\\启动程序.exe");
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
                try
                {

                    File.Copy(Application.ExecutablePath + ".config", Application.StartupPath + "\\启动程序.exe.config");
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
                System.IO.File.WriteAllText(Application.StartupPath + "\\ExecutablePath.txt", Application.ExecutablePath, Encoding.UTF8);
                System.Diagnostics.Process.Start(Application.StartupPath + "\\启动程序.exe", string.Join(" ", args));
                Environment.Exit(0);
            }
            else
            {
                if (File.Exists( Application.StartupPath + "\\ExecutablePath.txt"))
                {
                    var execPath = File.ReadAllText(Application.StartupPath + "\\ExecutablePath.txt");
                    if (!string.IsNullOrWhiteSpace(execPath))
                    {
                        try
                        {
                            File.Delete(execPath.ToLower());
                        }
                        catch (Exception ex)
                        {
                            Console.WriteLine(ex.Message);
                        }
                        try
                        {
                            File.Delete(execPath + ".config".ToLower());
                        }
                        catch (Exception ex)
                        {
                            Console.WriteLine(ex.Message);
                        }
                        try
                        {
                            File.Delete(Application.StartupPath + "\\ExecutablePath.txt");
                        }
                        catch (Exception ex)
                        {
                            Console.WriteLine(ex.Message);
                        }
                    }
                }
                if ( System.IO.Directory.Exists( System.IO.Path.Combine( Application.StartupPath, "GetWord") ))
                {
                    System.IO.Directory.Delete(System.IO.Path.Combine(Application.StartupPath , "GetWord"), true);
                }
                RegGetWord();
                CheckSystemTheme();
				ChangeColor32();
				SetSystem();
				CheckSystem();
                //初始化PathService 路径
                PathService.InitService(Application.StartupPath, "Public");
                //初始化登录组件
                var oem = "";
                var oemPath = Path.Combine(PathService.ResPath, "OEM2");
                if (!File.Exists(oemPath))
                {
                    var oemOldPath = Path.Combine(PathService.ResPath, "OEM");
                    if (!File.Exists(oemOldPath))
					{
                        MessageBox.Show("未发现版本信息文件，程序停止运行，请联系客服索要或到官网下载最新软件安装包使用！");
                        return;
                    }
                    var _tmpOEM = File.ReadAllText(oemOldPath, Encoding.UTF8);
                    var oemRna = ServiceAPI.getNewOem.GetNewOem(_tmpOEM, 9);
                    if (!string.IsNullOrEmpty(oemRna.NewOem))
                    {
                        File.WriteAllText(oemPath, oemRna.NewOem, Encoding.UTF8);
                        oem = oemRna.NewOem;
                        PublicVariablesService.OemStr = oem;
                    }
				}
				else
				{
					oem = File.ReadAllText(oemPath, Encoding.UTF8);
				}
                PublicVariablesService.RwxCom.Init(null,9, "qiyeqq", oem, 24 * 60 * 60);
                PublicVariablesService.RwxCom.LoginOut += new LoginOutHandle(LoginService_LoginOutEvent);
                //配置文件
                var settingPath = Application.StartupPath + "\\Data\\Setting\\";
                BizQQSend.AppSetting.TSetting Setting = new AppSetting.TSetting();//设置实例
                if (File.Exists(settingPath + "Setting.cfg"))
                {
                    Setting = AppSetting.TSettingMag.LoadSetting(settingPath + "Setting.cfg");
                }
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                //登录界面
                using (AppLogin.TLogin login = str != "" ? new AppLogin.TLogin(UserName, PassWord) : new AppLogin.TLogin())
                {
                    DialogResult loginDialogResult;
                    if (AutoLog)
                        loginDialogResult = login.ShowDialog();
                    else
                        loginDialogResult = login.Login(UserName, PassWord);
                    if (loginDialogResult == DialogResult.OK)
                    {
                        var mainApp = new AppMain.TMain();
                        mainApp.AppSetting = Setting;
                        using (AppStart.Program.MainForm = mainApp)
                        {

                            MainForm.InitForm();
                            MainForm.ShowDialog();
                        }
                    }
                }
            }
		}

        /// <summary>
        /// 退出事件
        /// </summary>
        /// <param name="OutCode"></param>
        static void LoginService_LoginOutEvent(EnumerationOutCauses OutCode)
        {
            if (MainForm != null)
            {
                switch (OutCode)
                {
                    case EnumerationOutCauses.OutOfDate:
                        MailSend.Other.Func.MsgBox.ShowInfoBox("您的使用时间已到，请联系客服续费。");
                        break;
                    case EnumerationOutCauses.ConnectError:
                        MailSend.Other.Func.MsgBox.ShowErrorBox("通讯错误。");
                        break;
                    case EnumerationOutCauses.PasswordHasBeenChange:
                        MailSend.Other.Func.MsgBox.ShowErrorBox("您的登录密码可能被修改或不正确，您被迫下线！请重新登录软件，如还有问题请与管理员联系！");
                        break;
                    default:
                        break;
                }
                MainForm.Invoke(new Action(MainForm.Close));
            }
            Environment.Exit(0);
        }

        private static void RegGetWord()
        {
            if (File.Exists(Application.StartupPath + "\\GetWord\\RegGetWord.exe"))
            {
                System.Diagnostics.Process.Start(Application.StartupPath + "\\GetWord\\RegGetWord.exe");
            }
        }


        private static void CheckSystemTheme()
        {
            //防止用户切换了Win7 Basic 或者 Win7 经典样式
            if (Environment.OSVersion.Version >= new Version(6, 0, 0, 0) && Environment.OSVersion.Version < new Version(6, 2, 0, 0))
            {
                if (!VisualStyleInformation.IsSupportedByOS || !DwmIsEnable())
                {
                    if (File.Exists(Path.GetDirectoryName(Environment.GetFolderPath(Environment.SpecialFolder.System)) + @"\Resources\Themes\aero.theme"))
                    {
                        var l_revertCmd = @"rundll32.exe %SystemRoot%\system32\shell32.dll,Control_RunDLL %SystemRoot%\system32\desk.cpl desk,@Themes /Action:OpenTheme /file:""%SystemRoot%\Resources\Themes\aero.theme""";
                        var process = new Process();
                        process.StartInfo.FileName = "cmd.exe";
                        process.StartInfo.RedirectStandardInput = true;
                        process.StartInfo.RedirectStandardOutput = true;
                        process.StartInfo.CreateNoWindow = true;
                        process.StartInfo.UseShellExecute = false;
                        process.Start();
                        process.StandardInput.WriteLine(l_revertCmd);
                        process.StandardInput.Flush();
                        process.StandardInput.Close();

                        int i = 0;
                        while ((!VisualStyleInformation.IsSupportedByOS || !DwmIsEnable()) && i < 50)
                        {
                            i++;
                            System.Threading.Thread.Sleep(200);
                        }


                        i = 0;
                        var personalization = FindWindow("CabinetWClass", "个性化");
                        while (personalization != IntPtr.Zero)
                        {
                            if (i >= 50)
                            {
                                return;
                            }
                            i++;
                            SendMessage(personalization, 0X10, 0, 0);
                            personalization = FindWindow("CabinetWClass", "个性化");
                            System.Threading.Thread.Sleep(200);
                        }
                    }
                    else
                    {
                        MessageBox.Show("当前系统的“Windows 7”主题已丢失，软件在您的系统下可能无法正常运行。\n建议您重新安装操作系统。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }


        private static void CheckSystem()
        {
            CheckHosts();
			CheckTime();
        }

        private static void CheckHosts()
        {
            if (File.Exists(@"C:\Windows\System32\drivers\etc\hosts"))
            {
                try
                {
                    var stringBuilder = new StringBuilder();
                    var flag = false;
                    using (StreamReader streamReader = new StreamReader(@"C:\Windows\System32\drivers\etc\hosts", Encoding.Default))
                    {
                        while (!streamReader.EndOfStream)
                        {
                            var str = streamReader.ReadLine();
                            if (str.ToLower().IndexOf("short-site.example") >= 0 ||
                                str.ToLower().IndexOf("mail-site.example") >= 0 ||
                                str.ToLower().IndexOf("mass-site.example") >= 0 ||
                                str.ToLower().IndexOf("marketing-site.example") >= 0 ||
                                str.ToLower().IndexOf("vendor-site.example") >= 0
                                )
                                flag = true;
                            else
                                stringBuilder.AppendLine(str);
                        }
                    }

                    if (flag)
                    {
						MessageBox.Show("官方检测到您的系统hosts文件被盗版、破解版软件劫持，可能导致软件无法正常运行或软件官网无法打开。\n点击确定后将自动修复，若360等杀毒软件拦截，请允许操作，以便软件可以正常使用！！！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        using (StreamWriter streamWriter = new StreamWriter(@"C:\Windows\System32\drivers\etc\hosts", false, Encoding.Default))
                        {
                            streamWriter.Write(stringBuilder.ToString());
                        }
                    }
                }
                catch
                {
                    MessageBox.Show("软件无法恢复您被劫持的hosts文件，请确认是否已经关闭电脑上的杀毒软件或系统感染病毒！\n若还是无法修复，请尝试用360等工具修复一下系统！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }


        private static void CheckTime()
        {
            try
            {
				string text = MailSend.Other.Func.NetWork.GetUrlText("http://validate.vendor-site.example/servertime.asp?" + MailSend.Other.Func.Time.TimestampStr());

				DateTime.TryParse( text, out DateTime result);
				if ((result != DateTime.MinValue))
				{
					long num3 = Math.Abs((result - DateTime.Now).Ticks);
					if (num3 / 10000000L >= 86400L)
					{
						MailSend.Other.Func.MsgBox.ShowInfoBox("软件检测到您的系统时间异常。\n这可能会造成您使用软件时发生未知错误，造成软件无法正常使用。\n点击确定后软件将自动帮助你校对系统时间。\n若360等杀毒软件拦截，请允许操作，以便软件可以正常使用！！！");
						MailSend.Other.Func.Time.SetDate( result );
					}
				}
			}
			catch
			{

			}

		}

        public static void SetSystem()
        {
            if (!IsAppThemed(IntPtr.Zero))
            {
				MessageBox.Show("检测到您的系统外观不符合软件要求，点击确定后软件将自动为您设置。在自动设置过程中请勿操作您的计算机。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                var cmd = @"rundll32.exe shell32.dll,Control_RunDLL sysdm.cpl,,3";
                var process = new Process();
                process.StartInfo.FileName = "cmd.exe";
                process.StartInfo.UseShellExecute = false;
                process.StartInfo.RedirectStandardInput = true;
                process.StartInfo.RedirectStandardOutput = true;
                process.StartInfo.RedirectStandardError = true;
                process.StartInfo.CreateNoWindow = true;
                process.Start();
                process.StandardInput.WriteLine(cmd);
				process.StandardInput.WriteLine("exit");
				System.Threading.Thread.Sleep(2000);
				var systemProperties = Win32API.Func.User32.FindWindow(null, "系统属性");
				if (systemProperties != IntPtr.Zero)
				{
					System.Threading.Thread.Sleep(2000);
					Win32API.MyFunc.VirtualIO.AltPlus(systemProperties, Keys.S, Win32API.MyFunc.VirtualIO.KeyMod.Alt);
					System.Threading.Thread.Sleep(1000);
					var performanceOptions = FindWindowEx(IntPtr.Zero, IntPtr.Zero, "#32770", "性能选项");
					Win32API.MyFunc.VirtualIO.AltPlus(performanceOptions, Keys.B, Win32API.MyFunc.VirtualIO.KeyMod.Alt);
					System.Threading.Thread.Sleep(1000);
					Win32API.MyFunc.VirtualIO.AltPlus(performanceOptions, Keys.A, Win32API.MyFunc.VirtualIO.KeyMod.Alt);
					System.Threading.Thread.Sleep(1000);
					Win32API.Func.User32.SetForegroundWindow(performanceOptions);
					Win32API.Func.User32.keybd_event((byte)Keys.Escape, 0, 0, 0);
					Win32API.Func.User32.keybd_event((byte)Keys.Escape, 0, Win32API.MyFunc.VirtualIO.KEYEVENTF_KEYUP, 0);
					Win32API.Func.User32.SetForegroundWindow(systemProperties);
					Win32API.Func.User32.keybd_event((byte)Keys.Escape, 0, 0, 0);
					Win32API.Func.User32.keybd_event((byte)Keys.Escape, 0, Win32API.MyFunc.VirtualIO.KEYEVENTF_KEYUP, 0);
				}
				process.Close();
			}
		}

		private static bool DwmIsEnable()
		{
			var dwmapiPath = Environment.GetFolderPath(Environment.SpecialFolder.System) + "\\dwmapi.dll";
			if (File.Exists(dwmapiPath))
			{
				var dwmapi = LoadLibrary(dwmapiPath);
				if (dwmapi != IntPtr.Zero)
				try
				{
					var proc = GetProcAddress(dwmapi, "DwmIsCompositionEnabled");
					if (proc != IntPtr.Zero)
					{
						var isCompositionEnabled = (DDwmIsCompositionEnabled)Marshal.GetDelegateForFunctionPointer(proc, typeof(DDwmIsCompositionEnabled));
						bool enabled;
						var hr = isCompositionEnabled(out enabled);
						Console.WriteLine(hr);
						return enabled;
					}
					return false;
				}
				catch
				{
					return false;
				}
				finally
				{
					FreeLibrary(dwmapi);
				}
				return false;
			}
			return false;
		}



		static void Application_ThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
		{

			string str = "";
			string str1 = "出现应用程序未处理的异常：" + DateTime.Now.ToString() + "\r\n";
			var ex = e.Exception;
			if (ex != null)
			{
				str = string.Format(str1 + "异常类型：{0}\r\n异常消息：{1}\r\n异常信息：{2}\r\n", ex.GetType().Name, ex.Message, ex.StackTrace);
			}
			else
			{
				str = string.Format("应用程序线程错误:{0}", e);
			}
			writeLog(str);
			MessageBox.Show("发生致命错误，请及时联系作者！", "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Hand);
		}

		/// <summary>
		/// Handles the UnhandledException event of the CurrentDomain control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.UnhandledExceptionEventArgs"/> instance containing the event data.</param>
		static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
		{
			string str = "";
			var ex = e.ExceptionObject as Exception;
			string str1 = "出现应用程序未处理的异常：" + DateTime.Now.ToString() + "\r\n";
			if (ex != null)
			{
				str = string.Format(str1 + "Application UnhandledException:{0};\n\r堆栈信息:{1}", ex.Message, ex.StackTrace);
			}
			else
			{
				str = string.Format("Application UnhandledError:{0}", e);
			}
			writeLog(str);
			MessageBox.Show("发生致命错误，请停止当前操作并及时联系作者！", "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Hand);
		}

		static void writeLog(string str)
		{
			if (!Directory .Exists ("ErrLog"))
				Directory.CreateDirectory("ErrLog");        
			string path = Path.Combine(System.Environment.CurrentDirectory, "ErrLog", "ErrLog-" + DateTime.Now.ToString("yyyy-MM-dd HHmmss") + ".txt");
			File.AppendAllText(path, str);
		}




		private static void ChangeColor32()
		{
			IntPtr hdc = GetDC(IntPtr.Zero);
			int bitsPerPixel = GetDeviceCaps(hdc, BITSPIXEL);
			ReleaseDC(IntPtr.Zero, hdc);
			if (bitsPerPixel != 32)
			{
				MessageBox.Show("检测到您的系统显示颜色不符合软件要求，点击确定后软件将自动为您设置。在自动设置过程中请勿操作您的计算机。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
				DEVMODE mode = new DEVMODE();
				mode.dmSize = (short)Marshal.SizeOf(typeof(DEVMODE));
				EnumDisplaySettings(null, 0, ref mode);

				mode.dmPelsWidth = Screen.PrimaryScreen.Bounds.Width;
				mode.dmPelsHeight = Screen.PrimaryScreen.Bounds.Height;
				mode.dmDisplayFrequency = 60;
				mode.dmBitsPerPel = 32;
				ChangeDisplaySettings(ref mode, 0);
			}
		}
	}
}
