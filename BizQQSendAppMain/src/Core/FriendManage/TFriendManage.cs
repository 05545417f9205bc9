/*
 * The friend manager's list of account numbers and its run. The list and the start position Now
 * are saved to FriendManage.txt in the folder given to LoadData or SaveData (first line Now, then
 * one number a line). Start runs on a background thread from Now to the end of the list: for each
 * number it carries out the chosen operation on the bound client's window, reports the result,
 * then advances and saves Now. Stop ends the run after the current number.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using BizQQSend.Win32API;

namespace BizQQSend.AppMain.Core.FriendManage
{
    public delegate void TShowLog(string LogStr);

    public delegate void TChangeRun(bool Run);

    public delegate void TShowResult(string qqnum, string operstat);

    public enum Operation
    {
        /// <summary>删除好友</summary>
        Delete,
        /// <summary>修改分组</summary>
        ChangeZu,
        /// <summary>修改标签</summary>
        ChangeBiaoqian
    }

    public class TFriendManage
    {
        private const string DataFileName = "FriendManage.txt";

        /// <summary>
        /// Pause after each number, so the client can finish the operation.
        /// </summary>
        private const int OperationInterval = 300;

        private string DataDir;
        private volatile bool StopFlag;

        public TMain BaseForm { get; set; }

        public event TShowLog ShowLog;
        public event TChangeRun ChangeRun;
        public event TShowResult ShowResult;

        public List<string> QQList { get; private set; } = new List<string>();

        /// <summary>
        /// 起点：下一个要操作的号码的位置
        /// </summary>
        public int Now { get; set; }

        public bool isRun { get; private set; }

        /// <summary>
        /// 替换原值：清除原有的分组/标签后再设置
        /// </summary>
        public bool DeleteBefore { get; set; }

        /// <summary>
        /// 新的分组或标签（最多四个）
        /// </summary>
        public string[] Fenzu { get; set; } = new string[0];

        public Operation operation { get; set; }

        #region 列表

        public void LoadData(string Dir)
        {
            DataDir = Dir;
            string file = Path.Combine(Dir, DataFileName);
            if (!File.Exists(file))
                return;
            var lines = File.ReadAllLines(file, Encoding.UTF8);
            int now;
            QQList = lines.Skip(1).Where(l => l != "").ToList();
            Now = lines.Length > 0 && int.TryParse(lines[0], out now) ? now : 0;
        }

        public void SaveData(string Dir)
        {
            DataDir = Dir;
            Directory.CreateDirectory(Dir);
            var lines = new List<string> { Now.ToString() };
            lines.AddRange(QQList);
            File.WriteAllLines(Path.Combine(Dir, DataFileName), lines, Encoding.UTF8);
        }

        /// <summary>
        /// Adds the number unless it is empty or, with Filter set, already in the list.
        /// </summary>
        public bool QQAdd(string QQ, bool Filter)
        {
            QQ = QQ.Trim();
            if (QQ == "" || (Filter && QQList.Contains(QQ)))
                return false;
            QQList.Add(QQ);
            return true;
        }

        public void QQRemove(int Index)
        {
            QQList.RemoveAt(Index);
        }

        public void QQClear()
        {
            QQList.Clear();
        }

        /// <summary>
        /// Imports one number a line from the file; returns how many were added.
        /// </summary>
        public int QQInput(string FileName, bool Filter)
        {
            return QQInput(File.ReadAllLines(FileName, Encoding.UTF8).ToList(), Filter);
        }

        public int QQInput(List<string> List, bool Filter)
        {
            int count = 0;
            foreach (string qq in List)
            {
                if (QQAdd(qq, Filter))
                    count++;
            }
            return count;
        }

        #endregion

        #region 运行

        public void Start()
        {
            if (isRun)
                return;
            isRun = true;
            StopFlag = false;
            ChangeRun?.Invoke(true);
            new Thread(Run) { IsBackground = true, Name = "好友管理" }.Start();
        }

        public void Stop()
        {
            if (isRun)
            {
                StopFlag = true;
                Log("正在停止，当前号码完成后结束。");
            }
        }

        private void Run()
        {
            try
            {
                Log(string.Format("开始{0}，共 {1} 个号码。", OperationName, QQList.Count - Now));
                while (!StopFlag && Now < QQList.Count)
                {
                    var process = BaseForm.BindProcess;
                    if (process == null || process.HasExited)
                    {
                        Log("绑定的进程已退出，操作停止。请重新绑定。");
                        StopFlag = true;
                        break;
                    }
                    string qq = QQList[Now];
                    bool ok = Operate(MyFunc.GetProcessWindow(process.Id), qq);
                    ShowResult?.Invoke(qq, OperationName + (ok ? "成功" : "失败"));
                    Now++;
                    if (DataDir != null)
                        SaveData(DataDir);
                    Thread.Sleep(OperationInterval);
                }
                Log(StopFlag ? "操作已停止。" : "操作完成。");
            }
            catch (Exception ex)
            {
                Log("操作出错：" + ex.Message);
            }
            finally
            {
                isRun = false;
                ChangeRun?.Invoke(false);
            }
        }

        private string OperationName
        {
            get
            {
                switch (operation)
                {
                    case Operation.ChangeZu:
                        return "修改分组";
                    case Operation.ChangeBiaoqian:
                        return "修改标签";
                    default:
                        return "删除好友";
                }
            }
        }

        /// <summary>
        /// Finds the friend in the client (search box: type the number, Enter), then opens the
        /// friend's menu entry for the operation: Alt+D deletes and confirms with Enter; Alt+G and
        /// Alt+T open the group and tag editors, where each new value is typed and entered, after
        /// clearing the old ones (Ctrl+A, Delete) when DeleteBefore is set.
        /// </summary>
        private bool Operate(IntPtr hWnd, string qq)
        {
            if (hWnd == IntPtr.Zero || !Func.User32.SetForegroundWindow(hWnd))
                return false;
            if (!MyFunc.VirtualIO.SendText(hWnd, qq) || !MyFunc.VirtualIO.KeyPress(hWnd, Keys.Enter))
                return false;
            if (operation == Operation.Delete)
                return MyFunc.VirtualIO.AltPlus(hWnd, Keys.D, MyFunc.VirtualIO.KeyMod.Alt)
                    && MyFunc.VirtualIO.KeyPress(hWnd, Keys.Enter);
            if (!MyFunc.VirtualIO.AltPlus(hWnd, operation == Operation.ChangeZu ? Keys.G : Keys.T, MyFunc.VirtualIO.KeyMod.Alt))
                return false;
            if (DeleteBefore && !(MyFunc.VirtualIO.AltPlus(hWnd, Keys.A, MyFunc.VirtualIO.KeyMod.Ctrl)
                                  && MyFunc.VirtualIO.KeyPress(hWnd, Keys.Delete)))
                return false;
            foreach (string value in Fenzu.Where(v => v != ""))
            {
                if (!MyFunc.VirtualIO.SendText(hWnd, value) || !MyFunc.VirtualIO.KeyPress(hWnd, Keys.Enter))
                    return false;
            }
            return MyFunc.VirtualIO.KeyPress(hWnd, Keys.Escape);
        }

        private void Log(string LogStr)
        {
            ShowLog?.Invoke(LogStr);
        }

        #endregion
    }
}
