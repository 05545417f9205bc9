namespace BizQQSend.AppMain.Control
{
    partial class TListBox
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.ctMenuListbox = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ctMenuLsb_inFile = new System.Windows.Forms.ToolStripMenuItem();
            this.ctMenuLsb_Remove = new System.Windows.Forms.ToolStripMenuItem();
            this.ctMenuLsb_Clear = new System.Windows.Forms.ToolStripMenuItem();
            this.ctMenuLsb_outFile = new System.Windows.Forms.ToolStripMenuItem();
            this.OpenFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.SaveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.ctMenuListbox.SuspendLayout();
            this.SuspendLayout();
            // 
            // listBox1
            // 
            this.listBox1.ContextMenuStrip = this.ctMenuListbox;
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 12;
            this.listBox1.Location = new System.Drawing.Point(0, 0);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(173, 220);
            this.listBox1.TabIndex = 0;
            // 
            // ctMenuListbox
            // 
            this.ctMenuListbox.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ctMenuLsb_inFile,
            this.ctMenuLsb_Remove,
            this.ctMenuLsb_Clear,
            this.ctMenuLsb_outFile});
            this.ctMenuListbox.Name = "ctMenuListbox";
            this.ctMenuListbox.Size = new System.Drawing.Size(125, 92);
            // 
            // ctMenuLsb_inFile
            // 
            this.ctMenuLsb_inFile.Name = "ctMenuLsb_inFile";
            this.ctMenuLsb_inFile.Size = new System.Drawing.Size(124, 22);
            this.ctMenuLsb_inFile.Text = "导入数据";
            this.ctMenuLsb_inFile.Click += new System.EventHandler(this.ctMenuLsb_inFile_Click);
            // 
            // ctMenuLsb_Remove
            // 
            this.ctMenuLsb_Remove.Name = "ctMenuLsb_Remove";
            this.ctMenuLsb_Remove.Size = new System.Drawing.Size(124, 22);
            this.ctMenuLsb_Remove.Text = "删除选中";
            this.ctMenuLsb_Remove.Click += new System.EventHandler(this.ctMenuLsb_Remove_Click);
            // 
            // ctMenuLsb_Clear
            // 
            this.ctMenuLsb_Clear.Name = "ctMenuLsb_Clear";
            this.ctMenuLsb_Clear.Size = new System.Drawing.Size(124, 22);
            this.ctMenuLsb_Clear.Text = "清空列表";
            this.ctMenuLsb_Clear.Click += new System.EventHandler(this.ctMenuLsb_Clear_Click);
            // 
            // ctMenuLsb_outFile
            // 
            this.ctMenuLsb_outFile.Name = "ctMenuLsb_outFile";
            this.ctMenuLsb_outFile.Size = new System.Drawing.Size(124, 22);
            this.ctMenuLsb_outFile.Text = "导出数据";
            this.ctMenuLsb_outFile.Click += new System.EventHandler(this.ctMenuLsb_outFile_Click);
            // 
            // OpenFileDialog
            // 
            this.OpenFileDialog.Filter = "文本文件 (*.txt)|*.txt";
            // 
            // SaveFileDialog
            // 
            this.SaveFileDialog.DefaultExt = "txt";
            this.SaveFileDialog.Filter = "文本文件 (*.txt)|*.txt";
            // 
            // TListBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.listBox1);
            this.Name = "TListBox";
            this.Size = new System.Drawing.Size(176, 227);
            this.Load += new System.EventHandler(this.TListBox_Load);
            this.Resize += new System.EventHandler(this.TListBox_Resize);
            this.ctMenuListbox.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.ContextMenuStrip ctMenuListbox;
        private System.Windows.Forms.ToolStripMenuItem ctMenuLsb_inFile;
        private System.Windows.Forms.ToolStripMenuItem ctMenuLsb_Remove;
        private System.Windows.Forms.ToolStripMenuItem ctMenuLsb_Clear;
        private System.Windows.Forms.ToolStripMenuItem ctMenuLsb_outFile;
        private System.Windows.Forms.OpenFileDialog OpenFileDialog;
        private System.Windows.Forms.SaveFileDialog SaveFileDialog;
    }
}
