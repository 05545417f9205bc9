/*
 * Shows the custom variables in ListObj as a checkbox list and edits that list in place, with one
 * row per item. Check marks choose the rows for bulk actions (delete, set or clear shortcut),
 * while a single selected row drives edit and move. Every action changes ListObj first and then
 * calls RefList to rebuild the rows, so row i always matches ListObj[i]. ListObj must be assigned
 * before ShowDialog. Changes go straight into the caller's list object.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using MailSend.Other.Func;

namespace MailSend.AppObject
{
    public partial class CustomVariablesEditForm : Form
    {
        /// <summary>
        /// Holds the negated click position plus a fixed adjustment. MouseDown sets it and
        /// MouseMove adds it to the screen cursor position.
        /// </summary>
        private Point _MouseOffset;

        /// <summary>
        /// Assigned by the caller and modified directly by Add, RemoveAt and index assignment.
        /// Nothing here creates it, so it must not be null when ShowDialog runs.
        /// </summary>
        public List<TCustomVariablesItem> ListObj { get; set; }

        public CustomVariablesEditForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hides Form.ShowDialog with new, so only calls made through a CustomVariablesEditForm
        /// reference fill the list before the window opens.
        /// </summary>
        public new DialogResult ShowDialog()
        {
            RefList();
            return base.ShowDialog();
        }

        private void RefList()
        {
            // Items.Clear drops check marks, so they are saved by row index and re-applied to the
            // same positions after the rebuild. Code that reorders or deletes rows must therefore
            // move or clear the marks itself before calling this, as the move and remove handlers
            // do.
            List<int> lst = new List<int>();
            for (int i = 0; i < CustomVariablesList.Items.Count; i++)
            {
                if (CustomVariablesList.Items[i].Checked) lst.Add(i);
            }
            CustomVariablesList.Items.Clear();
            foreach (TCustomVariablesItem obj in ListObj)
            {
                // The first column gets empty text because it only carries the row's checkbox.
                ListViewItem lvitem = CustomVariablesList.Items.Add("");
                lvitem.SubItems.Add(obj.Name);
                lvitem.SubItems.Add(obj.Value);
                // The last column shows √ for a shortcut variable and × otherwise.
                lvitem.SubItems.Add(obj.Shortcut ? "√" : "×");
            }
            foreach (int index in lst) CustomVariablesList.Items[index].Checked = true;
        }

        private void ButtonSelectAll_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < CustomVariablesList.Items.Count; i++)
            {
                CustomVariablesList.Items[i].Checked = true;
            }
        }

        private void ButtonSelectNot_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < CustomVariablesList.Items.Count; i++)
            {
                CustomVariablesList.Items[i].Checked = !CustomVariablesList.Items[i].Checked;
            }
        }

        private void ButtonNew_Click(object sender, EventArgs e)
        {
            // The dialog edits a blank item, and the item is appended only when the dialog returns
            // OK; on cancel it returns null and nothing changes.
            CustomVariablesItemEditForm frmCVIEF = new CustomVariablesItemEditForm(new TCustomVariablesItem());
            TCustomVariablesItem obj = frmCVIEF.ShowDialog(ListObj, this);
            if (obj != null)
            {
                ListObj.Add(obj);
                RefList();
            }
        }

        private void ButtonEdit_Click(object sender, EventArgs e)
        {
            if (CustomVariablesList.SelectedIndices.Count > 0)
            {
                // The item dialog works on a clone, so ListObj keeps the old item until OK puts
                // the returned copy back at the same index.
                CustomVariablesItemEditForm frmCVIEF = new CustomVariablesItemEditForm(ListObj[CustomVariablesList.SelectedIndices[0]]);
                TCustomVariablesItem obj = frmCVIEF.ShowDialog(ListObj, this);
                if (obj != null)
                {
                    ListObj[CustomVariablesList.SelectedIndices[0]] = obj;
                    RefList();
                }
            }
        }

        private void ButtonRemove_Click(object sender, EventArgs e)
        {
            List<int> lst = new List<int>();
            for (int i = 0; i < CustomVariablesList.Items.Count; i++)
            {
                if (CustomVariablesList.Items[i].Checked)
                {
                    // Inserting at the front gives descending indices; for example, checked rows 1
                    // and 3 give [3,1], so removing 3 first keeps index 1 valid. Unchecking each
                    // row stops RefList from re-checking the rows that shift up into those
                    // positions.
                    lst.Insert(0, i);
                    CustomVariablesList.Items[i].Checked = false;
                }
            }
            foreach (int index in lst) ListObj.RemoveAt(index);
            RefList();
        }

        private void ButtonUp_Click(object sender, EventArgs e)
        {
            if (CustomVariablesList.SelectedIndices.Count == 1)
            {
                // Swaps the item and its check mark with the row above before RefList, so the
                // index-based restore carries the mark to its new row. This relies on i > 0, which
                // holds because ButtonUp is enabled only then. Re-selecting i - 1 keeps the moved
                // row selected for repeated clicks.
                int i = CustomVariablesList.SelectedIndices[0];
                TCustomVariablesItem tmp = ListObj[i - 1];
                bool t = CustomVariablesList.Items[i - 1].Checked;
                ListObj[i - 1] = ListObj[i];
                CustomVariablesList.Items[i - 1].Checked = CustomVariablesList.Items[i].Checked;
                ListObj[i] = tmp;
                CustomVariablesList.Items[i].Checked = t;
                RefList();
                CustomVariablesList.SelectedIndices.Add(i - 1);
            }
        }

        private void ButtonDown_Click(object sender, EventArgs e)
        {
            if (CustomVariablesList.SelectedIndices.Count == 1)
            {
                // Mirror of the move up: it relies on i being below the last index, which holds
                // because ButtonDown is enabled only then, and the moved row stays selected.
                int i = CustomVariablesList.SelectedIndices[0];
                TCustomVariablesItem tmp = ListObj[i + 1];
                bool t = CustomVariablesList.Items[i + 1].Checked;
                ListObj[i + 1] = ListObj[i];
                CustomVariablesList.Items[i + 1].Checked = CustomVariablesList.Items[i].Checked;
                ListObj[i] = tmp;
                CustomVariablesList.Items[i].Checked = t;
                RefList();
                CustomVariablesList.SelectedIndices.Add(i + 1);
            }
        }

        private void ButtonSetShortcut_Click(object sender, EventArgs e)
        {
            // Checked row i maps to ListObj[i] because RefList keeps both in the same order.
            for (int i = 0; i < CustomVariablesList.Items.Count; i++)
            {
                if (CustomVariablesList.Items[i].Checked)
                {
                    ListObj[i].Shortcut = true;
                }
            }
            RefList();
        }

        private void ButtonRemoveShortcut_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < CustomVariablesList.Items.Count; i++)
            {
                if (CustomVariablesList.Items[i].Checked) ListObj[i].Shortcut = false;
            }
            RefList();
        }

        private void CustomVariablesList_DoubleClick(object sender, EventArgs e)
        {
            ButtonEdit_Click(sender, e);
        }

        private void CustomVariablesList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With 5 rows: selecting row 0 enables only Down, selecting row 4 enables only Up, and
            // selecting none or several rows disables both.
            if (CustomVariablesList.SelectedIndices.Count == 1)
            {
                if (CustomVariablesList.SelectedIndices[0] > 0) ButtonUp.Enabled = true; else ButtonUp.Enabled = false;
                if (CustomVariablesList.SelectedIndices[0] < CustomVariablesList.Items.Count - 1) ButtonDown.Enabled = true; else ButtonDown.Enabled = false;
            }
            else
            {
                ButtonUp.Enabled = false;
                ButtonDown.Enabled = false;
            }
        }

        private void CustomVariablesEditForm_Load(object sender, EventArgs e)
        {
            // These tooltips explain that shortcut variables appear in the mail editor's
            // insert-variable drop-down list and other variables are hidden there.
            toolTip.SetToolTip(ButtonSetShortcut, "将变量设置为快捷，则该变量会出现在您的“编辑邮件对话框”中的“插入变量下拉列表”中，否则不会显示在“插入变量下拉列表”中。");
            toolTip.SetToolTip(ButtonRemoveShortcut, "将变量取消快捷，则该变量将会在您的“编辑邮件对话框”中的“插入变量下拉列表”中隐藏，若想重新显示，请设置为快捷。");
        }

        private void CustomVariablesEditForm_MouseDown(object sender, MouseEventArgs e)
        {
            // Example: a click at client point (10,5) stores (-13,-33).
            _MouseOffset = new Point(-e.X - 3, -e.Y - 28);
        }

        private void CustomVariablesEditForm_MouseMove(object sender, MouseEventArgs e)
        {
            // Control.MouseButtons reads the buttons held right now, so the window follows the
            // cursor only while the left button is down. Example: with the cursor at screen point
            // (500,300) and an offset of (-13,-33), Location becomes (487,267).
            if (MouseButtons == System.Windows.Forms.MouseButtons.Left)
            {
                Point mp = Control.MousePosition;
                mp.Offset(_MouseOffset.X, _MouseOffset.Y);
                Location = mp;
            }
        }
    }
}
