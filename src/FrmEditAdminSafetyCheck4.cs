/*
 * A dialog edits one government safety-check record taken from the caller's BindingSource,
 * together with its checklist rows loaded from the web service. The constructor builds the
 * controls and fills the agency list, and Load binds the header fields to the current record.
 * Changing the agency reloads the enterprise list. Saving sends only the changed rows of both
 * tables and accepts them. Closing rolls back whatever is still uncommitted.
 */
using System;
using System.Windows.Forms;
using Common;
using System.Data;
using System.Drawing;


namespace SecAdmin
{
    public class FrmEditAdminSafetyCheck4 : Form
    {
        private ToolStrip toolStrip1;
        private BindingSource bs企业;
        private Label label7;
        private ToolStripButton btnOK;
        private ToolStripButton btnCancel;
        private ToolStripSeparator toolStripSeparator3;
        private Label label4;
        private Label label5;
        private Label label6;
        private GroupBox groupBox1;
        private DataGridView dgvList;
        private BindingSource bs政府部门安全检查;
        private BindingSource bs检查清单;
        private baseComboBox cbb执法机构;
        private baseComboBox cbb企业名称;
        private baseTextBox tbx专家签字;
        private DateTimePicker dtp填表日期;
        private DataGridViewTextBoxColumn 检查内容;
        private DataGridViewTextBoxColumn 隐患整改情况;
        private DataGridViewTextBoxColumn 企业负责人;
        private DataGridViewTextBoxColumn 检查人员及负责领导;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The caller's BindingSource replaces the one InitializeComponent created. Bindings are
        /// added only in Load, so they attach to the caller's record.
        /// </summary>
        public FrmEditAdminSafetyCheck4(BindingSource srcbd)
        {
            InitializeComponent();
            InitControls();
 
            this.bs政府部门安全检查 = srcbd;
        }

        /// <summary>
        /// Call after construction. It locks the controls and disables saving; closing still works.
        /// </summary>
        public void SetReadonlyMode()
        { 
            CorpAdminInfo.SetReadonlyMode(this.Controls);
            this.btnOK.Enabled = false;
        }

        private void InitControls()
        {          
            // Filling this combo changes its selection, which fires cbb执法机构_SelectedIndexChanged
            // and loads the enterprise list before any record is bound.
            DataView dv = new DataView(SysAdminInfo._DataSet_CurrentOrganData.Tables["执法机构"]);

            this.cbb执法机构.DisplayMember = "机构名称";
            this.cbb执法机构.ValueMember = "执法机构ID";
            this.cbb执法机构.DataSource = dv;
            this.cbb执法机构.SelectedValue = SysAdminInfo._DataSet_CurrentUserData.Tables["人员"].Rows[0]["执法机构ID"];
            if (this.cbb执法机构.Items.Count > 0) this.cbb执法机构.SelectedIndex = 0;
        }

