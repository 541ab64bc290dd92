/*
 * Drives the 延期分期缴纳罚款审批表 form for one case. The case comes from bs案件, and the form's own record
 * lives in a single-row DataTable bound through bs. ShowData loads that row, or builds one from
 * saved templates, and binds it to the controls. SaveData sends only the pending changes to the
 * service, and PrintOnBlankPaper is allowed only after a successful save, so ShowData must run
 * before either. The Template methods read and write the default texts rather than case data. The
 * context menus either insert environment-variable placeholders into the two rich text boxes or
 * fill in the reviewer and approver names.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace SecAdmin
{
    public partial class UcAJZJ029 : BaseEnforceInfo
    {
        public UcAJZJ029()
        {
            InitializeComponent();
        }

        public UcAJZJ029(BindingSource srcbd)
        {
            InitializeComponent();
            // bs案件 must have a current DataRowView, because ShowData and BuildPrintData read 案件ID
            // and other case columns from it.
            this.bs案件 = srcbd;
        }

        public override void InitControls()
        {
            // Fills the reviewer and approver menus that are attached to the read-only signature
            // boxes, which are the only way to set those names.
            SysAdminInfo.FillCheckUsersMenu(Menu审核人签名);
            SysAdminInfo.FillFinalCheckUsersMenu(Menu审批人签名);

            // While these stay disabled, contextMenuStrip_Opening cancels every attempt to open
            // them, so placeholders cannot be inserted from this screen.
            contextMenuStrip1.Enabled=false;
            contextMenuStrip2.Enabled = false;

        }        

        public override void ShowData()
        {
            lbl案件名称.DataBindings.Add("Text", this.bs案件, "案件名称", true, DataSourceUpdateMode.Never);
            lbl当事人.DataBindings.Add("Text", this.bs案件, "当事人", true, DataSourceUpdateMode.Never);
            lbl地址.DataBindings.Add("Text", this.bs案件, "当事人地址", true, DataSourceUpdateMode.Never);            

            // The query is keyed by the document type name and the case ID, and only row 0 of the
            // result is used afterwards.
            this.dt = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID(执法文书类型.延期分期缴纳罚款审批表.ToString(), 
                Convert.ToInt32(((DataRowView)this.bs案件.Current)["案件ID"]));

            // With no saved document, a new row is added instead. Its Added state makes GetChanges
            // non-null, so SaveData accepts a fresh form even if the user has not edited it.
            if (this.dt.Rows.Count == 0)
            {
                DataRowView dr = (DataRowView)bs案件.Current;
                DataRow drnew = this.dt.NewRow();
                drnew["案件ID"] = dr["案件ID"];
                drnew["处罚决定书文号"] = "<尚未制作“行政处罚决定书”>";
                
                // Only these two fields go through ReplEnvVariable; the three opinion fields take
                // the template text unchanged.
                drnew["违法事实及处罚决定"] = ReplEnvVariable(this.GetTemplateText((int)执法文书类型.延期分期缴纳罚款审批表, "违法事实及处罚决定"));
                drnew["申请理由"] = ReplEnvVariable(this.GetTemplateText((int)执法文书类型.延期分期缴纳罚款审批表, "申请理由"));
                drnew["承办人意见"] = GetTemplateText((int)执法文书类型.延期分期缴纳罚款审批表, "承办人意见");
                drnew["执法人1姓名"] = dr["执法人1姓名"];
                drnew["执法人2姓名"] = dr["执法人2姓名"];
                // All three signing dates start at the case's 立案日期; the two signer names start
                // empty.
                drnew["承办人签名日期"] = dr["立案日期"];

                drnew["审核意见"] = GetTemplateText((int)执法文书类型.延期分期缴纳罚款审批表, "审核意见");
                drnew["审核人签名"] = "";
                drnew["审核人签名日期"] = dr["立案日期"];

                drnew["审批意见"] = GetTemplateText((int)执法文书类型.延期分期缴纳罚款审批表, "审批意见");
                drnew["审批人签名"] = "";
                drnew["审批人签名日期"] = dr["立案日期"];
                this.dt.Rows.Add(drnew);
            }

            // The decision number is copied from the first row of the case's 行政处罚决定书 document,
            // replacing the placeholder above; with no such document the placeholder stays. Only a
            // different number is written, so a saved form still counts as unchanged.
            DataTable dt行政处罚决定书 = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID("行政处罚决定书",
                Convert.ToInt32(((DataRowView)this.bs案件.Current)["案件ID"]));

            if (dt行政处罚决定书.Rows.Count > 0 && !dt.Rows[0]["处罚决定书文号"].Equals(dt行政处罚决定书.Rows[0]["案号"]))
            {
                dt.Rows[0]["处罚决定书文号"] = dt行政处罚决定书.Rows[0]["案号"];                
            }

            // This is set only after the row and the decision number are final, so the bound
            // controls show the finished values.
            this.bs.DataSource = this.dt;


            this.lbl处罚决定书文号.DataBindings.Add("Text", this.bs, "处罚决定书文号", true, DataSourceUpdateMode.Never);
            this.rtb违法事实及处罚决定.DataBindings.Add("Text", this.bs, "违法事实及处罚决定");
            this.rtb申请理由.DataBindings.Add("Text", this.bs, "申请理由");
            this.tbx承办人意见.DataBindings.Add("Text", this.bs, "承办人意见");
            this.lbl执法人1姓名.DataBindings.Add("Text", this.bs, "执法人1姓名", true, DataSourceUpdateMode.Never);
            this.lbl执法人2姓名.DataBindings.Add("Text", this.bs, "执法人2姓名", true, DataSourceUpdateMode.Never);
            // These bindings use the default update mode, so user edits flow back into dt. The
            // label bindings above are display-only and use Never.
            this.dtp承办人签名日期.DataBindings.Add("Value", this.bs, "承办人签名日期");
            this.tbx审核意见.DataBindings.Add("Text", this.bs, "审核意见");
            this.tbx审核人签名.DataBindings.Add("Text", this.bs, "审核人签名");
            this.dtp审核人签名日期.DataBindings.Add("Value", this.bs, "审核人签名日期");
            this.tbx审批意见.DataBindings.Add("Text", this.bs, "审批意见");
            this.tbx审批人签名.DataBindings.Add("Text", this.bs, "审批人签名");
            this.dtp审批人签名日期.DataBindings.Add("Value", this.bs, "审批人签名日期");
        }

        public override void SaveData()
        {
            // EndEdit commits edits still pending in the bound controls; without it, GetChanges
            // could miss the last change.
            this.bs.EndEdit();

            if (this.dt.GetChanges() == null)
            {
                MessageBox.Show("数据未发生改变，无需保存！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (this.rtb违法事实及处罚决定.Text.Trim() == "")
            {
                MessageBox.Show("请填写违法事实及处罚决定！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (this.rtb申请理由.Text.Trim() == "")
            {
                MessageBox.Show("请填写当事人申请延期（分期）缴纳罚款的理由！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                // Only the changed rows are sent. AcceptChanges runs only if this call succeeds,
                // so after a failure the changes stay pending and printing remains blocked.
                SecAdminInfo._WS_SecAdmin.SaveDocument(this.dt.GetChanges());
                this.dt.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("保存失败！错误信息为：【" + ex.Message + "】", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public override void InitTemplateControls()
        {
            // The signature and date controls are disabled because template mode stores only the
            // five text fields.
            this.dtp承办人签名日期.Enabled = false;
            this.tbx审核人签名.Enabled = false;
            this.dtp审核人签名日期.Enabled = false;
            this.tbx审批人签名.Enabled = false;
            this.dtp审批人签名日期.Enabled = false;


        }

        public override void ShowTemplateData()
        {
            // Raw template text is loaded here without ReplEnvVariable, so the placeholders stay
            // visible for editing.
            this.rtb违法事实及处罚决定.Text = this.GetTemplateText((int)执法文书类型.延期分期缴纳罚款审批表, "违法事实及处罚决定");
            this.rtb申请理由.Text = this.GetTemplateText((int)执法文书类型.延期分期缴纳罚款审批表, "申请理由");
            this.tbx承办人意见.Text = this.GetTemplateText((int)执法文书类型.延期分期缴纳罚款审批表, "承办人意见");
            this.tbx审核意见.Text = this.GetTemplateText((int)执法文书类型.延期分期缴纳罚款审批表, "审核意见");
            this.tbx审批意见.Text = this.GetTemplateText((int)执法文书类型.延期分期缴纳罚款审批表, "审批意见");
        }

        public override void SaveTemplateData()
        {
            this.SetTemplateText((int)执法文书类型.延期分期缴纳罚款审批表, "违法事实及处罚决定", this.rtb违法事实及处罚决定.Text);

            this.SetTemplateText((int)执法文书类型.延期分期缴纳罚款审批表, "申请理由", this.rtb申请理由.Text);
            this.SetTemplateText((int)执法文书类型.延期分期缴纳罚款审批表, "承办人意见", this.tbx承办人意见.Text);
            this.SetTemplateText((int)执法文书类型.延期分期缴纳罚款审批表, "审核意见", this.tbx审核意见.Text);
            this.SetTemplateText((int)执法文书类型.延期分期缴纳罚款审批表, "审批意见", this.tbx审批意见.Text);
        }        

        public override void PrintOnBlankPaper()
        {
            // Any unsaved change, including a freshly built row that was never saved, blocks
            // printing.
            if (this.dt.GetChanges() != null)
            {
                MessageBox.Show("请先保存、再打印！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DataRowView dr = (DataRowView)bs.Current;

            string[] printValue = BuildPrintData(dr.Row);

            PrintWord("029_延期分期缴纳罚款审批表.docx", printValue);
        }

        /// <summary>
        /// The slot order must match the order the Word template expects. Slots 0, 2 and 3 come
        /// from the case record, not from dr. Signer names and dates are not included.
        /// </summary>
        public string[] BuildPrintData(DataRow dr)
        {
            int count = 9;
            string[] printValue = new string[count];

            DataRowView dr案件 = (DataRowView)this.bs案件.Current;

            printValue[0] = dr案件["案件名称"].ToString();            
            printValue[1] = dr["处罚决定书文号"].ToString();
            printValue[2] = dr案件["当事人"].ToString();
            printValue[3] = dr案件["当事人地址"].ToString();
            printValue[4] = dr["违法事实及处罚决定"].ToString();
            printValue[5] = dr["申请理由"].ToString();
            printValue[6] = dr["承办人意见"].ToString();
            printValue[7] = dr["审核意见"].ToString();
            printValue[8] = dr["审批意见"].ToString();            

            return printValue;
        }
        
        private void contextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            // Cancelling here keeps a disabled strip from opening at all.
            if (!((ContextMenuStrip)sender).Enabled)
            {
                e.Cancel = true;
                return;
            }

            // Items are built once, on first opening, with one entry per 环境变量 value; for a value
            // named X the item text is "插入<%X%>".
            if (((ContextMenuStrip)sender).Items.Count == 0)
            {
                foreach (环境变量 item in Enum.GetValues(typeof(环境变量)))
                {
                    ((ContextMenuStrip)sender).Items.Add("插入<%" + item.ToString() + "%>");
                }

                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing "插入" leaves "<%X%>", which is pasted at the caret. This overwrites whatever
            // the user had on the clipboard.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb违法事实及处罚决定.Paste();
        }

        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb申请理由.Paste();
        }

        private void Menu审核人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Skips the entry whose text equals the menu title and any "-" separator; any other
            // item text becomes the reviewer name.
            if (e.ClickedItem.Text != "审核人签名" && e.ClickedItem.Text != "-")
                this.tbx审核人签名.Text = e.ClickedItem.Text;
        }

        private void Menu审批人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Works the same way as the reviewer menu, but for the approver signature.
            if (e.ClickedItem.Text != "审批人签名" && e.ClickedItem.Text != "-")
                this.tbx审批人签名.Text = e.ClickedItem.Text;
        }
    }
}
