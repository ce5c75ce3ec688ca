/*
 * Checks the DataAccess factory in three ways. Each Create method must give an instance of its own
 * DAL class, and the same object on a second call. CreateObject must store what it builds in
 * DataCache under the full class name and answer later requests from there. A missing class or
 * assembly must raise TypeLoadException or FileNotFoundException. The cache is shared static
 * state, so results can depend on what earlier code in the process stored.
 */
using System;
using System.IO;
using Best.Framework.DALFactory;
using BELVIDEX.RENVETRO.DAL;
using Xunit;

namespace Tests
{
    public class DataAccessTests
    {
        [Fact]
        public void EachCreateMethodGivesItsCachedDalClass()
        {
            var creates = new Func<object>[]
            {
                DataAccess.CreateBDPOVERMACHINE, DataAccess.CreateBDDepartment, DataAccess.CreateBDMenu,
                DataAccess.CreateBDRole, DataAccess.CreateBDRoleMenu, DataAccess.CreateBDUser,
                DataAccess.CreateTB_SKJS, DataAccess.CreateTB_DJSKCB, DataAccess.CreateTB_CLLTF
            };
            // Paired with creates by index, so both arrays must keep the same order.
            var types = new[]
            {
                typeof(BDPOVERMACHINEDAL), typeof(BDDepartmentDAL), typeof(BDMenuDAL),
                typeof(BDRoleDAL), typeof(BDRoleMenuDAL), typeof(BDUserDAL),
                typeof(TB_SKJSDAL), typeof(TB_DJSKCBDAL), typeof(TB_CLLTFDAL)
            };
            for (int i = 0; i < creates.Length; i++)
            {
                object first = creates[i]();
                Assert.IsType(types[i], first);
                // Checks identity, not equality: a fresh object on the second call fails here.
                Assert.Same(first, creates[i]());
            }
        }

        [Fact]
        public void CreateObjectCachesTheClassUnderItsName()
        {
            object objType = DataAccess.CreateObject("BELVIDEX.RENVETRO.DAL", "BELVIDEX.RENVETRO.DAL.BDRoleDAL");
            Assert.IsType<BDRoleDAL>(objType);
            Assert.Same(objType, DataCache.GetCache("BELVIDEX.RENVETRO.DAL.BDRoleDAL"));
            // A cached class name is answered from the cache, whatever assembly is named.
            Assert.Same(objType, DataAccess.CreateObject("NoSuchAssembly", "BELVIDEX.RENVETRO.DAL.BDRoleDAL"));
        }

        [Fact]
        public void CreateObjectThrowsTheCauseForAMissingClassOrAssembly()
        {
            Assert.Throws<TypeLoadException>(() => DataAccess.CreateObject("BELVIDEX.RENVETRO.DAL", "BELVIDEX.RENVETRO.DAL.NoSuchDAL"));
            // Assert.Throws requires this exact type, so an exception wrapped by reflection would
            // fail.
            Assert.Throws<FileNotFoundException>(() => DataAccess.CreateObject("NoSuchAssembly", "NoSuchAssembly.BDUserDAL"));
        }
    }
}
