/*
 * Thin wrapper over the ASP.NET runtime cache that DataAccess uses to hold created instances by
 * class name.
 */
namespace Best.Framework.DALFactory
{
	public class DataCache	
	{

		public static object GetCache(string CacheKey)
		{
			return System.Web.HttpRuntime.Cache[CacheKey];

		}
		public static void	SetCache(string CacheKey, object objObject)
		{
			System.Web.HttpRuntime.Cache.Insert(CacheKey,objObject);
 
		}


	}
}
