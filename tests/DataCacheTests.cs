/*
 * Checks that DataCache.SetCache replaces the value under an existing key instead of keeping the
 * first one.
 */
using Best.Framework.DALFactory;
using Xunit;

namespace Tests
{
    public class DataCacheTests
    {
        [Fact]
        public void SetCacheKeepsTheLatestObjectUnderItsKey()
        {
            // Needs the key unset beforehand, so it is named after this test class.
            Assert.Null(DataCache.GetCache("DataCacheTests.key"));
            DataCache.SetCache("DataCacheTests.key", "first");
            Assert.Equal("first", DataCache.GetCache("DataCacheTests.key"));
            DataCache.SetCache("DataCacheTests.key", "second");
            Assert.Equal("second", DataCache.GetCache("DataCacheTests.key"));
        }
    }
}
