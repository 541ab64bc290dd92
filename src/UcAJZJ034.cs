/*
 * Shows, edits, saves and prints one case transfer approval document, and also edits that
 * document's default template texts. ShowData must run first: it reads the current case row from
 * bs案件, loads or creates the document row in dt, and binds the controls. SaveData and
 * PrintOnBlankPaper both work on that table. Save clears the pending changes, and printing is
 * refused until it has done so. InitTemplateControls, ShowTemplateData and SaveTemplateData cover
 * the template mode, writing to the text boxes directly without any data binding.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;

namespace SecAdmin
{
    public partial class UcAJZJ034
    {
        public UcAJZJ034()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Takes the case binding source; ShowData and BuildPrintData both read its current row.
        /// </summary>
        public UcAJZJ034(BindingSource srcbd)
        {
            InitializeComponent();
            bs案件= srcbd;
        }

        public override void InitControls()
        {
            // contextMenuStrip_Opening cancels any disabled menu, so the insert menus of 案情简介,
            // 移送理由 and 承办人员拟办意见 never open.
            SysAdminInfo.FillCheckUsersMenu(Menu审核人签名);
            SysAdminInfo.FillFinalCheckUsersMenu(Menu审批人签名);
            contextMenuStrip1.Enabled = false;
            contextMenuStrip2.Enabled = false;
            contextMenuStrip3.Enabled = false;
         }
        public override void ShowData()
        {
            // These case header labels use DataSourceUpdateMode.Never, so they only display case
            // data and never write back to the case row.
            this.lbl案件名称.DataBindings.Add("Text", this.bs案件, "案件名称", true, System.Windows.Forms.DataSourceUpdateMode.Never);
            this.lbl当事人.DataBindings.Add("Text", this.bs案件, "当事人", true, System.Windows.Forms.DataSourceUpdateMode.Never);
            this.lbl地址.DataBindings.Add("Text", this.bs案件, "当事人地址", true, System.Windows.Forms.DataSourceUpdateMode.Never);
            this.lbl承办人1签名.DataBindings.Add("Text",this.bs案件, "执法人1姓名");
            this.lbl承办人2签名.DataBindings.Add("Text", this.bs案件, "执法人2姓名");
           
            // Loads the saved document of this type for the current case's 案件ID; the result
            // decides between the stored row and a new default row.
            dt = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID(执法文书类型.案件移送审批表.ToString(),
                Convert.ToInt32(((DataRowView)bs案件.Current)["案件ID"]));
            // With no stored document, one row is built from the template texts and the case row.
            // Because it is added, its state counts as a change: SaveData will save it even if
            // nothing is edited, and printing is blocked until it is saved.
            if (dt.Rows.Count == 0)
            {
                DataRowView dv = (DataRowView)bs案件.Current;
                DataRow dr = dt.NewRow();
                dr["案件ID"] = dv["案件ID"];
                dr["受移送机关"] = GetTemplateText((int)执法文书类型.案件移送审批表, "受移送机关");
                // Only these three template texts pass through ReplEnvVariable; 受移送机关, 审核意见 and
                // 审批意见 are copied as stored.
                dr["案情简介"] = ReplEnvVariable(GetTemplateText((int)执法文书类型.案件移送审批表, "案情简介"));
                dr["移送理由"] = ReplEnvVariable(GetTemplateText((int)执法文书类型.案件移送审批表, "移送理由"));
                dr["承办人员拟办意见"] = ReplEnvVariable(GetTemplateText((int)执法文书类型.案件移送审批表, "承办人员拟办意见"));
                // All three signature dates start as the case's 立案日期, and both signature names
                // start empty.
                dr["承办人签名日期"] = dv["立案日期"];
                dr["审核意见"] = GetTemplateText (34, "审核意见");
                dr["审核人签名"] = "";
                dr["审核人签名日期"] = dv["立案日期"];
                dr["审批意见"] = GetTemplateText((int)执法文书类型.案件移送审批表, "审批意见");
                dr["审批人签名"] = "";
                dr["审批人签名日期"] = dv["立案日期"];
                dt.Rows.Add(dr);
            }
            // The bindings below resolve their column names against this table, so the data source
            // has to be set first.
            this.bs.DataSource = dt;

            this.tbx受移送机关.DataBindings.Add("Text", bs, "受移送机关");
            this.tbx案情简介.DataBindings.Add("Text", bs, "案情简介");
            this.tbx移送理由.DataBindings.Add("Text", bs, "移送理由");
            this.tbx承办人员拟办意见.DataBindings.Add("Text", bs, "承办人员拟办意见");
            this.dtp承办人签名日期.DataBindings.Add("Value", bs, "承办人签名日期");
            this.tbx审核意见.DataBindings.Add("Text", bs, "审核意见");
            this.tbx审核人签名.DataBindings.Add("Text", bs, "审核人签名");
            this.dtp审核人签名日期.DataBindings.Add("Value", bs, "审核人签名日期");
            this.tbx审批意见.DataBindings.Add("Text", bs, "审批意见");
            this.tbx审批人签名.DataBindings.Add("Text", bs, "审批人签名");
            this.dtp审批人签名日期.DataBindings.Add("Value", bs,"审批人签名日期");
        }
        public override void SaveData()
        {
            // Pushes any edit still pending in the bound controls into the row, so that GetChanges
            // can see it.
            bs.EndEdit();
            if (dt.GetChanges() == null)
            {
                MessageBox.Show("数据未发生改变，无需保存！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Only 案情简介 is trimmed before the check, so an entry of spaces alone is rejected only
            // there.
            if (tbx受移送机关.Text == "")
            {
                MessageBox.Show("必须填写受移送机关！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx案情简介.Text.Trim() == "")
            {
                MessageBox.Show("请填写案情简介！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx移送理由.Text == "")
            {
                MessageBox.Show("必须填写移送理由！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx承办人员拟办意见.Text == "")
            {
                MessageBox.Show("必须填写承办人员拟办意见！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                // Only the changed rows are sent. AcceptChanges runs only after a successful call,
                // which makes GetChanges null again and lets printing proceed. On an exception the
                // changes stay pending, so the next save resends them.
                SecAdminInfo._WS_SecAdmin.SaveDocument(dt.GetChanges());
                dt.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception exc)
            {
                MessageBox.Show("保存失败！错误信息为：【" + exc.Message + "】",
                        "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }
        /// <summary>
        /// In template mode only the text fields stay usable; the date pickers and signature boxes
        /// are disabled.
        /// </summary>
        public override void InitTemplateControls()
        {
             this.dtp承办人签名日期.Enabled=false;
             this.tbx审核人签名.Enabled=false;
             this.dtp审核人签名日期.Enabled=false;
             this.tbx审批人签名.Enabled=false;
             this.dtp审批人签名日期.Enabled=false;
        }
        public override void ShowTemplateData()
        {
            // Template texts are shown raw here, without ReplEnvVariable, so any placeholders stay
            // visible for editing.
            this.tbx受移送机关.Text = GetTemplateText((int)执法文书类型.案件移送审批表, "受移送机关");
            this.tbx案情简介.Text = GetTemplateText((int)执法文书类型.案件移送审批表, "案情简介");
            this.tbx移送理由.Text = GetTemplateText((int)执法文书类型.案件移送审批表, "移送理由");
            this.tbx承办人员拟办意见.Text = GetTemplateText((int)执法文书类型.案件移送审批表, "承办人员拟办意见");
            this.tbx审核意见.Text = GetTemplateText((int)执法文书类型.案件移送审批表, "审核意见");
            this.tbx审批意见.Text = GetTemplateText((int)执法文书类型.案件移送审批表, "审批意见");
        }
        public override void SaveTemplateData()
        {
            SetTemplateText((int)执法文书类型.案件移送审批表, "受移送机关", this.tbx受移送机关.Text);
            SetTemplateText((int)执法文书类型.案件移送审批表, "案情简介", this.tbx案情简介.Text);
            SetTemplateText((int)执法文书类型.案件移送审批表, "移送理由", this.tbx移送理由.Text);
            SetTemplateText((int)执法文书类型.案件移送审批表, "承办人员拟办意见", this.tbx承办人员拟办意见.Text);
            SetTemplateText((int)执法文书类型.案件移送审批表, "审核意见", this.tbx审核意见.Text);
            SetTemplateText((int)执法文书类型.案件移送审批表, "审批意见", this.tbx审批意见.Text);
        }
        public override void PrintOnBlankPaper()
        {
            // A row that is new or edited but not yet saved blocks printing, so the printout
            // always matches the stored document.
            if (dt.GetChanges() != null)
            {
                MessageBox.Show("请先保存、再打印！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DataRowView drv = (DataRowView)bs.Current;
            string[] p = BuildPrintData(drv.Row);

            PrintWord("034_案件移送审批表.docx", p);
        }

        /// <summary>
        /// Slots 0 to 2 come from the current case row and slots 3 to 6 from the given document
        /// row. The positions are fixed, so reordering them changes what each print slot receives.
        /// </summary>
        public string[] BuildPrintData(DataRow dr)
        {
            
            int c = 7;
            string[] str = new string[c];
            DataRowView drv案件 = (DataRowView)bs案件.Current;
            str[0] = drv案件["案件名称"].ToString();
            str[1] = drv案件["当事人"].ToString();
            str[2] = drv案件["当事人地址"].ToString();
            str[3] = dr["受移送机关"].ToString();
            str[4] = dr["案情简介"].ToString();
            str[5] = dr["移送理由"].ToString();
            str[6] = dr["承办人员拟办意见"].ToString();
            return str;
        }
        private void contextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            if (!((ContextMenuStrip)sender).Enabled)
            {
                e.Cancel = true;
                return;
            }
            // The menu is filled on its first opening, with one "插入<%name%>" item per 环境变量 value;
            // later openings reuse those items.
            if (((ContextMenuStrip)sender).Items.Count == 0)
            {
                foreach (环境变量 en in Enum.GetValues(typeof(环境变量)))
                {
                    ((ContextMenuStrip)sender).Items.Add("插入<%" + en.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }
        private void Menu审核人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Items whose text is 审核人签名 or "-" are skipped; any other item text becomes the
            // signature.
            if (e.ClickedItem.Text != "审核人签名" && e.ClickedItem.Text!="-")
                this.tbx审核人签名.Text= e.ClickedItem.Text;
        }
        private void Menu审批人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text != "审批人签名" && e.ClickedItem.Text != "-")
                this.tbx审批人签名.Text = e.ClickedItem.Text;
        }
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing "插入" leaves "<%name%>", which is placed on the clipboard and pasted at the
            // caret. This replaces whatever the clipboard held before.
            System.Windows.Forms.Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.tbx案情简介.Paste();
        }
        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            System.Windows.Forms.Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.tbx移送理由.Paste();
        }
        private void contextMenuStrip3_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            System.Windows.Forms.Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.tbx承办人员拟办意见.Paste();
        }
    }
}
