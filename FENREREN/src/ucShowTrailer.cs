/*
 * Fills a fixed, read-only layout of trailer fields from one 车辆Row: text boxes get strings or
 * formatted dates, numeric spinners get masses and compartment volumes. ShowData copies each
 * column into its control. Tank-only fields are filled only when the vehicle type mentions a tank.
 * The three compartment spinners share one ValueChanged handler that keeps the total-volume
 * spinner equal to their sum.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Common;
using Common.EnterpriseService;
using Enterprise = Common.EnterpriseService.Enterprise;

namespace FENREREN
{
    public partial class ucShowTrailer : Common.BaseUserControl
    {
        public ucShowTrailer()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
        }

        /// <summary>
        /// A null row leaves every control as it was. Dates use the pattern yyyy年M月d日, with no
        /// zero-padding, so 5 March 2023 shows as 2023年3月5日.
        /// </summary>
        public void ShowData(Enterprise.车辆Row dr车辆)
        {
            if (dr车辆 != null)
            {
                tbx档案号.Text = dr车辆.档案号.ToString();

                tbx车辆类型.Text = dr车辆.车辆类型;
                tbx车牌号码.Text = dr车辆.车牌号码;
                tbx车牌颜色.Text = dr车辆.车牌颜色;
                tbx使用性质.Text = dr车辆.使用性质;
                tbx厂牌型号.Text = dr车辆.厂牌型号;
                tbx车架号.Text = dr车辆.车架号;
                tbx行驶证注册日期.Text = dr车辆.行驶证注册日期.ToString("yyyy年M月d日");
                tbx行驶证检验有效期至.Text = dr车辆.行驶证检验有效期至.ToString("yyyy年M月d日");
                tbx强制报废日期.Text = dr车辆.强制报废日期.ToString("yyyy年M月d日");
                // NumericUpDown.Value throws ArgumentOutOfRangeException for values outside
                // Minimum (default 0) to the designer's Maximum of 100000.
                nud总质量.Value = dr车辆.总质量;
                nud核定载质量.Value = dr车辆.核定载质量; 
                tbx道路运输证号.Text = dr车辆.道路运输证号;
                tbx道路运输证发证日期.Text = dr车辆.道路运输证发证日期.ToString("yyyy年M月d日");
                tbx经营范围.Text = dr车辆.经营范围;
                tbx道路运输证年审日期.Text = dr车辆.道路运输证年审日期.ToString("yyyy年M月d日");
                tbx道路运输证年审有效期至.Text = dr车辆.道路运输证年审有效期至.ToString("yyyy年M月d日");
                tbx交强险保险公司.Text = dr车辆.交强险保险公司;
                tbx交强险有效期至.Text = dr车辆.交强险有效期至.ToString("yyyy年M月d日");
                tbx商业险保险公司.Text = dr车辆.商业险保险公司;
                tbx商业险有效期至.Text = dr车辆.商业险有效期至.ToString("yyyy年M月d日");
                tbx承运人责任险保险公司.Text = dr车辆.承运人责任险保险公司;
                tbx承运人责任险有效期至.Text = dr车辆.承运人责任险有效期至.ToString("yyyy年M月d日");
                tbx公路货物险保险公司.Text = dr车辆.公路货物险保险公司;
                tbx公路货物险有效期至.Text = dr车辆.公路货物险有效期至.ToString("yyyy年M月d日");
                tbx加盟人姓名.Text = dr车辆.加盟人姓名;
                tbx加盟人联系方式.Text = dr车辆.加盟人联系方式;
                tbx加盟有效期至.Text = dr车辆.加盟有效期至.ToString("yyyy年M月d日");
                tbx经办人.Text = dr车辆.经办人;

                // Tank fields are not cleared otherwise, so they keep values from any earlier
                // call.
                if (dr车辆.车辆类型.Contains("罐"))
                {
                    tbx罐体材质.Text = dr车辆.罐体材质;
                    tbx罐检日期.Text = dr车辆.罐检日期.ToString("yyyy年M月d日");
                    tbx罐检有效期至.Text = dr车辆.罐检有效期至.ToString("yyyy年M月d日");
                    // Each assignment raises ValueChanged and recomputes the total; for 10, 12 and
                    // 8 it ends at 30.
                    nud容积1.Value = dr车辆.容积1;
                    nud容积2.Value = dr车辆.容积2;
                    nud容积3.Value = dr车辆.容积3;
                }
            }
        }

        private void nud容积_ValueChanged(object sender, EventArgs e)
        {
            nud总容积.Value = nud容积1.Value + nud容积2.Value + nud容积3.Value;
        }
    }
}
