/*
 * Data-access contract with no members, implemented by BDRoleMenuDAL.
 */
namespace BELVIDEX.RENVETRO.IDAL
{
    public interface IBDRoleMenu
    {
    }
}
