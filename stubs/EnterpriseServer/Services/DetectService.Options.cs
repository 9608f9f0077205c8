// Stand-in for the product's server (not part of the product): a detection agency's option lists.
using Common.DetectService;
using Common.DetectService.Detect;

namespace EnterpriseServer.Services
{
    public partial class DetectService
    {
        public 检测机构自定义参数DataTable GetOptionsByNameAndDetectID(检测机构自定义参数 enum自定义参数, int iDetectID)
        {
            return server.Db.Fill(new 检测机构自定义参数DataTable(), "SELECT * FROM 检测机构自定义参数 WHERE 参数名称 = @参数名称 AND 检测机构ID = @检测机构ID",
                "@参数名称", enum自定义参数.ToString(), "@检测机构ID", iDetectID);
        }
    }
}
