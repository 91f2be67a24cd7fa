/*
 * Edits one note's title and rich text; OK closes the dialog only once the trimmed title is not
 * empty, and the caller then reads DocTitle and DocText back.
 */
using System;
using System.Windows.Forms;
using ZH.Library.Utility;

namespace NoteHelper.UI
{
    public partial class frmDoc : Form
    {
        public frmDoc()
        {
            InitializeComponent();
        }

        public string DocTitle
        {
            // Trimmed, so a title of only spaces counts as empty at OK.
            get { return txtTitle.Text.Trim(); }
            set { txtTitle.Text = value; }
        }
        /// <summary>
        /// The note's text as RTF.
        /// </summary>
        public string DocText
        {
            get { return rchText.Rtf; }
            set { rchText.Rtf = value; }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (this.DocTitle.Length == 0)
            {
                ShowMessage.Information("请输入知识标题!");
                txtTitle.Focus();
                return;
            }
            this.DialogResult = DialogResult.OK;
        }
    }
}
