/*
 * Lets an operator choose which enforcement staff of the current organization are linked to
 * iUserID in a rights table. Load reads that table through GetRights and ticks each listed person
 * found in it. Saving turns the ticks into row adds and deletes, sends the table through
 * SaveRights and then accepts it. A derived form can work on a different table by overriding those
 * two methods.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace SecAdmin
{
    /// <summary>
    /// 审核人签名：勾选当前操作员可以签名的本机构执法人员（审核权限表）。
    /// FrmEditFinalCheckRights does the same on 审批权限 through the two virtual service calls.
    /// </summary>
    public class FrmEditCheckRights : Form
    {
        /// <summary>
        /// This must be set before the form loads, because GetRights queries by it and new rows
        /// store it.
        /// </summary>
        public int iUserID = 0;

        private DataTable dt权限 = null;

        private ToolStrip toolStrip1;
        private ToolStripButton btnOK;
        private ToolStripButton btnCancel;
        private GroupBox groupBox1;
        private CheckedListBox clb执法人员;
        private IContainer components = null;

        public FrmEditCheckRights()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The returned rows must carry an 执法人员ID column, since Load and btnOK_Click match people
        /// by it.
        /// </summary>
        protected virtual DataTable GetRights()
        {
            return SysAdminInfo._WS_SysAdmin.GetCheckRightsByUserID(iUserID);
        }

        protected virtual void SaveRights(DataTable dt)
        {
            SysAdminInfo._WS_SysAdmin.SaveCheckRights(dt);
        }

        private void FrmEditCheckRights_Load(object sender, EventArgs e)
        {
            dt权限 = GetRights();

            clb执法人员.DisplayMember = "姓名";
            clb执法人员.ValueMember = "人员ID";
            // Only people whose 类别 is 执法人员 are listed.
            clb执法人员.DataSource = new DataView(SysAdminInfo._DataSet_CurrentOrganData.Tables["人员"], "类别 = '执法人员'", "", DataViewRowState.CurrentRows);
            for (int i = 0; i < clb执法人员.Items.Count; i++)
            {
                // A person is ticked when any rights row has their 人员ID as its 执法人员ID.
                clb执法人员.SetItemChecked(i, dt权限.Select("执法人员ID = " + ((DataRowView)clb执法人员.Items[i])["人员ID"].ToString()).Length > 0);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < clb执法人员.Items.Count; i++)
            {
                object id = ((DataRowView)clb执法人员.Items[i])["人员ID"];
                DataRow[] drs = dt权限.Select("执法人员ID = " + id.ToString());
                // Each person is compared against the table: ticked with no row adds a row,
                // unticked with a row deletes it, and anything else is left unchanged. For
                // example, with rows {5}, 5 unticked and 7 ticked, row 5 is marked deleted and
                // (iUserID, 7) is added.
                if (clb执法人员.GetItemChecked(i) && drs.Length == 0)
                {
                    // The values are placed by column position: 人员ID, then 执法人员ID.
                    dt权限.Rows.Add(iUserID, id);
                }
                else if (!clb执法人员.GetItemChecked(i) && drs.Length > 0)
                {
                    drs[0].Delete();
                }
            }

            try
            {
                SaveRights(dt权限);
                // Changes are accepted only after a successful save; on failure, the pending adds
                // and deletes stay in the table.
                dt权限.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show("保存失败！错误信息为：【" + ex.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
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
            this.toolStrip1 = new ToolStrip();
            this.btnOK = new ToolStripButton();
            this.btnCancel = new ToolStripButton();
            this.groupBox1 = new GroupBox();
            this.clb执法人员 = new CheckedListBox();
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new ToolStripItem[] {
            this.btnOK,
            this.btnCancel});
            this.toolStrip1.Location = new Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new Size(330, 55);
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
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.clb执法人员);
            this.groupBox1.Location = new Point(12, 66);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(306, 280);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "执法人员";
            // 
            // clb执法人员
            // 
            this.clb执法人员.CheckOnClick = true;
            this.clb执法人员.Dock = DockStyle.Fill;
            this.clb执法人员.Name = "clb执法人员";
            this.clb执法人员.TabIndex = 0;
            // 
            // FrmEditCheckRights
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(330, 358);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditCheckRights";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "审核人签名";
            this.Load += new EventHandler(this.FrmEditCheckRights_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
