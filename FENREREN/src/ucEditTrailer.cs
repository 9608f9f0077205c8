/*
 * A WinForms user control moves a trailer 车辆Row in and out of a grid of labelled inputs, with the
 * fields grouped as plate, licence, permit, insurance, franchise and tank data. InitControls fills
 * the drop-down lists. ShowData and GetData then carry values between the row and the controls.
 * The type text ties the tank fields together: the same "罐" substring test decides whether they
 * are loaded, saved and enabled. GetData asks the enterprise service twice for clashing vehicles
 * before it touches the row. The total volume exists only on screen, as the sum of three
 * compartment boxes.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Common;
using Common.EnterpriseService;
using Enterprise = Common.EnterpriseService.Enterprise;
using SysAdmin = Common.EnterpriseService.SysAdmin;

namespace FENREREN
{
    /// <summary>
    /// Edits one trailer row. ShowData copies the row into the controls, and GetData checks the
    /// input and writes it back to the same row.
    /// </summary>
    public class ucEditTrailer : Common.BaseUserControl
    {
        private System.Windows.Forms.GroupBox gb基本信息;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.DateTimePicker dtp强制报废日期;
        /// <summary>
        /// Read-only, so its text changes only through btnSelect经营范围_Click or ShowData.
        /// </summary>
        private baseTextBox tbx经营范围;
        private System.Windows.Forms.NumericUpDown nud核定载质量;
        private System.Windows.Forms.DateTimePicker dtp道路运输证发证日期;
        private System.Windows.Forms.DateTimePicker dtp行驶证注册日期;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Upper-cases typed input and allows at most 10 characters. Its exact text is the required
        /// plate and also a key in the duplicate query.
        /// </summary>
        private baseTextBox tbx车牌号码;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Its text, not its index, is what ShowData, GetData and the enable handler test for "罐".
        /// </summary>
        private SelfDefinedOptions cbb车辆类型;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label6;
        private baseTextBox tbx车架号;
        /// <summary>
        /// At most 12 characters and optional. A non-empty value must be unique within the company.
        /// </summary>
        private baseTextBox tbx道路运输证号;
        private System.Windows.Forms.Label label10;
        private baseTextBox tbx厂牌型号;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label8;
        private DateTimePicker dtp行驶证检验有效期至;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.NumericUpDown nud总质量;
        private System.Windows.Forms.Label label22;
        /// <summary>
        /// A plain combo holding two designer items. No check requires it, so an empty colour is
        /// both saved and used as a duplicate-check value.
        /// </summary>
        private baseComboBox cbb车牌颜色;
        /// <summary>
        /// Holds the designer container. InitializeComponent never assigns it, so it stays null
        /// unless components are added later.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds and lays out the controls. The combo boxes hold just their designer items
        /// until InitControls fills them.
        /// </summary>
        public ucEditTrailer()
        {
            InitializeComponent();
        }

        private DateTimePicker dtp道路运输证年审有效期至;
        private DateTimePicker dtp道路运输证年审日期;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label32;
        private DateTimePicker dtp交强险有效期至;
        private System.Windows.Forms.Label label34;
        private SelfDefinedOptions cbb交强险保险公司;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label36;
        private DateTimePicker dtp公路货物险有效期至;
        private DateTimePicker dtp承运人责任险有效期至;
        private DateTimePicker dtp商业险有效期至;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label35;
        private SelfDefinedOptions cbb公路货物险保险公司;
        private SelfDefinedOptions cbb承运人责任险保险公司;
        private SelfDefinedOptions cbb商业险保险公司;
        private DateTimePicker dtp罐检有效期至;
        private DateTimePicker dtp罐检日期;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label46;
        private SelfDefinedOptions cbb罐体材质;
        private System.Windows.Forms.Label label48;
        /// <summary>
        /// Read-only with two decimals, and filled only by nud容积_ValueChanged. GetData does not
        /// write it to the row.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nud总容积;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.NumericUpDown nud容积3;
        private System.Windows.Forms.NumericUpDown nud容积2;
        private System.Windows.Forms.NumericUpDown nud容积1;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label50;
        private baseTextBox tbx加盟人联系方式;
        private System.Windows.Forms.Label label55;
        private baseTextBox tbx加盟人姓名;
        private System.Windows.Forms.Label label53;
        private DateTimePicker dtp加盟有效期至;
        private System.Windows.Forms.Label label54;
        private baseButton btnSelect经营范围;
        private SelfDefinedOptions cbb使用性质;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label14;
        private SelfDefinedOptions cbb经办人;
        /// <summary>
        /// Integer range 0..1000000 with no decimals. The value is checked as required and then
        /// cast to int in GetData.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nud档案号;

        /// <summary>
        /// The four insurer boxes are filled from the same option list. The staff box is filled
        /// separately from the other option lists.
        /// </summary>
        public override void InitControls()
        {
            this.cbb车辆类型.FillDropDownList(自定义参数.挂车类型);
            this.cbb使用性质.FillDropDownList(自定义参数.车辆性质);
            this.cbb交强险保险公司.FillDropDownList(自定义参数.保险公司);
            this.cbb商业险保险公司.FillDropDownList(自定义参数.保险公司);
            this.cbb承运人责任险保险公司.FillDropDownList(自定义参数.保险公司);
            this.cbb公路货物险保险公司.FillDropDownList(自定义参数.保险公司);
            this.cbb罐体材质.FillDropDownList(自定义参数.罐体材质);
            this.cbb经办人.FillStuffDropDownList();
        }

        /// <summary>
        /// A null row leaves every control as it was. Tank fields are loaded only when the type
        /// text contains "罐", so for other types the tank controls keep whatever they showed
        /// before.
        /// </summary>
        public void ShowData(Enterprise.车辆Row dr车辆)
        {
            if (dr车辆 != null)
            {
                // NumericUpDown throws if the value falls outside 0..1000000.
                this.nud档案号.Value = dr车辆.档案号;
                this.cbb车辆类型.Text = dr车辆.车辆类型;
                this.tbx车牌号码.Text = dr车辆.车牌号码;
                this.cbb车牌颜色.Text = dr车辆.车牌颜色;
                this.cbb使用性质.Text = dr车辆.使用性质;
                this.tbx厂牌型号.Text = dr车辆.厂牌型号;
                this.tbx车架号.Text = dr车辆.车架号;
                // DateTimePicker.Value throws when the date lies outside the picker's
                // MinDate..MaxDate, so every date column must hold a value inside that range.
                this.dtp行驶证注册日期.Value = dr车辆.行驶证注册日期;
                this.dtp行驶证检验有效期至.Value = dr车辆.行驶证检验有效期至;
                this.dtp强制报废日期.Value = dr车辆.强制报废日期;
                // Both weight boxes allow at most 100000, and a larger stored value throws here.
                this.nud总质量.Value = dr车辆.总质量;
                this.nud核定载质量.Value = dr车辆.核定载质量;
                this.tbx道路运输证号.Text = dr车辆.道路运输证号;
                this.dtp道路运输证发证日期.Value = dr车辆.道路运输证发证日期;
                this.tbx经营范围.Text = dr车辆.经营范围;
                this.dtp道路运输证年审日期.Value = dr车辆.道路运输证年审日期;
                this.dtp道路运输证年审有效期至.Value = dr车辆.道路运输证年审有效期至;
                this.cbb交强险保险公司.Text = dr车辆.交强险保险公司;
                this.dtp交强险有效期至.Value = dr车辆.交强险有效期至;
                this.cbb商业险保险公司.Text = dr车辆.商业险保险公司;
                this.dtp商业险有效期至.Value = dr车辆.商业险有效期至;
                this.cbb承运人责任险保险公司.Text = dr车辆.承运人责任险保险公司;
                this.dtp承运人责任险有效期至.Value = dr车辆.承运人责任险有效期至;
                this.cbb公路货物险保险公司.Text = dr车辆.公路货物险保险公司;
                this.dtp公路货物险有效期至.Value = dr车辆.公路货物险有效期至;
                this.tbx加盟人姓名.Text = dr车辆.加盟人姓名;
                this.tbx加盟人联系方式.Text = dr车辆.加盟人联系方式;
                this.dtp加盟有效期至.Value = dr车辆.加盟有效期至;
                this.cbb经办人.Text = dr车辆.经办人;
                // The test reads the row's stored type. GetData instead reads the type box's
                // current text.
                if (dr车辆.车辆类型.Contains("罐"))
                {
                    this.cbb罐体材质.Text = dr车辆.罐体材质;
                    this.dtp罐检日期.Value = dr车辆.罐检日期;
                    this.dtp罐检有效期至.Value = dr车辆.罐检有效期至;
                    // Each of these assignments raises nud容积_ValueChanged. This means the total is
                    // rebuilt from the three compartments and is never read from the row.
                    this.nud容积1.Value = dr车辆.容积1;
                    this.nud容积2.Value = dr车辆.容积2;
                    this.nud容积3.Value = dr车辆.容积3;
                }
            }
        }

        /// <summary>
        /// The total box is read-only, so this sum is its only source. For example, 10.50 + 8.00 +
        /// 6.25 shows 24.75.
        /// </summary>
        private void nud容积_ValueChanged(object sender, EventArgs e)
        {
            this.nud总容积.Value = this.nud容积1.Value + this.nud容积2.Value + this.nud容积3.Value;
        }

        /// <summary>
        /// Returns "OK" on success, otherwise a message for the user. Every check runs before the
        /// first write, so a rejected save leaves the row unchanged.
        /// </summary>
        public string GetData(Enterprise.车辆Row dr车辆)
        {
            // Returns before any query runs. The caller shows the message and nothing is written.
            if (dr车辆 == null) return "没有要保存的挂车信息！";
            // The minimum is 0, so 0 is treated as "not filled in".
            if (this.nud档案号.Value == 0) return "请填写挂车序号！";
            // Only an exactly empty text counts as missing.
            if (this.tbx车牌号码.Text == "") return "请填写挂车车牌号码！";
            if (this.cbb车辆类型.Text == "") return "请选择挂车车辆类型！";

            // A duplicate is the same plate number and plate colour within the same company. The
            // same plate with a different colour does not match.
            SysAdmin.查询条件DataTable dt查询 = new SysAdmin.查询条件DataTable();
            // IDs are passed as strings. Each condition carries its own parameter name so that
            // condition and value stay paired in the query table.
            dt查询.Add查询条件Row("运输公司ID = @运输公司ID", "@运输公司ID", dr车辆.运输公司ID.ToString());
            dt查询.Add查询条件Row("车牌号码 = @车牌号码", "@车牌号码", this.tbx车牌号码.Text);
            dt查询.Add查询条件Row("车牌颜色 = @车牌颜色", "@车牌颜色", this.cbb车牌颜色.Text);
            // Excluding this row's own ID keeps a re-save of an existing record from matching
            // itself.
            dt查询.Add查询条件Row("车辆ID <> @车辆ID", "@车辆ID", dr车辆.车辆ID.ToString());
            // The result holds other vehicles of the same company that share both plate and
            // colour. Any row at all rejects the save.
            Enterprise.车辆DataTable dt车辆 = CommonClass._BnsEnterprise.GetVehiclesByConditions(dt查询);
            if (dt车辆.Count > 0) return "本公司已存在车牌号码为【" + this.tbx车牌号码.Text + "】的营运车辆，不允许重复建档！";
            // Clear the plate conditions so they do not narrow the permit-number query.
            dt查询.Clear();
            // The permit number must also be unique within the company, again ignoring this row.
            dt查询.Add查询条件Row("运输公司ID = @运输公司ID", "@运输公司ID", dr车辆.运输公司ID.ToString());
            dt查询.Add查询条件Row("道路运输证号 = @道路运输证号", "@道路运输证号", this.tbx道路运输证号.Text);
            dt查询.Add查询条件Row("车辆ID <> @车辆ID", "@车辆ID", dr车辆.车辆ID.ToString());
            // This query runs even for an empty permit number. The test below then ignores its
            // result.
            dt车辆 = CommonClass._BnsEnterprise.GetVehiclesByConditions(dt查询);
            // An empty permit number is none, and matches no other vehicle.
            if (this.tbx道路运输证号.Text != "" && dt车辆.Count > 0) return "本公司已存在道路运输证号为【" + this.tbx道路运输证号.Text + "】的营运车辆，不允许重复建档！";
            
            // No decimal places and a maximum of 1000000, so the value always fits an int.
            dr车辆.档案号 = (int)this.nud档案号.Value;
            // Type and colour are saved as the shown text, so free text typed into either box is
            // stored as it stands.
            dr车辆.车辆类型 = cbb车辆类型.Text;
            dr车辆.车牌号码 = this.tbx车牌号码.Text;
            dr车辆.车牌颜色 = cbb车牌颜色.Text;
            dr车辆.使用性质 = this.cbb使用性质.Text;
            dr车辆.厂牌型号 = this.tbx厂牌型号.Text;
            dr车辆.车架号 = this.tbx车架号.Text;
            dr车辆.行驶证注册日期 = this.dtp行驶证注册日期.Value;
            dr车辆.行驶证检验有效期至 = this.dtp行驶证检验有效期至.Value;
            dr车辆.强制报废日期 = this.dtp强制报废日期.Value;
            // Both weight boxes have no decimal places, so the conversion never has a fraction to
            // round.
            dr车辆.总质量 = Convert.ToInt32(this.nud总质量.Value);
            dr车辆.核定载质量 = Convert.ToInt32(this.nud核定载质量.Value);
            dr车辆.道路运输证号 = this.tbx道路运输证号.Text;
            dr车辆.道路运输证发证日期 = this.dtp道路运输证发证日期.Value;
            dr车辆.经营范围 = this.tbx经营范围.Text;
            dr车辆.道路运输证年审日期 = this.dtp道路运输证年审日期.Value;
            dr车辆.道路运输证年审有效期至 = this.dtp道路运输证年审有效期至.Value;
            dr车辆.交强险保险公司 = this.cbb交强险保险公司.Text;
            dr车辆.交强险有效期至 = this.dtp交强险有效期至.Value;
            dr车辆.商业险保险公司 = this.cbb商业险保险公司.Text;
            dr车辆.商业险有效期至 = this.dtp商业险有效期至.Value;
            dr车辆.承运人责任险保险公司 = this.cbb承运人责任险保险公司.Text;
            dr车辆.承运人责任险有效期至 = this.dtp承运人责任险有效期至.Value;
            dr车辆.公路货物险保险公司 = this.cbb公路货物险保险公司.Text;
            dr车辆.公路货物险有效期至 = this.dtp公路货物险有效期至.Value;
            dr车辆.加盟人姓名 = this.tbx加盟人姓名.Text;
            dr车辆.加盟人联系方式 = this.tbx加盟人联系方式.Text;
            dr车辆.加盟有效期至 = this.dtp加盟有效期至.Value;
            // Like the insurers, the staff box is saved as its text, and an empty text is
            // accepted.
            dr车辆.经办人 = this.cbb经办人.Text;
            // Tank fields are written only for types containing "罐". For any other type the row
            // keeps its earlier tank values.
            if (this.cbb车辆类型.Text.Contains("罐"))
            {
                dr车辆.罐体材质 = this.cbb罐体材质.Text;
                dr车辆.罐检日期 = this.dtp罐检日期.Value;
                dr车辆.罐检有效期至 = this.dtp罐检有效期至.Value;
                // The compartment values are stored as decimals with their two places. The total
                // is not saved, so ShowData rebuilds it from these three.
                dr车辆.容积1 = this.nud容积1.Value;
                dr车辆.容积2 = this.nud容积2.Value;
                dr车辆.容积3 = this.nud容积3.Value;
            }
            // "OK" is the success value a caller compares against. The row has only been changed
            // in memory, because this method sends nothing to the service.
            return "OK";
        }

        /// <summary>
        /// Tank controls are enabled only while the chosen type contains "罐". This matches the test
        /// ShowData and GetData use.
        /// </summary>
        private void cbb车辆类型_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A negative index (no matching item) leaves the enabled state as it was.
            if (this.cbb车辆类型.SelectedIndex < 0) return;
            // The same test is repeated for all seven tank controls, so they are enabled or
            // disabled together. A disabled control keeps its value, and GetData ignores that
            // value for types without "罐".
            this.cbb罐体材质.Enabled = this.cbb车辆类型.Text.Contains("罐");
            this.dtp罐检日期.Enabled = this.cbb车辆类型.Text.Contains("罐");
            this.dtp罐检有效期至.Enabled = this.cbb车辆类型.Text.Contains("罐");
            this.nud容积1.Enabled = this.cbb车辆类型.Text.Contains("罐");
            this.nud容积2.Enabled = this.cbb车辆类型.Text.Contains("罐");
            this.nud容积3.Enabled = this.cbb车辆类型.Text.Contains("罐");
            this.nud总容积.Enabled = this.cbb车辆类型.Text.Contains("罐");
        }

        /// <summary>
        /// The scope box is read-only, so this dialog is the only way to change it. The current
        /// text is passed in as the preselection, and Cancel keeps it unchanged.
        /// </summary>
        private void btnSelect经营范围_Click(object sender, EventArgs e)
        {
            FrmMultiSelectOptions frm = new FrmMultiSelectOptions();
            // The dialog receives the current text so it can preselect those items, and it returns
            // its result through the same property.
            frm.SelectedItemText = this.tbx经营范围.Text;
            frm.SelfDefinedOption = Common.EnterpriseService.自定义参数.经营范围;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // The dialog's text replaces the whole field. For example, with "A" shown, picking
                // "A" and "B" yields whatever combined text the dialog returns, not "A" plus an
                // appended part.
                this.tbx经营范围.Text = frm.SelectedItemText;
            }
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // after its result has been read.
            frm.Dispose();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Child controls are released by base.Dispose through the Controls collection. Only
            // the designer container needs disposing here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.gb基本信息 = new System.Windows.Forms.GroupBox();
            this.nud档案号 = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.cbb经办人 = new Common.SelfDefinedOptions();
            this.label11 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.btnSelect经营范围 = new Common.baseButton();
            this.cbb车牌颜色 = new Common.baseComboBox();
            this.tbx加盟人联系方式 = new Common.baseTextBox();
            this.tbx厂牌型号 = new Common.baseTextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.tbx加盟人姓名 = new Common.baseTextBox();
            this.dtp行驶证检验有效期至 = new System.Windows.Forms.DateTimePicker();
            this.dtp加盟有效期至 = new System.Windows.Forms.DateTimePicker();
            this.dtp强制报废日期 = new System.Windows.Forms.DateTimePicker();
            this.dtp公路货物险有效期至 = new System.Windows.Forms.DateTimePicker();
            this.dtp承运人责任险有效期至 = new System.Windows.Forms.DateTimePicker();
            this.dtp商业险有效期至 = new System.Windows.Forms.DateTimePicker();
            this.dtp交强险有效期至 = new System.Windows.Forms.DateTimePicker();
            this.dtp罐检有效期至 = new System.Windows.Forms.DateTimePicker();
            this.dtp道路运输证年审有效期至 = new System.Windows.Forms.DateTimePicker();
            this.dtp罐检日期 = new System.Windows.Forms.DateTimePicker();
            this.dtp道路运输证年审日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx经营范围 = new Common.baseTextBox();
            this.nud总容积 = new System.Windows.Forms.NumericUpDown();
            this.nud总质量 = new System.Windows.Forms.NumericUpDown();
            this.nud容积3 = new System.Windows.Forms.NumericUpDown();
            this.nud容积2 = new System.Windows.Forms.NumericUpDown();
            this.nud容积1 = new System.Windows.Forms.NumericUpDown();
            this.nud核定载质量 = new System.Windows.Forms.NumericUpDown();
            this.dtp道路运输证发证日期 = new System.Windows.Forms.DateTimePicker();
            this.label54 = new System.Windows.Forms.Label();
            this.dtp行驶证注册日期 = new System.Windows.Forms.DateTimePicker();
            this.label41 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.tbx车牌号码 = new Common.baseTextBox();
            this.cbb公路货物险保险公司 = new Common.SelfDefinedOptions();
            this.cbb承运人责任险保险公司 = new Common.SelfDefinedOptions();
            this.cbb商业险保险公司 = new Common.SelfDefinedOptions();
            this.cbb使用性质 = new Common.SelfDefinedOptions();
            this.cbb交强险保险公司 = new Common.SelfDefinedOptions();
            this.cbb罐体材质 = new Common.SelfDefinedOptions();
            this.cbb车辆类型 = new Common.SelfDefinedOptions();
            this.tbx车架号 = new Common.baseTextBox();
            this.tbx道路运输证号 = new Common.baseTextBox();
            this.gb基本信息.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud档案号)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud总容积)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud总质量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud容积3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud容积2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud容积1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud核定载质量)).BeginInit();
            this.SuspendLayout();
            // 
            // gb基本信息
            // 
            this.gb基本信息.Controls.Add(this.nud档案号);
            this.gb基本信息.Controls.Add(this.label14);
            this.gb基本信息.Controls.Add(this.cbb经办人);
            this.gb基本信息.Controls.Add(this.label11);
            this.gb基本信息.Controls.Add(this.label47);
            this.gb基本信息.Controls.Add(this.label31);
            this.gb基本信息.Controls.Add(this.label27);
            this.gb基本信息.Controls.Add(this.label4);
            this.gb基本信息.Controls.Add(this.label3);
            this.gb基本信息.Controls.Add(this.label49);
            this.gb基本信息.Controls.Add(this.label51);
            this.gb基本信息.Controls.Add(this.label12);
            this.gb基本信息.Controls.Add(this.label2);
            this.gb基本信息.Controls.Add(this.label10);
            this.gb基本信息.Controls.Add(this.label42);
            this.gb基本信息.Controls.Add(this.label39);
            this.gb基本信息.Controls.Add(this.label36);
            this.gb基本信息.Controls.Add(this.label32);
            this.gb基本信息.Controls.Add(this.label53);
            this.gb基本信息.Controls.Add(this.label8);
            this.gb基本信息.Controls.Add(this.label44);
            this.gb基本信息.Controls.Add(this.label46);
            this.gb基本信息.Controls.Add(this.label30);
            this.gb基本信息.Controls.Add(this.label7);
            this.gb基本信息.Controls.Add(this.label1);
            this.gb基本信息.Controls.Add(this.label9);
            this.gb基本信息.Controls.Add(this.label22);
            this.gb基本信息.Controls.Add(this.label52);
            this.gb基本信息.Controls.Add(this.label50);
            this.gb基本信息.Controls.Add(this.label26);
            this.gb基本信息.Controls.Add(this.label6);
            this.gb基本信息.Controls.Add(this.label48);
            this.gb基本信息.Controls.Add(this.btnSelect经营范围);
            this.gb基本信息.Controls.Add(this.cbb车牌颜色);
            this.gb基本信息.Controls.Add(this.tbx加盟人联系方式);
            this.gb基本信息.Controls.Add(this.tbx厂牌型号);
            this.gb基本信息.Controls.Add(this.label55);
            this.gb基本信息.Controls.Add(this.tbx加盟人姓名);
            this.gb基本信息.Controls.Add(this.dtp行驶证检验有效期至);
            this.gb基本信息.Controls.Add(this.dtp加盟有效期至);
            this.gb基本信息.Controls.Add(this.dtp强制报废日期);
            this.gb基本信息.Controls.Add(this.dtp公路货物险有效期至);
            this.gb基本信息.Controls.Add(this.dtp承运人责任险有效期至);
            this.gb基本信息.Controls.Add(this.dtp商业险有效期至);
            this.gb基本信息.Controls.Add(this.dtp交强险有效期至);
            this.gb基本信息.Controls.Add(this.dtp罐检有效期至);
            this.gb基本信息.Controls.Add(this.dtp道路运输证年审有效期至);
            this.gb基本信息.Controls.Add(this.dtp罐检日期);
            this.gb基本信息.Controls.Add(this.dtp道路运输证年审日期);
            this.gb基本信息.Controls.Add(this.tbx经营范围);
            this.gb基本信息.Controls.Add(this.nud总容积);
            this.gb基本信息.Controls.Add(this.nud总质量);
            this.gb基本信息.Controls.Add(this.nud容积3);
            this.gb基本信息.Controls.Add(this.nud容积2);
            this.gb基本信息.Controls.Add(this.nud容积1);
            this.gb基本信息.Controls.Add(this.nud核定载质量);
            this.gb基本信息.Controls.Add(this.dtp道路运输证发证日期);
            this.gb基本信息.Controls.Add(this.label54);
            this.gb基本信息.Controls.Add(this.dtp行驶证注册日期);
            this.gb基本信息.Controls.Add(this.label41);
            this.gb基本信息.Controls.Add(this.label38);
            this.gb基本信息.Controls.Add(this.label35);
            this.gb基本信息.Controls.Add(this.label34);
            this.gb基本信息.Controls.Add(this.tbx车牌号码);
            this.gb基本信息.Controls.Add(this.cbb公路货物险保险公司);
            this.gb基本信息.Controls.Add(this.cbb承运人责任险保险公司);
            this.gb基本信息.Controls.Add(this.cbb商业险保险公司);
            this.gb基本信息.Controls.Add(this.cbb使用性质);
            this.gb基本信息.Controls.Add(this.cbb交强险保险公司);
            this.gb基本信息.Controls.Add(this.cbb罐体材质);
            this.gb基本信息.Controls.Add(this.cbb车辆类型);
            this.gb基本信息.Controls.Add(this.tbx车架号);
            this.gb基本信息.Controls.Add(this.tbx道路运输证号);
            this.gb基本信息.Location = new System.Drawing.Point(0, 0);
            this.gb基本信息.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.gb基本信息.Name = "gb基本信息";
            this.gb基本信息.Padding = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.gb基本信息.Size = new System.Drawing.Size(915, 550);
            this.gb基本信息.TabIndex = 1;
            this.gb基本信息.TabStop = false;
            this.gb基本信息.Text = "挂车信息";
            // 
            // nud档案号
            // 
            this.nud档案号.Location = new System.Drawing.Point(196, 31);
            this.nud档案号.Margin = new System.Windows.Forms.Padding(5);
            this.nud档案号.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nud档案号.Name = "nud档案号";
            this.nud档案号.Size = new System.Drawing.Size(263, 29);
            this.nud档案号.TabIndex = 0;
            this.nud档案号.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(458, 423);
            this.label14.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(185, 29);
            this.label14.TabIndex = 62;
            this.label14.Text = "经办人";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb经办人
            // 
            this.cbb经办人.BackColor = System.Drawing.SystemColors.Window;
            this.cbb经办人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb经办人.FormattingEnabled = true;
            this.cbb经办人.Items.AddRange(new object[] {
            ""});
            this.cbb经办人.Location = new System.Drawing.Point(642, 423);
            this.cbb经办人.MaxLength = 100;
            this.cbb经办人.Name = "cbb经办人";
            this.cbb经办人.Size = new System.Drawing.Size(263, 29);
            this.cbb经办人.TabIndex = 51;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.ForeColor = System.Drawing.Color.Maroon;
            this.label11.Location = new System.Drawing.Point(458, 87);
            this.label11.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(185, 29);
            this.label11.TabIndex = 35;
            this.label11.Text = "厂牌型号";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label47
            // 
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Location = new System.Drawing.Point(458, 451);
            this.label47.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(185, 29);
            this.label47.TabIndex = 2;
            this.label47.Text = "有效期至";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label31
            // 
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(458, 255);
            this.label31.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(185, 29);
            this.label31.TabIndex = 2;
            this.label31.Text = "有效期至";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label27
            // 
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(458, 143);
            this.label27.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(185, 29);
            this.label27.TabIndex = 2;
            this.label27.Text = "行驶证检验有效期至";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(458, 199);
            this.label4.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(185, 29);
            this.label4.TabIndex = 2;
            this.label4.Text = "运输证发证日期";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.ForeColor = System.Drawing.Color.Maroon;
            this.label3.Location = new System.Drawing.Point(458, 115);
            this.label3.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(185, 29);
            this.label3.TabIndex = 2;
            this.label3.Text = "行驶证注册日期";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label49
            // 
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label49.Location = new System.Drawing.Point(458, 507);
            this.label49.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(185, 29);
            this.label49.TabIndex = 2;
            this.label49.Text = "罐体总容积（m³）";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label51
            // 
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label51.Location = new System.Drawing.Point(458, 479);
            this.label51.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(185, 29);
            this.label51.TabIndex = 2;
            this.label51.Text = "2仓容积（m³）";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label12.Location = new System.Drawing.Point(458, 171);
            this.label12.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(185, 29);
            this.label12.TabIndex = 2;
            this.label12.Text = "核定载质量（kg）";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(458, 59);
            this.label2.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(185, 29);
            this.label2.TabIndex = 2;
            this.label2.Text = "挂车车牌颜色";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label10.Location = new System.Drawing.Point(458, 31);
            this.label10.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(185, 29);
            this.label10.TabIndex = 2;
            this.label10.Text = "车辆类型";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label42
            // 
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(12, 367);
            this.label42.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(185, 29);
            this.label42.TabIndex = 35;
            this.label42.Text = "公路货物险保险公司";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label39
            // 
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(12, 339);
            this.label39.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(185, 29);
            this.label39.TabIndex = 35;
            this.label39.Text = "承运人责任险保险公司";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label36
            // 
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(12, 311);
            this.label36.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(185, 29);
            this.label36.TabIndex = 35;
            this.label36.Text = "商业险保险公司";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(12, 283);
            this.label32.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(185, 29);
            this.label32.TabIndex = 35;
            this.label32.Text = "交强险保险公司";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label53
            // 
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Location = new System.Drawing.Point(12, 395);
            this.label53.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(185, 29);
            this.label53.TabIndex = 35;
            this.label53.Text = "加盟人姓名";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.ForeColor = System.Drawing.Color.Maroon;
            this.label8.Location = new System.Drawing.Point(12, 87);
            this.label8.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(185, 29);
            this.label8.TabIndex = 35;
            this.label8.Text = "使用性质";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label44
            // 
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.ForeColor = System.Drawing.Color.Red;
            this.label44.Location = new System.Drawing.Point(12, 31);
            this.label44.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(185, 29);
            this.label44.TabIndex = 35;
            this.label44.Text = "序号";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label46
            // 
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(12, 451);
            this.label46.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(185, 29);
            this.label46.TabIndex = 2;
            this.label46.Text = "罐检日期";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(12, 255);
            this.label30.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(185, 29);
            this.label30.TabIndex = 2;
            this.label30.Text = "道路运输证年审日期";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(12, 143);
            this.label7.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(185, 29);
            this.label7.TabIndex = 2;
            this.label7.Text = "强制报废日期";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.ForeColor = System.Drawing.Color.Maroon;
            this.label1.Location = new System.Drawing.Point(12, 59);
            this.label1.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(185, 29);
            this.label1.TabIndex = 2;
            this.label1.Text = "挂车车牌号码";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label9.Location = new System.Drawing.Point(12, 227);
            this.label9.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(185, 29);
            this.label9.TabIndex = 2;
            this.label9.Text = "经营范围";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label22
            // 
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label22.Location = new System.Drawing.Point(12, 171);
            this.label22.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(185, 29);
            this.label22.TabIndex = 2;
            this.label22.Text = "总质量（kg）";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label52
            // 
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label52.Location = new System.Drawing.Point(12, 507);
            this.label52.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(185, 29);
            this.label52.TabIndex = 2;
            this.label52.Text = "3仓容积（m³）";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label50
            // 
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label50.Location = new System.Drawing.Point(12, 479);
            this.label50.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(185, 29);
            this.label50.TabIndex = 2;
            this.label50.Text = "1仓容积（m³）";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label26
            // 
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.ForeColor = System.Drawing.Color.Maroon;
            this.label26.Location = new System.Drawing.Point(12, 115);
            this.label26.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(185, 29);
            this.label26.TabIndex = 2;
            this.label26.Text = "车架号";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(12, 199);
            this.label6.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(185, 29);
            this.label6.TabIndex = 2;
            this.label6.Text = "道路运输证号";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label48
            // 
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label48.Location = new System.Drawing.Point(12, 423);
            this.label48.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(185, 29);
            this.label48.TabIndex = 2;
            this.label48.Text = "罐体材质";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnSelect经营范围
            // 
            this.btnSelect经营范围.Location = new System.Drawing.Point(860, 226);
            this.btnSelect经营范围.Name = "btnSelect经营范围";
            this.btnSelect经营范围.Size = new System.Drawing.Size(45, 31);
            this.btnSelect经营范围.TabIndex = 58;
            this.btnSelect经营范围.Text = "选";
            this.btnSelect经营范围.UseVisualStyleBackColor = true;
            this.btnSelect经营范围.Click += new System.EventHandler(this.btnSelect经营范围_Click);
            // 
            // cbb车牌颜色
            // 
            this.cbb车牌颜色.FormattingEnabled = true;
            this.cbb车牌颜色.Items.AddRange(new object[] {
            "黄色",
            "蓝色"});
            this.cbb车牌颜色.Location = new System.Drawing.Point(642, 59);
            this.cbb车牌颜色.Name = "cbb车牌颜色";
            this.cbb车牌颜色.Size = new System.Drawing.Size(263, 29);
            this.cbb车牌颜色.TabIndex = 3;
            // 
            // tbx加盟人联系方式
            // 
            this.tbx加盟人联系方式.BackColor = System.Drawing.SystemColors.Window;
            this.tbx加盟人联系方式.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx加盟人联系方式.Location = new System.Drawing.Point(441, 395);
            this.tbx加盟人联系方式.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.tbx加盟人联系方式.MaxLength = 100;
            this.tbx加盟人联系方式.Name = "tbx加盟人联系方式";
            this.tbx加盟人联系方式.Size = new System.Drawing.Size(202, 29);
            this.tbx加盟人联系方式.TabIndex = 47;
            // 
            // tbx厂牌型号
            // 
            this.tbx厂牌型号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx厂牌型号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx厂牌型号.Location = new System.Drawing.Point(642, 87);
            this.tbx厂牌型号.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.tbx厂牌型号.MaxLength = 50;
            this.tbx厂牌型号.Name = "tbx厂牌型号";
            this.tbx厂牌型号.Size = new System.Drawing.Size(263, 29);
            this.tbx厂牌型号.TabIndex = 5;
            // 
            // label55
            // 
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.Location = new System.Drawing.Point(352, 395);
            this.label55.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(90, 29);
            this.label55.TabIndex = 35;
            this.label55.Text = "联系电话";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx加盟人姓名
            // 
            this.tbx加盟人姓名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx加盟人姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx加盟人姓名.Location = new System.Drawing.Point(196, 395);
            this.tbx加盟人姓名.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.tbx加盟人姓名.MaxLength = 10;
            this.tbx加盟人姓名.Name = "tbx加盟人姓名";
            this.tbx加盟人姓名.Size = new System.Drawing.Size(157, 29);
            this.tbx加盟人姓名.TabIndex = 46;
            // 
            // dtp行驶证检验有效期至
            // 
            this.dtp行驶证检验有效期至.Location = new System.Drawing.Point(642, 143);
            this.dtp行驶证检验有效期至.Margin = new System.Windows.Forms.Padding(5);
            this.dtp行驶证检验有效期至.Name = "dtp行驶证检验有效期至";
            this.dtp行驶证检验有效期至.Size = new System.Drawing.Size(263, 29);
            this.dtp行驶证检验有效期至.TabIndex = 9;
            // 
            // dtp加盟有效期至
            // 
            this.dtp加盟有效期至.Location = new System.Drawing.Point(731, 395);
            this.dtp加盟有效期至.Margin = new System.Windows.Forms.Padding(5);
            this.dtp加盟有效期至.Name = "dtp加盟有效期至";
            this.dtp加盟有效期至.Size = new System.Drawing.Size(174, 29);
            this.dtp加盟有效期至.TabIndex = 48;
            // 
            // dtp强制报废日期
            // 
            this.dtp强制报废日期.Location = new System.Drawing.Point(196, 143);
            this.dtp强制报废日期.Margin = new System.Windows.Forms.Padding(5);
            this.dtp强制报废日期.Name = "dtp强制报废日期";
            this.dtp强制报废日期.Size = new System.Drawing.Size(263, 29);
            this.dtp强制报废日期.TabIndex = 8;
            // 
            // dtp公路货物险有效期至
            // 
            this.dtp公路货物险有效期至.Location = new System.Drawing.Point(642, 367);
            this.dtp公路货物险有效期至.Margin = new System.Windows.Forms.Padding(5);
            this.dtp公路货物险有效期至.Name = "dtp公路货物险有效期至";
            this.dtp公路货物险有效期至.Size = new System.Drawing.Size(263, 29);
            this.dtp公路货物险有效期至.TabIndex = 45;
            // 
            // dtp承运人责任险有效期至
            // 
            this.dtp承运人责任险有效期至.Location = new System.Drawing.Point(642, 339);
            this.dtp承运人责任险有效期至.Margin = new System.Windows.Forms.Padding(5);
            this.dtp承运人责任险有效期至.Name = "dtp承运人责任险有效期至";
            this.dtp承运人责任险有效期至.Size = new System.Drawing.Size(263, 29);
            this.dtp承运人责任险有效期至.TabIndex = 42;
            // 
            // dtp商业险有效期至
            // 
            this.dtp商业险有效期至.Location = new System.Drawing.Point(642, 311);
            this.dtp商业险有效期至.Margin = new System.Windows.Forms.Padding(5);
            this.dtp商业险有效期至.Name = "dtp商业险有效期至";
            this.dtp商业险有效期至.Size = new System.Drawing.Size(263, 29);
            this.dtp商业险有效期至.TabIndex = 39;
            // 
            // dtp交强险有效期至
            // 
            this.dtp交强险有效期至.Location = new System.Drawing.Point(642, 283);
            this.dtp交强险有效期至.Margin = new System.Windows.Forms.Padding(5);
            this.dtp交强险有效期至.Name = "dtp交强险有效期至";
            this.dtp交强险有效期至.Size = new System.Drawing.Size(263, 29);
            this.dtp交强险有效期至.TabIndex = 36;
            // 
            // dtp罐检有效期至
            // 
            this.dtp罐检有效期至.Location = new System.Drawing.Point(642, 451);
            this.dtp罐检有效期至.Margin = new System.Windows.Forms.Padding(5);
            this.dtp罐检有效期至.Name = "dtp罐检有效期至";
            this.dtp罐检有效期至.Size = new System.Drawing.Size(263, 29);
            this.dtp罐检有效期至.TabIndex = 53;
            // 
            // dtp道路运输证年审有效期至
            // 
            this.dtp道路运输证年审有效期至.Location = new System.Drawing.Point(642, 255);
            this.dtp道路运输证年审有效期至.Margin = new System.Windows.Forms.Padding(5);
            this.dtp道路运输证年审有效期至.Name = "dtp道路运输证年审有效期至";
            this.dtp道路运输证年审有效期至.Size = new System.Drawing.Size(263, 29);
            this.dtp道路运输证年审有效期至.TabIndex = 33;
            // 
            // dtp罐检日期
            // 
            this.dtp罐检日期.Location = new System.Drawing.Point(196, 451);
            this.dtp罐检日期.Margin = new System.Windows.Forms.Padding(5);
            this.dtp罐检日期.Name = "dtp罐检日期";
            this.dtp罐检日期.Size = new System.Drawing.Size(263, 29);
            this.dtp罐检日期.TabIndex = 52;
            // 
            // dtp道路运输证年审日期
            // 
            this.dtp道路运输证年审日期.Location = new System.Drawing.Point(196, 255);
            this.dtp道路运输证年审日期.Margin = new System.Windows.Forms.Padding(5);
            this.dtp道路运输证年审日期.Name = "dtp道路运输证年审日期";
            this.dtp道路运输证年审日期.Size = new System.Drawing.Size(263, 29);
            this.dtp道路运输证年审日期.TabIndex = 32;
            // 
            // tbx经营范围
            // 
            this.tbx经营范围.BackColor = System.Drawing.SystemColors.Window;
            this.tbx经营范围.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx经营范围.Location = new System.Drawing.Point(196, 227);
            this.tbx经营范围.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.tbx经营范围.MaxLength = 200;
            this.tbx经营范围.Name = "tbx经营范围";
            this.tbx经营范围.ReadOnly = true;
            this.tbx经营范围.Size = new System.Drawing.Size(665, 29);
            this.tbx经营范围.TabIndex = 20;
            // 
            // nud总容积
            // 
            this.nud总容积.DecimalPlaces = 2;
            this.nud总容积.Location = new System.Drawing.Point(642, 507);
            this.nud总容积.Margin = new System.Windows.Forms.Padding(5);
            this.nud总容积.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.nud总容积.Name = "nud总容积";
            this.nud总容积.ReadOnly = true;
            this.nud总容积.Size = new System.Drawing.Size(263, 29);
            this.nud总容积.TabIndex = 57;
            this.nud总容积.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud总容积.ThousandsSeparator = true;
            // 
            // nud总质量
            // 
            this.nud总质量.Location = new System.Drawing.Point(196, 171);
            this.nud总质量.Margin = new System.Windows.Forms.Padding(5);
            this.nud总质量.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.nud总质量.Name = "nud总质量";
            this.nud总质量.Size = new System.Drawing.Size(263, 29);
            this.nud总质量.TabIndex = 10;
            this.nud总质量.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud总质量.ThousandsSeparator = true;
            // 
            // nud容积3
            // 
            this.nud容积3.DecimalPlaces = 2;
            this.nud容积3.Location = new System.Drawing.Point(196, 507);
            this.nud容积3.Margin = new System.Windows.Forms.Padding(5);
            this.nud容积3.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.nud容积3.Name = "nud容积3";
            this.nud容积3.Size = new System.Drawing.Size(263, 29);
            this.nud容积3.TabIndex = 56;
            this.nud容积3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud容积3.ThousandsSeparator = true;
            this.nud容积3.ValueChanged += new System.EventHandler(this.nud容积_ValueChanged);
            // 
            // nud容积2
            // 
            this.nud容积2.DecimalPlaces = 2;
            this.nud容积2.Location = new System.Drawing.Point(642, 479);
            this.nud容积2.Margin = new System.Windows.Forms.Padding(5);
            this.nud容积2.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.nud容积2.Name = "nud容积2";
            this.nud容积2.Size = new System.Drawing.Size(263, 29);
            this.nud容积2.TabIndex = 55;
            this.nud容积2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud容积2.ThousandsSeparator = true;
            this.nud容积2.ValueChanged += new System.EventHandler(this.nud容积_ValueChanged);
            // 
            // nud容积1
            // 
            this.nud容积1.DecimalPlaces = 2;
            this.nud容积1.Location = new System.Drawing.Point(196, 479);
            this.nud容积1.Margin = new System.Windows.Forms.Padding(5);
            this.nud容积1.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.nud容积1.Name = "nud容积1";
            this.nud容积1.Size = new System.Drawing.Size(263, 29);
            this.nud容积1.TabIndex = 54;
            this.nud容积1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud容积1.ThousandsSeparator = true;
            this.nud容积1.ValueChanged += new System.EventHandler(this.nud容积_ValueChanged);
            // 
            // nud核定载质量
            // 
            this.nud核定载质量.Location = new System.Drawing.Point(642, 171);
            this.nud核定载质量.Margin = new System.Windows.Forms.Padding(5);
            this.nud核定载质量.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.nud核定载质量.Name = "nud核定载质量";
            this.nud核定载质量.Size = new System.Drawing.Size(263, 29);
            this.nud核定载质量.TabIndex = 11;
            this.nud核定载质量.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud核定载质量.ThousandsSeparator = true;
            // 
            // dtp道路运输证发证日期
            // 
            this.dtp道路运输证发证日期.Location = new System.Drawing.Point(642, 199);
            this.dtp道路运输证发证日期.Margin = new System.Windows.Forms.Padding(5);
            this.dtp道路运输证发证日期.Name = "dtp道路运输证发证日期";
            this.dtp道路运输证发证日期.Size = new System.Drawing.Size(263, 29);
            this.dtp道路运输证发证日期.TabIndex = 19;
            // 
            // label54
            // 
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Location = new System.Drawing.Point(642, 395);
            this.label54.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(90, 29);
            this.label54.TabIndex = 2;
            this.label54.Text = "有效期至";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp行驶证注册日期
            // 
            this.dtp行驶证注册日期.Location = new System.Drawing.Point(642, 115);
            this.dtp行驶证注册日期.Margin = new System.Windows.Forms.Padding(5);
            this.dtp行驶证注册日期.Name = "dtp行驶证注册日期";
            this.dtp行驶证注册日期.Size = new System.Drawing.Size(263, 29);
            this.dtp行驶证注册日期.TabIndex = 7;
            // 
            // label41
            // 
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(458, 367);
            this.label41.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(185, 29);
            this.label41.TabIndex = 2;
            this.label41.Text = "有效期至";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label38
            // 
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(458, 339);
            this.label38.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(185, 29);
            this.label38.TabIndex = 2;
            this.label38.Text = "有效期至";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label35
            // 
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(458, 311);
            this.label35.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(185, 29);
            this.label35.TabIndex = 2;
            this.label35.Text = "有效期至";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label34
            // 
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(458, 283);
            this.label34.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(185, 29);
            this.label34.TabIndex = 2;
            this.label34.Text = "有效期至";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx车牌号码
            // 
            this.tbx车牌号码.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车牌号码.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx车牌号码.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车牌号码.Location = new System.Drawing.Point(196, 59);
            this.tbx车牌号码.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.tbx车牌号码.MaxLength = 10;
            this.tbx车牌号码.Name = "tbx车牌号码";
            this.tbx车牌号码.Size = new System.Drawing.Size(263, 29);
            this.tbx车牌号码.TabIndex = 2;
            // 
            // cbb公路货物险保险公司
            // 
            this.cbb公路货物险保险公司.FormattingEnabled = true;
            this.cbb公路货物险保险公司.Items.AddRange(new object[] {
            ""});
            this.cbb公路货物险保险公司.Location = new System.Drawing.Point(196, 367);
            this.cbb公路货物险保险公司.Margin = new System.Windows.Forms.Padding(5);
            this.cbb公路货物险保险公司.MaxLength = 20;
            this.cbb公路货物险保险公司.Name = "cbb公路货物险保险公司";
            this.cbb公路货物险保险公司.Size = new System.Drawing.Size(263, 29);
            this.cbb公路货物险保险公司.TabIndex = 43;
            // 
            // cbb承运人责任险保险公司
            // 
            this.cbb承运人责任险保险公司.FormattingEnabled = true;
            this.cbb承运人责任险保险公司.Items.AddRange(new object[] {
            ""});
            this.cbb承运人责任险保险公司.Location = new System.Drawing.Point(196, 339);
            this.cbb承运人责任险保险公司.Margin = new System.Windows.Forms.Padding(5);
            this.cbb承运人责任险保险公司.MaxLength = 20;
            this.cbb承运人责任险保险公司.Name = "cbb承运人责任险保险公司";
            this.cbb承运人责任险保险公司.Size = new System.Drawing.Size(263, 29);
            this.cbb承运人责任险保险公司.TabIndex = 40;
            // 
            // cbb商业险保险公司
            // 
            this.cbb商业险保险公司.FormattingEnabled = true;
            this.cbb商业险保险公司.Items.AddRange(new object[] {
            ""});
            this.cbb商业险保险公司.Location = new System.Drawing.Point(196, 311);
            this.cbb商业险保险公司.Margin = new System.Windows.Forms.Padding(5);
            this.cbb商业险保险公司.MaxLength = 20;
            this.cbb商业险保险公司.Name = "cbb商业险保险公司";
            this.cbb商业险保险公司.Size = new System.Drawing.Size(263, 29);
            this.cbb商业险保险公司.TabIndex = 37;
            // 
            // cbb使用性质
            // 
            this.cbb使用性质.FormattingEnabled = true;
            this.cbb使用性质.Items.AddRange(new object[] {
            ""});
            this.cbb使用性质.Location = new System.Drawing.Point(196, 87);
            this.cbb使用性质.Margin = new System.Windows.Forms.Padding(5);
            this.cbb使用性质.MaxLength = 20;
            this.cbb使用性质.Name = "cbb使用性质";
            this.cbb使用性质.Size = new System.Drawing.Size(263, 29);
            this.cbb使用性质.TabIndex = 4;
            // 
            // cbb交强险保险公司
            // 
            this.cbb交强险保险公司.FormattingEnabled = true;
            this.cbb交强险保险公司.Items.AddRange(new object[] {
            ""});
            this.cbb交强险保险公司.Location = new System.Drawing.Point(196, 283);
            this.cbb交强险保险公司.Margin = new System.Windows.Forms.Padding(5);
            this.cbb交强险保险公司.MaxLength = 20;
            this.cbb交强险保险公司.Name = "cbb交强险保险公司";
            this.cbb交强险保险公司.Size = new System.Drawing.Size(263, 29);
            this.cbb交强险保险公司.TabIndex = 34;
            // 
            // cbb罐体材质
            // 
            this.cbb罐体材质.FormattingEnabled = true;
            this.cbb罐体材质.Items.AddRange(new object[] {
            ""});
            this.cbb罐体材质.Location = new System.Drawing.Point(196, 423);
            this.cbb罐体材质.Margin = new System.Windows.Forms.Padding(5);
            this.cbb罐体材质.MaxLength = 20;
            this.cbb罐体材质.Name = "cbb罐体材质";
            this.cbb罐体材质.Size = new System.Drawing.Size(263, 29);
            this.cbb罐体材质.TabIndex = 50;
            // 
            // cbb车辆类型
            // 
            this.cbb车辆类型.FormattingEnabled = true;
            this.cbb车辆类型.Items.AddRange(new object[] {
            ""});
            this.cbb车辆类型.Location = new System.Drawing.Point(642, 31);
            this.cbb车辆类型.Margin = new System.Windows.Forms.Padding(5);
            this.cbb车辆类型.MaxLength = 20;
            this.cbb车辆类型.Name = "cbb车辆类型";
            this.cbb车辆类型.Size = new System.Drawing.Size(263, 29);
            this.cbb车辆类型.TabIndex = 1;
            this.cbb车辆类型.SelectedIndexChanged += new System.EventHandler(this.cbb车辆类型_SelectedIndexChanged);
            // 
            // tbx车架号
            // 
            this.tbx车架号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车架号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车架号.Location = new System.Drawing.Point(196, 115);
            this.tbx车架号.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.tbx车架号.MaxLength = 20;
            this.tbx车架号.Name = "tbx车架号";
            this.tbx车架号.Size = new System.Drawing.Size(263, 29);
            this.tbx车架号.TabIndex = 6;
            // 
            // tbx道路运输证号
            // 
            this.tbx道路运输证号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx道路运输证号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx道路运输证号.Location = new System.Drawing.Point(196, 199);
            this.tbx道路运输证号.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.tbx道路运输证号.MaxLength = 12;
            this.tbx道路运输证号.Name = "tbx道路运输证号";
            this.tbx道路运输证号.Size = new System.Drawing.Size(263, 29);
            this.tbx道路运输证号.TabIndex = 18;
            // 
            // ucEditTrailer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gb基本信息);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucEditTrailer";
            this.Size = new System.Drawing.Size(915, 550);
            this.gb基本信息.ResumeLayout(false);
            this.gb基本信息.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud档案号)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud总容积)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud总质量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud容积3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud容积2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud容积1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud核定载质量)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
