/*
 * Asks for a category name and closes with OK only when the trimmed name is non-empty; otherwise
 * it shows a notice and puts the cursor back in the box.
 */
using System;
using System.Windows.Forms;
using ZH.Library.Utility;

namespace NoteHelper.UI
{
    public partial class frmDocType : Form
    {
        public frmDocType()
        {
            InitializeComponent();
        }

        public string DocTypeName
        {
            get { return txtName.Text.Trim(); }
            set { txtName.Text = value; }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (this.DocTypeName.Length == 0)
            {
                ShowMessage.Information("请输入分类名称!");
                txtName.Focus();
                return;
            }
            this.DialogResult = DialogResult.OK;
        }
    }
}
