// Stand-in for the product's server (not part of the product): the EnterpriseService methods that
// the generic Get…ByConditions / Get…ByID / Save… of Server.Invoke do not cover.
using Common.EnterpriseService;
using Common.EnterpriseService.Enterprise;

namespace EnterpriseServer.Services
{
    public partial class EnterpriseService
    {
        private readonly Server server;

        public EnterpriseService(Server server)
        {
            this.server = server;
        }

        public 自定义参数DataTable GetOptionsByNameAndEnterpriseID(自定义参数 enum自定义参数, int iEnterpriseID)
        {
            return server.Db.Fill(new 自定义参数DataTable(), "SELECT * FROM 自定义参数 WHERE 参数名称 = @参数名称 AND 运输公司ID = @运输公司ID",
                "@参数名称", enum自定义参数.ToString(), "@运输公司ID", iEnterpriseID);
        }
    }
}
