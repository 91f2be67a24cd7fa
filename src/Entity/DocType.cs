using System;

namespace NoteHelper.Entity
{
    /// <summary>
    /// 知识分类. ParentID is the category's path: the PIDs from the top category down to this
    /// one, each followed by a comma, e.g. "3,7,".
    /// </summary>
    public class DocType
    {
        private int m_PID = 0;
        private string m_Name = string.Empty;
        private string m_ParentID = string.Empty;
        private int m_LinkParentID = 0;
        private int m_OrderID = 0;

        public int PID
        {
            get { return m_PID; }
            set { m_PID = value; }
        }
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
        public string ParentID
        {
            get { return m_ParentID; }
            set { m_ParentID = value; }
        }
        public int LinkParentID
        {
            get { return m_LinkParentID; }
            set { m_LinkParentID = value; }
        }
        public int OrderID
        {
            get { return m_OrderID; }
            set { m_OrderID = value; }
        }
    }
}
