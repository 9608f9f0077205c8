/*
 * Declares one subclass of the SysAdminService 查询条件DataTable in each of three service namespaces,
 * so each proxy's SysAdmin.查询条件DataTable parameter resolves to a type that shares one schema and
 * row methods.
 */
namespace Common.EnterpriseService.SysAdmin
{
    /// <summary>各服务的查询条件表是同一张表：SysAdminService.SysAdmin.查询条件DataTable。</summary>
    public class 查询条件DataTable : Common.SysAdminService.SysAdmin.查询条件DataTable
    {
        /// <summary>
        /// CreateInstance is overridden so that copies the DataTable makes, such as by Clone or
        /// Copy, keep this derived type.
        /// </summary>
        protected override System.Data.DataTable CreateInstance() { return new 查询条件DataTable(); }
    }
}

namespace Common.RepairService.SysAdmin
{
    /// <summary>各服务的查询条件表是同一张表：SysAdminService.SysAdmin.查询条件DataTable。</summary>
    public class 查询条件DataTable : Common.SysAdminService.SysAdmin.查询条件DataTable
    {
        protected override System.Data.DataTable CreateInstance() { return new 查询条件DataTable(); }
    }
}

namespace Common.PassengerStationService.SysAdmin
{
    /// <summary>各服务的查询条件表是同一张表：SysAdminService.SysAdmin.查询条件DataTable。</summary>
    public class 查询条件DataTable : Common.SysAdminService.SysAdmin.查询条件DataTable
    {
        protected override System.Data.DataTable CreateInstance() { return new 查询条件DataTable(); }
    }
}
