/*
 * Shows the about box, filling the version label from the assembly's version number on
 * construction.
 */
using System;
using System.Windows.Forms;

namespace NoteHelper.UI
{
    public partial class frmAbout : Form
    {
        public frmAbout()
        {
            InitializeComponent();
            lblVersion.Text = string.Format("版本: {0}", typeof(frmAbout).Assembly.GetName().Version);
        }
    }
}
