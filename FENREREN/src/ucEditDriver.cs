/*
 * Edits one driver, held as a 人员 row plus the first row of a 驾驶员 table, in a two-column grid of
 * label/control pairs. The caller runs InitControls to fill the licence-class list, ShowData to
 * load both rows, and GetData on save. GetData rejects an empty name, ID number or licence number
 * before changing anything. Every date is stored without its time of day, and each accepted
 * GetData stamps the current login and time on the person row.
 */
using System;
using System.Windows.Forms;
using Common;
using Enterprise = Common.EnterpriseService.Enterprise;

namespace FENREREN
{
    /// <summary>
    /// Edits a driver: the person row and his one 驾驶员 row (keyed by 人员ID). ShowData copies both
    /// into the controls, and GetData checks the input and writes it back to the same rows.
    /// </summary>
    public class ucEditDriver : Common.BaseUserControl
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// The range is 0 to 1,000,000 with no decimals, so ShowData throws
        /// ArgumentOutOfRangeException for a 档案号 outside it, and GetData's int cast always fits.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nud档案号;
        private System.Windows.Forms.Label label2;
        private Common.baseTextBox tbx姓名;
        private System.Windows.Forms.Label label3;
        private Common.baseTextBox tbx身份证号;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker dtp身份证有效期至;
        private System.Windows.Forms.Label label5;
        private Common.baseTextBox tbx联系电话;
        private System.Windows.Forms.Label label6;
        private Common.baseTextBox tbx联系手机;
        private System.Windows.Forms.Label label7;
        private Common.baseTextBox tbx住址;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.DateTimePicker dtp聘用期至;
        private System.Windows.Forms.Label label9;
        private Common.baseTextBox tbx驾驶证号;
        private System.Windows.Forms.Label label10;
        private Common.baseComboBox cbb准驾车型;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.DateTimePicker dtp驾驶证有效期至;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.DateTimePicker dtp驾驶证审验有效期至;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.DateTimePicker dtp驾驶员体检有效期至;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.DateTimePicker dtp三年无重大有效期至;
        private System.Windows.Forms.Label label15;
        private Common.baseTextBox tbx从业资格证号;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.DateTimePicker dtp从业资格证有效期至;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.DateTimePicker dtp继续教育有效期至;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.DateTimePicker dtp诚信考核有效期至;

        public ucEditDriver()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The licence classes to choose from; another class can still be typed in.
        /// </summary>
        public override void InitControls()
        {
            // Cleared first so that calling InitControls again does not list each class twice.
            cbb准驾车型.Items.Clear();
            cbb准驾车型.Items.AddRange(new object[] { "A1", "A2", "A3", "B1", "B2", "C1", "C2" });
        }

        /// <summary>
        /// dt驾驶员 must hold the person's row at index 0 (FrmEditDriver adds one when he has none).
        /// </summary>
        public void ShowData(Enterprise.人员Row dr人员, Enterprise.驾驶员DataTable dt驾驶员)
        {
            nud档案号.Value = dr人员.档案号;
            tbx姓名.Text = dr人员.姓名;
            tbx身份证号.Text = dr人员.身份证号;
            // A DateTimePicker throws when given a date outside its MinDate..MaxDate range, so
            // each date column read here must hold a date in that range.
            dtp身份证有效期至.Value = dr人员.身份证有效期至;
            tbx联系电话.Text = dr人员.联系电话;
            tbx联系手机.Text = dr人员.联系手机;
            tbx住址.Text = dr人员.住址;
            dtp聘用期至.Value = dr人员.聘用期至;

            // Throws IndexOutOfRangeException when the table has no rows; GetData writes to this
            // same row.
            Enterprise.驾驶员Row dr驾驶员 = dt驾驶员[0];
            tbx驾驶证号.Text = dr驾驶员.驾驶证号;
            cbb准驾车型.Text = dr驾驶员.准驾车型;
            dtp驾驶证有效期至.Value = dr驾驶员.驾驶证有效期至;
            dtp驾驶证审验有效期至.Value = dr驾驶员.驾驶证审验有效期至;
            dtp驾驶员体检有效期至.Value = dr驾驶员.驾驶员体检有效期至;
            dtp三年无重大有效期至.Value = dr驾驶员.三年无重大有效期至;
            tbx从业资格证号.Text = dr驾驶员.从业资格证号;
            dtp从业资格证有效期至.Value = dr驾驶员.从业资格证有效期至;
            dtp继续教育有效期至.Value = dr驾驶员.继续教育有效期至;
            dtp诚信考核有效期至.Value = dr驾驶员.诚信考核有效期至;
        }

