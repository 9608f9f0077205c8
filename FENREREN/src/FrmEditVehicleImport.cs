/*
 * Takes vehicle rows from a chosen Excel file into an in-memory table shown in the grid, checks
 * every row, then saves them through the enterprise service and logs each new vehicle. The form's
 * Load handler must run first, since it builds the table that both buttons use. Importing has
 * three phases: field rules, duplicates within the file and against the current company's existing
 * records, and only then the saves. Vehicles are saved before their VIN rows, which point back at
 * them by 车辆ID; if the VIN save fails, the vehicles are deleted again. The table is cleared only
 * after the saves and logging all succeed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Common;
using Common.EnterpriseService;
using Enterprise = Common.EnterpriseService.Enterprise;
using SysAdmin = Common.EnterpriseService.SysAdmin;

namespace FENREREN
{
    public partial class FrmEditVehicleImport : Form
    {
        /// <summary>
        /// Shared by all three handlers; it is null until the Load handler runs, so neither button
        /// works before the form has loaded.
        /// </summary>
        DataTable dtSource;  //要导入的数据

        public FrmEditVehicleImport()
        {
            InitializeComponent();
        }

        private void FrmEditVehicleImport_Load(object sender, EventArgs e)
        {
            groupBox1.Text = "要导入的车辆列表";
            // Columns added by name only are string columns, so numbers and dates stay text here
            // and are checked by parsing in the import handler.
            dtSource = new DataTable();
            dtSource.Columns.Add("车牌号码");
            dtSource.Columns.Add("车牌颜色");
            dtSource.Columns.Add("车辆类别");
            dtSource.Columns.Add("VIN或车架号");
            dtSource.Columns.Add("行驶证发证日期");
            dtSource.Columns.Add("道路运输证号");
            dtSource.Columns.Add("道路运输证发证日期");
            dtSource.Columns.Add("核定载质量");
            dtSource.Columns.Add("核定载客");
            dtSource.Columns.Add("准牵引质量");
            dtSource.Columns.Add("挂车车牌号码");
            dtSource.Columns.Add("挂车道路运输证号");
            dtSource.Columns.Add("车主名称");
            dtSource.Columns.Add("联系方式");

            // With column generation off, only the designer's columns are shown, bound through
            // DataPropertyName; "VIN或车架号" has no grid column, so it is held in the table but never
            // shown.
            dgvList.AutoGenerateColumns = false;
            dgvList.DataSource = dtSource;
        }

        #region 按钮：取消关闭对话框
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion

        #region 按钮：打开要导入的模板文档
        private void btn打开_Click(object sender, EventArgs e)
        {
            // Cancelling leaves whatever rows the table already holds.
            if (openFileDialog1.ShowDialog() != DialogResult.OK)
                return;

            // The chosen file and the shared table are both handed over; the grid shows the table,
            // so whatever the call puts into it appears in the preview.
            CommonClass.ImportFromExcel(openFileDialog1.FileName, 1, dtSource);
        }

        #endregion

        #region 按钮：开始导入
        private void btn导入_Click(object sender, EventArgs e)
        {
            // An empty table is refused before any check or service call.
            if (dtSource.Rows.Count == 0)
            {
                MessageBox.Show("没有要导入的车辆信息，请先打开要导入的Excel文件！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            
            #region 校验所有数据合法性
            // The plates with their colours and the permit numbers of the rows checked so far.
            HashSet<string> set车牌 = new HashSet<string>();
            HashSet<string> set道路运输证号 = new HashSet<string>();
            // Checks run row by row in column order; the first broken rule stops the whole import
            // with a message, before anything has been saved.
            foreach (DataRow dr in dtSource.Rows)
            {
                // A DBNull cell gives an empty string from ToString, so a blank required cell
                // fails the lower bound of 1.
                if (dr["车牌号码"].ToString().Length < 1 || dr["车牌号码"].ToString().Length > 10)
                {
                    MessageBox.Show("数据未通过合法性校验！“车牌号码”是必填项，并且最多只能填写10位字符！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The match is exact with no trimming, so "黄色 " with a trailing space is rejected.
                if (dr["车牌颜色"].ToString() != "黄色" && dr["车牌颜色"].ToString() != "蓝色")
                {
                    MessageBox.Show("数据未通过合法性校验！“车牌颜色”是必填项，并且只能填写“黄色”或“蓝色”！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (dr["车辆类别"].ToString() != "客车" && dr["车辆类别"].ToString() != "货车" && dr["车辆类别"].ToString() != "危货车" && dr["车辆类别"].ToString() != "出租车" && dr["车辆类别"].ToString() != "公交车")
                {
                    MessageBox.Show("数据未通过合法性校验！“车辆类别”是必填项，并且只能填写“客车”、“货车”、“危货车”、“出租车”或“公交车”！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (dr["VIN或车架号"].ToString().Length < 1 || dr["VIN或车架号"].ToString().Length > 50)
                {
                    MessageBox.Show("数据未通过合法性校验！“VIN或车架号”是必填项，并且最多只能填写50位字符！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                DateTime dtValue;
                // TryParse uses the current culture; passing here is what lets Convert.ToDateTime
                // succeed on the same text in the save loop.
                if (!DateTime.TryParse(dr["行驶证发证日期"].ToString(), out dtValue))
                {
                    MessageBox.Show("数据未通过合法性校验！“行驶证发证日期”格式填写错误，请使用短日期格式填写，例如“2019-9-20”！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (dr["道路运输证号"].ToString().Length < 1 || dr["道路运输证号"].ToString().Length > 12)
                {
                    MessageBox.Show("数据未通过合法性校验！“道路运输证号”是必填项，并且最多只能填写12位数字！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (!DateTime.TryParse(dr["道路运输证发证日期"].ToString(), out dtValue))
                {
                    MessageBox.Show("数据未通过合法性校验！“道路运输证发证日期”格式填写错误，请使用短日期格式填写，例如“2019-9-20”！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                int nTempValue;
                // Blank, non-integer or negative text fails the bracketed test; a parsed value
                // above the cap fails the second test. Example: "55001" parses and is >= 0, so the
                // bracket holds, but 55001 > 55000 rejects it; "-5" parses but fails >= 0; "12.5"
                // fails int parsing.
                if (!(int.TryParse(dr["核定载质量"].ToString(), out nTempValue) && nTempValue >= 0) || nTempValue > 55000)
                {
                    MessageBox.Show("数据未通过合法性校验！“核定载质量”是必填项，应当填写数值并且不允许超过55000kg！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Same pattern as the load check, allowing 0 to 60.
                if (!(int.TryParse(dr["核定载客"].ToString(), out nTempValue) && nTempValue >= 0) || nTempValue > 60)
                {
                    MessageBox.Show("数据未通过合法性校验！“核定载客”是必填项，应当填写数值并且不允许超过60人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (!(int.TryParse(dr["准牵引质量"].ToString(), out nTempValue) && nTempValue >= 0) || nTempValue > 55000)
                {
                    MessageBox.Show("数据未通过合法性校验！“准牵引质量”是必填项，应当填写数值并且不允许超过55000kg！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Optional: an empty cell passes, since only the upper length is checked.
                if (dr["挂车车牌号码"].ToString().Length > 10)
                {
                    MessageBox.Show("数据未通过合法性校验！“挂车车牌号码”栏是非必填项，如果填了，那么最多只能填写10个字符！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (dr["挂车道路运输证号"].ToString().Length > 12)
                {
                    MessageBox.Show("数据未通过合法性校验！“挂车道路运输证号”栏是非必填项，如果填了，那么最多只能填写12个字符！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (dr["车主名称"].ToString().Length < 1 || dr["车主名称"].ToString().Length > 100)
                {
                    MessageBox.Show("数据未通过合法性校验！“车主名称”栏是必填项，并且最多只能填写100位字符！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (dr["联系方式"].ToString().Length < 1 || dr["联系方式"].ToString().Length > 100)
                {
                    MessageBox.Show("数据未通过合法性校验！“联系方式”栏是必填项，并且最多只能填写100位字符！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //车牌号码及颜色、道路运输证号都是不能重复的，在文件中也不能重复
                if (!set车牌.Add(dr["车牌号码"].ToString() + "（" + dr["车牌颜色"].ToString() + "）"))
                {
                    MessageBox.Show("导入文件中车牌号码【" + dr["车牌号码"].ToString() + "】及车牌颜色【" + dr["车牌颜色"].ToString() + "】的车辆重复，不允许重复导入，请修改！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The plate key above includes the colour, so one plate number in both yellow and
                // blue passes, while permit numbers must be unique on their own.
                if (!set道路运输证号.Add(dr["道路运输证号"].ToString()))
                {
                    MessageBox.Show("导入文件中道路运输证号【" + dr["道路运输证号"].ToString() + "】的车辆重复，不允许重复导入，请修改！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Two service queries per row, limited to the current company's records, so a
                // plate or permit held by another company does not block the import.
                SysAdmin.查询条件DataTable dt查询条件 = new SysAdmin.查询条件DataTable();
                dt查询条件.Add查询条件Row("车牌号码 = @车牌号码", "@车牌号码", dr["车牌号码"].ToString());
                dt查询条件.Add查询条件Row("车牌颜色 = @车牌颜色", "@车牌颜色", dr["车牌颜色"].ToString());
                dt查询条件.Add查询条件Row("运输公司ID = @运输公司ID", "@运输公司ID", CurrentLoginfo.CurrentCorpID.ToString());

                Enterprise.车辆DataTable dtVehicle = CommonClass._BnsEnterprise.GetVehiclesByConditions(dt查询条件);
                if (dtVehicle.Count > 0)
                {
                    MessageBox.Show("系统已存在车牌号码【" + dr["车牌号码"].ToString() + "】及车牌颜色【" + dr["车牌颜色"].ToString() + "】的车辆档案，不允许重复导入，请修改！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Cleared so the permit query does not still carry the plate and colour
                // conditions.
                dt查询条件.Clear();
                dt查询条件.Add查询条件Row("道路运输证号 = @道路运输证号", "@道路运输证号", dr["道路运输证号"].ToString());
                dt查询条件.Add查询条件Row("运输公司ID = @运输公司ID", "@运输公司ID", CurrentLoginfo.CurrentCorpID.ToString());

                dtVehicle = CommonClass._BnsEnterprise.GetVehiclesByConditions(dt查询条件);
                if (dtVehicle.Count > 0)
                {
                    MessageBox.Show("系统已存在道路运输证号【" + dr["道路运输证号"].ToString() + "】的车辆档案，不允许重复导入，请修改！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            #endregion


            //第一步：保存《车辆信息》表
            Enterprise.车辆DataTable dtVehicles = new Enterprise.车辆DataTable();
            Enterprise.车辆技术参数DataTable dtVclTecParam = new Enterprise.车辆技术参数DataTable();

            foreach (DataRow dr in dtSource.Rows)
            {
                //先保存《车辆信息》表
                Enterprise.车辆Row row = CommonClass.Add车辆Row(dtVehicles);

                row.车牌号码 = dr["车牌号码"].ToString();
                row.车牌颜色 = dr["车牌颜色"].ToString();
                row.车辆类别 = dr["车辆类别"].ToString();
                // The licence issue date is stored as 车牌登记日期; conversion cannot fail here because
                // the same text passed TryParse above.
                row.车牌登记日期 = Convert.ToDateTime(dr["行驶证发证日期"]);
                row.道路运输证号 = dr["道路运输证号"].ToString();
                row.道路运输证发证日期 = Convert.ToDateTime(dr["道路运输证发证日期"]);
                row.核定载质量 = Convert.ToInt32(dr["核定载质量"]);
                row.核定载客 = Convert.ToInt32(dr["核定载客"]);
                row.准牵引质量 = Convert.ToInt32(dr["准牵引质量"]);
                row.挂车车牌号码 = dr["挂车车牌号码"].ToString();
                row.挂车道路运输证号 = dr["挂车道路运输证号"].ToString();
                row.车主名称 = dr["车主名称"].ToString();
                row.联系方式 = dr["联系方式"].ToString();

                //然后保存《车辆技术参数》表
                Enterprise.车辆技术参数Row rowParam = CommonClass.Add车辆技术参数Row(dtVclTecParam);

                // The technical row takes the ID the new vehicle row already holds, which is the
                // only link between the two tables.
                rowParam.车辆ID = row.车辆ID;
                rowParam.VIN号 = dr["VIN或车架号"].ToString();
            }

            // The service reports success as the exact string "OK"; any other text is shown to the
            // user as the error.
            string strResult = CommonClass._BnsEnterprise.SaveVehicles(dtVehicles);
            if (strResult != "OK")
            {
                MessageBox.Show("“车辆信息”导入失败！错误信息为：【" + strResult + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
                
            //保存《车辆技术参数》表
            strResult = CommonClass._BnsEnterprise.SaveVehicleTecParams(dtVclTecParam);
            if (strResult != "OK")
            {
                // The vehicles are taken back out, so that no vehicle stays without its VIN and the
                // file can be imported again.
                dtVehicles.AcceptChanges();
                foreach (Enterprise.车辆Row row in dtVehicles)
                    row.Delete();
                CommonClass._BnsEnterprise.SaveVehicles(dtVehicles);
                MessageBox.Show("“车辆技术参数”导入失败！错误信息为：【" + strResult + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //写操作日志
            strResult = AddLog(dtVehicles);
            // By this point vehicles and VIN rows are already stored; a logging failure returns
            // before the table is cleared, and importing the same rows again would then be refused
            // by the existing-record checks.
            if (strResult != "OK")
            {
                MessageBox.Show("保存日志失败！错误信息为：" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            MessageBox.Show("“车辆信息”导入成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            
            // Reached only after every save and log succeeded; the bound grid empties with it.
            dtSource.Clear();
        }

        //保存日志
        private string AddLog(Enterprise.车辆DataTable dt车辆)
        {
            // One log entry per saved vehicle, labelled by plate and permit in brackets; 运输公司ID
            // and 运输公司名称 are not assigned in this form, so the entry gets whatever values the rows
            // already hold.
            foreach (Enterprise.车辆Row row in dt车辆)
            {
                string strResult = CommonClass._BnsSysAdmin.AddOneLog(dt车辆.TableName
                                    , row.车辆ID
                                    , row.车牌号码 + "（" + row.道路运输证号 + "）"
                                    , row.运输公司ID, row.运输公司名称
                                    , Common.SysAdminService.业务类型.车辆基础资料
                                    , Common.SysAdminService.业务名称.新增车辆档案
                                    , "导入"
                                    , CurrentLoginfo.CurrentUserTrueName);
                // Stops at the first failure and returns its text; entries written for earlier
                // vehicles stay.
                if (strResult != "OK")
                    return strResult;
            }

            // Also the result for an empty table, where the loop never runs.
            return "OK";
        }
        #endregion
    }
}
