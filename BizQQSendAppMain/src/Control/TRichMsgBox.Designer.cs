namespace BizQQSend.AppMain.Control
{
    partial class TRichMsgBox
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
            this.rmb_cms_EditRight = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.rmb_cms_er_mi_Cut = new System.Windows.Forms.ToolStripMenuItem();
            this.rmb_cms_er_mi_Copy = new System.Windows.Forms.ToolStripMenuItem();
            this.rmb_cms_er_mi_Paste = new System.Windows.Forms.ToolStripMenuItem();
            this.rmb_cms_er_mi_SelectAll = new System.Windows.Forms.ToolStripMenuItem();
            this.rmb_cms_EditRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // rmb_cms_EditRight
            // 
            this.rmb_cms_EditRight.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.rmb_cms_er_mi_Cut,
            this.rmb_cms_er_mi_Copy,
            this.rmb_cms_er_mi_Paste,
            this.rmb_cms_er_mi_SelectAll});
            this.rmb_cms_EditRight.Name = "rmb_cms_EditRight";
            this.rmb_cms_EditRight.Size = new System.Drawing.Size(141, 92);
            this.rmb_cms_EditRight.Opening += new System.ComponentModel.CancelEventHandler(this.rmb_cms_EditRight_Opening);
            // 
            // rmb_cms_er_mi_Cut
            // 
            this.rmb_cms_er_mi_Cut.Name = "rmb_cms_er_mi_Cut";
            this.rmb_cms_er_mi_Cut.Size = new System.Drawing.Size(140, 22);
            this.rmb_cms_er_mi_Cut.Text = "剪切(&T)";
            this.rmb_cms_er_mi_Cut.Click += new System.EventHandler(this.rmb_cms_er_mi_Cut_Click);
            // 
            // rmb_cms_er_mi_Copy
            // 
            this.rmb_cms_er_mi_Copy.Name = "rmb_cms_er_mi_Copy";
            this.rmb_cms_er_mi_Copy.Size = new System.Drawing.Size(140, 22);
            this.rmb_cms_er_mi_Copy.Text = "复制(&C)";
            this.rmb_cms_er_mi_Copy.Click += new System.EventHandler(this.rmb_cms_er_mi_Copy_Click);
            // 
            // rmb_cms_er_mi_Paste
            // 
            this.rmb_cms_er_mi_Paste.Name = "rmb_cms_er_mi_Paste";
            this.rmb_cms_er_mi_Paste.Size = new System.Drawing.Size(140, 22);
            this.rmb_cms_er_mi_Paste.Text = "粘贴(&P)";
            this.rmb_cms_er_mi_Paste.Click += new System.EventHandler(this.rmb_cms_er_mi_Paste_Click);
            // 
            // rmb_cms_er_mi_SelectAll
            // 
            this.rmb_cms_er_mi_SelectAll.Name = "rmb_cms_er_mi_SelectAll";
            this.rmb_cms_er_mi_SelectAll.Size = new System.Drawing.Size(140, 22);
            this.rmb_cms_er_mi_SelectAll.Text = "全部选择(&A)";
            this.rmb_cms_er_mi_SelectAll.Click += new System.EventHandler(this.rmb_cms_er_mi_SelectAll_Click);
            // 
            // TRichMsgBox
            // 
            this.ContextMenuStrip = this.rmb_cms_EditRight;
            this.Size = new System.Drawing.Size(200, 200);
            this.TextChanged += new System.EventHandler(this.TRichMsgBox_TextChanged);
            this.rmb_cms_EditRight.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ContextMenuStrip rmb_cms_EditRight;
        private System.Windows.Forms.ToolStripMenuItem rmb_cms_er_mi_Cut;
        private System.Windows.Forms.ToolStripMenuItem rmb_cms_er_mi_Copy;
        private System.Windows.Forms.ToolStripMenuItem rmb_cms_er_mi_Paste;
        private System.Windows.Forms.ToolStripMenuItem rmb_cms_er_mi_SelectAll;
    }
}
