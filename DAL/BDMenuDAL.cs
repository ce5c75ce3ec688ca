/*
 * Data-access class for IBDMenu; it declares no members itself.
 */
using BELVIDEX.RENVETRO.IDAL;

namespace BELVIDEX.RENVETRO.DAL
{
    public class BDMenuDAL : IBDMenu
    {
    }
}