        private void FrmEditAdminSafetyCheck4_Load(object sender, EventArgs e)
        {
            // Each combo binds both SelectedValue and Text, so the record stores the ID and the
            // display name together.
            this.cbb执法机构.DataBindings.Add("SelectedValue", bs政府部门安全检查, "执法机构ID");
            this.cbb执法机构.DataBindings.Add("Text", bs政府部门安全检查, "检查单位");

            this.cbb企业名称.DataBindings.Add("SelectedValue", bs政府部门安全检查, "企业ID");
            this.cbb企业名称.DataBindings.Add("Text", bs政府部门安全检查, "企业名称");

            this.dtp填表日期.DataBindings.Add("Value", bs政府部门安全检查, "填表日期");       
            this.tbx专家签字.DataBindings.Add("Text", bs政府部门安全检查, "专家签字");
       
            // Current must be a DataRowView; its 政府部门安全检查ID selects the checklist rows to fetch.
            DataRowView rowView = (DataRowView)bs政府部门安全检查.Current;

            bs检查清单.DataSource = CorpAdminInfo._WS_CorpAdmin.GetAdminSafetyCheckDetailByAdminSafetyCheckID(Convert.ToInt32(rowView["政府部门安全检查ID"]));
            // Only rows with 是否检查 true are shown; the rest stay in the table.
            bs检查清单.Filter = "是否检查 = true";

            this.dgvList.AutoGenerateColumns = false;
            this.dgvList.DataSource = bs检查清单;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (cbb企业名称.SelectedIndex < 0)
            {
                MessageBox.Show("请选择被检查单位。如果列表中找不到被检查单位名称，请到“企业基本信息”管理功能中登记企业信息。", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            
            SysAdminInfo.WriteChangedValues(this);
            // EndEdit pushes pending edits into the table so GetChanges sees them; GetChanges
            // returns null when nothing changed.
            bs政府部门安全检查.EndEdit();
            DataTable dt政府部门安全检查 = ((DataTable)bs政府部门安全检查.DataSource).GetChanges();

            // Commits an in-progress grid cell before the checklist source ends its edit.
            dgvList.EndEdit();

            bs检查清单.EndEdit();
            DataTable dt检查清单 = ((DataTable)bs检查清单.DataSource).GetChanges();

            try
            {
                // AcceptChanges after a successful save keeps the FormClosing rollback from
                // reverting saved rows.
                if (dt政府部门安全检查 != null)
                {
                    CorpAdminInfo._WS_CorpAdmin.SaveAdminSafetyChecks(dt政府部门安全检查);
                    ((DataTable)bs政府部门安全检查.DataSource).AcceptChanges();
                }

                if (dt检查清单 != null)
                {
                    CorpAdminInfo._WS_CorpAdmin.SaveAdminSafetyCheckDetails(dt检查清单);
                    ((DataTable)bs检查清单.DataSource).AcceptChanges();
                }

                // On a modal dialog this closes the form; on an exception the form stays open with
                // its changes pending.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show("保存失败！错误信息为：【" + ex.Message +"】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }        

        /// <summary>
        /// Runs on every close, including Cancel. The header table is the caller's own, so unsaved
        /// edits are undone there too.
        /// </summary>
        private void FrmEditAdminSafetyCheck4_FormClosing(object sender, FormClosingEventArgs e)
        {
            ((DataTable)bs政府部门安全检查.DataSource).RejectChanges();
            ((DataTable)bs检查清单.DataSource).RejectChanges();
        }

        private void cbb执法机构_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbb执法机构.SelectedIndex < 0) return;

            // SelectedValue is converted through its string form into an Int32 organ ID.
            cbb企业名称.DataSource = CorpAdminInfo._WS_CorpAdmin.GetCorporationsByOrganID(Convert.ToInt32(cbb执法机构.SelectedValue.ToString()));
            cbb企业名称.DisplayMember = "企业名称";
            cbb企业名称.ValueMember = "企业ID";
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
        /// Builds the layout; the grid columns bind by DataPropertyName because Load turns off
        /// AutoGenerateColumns.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle cellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowsStyle = new DataGridViewCellStyle();
            this.toolStrip1 = new ToolStrip();
            this.btnOK = new ToolStripButton();
            this.btnCancel = new ToolStripButton();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.label7 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.groupBox1 = new GroupBox();
            this.tbx专家签字 = new baseTextBox();
            this.dtp填表日期 = new DateTimePicker();
            this.cbb执法机构 = new baseComboBox();
            this.cbb企业名称 = new baseComboBox();
            this.dgvList = new DataGridView();
            this.检查内容 = new DataGridViewTextBoxColumn();
            this.隐患整改情况 = new DataGridViewTextBoxColumn();
            this.企业负责人 = new DataGridViewTextBoxColumn();
            this.检查人员及负责领导 = new DataGridViewTextBoxColumn();
            this.bs企业 = new BindingSource(this.components);
            this.bs政府部门安全检查 = new BindingSource(this.components);
            this.bs检查清单 = new BindingSource(this.components);
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs企业)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs政府部门安全检查)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs检查清单)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new ToolStripItem[] {
            this.btnOK,
            this.btnCancel,
            this.toolStripSeparator3});
            this.toolStrip1.Location = new Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new Size(974, 55);
            this.toolStrip1.TabIndex = 0;
            // 
            // btnOK
            // 
            this.btnOK.Image = global::SecAdmin.Properties.Resources.Save;
            this.btnOK.ImageScaling = ToolStripItemImageScaling.None;
            this.btnOK.ImageTransparentColor = Color.Magenta;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(99, 52);
            this.btnOK.Text = "保存(&S)";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Image = global::SecAdmin.Properties.Resources.delete;
            this.btnCancel.ImageScaling = ToolStripItemImageScaling.None;
            this.btnCancel.ImageTransparentColor = Color.Magenta;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(100, 52);
            this.btnCancel.Text = "关闭(&C)";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new Size(6, 55);
            // 
            // label7
            // 
            this.label7.BorderStyle = BorderStyle.FixedSingle;
            this.label7.ForeColor = SystemColors.ControlText;
            this.label7.Location = new Point(17, 25);
            this.label7.Name = "label7";
            this.label7.Size = new Size(121, 29);
            this.label7.TabIndex = 2;
            this.label7.Text = "检查单位";
            this.label7.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.BorderStyle = BorderStyle.FixedSingle;
            this.label4.ForeColor = SystemColors.ControlText;
            this.label4.Location = new Point(454, 25);
            this.label4.Name = "label4";
            this.label4.Size = new Size(198, 29);
            this.label4.TabIndex = 2;
            this.label4.Text = "被检查单位";
            this.label4.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.BorderStyle = BorderStyle.FixedSingle;
            this.label5.ForeColor = SystemColors.ControlText;
            this.label5.Location = new Point(454, 53);
            this.label5.Name = "label5";
            this.label5.Size = new Size(198, 29);
            this.label5.TabIndex = 2;
            this.label5.Text = "专家签字";
            this.label5.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.BorderStyle = BorderStyle.FixedSingle;
            this.label6.ForeColor = SystemColors.ControlText;
            this.label6.Location = new Point(17, 53);
            this.label6.Name = "label6";
            this.label6.Size = new Size(121, 29);
            this.label6.TabIndex = 2;
            this.label6.Text = "时间";
            this.label6.TextAlign = ContentAlignment.MiddleRight;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
            | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.tbx专家签字);
            this.groupBox1.Controls.Add(this.dtp填表日期);
            this.groupBox1.Controls.Add(this.cbb执法机构);
            this.groupBox1.Controls.Add(this.cbb企业名称);
            this.groupBox1.Controls.Add(this.dgvList);
            this.groupBox1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.groupBox1.Location = new Point(12, 68);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(949, 545);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "检查验收清单";
            // 
            // tbx专家签字
            // 
            this.tbx专家签字.BackColor = SystemColors.Window;
            this.tbx专家签字.ForeColor = SystemColors.WindowText;
            this.tbx专家签字.Location = new Point(651, 53);
            this.tbx专家签字.MaxLength = 10;
            this.tbx专家签字.Name = "tbx专家签字";
            this.tbx专家签字.Size = new Size(282, 29);
            this.tbx专家签字.TabIndex = 3;
            // 
            // dtp填表日期
            // 
            this.dtp填表日期.Location = new Point(137, 53);
            this.dtp填表日期.Name = "dtp填表日期";
            this.dtp填表日期.Size = new Size(318, 29);
            this.dtp填表日期.TabIndex = 2;
            // 
            // cbb执法机构
            // 
            this.cbb执法机构.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbb执法机构.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.cbb执法机构.FormattingEnabled = true;
            this.cbb执法机构.Location = new Point(137, 25);
            this.cbb执法机构.Name = "cbb执法机构";
            this.cbb执法机构.Size = new Size(318, 29);
            this.cbb执法机构.TabIndex = 0;
            this.cbb执法机构.SelectedIndexChanged += new EventHandler(this.cbb执法机构_SelectedIndexChanged);
            // 
            // cbb企业名称
            // 
            this.cbb企业名称.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbb企业名称.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.cbb企业名称.FormattingEnabled = true;
            this.cbb企业名称.Location = new Point(651, 25);
            this.cbb企业名称.Name = "cbb企业名称";
            this.cbb企业名称.Size = new Size(282, 29);
            this.cbb企业名称.TabIndex = 1;
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToResizeRows = false;
            this.dgvList.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
            | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.dgvList.BackgroundColor = SystemColors.Info;
            this.dgvList.BorderStyle = BorderStyle.None;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = SystemColors.Highlight;
            headerStyle.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            headerStyle.ForeColor = SystemColors.WindowText;
            headerStyle.SelectionBackColor = SystemColors.Highlight;
            headerStyle.SelectionForeColor = SystemColors.HighlightText;
            headerStyle.WrapMode = DataGridViewTriState.True;
            this.dgvList.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dgvList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new DataGridViewColumn[] {
            this.检查内容,
            this.隐患整改情况,
            this.企业负责人,
            this.检查人员及负责领导});
            this.dgvList.DataMember = "案件";
            cellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            cellStyle.BackColor = SystemColors.GradientInactiveCaption;
            cellStyle.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            cellStyle.ForeColor = SystemColors.ControlText;
            cellStyle.SelectionBackColor = SystemColors.Highlight;
            cellStyle.SelectionForeColor = SystemColors.HighlightText;
            cellStyle.WrapMode = DataGridViewTriState.False;
            this.dgvList.DefaultCellStyle = cellStyle;
            this.dgvList.EditMode = DataGridViewEditMode.EditOnKeystroke;
            this.dgvList.Location = new Point(17, 85);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            rowsStyle.ForeColor = Color.Black;
            this.dgvList.RowsDefaultCellStyle = rowsStyle;
            this.dgvList.RowTemplate.Height = 30;
            this.dgvList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new Size(916, 442);
            this.dgvList.TabIndex = 4;
            // 
            // 检查内容
            // 
            this.检查内容.DataPropertyName = "检查内容";
            this.检查内容.HeaderText = "检查内容";
            this.检查内容.Name = "检查内容";
            this.检查内容.Width = 300;
            // 
            // 隐患整改情况
            // 
            this.隐患整改情况.DataPropertyName = "隐患整改情况";
            this.隐患整改情况.HeaderText = "隐患整改情况";
            this.隐患整改情况.Name = "隐患整改情况";
            this.隐患整改情况.Width = 300;
            // 
            // 企业负责人
            // 
            this.企业负责人.DataPropertyName = "企业负责人";
            this.企业负责人.HeaderText = "企业负责人";
            this.企业负责人.Name = "企业负责人";
            this.企业负责人.Width = 120;
            // 
            // 检查人员及负责领导
            // 
            this.检查人员及负责领导.DataPropertyName = "检查人员及负责领导";
            this.检查人员及负责领导.HeaderText = "检查人员及负责领导";
            this.检查人员及负责领导.Name = "检查人员及负责领导";
            this.检查人员及负责领导.Width = 200;
            // 
            // FrmEditAdminSafetyCheck4
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(974, 625);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Name = "FrmEditAdminSafetyCheck4";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "百日安全大检查隐患排查表";
            this.WindowState = FormWindowState.Maximized;
            this.FormClosing += new FormClosingEventHandler(this.FrmEditAdminSafetyCheck4_FormClosing);
            this.Load += new EventHandler(this.FrmEditAdminSafetyCheck4_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs企业)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs政府部门安全检查)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs检查清单)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
