using System;
using System.Data;
using System.Windows.Forms;

namespace SecAdmin
{
    public partial class FrmEditIllegal : Form
    {
        public FrmEditIllegal(BindingSource srcbd)
        {
            InitializeComponent();
            InitControls();
            // The caller's BindingSource replaces the designer one, so the bindings in Load edit
            // the caller's 违法行为 row; this must run before Load.
            bs = srcbd; //违法行为的数据集
        }

        public void SetReadonlyMode()
        {
            CorpAdminInfo.SetReadonlyMode(this.Controls);
            btnOK.Enabled = false;
        }

        private void InitControls()
        {
            DataView dv = new DataView(SysAdminInfo._DataSet_CurrentOrganData.Tables["执法机构"]);
            cbb执法机构.DisplayMember = "机构名称";
            cbb执法机构.ValueMember = "执法机构ID";
            cbb执法机构.DataSource = dv;
        }

        private void FrmEditIllegal_Load(object sender, EventArgs e)
        {
            cbb执法机构.DataBindings.Add("SelectedValue", bs, "执法机构ID");
            tbx违法行为.DataBindings.Add("Text", bs, "违法行为");
            tbx违反条款.DataBindings.Add("Text", bs, "违反条款");
            tbx处罚依据.DataBindings.Add("Text", bs, "处罚依据");
            tbx处罚标准.DataBindings.Add("Text", bs, "处罚标准");
            tbx罚款下限.DataBindings.Add("Text", bs, "罚款下限");
            tbx罚款上限.DataBindings.Add("Text", bs, "罚款上限");
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            SysAdminInfo.WriteChangedValues(this);
            bs.EndEdit();
            DataTable dt = ((DataTable)bs.DataSource).GetChanges();
            if (dt == null)
            {
                MessageBox.Show("数据未发生改变，无需保存！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {
                // Sent the way ucIllegalList sends its deletions; the server saves by TableName.
                SysAdminInfo._WS_SysAdmin.SaveUsers(dt);
                ((DataTable)bs.DataSource).AcceptChanges();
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
            this.Close();
        }

        /// <summary>
        /// Rejects every unaccepted change of the caller's table, so a cancelled 新增 removes its
        /// row again.
        /// </summary>
        private void FrmEditIllegal_FormClosing(object sender, FormClosingEventArgs e)
        {
            ((DataTable)bs.DataSource).RejectChanges();
        }
    }
}
