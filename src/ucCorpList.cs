/*
 * Shows a searchable grid of 企业 records and runs the toolbar actions on them. InitControls must
 * run before the other handlers. It gives dtCorps its columns, binds dtCorps through bs to
 * dgvList, and fills the three filter combo boxes. A search replaces the rows in dtCorps with the
 * web service's results. Add, edit and browse pass the shared bs to FrmEditCorp, so that dialog
 * works on bs's current row. Delete saves the removal through SaveCorporations straight away,
 * print turns the current row into a positional string array, and the batch menu copies an .xls
 * template from the startup folder.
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
  /// Every handler except the template download reads or changes dtCorps through bs, so the grid,
  /// the edit dialog and the print data all see the same rows.
  /// </summary>
  public class ucCorpList : BaseUserControl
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
    private ToolStripButton btn打印;
    private Common.baseTextBox tbx企业名称;
    private Label label4;
    private Common.baseComboBox cbb企业类型;
    private Common.baseComboBox cbb行业类型;
    private DataGridViewTextBoxColumn 企业ID;
    private DataGridViewTextBoxColumn 企业名称;
    private DataGridViewTextBoxColumn 企业类型;
    private DataGridViewTextBoxColumn 行业类型;
    private DataGridViewTextBoxColumn 法定代表人;
    private DataGridViewTextBoxColumn 法定代表人联系电话;
    private DataGridViewTextBoxColumn 详细地址;
    private ToolStripButton btn浏览;
    private ToolStripSeparator toolStripSeparator2;
    private ToolStripDropDownButton toolStripDropDownButton1;
    private ToolStripMenuItem btn下载模板;
    private ToolStripMenuItem btn导入信息;
    private OpenFileDialog openFileDialog1;
    private SaveFileDialog saveFileDialog1;
    /// <summary>
    /// The one table behind bs and dgvList; it is never replaced, only cleared and merged, so the
    /// bindings set up in InitControls stay valid.
    /// </summary>
    private DataTable dtCorps = new DataTable();
    private IContainer components = null;

    public ucCorpList()
    {
      InitializeComponent();
    }

    public override void InitControls()
    {
      // Merging the result of GetCorporationByID(-1) gives dtCorps its columns (and any returned
      // rows) before bs binds to it, so btnAdd_Click and BuildWordPrintData can index columns by
      // name.
      dtCorps.TableName = "企业";
      dtCorps.Merge(CorpAdminInfo._WS_CorpAdmin.GetCorporationByID(-1));

      bs.DataSource = dtCorps;
      SysAdminInfo.FollowMovedCurrentRow(bs);
      // Set before DataSource so only the seven designer columns appear, matched by
      // DataPropertyName.
      dgvList.AutoGenerateColumns = false;
      dgvList.DataSource = bs;

      DataView dv = new DataView(SysAdminInfo._DataSet_CurrentOrganData.Tables["执法机构"]);
      cbb执法机构.DisplayMember = "机构名称";
      cbb执法机构.ValueMember = "执法机构ID";
      cbb执法机构.DataSource = dv;
      // If the user's 执法机构ID is not in the list, SelectedIndex stays -1, and the next line then
      // falls back to the first entry when there is one.
      cbb执法机构.SelectedValue = SysAdminInfo._DataSet_CurrentUserData.Tables["人员"].Rows[0]["执法机构ID"];
      if(cbb执法机构.SelectedIndex < 0 && cbb执法机构.Items.Count > 0) cbb执法机构.SelectedIndex = 0;


      // Added before FillDropDownList so the blank entry sits at index 0, which the lines below
      // select.
      cbb企业类型.Items.Add("");
      cbb行业类型.Items.Add("");

      SysAdminInfo.FillDropDownList(cbb企业类型, "企业类型");
      SysAdminInfo.FillDropDownList(cbb行业类型, "行业类型");


      cbb企业类型.SelectedIndex = 0;
      cbb行业类型.SelectedIndex = 0;
    }

    private void btnSearch_Click(object sender, EventArgs e)
    {
      // Each row holds a clause, a parameter name and a value; all four are always sent, including
      // blank combo text.
      var dt查询条件 = new SecAdmin.WS_CorpAdmin.CommonDb.查询条件DataTable();
      dt查询条件.Add查询条件Row("执法机构ID = @执法机构ID", "@执法机构ID", cbb执法机构.SelectedValue.ToString());
      // The name is wrapped in % for a substring match; an empty box sends "%%".
      dt查询条件.Add查询条件Row("企业名称 like @企业名称", "@企业名称", "%" + tbx企业名称.Text + "%");
      dt查询条件.Add查询条件Row("企业类型 = @企业类型", "@企业类型", cbb企业类型.Text);
      dt查询条件.Add查询条件Row("行业类型 = @行业类型", "@行业类型", cbb行业类型.Text);

      // Clear also discards any unsaved row changes before the new result set is merged in.
      dtCorps.Clear();
      dtCorps.Merge(CorpAdminInfo._WS_CorpAdmin.GetCorpsByConditions(dt查询条件));
    }

    private void btnAdd_Click(object sender, EventArgs e)
    {
      DataRow newDr = dtCorps.NewRow();
      // The key is taken from the server counter before the row exists, so bs.Find below can
      // locate the row by it.
      newDr["企业ID"] = SysAdminInfo._WS_SysAdmin.GetCounter("企业");
      // Organisation and department come from the current user's data, not from the cbb执法机构
      // filter.
      newDr["执法机构ID"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["执法机构ID"];
      newDr["部门ID"] = SysAdminInfo._DataSet_CurrentUserData.Tables["部门"].Rows[0]["部门ID"];
      newDr["部门"] = SysAdminInfo._DataSet_CurrentUserData.Tables["部门"].Rows[0]["部门名称"];
      newDr["企业名称"] = "";
      newDr["企业代码"] = "";
      newDr["所在地区"] = "";
      newDr["详细地址"] = "";
      newDr["邮政编码"] = "";
      newDr["法定代表人"] = "";
      newDr["法定代表人联系电话"] = "";
      newDr["法定代表人联系手机"] = "";
      newDr["主要负责人"] = "";
      newDr["主要负责人联系电话"] = "";
      newDr["主要负责人联系手机"] = "";
      newDr["安全负责人"] = "";
      newDr["安全负责人联系电话"] = "";
      newDr["安全负责人联系手机"] = "";
      newDr["重大危险源值班电话"] = "";
      // Every column gets a non-null default; BuildWordPrintData converts dates and flags
      // directly, and DBNull would make those conversions throw.
      newDr["成立时间"] = new DateTime(1900,1,1);
      newDr["占地面积"] = 0;
      newDr["职工人数"] = 0;
      newDr["固定资产总值"] = 0;
      newDr["年总产值"] = 0;
      newDr["年利润"] = 0;
      newDr["企业类型"] = "";
      newDr["行业类型"] = "";
      newDr["经济类型"] = "";
      newDr["是否存在职业危害因素"] = false;
      newDr["隶属关系"] = "";
      newDr["上级主管单位"] = "";
      newDr["组织机构代码"] = "";
      newDr["营业执照注册号"] = "";
      newDr["安全生产许可证编号"] = "";
      newDr["危险化学品登记证编号"] = "";
      newDr["安全生产标准化证书编号"] = "";
      newDr["主要负责人人数"] = 0;
      newDr["分管负责人和安全管理人员人数"] = 0;
      newDr["接触职业危害职工人数"] = 0;
      newDr["特种作业人数"] = 0;
      newDr["其他从业人数"] = 0;
      newDr["农民工人数"] = 0;
      newDr["是否存在重大事故隐患"] = false;
      newDr["是否有专兼职应急救援队伍"] = false;
      newDr["是否重大危险源企业"] = false;
      newDr["营业范围"] = "";
      newDr["生产状态"] = "";
      newDr["填表人"] = SysAdminInfo._DataSet_CurrentUserData.Tables["人员"].Rows[0]["姓名"].ToString();
      newDr["填表人联系电话"] = SysAdminInfo._DataSet_CurrentUserData.Tables["人员"].Rows[0]["联系电话"].ToString();
      newDr["填表日期"] = SysAdminInfo.GetCurrentServerTime();
      newDr["评价公司"] = "";
      newDr["评价日期"] = new DateTime(1900, 1, 1);
      // The row is only added locally to dtCorps here; FrmEditCorp receives bs positioned on it.
      dtCorps.Rows.Add(newDr);

      // The form opens on the new row, wherever the grid's sort puts it.
      bs.Position = bs.Find("企业ID", newDr["企业ID"]);
      FrmEditCorp frm = new FrmEditCorp(bs);
      frm.ShowDialog();
    }

    private void btnUpdate_Click(object sender, EventArgs e)
    {
      if(bs.Current == null) {
        MessageBox.Show("请先选择一条记录，然后再进行本项功能操作！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        return;
      }

      // The dialog shares bs, so it edits bs's current row in place rather than a copy.
      FrmEditCorp frm = new FrmEditCorp(bs);
      frm.ShowDialog();

    }

    private void btnDelete_Click(object sender, EventArgs e)
    {
      if(bs.Current == null) {
        MessageBox.Show("请先选择一条记录，然后再进行本项功能操作！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        return;
      }

      // Button2 makes No the default, so pressing Enter cancels the delete.
      if(MessageBox.Show("如果删除企业信息，则与该企业关联的所有周边环境、资质证书都会一并删除！请确认是否真的要删除？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No) return;

      // Marks the row as deleted in dtCorps; the server copy is untouched until the save below.
      bs.RemoveCurrent();

      try {
        // GetChanges sends every pending change in dtCorps, not only this deletion.
        CorpAdminInfo._WS_CorpAdmin.SaveCorporations(dtCorps.GetChanges());
        dtCorps.AcceptChanges();
      }
      catch(Exception ex) {
        // Restores the deleted row, and any other pending changes, so the grid matches the server
        // again.
        dtCorps.RejectChanges();
        MessageBox.Show("无法删除企业数据！错误信息为：【" + ex.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }

    private void btn浏览_Click(object sender, EventArgs e)
    {
      if(bs.Current == null) {
        MessageBox.Show("请先选择一条记录，然后再进行本项功能操作！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        return;
      }

      FrmEditCorp frm = new FrmEditCorp(bs);
      // Must be called before ShowDialog, which blocks until the dialog closes.
      frm.SetReadonlyMode();
      frm.ShowDialog();


    }

    private void btn打印_Click(object sender, EventArgs e)
    {
      if(bs.Current == null) {
        MessageBox.Show("请先选择一条记录，然后再进行本项功能操作！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        return;
      }

      // bs is bound to a DataTable, so Current is a DataRowView wrapping the DataRow.
      DataRowView drv = (DataRowView)bs.Current;

      string[] data = BuildWordPrintData(drv.Row);

      BaseEnforceInfo.PrintWord("101_企业基本信息.docx", data);
    }

    //从数据行构建Word打印数据
    public string[] BuildWordPrintData(DataRow dr)
    {
      // The array size equals the highest index filled below plus one; the receiver gets only this
      // array, so position, not name, identifies each value.
      int c = 47;
      string[] ss = new string[c];

      ss[0] = dr["企业名称"].ToString();
      ss[1] = dr["企业代码"].ToString();
      ss[2] = dr["详细地址"].ToString();
      ss[3] = dr["邮政编码"].ToString();
      ss[4] = dr["法定代表人"].ToString();
      ss[5] = dr["法定代表人联系电话"].ToString();
      ss[6] = dr["法定代表人联系手机"].ToString();
      ss[7] = dr["主要负责人"].ToString();
      ss[8] = dr["主要负责人联系电话"].ToString();
      ss[9] = dr["主要负责人联系手机"].ToString();
      ss[10] = dr["安全负责人"].ToString();
      ss[11] = dr["安全负责人联系电话"].ToString();
      ss[12] = dr["安全负责人联系手机"].ToString();
      ss[13] = dr["重大危险源值班电话"].ToString();

      // "D" gives the current culture's long date pattern; the 1900-01-01 default from
      // btnAdd_Click prints as that date.
      ss[14] = Convert.ToDateTime(dr["成立时间"]).ToString("D");
      ss[15] = dr["占地面积"].ToString();
      ss[16] = dr["职工人数"].ToString();
      ss[17] = dr["固定资产总值"].ToString();
      ss[18] = dr["年总产值"].ToString();
      ss[19] = dr["年利润"].ToString();
      ss[20] = dr["企业类型"].ToString();
      ss[21] = dr["行业类型"].ToString();
      ss[22] = dr["生产状态"].ToString();
      ss[23] = dr["经济类型"].ToString();

      // Boolean columns become a checked or an empty box character.
      ss[24] = Convert.ToBoolean(dr["是否存在职业危害因素"]) ? "☑" : "□";
      ss[25] = dr["隶属关系"].ToString();
      ss[26] = dr["上级主管单位"].ToString();
      ss[27] = dr["组织机构代码"].ToString();
      ss[28] = dr["营业执照注册号"].ToString();
      ss[29] = dr["安全生产许可证编号"].ToString();
      ss[30] = dr["危险化学品登记证编号"].ToString();
      ss[31] = dr["安全生产标准化证书编号"].ToString();

      ss[32] = dr["主要负责人人数"].ToString();
      ss[33] = dr["分管负责人和安全管理人员人数"].ToString();
      ss[34] = dr["接触职业危害职工人数"].ToString();
      ss[35] = dr["特种作业人数"].ToString();
      ss[36] = dr["其他从业人数"].ToString();
      ss[37] = dr["农民工人数"].ToString();

      ss[38] = Convert.ToBoolean(dr["是否存在重大事故隐患"]) ? "☑" : "□";
      ss[39] = Convert.ToBoolean(dr["是否有专兼职应急救援队伍"]) ? "☑" : "□";
      ss[40] = Convert.ToBoolean(dr["是否重大危险源企业"]) ? "☑" : "□";

      ss[41] = dr["营业范围"].ToString();
      ss[42] = dr["填表人"].ToString();
      ss[43] = dr["填表人联系电话"].ToString();
      ss[44] = Convert.ToDateTime(dr["填表日期"]).ToString("D");
      ss[45] = dr["评价公司"].ToString();
      ss[46] = Convert.ToDateTime(dr["评价日期"]).ToString("D");
      
      return ss;
    }

    private void btn下载模板_Click(object sender, EventArgs e)
    {
      if(saveFileDialog1.ShowDialog() != System.Windows.Forms.DialogResult.OK) return;

      string file = saveFileDialog1.FileName;
      try {
        // The third argument overwrites an existing file at the chosen path.
        System.IO.File.Copy(Application.StartupPath + "\\模板\\105_批量导入企业信息模板.xls", file, true);
        MessageBox.Show("成功导出企业信息模板文件！请按照模板文件格式整理企业信息，整理完成后再点击“导入企业信息”菜单，导入该文件中的企业信息！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
      }
      catch(Exception ex) {
        MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
      }
    }

    private void btn导入信息_Click(object sender, EventArgs e)
    {
      MessageBox.Show("本功能尚在调试中，稍后上线！","提示信息",MessageBoxButtons.OK,MessageBoxIcon.Information);
    }

    /// <summary>
    /// Disposes components, which owns bs, before the base control's own cleanup.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if(disposing && components != null) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the toolbar, the 2x4 filter grid and the read-only, single-row-select result grid,
    /// and wires each button's Click to its handler.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new Container();
      DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
      this.toolStrip1 = new ToolStrip();
      this.btnAdd = new ToolStripButton();
      this.btnUpdate = new ToolStripButton();
      this.btnDelete = new ToolStripButton();
      this.toolStripSeparator1 = new ToolStripSeparator();
      this.btn浏览 = new ToolStripButton();
      this.btn打印 = new ToolStripButton();
      this.toolStripSeparator2 = new ToolStripSeparator();
      this.toolStripDropDownButton1 = new ToolStripDropDownButton();
      this.btn下载模板 = new ToolStripMenuItem();
      this.btn导入信息 = new ToolStripMenuItem();
      this.groupBox1 = new GroupBox();
      this.btnSearch = new Common.baseButton();
      this.tableLayoutPanel1 = new TableLayoutPanel();
      this.label1 = new Label();
      this.label2 = new Label();
      this.label3 = new Label();
      this.cbb执法机构 = new Common.baseComboBox();
      this.tbx企业名称 = new Common.baseTextBox();
      this.label4 = new Label();
      this.cbb企业类型 = new Common.baseComboBox();
      this.cbb行业类型 = new Common.baseComboBox();
      this.groupBox2 = new GroupBox();
      this.dgvList = new DataGridView();
      this.企业ID = new DataGridViewTextBoxColumn();
      this.企业名称 = new DataGridViewTextBoxColumn();
      this.企业类型 = new DataGridViewTextBoxColumn();
      this.行业类型 = new DataGridViewTextBoxColumn();
      this.法定代表人 = new DataGridViewTextBoxColumn();
      this.法定代表人联系电话 = new DataGridViewTextBoxColumn();
      this.详细地址 = new DataGridViewTextBoxColumn();
      this.bs = new BindingSource(this.components);
      this.openFileDialog1 = new OpenFileDialog();
      this.saveFileDialog1 = new SaveFileDialog();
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
        this.btn浏览,
        this.btn打印,
        this.toolStripSeparator2,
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
      // btnDelete
      // 
      this.btnDelete.Image = SecAdmin.Properties.Resources.delete;
      this.btnDelete.ImageScaling = ToolStripItemImageScaling.None;
      this.btnDelete.ImageTransparentColor = Color.Magenta;
      this.btnDelete.Name = "btnDelete";
      this.btnDelete.Size = new Size(94, 52);
      this.btnDelete.Text = "删除";
      this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
      // 
      // toolStripSeparator1
      // 
      this.toolStripSeparator1.Name = "toolStripSeparator1";
      this.toolStripSeparator1.Size = new Size(6, 55);
      // 
      // btn浏览
      // 
      this.btn浏览.Image = SecAdmin.Properties.Resources.Browse;
      this.btn浏览.ImageScaling = ToolStripItemImageScaling.None;
      this.btn浏览.ImageTransparentColor = Color.Magenta;
      this.btn浏览.Name = "btn浏览";
      this.btn浏览.Size = new Size(94, 52);
      this.btn浏览.Text = "浏览";
      this.btn浏览.Click += new EventHandler(this.btn浏览_Click);
      // 
      // btn打印
      // 
      this.btn打印.Image = SecAdmin.Properties.Resources.Print;
      this.btn打印.ImageScaling = ToolStripItemImageScaling.None;
      this.btn打印.ImageTransparentColor = Color.Magenta;
      this.btn打印.Name = "btn打印";
      this.btn打印.Size = new Size(94, 52);
      this.btn打印.Text = "打印";
      this.btn打印.Click += new EventHandler(this.btn打印_Click);
      // 
      // toolStripSeparator2
      // 
      this.toolStripSeparator2.Name = "toolStripSeparator2";
      this.toolStripSeparator2.Size = new Size(6, 55);
      // 
      // toolStripDropDownButton1
      // 
      this.toolStripDropDownButton1.DropDownItems.AddRange(new ToolStripItem[] {
        this.btn下载模板,
        this.btn导入信息});
      this.toolStripDropDownButton1.Image = SecAdmin.Properties.Resources.import;
      this.toolStripDropDownButton1.ImageScaling = ToolStripItemImageScaling.None;
      this.toolStripDropDownButton1.ImageTransparentColor = Color.Magenta;
      this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
      this.toolStripDropDownButton1.Size = new Size(135, 52);
      this.toolStripDropDownButton1.Text = "批量导入";
      // 
      // btn下载模板
      // 
      this.btn下载模板.Name = "btn下载模板";
      this.btn下载模板.Size = new Size(176, 26);
      this.btn下载模板.Text = "下载模板文件";
      this.btn下载模板.Click += new EventHandler(this.btn下载模板_Click);
      // 
      // btn导入信息
      // 
      this.btn导入信息.Name = "btn导入信息";
      this.btn导入信息.Size = new Size(176, 26);
      this.btn导入信息.Text = "导入企业信息";
      this.btn导入信息.Click += new EventHandler(this.btn导入信息_Click);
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
      this.btnSearch.Image = SecAdmin.Properties.Resources.search;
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
      this.tableLayoutPanel1.Controls.Add(this.tbx企业名称, 3, 0);
      this.tableLayoutPanel1.Controls.Add(this.label4, 2, 1);
      this.tableLayoutPanel1.Controls.Add(this.cbb企业类型, 1, 1);
      this.tableLayoutPanel1.Controls.Add(this.cbb行业类型, 3, 1);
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
      this.label3.Text = "企业类型：";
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
      // 
      // tbx企业名称
      // 
      this.tbx企业名称.BackColor = SystemColors.Window;
      this.tbx企业名称.Dock = DockStyle.Fill;
      this.tbx企业名称.ForeColor = SystemColors.WindowText;
      this.tbx企业名称.Location = new Point(420, 3);
      this.tbx企业名称.MaxLength = 50;
      this.tbx企业名称.Name = "tbx企业名称";
      this.tbx企业名称.Size = new Size(205, 29);
      this.tbx企业名称.TabIndex = 1;
      // 
      // label4
      // 
      this.label4.AutoSize = true;
      this.label4.Dock = DockStyle.Fill;
      this.label4.Location = new Point(316, 36);
      this.label4.Name = "label4";
      this.label4.Size = new Size(98, 37);
      this.label4.TabIndex = 7;
      this.label4.Text = "行业类型：";
      this.label4.TextAlign = ContentAlignment.MiddleRight;
      // 
      // cbb企业类型
      // 
      this.cbb企业类型.Dock = DockStyle.Fill;
      this.cbb企业类型.DropDownStyle = ComboBoxStyle.DropDownList;
      this.cbb企业类型.FormattingEnabled = true;
      this.cbb企业类型.Location = new Point(107, 39);
      this.cbb企业类型.Name = "cbb企业类型";
      this.cbb企业类型.Size = new Size(203, 29);
      this.cbb企业类型.TabIndex = 2;
      // 
      // cbb行业类型
      // 
      this.cbb行业类型.Dock = DockStyle.Fill;
      this.cbb行业类型.DropDownStyle = ComboBoxStyle.DropDownList;
      this.cbb行业类型.FormattingEnabled = true;
      this.cbb行业类型.Location = new Point(420, 39);
      this.cbb行业类型.Name = "cbb行业类型";
      this.cbb行业类型.Size = new Size(205, 29);
      this.cbb行业类型.TabIndex = 3;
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
        this.企业名称,
        this.企业类型,
        this.行业类型,
        this.法定代表人,
        this.法定代表人联系电话,
        this.详细地址});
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
      // 企业名称
      // 
      this.企业名称.DataPropertyName = "企业名称";
      this.企业名称.HeaderText = "企业名称";
      this.企业名称.Name = "企业名称";
      this.企业名称.ReadOnly = true;
      this.企业名称.Width = 300;
      // 
      // 企业类型
      // 
      this.企业类型.DataPropertyName = "企业类型";
      this.企业类型.HeaderText = "企业类型";
      this.企业类型.Name = "企业类型";
      this.企业类型.ReadOnly = true;
      this.企业类型.Width = 160;
      // 
      // 行业类型
      // 
      this.行业类型.DataPropertyName = "行业类型";
      this.行业类型.HeaderText = "行业类型";
      this.行业类型.Name = "行业类型";
      this.行业类型.ReadOnly = true;
      this.行业类型.Width = 160;
      // 
      // 法定代表人
      // 
      this.法定代表人.DataPropertyName = "法定代表人";
      this.法定代表人.HeaderText = "法定代表人";
      this.法定代表人.Name = "法定代表人";
      this.法定代表人.ReadOnly = true;
      this.法定代表人.Width = 140;
      // 
      // 法定代表人联系电话
      // 
      this.法定代表人联系电话.DataPropertyName = "法定代表人联系电话";
      this.法定代表人联系电话.HeaderText = "联系电话";
      this.法定代表人联系电话.Name = "法定代表人联系电话";
      this.法定代表人联系电话.ReadOnly = true;
      this.法定代表人联系电话.Width = 200;
      // 
      // 详细地址
      // 
      this.详细地址.DataPropertyName = "详细地址";
      this.详细地址.HeaderText = "详细地址";
      this.详细地址.Name = "详细地址";
      this.详细地址.ReadOnly = true;
      this.详细地址.Width = 400;
      // 
      // openFileDialog1
      // 
      this.openFileDialog1.DefaultExt = "xls";
      this.openFileDialog1.Filter = "Excel文件|*.xls|全部文件|*.*";
      // 
      // saveFileDialog1
      // 
      this.saveFileDialog1.DefaultExt = "xls";
      this.saveFileDialog1.Filter = "Excel文件|*.xls|全部文件|*.*";
      // 
      // ucCorpList
      // 
      this.AutoScaleDimensions = new SizeF(10F, 21F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.Controls.Add(this.groupBox2);
      this.Controls.Add(this.groupBox1);
      this.Controls.Add(this.toolStrip1);
      this.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
      this.Margin = new Padding(5);
      this.Name = "ucCorpList";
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
