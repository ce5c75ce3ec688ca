/*
 * Data-access class for ITB_CLLTFDAL; it declares no members itself.
 */
using BELVIDEX.RENVETRO.IDAL;

namespace BELVIDEX.RENVETRO.DAL
{
    public class TB_CLLTFDAL : ITB_CLLTFDAL
    {
    }
}
