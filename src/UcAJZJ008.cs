/*
 * A WinForms control that edits one approval-form document for the case currently selected in
 * bs案件. ShowData binds the case header labels and loads the document rows for that case through
 * the web service. When no row exists, it builds one from template texts and case fields, then
 * binds the text boxes and date pickers to that table through bs. SaveData sends only the changed
 * rows and then accepts them locally. PrintOnBlankPaper refuses to print while unsaved changes
 * remain. The template methods read and write the same six text fields, and the menu handlers
 * insert placeholder tokens or pick signer names.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SecAdmin
{
    public partial class UcAJZJ008 : BaseEnforceInfo
    {
        /// <summary>
        /// Holds the document rows loaded by ShowData and is null until then, so SaveData and
        /// PrintOnBlankPaper only work after ShowData has run.
        /// </summary>
        private DataTable dt;

        public UcAJZJ008()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ShowData and BuildPrintData read the case from bs案件.Current, which this overload sets
        /// from the caller's source.
        /// </summary>
        public UcAJZJ008(BindingSource srcbd)
        {
            InitializeComponent();
            bs案件 = srcbd;
        }

        public override void InitControls()
        {
            SysAdminInfo.FillCheckUsersMenu(Menu审核人签名);
            SysAdminInfo.FillFinalCheckUsersMenu(Menu审批人签名);

            // Both placeholder menus start disabled, so their Opening handlers cancel and nothing
            // is shown unless something later enables them.
            contextMenuStrip1.Enabled = false;
            contextMenuStrip2.Enabled = false;
        }

        public override void ShowData()
        {
            // DataSourceUpdateMode.Never makes these labels one-way views, so nothing shown here
            // flows back into the case row.
            lbl案件名称.DataBindings.Add("Text", bs案件, "案件名称", true, DataSourceUpdateMode.Never);
            lbl当事人及基本情况.DataBindings.Add("Text", bs案件, "当事人基本情况", true, DataSourceUpdateMode.Never);

            // Loads the saved rows for this form type and the current case; 案件ID must be
            // convertible by Convert.ToInt32.
            dt = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID(
                 执法文书类型.先行登记保存证据处理审批表.ToString(),
                 Convert.ToInt32(((DataRowView)bs案件.Current)["案件ID"]));

            // A seeded row stays in Added state, so GetChanges returns it. Saving therefore works
            // even without edits, and printing stays blocked until that save.
            if (dt.Rows.Count == 0)
            {
                DataRowView drv = (DataRowView)bs案件.Current;
                DataRow dr = dt.NewRow();

                dr["案件ID"] = drv["案件ID"];
                // Only 案件基本情况 and 承办人意见 pass through ReplEnvVariable, the same two fields whose
                // text boxes carry the placeholder-insertion menus.
                dr["案件基本情况"] = ReplEnvVariable(GetTemplateText((int)执法文书类型.先行登记保存证据处理审批表, "案件基本情况"));
                dr["证据名称及数量"] = GetTemplateText((int)执法文书类型.先行登记保存证据处理审批表, "证据名称及数量");
                dr["提请理由及依据"] = GetTemplateText((int)执法文书类型.先行登记保存证据处理审批表, "提请理由及依据");
                dr["承办人意见"] = ReplEnvVariable(GetTemplateText((int)执法文书类型.先行登记保存证据处理审批表, "承办人意见"));
                // Two officer names are joined with "、"; for example, officers A and B give "A、B".
                dr["承办人签名"] = drv["执法人1姓名"].ToString() + "、" + drv["执法人2姓名"].ToString();
                dr["承办人签名日期"] = drv["立案日期"];
                dr["审核意见"] = GetTemplateText((int)执法文书类型.先行登记保存证据处理审批表, "审核意见");
                // Reviewer and approver signatures start empty and are later picked from their
                // menus, while all three signature dates default to the case's 立案日期.
                dr["审核人签名"] = "";
                dr["审核人签名日期"] = drv["立案日期"];
                dr["审批意见"] = GetTemplateText((int)执法文书类型.先行登记保存证据处理审批表, "审批意见");
                dr["审批人签名"] = "";
                dr["审批人签名日期"] = drv["立案日期"];

                dt.Rows.Add(dr);
            }

            // bs is pointed at dt only after any seeded row has been added, so the bound controls
            // show that row.
            bs.DataSource = dt;

            tbx案件基本情况.DataBindings.Add("Text", bs, "案件基本情况");
            tbx证据名称及数量.DataBindings.Add("Text", bs, "证据名称及数量");
            tbx提请理由及依据.DataBindings.Add("Text", bs, "提请理由及依据");
            tbx承办人意见.DataBindings.Add("Text", bs, "承办人意见");
            lbl承办人签名.DataBindings.Add("Text", bs, "承办人签名");
            dtp承办人签名时间.DataBindings.Add("Value", bs, "承办人签名日期");
            tbx审核意见.DataBindings.Add("Text", bs, "审核意见");
            tbx审核人签名.DataBindings.Add("Text", bs, "审核人签名");
            dtp审核人签名日期.DataBindings.Add("Value", bs, "审核人签名日期");
            tbx审批意见.DataBindings.Add("Text", bs, "审批意见");
            tbx审批人签名.DataBindings.Add("Text", bs, "审批人签名");
            dtp审批人签名日期.DataBindings.Add("Value", bs, "审批人签名日期");
        }

        public override void SaveData()
        {
            // EndEdit pushes pending control edits into dt before GetChanges is checked; otherwise
            // the last edit could be missed.
            bs.EndEdit();

            if (dt.GetChanges() == null)
            {
                MessageBox.Show("数据未发生改变，无需保存！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Only this check trims the text; the later checks compare the raw Text against an
            // empty string.
            if (tbx案件基本情况.Text.Trim() == "")
            {
                MessageBox.Show("请填写案件基本情况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (tbx证据名称及数量.Text == "")
            {
                MessageBox.Show("必须填写证据名称及数量！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (tbx提请理由及依据.Text == "")
            {
                MessageBox.Show("必须填写提请理由及依据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (tbx承办人意见.Text == "")
            {
                MessageBox.Show("必须填写承办人意见！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                // AcceptChanges runs only after the service call succeeds, which marks the rows
                // unchanged so printing is allowed. On an exception the changes stay pending and
                // the message is shown.
                SecAdminInfo._WS_SecAdmin.SaveDocument(dt.GetChanges());
                dt.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception e)
            {
                MessageBox.Show("保存失败！错误信息为：【" + e.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Template mode disables the date pickers and signature boxes, leaving the six opinion and
        /// description fields editable as template texts.
        /// </summary>
        public override void InitTemplateControls()
        {
            dtp承办人签名时间.Enabled = false;
            tbx审核人签名.Enabled = false;
            dtp审核人签名日期.Enabled = false;
            tbx审批人签名.Enabled = false;
            dtp审批人签名日期.Enabled = false;
        }

        /// <summary>
        /// Template text goes straight into Text without ReplEnvVariable, so placeholders stay
        /// visible for editing.
        /// </summary>
        public override void ShowTemplateData()
        {
            tbx案件基本情况.Text = GetTemplateText((int)执法文书类型.先行登记保存证据处理审批表, "案件基本情况");
            tbx证据名称及数量.Text = GetTemplateText((int)执法文书类型.先行登记保存证据处理审批表, "证据名称及数量");
            tbx提请理由及依据.Text = GetTemplateText((int)执法文书类型.先行登记保存证据处理审批表, "提请理由及依据");
            tbx承办人意见.Text = GetTemplateText((int)执法文书类型.先行登记保存证据处理审批表, "承办人意见");
            tbx审核意见.Text = GetTemplateText((int)执法文书类型.先行登记保存证据处理审批表, "审核意见");
            tbx审批意见.Text = GetTemplateText((int)执法文书类型.先行登记保存证据处理审批表, "审批意见");
        }

        public override void SaveTemplateData()
        {
            SetTemplateText((int)执法文书类型.先行登记保存证据处理审批表, "案件基本情况", tbx案件基本情况.Text);
            SetTemplateText((int)执法文书类型.先行登记保存证据处理审批表, "证据名称及数量", tbx证据名称及数量.Text);
            SetTemplateText((int)执法文书类型.先行登记保存证据处理审批表, "提请理由及依据", tbx提请理由及依据.Text);
            SetTemplateText((int)执法文书类型.先行登记保存证据处理审批表, "承办人意见", tbx承办人意见.Text);
            SetTemplateText((int)执法文书类型.先行登记保存证据处理审批表, "审核意见", tbx审核意见.Text);
            SetTemplateText((int)执法文书类型.先行登记保存证据处理审批表, "审批意见", tbx审批意见.Text);
        }


        public override void PrintOnBlankPaper()
        {
            // Any pending change, including a freshly seeded row, blocks printing until SaveData
            // has accepted it.
            if (dt.GetChanges() != null)
            {
                MessageBox.Show("请先保存、再打印！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DataRowView drv = (DataRowView)bs.Current;
            // The six strings are handed to PrintWord in the order BuildPrintData fills them.
            string[] arrPrintData = BuildPrintData(drv.Row);
            PrintWord("008_先行登记保存证据处理审批表.docx", arrPrintData);
        }

        /// <summary>
        /// 生成要打印的数据
        /// </summary>
        public string[] BuildPrintData(DataRow dr)
        {
            // Holds case name, party information, and four document fields; review and approval
            // opinions and signatures are not included.
            int iItems = 6;
            string[] printData = new string[iItems];

            DataRowView drv = (DataRowView)bs案件.Current;
            printData[0] = drv["案件名称"].ToString();
            printData[1] = drv["当事人基本情况"].ToString();
            printData[2] = dr["案件基本情况"].ToString();
            printData[3] = dr["证据名称及数量"].ToString();
            printData[4] = dr["提请理由及依据"].ToString();
            printData[5] = dr["承办人意见"].ToString();

            return printData;
        }
        #region 菜单操作

        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {

            if (!contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
                return;
            }

            // Items are built once, on the first opening, from every 环境变量 value as "插入<%name%>";
            // later openings reuse them.
            if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (环境变量 item in Enum.GetValues(typeof(环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + item + "%>");
                }

                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Stripping "插入" leaves "<%name%>", which is put on the clipboard, replacing its
            // content, and pasted at the caret.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            tbx案件基本情况.Paste();
        }

        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            tbx承办人意见.Paste();
        }

        private void contextMenuStrip2_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!contextMenuStrip2.Enabled)
            {
                e.Cancel = true;
                return;
            }

            if (contextMenuStrip2.Items.Count == 0)
            {
                foreach (环境变量 item in Enum.GetValues(typeof(环境变量)))
                {
                    contextMenuStrip2.Items.Add("插入<%" + item + "%>");
                }

                e.Cancel = false;
            }
        }

        private void Menu审核人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The "审核人签名" header item and "-" separators are ignored. Any other item's text
            // becomes the signature, because the box itself is read-only.
            if (e.ClickedItem.Text != "审核人签名" && e.ClickedItem.Text != "-") tbx审核人签名.Text = e.ClickedItem.Text;
        }

        private void Menu审批人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text != "审批人签名" && e.ClickedItem.Text != "-") tbx审批人签名.Text = e.ClickedItem.Text;
        }


        #endregion
    }
}
