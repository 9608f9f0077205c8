// Stand-in for the product's server (not part of the product): a repair company's option lists.
using Common.RepairService;
using Common.RepairService.Repair;

namespace EnterpriseServer.Services
{
    public partial class RepairService
    {
        public 维修企业自定义参数DataTable GetOptionsByNameAndRepairID(维修企业自定义参数 enum自定义参数, int iRepairID)
        {
            return server.Db.Fill(new 维修企业自定义参数DataTable(), "SELECT * FROM 维修企业自定义参数 WHERE 参数名称 = @参数名称 AND 维修企业ID = @维修企业ID",
                "@参数名称", enum自定义参数.ToString(), "@维修企业ID", iRepairID);
        }
    }
}
