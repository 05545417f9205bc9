/*
 * Wraps one list box of account strings that fills the control, with a context menu to import,
 * export, remove and clear entries. Import reads a text file, splits it into lines and passes the
 * list to QQInput. QQInput appends each non-empty line and counts what it added. Duplicate
 * filtering is set by a flag or, when prompts are on, by asking the user. Export writes every item
 * as UTF-8, one per line. File and list errors are caught, so callers see only a count of zero or
 * a message box.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using MailSend.Other.Func;


namespace BizQQSend.AppMain.Control
{
    public partial class TListBox : UserControl
    {
        public TListBox()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Gives callers the inner list box so they can read or fill its items directly.
        /// </summary>
        public ListBox listbox
        {
            set
            {
                listBox1 = value;
            }
            get
            {
                return listBox1;
            }

        }
        /// <summary>
        /// Stretches the list box over the whole control on every resize; Load calls this once so
        /// the first layout matches as well.
        /// </summary>
        private void TListBox_Resize(object sender, EventArgs e)
        {
            listBox1.Width = this.Width;
            listBox1.Height = this.Height;
            listBox1.Top = 0;
            listBox1.Left = 0;
        }
        private void TListBox_Load(object sender, EventArgs e)
        {
            TListBox_Resize(sender, e);
            listBox1.MultiColumn = false;
        }
        #region 菜单
        private void ctMenuLsb_inFile_Click(object sender, EventArgs e)
        {
            if (OpenFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // The menu passes false for both flags, so duplicates are kept and no prompt or
                // result box appears; a failed read just yields zero.
                QQ_InFile(OpenFileDialog.FileName, false, false);
            }
        }
        private void ctMenuLsb_outFile_Click(object sender, EventArgs e)
        {
            if (SaveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                QQ_OutFile(SaveFileDialog.FileName);
            }
        }
        #endregion
        #region 文件操作
        /// <param name="FileName">导入文件名</param>
        /// <param name="Repeat">true 为导入时过虑重复,false为保留重复</param>
        /// <param name="ShowMsg">true为导入开始和结束提示框</param>
        private int QQ_InFile(string FileName, bool Repeat, bool ShowMsg)
        {
            int i = 0;
            if (File.Exists(FileName))
            {
                if (ShowMsg)
                {
                    // With prompts on, the Repeat argument is replaced by the user's answer: Yes
                    // filters duplicates, any other reply keeps them.
                    Repeat = (MsgBox.ShowSelectBox("是否过滤重复\n导入数目过多时软件可能会产生短暂卡死") == System.Windows.Forms.DialogResult.Yes);
                }
                try
                {
                    i = QQInput(FileName, Repeat);
                    if (ShowMsg)
                    {
                        MsgBox.ShowInfoBox(string.Format("导入完成\n共导入QQ {0}个", i));
                    }
                }
                catch
                {
                    if (ShowMsg)
                    {
                        MsgBox.ShowErrorBox("导入文件失败！！！\n请确认文件是否存在。\n如存在请确认当前账号是否有读取权限");
                    }
                }
            }
            // Stays zero when the file does not exist or reading throws.
            return i;
        }
        private void QQ_OutFile(string FileName)
        {
            try
            {
                // false overwrites an existing file instead of appending; the foreach casts every
                // item to string, so all items must be strings.
                using (StreamWriter swFileOut = new StreamWriter(FileName, false, Encoding.UTF8))
                {
                    foreach (string str in listBox1.Items)
                    {
                        swFileOut.WriteLine(str);
                    }
                }
                MsgBox.ShowInfoBox(string.Format("导出完成。共导出QQ{0}个", listBox1.Items.Count));
            }
            catch
            {
                MsgBox.ShowErrorBox("导出文件失败！！！\n请确认当前账号是否有写出权限");
            }
        }
        public int QQInput(string InputFilePath,bool Repeat)
        {
            try
            {
                if (File.Exists(InputFilePath))
                {
                    List<string> InputList = new List<string>();
                    using (StreamReader srFileIn = new StreamReader(InputFilePath))
                    {
                        // Lines end in "\r\n" or "\n"; blank entries are dropped, so a file ending
                        // in a newline adds no empty item.
                        string[] strArrayAccount = srFileIn.ReadToEnd().Split(new string[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
                        InputList.AddRange(strArrayAccount);
                    }
                    return QQInput(InputList,Repeat);
                }
            }
            catch
            {
            }
            return 0;
        }
        public int QQInput(List<string> InputList,bool Repeat)
        {
            try
            {
                if (InputList != null && InputList.Count > 0)
                {
                    int i = 0;
                    foreach (string str in InputList)
                    {
                        if (str != "")
                        {
                            // With Repeat true, Contains scans all current items for each line, so
                            // 1000 lines against 5000 items means up to about 5,000,000
                            // comparisons, hence the pause warning; repeats inside the same file
                            // are also caught because each added line is already in Items.
                            if (!Repeat || !listBox1.Items.Contains(str))
                            {
                                listBox1.Items.Add(str);
                                i++;
                            }
                        }                        
                    }
                    return i;
                }
            }
            catch
            {
            }
            return 0;
        }
        #endregion

        private void ctMenuLsb_Remove_Click(object sender, EventArgs e)
        {
            // The guard skips removal when nothing is selected, where SelectedIndex would be -1;
            // with the default single selection the one selected item is removed.
            if (listBox1.SelectedIndices != null && listBox1.SelectedIndices.Count > 0)
            {
                listBox1.Items.RemoveAt(listBox1.SelectedIndex);
            }
        }

        private void ctMenuLsb_Clear_Click(object sender, EventArgs e)
        {
            listBox1.Items.Clear();
        }

    }
}
