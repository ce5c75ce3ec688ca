namespace Best.Framework.DALFactory
{
	public class DataCache	
	{

		public static object GetCache(string CacheKey)
		{
			// Uses HttpRuntime.Cache, so it also works outside a request; a null result means the
			// key was never stored or has been evicted.
			System.Web.Caching.Cache objCache = System.Web.HttpRuntime.Cache;
			return objCache[CacheKey];

		}
		public static void	SetCache(string CacheKey, object objObject)
		{
			System.Web.Caching.Cache objCache = System.Web.HttpRuntime.Cache;
			// Insert replaces any existing entry under the same key.
			objCache.Insert(CacheKey,objObject);
 
		}


	}
}
