/*
 * Frameless start-up window: the designer's timer ticks once after 2000 ms, and the tick stops it,
 * closes the window and activates m_parent if set.
 */
using System;
using System.Windows.Forms;

namespace NoteHelper.UI
{
    public partial class frmSplash : Form
    {
        public frmMain m_parent;

        public frmSplash()
        {
            InitializeComponent();
        }

        private void m_timer_Tick(object sender, EventArgs e)
        {
            m_timer.Stop();
            this.Close();
            if (m_parent != null)
                m_parent.Activate();
        }
    }
}
