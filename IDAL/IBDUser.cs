/*
 * Data-access contract with no members, implemented by BDUserDAL.
 */
namespace BELVIDEX.RENVETRO.IDAL
{
    public interface IBDUser
    {
    }
}
