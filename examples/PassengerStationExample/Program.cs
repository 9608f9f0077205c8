/*
 * Calls two passenger-station dialogs the way their caller would, on state loaded right after
 * login. The first dialog's outcome feeds the second: the new vehicle row's ID always becomes the
 * report ID. Its plate number and colour are carried over only when the vehicle dialog returned
 * OK.
 */
using System;
using System.Data;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using Common;
using Common.PassengerStationService.PassengerStation;
using PassengerStation;

namespace PassengerStationExample
{
    /// <summary>
    /// 客运站部分的示例：做调用者的那一部分——以客运站账号登录，取得对话框要用的数据，
    /// 在“新增”状态下为本站的一辆新车打开车辆窗口，再为一张例检报告单打开合格通知单窗口。
    /// 用法：PassengerStationExample.exe [服务端口，默认18080]
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            CommonClass.Init();
            // The optional argument is used as plain text. Each of the three proxies has ':18080/'
            // in its URL replaced, so an argument of 9000 gives ':9000/'. A URL without that text
            // keeps its port.
            if (args.Length > 0)
                foreach (SoapHttpClientProtocol bns in new SoapHttpClientProtocol[] { CommonClass._BnsEnterprise, CommonClass._BnsSysAdmin, CommonClass._BnsPassengerStation })
                    bns.Url = bns.Url.Replace(":18080/", ":" + args[0] + "/");
            string strResult = CommonClass._BnsSysAdmin.Login("kyz", "123456");
            // Any reply other than the exact string OK is shown as the error text, and the example
            // ends.
            if (strResult != "OK")
            {
                MessageBox.Show(strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // 登录后的数据，同程序的FrmInitData
            CommonClass._currentLogin.Merge(CommonClass._BnsSysAdmin.GetCurrentLogin());
            CommonClass._currentPassengerStation.Merge(CommonClass._BnsPassengerStation.GetUserByID(CurrentLoginfo.CurrentUserID));
            客运站DataTable dt客运站 = CommonClass._BnsPassengerStation.GetPassengerStationByID(CurrentLoginfo.CurrentCorpID);
            // The first two characters of the station's 户籍地区划代码 select the plate prefixes.
            // dt客运站[0] and Substring assume at least one row and a code of two or more characters.
            CommonClass._sysadmin.车牌号码前缀.Merge(CommonClass._BnsSysAdmin.GetVclidPrefixsByProvinceCode(dt客运站[0].户籍地区划代码.Substring(0, 2)));

            // 本站的一辆新车（ID由服务端分配）
            客运站安全例检车辆DataTable dt车辆 = new 客运站安全例检车辆DataTable();
            客运站安全例检车辆Row dr车辆 = dt车辆.New客运站安全例检车辆Row();
            // The ID is fetched from the server before the dialog opens and is kept in i车辆ID
            // below, because the report row reuses it.
            dr车辆.客运站安全例检车辆ID = CommonClass._BnsSysAdmin.GetNextID(dt车辆.TableName);
            dr车辆.客运站ID = CurrentLoginfo.CurrentCorpID;
            dr车辆.客运站名称 = dt客运站[0].客运站名称;
            dr车辆.车属单位 = "";
            dr车辆.联系电话 = "";
            dr车辆.车牌号码 = "";
            dr车辆.车牌颜色 = "";
            dr车辆.道路运输证号 = "";
            dr车辆.核定载客 = 0;
            dr车辆.状态 = Common.SysAdminService.常规状态.有效.ToString();
            dt车辆.Add客运站安全例检车辆Row(dr车辆);
            int i车辆ID = dr车辆.客运站安全例检车辆ID;

            FrmEditPassengerStationVehicle frm车辆 = new FrmEditPassengerStationVehicle();
            frm车辆.dr客运站安全例检车辆 = dr车辆;
            frm车辆.BusinessType = 普通业务处理环节.新增;
            bool bSaved = frm车辆.ShowDialog() == DialogResult.OK;

            // 一张例检报告单（报告单属于客运站例检的另一部分，这里只有窗口要读的几列）：
            // 报告单号取这辆车的ID，是刚保存的车，否则是一辆示例车
            DataTable dt报告单 = new DataTable("客车安全例检报告单");
            dt报告单.Columns.Add("客车安全例检报告单ID", typeof(int));
            dt报告单.Columns.Add("检查日期", typeof(DateTime));
            dt报告单.Columns.Add("车牌号码", typeof(string));
            dt报告单.Columns.Add("车牌颜色", typeof(string));
            // Values follow the column order added above. Without an OK from the vehicle dialog,
            // the sample plate and colour are used instead.
            DataRow dr报告单 = dt报告单.Rows.Add(i车辆ID, DateTime.Now, bSaved ? dr车辆.车牌号码 : "鲁A12345", bSaved ? dr车辆.车牌颜色 : "黄色");

            FrmEditVclSafetyCase frm合格单 = new FrmEditVclSafetyCase();
            frm合格单.dr = dr报告单;
            frm合格单.ShowDialog();
        }
    }
}
