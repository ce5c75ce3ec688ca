/*
 * Data-access class for ITB_SKJSDAL; it declares no members itself.
 */
using BELVIDEX.RENVETRO.IDAL;

namespace BELVIDEX.RENVETRO.DAL
{
    public class TB_SKJSDAL : ITB_SKJSDAL
    {
    }
}
