/*
 * Data-access contract with no members, implemented by TB_DJSKCBDAL.
 */
namespace BELVIDEX.RENVETRO.IDAL
{
    public interface ITB_DJSKCBDAL
    {
    }
}
