/*
 * Edits an account list held by a TFriendManage object, picks one of three operations for it, and
 * starts or stops a run against the bound client process. InitControl must run before anything
 * else: it builds DataObj, hooks its log, run-state and result callbacks, loads the saved list and
 * sizes the virtual list view. Every list edit (add, remove, clear, import) saves back to
 * DataSaveDir and then resets VirtualListSize, so lv_QQ redraws from DataObj.QQList. DataObj.Now
 * is the start position, drawn with an arrow, and a run's total counts only entries from there on.
 * The callback handlers check InvokeRequired and re-invoke themselves, so their UI updates run on
 * the control's thread.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Windows.Forms;
using BizQQSend.AppMain.Core.FriendManage;
using BizQQSend.AppMain.SubForm;
using BizQQSend.AppObject;
using MailSend.Other.Func;
using MailSend.Other.Service;
using RWXComLibrary.Enumeration;

#endregion

namespace BizQQSend.AppMain.Control
{
    public partial class TFriendManageControl : UserControl
    {
        /// <summary>
        /// 数据保存地址
        /// </summary>
        private readonly string DataSaveDir = Application.StartupPath + "\\Data\\Setting\\";

        /// <summary>
        /// Per-run counters shown in the status labels: addnum counts every result row and Oknum
        /// counts rows whose status contains 成功 after its first character. btn_Start_Click zeroes
        /// both before each run.
        /// </summary>
        private int addnum = 0;
        private int Oknum = 0;

        public TFriendManageControl()
        {
            InitializeComponent();
        }

        public TMain BaseForm { get; set; }

        public TFriendManage DataObj { get; set; }


        /// <summary>
        /// BaseForm must already be set, because it is copied into the new DataObj. The handlers
        /// are subscribed before LoadData so that any log or result raised while loading reaches
        /// the UI. Setting SelectedIndex to 0 fires cmb_Operation_SelectedIndexChanged, which sets
        /// the default operation to Delete.
        /// </summary>
        public void InitControl()
        {
            DataObj = new TFriendManage {BaseForm = BaseForm};
            DataObj.ShowLog += FManage_ShowLog;
            DataObj.ChangeRun += FManage_ChangeRun;
            DataObj.ShowResult += ShowResult;
            DataObj.LoadData(DataSaveDir);
            lv_QQ.VirtualListSize = DataObj.QQList.Count;
            cmb_Operation.SelectedIndex = 0;
        }

        /// <summary>
        /// Each guard logs a message and returns, so a run starts only when no send or add-friend
        /// run is active, this one is idle, the list is non-empty and the bound process is alive.
        /// </summary>
        private void btn_Start_Click(object sender, EventArgs e)
        {
            if (BaseForm.SendControl.SendObj.isRun)
            {
                FManage_ShowLog("检测到您已经开始发送消息，请先停止发送消息，再进行其他操作！");
                return;
            }
            if (BaseForm.AddFriendControl.AddObj.isRun)
            {
                FManage_ShowLog("检测到您已经开始发送消息，请先停止加好友，再进行其他操作！");
                return;
            }
            if (DataObj.isRun)
            {
                FManage_ShowLog("你不是已经开始了吗？请不要重复点击开始按钮！");
                return;
            }
            if (DataObj == null || DataObj.QQList == null || DataObj.QQList.Count < 1)
            {
                FManage_ShowLog("没有可添加的QQ号。");
                return;
            }
            if (BaseForm.BindProcess == null || BaseForm.BindProcess.HasExited)
            {
                FManage_ShowLog("您绑定的进程有误。请重新绑定。");
                return;
            }
            // Group and tag changes need the txt_Fenzu value. It may be at most 7 characters, and
            // the KeyPress filter keeps it to digits and commas. For example, "1,2,3,4" is exactly
            // 7 characters and splits into four entries.
            if (cmb_Operation.SelectedIndex == 1 || cmb_Operation.SelectedIndex == 2)
            {
                if (string.IsNullOrEmpty(txt_Fenzu.Text.Trim()))
                {
                    if (cmb_Operation.SelectedIndex == 1)
                    {
                        FManage_ShowLog("新分组信息不能为空！");
                    }
                    else
                    {
                        FManage_ShowLog("新标签信息不能为空！");
                    }
                    txt_Fenzu.Focus();
                    return;
                }
                if (txt_Fenzu.Text.Length > 7)
                {
                    FManage_ShowLog("新的标签/分组信息输入有误！");
                    return;
                }
            }
            Oknum = 0;
            addnum = 0;
            DataObj.DeleteBefore = chb_DeleteBefore.Checked;
            // Shows only the entries still to process. For example, with 10 entries and Now at 3,
            // the total shown is 7.
            lbl_st_All.Text = "总数量：" + (DataObj.QQList.Count - DataObj.Now);
            DataObj.Fenzu = txt_Fenzu.Text.Trim().Split(',');
            lv_Result.Items.Clear();
            lb_Log.Items.Clear();
            DataObj.Start();
        }

        private void btn_Stop_Click(object sender, EventArgs e)
        {
            DataObj.Stop();
        }

        private void cms_QQ_Opening(object sender, CancelEventArgs e)
        {
        }

        /// <summary>
        /// Inserting at the front reverses the selection order. When the selection comes in
        /// ascending order, removals then run from the highest index down, and the lower indices
        /// still point at the same items after each removal.
        /// </summary>
        private void btn_qq_Remove_Click(object sender, EventArgs e)
        {
            if (lv_QQ.SelectedIndices != null && lv_QQ.SelectedIndices.Count > 0)
            {
                var removeIndices = new List<int>();
                foreach (int ind in lv_QQ.SelectedIndices)
                    removeIndices.Insert(0, ind);
                int removedBefore = 0;
                foreach (var ni in removeIndices)
                {
                    // Counts removed entries before the start position so that Now can be
                    // shifted back by that count. For example, with Now at 5, removing indices 2
                    // and 7 gives removedBefore 1 and Now 4, which is where the old entry 5 now
                    // sits; removing the start entry itself leaves Now on the entry that follows
                    // it.
                    if (ni < DataObj.Now)
                    {
                        removedBefore++;
                    }
                    DataObj.QQRemove(ni);
                }
                DataObj.Now -= removedBefore;
                DataObj.SaveData(DataSaveDir);
                lv_QQ.VirtualListSize = DataObj.QQList.Count;
                lv_QQ.SelectedIndices.Clear();
            }
        }

        private void btn_qq_Clear_Click(object sender, EventArgs e)
        {
            // Now is reset along with the list, so the start marker never points past an empty
            // list.
            DataObj.Now = 0;
            DataObj.QQClear();
            DataObj.SaveData(DataSaveDir);
            lv_QQ.VirtualListSize = DataObj.QQList.Count;
        }

        private void btn_qq_InFile_Click(object sender, EventArgs e)
        {
            if (OpenFileDialog.ShowDialog() == DialogResult.OK)
            {
                QQ_InFile(OpenFileDialog.FileName, true, true);
            }
        }

        private void btn_qq_OutFile_Click(object sender, EventArgs e)
        {
            if (PublicVariablesService.RwxCom.UserType != EnumerationUserType.高级)
            {
                MsgBox.ShowErrorBox("试用账号和普通账号不支持导出到文件。");
                return;
            }
            if (SaveFileDialog.ShowDialog() == DialogResult.OK)
            {
                QQ_OutFile(SaveFileDialog.FileName);
            }
        }

        /// <summary>
        /// Returns the number QQInput reports. When ShowMsg is true, the Repeat argument is
        /// replaced by the user's answer, where Yes means duplicates are filtered. The result is 0
        /// when the file is absent or QQInput throws, and failures only show a box if ShowMsg is
        /// set.
        /// </summary>
        private int QQ_InFile(string FileName, bool Repeat, bool ShowMsg)
        {
            int ret = 0;
            if (File.Exists(FileName))
            {
                if (ShowMsg)
                    Repeat = MsgBox.ShowSelectBox("是否过滤重复\n导入数目过多时软件可能会产生短暂卡死") == DialogResult.Yes;
                try
                {
                    ret = DataObj.QQInput(FileName, Repeat);
                    DataObj.SaveData(DataSaveDir);
                    lv_QQ.VirtualListSize = DataObj.QQList.Count;
                    if (ShowMsg)
                        MsgBox.ShowInfoBox(string.Format("导入完成\n共导入QQ {0}个", ret));
                }
                catch
                {
                    if (ShowMsg)
                        MsgBox.ShowErrorBox("导入文件失败！！！\n请确认文件是否存在。\n如存在请确认当前账号是否有读取权限");
                }
            }
            return ret;
        }

        /// <summary>
        /// Public counterpart of QQ_InFile for a list already in memory, with the same duplicate
        /// prompt, save, resize and error handling.
        /// </summary>
        public int QQ_InList(List<string> List, bool Repeat, bool ShowMsg)
        {
            int ret = 0;
            if (ShowMsg)
                Repeat = MsgBox.ShowSelectBox("是否过滤重复\n导入数目过多时软件可能会产生短暂卡死") == DialogResult.Yes;
            try
            {
                ret = DataObj.QQInput(List, Repeat);
                DataObj.SaveData(DataSaveDir);
                lv_QQ.VirtualListSize = DataObj.QQList.Count;
                if (ShowMsg)
                    MsgBox.ShowInfoBox(string.Format("导入完成\n共导入QQ {0}个", ret));
            }
            catch
            {
                if (ShowMsg)
                    MsgBox.ShowErrorBox("导入文件失败！！！");
            }
            return ret;
        }

        /// <summary>
        /// Overwrites the chosen file, writing one entry per line in UTF-8 encoding.
        /// </summary>
        private void QQ_OutFile(string FileName)
        {
            try
            {
                using (var sw = new StreamWriter(FileName, false, Encoding.UTF8))
                {
                    foreach (string Item in DataObj.QQList)
                    {
                        sw.WriteLine(Item);
                    }
                }
                MsgBox.ShowInfoBox(string.Format("导出完成。共导出QQ{0}个", DataObj.QQList.Count));
            }
            catch
            {
                MsgBox.ShowErrorBox("导出文件失败！！！\n请确认当前账号是否有写出权限");
            }
        }

        /// <summary>
        /// Items are built on demand from QQList: the entry is padded to 15 characters, and an
        /// arrow is appended at index Now. Callers must therefore refresh or resize lv_QQ after
        /// changing the list or Now.
        /// </summary>
        private void lv_QQ_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            int ind = e.ItemIndex;
            e.Item = new ListViewItem(DataObj.QQList[ind].PadRight(15) + ((ind == DataObj.Now) ? "←" : ""));
        }

        private void lv_QQ_DoubleClick(object sender, EventArgs e)
        {
            tsm_SetStart_Click(sender, e);
        }

        /// <summary>
        /// Ignored while a run is active; otherwise the first selected index becomes the new start
        /// position.
        /// </summary>
        private void tsm_SetStart_Click(object sender, EventArgs e)
        {
            if (lv_QQ.SelectedIndices != null && lv_QQ.SelectedIndices.Count > 0 && !DataObj.isRun)
            {
                DataObj.Now = lv_QQ.SelectedIndices[0];
                lv_QQ.Refresh();
            }
        }

        /// <summary>
        /// Enables the Stop button only while running and every other button only while idle. Only
        /// direct child buttons are affected, so a button nested in a container would keep its
        /// state.
        /// </summary>
        private void FManage_ChangeRun(bool Run)
        {
            if (InvokeRequired)
            {
                Invoke(new TChangeRun(FManage_ChangeRun), new object[] {Run});
                return;
            }
            foreach (System.Windows.Forms.Control Control in Controls)
            {
                if (Control is Button)
                {
                    var btn = Control as Button;
                    if (btn.Name == "btn_Stop")
                    {
                        btn.Enabled = Run;
                    }
                    else
                    {
                        btn.Enabled = !Run;
                    }
                }
            }
            // Redraws the start marker, which the run has moved.
            lv_QQ.Refresh();
        }

        /// <summary>
        /// Prefixes the time and selects the new last line so the list box scrolls to it.
        /// </summary>
        private void FManage_ShowLog(string LogStr)
        {
            if (InvokeRequired)
            {
                Invoke(new TShowLog(FManage_ShowLog), new object[] {LogStr});
                return;
            }
            lb_Log.Items.Add(string.Format("{0:HH:mm:ss}  {1}", DateTime.Now, LogStr));
            lb_Log.SelectedIndex = lb_Log.Items.Count - 1;
        }

        private void tsm_GotoStart_Click(object sender, EventArgs e)
        {
            if (DataObj.Now < DataObj.QQList.Count)
            {
                lv_QQ.EnsureVisible(DataObj.Now);
            }
        }

        private void btn_Hunhe_Click(object sender, EventArgs e)
        {
            var form = new frmHunhe();
            form.ShowDialog();
        }

        private void tsm_ClearLog_Click(object sender, EventArgs e)
        {
            lb_Log.Items.Clear();
        }

        /// <summary>
        /// The index order matches the designer's Items list: delete friend, change group, change
        /// tag.
        /// </summary>
        private void cmb_Operation_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cmb_Operation.SelectedIndex)
            {
                case 0:
                    DataObj.operation = Operation.Delete;
                    break;
                case 1:
                    DataObj.operation = Operation.ChangeZu;
                    break;
                case 2:
                    DataObj.operation = Operation.ChangeBiaoqian;
                    break;
            }
        }

        /// <summary>
        /// The row number is one more than the rows already shown, so numbering restarts after
        /// btn_Start_Click clears lv_Result.
        /// </summary>
        private void ShowResult(string qqnum, string operstat)
        {
            if (InvokeRequired)
            {
                Invoke(new TShowResult(ShowResult), new object[] {qqnum, operstat});
                return;
            }
            var lvi = new ListViewItem();
            lvi.SubItems[0].Text = (lv_Result.Items.Count + 1).ToString();
            lvi.SubItems.Add(qqnum);
            lvi.SubItems.Add(operstat);
            lv_Result.Items.Add(lvi);
            if (operstat.IndexOf("成功") > 0)
            {
                Oknum++;
            }
            addnum++;
            lbl_st_Add.Text = "已操作：" + addnum;
            lbl_st_OK.Text = "成  功：" + Oknum;
            lv_Result.Items[lv_Result.Items.Count - 1].Selected = true;
        }

        /// <summary>
        /// Result columns are added at load time rather than in the designer, so lv_Result has no
        /// columns until this runs.
        /// </summary>
        private void TFriendManageControl_Load(object sender, EventArgs e)
        {
            lv_Result.Columns.Add("序号", 50);
            lv_Result.Columns.Add("好友号码", 150);
            lv_Result.Columns.Add("操作状态", 150);
            lv_Result.GridLines = true;
            lv_Result.FullRowSelect = true;
            lv_Result.View = View.Details;
            lv_Result.Scrollable = true;
            lv_Result.MultiSelect = false;
            lv_Result.HeaderStyle = ColumnHeaderStyle.Clickable;
            lv_Result.Visible = true;
        }

        private void lbl_HelpTip_Click(object sender, EventArgs e)
        {
            var fenzuForm = new frmFenzuTip();
            fenzuForm.ShowDialog();
        }

        /// <summary>
        /// Allows digits, Enter, backspace (character 8) and comma, and swallows every other key.
        /// </summary>
        private void txt_Fenzu_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsNumber(e.KeyChar) && e.KeyChar != '\r' && e.KeyChar != 8 && e.KeyChar != ',')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// When CharVal.NullOrEmpty rejects the entered text, nothing is added or saved.
        /// </summary>
        private void btn_qq_Add_Click(object sender, EventArgs e)
        {
            string qq = InputBox.ShowDialog("请输入", "请输入QQ号", "", Resource.AppIco, this);
            if (!CharVal.NullOrEmpty(qq))
            {
                DataObj.QQAdd(qq, true);
                DataObj.SaveData(DataSaveDir);
                lv_QQ.VirtualListSize = DataObj.QQList.Count;
            }
        }
    }
}
