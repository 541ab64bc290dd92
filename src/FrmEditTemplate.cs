using System;
using System.Data;
using System.Windows.Forms;

namespace SecAdmin
{
    /// <summary>
    /// 范文管理: shows one document screen in template mode for one violation and saves its
    /// template texts (范文).
    /// </summary>
    public partial class FrmEditTemplate : Form
    {
        public int IllegalID;
        public string FunctionID;
        private BaseEnforceInfo uc文书;

        public FrmEditTemplate()
        {
            InitializeComponent();
        }

        private void FrmEditTemplate_Load(object sender, EventArgs e)
        {
            // The document class is looked up as for a case document.
            string strClassName = FrmEditDocument.GetDocumentClassName(Convert.ToInt32(FunctionID));
            Type ty = strClassName == null ? null : Type.GetType(strClassName);
            if (ty == null)
            {
                MessageBox.Show("当前文书没有可管理的范文！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.Close();
                return;
            }

            // No case: 违法行为ID then reads the id set here, and the screen shows the raw texts
            // with their <%…%> placeholders. InitControls is not called, so the insert menus stay
            // enabled.
            uc文书 = (BaseEnforceInfo)Activator.CreateInstance(ty);
            uc文书.违法行为ID = IllegalID;
            panel1.Controls.Add(uc文书);
            uc文书.InitTemplateControls();
            uc文书.ShowTemplateData();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            uc文书.SaveTemplateData();
            // The 范文 table holds only this agency's templates, so its changes are the agency's.
            DataTable dt = SysAdminInfo._DataSet_CurrentOrganData.Tables["范文"].GetChanges();
            if (dt == null)
            {
                MessageBox.Show("数据未发生改变，无需保存！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {
                SysAdminInfo._WS_SysAdmin.SaveTemplates(dt);
                SysAdminInfo._DataSet_CurrentOrganData.Tables["范文"].AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
        /// Unsaved template texts are dropped, so new documents never start from them.
        /// </summary>
        private void FrmEditTemplate_FormClosing(object sender, FormClosingEventArgs e)
        {
            SysAdminInfo._DataSet_CurrentOrganData.Tables["范文"].RejectChanges();
        }
    }
}
