using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BizQQSend.AppMain;
using BizQQSend.AppMain.Control;
using BizQQSend.AppMain.Core.FriendManage;
using BizQQSend.AppSetting;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The main window as Main creates it after a successful login, driven through the friend
    /// manager's own handlers.
    /// </summary>
    public class MainWindowTests : IDisposable
    {
        private static readonly string DataFile = Path.Combine(Application.StartupPath, "Data", "Setting", "FriendManage.txt");
        private readonly List<Process> children = new List<Process>();
        private readonly TMain main;
        private readonly TFriendManageControl control;

        public MainWindowTests()
        {
            if (File.Exists(DataFile))
                File.Delete(DataFile);
            main = new TMain { AppSetting = new TSetting() };
            main.InitForm();
            main.Show();
            control = main.FriendManageControl;
        }

        public void Dispose()
        {
            main.Dispose();
            foreach (var child in children.Where(c => !c.HasExited))
                child.Kill();
        }

        private TFriendManage Data => control.DataObj;

        private T Get<T>(string name) => Ui.Field<T>(control, name);

        private string LastLog => Get<ListBox>("lb_Log").Items.Cast<string>().LastOrDefault() ?? "";

        /// <summary>
        /// Starts a process and binds it with the main window's process list and bind button.
        /// </summary>
        private Process BindChild()
        {
            var child = Process.Start(new ProcessStartInfo("sleep", "60") { UseShellExecute = false });
            children.Add(child);
            Ui.Click(main, "btn_Refresh_Click");
            var list = Ui.Field<ComboBox>(main, "cmb_Process");
            list.SelectedItem = list.Items.Cast<object>().Single(i => i.ToString().EndsWith("(" + child.Id + ")"));
            Ui.Click(main, "btn_Bind_Click");
            return child;
        }

        private void Fill(params string[] numbers)
        {
            control.QQ_InList(numbers.ToList(), false, false);
        }

        private void SelectRows(params int[] rows)
        {
            var lv = Get<ListView>("lv_QQ");
            lv.SelectedIndices.Clear();
            foreach (int row in rows)
                lv.SelectedIndices.Add(row);
        }

        private void RunToEnd()
        {
            Ui.Click(control, "btn_Start_Click");
            Ui.PumpUntil(() => !Data.isRun && Get<Button>("btn_Start").Enabled);
        }

        [Fact]
        public void RunChangesGroupsFromTheStartAndSavesProgress()
        {
            var child = BindChild();
            Fill("10001", "10002", "10003", "10004");
            SelectRows(1);
            Ui.Click(control, "tsm_SetStart_Click");
            Get<ComboBox>("cmb_Operation").SelectedIndex = 1;
            Get<TextBox>("txt_Fenzu").Text = "1,2";

            RunToEnd();

            var rows = Get<ListView>("lv_Result").Items.Cast<ListViewItem>().ToList();
            Assert.Equal(new[] { "10002", "10003", "10004" }, rows.Select(r => r.SubItems[1].Text));
            Assert.All(rows, r => Assert.Equal("修改分组成功", r.SubItems[2].Text));
            Assert.Equal("总数量：3", Get<Label>("lbl_st_All").Text);
            Assert.Equal("已操作：3", Get<Label>("lbl_st_Add").Text);
            Assert.Equal("成  功：3", Get<Label>("lbl_st_OK").Text);
            Assert.Equal(4, Data.Now);
            Assert.Equal("4", File.ReadLines(DataFile).First());
            Assert.Equal("操作完成。", LastLog.Substring(10));
        }

        [Fact]
        public void RunEndsWhenTheBoundProcessExits()
        {
            var child = BindChild();
            Fill(Enumerable.Range(20000, 50).Select(n => n.ToString()).ToArray());
            Ui.Click(control, "btn_Start_Click");
            Ui.PumpUntil(() => Get<ListView>("lv_Result").Items.Count > 0);
            child.Kill();
            child.WaitForExit();
            Ui.PumpUntil(() => !Data.isRun && Get<Button>("btn_Start").Enabled);

            Assert.Contains("绑定的进程已退出", string.Join("\n", Get<ListBox>("lb_Log").Items.Cast<string>()));
            Assert.True(Data.Now < 50);
            Assert.Equal("操作已停止。", LastLog.Substring(10));
        }

        [Fact]
        public void StartRefusesUntilEverythingIsInPlace()
        {
            Ui.Click(control, "btn_Start_Click");
            Assert.EndsWith("没有可添加的QQ号。", LastLog);

            Fill("10001");
            Ui.Click(control, "btn_Start_Click");
            Assert.EndsWith("您绑定的进程有误。请重新绑定。", LastLog);

            BindChild();
            main.SendControl.SendObj.isRun = true;
            Ui.Click(control, "btn_Start_Click");
            Assert.EndsWith("请先停止发送消息，再进行其他操作！", LastLog);
            main.SendControl.SendObj.isRun = false;

            Get<ComboBox>("cmb_Operation").SelectedIndex = 2;
            Ui.Click(control, "btn_Start_Click");
            Assert.EndsWith("新标签信息不能为空！", LastLog);

            Get<TextBox>("txt_Fenzu").Text = "1,2,3,4,5";
            Ui.Click(control, "btn_Start_Click");
            Assert.EndsWith("新的标签/分组信息输入有误！", LastLog);

            Assert.False(Data.isRun);
            Assert.Empty(Get<ListView>("lv_Result").Items);
        }

        [Fact]
        public void RemovingRowsKeepsTheStartOnItsEntry()
        {
            Fill("a", "b", "c", "d", "e", "f");
            Data.Now = 3;
            SelectRows(1, 3);
            Ui.Click(control, "btn_qq_Remove_Click");

            Assert.Equal(new[] { "a", "c", "e", "f" }, Data.QQList);
            Assert.Equal("e", Data.QQList[Data.Now]);

            Data.Now = 0;
            SelectRows(0);
            Ui.Click(control, "btn_qq_Remove_Click");
            Assert.Equal(0, Data.Now);
            Assert.Equal("0", File.ReadLines(DataFile).First());
        }

        [Fact]
        public void ImportFiltersDuplicatesOnlyWhenAsked()
        {
            Fill("1");
            string file = Path.GetTempFileName();
            File.WriteAllLines(file, new[] { "1", "2", "2", "3" });

            Assert.Equal(2, (int)Ui.Call(control, "QQ_InFile", file, true, false));
            Assert.Equal(new[] { "1", "2", "3" }, Data.QQList);
            Assert.Equal(4, (int)Ui.Call(control, "QQ_InFile", file, false, false));
            Assert.Equal(7, Data.QQList.Count);
            Assert.Equal(0, (int)Ui.Call(control, "QQ_InFile", file + ".missing", false, false));
        }

        [Fact]
        public void AddTakesTheNumberEnteredInTheInputBox()
        {
            using (var answer = new Ui.ModalAnswer(DialogResult.OK, form => form.Controls.Find("txt_Input", true).Single().Text = "12345"))
                Ui.Click(control, "btn_qq_Add_Click");
            using (var answer = new Ui.ModalAnswer(DialogResult.OK, form => form.Controls.Find("txt_Input", true).Single().Text = "  "))
                Ui.Click(control, "btn_qq_Add_Click");

            Assert.Equal(new[] { "12345" }, Data.QQList);
            Assert.Equal(new[] { "0", "12345" }, File.ReadAllLines(DataFile));
        }

        [Fact]
        public void ExportIsRefusedToOrdinaryAccounts()
        {
            Fill("10001", "10002");
            using (var answer = new Ui.ModalAnswer(DialogResult.OK))
            {
                Ui.Click(control, "btn_qq_OutFile_Click");
                Assert.Equal(new[] { "错误" }, answer.Titles);
            }

            string file = Path.GetTempFileName();
            using (var answer = new Ui.ModalAnswer(DialogResult.OK))
                Ui.Call(control, "QQ_OutFile", file);
            Assert.Equal(new[] { "10001", "10002" }, File.ReadAllLines(file));
        }
    }
}
