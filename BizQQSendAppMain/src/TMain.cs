/*
 * Main window shown after a successful login. It hosts the friend manager and the help page, and
 * lets the user bind the running process of the client that the friend manager drives. The send
 * and add-friend features are not part of this code: SendControl and AddFriendControl only carry
 * the run state that the friend manager's guards read.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BizQQSend.AppMain.Control;
using BizQQSend.AppObject;
using MailSend.Other.Service;

namespace BizQQSend.AppMain
{
    public class TMain : Form
    {
        public class TRunState
        {
            public bool isRun;
        }

        public class TSendControl
        {
            public TRunState SendObj = new TRunState();
        }

        public class TAddFriendControl
        {
            public TRunState AddObj = new TRunState();
        }

        public AppSetting.TSetting AppSetting { get; set; }

        public TSendControl SendControl { get; } = new TSendControl();

        public TAddFriendControl AddFriendControl { get; } = new TAddFriendControl();

        /// <summary>
        /// 绑定的客户端进程
        /// </summary>
        public Process BindProcess { get; set; }

        public TFriendManageControl FriendManageControl { get; } = new TFriendManageControl();

        public THelpControl HelpControl { get; } = new THelpControl { Dock = DockStyle.Fill };

        private readonly ComboBox cmb_Process = new ComboBox { Name = "cmb_Process", DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(70, 6), Width = 260 };
        private readonly Label lbl_Bind = new Label { Name = "lbl_Bind", Text = "未绑定", Location = new Point(500, 10), AutoSize = true };

        public TMain()
        {
            SuspendLayout();
            var btn_Refresh = new Button { Name = "btn_Refresh", Text = "刷新", Location = new Point(336, 5), Width = 70 };
            var btn_Bind = new Button { Name = "btn_Bind", Text = "绑定", Location = new Point(412, 5), Width = 70 };
            btn_Refresh.Click += btn_Refresh_Click;
            btn_Bind.Click += btn_Bind_Click;
            var top = new Panel { Dock = DockStyle.Top, Height = 34 };
            top.Controls.AddRange(new System.Windows.Forms.Control[]
            {
                new Label { Text = "客户端：", Location = new Point(8, 10), AutoSize = true }, cmb_Process, btn_Refresh, btn_Bind, lbl_Bind
            });
            var tabs = new TabControl { Name = "tab_Main", Dock = DockStyle.Fill };
            tabs.TabPages.Add(new TabPage("好友管理") { Controls = { FriendManageControl } });
            tabs.TabPages.Add(new TabPage("使用帮助") { Controls = { HelpControl } });
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(700, 466);
            Controls.Add(tabs);
            Controls.Add(top);
            Text = "好友管理";
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            ResumeLayout(false);
        }

        /// <summary>
        /// Sets up the controls once the settings are in place; Main calls it before showing the
        /// window.
        /// </summary>
        public void InitForm()
        {
            Icon = Resource.AppIco;
            string title = PublicVariablesService.RwxCom.GetOEM("Title");
            if (!string.IsNullOrEmpty(title))
                Text = title;
            FriendManageControl.BaseForm = this;
            HelpControl.BaseForm = this;
            FriendManageControl.InitControl();
            string help = PublicVariablesService.RwxCom.GetOEM("HelpLink");
            if (!string.IsNullOrEmpty(help))
                HelpControl.NavigateURL(help);
            btn_Refresh_Click(this, EventArgs.Empty);
        }

        /// <summary>
        /// Lists the running processes as "name (id)", sorted by name.
        /// </summary>
        private void btn_Refresh_Click(object sender, EventArgs e)
        {
            cmb_Process.Items.Clear();
            foreach (var process in Process.GetProcesses().OrderBy(p => p.ProcessName))
            {
                cmb_Process.Items.Add(new ProcessItem(process));
            }
        }

        private void btn_Bind_Click(object sender, EventArgs e)
        {
            var item = cmb_Process.SelectedItem as ProcessItem;
            if (item == null)
            {
                MailSend.Other.Func.MsgBox.ShowInfoBox("请先选择要绑定的客户端进程。");
                return;
            }
            BindProcess = item.Process;
            lbl_Bind.Text = "已绑定：" + item;
        }

        private class ProcessItem
        {
            public readonly Process Process;
            private readonly string Name;

            public ProcessItem(Process Process)
            {
                this.Process = Process;
                Name = string.Format("{0} ({1})", Process.ProcessName, Process.Id);
            }

            public override string ToString()
            {
                return Name;
            }
        }
    }
}
