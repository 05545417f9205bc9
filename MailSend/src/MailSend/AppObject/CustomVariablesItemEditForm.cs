/*
 * A dialog that edits one custom variable on a copy, checks the name and value on OK, and returns
 * the edited copy or null. A variable's values are stored as one string joined with "|" and shown
 * one value per line.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MailSend.Other.Func;

namespace MailSend.AppObject
{
    public partial class CustomVariablesItemEditForm : Form
    {
        private TCustomVariablesItem _Item = null;
        private List<TCustomVariablesItem> _BaseList = null;

        public CustomVariablesItemEditForm(TCustomVariablesItem EditItem)
        {
            InitializeComponent();
            // Working on a clone means Cancel leaves the caller's item unchanged; the caller
            // decides whether to store the returned copy.
            _Item = (TCustomVariablesItem)EditItem.Clone();
            TextName.Text = _Item.Name;
            // Each "|" becomes a line break, so "a|b" shows as two lines.
            TextValue.Text = _Item.Value.Replace("|", "\r\n");
            CheckShortcut.Checked = _Item.Shortcut;
        }

        public TCustomVariablesItem ShowDialog(List<TCustomVariablesItem> BaseList)
        {
            // BaseList is used only for the duplicate-name check when OK is pressed.
            _BaseList = BaseList;
            DialogResult dr = base.ShowDialog();
            if (dr == DialogResult.OK)
            {
                return _Item;
            }
            else
            {
                return null;
            }
        }

        public TCustomVariablesItem ShowDialog(List<TCustomVariablesItem> BaseList, IWin32Window owner)
        {
            _BaseList = BaseList;
            DialogResult dr = base.ShowDialog(owner);
            if (dr == DialogResult.OK)
            {
                return _Item;
            }
            else
            {
                return null;
            }
        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // A null BaseList is treated as empty, so every name passes the duplicate check.
            if (_BaseList == null) _BaseList = new List<TCustomVariablesItem>();
            // Checks run in order: the name must not be empty, then the value, then the name must
            // not already be in BaseList. The duplicate check is skipped when the name equals the
            // one the item had when opened, so saving an item under its own name passes. Each
            // failure shows a message and moves focus to the field, and the dialog stays open.
            if (CharVal.NullOrEmpty(TextName.Text))
            {
                MsgBox.ShowInfoBox("请输入一个变量名");
                TextName.Focus();
            }
            else if (CharVal.NullOrEmpty(TextValue.Text))
            {
                MsgBox.ShowInfoBox("请输入变量值");
                TextValue.Focus();
            }
            else if (_Item.Name != TextName.Text && _BaseList.Exists(delegate(TCustomVariablesItem Obj) { return Obj.Name == TextName.Text; }))
            {
                MsgBox.ShowInfoBox("这个变量名已经存在，请重新输入一个");
                TextName.Focus();
            }
            else
            {
                _Item.Name = TextName.Text;
                // Blank lines are dropped and the rest are joined with "|": for example,
                // "a\r\n\r\nb\n" becomes "a|b", as lines end in "\r\n" or "\n". The EndsWith test keeps
                // Substring from running on an empty string.
                string[] strs = TextValue.Text.Split(new string[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
                string s = "";
                foreach (string str in strs) s += str + "|";
                if (s.EndsWith("|")) s = s.Substring(0, s.Length - 1);
                _Item.Value = s;
                _Item.Shortcut = CheckShortcut.Checked;
                // Setting DialogResult closes the modal dialog and makes ShowDialog return the
                // edited copy.
                DialogResult = DialogResult.OK;
            }
        }

        private void ButtonCancel_Click(object sender, EventArgs e)
        {
            // Returns Cancel, so ShowDialog returns null and the clone is discarded.
            DialogResult = DialogResult.Cancel;
        }
    }
}
