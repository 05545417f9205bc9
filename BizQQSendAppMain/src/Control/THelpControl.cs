/*
 * Hosts a docked, locked-down browser panel for showing help pages.
 */
using System;
using System.Windows.Forms;

namespace BizQQSend.AppMain.Control
{
    public partial class THelpControl : UserControl
    {
        public THelpControl()
        {
            InitializeComponent();
        }

        public TMain BaseForm { get; set; }
        public void NavigateURL(string URL)
        {
            if (!URL.ToLower().StartsWith("http://") && !URL.ToLower().StartsWith("https://"))
            {
                URL = "http://" + URL;
            }
            WebBrowser.Navigate(URL);
        }

    }
}
