/*
 * Data-access contract with no members, implemented by BDDepartmentDAL.
 */
namespace BELVIDEX.RENVETRO.IDAL
{
    public interface IBDDepartment
    {
    }
}
