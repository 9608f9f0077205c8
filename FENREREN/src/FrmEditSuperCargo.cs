/*
 * Extends the person editor with a supercargo's qualification number and expiry date, stored in a
 * separate 押运员 table fetched by the person's ID. Each hook runs the base person step first and
 * then the same step for row 0 of that table. SaveData sends the person table's changes together
 * with the 押运员 table in one call.
 */
using Common;

namespace FENREREN
{
    /// <summary>
    /// Adds or edits a supercargo in the manner of FrmEditDriver: the person row of FrmEditUser and
    /// his one 押运员 row (keyed by 人员ID).
    /// </summary>
    public class FrmEditSuperCargo : FrmEditUser
    {
        private Common.EnterpriseService.Enterprise.押运员DataTable dt押运员;
        private System.Windows.Forms.Label label9;
        private Common.baseTextBox tbx从业资格证号;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.DateTimePicker dtp从业资格证有效期至;

        public FrmEditSuperCargo() : base("押运员信息")
        {
            InitializeComponent();
        }

        protected override void InitControls()
        {
            base.InitControls();
            dt押运员 = CommonClass._BnsEnterprise.GetSuperCargoByID(dr人员.人员ID);
            // A person without supercargo details gets one new row keyed to the same ID, so the
            // form always has a row at index 0.
            if (dt押运员.Count == 0)
            {
                CommonClass.Add押运员Row(dt押运员);
                dt押运员[0].人员ID = dr人员.人员ID;
            }
        }

        protected override void ShowData()
        {
            base.ShowData();
            tbx从业资格证号.Text = dt押运员[0].从业资格证号;
            dtp从业资格证有效期至.Value = dt押运员[0].从业资格证有效期至;
        }

        protected override string CheckExtraData()
        {
            // Only the number is required; the expiry date picker always holds a value.
            if (tbx从业资格证号.Text == "") return "请填写从业资格证号！";
            return "OK";
        }

        protected override void GetExtraData()
        {
            dt押运员[0].从业资格证号 = tbx从业资格证号.Text;
            // .Date drops the picker's time of day, so only the calendar date is saved.
            dt押运员[0].从业资格证有效期至 = dtp从业资格证有效期至.Value.Date;
        }

        protected override string SaveData()
        {
            // GetChanges holds only the changed person rows, while the 押运员 table is sent whole.
            return CommonClass._BnsEnterprise.SaveSuperCargos((Common.EnterpriseService.Enterprise.人员DataTable)dr人员.Table.GetChanges(), dt押运员);
        }

        protected override void AcceptChanges()
        {
            base.AcceptChanges();
            dt押运员.AcceptChanges();
        }

        protected override void RejectChanges()
        {
            base.RejectChanges();
            dt押运员.RejectChanges();
        }

        private void InitializeComponent()
        {
            this.label9 = new System.Windows.Forms.Label();
            this.tbx从业资格证号 = new Common.baseTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.dtp从业资格证有效期至 = new System.Windows.Forms.DateTimePicker();
            groupBox1.SuspendLayout();
            SuspendLayout();
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.tbx从业资格证号);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.dtp从业资格证有效期至);
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(6, 142);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(185, 29);
            this.label9.Text = "从业资格证号";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbx从业资格证号.Location = new System.Drawing.Point(190, 142);
            this.tbx从业资格证号.Name = "tbx从业资格证号";
            this.tbx从业资格证号.Size = new System.Drawing.Size(252, 29);
            this.tbx从业资格证号.TabIndex = 8;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(449, 142);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(185, 29);
            this.label10.Text = "从业资格证有效期至";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.dtp从业资格证有效期至.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp从业资格证有效期至.Location = new System.Drawing.Point(633, 142);
            this.dtp从业资格证有效期至.Name = "dtp从业资格证有效期至";
            this.dtp从业资格证有效期至.Size = new System.Drawing.Size(252, 29);
            this.dtp从业资格证有效期至.TabIndex = 9;
            Name = "FrmEditSuperCargo";
            groupBox1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
