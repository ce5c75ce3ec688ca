/*
 * Data-access class for ITB_DJSKCBDAL; it declares no members itself.
 */
using BELVIDEX.RENVETRO.IDAL;

namespace BELVIDEX.RENVETRO.DAL
{
    public class TB_DJSKCBDAL : ITB_DJSKCBDAL
    {
    }
}
