/*
 * Data-access class for IBDRoleMenu; it declares no members itself.
 */
using BELVIDEX.RENVETRO.IDAL;

namespace BELVIDEX.RENVETRO.DAL
{
    public class BDRoleMenuDAL : IBDRoleMenu
    {
    }
}
