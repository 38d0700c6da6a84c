// Stands for the MelriVik.Omni framework's SQLite access (MelriVik.Omni.Infrastructure.Data.SQLite): the
// app's database file, running the app's own table SQL, and the log table's repository. Backed by
// Microsoft.Data.Sqlite; the file lives in the stand-in device's data folder (databases/).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Microsoft.Data.Sqlite;
using MelriVik.Omni.Domain.DataModel.Base.Log;
using MelriVik.Omni.Domain.Services.Base.Logs;
using MelriVik.Omni.Infrastructure.Data.SQLite.DB;

namespace MelriVik.Omni.Infrastructure.Data.SQLite.DB
{
    public static class SqliteHelper
    {
        public const string DatabaseName = "MelriVik.db3";

        /// <summary>
        /// The app's database: databases/MelriVik.db3 in the device's data folder.
        /// </summary>
        public static string DatabaseFilePath
        {
            get
            {
                string folder = Path.Combine(global::Android.App.AndroidHost.DataFolder, "databases");
                Directory.CreateDirectory(folder);
                return Path.Combine(folder, DatabaseName);
            }
        }

        internal static SqliteConnection Open(string databasePath = null)
        {
            var connection = new SqliteConnection(new SqliteConnectionStringBuilder
            {
                DataSource = string.IsNullOrEmpty(databasePath) ? DatabaseFilePath : databasePath,
                Pooling = false
            }.ToString());
            connection.Open();
            return connection;
        }
    }

    public static class DB
    {
        /// <summary>
        /// Runs the app's table SQL on the database at databasePath ("" for the app's database). When the
        /// create SQL fails on the tables found there, the drop SQL runs and the tables are created anew.
        /// </summary>
        public static void CreateTables(string databasePath, string createSql, string dropSql)
        {
            using (var connection = SqliteHelper.Open(databasePath))
            {
                try
                {
                    Execute(connection, createSql);
                }
                catch (SqliteException)
                {
                    Execute(connection, dropSql);
                    Execute(connection, createSql);
                }
            }
        }

        static void Execute(SqliteConnection connection, string sql)
        {
            using (var command = connection.CreateCommand())
            {
                command.CommandText = sql;
                command.ExecuteNonQuery();
            }
        }
    }
}

namespace MelriVik.Omni.Infrastructure.Data.SQLite.Logs
{
    /// <summary>
    /// The log entries in LOGTABLE of the app's database (the table the app creates at start).
    /// </summary>
    public class LogRepository : ILogRepository
    {
        const string DateFormat = "yyyy-MM-dd HH:mm:ss.fff";

        public void Save(MelriVik.Omni.Domain.DataModel.Base.Log.Log log)
        {
            using (var connection = SqliteHelper.Open())
            using (var command = connection.CreateCommand())
            {
                command.CommandText = "INSERT INTO LOGTABLE (LOGLEVEL, LOGTYPE, MESSAGE, STACKTRACE, CREATEDATE) VALUES ($level, $type, $message, $stacktrace, $date)";
                command.Parameters.AddWithValue("$level", (int)log.LogLevel);
                command.Parameters.AddWithValue("$type", (int)log.LogType);
                command.Parameters.AddWithValue("$message", (object)log.Message ?? DBNull.Value);
                command.Parameters.AddWithValue("$stacktrace", (object)log.Stacktrace ?? DBNull.Value);
                command.Parameters.AddWithValue("$date", log.TimeStamp.ToString(DateFormat, CultureInfo.InvariantCulture));
                command.ExecuteNonQuery();
            }
        }

        public List<MelriVik.Omni.Domain.DataModel.Base.Log.Log> Get(List<LogLevel> logLevels, LogType logType)
        {
            var logs = new List<MelriVik.Omni.Domain.DataModel.Base.Log.Log>();
            using (var connection = SqliteHelper.Open())
            using (var command = connection.CreateCommand())
            {
                var levelNames = logLevels.Select((level, i) => "$level" + i).ToList();
                command.CommandText = "SELECT LOGLEVEL, LOGTYPE, MESSAGE, STACKTRACE, CREATEDATE FROM LOGTABLE WHERE LOGTYPE = $type AND LOGLEVEL IN ("
                    + string.Join(", ", levelNames) + ") ORDER BY ID DESC";
                command.Parameters.AddWithValue("$type", (int)logType);
                for (int i = 0; i < logLevels.Count; i++)
                {
                    command.Parameters.AddWithValue(levelNames[i], (int)logLevels[i]);
                }
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        logs.Add(new MelriVik.Omni.Domain.DataModel.Base.Log.Log
                        {
                            LogLevel = (LogLevel)reader.GetInt32(0),
                            LogType = (LogType)reader.GetInt32(1),
                            Message = reader.IsDBNull(2) ? null : reader.GetString(2),
                            Stacktrace = reader.IsDBNull(3) ? null : reader.GetString(3),
                            TimeStamp = DateTime.Parse(reader.GetString(4), CultureInfo.InvariantCulture)
                        });
                    }
                }
            }
            return logs;
        }
    }
}
