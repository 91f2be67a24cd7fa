/*
 * Carries one note between DataDocInfo and the forms; Selects fills it without Intro, whose text
 * getDocText reads separately, and Insert sets PID and DateRecord on it.
 */
using System;

namespace NoteHelper.Entity
{
    /// <summary>
    /// 知识信息. LinkTypes is the path of the note's category (see DocType.ParentID) and Intro
    /// its rich text.
    /// </summary>
    public class DocInfo
    {
        /// <summary>
        /// Zero until Insert writes back the new row's PID.
        /// </summary>
        private int m_PID = 0;
        private int m_LinkTypeID = 0;
        /// <summary>
        /// DataDocType.Delete matches this by prefix, so deleting category "3," also removes a note
        /// whose path is "3,7,".
        /// </summary>
        private string m_LinkTypes = string.Empty;
        /// <summary>
        /// Update writes back only Title and Intro; the other fields keep their stored values.
        /// </summary>
        private string m_Title = string.Empty;
        private string m_Intro = string.Empty;
        /// <summary>
        /// Defaults to construction time, but Insert overwrites it with the time of saving.
        /// </summary>
        private DateTime m_DateRecord = DateTime.Now;

        public int PID
        {
            get { return m_PID; }
            set { m_PID = value; }
        }
        public int LinkTypeID
        {
            get { return m_LinkTypeID; }
            set { m_LinkTypeID = value; }
        }
        public string LinkTypes
        {
            get { return m_LinkTypes; }
            set { m_LinkTypes = value; }
        }
        public string Title
        {
            get { return m_Title; }
            set { m_Title = value; }
        }
        public string Intro
        {
            get { return m_Intro; }
            set { m_Intro = value; }
        }
        public DateTime DateRecord
        {
            get { return m_DateRecord; }
            set { m_DateRecord = value; }
        }
    }
}
