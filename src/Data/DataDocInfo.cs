using System;
using System.Collections.Generic;
using Mono.Data.Sqlite;
using NoteHelper.Entity;

namespace NoteHelper.Data
{
    public class DataDocInfo : DataBase
    {
        /// <summary>
        /// Stores a new note; its PID and DateRecord, the time of saving, are set on the object.
        /// </summary>
        public void Insert(DocInfo info)
        {
            info.DateRecord = DateTime.Now;
            using (SqliteConnection conn = Open())
            {
                info.PID = Insert(conn, "INSERT INTO DocInfo (LinkTypeID, LinkTypes, Title, Intro, DateRecord) VALUES (@p0, @p1, @p2, @p3, @p4)",
                    info.LinkTypeID, info.LinkTypes, info.Title, info.Intro, info.DateRecord);
            }
        }
        public void Update(DocInfo info)
        {
            Execute("UPDATE DocInfo SET Title = @p0, Intro = @p1 WHERE PID = @p2", info.Title, info.Intro, info.PID);
        }
        /// <summary>
        /// Deletes the note with its attachments.
        /// </summary>
        public void Delete(DocInfo info)
        {
            using (SqliteConnection conn = Open())
            {
                Command(conn, "DELETE FROM DocBinary WHERE LinkDocID = @p0", info.PID).ExecuteNonQuery();
                Command(conn, "DELETE FROM DocInfo WHERE PID = @p0", info.PID).ExecuteNonQuery();
            }
        }
        public void Delete(DocBinary info)
        {
            Execute("DELETE FROM DocBinary WHERE PID = @p0", info.PID);
        }
        /// <summary>
        /// One page of the notes that match the filter, without their text. The filter and order
        /// are SQL, used as given; page counts from 1, and records is the number of all the notes
        /// that match.
        /// </summary>
        public List<DocInfo> Selects(int page, int pageSize, string where, string order, out int records)
        {
            List<DocInfo> list = new List<DocInfo>();
            using (SqliteConnection conn = Open())
            {
                records = Convert.ToInt32(Command(conn, "SELECT COUNT(*) FROM DocInfo WHERE " + where).ExecuteScalar());
                string sql = string.Format("SELECT PID, LinkTypeID, LinkTypes, Title, DateRecord FROM DocInfo WHERE {0} ORDER BY {1} LIMIT @p0 OFFSET @p1", where, order);
                using (SqliteDataReader reader = Command(conn, sql, pageSize, (page - 1) * pageSize).ExecuteReader())
                {
                    while (reader.Read())
                    {
                        DocInfo info = new DocInfo();
                        info.PID = reader.GetInt32(0);
                        info.LinkTypeID = reader.GetInt32(1);
                        info.LinkTypes = reader.GetString(2);
                        info.Title = reader.GetString(3);
                        info.DateRecord = reader.GetDateTime(4);
                        list.Add(info);
                    }
                }
            }
            return list;
        }
        /// <summary>
        /// The number of attachments of a note.
        /// </summary>
        public int getBinarys(int docPid)
        {
            return Scalar("SELECT COUNT(*) FROM DocBinary WHERE LinkDocID = @p0", docPid);
        }
        /// <summary>
        /// The attachments of a note: name, type and size, without the bytes.
        /// </summary>
        public List<DocBinary> SelectBinarys(int docPid)
        {
            List<DocBinary> list = new List<DocBinary>();
            using (SqliteConnection conn = Open())
            using (SqliteDataReader reader = Command(conn, "SELECT PID, LinkDocID, FileName, FileExt, FileSize FROM DocBinary WHERE LinkDocID = @p0 ORDER BY PID", docPid).ExecuteReader())
            {
                while (reader.Read())
                {
                    DocBinary info = new DocBinary();
                    info.PID = reader.GetInt32(0);
                    info.LinkDocID = reader.GetInt32(1);
                    info.FileName = reader.GetString(2);
                    info.FileExt = reader.GetString(3);
                    info.FileSize = reader.GetString(4);
                    list.Add(info);
                }
            }
            return list;
        }
        public void InsertBinary(DocBinary info)
        {
            using (SqliteConnection conn = Open())
            {
                info.PID = Insert(conn, "INSERT INTO DocBinary (LinkDocID, FileName, FileExt, FileSize, Binary) VALUES (@p0, @p1, @p2, @p3, @p4)",
                    info.LinkDocID, info.FileName, info.FileExt, info.FileSize, info.Binary);
            }
        }
        /// <summary>
        /// The bytes of an attachment.
        /// </summary>
        public byte[] SelectBinary(DocBinary info)
        {
            using (SqliteConnection conn = Open())
            {
                return (byte[])Command(conn, "SELECT Binary FROM DocBinary WHERE PID = @p0", info.PID).ExecuteScalar();
            }
        }
        /// <summary>
        /// The rich text of a note.
        /// </summary>
        public string getDocText(DocInfo info)
        {
            using (SqliteConnection conn = Open())
            {
                return (string)Command(conn, "SELECT Intro FROM DocInfo WHERE PID = @p0", info.PID).ExecuteScalar();
            }
        }
        /// <summary>
        /// The number of notes and the number of attachments.
        /// </summary>
        public int[] getCount()
        {
            return new int[] { Scalar("SELECT COUNT(*) FROM DocInfo"), Scalar("SELECT COUNT(*) FROM DocBinary") };
        }
    }
}
