/*
 * Keeps user logins and password hashes in a local SQLite table keyed by ID, and stamps each row
 * with the local time it was last written. Lookups by login or Windows login return the first
 * matching row. InsertOrUpdate creates or overwrites a row inside a transaction, and Prune deletes
 * rows stamped before LocalCache.ExpiryDate. Each method opens its own connection from
 * LocalCache.GetConnection and disposes it before returning.
 */
using System;
using System.Linq;
using SQLite;

namespace ALDAREX.Client.LocalCacheModels
{
	/// <summary>
	/// An entry in the local cache for a User object
	/// </summary>
    public class User
    {
        [PrimaryKey, NotNull]
        public int ID { get; set; }

        [MaxLength(255), NotNull]
        public string Login { get; set; }

        [MaxLength(255), NotNull]
        public string WindowsLogin { get; set; }

        [MaxLength(255), NotNull]
        public string PasswordHash { get; set; }

        [NotNull]
        public DateTime LocalCacheDate { get; set; }

        public static bool TryGetByLogin(string login, out User user)
        {
        	using (var cache = LocalCache.GetConnection())
			{
				// When no row matches, FirstOrDefault gives null, so user is null and false is
				// returned.
				user = cache.Table<User>().Where(u=>u.Login == login).FirstOrDefault();

        		return user != null;
			}
        }

        public static bool TryGetByWindowsLogin(string windowsLogin, out User user)
        {
        	using (var cache = LocalCache.GetConnection())
			{
				user = cache.Table<User>().Where(u=>u.WindowsLogin == windowsLogin).FirstOrDefault();

        		return user != null;
			}
		}

        /// <summary>
        /// Removes old data from the local cache
        /// </summary>
        public static void Prune()
        {
			using (var cache = LocalCache.GetConnection())
			{
				// A row stamped exactly at ExpiryDate is kept.
				foreach(var stale in cache.Table<User>().Where(u=>u.LocalCacheDate < LocalCache.ExpiryDate))
					cache.Delete(stale);
			}
        }

        public static User InsertOrUpdate(int id, string login, string windowsLogin, string passwordHash)
        {
        	using (var cache = LocalCache.GetConnection())
        	{
        		cache.BeginTransaction();

        		var user = cache.Find<User>(id);
        		// Find gives null when no row has this ID, which picks Insert over Update below.
        		var noUserExists = user == null;
        		
        		if (noUserExists)
        			user = new User { ID = id };

        		user.Login = login;
        		user.WindowsLogin = windowsLogin;
        		user.PasswordHash = passwordHash;
        		user.LocalCacheDate = DateTime.Now;
        		
        		if (noUserExists)
        			cache.Insert(user);
        		else
        			cache.Update(user);
        		
        		cache.Commit();
        		
        		return user;
        	}
        }
    }
}
