using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using AppObject;
using BizQQSend.AppMain.Control;
using BizQQSend.AppMain.SubForm;
using MailSend.AppObject;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The editor, the expression picker and the custom-variable dialogs, as a host uses them.
    /// </summary>
    public class ControlsTests
    {
        [Fact]
        public void InsertingAnImageAddsAPicture()
        {
            using (var box = new TRichMsgBox())
            using (var image = new Bitmap(100, 50))
            {
                box.AppendText("ab");
                int length = box.TextLength;
                box.InsertImage(image);
                Assert.True(box.TextLength > length);
                length = box.TextLength;

                string rtf = (string)Ui.Call(box, "GetRtfImage", image);
                Assert.StartsWith("{\\pict\\wmetafile8\\picw", rtf);
                Assert.Matches(" (0100090000030C000000[0-9A-F]+)}$", rtf);

                box.InsertImage("missing.png");
                Assert.Equal(length, box.TextLength);
            }
        }

        [Fact]
        public void StyleSettersKeepTheOtherFlags()
        {
            using (var box = new TRichMsgBox())
            {
                box.SetBold(true);
                box.SetItalic(true);
                box.SetUnderline(true);
                box.SetBold(false);
                box.SetSize(15);
                box.SetColor(Color.Red);

                Assert.Equal(FontStyle.Italic | FontStyle.Underline, box.Font.Style);
                Assert.Equal(15f, box.Font.Size);
                Assert.Equal(Color.Red, box.ForeColor);
            }
        }

        [Fact]
        public void LinesAddedFromAnotherThreadReachTheBox()
        {
            using (var form = new Form())
            {
                var box = new TRichMsgBox();
                form.Controls.Add(box);
                form.Show();
                var worker = Task.Run(() => box.AddLine("from a worker"));
                Ui.PumpUntil(() => worker.IsCompleted);
                Assert.Equal("\nfrom a worker", box.Text);
            }
        }

        /// <summary>
        /// The control, placed inside its form, fills the image from its corner, and the printed
        /// pages are kept away from the working folder.
        /// </summary>
        [Fact]
        public void PrintImageReturnsTheControlAsShown()
        {
            string home = Environment.CurrentDirectory;
            Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            try
            {
                using (var form = new Form())
                {
                    var box = new TRichMsgBox { Size = new Size(200, 80), Location = new Point(30, 20), BackColor = Color.Yellow };
                    form.Controls.Add(box);
                    form.Show();
                    box.AppendText("printed text");
                    using (var image = (Bitmap)box.PrintImage())
                    {
                        Assert.Equal(box.Size, image.Size);
                        Assert.Equal(Color.Yellow.ToArgb(), image.GetPixel(5, 5).ToArgb());
                    }
                    Assert.Empty(Directory.GetFileSystemEntries(Environment.CurrentDirectory));
                }
            }
            finally
            {
                Environment.CurrentDirectory = home;
            }
        }

        [Fact]
        public void PickerRaisesTheItemUnderThePointer()
        {
            using (var picker = new TExpressionForm())
            {
                var picked = new List<TExpItem>();
                picker.OutExp += item => picked.Add(item);
                picker.Popup(100, 100);

                Ui.Call(picker, "TExpressionForm_MouseDown", picker, new MouseEventArgs(MouseButtons.Left, 1, 30, 30, 0));
                Assert.Empty(picked);
                Assert.True(picker.Visible);

                Ui.Call(picker, "TExpressionForm_MouseDown", picker, new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
                Assert.Equal("/wx", picked.Single().ExpStr);
                Assert.False(picker.Visible);

                picker.Popup(100, 100);
                Ui.Call(picker, "TExpressionForm_KeyDown", picker, new KeyEventArgs(Keys.ControlKey));
                Ui.Call(picker, "TExpressionForm_MouseDown", picker, new MouseEventArgs(MouseButtons.Left, 1, 40, 10, 0));
                Assert.Equal("/pz", picked.Last().ExpStr);
                Assert.True(picker.Visible);

                Assert.NotNull(TExpressionForm.GetRandomExp().ExpImage);
            }
        }

        [Fact]
        public void MixingKeepsEveryImportedAccount()
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, "10001\r\n10002\n10003\n\n");
            using (var dialog = new frmHunhe())
            {
                var list = Ui.Field<TListBox>(dialog, "lst_Account");
                Assert.Equal(3, (int)Ui.Call(list, "QQ_InFile", file, false, false));
                Ui.Click(dialog, "btn_Hunhe_Click");
                Assert.Equal(new[] { "10001", "10002", "10003" }, list.listbox.Items.Cast<string>().OrderBy(n => n));
            }
        }

        [Fact]
        public void ItemDialogRefusesBadEntriesAndJoinsValues()
        {
            var list = new List<TCustomVariablesItem> { new TCustomVariablesItem { Name = "称呼", Value = "先生" } };
            using (var dialog = new CustomVariablesItemEditForm(new TCustomVariablesItem()))
            using (var answer = new Ui.ModalAnswer(DialogResult.OK))
            {
                Ui.SetField(dialog, "_BaseList", list);
                var name = Ui.Field<TextBox>(dialog, "TextName");
                var value = Ui.Field<TextBox>(dialog, "TextValue");

                Ui.Click(dialog, "ButtonOK_Click");
                name.Text = "称呼";
                Ui.Click(dialog, "ButtonOK_Click");
                value.Text = "北京\r\n\n上海\n";
                Ui.Click(dialog, "ButtonOK_Click");
                Assert.Equal(3, answer.Titles.Count);
                Assert.Equal(DialogResult.None, dialog.DialogResult);

                name.Text = "城市";
                Ui.Click(dialog, "ButtonOK_Click");
                Assert.Equal(DialogResult.OK, dialog.DialogResult);
                Assert.Equal("北京|上海", Ui.Field<TCustomVariablesItem>(dialog, "_Item").Value);
            }
        }

        [Fact]
        public void ListDialogButtonsChangeTheListAsShown()
        {
            var list = new[] { "a", "b", "c" }.Select(n => new TCustomVariablesItem { Name = n, Value = n }).ToList();
            using (var dialog = new CustomVariablesEditForm { ListObj = list })
            {
                dialog.Show();
                Ui.Call(dialog, "RefList");
                var rows = Ui.Field<ListView>(dialog, "CustomVariablesList");
                string[] Shown() => rows.Items.Cast<ListViewItem>().Select(r => r.SubItems[1].Text + r.SubItems[3].Text).ToArray();

                rows.Items[0].Checked = true;
                rows.Items[2].Checked = true;
                Ui.Click(dialog, "ButtonSetShortcut_Click");
                Assert.Equal(new[] { "a√", "b×", "c√" }, Shown());

                rows.Items[0].Checked = false;
                Ui.Click(dialog, "ButtonRemove_Click");
                Assert.Equal(new[] { "a√", "b×" }, Shown());

                rows.SelectedIndices.Add(1);
                Ui.Click(dialog, "ButtonUp_Click");
                Assert.Equal(new[] { "b×", "a√" }, Shown());
                Assert.Equal(new[] { "b", "a" }, list.Select(i => i.Name));
            }
        }
    }
}
