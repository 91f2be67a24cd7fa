using System;
using System.Collections.Generic;
using Mono.Data.Sqlite;
using NoteHelper.Entity;

namespace NoteHelper.Data
{
    public class DataDocType : DataBase
    {
        /// <summary>
        /// Stores a new category. On entry ParentID holds the parent's path; the new PID and a
        /// comma are appended to it, and both PID and ParentID are written back onto the object.
        /// </summary>
        public void Insert(DocType info)
        {
            using (SqliteConnection conn = Open())
            {
                info.PID = Insert(conn, "INSERT INTO DocType (Name, ParentID, LinkParentID, OrderID) VALUES (@p0, @p1, @p2, @p3)",
                    info.Name, info.ParentID, info.LinkParentID, info.OrderID);
                info.ParentID = info.ParentID + info.PID + ",";
                Command(conn, "UPDATE DocType SET ParentID = @p0 WHERE PID = @p1", info.ParentID, info.PID).ExecuteNonQuery();
            }
        }
        public void Update(DocType info)
        {
            Execute("UPDATE DocType SET Name = @p0 WHERE PID = @p1", info.Name, info.PID);
        }
        /// <summary>
        /// Deletes the category, every category under it, their notes and those notes'
        /// attachments: everything whose path begins with the category's path.
        /// </summary>
        public void Delete(DocType info)
        {
            using (SqliteConnection conn = Open())
            {
                Command(conn, "DELETE FROM DocBinary WHERE LinkDocID IN (SELECT PID FROM DocInfo WHERE LinkTypes LIKE @p0 || '%')", info.ParentID).ExecuteNonQuery();
                Command(conn, "DELETE FROM DocInfo WHERE LinkTypes LIKE @p0 || '%'", info.ParentID).ExecuteNonQuery();
                Command(conn, "DELETE FROM DocType WHERE ParentID LIKE @p0 || '%'", info.ParentID).ExecuteNonQuery();
            }
        }
        public void Move(int pid, int orderId)
        {
            Execute("UPDATE DocType SET OrderID = @p0 WHERE PID = @p1", orderId, pid);
        }
        /// <summary>
        /// The children of the category linkParentId (0 for the top level), in their order.
        /// </summary>
        public List<DocType> Selects(int linkParentId)
        {
            List<DocType> list = new List<DocType>();
            using (SqliteConnection conn = Open())
            using (SqliteDataReader reader = Command(conn, "SELECT PID, Name, ParentID, LinkParentID, OrderID FROM DocType WHERE LinkParentID = @p0 ORDER BY OrderID, PID", linkParentId).ExecuteReader())
            {
                while (reader.Read())
                {
                    DocType info = new DocType();
                    info.PID = reader.GetInt32(0);
                    info.Name = reader.GetString(1);
                    info.ParentID = reader.GetString(2);
                    info.LinkParentID = reader.GetInt32(3);
                    info.OrderID = reader.GetInt32(4);
                    list.Add(info);
                }
            }
            return list;
        }
    }
}
