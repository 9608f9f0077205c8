/*
 * A combo box that lists per-organization custom parameter values, or staff names, fetched through
 * the service objects on CommonClass. Each Fill method clears the items, adds an empty first
 * entry, appends the fetched values, selects the empty entry, and stores the parameter kind and
 * organization ID. A right-click opens an edit dialog chosen by the current login type, then
 * refills the list from the stored kind and ID. A Fill call should come before any right-click;
 * otherwise the stored fields still hold their defaults.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Common;

namespace Common
{
    /// <summary>
    /// 自定义参数的下拉框控件。鼠标右键编辑选择项目。修改下拉框选项文本调用“编辑”窗口。
    /// 该类从通用类库baseComboBox派生而来。
    /// </summary>
    public class SelfDefinedOptions : baseComboBox
    {
        /// <summary>
        /// Only the field that matches the current login type is read by the right-click handler.
        /// </summary>
        private EnterpriseService.自定义参数 _selfDefinedOption;
        private DetectService.检测机构自定义参数 _selfDetectDefinedOption;
        private RepairService.维修企业自定义参数 _selfRepairDefinedOption;//维修企业自定义参数

        /// <summary>
        /// Every parameter Fill method overwrites this, so it holds the ID from the most recent
        /// call, whichever organization kind that was.
        /// </summary>
        private int _CorpID;
         
        /// <summary>
        /// 填充当前登录运输公司的自定义参数。
        /// </summary>
        public void FillDropDownList(EnterpriseService.自定义参数 enum自定义参数)
        {
            // Uses the logged-in company's ID, so callers need not pass it.
            FillDropDownList(enum自定义参数, CurrentLoginfo.CurrentCorpID);
        }

        public void FillDropDownList(EnterpriseService.自定义参数 enum自定义参数, int iEnterpriseID)
        {
            // Skipping this in the designer keeps the service call from running at design time.
            if (!this.DesignMode)
            {
  
                //baseComboBox类的方法
               this.Items.Clear();
               // The empty entry at index 0 lets the box start blank, and it guarantees that
               // SelectedIndex = 0 below is always valid.
               this.Items.Add("");
              
               EnterpriseService.Enterprise.自定义参数DataTable dataTable
                    = CommonClass._BnsEnterprise.GetOptionsByNameAndEnterpriseID(enum自定义参数, iEnterpriseID);
               // Sorting the DefaultView leaves the table unchanged, but the loop reads the view,
               // so rows with 序号 3, 1, 2 are added in the order 1, 2, 3.
               dataTable.DefaultView.Sort = "序号 ASC";
                
              foreach (DataRowView view in dataTable.DefaultView)
              {
                  EnterpriseService.Enterprise.自定义参数Row row = (EnterpriseService.Enterprise.自定义参数Row)view.Row;
                  this.Items.Add(row.参数值);
              }

              this.SelectedIndex = 0;
               

                // These are stored so that a right-click refill repeats the same query.
                _selfDefinedOption = enum自定义参数;           
                _CorpID = iEnterpriseID;

            }
        }
        /// <summary>
        /// 填充当前登录运输公司的人员姓名（经办人等）。人员姓名没有可编辑的自定义参数，右键不再打开编辑窗口。
        /// </summary>
        public void FillStuffDropDownList()
        {
            if (!this.DesignMode)
            {
                // Removing a handler that is not attached does nothing, so repeated calls are
                // harmless. Only the constructor attaches it, so right-click stays off for this
                // instance from now on.
                this.MouseDown -= this.SelfDefinedOptions_MouseDown;
                this.Items.Clear();
                this.Items.Add("");

                EnterpriseService.SysAdmin.查询条件DataTable dt查询条件 = new EnterpriseService.SysAdmin.查询条件DataTable();
                // The company ID is passed as a query parameter value, not written into the
                // condition text.
                dt查询条件.Add查询条件Row("运输公司ID = @运输公司ID", "@运输公司ID", CurrentLoginfo.CurrentCorpID.ToString());
                foreach (EnterpriseService.Enterprise.人员Row row in CommonClass._BnsEnterprise.GetUsersByConditions(dt查询条件))
                {
                    this.Items.Add(row.姓名);
                }
                this.SelectedIndex = 0;
            }
        }

        //fill detect 
        public void FillDetectDropDownList(DetectService.检测机构自定义参数 enum自定义参数, int iDetectID)
        {
            if (!this.DesignMode)
            {

                //baseComboBox类的方法
                this.Items.Clear();
                this.Items.Add("");
                
              DetectService.Detect.检测机构自定义参数DataTable dataTable
                    = CommonClass._BnsDetect.GetOptionsByNameAndDetectID(enum自定义参数, iDetectID);
              dataTable.DefaultView.Sort = "序号 ASC";

              foreach (DataRowView view in dataTable.DefaultView)
              {
                  DetectService.Detect.检测机构自定义参数Row row = (DetectService.Detect.检测机构自定义参数Row)view.Row;
                  this.Items.Add(row.参数值);

              }
              this.SelectedIndex = 0;

                _selfDetectDefinedOption = enum自定义参数;
                // The detect organization ID is stored in the same shared ID field.
                _CorpID = iDetectID;

            }
        }
        //维修企业自定义参数的fill方法
        public void FillRepairDropDownList(RepairService.维修企业自定义参数 enum自定义参数, int iRepairID)
        {
            if (!this.DesignMode)
            {

                //baseComboBox类的方法
                this.Items.Clear();
                this.Items.Add("");
               
                RepairService.Repair.维修企业自定义参数DataTable dataTable
                    = CommonClass._BnsRepair.GetOptionsByNameAndRepairID(enum自定义参数, iRepairID);
                dataTable.DefaultView.Sort = "序号 ASC";

                foreach (DataRowView view in dataTable.DefaultView)
                {
                    RepairService.Repair.维修企业自定义参数Row row = (RepairService.Repair.维修企业自定义参数Row)view.Row;
                    this.Items.Add(row.参数值);

                }
                this.SelectedIndex = 0;
                _selfRepairDefinedOption = enum自定义参数;
                _CorpID = iRepairID;

            }
        }

        private IContainer components = null;

        public SelfDefinedOptions()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 鼠标右键定义自定义参数的操作 _selfDefinedOption这个枚举型为自定义参数的值
        /// </summary>
        private void SelfDefinedOptions_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the right button opens an editor; other clicks fall through to normal combo box
            // behavior.
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                // The login type, not the last Fill method called, decides which dialog and which
                // stored kind are used. 高级管理 and 客运站 logins do nothing.
                switch (CurrentLoginfo.CurrentLoginType)
                {
                    case SysAdminService.登录账号类别.运输公司:
                        FrmEditOptions frm = new FrmEditOptions();
                        frm.SelfDefinedOption = _selfDefinedOption;
                        frm.SelectedItemText = this.Text;
                        // ShowDialog blocks until the dialog closes, so the refill below sees the
                        // edited options.
                        frm.ShowDialog();

                        // The refill resets SelectedIndex to 0, which blanks the text. That is why
                        // the dialog's selected text is assigned after the refill.
                        FillDropDownList(_selfDefinedOption, _CorpID);
                        this.Text = frm.SelectedItemText;
                        // A form shown with ShowDialog is not disposed when it closes, so it must
                        // be disposed here.
                        frm.Dispose();
                        break;
                    case SysAdminService.登录账号类别.维修企业:
                        FrmEditRepairOptions maintenanceFrm = new FrmEditRepairOptions();
                        maintenanceFrm.SelfDefinedOption = _selfRepairDefinedOption;
                        maintenanceFrm.SelectedItemText = this.Text;
                        maintenanceFrm.ShowDialog();

                        // This reloads the list from the repair parameter kind stored by
                        // FillRepairDropDownList.
                        FillRepairDropDownList(_selfRepairDefinedOption, _CorpID);
                        this.Text = maintenanceFrm.SelectedItemText;
                        maintenanceFrm.Dispose();
                        break;
                    case SysAdminService.登录账号类别.高级管理:
                        break;
                    case SysAdminService.登录账号类别.检测机构:
                        FrmEditDetectOptions detectFrm = new FrmEditDetectOptions();
                        detectFrm.SelfDefinedOption = _selfDetectDefinedOption;
                        detectFrm.SelectedItemText = this.Text;
                        detectFrm.ShowDialog();

                        // This reloads the list from the detect parameter kind stored by
                        // FillDetectDropDownList.
                        FillDetectDropDownList(_selfDetectDefinedOption, _CorpID);
                        this.Text = detectFrm.SelectedItemText;
                        detectFrm.Dispose();
                        break;
                    case SysAdminService.登录账号类别.客运站:
                        break;
                }
            }
        }

        /// <summary>
        /// Disposes the component container when there is one, then lets the base combo box release
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Attaches the right-click handler when the control is constructed.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.MouseDown += new MouseEventHandler(this.SelfDefinedOptions_MouseDown);
            this.ResumeLayout(false);
        }

    }
}
