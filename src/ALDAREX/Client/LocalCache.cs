using System;
using System.IO;
using SQLite;

namespace ALDAREX.Client
{
    /// <summary>
    /// The local SQLite database that caches the server's users.
    /// </summary>
    public static class LocalCache
    {
        /// <summary>
        /// Rows whose cache date is older than this many days are removed by Prune.
        /// </summary>
        private const int _RETENTION_DAYS = 30;

        public static string DatabasePath { get; set; } = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "ALDAREX", "LocalCache.db");

        public static DateTime ExpiryDate
        {
            get { return DateTime.Now.AddDays(-_RETENTION_DAYS); }
        }

        /// <summary>
        /// Opens the cache database, creating the file and the User table when missing.
        /// </summary>
        public static SQLiteConnection GetConnection()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(DatabasePath)));
            var connection = new SQLiteConnection(DatabasePath);
            connection.CreateTable<LocalCacheModels.User>();
            return connection;
        }
    }
}
