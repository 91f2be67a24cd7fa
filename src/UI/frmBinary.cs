/*
 * Lets the user pick one file to attach to a note. Browse puts the chosen path into the read-only
 * text box, and OK closes the dialog only when that path names an existing file. The caller then
 * reads DocFile for the name, type and size, and getFile for the path itself.
 */
using System;
using System.IO;
using System.Windows.Forms;
using NoteHelper.Entity;
using ZH.Library.Utility;

namespace NoteHelper.UI
{
    public partial class frmBinary : Form
    {
        public frmBinary()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The full path of the chosen file.
        /// </summary>
        public string getFile
        {
            get { return txtFile.Text; }
        }
        /// <summary>
        /// The chosen file's name, type (without the dot) and readable size; no bytes.
        /// </summary>
        public DocBinary DocFile
        {
            get
            {
                DocBinary info = new DocBinary();
                info.FileName = Path.GetFileName(this.getFile);
                // GetExtension returns an empty string for a file without an extension, leaving
                // FileExt empty.
                info.FileExt = Path.GetExtension(this.getFile).TrimStart('.');
                // Throws if the path names no file, so read DocFile only after OK has checked that
                // the file exists.
                long size = new FileInfo(this.getFile).Length;
                // Sizes under 1024 bytes show as whole bytes, larger ones in KB or MB with up to
                // two decimals: 1536 bytes gives "1.5 KB" and 3145728 gives "3 MB".
                if (size < 1024)
                    info.FileSize = string.Format("{0} B", size);
                else if (size < 1024 * 1024)
                    info.FileSize = string.Format("{0:0.##} KB", size / 1024.0);
                else
                    info.FileSize = string.Format("{0:0.##} MB", size / 1024.0 / 1024.0);
                return info;
            }
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            try
            {
                dialog.Filter = "所有文件(*.*)|*.*";
                if (dialog.ShowDialog() == DialogResult.OK)
                    txtFile.Text = dialog.FileName;
            }
            finally
            {
                if (dialog != null)
                    dialog.Dispose();
            }
        }
        private void btnOK_Click(object sender, EventArgs e)
        {
            // An empty path fails this check too, as does a file deleted after browsing.
            if (!File.Exists(this.getFile))
            {
                ShowMessage.Information("请选择要上传的文件!");
                return;
            }
            // Setting DialogResult closes the modal dialog; Cancel closes through its button's own
            // DialogResult.
            this.DialogResult = DialogResult.OK;
        }
    }
}
