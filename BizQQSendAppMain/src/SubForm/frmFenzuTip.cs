/*
 * 使用说明 for the group/tag field of the friend manager.
 */
using System.Drawing;
using System.Windows.Forms;
using BizQQSend.AppObject;

namespace BizQQSend.AppMain.SubForm
{
    public class frmFenzuTip : Form
    {
        public frmFenzuTip()
        {
            var ok = new Button { Text = "确定", DialogResult = DialogResult.OK, Location = new Point(197, 176) };
            Controls.Add(new Label
            {
                Location = new Point(12, 12),
                Size = new Size(260, 156),
                Text = "修改分组或标签时，在输入框中填写新的分组/标签的序号（数字）。\n\n" +
                       "最多四个，用英文逗号隔开，例如：1,2,3,4\n\n" +
                       "勾选“替换原值”时，先清除好友原有的分组/标签，再设置新的；不勾选时在原有的基础上添加。"
            });
            Controls.Add(ok);
            AcceptButton = ok;
            Text = "使用说明";
            Icon = Resource.AppIco;
            ClientSize = new Size(284, 211);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
        }
    }
}
