/*
 * The program's start: the licence client is given the OEM data (Public\OEM2 beside the program,
 * one key=value a line), then MainWindow opens.
 */
using quaravel.WeChat.Core.Service;
using RWXComLibrary.Service;
using System;
using System.IO;
using System.Text;
using System.Windows;

namespace quaravel.WeChat {
    public partial class App : Application {
        protected override void OnStartup(StartupEventArgs e) {
            PathService.InitService(AppDomain.CurrentDomain.BaseDirectory, "Public");
            string oemPath = Path.Combine(PathService.ResPath, "OEM2");
            PublicVariablesService.RwxCom.Init(null, 0, "WeChat", File.Exists(oemPath) ? File.ReadAllText(oemPath, Encoding.UTF8) : "", 24 * 60 * 60);
            base.OnStartup(e);
        }
    }
}
