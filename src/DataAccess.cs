/*
 * Builds data-access objects whose concrete classes live in an assembly chosen by the "DAL" app
 * setting. Each Create method forms a type name from that setting plus a fixed class suffix,
 * passes it to CreateObject, and casts the result to its interface. CreateObject keeps one
 * instance per type name in the ASP.NET runtime cache through DataCache, so later calls get that
 * same shared object until the cache drops it.
 */
using System.Reflection;
using System.Web.Caching;
using System.Configuration;
using BELVIDEX.RENVETRO.IDAL;


namespace Best.Framework.DALFactory
{
    public sealed class DataAccess
    {
        // Look up the DAL implementation we should be using
        private static readonly string AssemblyPath = ConfigurationManager.AppSettings["DAL"];

        /// <summary>
        /// The parameter hides the static field of the same name. Returns the cached instance for
        /// ClassNamespace when there is one; otherwise it loads the assembly, creates the type
        /// through its public parameterless constructor and caches the result.
        /// </summary>
        public static object CreateObject(string AssemblyPath, string ClassNamespace)
        {
            // The full class name is the cache key, so every caller that asks for the same class
            // gets one shared object, and any state it holds is shared as well.
            object objType = DataCache.GetCache(ClassNamespace);
            if (objType == null)
            {
                // A load or creation failure reaches the caller with its real cause; GetType
                // throws TypeLoadException when the class name is not found in the assembly.
                objType = System.Activator.CreateInstance(Assembly.Load(AssemblyPath).GetType(ClassNamespace, true)); //加载程序集，创建类的一个实例    
                // Stored with no expiry or dependency; if the runtime cache evicts it, the next
                // call builds a fresh instance.
                DataCache.SetCache(ClassNamespace, objType);// 写入缓存
            }
            return objType;
        }

        /// <summary>
        /// 创建data库BDPOVERMACHINE表的数据访问类BDPOVERMACHINEDAL实例
        /// </summary>
        /// <returns>BDPOVERMACHINEDAL实例</returns>
        public static IBDPOVERMACHINE CreateBDPOVERMACHINE()
        {
            // With the setting "X.DAL", for example, this asks for type "X.DAL.BDPOVERMACHINEDAL"
            // inside assembly "X.DAL".
            string ClassNamespace = AssemblyPath + ".BDPOVERMACHINEDAL";
            object objType = CreateObject(AssemblyPath, ClassNamespace);
            // A loaded type that does not implement the interface throws InvalidCastException.
            return (IBDPOVERMACHINE)objType;
        }
        /// <summary>
        /// 创建data库BDDepartment表的数据访问类BDDepartmentDAL实例
        /// </summary>
        /// <returns>BDDepartmentDAL实例</returns>

        public static IBDDepartment CreateBDDepartment()
        {
            string ClassNamespace = AssemblyPath + ".BDDepartmentDAL";
            object objType = CreateObject(AssemblyPath, ClassNamespace);
            return (IBDDepartment)objType;
        }

        /// <summary>
        /// 创建data库BDMenu表的数据访问类BDMenuDAL实例
        /// </summary>
        /// <returns>BDMenuDAL实例</returns>
        public static IBDMenu CreateBDMenu()
        {
            string ClassNamespace = AssemblyPath + ".BDMenuDAL";
            object objType = CreateObject(AssemblyPath, ClassNamespace);
            return (IBDMenu)objType;
        }
        /// <summary>
        /// 创建data库BDRole表的数据访问类BDRoleDAL实例
        /// </summary>
        /// <returns>BDRoleDAL实例</returns>
        public static IBDRole CreateBDRole()
        {
            string ClassNamespace = AssemblyPath + ".BDRoleDAL";
            object objType = CreateObject(AssemblyPath, ClassNamespace);
            return (IBDRole)objType;
        }



        /// <summary>
        /// 创建data库BDRoleMenu表的数据访问类BDRoleMenuDAL实例
        /// </summary>
        /// <returns>BDRoleMenuDAL实例</returns>
        public static IBDRoleMenu CreateBDRoleMenu()
        {
            string ClassNamespace = AssemblyPath + ".BDRoleMenuDAL";
            object objType = CreateObject(AssemblyPath, ClassNamespace);
            return (IBDRoleMenu)objType;
        }

        /// <summary>
        /// 创建data库BDUser表的数据访问类BDUserDAL实例
        /// </summary>
        /// <returns>BDUserDAL实例</returns>

        public static IBDUser CreateBDUser()
        {
            string ClassNamespace = AssemblyPath + ".BDUserDAL";
            object objType = CreateObject(AssemblyPath, ClassNamespace);
            return (IBDUser)objType;
        }

        /// <summary>
        /// 创建data库TB_SKJS表的数据访问类TB_SKJSDAL实例
        /// </summary>
        /// <returns>TB_SKJSDAL实例</returns>
        public static ITB_SKJSDAL CreateTB_SKJS()
        {
            string ClassNamespace = AssemblyPath + ".TB_SKJSDAL";
            object objType = CreateObject(AssemblyPath, ClassNamespace);
            return (ITB_SKJSDAL)objType;
        }
        /// <summary>
        /// 创建data库TB_DJSKCB表的数据访问类TB_DJSKCBDAL实例
        /// </summary>
        /// <returns>TB_DJSKCBDAL实例</returns>
        public static ITB_DJSKCBDAL CreateTB_DJSKCB()
        {
            string ClassNamespace = AssemblyPath + ".TB_DJSKCBDAL";
            object objType = CreateObject(AssemblyPath, ClassNamespace);
            return (ITB_DJSKCBDAL)objType;
        }

		/// <summary>
        /// 创建data库TB_CLLTF表的数据访问类TB_CLLTFDAL实例
        /// </summary>
        /// <returns>TB_CLLTFDAL实例</returns>
        public static ITB_CLLTFDAL CreateTB_CLLTF()
        {
            // Same pattern as the methods above: a new table needs a class with the matching
            // suffix in the configured assembly and a method like this one.
            string ClassNamespace = AssemblyPath + ".TB_CLLTFDAL";
            object objType = CreateObject(AssemblyPath, ClassNamespace);
            return (ITB_CLLTFDAL)objType;
        }

	}
}
