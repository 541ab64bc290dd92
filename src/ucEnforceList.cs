/*
 * Lists the cases of the logged-in user's agency and opens FrmEnforceInfo to add or edit one. A
 * search builds parameterised conditions (the agency ID and a LIKE on the name) and asks the web
 * service for matching cases. Clear and Merge then refill the one dt案件 table that bs案件 and the
 * grid are bound to. Add fills a new row with defaults taken from the first 执法机构, 人员 and 部门 rows
 * of the user's data, makes it current and opens the form on bs案件. Edit opens the same form on the
 * selected row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace SecAdmin
{
  /// <summary>
  /// Case list of the user's agency. The grid, the case form and the document nodes of the main
  /// window all work on dt案件 through bs案件, so each action uses bs案件.Current.
  /// </summary>
  public class ucEnforceList : BaseUserControl
  {
    private ToolStrip toolStrip1;
    private ToolStripButton btnAdd;
    private ToolStripButton btnUpdate;
    private GroupBox groupBox1;
    private Common.baseButton btnSearch;
    private Label label1;
    private Common.baseTextBox tbx案件名称;
    private GroupBox groupBox2;
    private DataGridView dgvList;
    public BindingSource bs案件;
    private DataGridViewTextBoxColumn 地区简称;
    private DataGridViewTextBoxColumn 年份;
    private DataGridViewTextBoxColumn 序数;
    private DataGridViewTextBoxColumn 案件名称;
    private DataGridViewTextBoxColumn 当事人;
    private DataGridViewTextBoxColumn 立案日期;
    private DataGridViewTextBoxColumn 案件状态;
    /// <summary>
    /// This table is created once and never replaced, because bs案件 stays bound to this instance for
    /// the life of the control.
    /// </summary>
    private DataTable dt案件 = new DataTable();
    private IContainer components = null;

    public ucEnforceList()
    {
      InitializeComponent();
    }

    public override void InitControls()
    {
      dt案件.TableName = "案件";
      // The first search gives dt案件 its columns before the grid binds; an empty result still
      // carries them.
      btnSearch_Click(null, null);

      bs案件.DataSource = dt案件;
      SysAdminInfo.FollowMovedCurrentRow(bs案件);
      // AutoGenerateColumns is turned off before the grid is bound, so only the seven designer
      // columns appear.
      dgvList.AutoGenerateColumns = false;
      dgvList.DataSource = bs案件;
    }

    private void btnSearch_Click(object sender, EventArgs e)
    {
      var dt查询条件 = new SecAdmin.WS_SecAdmin.CommonDb.查询条件DataTable();
      // Each condition row holds a filter clause, its parameter name and the value. The agency ID
      // comes from the first 人员 row.
      dt查询条件.Add查询条件Row("执法机构ID = @执法机构ID", "@执法机构ID", SysAdminInfo._DataSet_CurrentUserData.Tables["人员"].Rows[0]["执法机构ID"].ToString());
      // An empty name gives "%%", which matches every case.
      dt查询条件.Add查询条件Row("案件名称 like @案件名称", "@案件名称", "%" + tbx案件名称.Text + "%");

      // Clearing and merging into the same table keeps bs案件's DataSource valid, so the grid
      // follows the new result without rebinding.
      dt案件.Clear();
      dt案件.Merge(SecAdminInfo._WS_SecAdmin.GetEnforcementsByConditions(dt查询条件));
    }

    private void btnAdd_Click(object sender, EventArgs e)
    {
      DataRow drOrgan = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0];
      DataRow drUser = SysAdminInfo._DataSet_CurrentUserData.Tables["人员"].Rows[0];
      DateTime now = SysAdminInfo.GetCurrentServerTime();

      DataRow newDr = dt案件.NewRow();
      // The server counter gives the row its ID before the row is added, so Find can locate it
      // afterward.
      newDr["案件ID"] = SysAdminInfo._WS_SysAdmin.GetCounter("案件");
      newDr["执法机构ID"] = drOrgan["执法机构ID"];
      // The documents print the agency name and the area short name from the case row.
      newDr["执法机构"] = drOrgan["机构名称"];
      newDr["地区简称"] = drOrgan["地区简称"];
      newDr["部门ID"] = SysAdminInfo._DataSet_CurrentUserData.Tables["部门"].Rows[0]["部门ID"];
      newDr["创建人ID"] = drUser["人员ID"];
      newDr["创建人"] = drUser["姓名"];
      // A single server-time value fills the creation date, the year and the filing date, so all
      // three agree.
      newDr["创建日期"] = now;
      // 序数 stays blank until FrmEnforceInfo saves the case and numbers it for this year.
      newDr["年份"] = now.Year;
      newDr["序数"] = "";
      newDr["案件状态"] = "在办";
      newDr["立案日期"] = now;
      newDr["当事人类别"] = "个人";
      // FrmEnforceInfo reads these with Convert, which throws on DBNull.
      newDr["违法行为ID"] = 0;
      newDr["处罚代码"] = 0;
      newDr["应罚金额"] = 0;
      newDr["减免金额"] = 0;
      dt案件.Rows.Add(newDr);

      // The form opens on the new row, wherever the grid's sort puts it.
      bs案件.Position = bs案件.Find("案件ID", newDr["案件ID"]);
      FrmEnforceInfo frm = new FrmEnforceInfo(bs案件);
      frm.ShowDialog();
    }

    private void btnUpdate_Click(object sender, EventArgs e)
    {
      // Current is null when the search returned no rows, and nothing can be edited then.
      if(bs案件.Current == null) {
        MessageBox.Show("请先选择一条记录，然后再进行本项功能操作！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        return;
      }

      FrmEnforceInfo frm = new FrmEnforceInfo(bs案件);
      frm.ShowDialog();
    }

    protected override void Dispose(bool disposing)
    {
      if(disposing && components != null) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.components = new Container();
      DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
      this.toolStrip1 = new ToolStrip();
      this.btnAdd = new ToolStripButton();
      this.btnUpdate = new ToolStripButton();
      this.groupBox1 = new GroupBox();
      this.btnSearch = new Common.baseButton();
      this.label1 = new Label();
      this.tbx案件名称 = new Common.baseTextBox();
      this.groupBox2 = new GroupBox();
      this.dgvList = new DataGridView();
      this.地区简称 = new DataGridViewTextBoxColumn();
      this.年份 = new DataGridViewTextBoxColumn();
      this.序数 = new DataGridViewTextBoxColumn();
      this.案件名称 = new DataGridViewTextBoxColumn();
      this.当事人 = new DataGridViewTextBoxColumn();
      this.立案日期 = new DataGridViewTextBoxColumn();
      this.案件状态 = new DataGridViewTextBoxColumn();
      this.bs案件 = new BindingSource(this.components);
      this.toolStrip1.SuspendLayout();
      this.groupBox1.SuspendLayout();
      this.groupBox2.SuspendLayout();
      ((ISupportInitialize)(this.dgvList)).BeginInit();
      ((ISupportInitialize)(this.bs案件)).BeginInit();
      this.SuspendLayout();
      // 
      // toolStrip1
      // 
      this.toolStrip1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
      this.toolStrip1.Items.AddRange(new ToolStripItem[] {
        this.btnAdd,
        this.btnUpdate});
      this.toolStrip1.Location = new Point(0, 0);
      this.toolStrip1.Name = "toolStrip1";
      this.toolStrip1.Padding = new Padding(0, 0, 2, 0);
      this.toolStrip1.Size = new Size(743, 55);
      this.toolStrip1.TabIndex = 3;
      this.toolStrip1.Text = "toolStrip1";
      // 
      // btnAdd
      // 
      this.btnAdd.Image = SecAdmin.Properties.Resources.Add;
      this.btnAdd.ImageScaling = ToolStripItemImageScaling.None;
      this.btnAdd.ImageTransparentColor = Color.Magenta;
      this.btnAdd.Name = "btnAdd";
      this.btnAdd.Size = new Size(94, 52);
      this.btnAdd.Text = "新增";
      this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
      // 
      // btnUpdate
      // 
      this.btnUpdate.Image = SecAdmin.Properties.Resources.notepad;
      this.btnUpdate.ImageScaling = ToolStripItemImageScaling.None;
      this.btnUpdate.ImageTransparentColor = Color.Magenta;
      this.btnUpdate.Name = "btnUpdate";
      this.btnUpdate.Size = new Size(94, 52);
      this.btnUpdate.Text = "编辑";
      this.btnUpdate.Click += new EventHandler(this.btnUpdate_Click);
      // 
      // groupBox1
      // 
      this.groupBox1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
      this.groupBox1.Controls.Add(this.btnSearch);
      this.groupBox1.Controls.Add(this.label1);
      this.groupBox1.Controls.Add(this.tbx案件名称);
      this.groupBox1.Location = new Point(3, 58);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new Size(737, 72);
      this.groupBox1.TabIndex = 4;
      this.groupBox1.TabStop = false;
      this.groupBox1.Text = "查询条件";
      // 
      // btnSearch
      // 
      this.btnSearch.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
      this.btnSearch.Image = SecAdmin.Properties.Resources.search;
      this.btnSearch.ImageAlign = ContentAlignment.MiddleLeft;
      this.btnSearch.Location = new Point(641, 24);
      this.btnSearch.Name = "btnSearch";
      this.btnSearch.Size = new Size(90, 40);
      this.btnSearch.TabIndex = 2;
      this.btnSearch.Text = "查询";
      this.btnSearch.TextAlign = ContentAlignment.MiddleRight;
      this.btnSearch.UseVisualStyleBackColor = true;
      this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new Point(10, 34);
      this.label1.Name = "label1";
      this.label1.Size = new Size(98, 21);
      this.label1.TabIndex = 0;
      this.label1.Text = "案件名称：";
      // 
      // tbx案件名称
      // 
      this.tbx案件名称.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
      this.tbx案件名称.BackColor = SystemColors.Window;
      this.tbx案件名称.ForeColor = SystemColors.WindowText;
      this.tbx案件名称.Location = new Point(112, 30);
      this.tbx案件名称.MaxLength = 50;
      this.tbx案件名称.Name = "tbx案件名称";
      this.tbx案件名称.Size = new Size(520, 29);
      this.tbx案件名称.TabIndex = 1;
      // 
      // groupBox2
      // 
      this.groupBox2.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
      this.groupBox2.Controls.Add(this.dgvList);
      this.groupBox2.Location = new Point(3, 136);
      this.groupBox2.Name = "groupBox2";
      this.groupBox2.Size = new Size(737, 437);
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
        this.地区简称,
        this.年份,
        this.序数,
        this.案件名称,
        this.当事人,
        this.立案日期,
        this.案件状态});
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
      this.dgvList.Size = new Size(725, 403);
      this.dgvList.TabIndex = 1;
      // 
      // 地区简称
      // 
      this.地区简称.DataPropertyName = "地区简称";
      this.地区简称.HeaderText = "地区";
      this.地区简称.Name = "地区简称";
      this.地区简称.ReadOnly = true;
      this.地区简称.Width = 60;
      // 
      // 年份
      // 
      this.年份.DataPropertyName = "年份";
      this.年份.HeaderText = "年份";
      this.年份.Name = "年份";
      this.年份.ReadOnly = true;
      this.年份.Width = 70;
      // 
      // 序数
      // 
      this.序数.DataPropertyName = "序数";
      this.序数.HeaderText = "序数";
      this.序数.Name = "序数";
      this.序数.ReadOnly = true;
      this.序数.Width = 100;
      // 
      // 案件名称
      // 
      this.案件名称.DataPropertyName = "案件名称";
      this.案件名称.HeaderText = "案件名称";
      this.案件名称.Name = "案件名称";
      this.案件名称.ReadOnly = true;
      this.案件名称.Width = 360;
      // 
      // 当事人
      // 
      this.当事人.DataPropertyName = "当事人";
      this.当事人.HeaderText = "当事人";
      this.当事人.Name = "当事人";
      this.当事人.ReadOnly = true;
      this.当事人.Width = 200;
      // 
      // 立案日期
      // 
      this.立案日期.DataPropertyName = "立案日期";
      this.立案日期.DefaultCellStyle = new DataGridViewCellStyle { Format = "yyyy-MM-dd" };
      this.立案日期.HeaderText = "立案日期";
      this.立案日期.Name = "立案日期";
      this.立案日期.ReadOnly = true;
      this.立案日期.Width = 120;
      // 
      // 案件状态
      // 
      this.案件状态.DataPropertyName = "案件状态";
      this.案件状态.HeaderText = "案件状态";
      this.案件状态.Name = "案件状态";
      this.案件状态.ReadOnly = true;
      this.案件状态.Width = 100;
      // 
      // ucEnforceList
      // 
      this.AutoScaleDimensions = new SizeF(10F, 21F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.Controls.Add(this.groupBox2);
      this.Controls.Add(this.groupBox1);
      this.Controls.Add(this.toolStrip1);
      this.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
      this.Margin = new Padding(5);
      this.Name = "ucEnforceList";
      this.Size = new Size(743, 576);
      this.toolStrip1.ResumeLayout(false);
      this.toolStrip1.PerformLayout();
      this.groupBox1.ResumeLayout(false);
      this.groupBox1.PerformLayout();
      this.groupBox2.ResumeLayout(false);
      ((ISupportInitialize)(this.dgvList)).EndInit();
      ((ISupportInitialize)(this.bs案件)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
