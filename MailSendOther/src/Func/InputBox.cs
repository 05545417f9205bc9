/*
 * A small modal dialog that asks for one line of text.
 */
using System.Drawing;
using System.Windows.Forms;

namespace MailSend.Other.Func
{
    public static class InputBox
    {
        /// <summary>
        /// Returns the entered text on OK, and an empty string when cancelled.
        /// </summary>
        public static string ShowDialog(string Title, string Prompt, string DefaultValue, Icon Icon, IWin32Window Owner)
        {
            using (var form = new Form())
            {
                var label = new Label { Text = Prompt, Location = new Point(12, 12), AutoSize = true };
                var text = new TextBox { Name = "txt_Input", Text = DefaultValue, Location = new Point(12, 36), Width = 260 };
                var ok = new Button { Text = "确定", DialogResult = DialogResult.OK, Location = new Point(116, 68) };
                var cancel = new Button { Text = "取消", DialogResult = DialogResult.Cancel, Location = new Point(197, 68) };
                form.Text = Title;
                if (Icon != null)
                    form.Icon = Icon;
                form.ClientSize = new Size(284, 103);
                form.FormBorderStyle = FormBorderStyle.FixedDialog;
                form.StartPosition = FormStartPosition.CenterParent;
                form.MaximizeBox = false;
                form.MinimizeBox = false;
                form.ShowInTaskbar = false;
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                form.Controls.AddRange(new Control[] { label, text, ok, cancel });
                return form.ShowDialog(Owner) == DialogResult.OK ? text.Text : "";
            }
        }
    }
}
