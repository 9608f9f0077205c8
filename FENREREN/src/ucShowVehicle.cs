/*
 * Shows one vehicle row read-only. ShowData copies each column of a 车辆Row into the designer's text
 * boxes and numeric fields, and writes dates as "yyyy年M月d日". The three compartment volume fields
 * each raise nud容积_ValueChanged, which keeps the total field equal to their sum, so the total is
 * never assigned directly. Tank fields are filled only for vehicle types containing "罐".
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Common;

namespace FENREREN
{
    public partial class ucShowVehicle : Common.BaseUserControl
    {
        public ucShowVehicle()
        {
            // Must run first, because it creates every control that ShowData writes to and wires
            // the three volume change handlers.
            InitializeComponent();
        }

        /// <summary>
        /// Empty override, because the designer already sets up everything this panel needs.
        /// </summary>
        public override void InitControls()
        {
        }

        public void ShowData(Common.EnterpriseService.Enterprise.车辆Row dr车辆)
        {
            // A null row returns without touching any field, so the panel keeps whatever it showed
            // before.
            if(dr车辆!=null)
            {
                this.tbx档案号.Text = dr车辆.档案号.ToString();
                this.tbx车辆类型.Text = dr车辆.车辆类型;
                this.tbx车牌号码.Text = dr车辆.车牌号码;
                this.tbx车牌颜色.Text = dr车辆.车牌颜色;
                this.tbx使用性质.Text = dr车辆.使用性质;
                this.tbx厂牌型号.Text = dr车辆.厂牌型号;
                this.tbx发动机号.Text = dr车辆.发动机号;
                this.tbx车架号.Text = dr车辆.车架号;
                // The format has no leading zeros, so 5 March 2021 shows as "2021年3月5日".
                this.tbx行驶证注册日期.Text = dr车辆.行驶证注册日期.ToString("yyyy年M月d日");
                this.tbx行驶证检验有效期至.Text = dr车辆.行驶证检验有效期至.ToString("yyyy年M月d日");
                this.tbx强制报废日期.Text = dr车辆.强制报废日期.ToString("yyyy年M月d日");
                // NumericUpDown.Value throws ArgumentOutOfRangeException outside Minimum..Maximum.
                // The designer gives the mass fields a Maximum of 100000, while 核定载客 keeps the
                // default range of 0 to 100.
                this.nud总质量.Value = dr车辆.总质量;
                this.nud核定载质量.Value = dr车辆.核定载质量;
                this.nud准牵引质量.Value = dr车辆.准牵引质量;
                this.nud核定载客.Value = dr车辆.核定载客;
                this.tbx道路运输证号.Text = dr车辆.道路运输证号;
                this.tbx道路运输证发证日期.Text = dr车辆.道路运输证发证日期.ToString("yyyy年M月d日");
                this.tbx经营范围.Text = dr车辆.经营范围;
                this.tbx二级维护日期.Text = dr车辆.二级维护日期.ToString("yyyy年M月d日");
                this.tbx下次二级维护日期.Text = dr车辆.下次二级维护日期.ToString("yyyy年M月d日");
                this.tbx技术等级评定日期.Text = dr车辆.技术等级评定日期.ToString("yyyy年M月d日");
                this.tbx技术等级评定有效期至.Text = dr车辆.技术等级评定有效期至.ToString("yyyy年M月d日");
                this.tbx五年以上二次等级评定日期.Text = dr车辆.五年以上二次等级评定日期.ToString("yyyy年M月d日");
                this.tbx五年以上二次等级评定有效期至.Text = dr车辆.五年以上二次等级评定有效期至.ToString("yyyy年M月d日");
                this.tbx道路运输证年审日期.Text = dr车辆.道路运输证年审日期.ToString("yyyy年M月d日");
                this.tbx道路运输证年审有效期至.Text = dr车辆.道路运输证年审有效期至.ToString("yyyy年M月d日");
                this.tbx交强险保险公司.Text = dr车辆.交强险保险公司;
                this.tbx交强险有效期至.Text = dr车辆.交强险有效期至.ToString("yyyy年M月d日");
                this.tbx商业险保险公司.Text = dr车辆.商业险保险公司;
                this.tbx商业险有效期至.Text = dr车辆.商业险有效期至.ToString("yyyy年M月d日");
                this.tbx承运人责任险保险公司.Text = dr车辆.承运人责任险保险公司;
                this.tbx承运人责任险有效期至.Text = dr车辆.承运人责任险有效期至.ToString("yyyy年M月d日");
                this.tbx公路货物险保险公司.Text = dr车辆.公路货物险保险公司;
                this.tbx公路货物险有效期至.Text = dr车辆.公路货物险有效期至.ToString("yyyy年M月d日");
                this.tbx加盟人姓名.Text = dr车辆.加盟人姓名;
                this.tbx加盟人联系方式.Text = dr车辆.加盟人联系方式;
                this.tbx加盟有效期至.Text = dr车辆.加盟有效期至.ToString("yyyy年M月d日");
                this.tbx卫星定位装置类型.Text = dr车辆.卫星定位装置类型;
                this.tbx危险标志灯编号.Text = dr车辆.危险标志灯编号;
                this.tbx经办人.Text = dr车辆.经办人;
                // Only types containing "罐" have the tank fields; for other rows they are emptied,
                // so that nothing of an earlier tank vehicle stays on the panel.
                if (dr车辆.车辆类型.Contains("罐"))
                {
                    this.tbx罐体材质.Text = dr车辆.罐体材质;
                    this.tbx罐检日期.Text = dr车辆.罐检日期.ToString("yyyy年M月d日");
                    this.tbx罐检有效期至.Text = dr车辆.罐检有效期至.ToString("yyyy年M月d日");
                    // Each assignment that changes a value fires nud容积_ValueChanged, so the total
                    // is recomputed after each one and holds the full sum after the third.
                    this.nud容积1.Value = dr车辆.容积1;
                    this.nud容积2.Value = dr车辆.容积2;
                    this.nud容积3.Value = dr车辆.容积3;
                }
                else
                {
                    this.tbx罐体材质.Text = "";
                    this.tbx罐检日期.Text = "";
                    this.tbx罐检有效期至.Text = "";
                    // Zeroing the compartments also brings the total back to 0 through the same
                    // handler.
                    this.nud容积1.Value = 0;
                    this.nud容积2.Value = 0;
                    this.nud容积3.Value = 0;
                }
                
               
            }

        }

        private void nud容积_ValueChanged(object sender, EventArgs e)
        {
            // Example: volumes 10.5, 8.25 and 0 give a total of 18.75.
            this.nud总容积.Value = nud容积1.Value + nud容积2.Value + nud容积3.Value;
        }
    }
}
