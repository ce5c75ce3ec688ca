/*
 * Data-access contract with no members, implemented by BDRoleDAL.
 */
namespace BELVIDEX.RENVETRO.IDAL
{
    public interface IBDRole
    {
    }
}
