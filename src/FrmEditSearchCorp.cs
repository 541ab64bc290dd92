/*
 * Lets the user pick one company of their own agency, searched by part of its name through the
 * CorpAdmin web service. Load runs one search and then binds the grid to dtCorps through bs. Later
 * searches empty and refill that same table, so the binding carries on without rebinding. OK puts
 * the selected row in drCorp and closes with DialogResult.OK. Cancel leaves drCorp as it was.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Common;

namespace SecAdmin
{
    /// <summary>
    /// Finds a company of the user's agency by name; OK hands the chosen row out as drCorp.
    /// </summary>
    public class FrmEditSearchCorp : Form
    {
        private GroupBox groupBox1;
        private Label label1;
        private baseTextBox tbx企业名称;
        private baseButton btnSearch;
        private DataGridView dgvList;
        private DataGridViewTextBoxColumn 企业名称;
        private DataGridViewTextBoxColumn 法定代表人;
        private DataGridViewTextBoxColumn 详细地址;
        private BindingSource bs;
        private baseButton btnOK;
        private baseButton btnCancel;
        /// <summary>
        /// Created once and never replaced, so bs and the grid stay bound to it across searches.
        /// </summary>
        private DataTable dtCorps = new DataTable();
        private IContainer components = null;

        public DataRow drCorp;

        public FrmEditSearchCorp()
        {
            InitializeComponent();
        }

        private void FrmEditSearchCorp_Load(object sender, EventArgs e)
        {
            // The first search gives dtCorps its columns before the grid binds.
            btnSearch_Click(null, null);
            bs.DataSource = dtCorps;
            dgvList.AutoGenerateColumns = false;
            dgvList.DataSource = bs;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            var dt查询条件 = new SecAdmin.WS_CorpAdmin.CommonDb.查询条件DataTable();
            // The agency id comes from row 0 of the current user's 人员 table, so that table must
            // hold a row before any search.
            dt查询条件.Add查询条件Row("执法机构ID = @执法机构ID", "@执法机构ID", SysAdminInfo._DataSet_CurrentUserData.Tables["人员"].Rows[0]["执法机构ID"].ToString());
            // An empty name gives "%%", which matches every company.
            dt查询条件.Add查询条件Row("企业名称 like @企业名称", "@企业名称", "%" + tbx企业名称.Text + "%");

            // Clear drops the last results first, so rows don't pile up.
            dtCorps.Clear();
            dtCorps.Merge(CorpAdminInfo._WS_CorpAdmin.GetCorpsByConditions(dt查询条件));
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // This is null when the last search found no companies.
            if (bs.Current == null)
            {
                MessageBox.Show("请先选择一条记录，然后再进行本项功能操作！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            drCorp = ((DataRowView)bs.Current).Row;
            // Setting DialogResult closes the modal form, so no Close call is needed.
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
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
            this.components = new Container();
            this.groupBox1 = new GroupBox();
            this.label1 = new Label();
            this.tbx企业名称 = new baseTextBox();
            this.btnSearch = new baseButton();
            this.dgvList = new DataGridView();
            this.企业名称 = new DataGridViewTextBoxColumn();
            this.法定代表人 = new DataGridViewTextBoxColumn();
            this.详细地址 = new DataGridViewTextBoxColumn();
            this.bs = new BindingSource(this.components);
            this.btnOK = new baseButton();
            this.btnCancel = new baseButton();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)(this.dgvList)).BeginInit();
            ((ISupportInitialize)(this.bs)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.tbx企业名称);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Location = new Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(560, 56);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询条件";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(10, 25);
            this.label1.Name = "label1";
            this.label1.Text = "企业名称：";
            // 
            // tbx企业名称
            // 
            this.tbx企业名称.Location = new Point(80, 21);
            this.tbx企业名称.MaxLength = 50;
            this.tbx企业名称.Name = "tbx企业名称";
            this.tbx企业名称.Size = new Size(380, 21);
            this.tbx企业名称.TabIndex = 0;
            // 
            // btnSearch
            // 
            this.btnSearch.Image = SecAdmin.Properties.Resources.search;
            this.btnSearch.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnSearch.Location = new Point(470, 16);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(80, 30);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.Text = "查询";
            this.btnSearch.TextAlign = ContentAlignment.MiddleRight;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToResizeRows = false;
            this.dgvList.BackgroundColor = SystemColors.Info;
            this.dgvList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new DataGridViewColumn[] {
                this.企业名称,
                this.法定代表人,
                this.详细地址});
            this.dgvList.Location = new Point(12, 74);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new Size(560, 280);
            this.dgvList.TabIndex = 1;
            // 
            // 企业名称
            // 
            this.企业名称.DataPropertyName = "企业名称";
            this.企业名称.HeaderText = "企业名称";
            this.企业名称.Name = "企业名称";
            this.企业名称.ReadOnly = true;
            this.企业名称.Width = 200;
            // 
            // 法定代表人
            // 
            this.法定代表人.DataPropertyName = "法定代表人";
            this.法定代表人.HeaderText = "法定代表人";
            this.法定代表人.Name = "法定代表人";
            this.法定代表人.ReadOnly = true;
            this.法定代表人.Width = 100;
            // 
            // 详细地址
            // 
            this.详细地址.DataPropertyName = "详细地址";
            this.详细地址.HeaderText = "详细地址";
            this.详细地址.Name = "详细地址";
            this.详细地址.ReadOnly = true;
            this.详细地址.Width = 210;
            // 
            // btnOK
            // 
            this.btnOK.Location = new Point(416, 362);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new Point(497, 362);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // FrmEditSearchCorp
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(584, 397);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.dgvList);
            this.Controls.Add(this.groupBox1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditSearchCorp";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "查找企业";
            this.Load += new EventHandler(this.FrmEditSearchCorp_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((ISupportInitialize)(this.dgvList)).EndInit();
            ((ISupportInitialize)(this.bs)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
