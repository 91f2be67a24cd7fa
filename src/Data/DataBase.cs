using System;
using System.IO;
using Mono.Data.Sqlite;
using ZH.Library.Utility;

namespace NoteHelper.Data
{
    /// <summary>
    /// The database file db.mdb beside the program. The Jet engine is not available, so the file
    /// is an SQLite database; it is created with its three tables the first time it is opened.
    /// Every method opens its own connection and closes it before returning.
    /// </summary>
    public abstract class DataBase : IDisposable
    {
        private const string m_schema =
            "CREATE TABLE DocType (PID INTEGER PRIMARY KEY AUTOINCREMENT, Name TEXT NOT NULL, ParentID TEXT NOT NULL, LinkParentID INTEGER NOT NULL, OrderID INTEGER NOT NULL);" +
            "CREATE TABLE DocInfo (PID INTEGER PRIMARY KEY AUTOINCREMENT, LinkTypeID INTEGER NOT NULL, LinkTypes TEXT NOT NULL, Title TEXT NOT NULL, Intro TEXT NOT NULL, DateRecord DATETIME NOT NULL);" +
            "CREATE TABLE DocBinary (PID INTEGER PRIMARY KEY AUTOINCREMENT, LinkDocID INTEGER NOT NULL, FileName TEXT NOT NULL, FileExt TEXT NOT NULL, FileSize TEXT NOT NULL, Binary BLOB);";

        protected static SqliteConnection Open()
        {
            // The native library does not see MONO_IOMAP, so the path is built with Path.Combine.
            string file = Path.Combine(IOStream.AssemblyPath, "db.mdb");
            bool isNew = !File.Exists(file);
            SqliteConnection conn = new SqliteConnection("Data Source=" + file + ";Version=3");
            conn.Open();
            if (isNew)
                Command(conn, m_schema).ExecuteNonQuery();
            return conn;
        }

        /// <summary>
        /// A command whose values are bound to @p0, @p1, ... in the order given.
        /// </summary>
        protected static SqliteCommand Command(SqliteConnection conn, string sql, params object[] values)
        {
            SqliteCommand cmd = conn.CreateCommand();
            cmd.CommandText = sql;
            for (int i = 0; i < values.Length; i++)
                cmd.Parameters.Add(new SqliteParameter("@p" + i, values[i]));
            return cmd;
        }

        protected static int Execute(string sql, params object[] values)
        {
            using (SqliteConnection conn = Open())
            {
                return Command(conn, sql, values).ExecuteNonQuery();
            }
        }

        protected static int Scalar(string sql, params object[] values)
        {
            using (SqliteConnection conn = Open())
            {
                return Convert.ToInt32(Command(conn, sql, values).ExecuteScalar());
            }
        }

        /// <summary>
        /// Inserts a row and returns its new PID.
        /// </summary>
        protected static int Insert(SqliteConnection conn, string sql, params object[] values)
        {
            Command(conn, sql, values).ExecuteNonQuery();
            return Convert.ToInt32(Command(conn, "SELECT last_insert_rowid()").ExecuteScalar());
        }

        /// <summary>
        /// Nothing stays open between calls, so there is nothing to release.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
