/*
 * Empty page hosted in the main window's help tab; the constructor only loads its XAML, which
 * defines nothing but an empty grid.
 */
using quaravel.IntegratedMarketing.Core;
using quaravel.IntegratedMarketing.Core.Service;
using System.Windows;
using System.Windows.Controls;

namespace quaravel.IntegratedMarketing.Pages
{
    /// <summary>
    /// Page_PhysicalExamination.xaml 的交互逻辑
    /// </summary>
    public partial class Page_PhysicalExamination : UserControl
    {
        public Page_PhysicalExamination()
        {
            InitializeComponent();
        }
    }
}
