/*
 * Data-access contract IBDPOVERMACHINE, which declares no members at all.
 */
namespace BELVIDEX.RENVETRO.IDAL
{
    public interface IBDPOVERMACHINE
    {
    }
}
