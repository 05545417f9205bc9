/*
 * 账号混合: a list of accounts, filled and saved through the list's own import and export menu,
 * and a button that mixes them into a random order.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BizQQSend.AppMain.Control;
using BizQQSend.AppObject;

namespace BizQQSend.AppMain.SubForm
{
    public class frmHunhe : Form
    {
        private readonly TListBox lst_Account = new TListBox { Name = "lst_Account", Location = new Point(12, 30), Size = new Size(260, 300) };

        public frmHunhe()
        {
            var btn_Hunhe = new Button { Name = "btn_Hunhe", Text = "混合", Location = new Point(197, 338) };
            btn_Hunhe.Click += btn_Hunhe_Click;
            Controls.AddRange(new System.Windows.Forms.Control[]
            {
                new Label { Text = "右键导入账号，混合后右键导出。", Location = new Point(12, 9), AutoSize = true },
                lst_Account, btn_Hunhe
            });
            Text = "账号混合";
            Icon = Resource.AppIco;
            ClientSize = new Size(284, 372);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
        }

        /// <summary>
        /// Puts the accounts in a random order.
        /// </summary>
        private void btn_Hunhe_Click(object sender, EventArgs e)
        {
            var random = new Random(Guid.NewGuid().GetHashCode());
            var items = lst_Account.listbox.Items.Cast<object>().OrderBy(i => random.Next()).ToArray();
            lst_Account.listbox.Items.Clear();
            lst_Account.listbox.Items.AddRange(items);
        }
    }
}
