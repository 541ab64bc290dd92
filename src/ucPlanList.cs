/*
 * A user control that lists inspection plans, filters them through web-service queries and opens
 * edit, register, browse and print actions for the selected plan. InitControls must run first: it
 * gives dtPlans its columns, binds it to the grid through bs, and seeds the filter controls.
 * Searches refill the same dtPlans, so bs and the grid stay bound to one table. Each action reads
 * bs.Current and hands bs itself to the dialogs. Deletes are saved to the service at once and
 * rolled back locally if the save throws.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace SecAdmin
{
    public class ucPlanList : BaseUserControl
    {
        private ToolStrip toolStrip1;
        private ToolStripButton btnAdd;
        private ToolStripButton btnUpdate;
        private ToolStripButton btnDelete;
        private GroupBox groupBox1;
        private Common.baseButton btnSearch;
        private TableLayoutPanel tableLayoutPanel1;
        private Label label1;
        private Label label2;
        private Label label3;
        private Common.baseComboBox cbb执法机构;
        private GroupBox groupBox2;
        private DataGridView dgvList;
        private BindingSource bs;
        private ToolStripSeparator toolStripSeparator1;
        private Label label4;
        private Common.baseComboBox cbb企业;
        private DateTimePicker dtp起始日期;
        private DateTimePicker dtp截止日期;
        /// <summary>
        /// This one table lives as long as the control; it is cleared and merged into, never
        /// replaced, so the bindings set in InitControls keep working.
        /// </summary>
        private DataTable dtPlans = new DataTable();
        private DataGridViewTextBoxColumn 企业ID;
        private DataGridViewTextBoxColumn 行政执法机关;
        private DataGridViewTextBoxColumn 检查对象;
        private DataGridViewTextBoxColumn 检查时间;
        private DataGridViewTextBoxColumn 检查方式;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton btn填写登记表;
        private ToolStripDropDownButton btn浏览;
        private ToolStripMenuItem btn浏览计划申报表;
        private ToolStripMenuItem btn浏览登记表;
        private ToolStripDropDownButton toolStripDropDownButton1;
        private ToolStripMenuItem btn打印计划申报表;
        private ToolStripMenuItem btn打印登记表;
        private IContainer components = null;

        public ucPlanList()
        {
            InitializeComponent();
        }


        public override void InitControls()
        {
            dtPlans.TableName = "行政执法检查计划表";
            // Merging the lookup for ID -1 brings in the returned table's columns, which
            // btnAdd_Click and the print builders later read by name.
            dtPlans.Merge(CorpAdminInfo._WS_CorpAdmin.GetInspectionPlanByID(-1));
            bs.DataSource = dtPlans;
            SysAdminInfo.FollowMovedCurrentRow(bs);
            // With auto-generation off, the grid shows only the five columns declared in
            // InitializeComponent.
            dgvList.AutoGenerateColumns = false;
            dgvList.DataSource = bs;

            DataView dv = new DataView(SysAdminInfo._DataSet_CurrentOrganData.Tables["执法机构"]);
            cbb执法机构.DisplayMember = "机构名称";
            cbb执法机构.ValueMember = "执法机构ID";
            cbb执法机构.DataSource = dv;
            // Selects the current user's own agency; if that ID is not in the list, SelectedIndex
            // stays -1 and the next line falls back to the first entry. Each selection change
            // reloads the company list through cbb执法机构_SelectedIndexChanged.
            cbb执法机构.SelectedValue = SysAdminInfo._DataSet_CurrentUserData.Tables["人员"].Rows[0]["执法机构ID"];
            if (cbb执法机构.SelectedIndex < 0 && cbb执法机构.Items.Count > 0) cbb执法机构.SelectedIndex = 0;

            dtp截止日期.Value = SysAdminInfo.GetCurrentServerTime();
            // Moves the start back to the first of the month: on the 17th, 1 - 17 = -16 days lands
            // on the 1st, keeping the time of day.
            dtp起始日期.Value = dtp截止日期.Value.AddDays(1 - dtp截止日期.Value.Day);

        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            WS_CorpAdmin.CommonDb.查询条件DataTable dtConditions = new WS_CorpAdmin.CommonDb.查询条件DataTable();
            // Each condition row holds a filter clause, its parameter name and the value as text.
            dtConditions.Add查询条件Row("执法机构ID = @执法机构ID", "@执法机构ID", cbb执法机构.SelectedValue.ToString());
            dtConditions.Add查询条件Row("企业ID = @企业ID", "@企业ID", cbb企业.SelectedIndex < 0 ? "" : cbb企业.SelectedValue.ToString());
            // Formatting to yyyy-MM-dd drops the time, so the range starts at midnight of the
            // start day.
            dtConditions.Add查询条件Row("检查时间 >= @起始日期", "@起始日期", dtp起始日期.Value.ToString("yyyy-MM-dd"));
            // The upper bound is exclusive and one day past the end date, so an end date of the
            // 5th at 14:30 becomes "< the 6th" and covers the whole of the 5th.
            dtConditions.Add查询条件Row("检查时间 < @截止日期", "@截止日期", dtp截止日期.Value.Date.AddDays(1).ToString("yyyy-MM-dd"));

            // Clearing first means the merge replaces the old result set instead of adding to it.
            dtPlans.Clear();
            dtPlans.Merge(CorpAdminInfo._WS_CorpAdmin.GetInspectionPlansByConditions(dtConditions));
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            DataRow drAdd = dtPlans.NewRow();
            // The ID comes from the server counter before the row is added; the positioning step
            // below searches bs for this value.
            drAdd["行政执法检查计划表ID"] = SysAdminInfo._WS_SysAdmin.GetCounter("行政执法检查计划表");
            drAdd["企业ID"] = 0;
            drAdd["执法机构ID"] = SysAdminInfo._DataSet_CurrentUserData.Tables["人员"].Rows[0]["执法机构ID"];
            // The agency name comes from the user's own data, not from the agency chosen in the
            // filter.
            drAdd["行政执法机关"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["机构名称"];
            drAdd["检查对象"] = "";
            drAdd["检查时间"] = SysAdminInfo.GetCurrentServerTime();
            drAdd["检查方式"] = "";
            drAdd["行政执法检查法律依据"] = "";
            drAdd["行政执法检查具体事项"] = "";
            drAdd["行政执法检查计划汇总表ID"] = 0;
            drAdd["汇总表序号"] = 0;

            // The row is only added locally here; nothing in this method sends it to the service.
            dtPlans.Rows.Add(drAdd);
            // The new row is made current, wherever the grid's sort puts it, before bs is passed
            // to FrmEditPlan.
            bs.Position = bs.Find("行政执法检查计划表ID", drAdd["行政执法检查计划表ID"]);

            FrmEditPlan edit = new FrmEditPlan(bs);
            edit.ShowDialog();
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // Every action on a selected plan starts with this same guard, so an empty list only
            // shows a warning.
            if (bs.Current == null)
            {
                MessageBox.Show("请先选择一条记录，然后再进行本项功能操作！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            FrmEditPlan edit = new FrmEditPlan(bs);
            edit.ShowDialog();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (bs.Current == null)
            {
                MessageBox.Show("请先选择一条记录，然后再进行本项功能操作！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (MessageBox.Show("请确认是否真的要删除？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) { return; }

            // RemoveCurrent marks a loaded row as Deleted, and GetChanges then sends every pending
            // change in dtPlans, not just this one.
            bs.RemoveCurrent();
            try
            {
                CorpAdminInfo._WS_CorpAdmin.SaveInspectionPlans(dtPlans.GetChanges());
                dtPlans.AcceptChanges();
            }
            catch (Exception ex)
            {
                // RejectChanges brings the deleted row back and also discards any other unsaved
                // changes in the table.
                dtPlans.RejectChanges();
                MessageBox.Show("无法删除行政执法检查计划表数据！错误信息为：【" + ex.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btn填写登记表_Click(object sender, EventArgs e)
        {
            if (bs.Current == null)
            {
                MessageBox.Show("请先选择一条记录，然后再进行本项功能操作！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            FrmEditRegister edit = new FrmEditRegister(bs);
            edit.ShowDialog();
        }

        private void btn浏览计划申报表_Click(object sender, EventArgs e)
        {
            if (bs.Current == null)
            {
                MessageBox.Show("请先选择一条记录，然后再进行本项功能操作！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            FrmEditPlan edit = new FrmEditPlan(bs);
            edit.SetReadonlyMode();
            edit.ShowDialog();
        }

        private void btn浏览登记表_Click(object sender, EventArgs e)
        {
            if (bs.Current == null)
            {
                MessageBox.Show("请先选择一条记录，然后再进行本项功能操作！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            FrmEditRegister edit = new FrmEditRegister(bs);
            edit.SetReadonlyMode();
            edit.ShowDialog();
        }

        private void cbb执法机构_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbb执法机构.SelectedIndex < 0) return;
            // The agency ID goes through its string form to int; the company combo's source is
            // replaced on every agency change.
            cbb企业.DataSource = CorpAdminInfo._WS_CorpAdmin.GetCorporationsByOrganID(Convert.ToInt32(cbb执法机构.SelectedValue.ToString()));
            cbb企业.DisplayMember = "企业名称";
            cbb企业.ValueMember = "企业ID";
        }

        private void btn打印计划申报表_Click(object sender, EventArgs e)
        {
            if (bs.Current == null)
            {
                MessageBox.Show("请先选择一条记录，然后再进行本项功能操作！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // bs is bound to a DataTable, so Current is a DataRowView whose Row feeds the builder.
            DataRowView dv = (DataRowView)bs.Current;
            string[] DataToPrint = BuildPrintData计划申报表(dv.Row);
            // PrintWord receives the template file name and the values in array order, so slot
            // positions must match what that template uses.
            BaseEnforceInfo.PrintWord("102_行政执法检查计划申报表.docx", DataToPrint);
        }

        private void btn打印登记表_Click(object sender, EventArgs e)
        {
            if (bs.Current == null)
            {
                MessageBox.Show("请先选择一条记录，然后再进行本项功能操作！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            DataRowView dv = (DataRowView)bs.Current;
            string[] DataToPrint = BuildPrintData登记表(dv.Row);
            BaseEnforceInfo.PrintWord("103_行政执法检查登记表.docx", DataToPrint);
        }

        public string[] BuildPrintData计划申报表(DataRow dr)
        {
            // Slots 0–5 are plan fields and slot 6 is the seal entry.
            int iDataLength = 7;
            string[] DataToPrint = new string[iDataLength];
            DataToPrint[0] = dr["行政执法机关"].ToString();
            DataToPrint[1] = dr["检查对象"].ToString();
            DataToPrint[2] = dr["行政执法检查具体事项"].ToString();
            DataToPrint[3] = dr["行政执法检查法律依据"].ToString();
            // The inspection time goes through Convert.ToDateTime, so a DBNull here would throw
            // before printing.
            DataToPrint[4] = SysAdminInfo.Date2String(Convert.ToDateTime(dr["检查时间"]));
            DataToPrint[5] = dr["检查方式"].ToString();

            // 获取当前部门，并获取是否应该打印公章
            DataRow[] drCurOrg = SysAdminInfo._DataSet_CurrentUserData.Tables["部门"].Select("部门ID = " + SysAdminInfo._DataSet_CurrentUserData.Tables["人员"].Rows[0]["部门ID"].ToString());
            if (drCurOrg.Length > 0)
            {
                if (Convert.ToBoolean(drCurOrg[0]["是否打印单位公章"]))
                {
                    string strLocalImagePath = Application.StartupPath + "\\SealPicture4Print.png";
                    string strRet = SysAdminInfo.GetRemoteSealPicture(Convert.ToInt32(SysAdminInfo._DataSet_CurrentUserData.Tables["人员"].Rows[0]["执法机构ID"]));
                    // The seal entry points at the fixed file in the startup folder with size 119
                    // by 119, and only when the call returns "OK". If the department is not found,
                    // the flag is false, or the call fails, slot 6 stays null.
                    if (strRet == "OK")
                    {
                        DataToPrint[6] = "picImage," + strLocalImagePath + ",119,119";
                    }
                    else
                    {
                        DataToPrint[6] = null;
                    }
                }
            }

            return DataToPrint;
        }

        /// <summary>
        /// Builds the 18 values for the register form, with the register number first and the seal
        /// entry in slot 17 under the same rules as BuildPrintData计划申报表.
        /// </summary>
        public string[] BuildPrintData登记表(DataRow drPlan)
        {
            int iDataLength = 18;
            string[] DataToPrint = new string[iDataLength];
            // The register is looked up by the plan's ID.
            DataTable dt登记表 = CorpAdminInfo._WS_CorpAdmin.GetInspectionRegisterByID(Convert.ToInt32(drPlan["行政执法检查计划表ID"]));
            // A plan without a register prints with empty register slots.
            DataRow dr登记表 = dt登记表.Rows.Count > 0 ? dt登记表.Rows[0] : dt登记表.NewRow();


            // Read from a fresh NewRow, these fields give each column's default value, which
            // prints as empty text when that default is DBNull.
            DataToPrint[0] = dr登记表["编号"].ToString();
            DataToPrint[1] = drPlan["行政执法机关"].ToString();
            DataToPrint[2] = drPlan["检查对象"].ToString();
            DataToPrint[3] = SysAdminInfo.Date2String(Convert.ToDateTime(drPlan["检查时间"]));
            DataToPrint[4] = drPlan["检查方式"].ToString();
            DataToPrint[5] = drPlan["行政执法检查法律依据"].ToString();
            DataToPrint[6] = drPlan["行政执法检查具体事项"].ToString();
            DataToPrint[7] = dr登记表["执法人1姓名"].ToString();
            DataToPrint[8] = dr登记表["执法人1证件号"].ToString();
            DataToPrint[9] = dr登记表["执法人2姓名"].ToString();
            DataToPrint[10] = dr登记表["执法人2证件号"].ToString();
            DataToPrint[11] = dr登记表["执法人3姓名"].ToString();
            DataToPrint[12] = dr登记表["执法人3证件号"].ToString();
            DataToPrint[13] = dr登记表["执法人4姓名"].ToString();
            DataToPrint[14] = dr登记表["执法人4证件号"].ToString();
            DataToPrint[15] = dr登记表["执法检查小组负责人"].ToString();
            DataToPrint[16] = dr登记表["执法检查小组负责人联系电话"].ToString();
            // 获取当前部门，并获取是否应该打印公章
            DataRow[] drCurOrg = SysAdminInfo._DataSet_CurrentUserData.Tables["部门"].Select("部门ID = " + SysAdminInfo._DataSet_CurrentUserData.Tables["人员"].Rows[0]["部门ID"].ToString());
            if (drCurOrg.Length > 0)
            {
                if (Convert.ToBoolean(drCurOrg[0]["是否打印单位公章"]))
                {
                    string strLocalImagePath = Application.StartupPath + "\\SealPicture4Print.png";
                    string strRet = SysAdminInfo.GetRemoteSealPicture(Convert.ToInt32(SysAdminInfo._DataSet_CurrentUserData.Tables["人员"].Rows[0]["执法机构ID"]));
                    if (strRet == "OK")
                    {
                        DataToPrint[17] = "picImage," + strLocalImagePath + ",119,119";
                    }
                    else
                    {
                        DataToPrint[17] = null;
                    }
                }
            }

            return DataToPrint;
        }

        protected override void Dispose(bool disposing)
        {
            // components owns bs, so disposing it releases the binding source along with the
            // container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets up the layout, the five bound grid columns (企业ID hidden, 检查时间 shown with the
        /// long-date format "D") and every click handler used above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            this.toolStrip1 = new ToolStrip();
            this.btnAdd = new ToolStripButton();
            this.btnUpdate = new ToolStripButton();
            this.btnDelete = new ToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.btn填写登记表 = new ToolStripButton();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.btn浏览 = new ToolStripDropDownButton();
            this.btn浏览计划申报表 = new ToolStripMenuItem();
            this.btn浏览登记表 = new ToolStripMenuItem();
            this.groupBox1 = new GroupBox();
            this.btnSearch = new Common.baseButton();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.cbb执法机构 = new Common.baseComboBox();
            this.label4 = new Label();
            this.cbb企业 = new Common.baseComboBox();
            this.dtp起始日期 = new DateTimePicker();
            this.dtp截止日期 = new DateTimePicker();
            this.groupBox2 = new GroupBox();
            this.dgvList = new DataGridView();
            this.企业ID = new DataGridViewTextBoxColumn();
            this.行政执法机关 = new DataGridViewTextBoxColumn();
            this.检查对象 = new DataGridViewTextBoxColumn();
            this.检查时间 = new DataGridViewTextBoxColumn();
            this.检查方式 = new DataGridViewTextBoxColumn();
            this.bs = new BindingSource(this.components);
            this.toolStripDropDownButton1 = new ToolStripDropDownButton();
            this.btn打印计划申报表 = new ToolStripMenuItem();
            this.btn打印登记表 = new ToolStripMenuItem();
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((ISupportInitialize)(this.dgvList)).BeginInit();
            ((ISupportInitialize)(this.bs)).BeginInit();
            this.SuspendLayout();
            //
            // toolStrip1
            //
            this.toolStrip1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.toolStrip1.Items.AddRange(new ToolStripItem[] {
                this.btnAdd,
                this.btnUpdate,
                this.btnDelete,
                this.toolStripSeparator1,
                this.btn填写登记表,
                this.toolStripSeparator2,
                this.btn浏览,
                this.toolStripDropDownButton1});
            this.toolStrip1.Location = new Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new Padding(0, 0, 2, 0);
            this.toolStrip1.Size = new Size(743, 55);
            this.toolStrip1.TabIndex = 3;
            this.toolStrip1.Text = "toolStrip1";
            //
            // btnAdd
            //
            this.btnAdd.Image = Properties.Resources.Add;
            this.btnAdd.ImageScaling = ToolStripItemImageScaling.None;
            this.btnAdd.ImageTransparentColor = Color.Magenta;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new Size(126, 52);
            this.btnAdd.Text = "新增计划";
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            //
            // btnUpdate
            //
            this.btnUpdate.Image = Properties.Resources.notepad;
            this.btnUpdate.ImageScaling = ToolStripItemImageScaling.None;
            this.btnUpdate.ImageTransparentColor = Color.Magenta;
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new Size(126, 52);
            this.btnUpdate.Text = "编辑计划";
            this.btnUpdate.Click += new EventHandler(this.btnUpdate_Click);
            //
            // btnDelete
            //
            this.btnDelete.Image = Properties.Resources.delete;
            this.btnDelete.ImageScaling = ToolStripItemImageScaling.None;
            this.btnDelete.ImageTransparentColor = Color.Magenta;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new Size(126, 52);
            this.btnDelete.Text = "删除计划";
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            //
            // toolStripSeparator1
            //
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 55);
            //
            // btn填写登记表
            //
            this.btn填写登记表.Image = Properties.Resources.notepad;
            this.btn填写登记表.ImageScaling = ToolStripItemImageScaling.None;
            this.btn填写登记表.ImageTransparentColor = Color.Magenta;
            this.btn填写登记表.Name = "btn填写登记表";
            this.btn填写登记表.Size = new Size(142, 52);
            this.btn填写登记表.Text = "填写登记表";
            this.btn填写登记表.Click += new EventHandler(this.btn填写登记表_Click);
            //
            // toolStripSeparator2
            //
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(6, 55);
            //
            // btn浏览
            //
            this.btn浏览.DropDownItems.AddRange(new ToolStripItem[] {
                this.btn浏览计划申报表,
                this.btn浏览登记表});
            this.btn浏览.Image = Properties.Resources.Browse;
            this.btn浏览.ImageScaling = ToolStripItemImageScaling.None;
            this.btn浏览.ImageTransparentColor = Color.Magenta;
            this.btn浏览.Name = "btn浏览";
            this.btn浏览.Size = new Size(103, 52);
            this.btn浏览.Text = "浏览";
            //
            // btn浏览计划申报表
            //
            this.btn浏览计划申报表.Name = "btn浏览计划申报表";
            this.btn浏览计划申报表.Size = new Size(288, 26);
            this.btn浏览计划申报表.Text = "浏览行政执法检查计划申报表";
            this.btn浏览计划申报表.Click += new EventHandler(this.btn浏览计划申报表_Click);
            //
            // btn浏览登记表
            //
            this.btn浏览登记表.Name = "btn浏览登记表";
            this.btn浏览登记表.Size = new Size(288, 26);
            this.btn浏览登记表.Text = "浏览行政执法检查登记表";
            this.btn浏览登记表.Click += new EventHandler(this.btn浏览登记表_Click);
            //
            // groupBox1
            //
            this.groupBox1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.tableLayoutPanel1);
            this.groupBox1.Location = new Point(3, 58);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(737, 107);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询条件";
            //
            // btnSearch
            //
            this.btnSearch.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnSearch.Image = Properties.Resources.search;
            this.btnSearch.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnSearch.Location = new Point(641, 28);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(90, 73);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "查询";
            this.btnSearch.TextAlign = ContentAlignment.MiddleRight;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            //
            // tableLayoutPanel1
            //
            this.tableLayoutPanel1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Controls.Add(this.label1, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.cbb执法机构, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label4, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.cbb企业, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.dtp起始日期, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.dtp截止日期, 3, 1);
            this.tableLayoutPanel1.Location = new Point(6, 28);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new Size(628, 73);
            this.tableLayoutPanel1.TabIndex = 1;
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Dock = DockStyle.Fill;
            this.label1.Location = new Point(316, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(98, 36);
            this.label1.TabIndex = 0;
            this.label1.Text = "企业名称：";
            this.label1.TextAlign = ContentAlignment.MiddleRight;
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.Dock = DockStyle.Fill;
            this.label2.Location = new Point(3, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(98, 36);
            this.label2.TabIndex = 0;
            this.label2.Text = "执法机构：";
            this.label2.TextAlign = ContentAlignment.MiddleRight;
            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.Dock = DockStyle.Fill;
            this.label3.Location = new Point(3, 36);
            this.label3.Name = "label3";
            this.label3.Size = new Size(98, 37);
            this.label3.TabIndex = 0;
            this.label3.Text = "检查日期：";
            this.label3.TextAlign = ContentAlignment.MiddleRight;
            //
            // cbb执法机构
            //
            this.cbb执法机构.Dock = DockStyle.Fill;
            this.cbb执法机构.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbb执法机构.FormattingEnabled = true;
            this.cbb执法机构.Location = new Point(107, 3);
            this.cbb执法机构.Name = "cbb执法机构";
            this.cbb执法机构.Size = new Size(203, 29);
            this.cbb执法机构.TabIndex = 0;
            this.cbb执法机构.SelectedIndexChanged += new EventHandler(this.cbb执法机构_SelectedIndexChanged);
            //
            // label4
            //
            this.label4.AutoSize = true;
            this.label4.Dock = DockStyle.Fill;
            this.label4.Location = new Point(316, 36);
            this.label4.Name = "label4";
            this.label4.Size = new Size(98, 37);
            this.label4.TabIndex = 7;
            this.label4.Text = "至：";
            this.label4.TextAlign = ContentAlignment.MiddleRight;
            //
            // cbb企业
            //
            this.cbb企业.Dock = DockStyle.Fill;
            this.cbb企业.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbb企业.FormattingEnabled = true;
            this.cbb企业.Location = new Point(420, 3);
            this.cbb企业.Name = "cbb企业";
            this.cbb企业.Size = new Size(205, 29);
            this.cbb企业.TabIndex = 1;
            //
            // dtp起始日期
            //
            this.dtp起始日期.Dock = DockStyle.Fill;
            this.dtp起始日期.Location = new Point(107, 39);
            this.dtp起始日期.Name = "dtp起始日期";
            this.dtp起始日期.Size = new Size(203, 29);
            this.dtp起始日期.TabIndex = 2;
            //
            // dtp截止日期
            //
            this.dtp截止日期.Dock = DockStyle.Fill;
            this.dtp截止日期.Location = new Point(420, 39);
            this.dtp截止日期.Name = "dtp截止日期";
            this.dtp截止日期.Size = new Size(205, 29);
            this.dtp截止日期.TabIndex = 3;
            //
            // groupBox2
            //
            this.groupBox2.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.dgvList);
            this.groupBox2.Location = new Point(3, 171);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(737, 402);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询结果";
            //
            // dgvList
            //
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToResizeRows = false;
            this.dgvList.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.dgvList.BackgroundColor = SystemColors.Info;
            this.dgvList.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dgvList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new DataGridViewColumn[] {
                this.企业ID,
                this.行政执法机关,
                this.检查对象,
                this.检查时间,
                this.检查方式});
            this.dgvList.DataMember = "案件";
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.GradientInactiveCaption;
            dataGridViewCellStyle2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.dgvList.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvList.Location = new Point(6, 28);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            dataGridViewCellStyle3.ForeColor = Color.Black;
            this.dgvList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvList.RowTemplate.Height = 30;
            this.dgvList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new Size(725, 368);
            this.dgvList.TabIndex = 1;
            //
            // 企业ID
            //
            this.企业ID.DataPropertyName = "企业ID";
            this.企业ID.HeaderText = "ID";
            this.企业ID.Name = "企业ID";
            this.企业ID.ReadOnly = true;
            this.企业ID.Visible = false;
            this.企业ID.Width = 40;
            //
            // 行政执法机关
            //
            this.行政执法机关.DataPropertyName = "行政执法机关";
            this.行政执法机关.HeaderText = "行政执法机关";
            this.行政执法机关.Name = "行政执法机关";
            this.行政执法机关.ReadOnly = true;
            this.行政执法机关.Width = 300;
            //
            // 检查对象
            //
            this.检查对象.DataPropertyName = "检查对象";
            this.检查对象.HeaderText = "检查对象";
            this.检查对象.Name = "检查对象";
            this.检查对象.ReadOnly = true;
            this.检查对象.Width = 300;
            //
            // 检查时间
            //
            this.检查时间.DataPropertyName = "检查时间";
            dataGridViewCellStyle4.Format = "D";
            this.检查时间.DefaultCellStyle = dataGridViewCellStyle4;
            this.检查时间.HeaderText = "检查时间";
            this.检查时间.Name = "检查时间";
            this.检查时间.ReadOnly = true;
            this.检查时间.Width = 160;
            //
            // 检查方式
            //
            this.检查方式.DataPropertyName = "检查方式";
            this.检查方式.HeaderText = "检查方式";
            this.检查方式.Name = "检查方式";
            this.检查方式.ReadOnly = true;
            //
            // toolStripDropDownButton1
            //
            this.toolStripDropDownButton1.DropDownItems.AddRange(new ToolStripItem[] {
                this.btn打印计划申报表,
                this.btn打印登记表});
            this.toolStripDropDownButton1.Image = Properties.Resources.Print;
            this.toolStripDropDownButton1.ImageScaling = ToolStripItemImageScaling.None;
            this.toolStripDropDownButton1.ImageTransparentColor = Color.Magenta;
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Size = new Size(103, 52);
            this.toolStripDropDownButton1.Text = "打印";
            //
            // btn打印计划申报表
            //
            this.btn打印计划申报表.Name = "btn打印计划申报表";
            this.btn打印计划申报表.Size = new Size(288, 26);
            this.btn打印计划申报表.Text = "打印行政执法检查计划申报表";
            this.btn打印计划申报表.Click += new EventHandler(this.btn打印计划申报表_Click);
            //
            // btn打印登记表
            //
            this.btn打印登记表.Name = "btn打印登记表";
            this.btn打印登记表.Size = new Size(288, 26);
            this.btn打印登记表.Text = "打印行政执法检查登记表";
            this.btn打印登记表.Click += new EventHandler(this.btn打印登记表_Click);
            //
            // ucPlanList
            //
            this.AutoScaleDimensions = new SizeF(10F, 21F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.toolStrip1);
            this.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new Padding(5);
            this.Name = "ucPlanList";
            this.Size = new Size(743, 576);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((ISupportInitialize)(this.dgvList)).EndInit();
            ((ISupportInitialize)(this.bs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
