/*
 * Login window: asks the licence client to log in with the entered name and password. A refusal
 * is shown in the window, which stays open; an accepted login closes it with OK. Login(user, pass)
 * asks the same without showing anything.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BizQQSend.AppObject;
using MailSend.Other.Service;

namespace BizQQSend.AppLogin
{
    public class TLogin : Form
    {
        private readonly TextBox txt_UserName;
        private readonly TextBox txt_PassWord;
        private readonly Button btn_Login;
        private readonly Label lbl_Message;

        public TLogin()
        {
            txt_UserName = new TextBox { Name = "txt_UserName", Location = new Point(80, 20), Width = 180 };
            txt_PassWord = new TextBox { Name = "txt_PassWord", Location = new Point(80, 52), Width = 180, UseSystemPasswordChar = true };
            btn_Login = new Button { Name = "btn_Login", Text = "登录", Location = new Point(80, 88) };
            var btn_Cancel = new Button { Name = "btn_Cancel", Text = "退出", Location = new Point(185, 88), DialogResult = DialogResult.Cancel };
            lbl_Message = new Label { Name = "lbl_Message", Location = new Point(12, 122), Size = new Size(270, 36), ForeColor = Color.Red };
            btn_Login.Click += btn_Login_Click;
            Controls.AddRange(new Control[]
            {
                new Label { Text = "用户名：", Location = new Point(12, 23), AutoSize = true }, txt_UserName,
                new Label { Text = "密　码：", Location = new Point(12, 55), AutoSize = true }, txt_PassWord,
                btn_Login, btn_Cancel, lbl_Message
            });
            Text = "用户登录";
            Icon = Resource.AppIco;
            ClientSize = new Size(294, 166);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            AcceptButton = btn_Login;
            CancelButton = btn_Cancel;
        }

        public TLogin(string UserName, string PassWord) : this()
        {
            txt_UserName.Text = UserName;
            txt_PassWord.Text = PassWord;
        }

        /// <summary>
        /// The licence client's answer to the last login.
        /// </summary>
        public string LoginMessage { get; private set; } = "";

        public DialogResult Login(string UserName, string PassWord)
        {
            string message;
            bool ok = PublicVariablesService.RwxCom.Login(UserName, PassWord, out message);
            LoginMessage = message ?? "";
            return ok ? DialogResult.OK : DialogResult.Cancel;
        }

        private void btn_Login_Click(object sender, EventArgs e)
        {
            lbl_Message.Text = "";
            if (Login(txt_UserName.Text.Trim(), txt_PassWord.Text) == DialogResult.OK)
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                lbl_Message.Text = LoginMessage;
            }
        }
    }
}
