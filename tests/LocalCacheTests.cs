/*
 * Each test gets its own cache database at a random temporary path, so no rows carry over between
 * tests. The tests then drive the user table through the static User methods. One test checks that
 * inserting the same ID twice leaves a single updated row that both lookups find. The other checks
 * that pruning deletes only rows dated before the expiry date.
 */
using System.IO;
using ALDAREX.Client;
using ALDAREX.Client.LocalCacheModels;
using Xunit;

namespace BackEnd.Tests
{
    public class LocalCacheTests
    {
        public LocalCacheTests()
        {
            // xUnit builds a new instance for each test, so this runs before every test and points
            // the cache at a fresh file.
            LocalCache.DatabasePath = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName(), "cache.db");
        }

        [Fact]
        public void InsertOrUpdateKeepsOneRowThatBothLoginsFind()
        {
            User.InsertOrUpdate(7, "anna", "DOMAIN\\anna", "h1");
            // Same ID 7 with a new login and hash. The count below shows this replaces the row
            // instead of adding a second one.
            User.InsertOrUpdate(7, "anna.b", "DOMAIN\\anna", "h2");

            Assert.True(User.TryGetByLogin("anna.b", out var byLogin));
            Assert.Equal("h2", byLogin.PasswordHash);
            Assert.True(User.TryGetByWindowsLogin("DOMAIN\\anna", out var byWindows));
            Assert.Equal(7, byWindows.ID);
            // The earlier login "anna" no longer matches, and a miss leaves the out value null.
            Assert.False(User.TryGetByLogin("anna", out var missing));
            Assert.Null(missing);
            Assert.False(User.TryGetByWindowsLogin("DOMAIN\\bob", out _));
            using (var cache = LocalCache.GetConnection())
            {
                Assert.Equal(1, cache.Table<User>().Count());
            }
        }

        [Fact]
        public void PruneRemovesOnlyRowsOlderThanExpiryDate()
        {
            User.InsertOrUpdate(1, "old", "w-old", "h");
            User.InsertOrUpdate(2, "new", "w-new", "h");
            using (var cache = LocalCache.GetConnection())
            {
                var old = cache.Find<User>(1);
                // Backdating by one day puts this row just past the expiry date, while row 2 keeps
                // its insert date.
                old.LocalCacheDate = LocalCache.ExpiryDate.AddDays(-1);
                cache.Update(old);
            }

            User.Prune();

            Assert.False(User.TryGetByLogin("old", out _));
            Assert.True(User.TryGetByLogin("new", out _));
        }
    }
}
