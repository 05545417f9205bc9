/*
 * Dialog the main window opens modally for complaints; it only loads its XAML, which holds just an
 * empty grid.
 */
using quaravel.IntegratedMarketing.Core;
using quaravel.IntegratedMarketing.Core.Service;
using System.Windows;
using System.Windows.Controls;

namespace quaravel.IntegratedMarketing.Windows {
    /// <summary>
    /// ComplaintsWindow.xaml 的交互逻辑
    /// </summary>
    public partial class ComplaintsWindow : Window {
        public ComplaintsWindow() {
            InitializeComponent();
        }
    }
}
