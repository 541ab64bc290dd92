/*
 * Binds the 自定义参数 table of SysAdminInfo's shared agency data set to a read-only grid through bs,
 * and opens FrmEditOption on bs for a new or selected parameter. The grid is bound straight to the
 * shared table with no search step, so a row added here is in that table at once. The dialog works
 * on whichever row is current in bs.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace SecAdmin
{
    /// <summary>
    /// 参数设置：列出本机构的自定义参数，新增或编辑一条。
    /// </summary>
    public class ucOptionList : BaseUserControl
    {
        private ToolStrip toolStrip1;
        private ToolStripButton btnAdd;
        private ToolStripButton btnUpdate;
        private GroupBox groupBox1;
        private DataGridView dgvList;
        private BindingSource bs;
        private DataGridViewTextBoxColumn 参数名;
        private DataGridViewTextBoxColumn 参数值;
        private IContainer components = null;

        public ucOptionList()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            // The table is read from the shared data set each time InitControls runs, and bs stays
            // bound to that table object.
            bs.DataSource = SysAdminInfo._DataSet_CurrentOrganData.Tables["自定义参数"];
            SysAdminInfo.FollowMovedCurrentRow(bs);
            dgvList.AutoGenerateColumns = false;
            dgvList.DataSource = bs;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            DataRow dr = SysAdminInfo._DataSet_CurrentOrganData.Tables["自定义参数"].NewRow();
            // The new ID comes from the server counter, and the agency ID comes from the first 人员
            // row. Name and value start as empty strings, not DBNull.
            dr["自定义参数ID"] = SysAdminInfo._WS_SysAdmin.GetCounter("自定义参数");
            dr["执法机构ID"] = SysAdminInfo._DataSet_CurrentUserData.Tables["人员"].Rows[0]["执法机构ID"];
            dr["参数名"] = "";
            dr["参数值"] = "";
            // The row goes into the shared table before the dialog opens, so the dialog finds it
            // as bs's current row.
            SysAdminInfo._DataSet_CurrentOrganData.Tables["自定义参数"].Rows.Add(dr);
            // This makes the new row current, wherever the grid's sort puts it, before bs is
            // passed to the edit form.
            bs.Position = bs.Find("自定义参数ID", dr["自定义参数ID"]);

            FrmEditOption frm = new FrmEditOption(bs);
            frm.ShowDialog();
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // Current is null only when the table has no rows.
            if (bs.Current == null)
            {
                MessageBox.Show("请先选择一条记录，然后再进行本项功能操作！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            FrmEditOption frm = new FrmEditOption(bs);
            frm.ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.toolStrip1 = new ToolStrip();
            this.btnAdd = new ToolStripButton();
            this.btnUpdate = new ToolStripButton();
            this.groupBox1 = new GroupBox();
            this.dgvList = new DataGridView();
            this.参数名 = new DataGridViewTextBoxColumn();
            this.参数值 = new DataGridViewTextBoxColumn();
            this.bs = new BindingSource(this.components);
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)(this.dgvList)).BeginInit();
            ((ISupportInitialize)(this.bs)).BeginInit();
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
            this.toolStrip1.Size = new Size(743, 55);
            this.toolStrip1.TabIndex = 0;
            // 
            // btnAdd
            // 
            this.btnAdd.Image = global::SecAdmin.Properties.Resources.Add;
            this.btnAdd.ImageScaling = ToolStripItemImageScaling.None;
            this.btnAdd.ImageTransparentColor = Color.Magenta;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new Size(94, 52);
            this.btnAdd.Text = "新增";
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Image = global::SecAdmin.Properties.Resources.notepad;
            this.btnUpdate.ImageScaling = ToolStripItemImageScaling.None;
            this.btnUpdate.ImageTransparentColor = Color.Magenta;
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new Size(94, 52);
            this.btnUpdate.Text = "编辑";
            this.btnUpdate.Click += new EventHandler(this.btnUpdate_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.dgvList);
            this.groupBox1.Location = new Point(3, 58);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(737, 515);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "自定义参数";
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.dgvList.BackgroundColor = SystemColors.Info;
            this.dgvList.Columns.AddRange(new DataGridViewColumn[] {
            this.参数名,
            this.参数值});
            this.dgvList.Location = new Point(6, 28);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.RowTemplate.Height = 30;
            this.dgvList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new Size(725, 481);
            this.dgvList.TabIndex = 0;
            // 
            // 参数名
            // 
            this.参数名.DataPropertyName = "参数名";
            this.参数名.HeaderText = "参数名";
            this.参数名.Name = "参数名";
            this.参数名.Width = 200;
            // 
            // 参数值
            // 
            this.参数值.DataPropertyName = "参数值";
            this.参数值.HeaderText = "参数值";
            this.参数值.Name = "参数值";
            this.参数值.Width = 450;
            // 
            // ucOptionList
            // 
            this.AutoScaleDimensions = new SizeF(10F, 21F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.toolStrip1);
            this.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.Name = "ucOptionList";
            this.Size = new Size(743, 576);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((ISupportInitialize)(this.dgvList)).EndInit();
            ((ISupportInitialize)(this.bs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
