/*
 * Both dialogs share the state merged after login. The first gets a freshly built row, with every
 * column set to an empty string, 0 or 有效. The second gets a row read back from the server through
 * a query on this company's ID.
 */
using System;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using Common;
using Common.RepairService.Repair;
using Repair;

namespace RepairExample
{
    /// <summary>
    /// 维修企业部分的示例：做调用者的那一部分——以维修企业账号登录，取得窗口要用的数据，
    /// 在“新增”状态下为本企业的一辆新车打开维修车辆窗口，再在“查看”状态下打开本企业已保存的一辆。
    /// 用法：RepairExample.exe [服务端口，默认18080]
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            CommonClass.Init();
            // As in the passenger-station example, the port argument replaces the text ':18080/'
            // in each proxy URL, here including the repair proxy.
            if (args.Length > 0)
                foreach (SoapHttpClientProtocol bns in new SoapHttpClientProtocol[] { CommonClass._BnsEnterprise, CommonClass._BnsSysAdmin, CommonClass._BnsRepair })
                    bns.Url = bns.Url.Replace(":18080/", ":" + args[0] + "/");
            string strResult = CommonClass._BnsSysAdmin.Login("wxqy", "123456");
            if (strResult != "OK")
            {
                MessageBox.Show(strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // 登录后的数据，同程序的FrmInitData
            CommonClass._currentLogin.Merge(CommonClass._BnsSysAdmin.GetCurrentLogin());
            CommonClass._currentRepair.Merge(CommonClass._BnsRepair.GetUserByID(CurrentLoginfo.CurrentUserID));
            维修企业DataTable dt维修企业 = CommonClass._BnsRepair.GetRepairByID(CurrentLoginfo.CurrentCorpID);
            // Plate prefixes come from the first two characters of the company's 户籍地区划代码. This
            // needs a row in dt维修企业 and a code of at least two characters.
            CommonClass._sysadmin.车牌号码前缀.Merge(CommonClass._BnsSysAdmin.GetVclidPrefixsByProvinceCode(dt维修企业[0].户籍地区划代码.Substring(0, 2)));

            // 本企业的一辆新车（ID由服务端分配）
            维修车辆DataTable dt新车 = new 维修车辆DataTable();
            维修车辆Row dr新车 = dt新车.New维修车辆Row();
            // GetNextID is called with the table name, so the row carries its key before the
            // dialog saves it.
            dr新车.维修车辆ID = CommonClass._BnsSysAdmin.GetNextID(dt新车.TableName);
            dr新车.维修企业ID = CurrentLoginfo.CurrentCorpID;
            dr新车.维修企业名称 = dt维修企业[0].维修企业名称;
            dr新车.车辆类别 = "";
            dr新车.车属单位 = "";
            dr新车.联系电话 = "";
            dr新车.车牌号码 = "";
            dr新车.车牌颜色 = "";
            dr新车.道路运输证号 = "";
            dr新车.核定载质量 = 0;
            dr新车.准牵引质量 = 0;
            dr新车.核定载客 = 0;
            dr新车.VIN号 = "";
            dr新车.发动机号码 = "";
            dr新车.状态 = Common.SysAdminService.常规状态.有效.ToString();
            dt新车.Add维修车辆Row(dr新车);

            FrmEditRepairVehicle frm新增 = new FrmEditRepairVehicle();
            frm新增.dr维修车辆 = dr新车;
            frm新增.BusinessType = 普通业务处理环节.新增;
            // The dialog result is not checked, so the query below runs whether or not the new
            // vehicle was saved.
            frm新增.ShowDialog();

            // 本企业已保存的车辆中最后的一辆（刚才保存的那辆，或示例数据中的一辆）
            Common.RepairService.SysAdmin.查询条件DataTable dt查询条件 = new Common.RepairService.SysAdmin.查询条件DataTable();
            // One condition row holds the text with a placeholder, the placeholder's name, and the
            // company ID passed as a string.
            dt查询条件.Add查询条件Row("维修企业ID = @维修企业ID", "@维修企业ID", CurrentLoginfo.CurrentCorpID.ToString());
            维修车辆DataTable dt车辆 = CommonClass._BnsRepair.GetVehiclesByConditions(dt查询条件);
            if (dt车辆.Count == 0)
                return;

            FrmEditRepairVehicle frm查看 = new FrmEditRepairVehicle();
            // Which row is last depends on the order the server returns. An empty result already
            // ended the example above, without a second dialog.
            frm查看.dr维修车辆 = dt车辆[dt车辆.Count - 1];
            frm查看.BusinessType = 普通业务处理环节.查看;
            frm查看.ShowDialog();
        }
    }
}
