/*
 * The program's start: the licence client is given the OEM data, then MainWindow opens.
 */
using quaravel.IntegratedMarketing.Core.Service;
using System.Windows;

namespace quaravel.IntegratedMarketing {
    public partial class App : Application {
        protected override void OnStartup( StartupEventArgs e ) {
            DataService.Init();
            base.OnStartup( e );
        }
    }
}
