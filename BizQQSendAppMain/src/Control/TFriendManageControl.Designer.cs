namespace BizQQSend.AppMain.Control
{
    partial class TFriendManageControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btn_Hunhe = new System.Windows.Forms.Button();
            this.btn_Stop = new System.Windows.Forms.Button();
            this.btn_Start = new System.Windows.Forms.Button();
            this.lv_QQ = new System.Windows.Forms.ListView();
            this.lv_QQ_ch1 = new System.Windows.Forms.ColumnHeader();
            this.cms_QQ = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsm_SetStart = new System.Windows.Forms.ToolStripMenuItem();
            this.tsm_GotoStart = new System.Windows.Forms.ToolStripMenuItem();
            this.btn_qq_Remove = new System.Windows.Forms.Button();
            this.btn_qq_Add = new System.Windows.Forms.Button();
            this.btn_qq_Clear = new System.Windows.Forms.Button();
            this.btn_qq_OutFile = new System.Windows.Forms.Button();
            this.btn_qq_InFile = new System.Windows.Forms.Button();
            this.lb_Log = new System.Windows.Forms.ListBox();
            this.cms_Log = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsm_ClearLog = new System.Windows.Forms.ToolStripMenuItem();
            this.cmb_Operation = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.SaveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.OpenFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.lbl_st_OK = new System.Windows.Forms.Label();
            this.lbl_st_Add = new System.Windows.Forms.Label();
            this.lbl_st_All = new System.Windows.Forms.Label();
            this.txt_Fenzu = new System.Windows.Forms.TextBox();
            this.lbl_HelpTip = new System.Windows.Forms.Label();
            this.lv_Result = new System.Windows.Forms.ListView();
            this.label3 = new System.Windows.Forms.Label();
            this.chb_DeleteBefore = new System.Windows.Forms.CheckBox();
            this.cms_QQ.SuspendLayout();
            this.cms_Log.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Hunhe
            // 
            this.btn_Hunhe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Hunhe.Location = new System.Drawing.Point(602, 232);
            this.btn_Hunhe.Name = "btn_Hunhe";
            this.btn_Hunhe.Size = new System.Drawing.Size(75, 23);
            this.btn_Hunhe.TabIndex = 31;
            this.btn_Hunhe.Text = "账号混合";
            this.btn_Hunhe.UseVisualStyleBackColor = true;
            this.btn_Hunhe.Click += new System.EventHandler(this.btn_Hunhe_Click);
            // 
            // btn_Stop
            // 
            this.btn_Stop.Enabled = false;
            this.btn_Stop.Location = new System.Drawing.Point(598, 67);
            this.btn_Stop.Name = "btn_Stop";
            this.btn_Stop.Size = new System.Drawing.Size(75, 23);
            this.btn_Stop.TabIndex = 30;
            this.btn_Stop.Text = "停止操作";
            this.btn_Stop.UseVisualStyleBackColor = true;
            this.btn_Stop.Click += new System.EventHandler(this.btn_Stop_Click);
            // 
            // btn_Start
            // 
            this.btn_Start.Location = new System.Drawing.Point(598, 39);
            this.btn_Start.Name = "btn_Start";
            this.btn_Start.Size = new System.Drawing.Size(75, 23);
            this.btn_Start.TabIndex = 28;
            this.btn_Start.Text = "开始操作";
            this.btn_Start.UseVisualStyleBackColor = true;
            this.btn_Start.Click += new System.EventHandler(this.btn_Start_Click);
            // 
            // lv_QQ
            // 
            this.lv_QQ.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.lv_QQ_ch1});
            this.lv_QQ.ContextMenuStrip = this.cms_QQ;
            this.lv_QQ.FullRowSelect = true;
            this.lv_QQ.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lv_QQ.HideSelection = false;
            this.lv_QQ.Location = new System.Drawing.Point(2, 32);
            this.lv_QQ.Name = "lv_QQ";
            this.lv_QQ.ShowGroups = false;
            this.lv_QQ.Size = new System.Drawing.Size(130, 307);
            this.lv_QQ.TabIndex = 27;
            this.lv_QQ.UseCompatibleStateImageBehavior = false;
            this.lv_QQ.View = System.Windows.Forms.View.Details;
            this.lv_QQ.VirtualMode = true;
            this.lv_QQ.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.lv_QQ_RetrieveVirtualItem);
            this.lv_QQ.DoubleClick += new System.EventHandler(this.lv_QQ_DoubleClick);
            // 
            // lv_QQ_ch1
            // 
            this.lv_QQ_ch1.Width = 110;
            // 
            // cms_QQ
            // 
            this.cms_QQ.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsm_SetStart,
            this.tsm_GotoStart});
            this.cms_QQ.Name = "cms_QQ";
            this.cms_QQ.Size = new System.Drawing.Size(125, 48);
            // 
            // tsm_SetStart
            // 
            this.tsm_SetStart.Name = "tsm_SetStart";
            this.tsm_SetStart.Size = new System.Drawing.Size(124, 22);
            this.tsm_SetStart.Text = "设为起点";
            this.tsm_SetStart.Click += new System.EventHandler(this.tsm_SetStart_Click);
            // 
            // tsm_GotoStart
            // 
            this.tsm_GotoStart.Name = "tsm_GotoStart";
            this.tsm_GotoStart.Size = new System.Drawing.Size(124, 22);
            this.tsm_GotoStart.Text = "跳到起点";
            this.tsm_GotoStart.Click += new System.EventHandler(this.tsm_GotoStart_Click);
            // 
            // btn_qq_Remove
            // 
            this.btn_qq_Remove.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_qq_Remove.Location = new System.Drawing.Point(46, 345);
            this.btn_qq_Remove.Name = "btn_qq_Remove";
            this.btn_qq_Remove.Size = new System.Drawing.Size(40, 23);
            this.btn_qq_Remove.TabIndex = 26;
            this.btn_qq_Remove.Text = "删除";
            this.btn_qq_Remove.UseVisualStyleBackColor = true;
            this.btn_qq_Remove.Click += new System.EventHandler(this.btn_qq_Remove_Click);
            // 
            // btn_qq_Add
            // 
            this.btn_qq_Add.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_qq_Add.Location = new System.Drawing.Point(0, 345);
            this.btn_qq_Add.Name = "btn_qq_Add";
            this.btn_qq_Add.Size = new System.Drawing.Size(40, 23);
            this.btn_qq_Add.TabIndex = 25;
            this.btn_qq_Add.Text = "添加";
            this.btn_qq_Add.UseVisualStyleBackColor = true;
            this.btn_qq_Add.Click += new System.EventHandler(this.btn_qq_Add_Click);
            // 
            // btn_qq_Clear
            // 
            this.btn_qq_Clear.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_qq_Clear.Location = new System.Drawing.Point(92, 345);
            this.btn_qq_Clear.Name = "btn_qq_Clear";
            this.btn_qq_Clear.Size = new System.Drawing.Size(40, 23);
            this.btn_qq_Clear.TabIndex = 24;
            this.btn_qq_Clear.Text = "清空";
            this.btn_qq_Clear.UseVisualStyleBackColor = true;
            this.btn_qq_Clear.Click += new System.EventHandler(this.btn_qq_Clear_Click);
            // 
            // btn_qq_OutFile
            // 
            this.btn_qq_OutFile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_qq_OutFile.Location = new System.Drawing.Point(72, 374);
            this.btn_qq_OutFile.Name = "btn_qq_OutFile";
            this.btn_qq_OutFile.Size = new System.Drawing.Size(40, 23);
            this.btn_qq_OutFile.TabIndex = 23;
            this.btn_qq_OutFile.Text = "导出";
            this.btn_qq_OutFile.UseVisualStyleBackColor = true;
            this.btn_qq_OutFile.Click += new System.EventHandler(this.btn_qq_OutFile_Click);
            // 
            // btn_qq_InFile
            // 
            this.btn_qq_InFile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_qq_InFile.Location = new System.Drawing.Point(26, 374);
            this.btn_qq_InFile.Name = "btn_qq_InFile";
            this.btn_qq_InFile.Size = new System.Drawing.Size(40, 23);
            this.btn_qq_InFile.TabIndex = 22;
            this.btn_qq_InFile.Text = "导入";
            this.btn_qq_InFile.UseVisualStyleBackColor = true;
            this.btn_qq_InFile.Click += new System.EventHandler(this.btn_qq_InFile_Click);
            // 
            // lb_Log
            // 
            this.lb_Log.ContextMenuStrip = this.cms_Log;
            this.lb_Log.FormattingEnabled = true;
            this.lb_Log.ItemHeight = 12;
            this.lb_Log.Location = new System.Drawing.Point(136, 232);
            this.lb_Log.Name = "lb_Log";
            this.lb_Log.Size = new System.Drawing.Size(454, 160);
            this.lb_Log.TabIndex = 20;
            // 
            // cms_Log
            // 
            this.cms_Log.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsm_ClearLog});
            this.cms_Log.Name = "contextMenuStrip1";
            this.cms_Log.Size = new System.Drawing.Size(125, 26);
            // 
            // tsm_ClearLog
            // 
            this.tsm_ClearLog.Name = "tsm_ClearLog";
            this.tsm_ClearLog.Size = new System.Drawing.Size(124, 22);
            this.tsm_ClearLog.Text = "清空日志";
            this.tsm_ClearLog.Click += new System.EventHandler(this.tsm_ClearLog_Click);
            // 
            // cmb_Operation
            // 
            this.cmb_Operation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Operation.FormattingEnabled = true;
            this.cmb_Operation.Items.AddRange(new object[] {
            "删除好友",
            "修改分组",
            "修改标签"});
            this.cmb_Operation.Location = new System.Drawing.Point(327, 6);
            this.cmb_Operation.Name = "cmb_Operation";
            this.cmb_Operation.Size = new System.Drawing.Size(88, 20);
            this.cmb_Operation.TabIndex = 34;
            this.cmb_Operation.SelectedIndexChanged += new System.EventHandler(this.cmb_Operation_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(268, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 35;
            this.label1.Text = "操作类型";
            // 
            // SaveFileDialog
            // 
            this.SaveFileDialog.DefaultExt = "txt";
            this.SaveFileDialog.Filter = "文本文件 (*.txt)|*.txt";
            // 
            // OpenFileDialog
            // 
            this.OpenFileDialog.Filter = "文本文件 (*.txt)|*.txt";
            // 
            // lbl_st_OK
            // 
            this.lbl_st_OK.Location = new System.Drawing.Point(179, 3);
            this.lbl_st_OK.Name = "lbl_st_OK";
            this.lbl_st_OK.Size = new System.Drawing.Size(80, 23);
            this.lbl_st_OK.TabIndex = 40;
            this.lbl_st_OK.Text = "成\u3000功：0";
            this.lbl_st_OK.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_st_Add
            // 
            this.lbl_st_Add.Location = new System.Drawing.Point(86, 3);
            this.lbl_st_Add.Name = "lbl_st_Add";
            this.lbl_st_Add.Size = new System.Drawing.Size(80, 23);
            this.lbl_st_Add.TabIndex = 39;
            this.lbl_st_Add.Text = "已操作：0";
            this.lbl_st_Add.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_st_All
            // 
            this.lbl_st_All.Location = new System.Drawing.Point(3, 3);
            this.lbl_st_All.Name = "lbl_st_All";
            this.lbl_st_All.Size = new System.Drawing.Size(80, 23);
            this.lbl_st_All.TabIndex = 38;
            this.lbl_st_All.Text = "总数量：0";
            this.lbl_st_All.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_Fenzu
            // 
            this.txt_Fenzu.Location = new System.Drawing.Point(426, 6);
            this.txt_Fenzu.Name = "txt_Fenzu";
            this.txt_Fenzu.Size = new System.Drawing.Size(80, 21);
            this.txt_Fenzu.TabIndex = 41;
            this.txt_Fenzu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Fenzu_KeyPress);
            // 
            // lbl_HelpTip
            // 
            this.lbl_HelpTip.AutoSize = true;
            this.lbl_HelpTip.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_HelpTip.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_HelpTip.ForeColor = System.Drawing.Color.Blue;
            this.lbl_HelpTip.Location = new System.Drawing.Point(600, 150);
            this.lbl_HelpTip.Name = "lbl_HelpTip";
            this.lbl_HelpTip.Size = new System.Drawing.Size(57, 12);
            this.lbl_HelpTip.TabIndex = 42;
            this.lbl_HelpTip.Text = "使用说明";
            this.lbl_HelpTip.Click += new System.EventHandler(this.lbl_HelpTip_Click);
            // 
            // lv_Result
            // 
            this.lv_Result.Location = new System.Drawing.Point(136, 32);
            this.lv_Result.Name = "lv_Result";
            this.lv_Result.Size = new System.Drawing.Size(454, 197);
            this.lv_Result.TabIndex = 43;
            this.lv_Result.UseCompatibleStateImageBehavior = false;
            this.lv_Result.View = System.Windows.Forms.View.Details;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(596, 4);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(76, 30);
            this.label3.TabIndex = 35;
            this.label3.Text = "(最多四个，用逗号隔开)";
            // 
            // chb_DeleteBefore
            // 
            this.chb_DeleteBefore.AutoSize = true;
            this.chb_DeleteBefore.Location = new System.Drawing.Point(602, 115);
            this.chb_DeleteBefore.Name = "chb_DeleteBefore";
            this.chb_DeleteBefore.Size = new System.Drawing.Size(72, 16);
            this.chb_DeleteBefore.TabIndex = 44;
            this.chb_DeleteBefore.Text = "替换原值";
            this.chb_DeleteBefore.UseVisualStyleBackColor = true;
            // 
            // TFriendManageControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chb_DeleteBefore);
            this.Controls.Add(this.lv_Result);
            this.Controls.Add(this.lbl_HelpTip);
            this.Controls.Add(this.txt_Fenzu);
            this.Controls.Add(this.lbl_st_OK);
            this.Controls.Add(this.lbl_st_Add);
            this.Controls.Add(this.lbl_st_All);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmb_Operation);
            this.Controls.Add(this.btn_Hunhe);
            this.Controls.Add(this.btn_Stop);
            this.Controls.Add(this.btn_Start);
            this.Controls.Add(this.lv_QQ);
            this.Controls.Add(this.btn_qq_Remove);
            this.Controls.Add(this.btn_qq_Add);
            this.Controls.Add(this.btn_qq_Clear);
            this.Controls.Add(this.btn_qq_OutFile);
            this.Controls.Add(this.btn_qq_InFile);
            this.Controls.Add(this.lb_Log);
            this.Name = "TFriendManageControl";
            this.Size = new System.Drawing.Size(680, 400);
            this.Load += new System.EventHandler(this.TFriendManageControl_Load);
            this.cms_QQ.ResumeLayout(false);
            this.cms_Log.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button btn_Hunhe;
        public System.Windows.Forms.Button btn_Stop;
        private System.Windows.Forms.Button btn_Start;
        private System.Windows.Forms.ListView lv_QQ;
        private System.Windows.Forms.ColumnHeader lv_QQ_ch1;
        private System.Windows.Forms.Button btn_qq_Remove;
        private System.Windows.Forms.Button btn_qq_Add;
        private System.Windows.Forms.Button btn_qq_Clear;
        private System.Windows.Forms.Button btn_qq_OutFile;
        private System.Windows.Forms.Button btn_qq_InFile;
        private System.Windows.Forms.ListBox lb_Log;
        private System.Windows.Forms.ComboBox cmb_Operation;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.SaveFileDialog SaveFileDialog;
        private System.Windows.Forms.OpenFileDialog OpenFileDialog;
        private System.Windows.Forms.ContextMenuStrip cms_Log;
        private System.Windows.Forms.ToolStripMenuItem tsm_ClearLog;
        private System.Windows.Forms.ContextMenuStrip cms_QQ;
        private System.Windows.Forms.ToolStripMenuItem tsm_SetStart;
        private System.Windows.Forms.ToolStripMenuItem tsm_GotoStart;
        private System.Windows.Forms.Label lbl_st_OK;
        private System.Windows.Forms.Label lbl_st_Add;
        private System.Windows.Forms.Label lbl_st_All;
        private System.Windows.Forms.TextBox txt_Fenzu;
        private System.Windows.Forms.Label lbl_HelpTip;
        private System.Windows.Forms.ListView lv_Result;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chb_DeleteBefore;
    }
}
