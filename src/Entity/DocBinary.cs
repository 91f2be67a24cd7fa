/*
 * Holds one attachment row of the DocBinary table: DataDocInfo fills PID, LinkDocID, name, type
 * and size from queries, while InsertBinary writes these with the bytes and then sets PID from the
 * new row.
 */
using System;

namespace NoteHelper.Entity
{
    /// <summary>
    /// 知识附件. FileSize is readable text, shown as it is.
    /// </summary>
    public class DocBinary
    {
        /// <summary>
        /// Zero until InsertBinary stores the row and writes back its new PID.
        /// </summary>
        private int m_PID = 0;
        /// <summary>
        /// PID of the note this attachment belongs to; deleting that note deletes this row too.
        /// </summary>
        private int m_LinkDocID = 0;
        private string m_FileName = string.Empty;
        private string m_FileExt = string.Empty;
        private string m_FileSize = string.Empty;
        /// <summary>
        /// SelectBinarys leaves this null; SelectBinary returns the bytes instead of filling it.
        /// </summary>
        private byte[] m_Binary = null;

        public int PID
        {
            get { return m_PID; }
            set { m_PID = value; }
        }
        public int LinkDocID
        {
            get { return m_LinkDocID; }
            set { m_LinkDocID = value; }
        }
        public string FileName
        {
            get { return m_FileName; }
            set { m_FileName = value; }
        }
        public string FileExt
        {
            get { return m_FileExt; }
            set { m_FileExt = value; }
        }
        public string FileSize
        {
            get { return m_FileSize; }
            set { m_FileSize = value; }
        }
        public byte[] Binary
        {
            get { return m_Binary; }
            set { m_Binary = value; }
        }
    }
}
