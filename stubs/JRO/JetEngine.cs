// Stand-in for the Jet Replication Objects COM library (JRO.JetEngine), which does not exist
// outside Windows. The database file is SQLite here, so compaction is handed to SQLite.
using System;
using System.IO;
using Mono.Data.Sqlite;

namespace JRO
{
    public class JetEngine
    {
        /// <summary>
        /// Writes a compacted copy of the source database to the destination, which must not
        /// exist yet. Both arguments are Jet connection strings; only their Data Source is used.
        /// </summary>
        public void CompactDatabase(string SourceConnection, string DestConnection)
        {
            string source = DataSource(SourceConnection);
            string destination = DataSource(DestConnection);
            if (File.Exists(destination))
                throw new IOException("目标数据库已存在: " + destination);
            using (SqliteConnection conn = new SqliteConnection("Data Source=" + source + ";Version=3;FailIfMissing=True"))
            {
                conn.Open();
                SqliteCommand cmd = conn.CreateCommand();
                cmd.CommandText = "VACUUM INTO @file";
                cmd.Parameters.Add(new SqliteParameter("@file", destination));
                cmd.ExecuteNonQuery();
            }
        }

        private static string DataSource(string connection)
        {
            foreach (string part in connection.Split(';'))
            {
                int i = part.IndexOf('=');
                if (i > 0 && part.Substring(0, i).Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                    return part.Substring(i + 1).Trim().Replace('\\', Path.DirectorySeparatorChar);
            }
            throw new ArgumentException("连接字符串中没有 Data Source: " + connection);
        }
    }
}
