using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BizQQSend.AppLogin;
using Xunit;

namespace Tests
{
    public class StartTests
    {
        /// <summary>
        /// The start run the README's way with Main's argument for "user,pass,0" (auto-login off):
        /// the licence client refuses, and the program ends by itself without an error log.
        /// </summary>
        [Fact]
        public void RefusedLoginEndsTheStart()
        {
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            string work = Path.Combine(bin, "start-run");
            string tmp = Path.Combine(bin, "start-tmp");
            Directory.CreateDirectory(work);
            Directory.CreateDirectory(tmp);
            var info = new ProcessStartInfo("mono", "\"" + Path.Combine(bin, "启动程序.exe") + "\" " +
                                                    Convert.ToBase64String(Encoding.Default.GetBytes("user,pass,0")))
            {
                UseShellExecute = false,
                WorkingDirectory = work
            };
            info.EnvironmentVariables["MONO_IOMAP"] = "all";
            info.EnvironmentVariables["TMPDIR"] = tmp;
            info.EnvironmentVariables["PATH"] = Path.Combine(TestPaths.Root, "stubs", "bin") + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH");
            using (var process = Process.Start(info))
            {
                bool exited = process.WaitForExit(60000);
                if (!exited)
                    process.Kill();
                Assert.True(exited, "the start did not end after the refused login");
                Assert.Equal(0, process.ExitCode);
            }
            Assert.False(Directory.Exists(Path.Combine(work, "ErrLog")), "the start logged an unhandled error");
        }

        /// <summary>
        /// The login window keeps itself open and shows the licence client's reason when refused.
        /// </summary>
        [Fact]
        public void LoginWindowShowsTheRefusal()
        {
            using (var login = new TLogin("someone", "password"))
            {
                login.Show();
                Ui.Click(login, "btn_Login_Click");
                Assert.NotEqual(DialogResult.OK, login.DialogResult);
                Assert.True(login.Visible);
                Assert.Contains("拒绝", login.Controls.Find("lbl_Message", true).Single().Text);
            }
        }
    }
}
