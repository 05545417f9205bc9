/*
 * Example host: a TRichMsgBox with style buttons, image insertion, the expression picker, and the
 * custom-variable list dialog. Start it with an image file as argument to insert that image.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using BizQQSend.AppMain.Control;
using BizQQSend.AppMain.SubForm;
using MailSend.AppObject;

namespace RichEditor
{
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            var form = new Form { Text = "TRichMsgBox", ClientSize = new Size(680, 360) };
            var box = new TRichMsgBox { Location = new Point(8, 40), Size = new Size(664, 312) };
            var picker = new TExpressionForm();
            var variables = new List<TCustomVariablesItem> { new TCustomVariablesItem { Name = "称呼", Value = "先生|女士", Shortcut = true } };
            picker.OutExp += item => box.InsertImage(item.ExpImage);
            var bar = new FlowLayoutPanel { Location = new Point(8, 6), Size = new Size(664, 30) };
            Button Add(string text, Action action)
            {
                var button = new Button { Text = text, AutoSize = true };
                button.Click += (s, e) => action();
                bar.Controls.Add(button);
                return button;
            }
            Add("大字", () => box.SetSize(16));
            Add("粗体", () => box.SetBold(!box.Font.Bold));
            Add("斜体", () => box.SetItalic(!box.Font.Italic));
            Add("下划线", () => box.SetUnderline(!box.Font.Underline));
            Add("红色", () => box.SetColor(Color.Red));
            Add("图片", () =>
            {
                using (var dialog = new OpenFileDialog { Multiselect = true })
                    if (dialog.ShowDialog(form) == DialogResult.OK)
                        box.InsertImage(dialog.FileNames);
            });
            var expression = Add("表情", () => { });
            expression.Click += (s, e) =>
            {
                var at = expression.PointToScreen(new Point(0, expression.Height));
                picker.Popup(at.X, at.Y);
            };
            Add("变量", () => new CustomVariablesEditForm { ListObj = variables }.ShowDialog());
            form.Controls.Add(bar);
            form.Controls.Add(box);
            form.Shown += (s, e) =>
            {
                box.AddLine("示例文字");
                if (args.Length > 0)
                    box.InsertImage(args[0]);
            };
            Application.Run(form);
        }
    }
}
