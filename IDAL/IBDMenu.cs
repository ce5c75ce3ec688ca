/*
 * Data-access contract with no members, implemented by BDMenuDAL.
 */
namespace BELVIDEX.RENVETRO.IDAL
{
    public interface IBDMenu
    {
    }
}
