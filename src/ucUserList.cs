/*
 * Lists the 人员 rows of the cached organization DataSet in a read-only, single-selection grid
 * through a BindingSource, and opens FrmEditRights for the selected person. InitControls binds the
 * table, so the button finds no current row until it has run. AutoGenerateColumns is off, so only
 * the four designer columns appear, matched by DataPropertyName.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace SecAdmin
{
    /// <summary>
    /// 用户权限管理：列出本机构人员，为当前人员分配权限。
    /// </summary>
    public class ucUserList : BaseUserControl
    {
        private ToolStrip toolStrip1;
        private ToolStripButton btn权限分配;
        private GroupBox groupBox1;
        private DataGridView dgvList;
        private BindingSource bs;
        private DataGridViewTextBoxColumn 用户名;
        private DataGridViewTextBoxColumn 姓名;
        private DataGridViewTextBoxColumn 类别;
        private DataGridViewTextBoxColumn 职务;
        private IContainer components = null;

        public ucUserList()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            bs.DataSource = SysAdminInfo._DataSet_CurrentOrganData.Tables["人员"];
            dgvList.AutoGenerateColumns = false;
            dgvList.DataSource = bs;
        }

        private void btn权限分配_Click(object sender, EventArgs e)
        {
            // Current is null when the bound table is empty or nothing is bound yet.
            if (bs.Current == null)
            {
                MessageBox.Show("请先选择一条记录，然后再进行本项功能操作！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            FrmEditRights frm = new FrmEditRights();
            // Convert.ToInt32 fails on a DBNull 人员ID.
            frm.iUserID = Convert.ToInt32(((DataRowView)bs.Current)["人员ID"]);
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
            this.btn权限分配 = new ToolStripButton();
            this.groupBox1 = new GroupBox();
            this.dgvList = new DataGridView();
            this.用户名 = new DataGridViewTextBoxColumn();
            this.姓名 = new DataGridViewTextBoxColumn();
            this.类别 = new DataGridViewTextBoxColumn();
            this.职务 = new DataGridViewTextBoxColumn();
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
            this.btn权限分配});
            this.toolStrip1.Location = new Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new Size(743, 55);
            this.toolStrip1.TabIndex = 0;
            // 
            // btn权限分配
            // 
            this.btn权限分配.Image = global::SecAdmin.Properties.Resources.notepad;
            this.btn权限分配.ImageScaling = ToolStripItemImageScaling.None;
            this.btn权限分配.ImageTransparentColor = Color.Magenta;
            this.btn权限分配.Name = "btn权限分配";
            this.btn权限分配.Size = new Size(126, 52);
            this.btn权限分配.Text = "权限分配";
            this.btn权限分配.Click += new EventHandler(this.btn权限分配_Click);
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
            this.groupBox1.Text = "人员";
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.dgvList.BackgroundColor = SystemColors.Info;
            this.dgvList.Columns.AddRange(new DataGridViewColumn[] {
            this.用户名,
            this.姓名,
            this.类别,
            this.职务});
            this.dgvList.Location = new Point(6, 28);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.RowTemplate.Height = 30;
            this.dgvList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new Size(725, 481);
            this.dgvList.TabIndex = 0;
            // 
            // 用户名
            // 
            this.用户名.DataPropertyName = "用户名";
            this.用户名.HeaderText = "用户名";
            this.用户名.Name = "用户名";
            this.用户名.Width = 150;
            // 
            // 姓名
            // 
            this.姓名.DataPropertyName = "姓名";
            this.姓名.HeaderText = "姓名";
            this.姓名.Name = "姓名";
            this.姓名.Width = 150;
            // 
            // 类别
            // 
            this.类别.DataPropertyName = "类别";
            this.类别.HeaderText = "类别";
            this.类别.Name = "类别";
            this.类别.Width = 150;
            // 
            // 职务
            // 
            this.职务.DataPropertyName = "职务";
            this.职务.HeaderText = "职务";
            this.职务.Name = "职务";
            this.职务.Width = 150;
            // 
            // ucUserList
            // 
            this.AutoScaleDimensions = new SizeF(10F, 21F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.toolStrip1);
            this.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.Name = "ucUserList";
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
