/*
 * Builds the menu bar from the system-admin tables in CommonClass._sysadmin on Load, and opens the
 * chosen function by reflection on click. Each top-level entry comes from a 系统菜单 row resolved to
 * its 菜单, and its items come from that menu's 菜单功能 rows resolved to 功能 rows, both in 序号 order.
 * Each item carries its 功能Row in Tag. A click looks up 类名, creates an instance, and either swaps
 * it into pnlMain or shows it as a modal dialog.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using Common;
using Common.SysAdminService.SysAdmin;

namespace FENREREN
{
    /// <summary>
    /// 主窗口：菜单取自 CommonClass._sysadmin（系统菜单 → 菜单 → 菜单功能 → 功能）；
    /// 功能的类名为 BaseUserControl 时显示在主区域，为 Form 时以对话框打开。
    /// </summary>
    public class MainForm : Form
    {
        private IContainer components = null;
        private MenuStrip menuStrip1;
        private Panel pnlMain;
        /// <summary>
        /// The control now in pnlMain; it is null until the first control function opens and is
        /// disposed when replaced.
        /// </summary>
        private Common.BaseUserControl ucCurrent;

        public MainForm()
        {
            InitializeComponent();
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            if (CommonClass._sysadmin.系统.Count > 0)
                Text = CommonClass._sysadmin.系统[0].系统名称;

            // An empty filter selects every row, sorted by 序号.
            foreach (系统菜单Row dr系统菜单 in CommonClass._sysadmin.系统菜单.Select("", "序号"))
            {
                菜单Row dr菜单 = CommonClass._sysadmin.菜单.FindBy菜单ID(dr系统菜单.菜单ID);
                if (dr菜单 == null)
                    continue;
                ToolStripMenuItem menu = new ToolStripMenuItem(dr菜单.菜单名称);
                foreach (菜单功能Row dr菜单功能 in CommonClass._sysadmin.菜单功能.Select("菜单ID = " + dr菜单.菜单ID, "序号"))
                {
                    // 菜单可为多个系统共用，只列出本系统的功能。
                    功能Row dr功能 = CommonClass._sysadmin.功能.FindBy功能ID(dr菜单功能.功能ID);
                    if (dr功能 == null)
                        continue;
                    ToolStripMenuItem item = new ToolStripMenuItem(dr功能.功能名称);
                    item.Tag = dr功能;
                    item.Click += new EventHandler(功能_Click);
                    menu.DropDownItems.Add(item);
                }
                // The menu is added even when none of its functions resolved, which leaves an
                // empty top-level menu.
                menuStrip1.Items.Add(menu);
            }
        }

        private void 功能_Click(object sender, EventArgs e)
        {
            功能Row dr功能 = (功能Row)((ToolStripMenuItem)sender).Tag;
            try
            {
                Type type = null;
                // Assembly.GetType needs the namespace-qualified name and returns null when the
                // type is absent. The first assembly holding the type wins, and assemblies not yet
                // loaded are not searched.
                foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
                {
                    type = assembly.GetType(dr功能.类名);
                    if (type != null)
                        break;
                }
                if (type == null)
                {
                    MessageBox.Show("找不到功能【" + dr功能.功能名称 + "】的类：" + dr功能.类名, "出错提示",
                        MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                // The type needs a public parameterless constructor; otherwise the exception is
                // reported by the catch below. An instance that is neither a BaseUserControl nor a
                // Form is not shown.
                object instance = Activator.CreateInstance(type);
                if (instance is Common.BaseUserControl)
                {
                    if (ucCurrent != null)
                    {
                        pnlMain.Controls.Remove(ucCurrent);
                        ucCurrent.Dispose();
                    }
                    ucCurrent = (Common.BaseUserControl)instance;
                    ucCurrent.Dock = DockStyle.Fill;
                    // Is参数Null is checked first because the typed row's getter throws on a DBNull
                    // 参数.
                    ucCurrent.Parameter1 = dr功能.Is参数Null() ? "" : dr功能.参数;
                    pnlMain.Controls.Add(ucCurrent);
                    // Runs after Parameter1 is set and the control is in the panel, so it can use
                    // both.
                    ucCurrent.InitControls();
                }
                else if (instance is Form)
                {
                    using (Form frm = (Form)instance)
                    {
                        frm.ShowDialog();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("打开功能【" + dr功能.功能名称 + "】出错！错误信息为：【" + ex.Message + "】", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            menuStrip1 = new MenuStrip();
            pnlMain = new Panel();
            SuspendLayout();
            menuStrip1.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, 134);
            menuStrip1.Location = new System.Drawing.Point(0, 0);
            menuStrip1.Name = "menuStrip1";
            menuStrip1.TabIndex = 0;
            pnlMain.Dock = DockStyle.Fill;
            pnlMain.Name = "pnlMain";
            pnlMain.TabIndex = 1;
            AutoScaleDimensions = new System.Drawing.SizeF(10f, 21f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1200, 800);
            Controls.Add(pnlMain);
            Controls.Add(menuStrip1);
            Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, 134);
            MainMenuStrip = menuStrip1;
            Name = "MainForm";
            StartPosition = FormStartPosition.CenterScreen;
            WindowState = FormWindowState.Maximized;
            Load += new EventHandler(MainForm_Load);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
