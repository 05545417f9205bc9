/*
 * Empty page hosted in the main window's disclaimer tab; it only loads its XAML, which holds just
 * an empty grid.
 */
using quaravel.IntegratedMarketing.Core.Service;
using quaravel.IntegratedMarketing.Windows;
using Microsoft.Win32;
using System.Windows;
using System.Windows.Controls;

namespace quaravel.IntegratedMarketing.Pages {
    /// <summary>
    /// Page_Setting.xaml 的交互逻辑
    /// </summary>
    public partial class Page_Setting : UserControl {

        public Page_Setting() {
            InitializeComponent();
        }
    }
}
