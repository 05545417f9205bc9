/*
 * The program's message boxes: information, error and a yes/no question.
 */
using System.Windows.Forms;

namespace MailSend.Other.Func
{
    public static class MsgBox
    {
        public static void ShowInfoBox(string Text)
        {
            MessageBox.Show(Text, "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void ShowErrorBox(string Text)
        {
            MessageBox.Show(Text, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Returns Yes or No.
        /// </summary>
        public static DialogResult ShowSelectBox(string Text)
        {
            return MessageBox.Show(Text, "请选择", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }
    }
}