        /// <summary>
        /// Returns "OK" on success, otherwise the message of the first missing field. Every check
        /// runs before the first write, so a rejected save leaves both rows unchanged.
        /// </summary>
        public string GetData(Enterprise.人员Row dr人员, Enterprise.驾驶员DataTable dt驾驶员)
        {
            // Only an exactly empty text is refused, so a name of spaces passes. The order decides
            // which message comes back when several are empty: with name and licence number both
            // empty, "请填写姓名！" is returned.
            if (tbx姓名.Text == "") return "请填写姓名！";
            if (tbx身份证号.Text == "") return "请填写身份证号！";
            if (tbx驾驶证号.Text == "") return "请填写驾驶证号！";

            dr人员.档案号 = (int)nud档案号.Value;
            dr人员.姓名 = tbx姓名.Text;
            dr人员.身份证号 = tbx身份证号.Text;
            // .Date keeps only the day, so a date picked at 14:20 is stored at 00:00 of that day,
            // as are the other dates below.
            dr人员.身份证有效期至 = dtp身份证有效期至.Value.Date;
            dr人员.联系电话 = tbx联系电话.Text;
            dr人员.联系手机 = tbx联系手机.Text;
            dr人员.住址 = tbx住址.Text;
            dr人员.聘用期至 = dtp聘用期至.Value.Date;
            // The person logs in with his ID number until he has another user name; a new one
            // takes the number typed last, as a refused save leaves the dialog open to correct it.
            if (dr人员.用户名 == "" || dr人员.RowState == System.Data.DataRowState.Added)
                dr人员.用户名 = tbx身份证号.Text;
            // Stamped on every accepted save, even when no field changed, with the local time from
            // DateTime.Now.
            dr人员.修改人账号ID = CurrentLoginfo.CurrentLoginID;
            dr人员.修改人 = CurrentLoginfo.CurrentUserTrueName;
            dr人员.修改时间 = DateTime.Now;

            Enterprise.驾驶员Row dr驾驶员 = dt驾驶员[0];
            dr驾驶员.驾驶证号 = tbx驾驶证号.Text;
            dr驾驶员.准驾车型 = cbb准驾车型.Text;
            dr驾驶员.驾驶证有效期至 = dtp驾驶证有效期至.Value.Date;
            dr驾驶员.驾驶证审验有效期至 = dtp驾驶证审验有效期至.Value.Date;
            dr驾驶员.驾驶员体检有效期至 = dtp驾驶员体检有效期至.Value.Date;
            dr驾驶员.三年无重大有效期至 = dtp三年无重大有效期至.Value.Date;
            dr驾驶员.从业资格证号 = tbx从业资格证号.Text;
            dr驾驶员.从业资格证有效期至 = dtp从业资格证有效期至.Value.Date;
            dr驾驶员.继续教育有效期至 = dtp继续教育有效期至.Value.Date;
            dr驾驶员.诚信考核有效期至 = dtp诚信考核有效期至.Value.Date;
            // The success value is the literal "OK", which differs from each message above.
            return "OK";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Rows are 28 pixels apart starting at y = 3. Labels are 185 wide, controls sit at x = 190
        /// and 633, and tab order 0 to 17 follows reading order.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.nud档案号 = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.tbx姓名 = new Common.baseTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbx身份证号 = new Common.baseTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.dtp身份证有效期至 = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx联系电话 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbx联系手机 = new Common.baseTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx住址 = new Common.baseTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.dtp聘用期至 = new System.Windows.Forms.DateTimePicker();
            this.label9 = new System.Windows.Forms.Label();
            this.tbx驾驶证号 = new Common.baseTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cbb准驾车型 = new Common.baseComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.dtp驾驶证有效期至 = new System.Windows.Forms.DateTimePicker();
            this.label12 = new System.Windows.Forms.Label();
            this.dtp驾驶证审验有效期至 = new System.Windows.Forms.DateTimePicker();
            this.label13 = new System.Windows.Forms.Label();
            this.dtp驾驶员体检有效期至 = new System.Windows.Forms.DateTimePicker();
            this.label14 = new System.Windows.Forms.Label();
            this.dtp三年无重大有效期至 = new System.Windows.Forms.DateTimePicker();
            this.label15 = new System.Windows.Forms.Label();
            this.tbx从业资格证号 = new Common.baseTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.dtp从业资格证有效期至 = new System.Windows.Forms.DateTimePicker();
            this.label17 = new System.Windows.Forms.Label();
            this.dtp继续教育有效期至 = new System.Windows.Forms.DateTimePicker();
            this.label18 = new System.Windows.Forms.Label();
            this.dtp诚信考核有效期至 = new System.Windows.Forms.DateTimePicker();
            ((System.ComponentModel.ISupportInitialize)(this.nud档案号)).BeginInit();
            this.SuspendLayout();
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(6, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(185, 29);
            this.label1.Text = "序号";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nud档案号.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.nud档案号.Location = new System.Drawing.Point(190, 3);
            this.nud档案号.Name = "nud档案号";
            this.nud档案号.Size = new System.Drawing.Size(252, 29);
            this.nud档案号.TabIndex = 0;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(449, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(185, 29);
            this.label2.Text = "姓名";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbx姓名.Location = new System.Drawing.Point(633, 3);
            this.tbx姓名.Name = "tbx姓名";
            this.tbx姓名.Size = new System.Drawing.Size(252, 29);
            this.tbx姓名.TabIndex = 1;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(6, 31);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(185, 29);
            this.label3.Text = "身份证号";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbx身份证号.Location = new System.Drawing.Point(190, 31);
            this.tbx身份证号.Name = "tbx身份证号";
            this.tbx身份证号.Size = new System.Drawing.Size(252, 29);
            this.tbx身份证号.TabIndex = 2;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(449, 31);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(185, 29);
            this.label4.Text = "身份证有效期至";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.dtp身份证有效期至.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp身份证有效期至.Location = new System.Drawing.Point(633, 31);
            this.dtp身份证有效期至.Name = "dtp身份证有效期至";
            this.dtp身份证有效期至.Size = new System.Drawing.Size(252, 29);
            this.dtp身份证有效期至.TabIndex = 3;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(6, 59);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(185, 29);
            this.label5.Text = "联系电话";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbx联系电话.Location = new System.Drawing.Point(190, 59);
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(252, 29);
            this.tbx联系电话.TabIndex = 4;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(449, 59);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(185, 29);
            this.label6.Text = "联系手机";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbx联系手机.Location = new System.Drawing.Point(633, 59);
            this.tbx联系手机.Name = "tbx联系手机";
            this.tbx联系手机.Size = new System.Drawing.Size(252, 29);
            this.tbx联系手机.TabIndex = 5;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(6, 87);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(185, 29);
            this.label7.Text = "住址";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbx住址.Location = new System.Drawing.Point(190, 87);
            this.tbx住址.Name = "tbx住址";
            this.tbx住址.Size = new System.Drawing.Size(252, 29);
            this.tbx住址.TabIndex = 6;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(449, 87);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(185, 29);
            this.label8.Text = "聘用期至";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.dtp聘用期至.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp聘用期至.Location = new System.Drawing.Point(633, 87);
            this.dtp聘用期至.Name = "dtp聘用期至";
            this.dtp聘用期至.Size = new System.Drawing.Size(252, 29);
            this.dtp聘用期至.TabIndex = 7;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(6, 115);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(185, 29);
            this.label9.Text = "驾驶证号";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbx驾驶证号.Location = new System.Drawing.Point(190, 115);
            this.tbx驾驶证号.Name = "tbx驾驶证号";
            this.tbx驾驶证号.Size = new System.Drawing.Size(252, 29);
            this.tbx驾驶证号.TabIndex = 8;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(449, 115);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(185, 29);
            this.label10.Text = "准驾车型";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbb准驾车型.Location = new System.Drawing.Point(633, 115);
            this.cbb准驾车型.Name = "cbb准驾车型";
            this.cbb准驾车型.Size = new System.Drawing.Size(252, 29);
            this.cbb准驾车型.TabIndex = 9;
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(6, 143);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(185, 29);
            this.label11.Text = "驾驶证有效期至";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.dtp驾驶证有效期至.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp驾驶证有效期至.Location = new System.Drawing.Point(190, 143);
            this.dtp驾驶证有效期至.Name = "dtp驾驶证有效期至";
            this.dtp驾驶证有效期至.Size = new System.Drawing.Size(252, 29);
            this.dtp驾驶证有效期至.TabIndex = 10;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(449, 143);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(185, 29);
            this.label12.Text = "驾驶证审验有效期至";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.dtp驾驶证审验有效期至.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp驾驶证审验有效期至.Location = new System.Drawing.Point(633, 143);
            this.dtp驾驶证审验有效期至.Name = "dtp驾驶证审验有效期至";
            this.dtp驾驶证审验有效期至.Size = new System.Drawing.Size(252, 29);
            this.dtp驾驶证审验有效期至.TabIndex = 11;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(6, 171);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(185, 29);
            this.label13.Text = "驾驶员体检有效期至";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.dtp驾驶员体检有效期至.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp驾驶员体检有效期至.Location = new System.Drawing.Point(190, 171);
            this.dtp驾驶员体检有效期至.Name = "dtp驾驶员体检有效期至";
            this.dtp驾驶员体检有效期至.Size = new System.Drawing.Size(252, 29);
            this.dtp驾驶员体检有效期至.TabIndex = 12;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(449, 171);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(185, 29);
            this.label14.Text = "三年无重大有效期至";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.dtp三年无重大有效期至.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp三年无重大有效期至.Location = new System.Drawing.Point(633, 171);
            this.dtp三年无重大有效期至.Name = "dtp三年无重大有效期至";
            this.dtp三年无重大有效期至.Size = new System.Drawing.Size(252, 29);
            this.dtp三年无重大有效期至.TabIndex = 13;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(6, 199);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(185, 29);
            this.label15.Text = "从业资格证号";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbx从业资格证号.Location = new System.Drawing.Point(190, 199);
            this.tbx从业资格证号.Name = "tbx从业资格证号";
            this.tbx从业资格证号.Size = new System.Drawing.Size(252, 29);
            this.tbx从业资格证号.TabIndex = 14;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(449, 199);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(185, 29);
            this.label16.Text = "从业资格证有效期至";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.dtp从业资格证有效期至.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp从业资格证有效期至.Location = new System.Drawing.Point(633, 199);
            this.dtp从业资格证有效期至.Name = "dtp从业资格证有效期至";
            this.dtp从业资格证有效期至.Size = new System.Drawing.Size(252, 29);
            this.dtp从业资格证有效期至.TabIndex = 15;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(6, 227);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(185, 29);
            this.label17.Text = "继续教育有效期至";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.dtp继续教育有效期至.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp继续教育有效期至.Location = new System.Drawing.Point(190, 227);
            this.dtp继续教育有效期至.Name = "dtp继续教育有效期至";
            this.dtp继续教育有效期至.Size = new System.Drawing.Size(252, 29);
            this.dtp继续教育有效期至.TabIndex = 16;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(449, 227);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(185, 29);
            this.label18.Text = "诚信考核有效期至";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.dtp诚信考核有效期至.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp诚信考核有效期至.Location = new System.Drawing.Point(633, 227);
            this.dtp诚信考核有效期至.Name = "dtp诚信考核有效期至";
            this.dtp诚信考核有效期至.Size = new System.Drawing.Size(252, 29);
            this.dtp诚信考核有效期至.TabIndex = 17;
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.nud档案号);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbx姓名);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tbx身份证号);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.dtp身份证有效期至);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tbx联系手机);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tbx住址);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.dtp聘用期至);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.tbx驾驶证号);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.cbb准驾车型);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.dtp驾驶证有效期至);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.dtp驾驶证审验有效期至);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.dtp驾驶员体检有效期至);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.dtp三年无重大有效期至);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.tbx从业资格证号);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.dtp从业资格证有效期至);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.dtp继续教育有效期至);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.dtp诚信考核有效期至);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucEditDriver";
            this.Size = new System.Drawing.Size(893, 365);
            ((System.ComponentModel.ISupportInitialize)(this.nud档案号)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
