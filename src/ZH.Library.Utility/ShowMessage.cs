/*
 * Shows message boxes that all carry the same caption; QuestionYesNo returns the button pressed,
 * and Information only waits for OK.
 */
using System;
using System.Windows.Forms;

namespace ZH.Library.Utility
{
    public class ShowMessage
    {
        private const string m_caption = "系统提示";

        public static DialogResult QuestionYesNo(string text)
        {
            return MessageBox.Show(text, m_caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }
        public static void Information(string text)
        {
            MessageBox.Show(text, m_caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
