namespace MailSend.AppObject
{
    partial class CustomVariablesEditForm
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.CustomVariablesList = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.ButtonSelectAll = new System.Windows.Forms.Button();
            this.ButtonSelectNot = new System.Windows.Forms.Button();
            this.ButtonSetShortcut = new System.Windows.Forms.Button();
            this.ButtonRemoveShortcut = new System.Windows.Forms.Button();
            this.ButtonEdit = new System.Windows.Forms.Button();
            this.ButtonNew = new System.Windows.Forms.Button();
            this.ButtonRemove = new System.Windows.Forms.Button();
            this.ButtonUp = new System.Windows.Forms.Button();
            this.ButtonDown = new System.Windows.Forms.Button();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // CustomVariablesList
            // 
            this.CustomVariablesList.CheckBoxes = true;
            this.CustomVariablesList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4});
            this.CustomVariablesList.FullRowSelect = true;
            this.CustomVariablesList.GridLines = true;
            this.CustomVariablesList.HideSelection = false;
            this.CustomVariablesList.Location = new System.Drawing.Point(12, 12);
            this.CustomVariablesList.Name = "CustomVariablesList";
            this.CustomVariablesList.Size = new System.Drawing.Size(475, 504);
            this.CustomVariablesList.TabIndex = 2;
            this.CustomVariablesList.UseCompatibleStateImageBehavior = false;
            this.CustomVariablesList.View = System.Windows.Forms.View.Details;
            this.CustomVariablesList.SelectedIndexChanged += new System.EventHandler(this.CustomVariablesList_SelectedIndexChanged);
            this.CustomVariablesList.DoubleClick += new System.EventHandler(this.CustomVariablesList_DoubleClick);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "";
            this.columnHeader1.Width = 25;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "变量名";
            this.columnHeader2.Width = 190;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "变量值";
            this.columnHeader3.Width = 190;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "快捷";
            this.columnHeader4.Width = 36;
            // 
            // ButtonSelectAll
            // 
            this.ButtonSelectAll.Location = new System.Drawing.Point(12, 522);
            this.ButtonSelectAll.Name = "ButtonSelectAll";
            this.ButtonSelectAll.Size = new System.Drawing.Size(40, 23);
            this.ButtonSelectAll.TabIndex = 3;
            this.ButtonSelectAll.Text = "全选";
            this.ButtonSelectAll.UseVisualStyleBackColor = true;
            this.ButtonSelectAll.Click += new System.EventHandler(this.ButtonSelectAll_Click);
            // 
            // ButtonSelectNot
            // 
            this.ButtonSelectNot.Location = new System.Drawing.Point(60, 522);
            this.ButtonSelectNot.Name = "ButtonSelectNot";
            this.ButtonSelectNot.Size = new System.Drawing.Size(40, 23);
            this.ButtonSelectNot.TabIndex = 4;
            this.ButtonSelectNot.Text = "反选";
            this.ButtonSelectNot.UseVisualStyleBackColor = true;
            this.ButtonSelectNot.Click += new System.EventHandler(this.ButtonSelectNot_Click);
            // 
            // ButtonSetShortcut
            // 
            this.ButtonSetShortcut.Location = new System.Drawing.Point(348, 522);
            this.ButtonSetShortcut.Name = "ButtonSetShortcut";
            this.ButtonSetShortcut.Size = new System.Drawing.Size(65, 23);
            this.ButtonSetShortcut.TabIndex = 5;
            this.ButtonSetShortcut.Text = "设置快捷";
            this.ButtonSetShortcut.UseVisualStyleBackColor = true;
            this.ButtonSetShortcut.Click += new System.EventHandler(this.ButtonSetShortcut_Click);
            // 
            // ButtonRemoveShortcut
            // 
            this.ButtonRemoveShortcut.Location = new System.Drawing.Point(421, 522);
            this.ButtonRemoveShortcut.Name = "ButtonRemoveShortcut";
            this.ButtonRemoveShortcut.Size = new System.Drawing.Size(65, 23);
            this.ButtonRemoveShortcut.TabIndex = 6;
            this.ButtonRemoveShortcut.Text = "取消快捷";
            this.ButtonRemoveShortcut.UseVisualStyleBackColor = true;
            this.ButtonRemoveShortcut.Click += new System.EventHandler(this.ButtonRemoveShortcut_Click);
            // 
            // ButtonEdit
            // 
            this.ButtonEdit.Location = new System.Drawing.Point(156, 522);
            this.ButtonEdit.Name = "ButtonEdit";
            this.ButtonEdit.Size = new System.Drawing.Size(40, 23);
            this.ButtonEdit.TabIndex = 7;
            this.ButtonEdit.Text = "编辑";
            this.ButtonEdit.UseVisualStyleBackColor = true;
            this.ButtonEdit.Click += new System.EventHandler(this.ButtonEdit_Click);
            // 
            // ButtonNew
            // 
            this.ButtonNew.Location = new System.Drawing.Point(108, 522);
            this.ButtonNew.Name = "ButtonNew";
            this.ButtonNew.Size = new System.Drawing.Size(40, 23);
            this.ButtonNew.TabIndex = 8;
            this.ButtonNew.Text = "新建";
            this.ButtonNew.UseVisualStyleBackColor = true;
            this.ButtonNew.Click += new System.EventHandler(this.ButtonNew_Click);
            // 
            // ButtonRemove
            // 
            this.ButtonRemove.Location = new System.Drawing.Point(204, 522);
            this.ButtonRemove.Name = "ButtonRemove";
            this.ButtonRemove.Size = new System.Drawing.Size(40, 23);
            this.ButtonRemove.TabIndex = 9;
            this.ButtonRemove.Text = "删除";
            this.ButtonRemove.UseVisualStyleBackColor = true;
            this.ButtonRemove.Click += new System.EventHandler(this.ButtonRemove_Click);
            // 
            // ButtonUp
            // 
            this.ButtonUp.Enabled = false;
            this.ButtonUp.Location = new System.Drawing.Point(252, 522);
            this.ButtonUp.Name = "ButtonUp";
            this.ButtonUp.Size = new System.Drawing.Size(40, 23);
            this.ButtonUp.TabIndex = 10;
            this.ButtonUp.Text = "上移";
            this.ButtonUp.UseVisualStyleBackColor = true;
            this.ButtonUp.Click += new System.EventHandler(this.ButtonUp_Click);
            // 
            // ButtonDown
            // 
            this.ButtonDown.Enabled = false;
            this.ButtonDown.Location = new System.Drawing.Point(300, 522);
            this.ButtonDown.Name = "ButtonDown";
            this.ButtonDown.Size = new System.Drawing.Size(40, 23);
            this.ButtonDown.TabIndex = 11;
            this.ButtonDown.Text = "下移";
            this.ButtonDown.UseVisualStyleBackColor = true;
            this.ButtonDown.Click += new System.EventHandler(this.ButtonDown_Click);
            // 
            // toolTip
            // 
            this.toolTip.AutomaticDelay = 1;
            this.toolTip.AutoPopDelay = 600000;
            this.toolTip.InitialDelay = 1;
            this.toolTip.IsBalloon = true;
            this.toolTip.ReshowDelay = 1;
            this.toolTip.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.toolTip.ToolTipTitle = "提示";
            // 
            // CustomVariablesEditForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(499, 557);
            this.Controls.Add(this.ButtonDown);
            this.Controls.Add(this.ButtonUp);
            this.Controls.Add(this.ButtonRemove);
            this.Controls.Add(this.ButtonNew);
            this.Controls.Add(this.ButtonEdit);
            this.Controls.Add(this.ButtonRemoveShortcut);
            this.Controls.Add(this.ButtonSetShortcut);
            this.Controls.Add(this.ButtonSelectNot);
            this.Controls.Add(this.ButtonSelectAll);
            this.Controls.Add(this.CustomVariablesList);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = BizQQSend.AppObject.Resource.AppIco;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CustomVariablesEditForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "编辑自定义变量";
            this.Load += new System.EventHandler(this.CustomVariablesEditForm_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CustomVariablesEditForm_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CustomVariablesEditForm_MouseMove);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ListView CustomVariablesList;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.Button ButtonSelectAll;
        private System.Windows.Forms.Button ButtonSelectNot;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.Button ButtonSetShortcut;
        private System.Windows.Forms.Button ButtonRemoveShortcut;
        private System.Windows.Forms.Button ButtonEdit;
        private System.Windows.Forms.Button ButtonNew;
        private System.Windows.Forms.Button ButtonRemove;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.Button ButtonUp;
        private System.Windows.Forms.Button ButtonDown;
    }
}
