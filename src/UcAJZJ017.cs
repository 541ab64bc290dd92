/*
 * Edits and prints the statement-and-defence record for the case that is current in bs案件. ShowData
 * binds the case fields to read-only labels. It then loads the document rows for that case ID into
 * dt, adding a default row when none exists, and binds the editable controls to dt through bs.
 * SaveData validates the input and sends only the changed rows. PrintOnBlankPaper refuses to print
 * while edits are unsaved. The template methods load or store only the statement text, and the
 * context menu inserts <%name%> placeholders into it. ShowData must run before SaveData or
 * PrintOnBlankPaper, because dt is unset until then.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace SecAdmin
{
    public partial class UcAJZJ017 : BaseEnforceInfo
    {
        /// <summary>
        /// Document table for the current case; it is bound through bs, and its row states decide
        /// whether there is anything to save or whether printing is allowed.
        /// </summary>
        private DataTable dt;
        private global::Common.baseComboBox cbb地点;
        private Label label23;
        private Label label37;
        private Label label22;
        private Label label3;
        private Label lbl标题;
        private global::Common.baseRichTextBox rtb陈述申辩记录;
        private ContextMenuStrip contextMenuStrip1;
        private Label label1;
        private Label label12;
        private Label label10;
        private Label lbl执法人1姓名;
        private Label label24;
        private Label lbl执法人1证件号;
        private Label lbl执法人2姓名;
        private Label label27;
        private Label lbl执法人2证件号;
        private Label label31;
        private BindingSource bs;
        private DateTimePicker dtp起始时间;
        private Label label7;
        private DateTimePicker dtp截止时间;
        private Label label11;
        private Label label13;
        private global::Common.baseTextBox tbx职务;
        private Label label16;
        private global::Common.baseTextBox tbx工作单位;
        private global::Common.baseTextBox tbx陈述申辩人;
        private Label label15;
        private Label label17;
        private global::Common.baseTextBox tbx联系地址;
        private global::Common.baseTextBox tbx记录人;
        private Label lbl执法机构;
        private Label label20;
        private Label label25;
        private Label label26;
        private Label label33;
        private Label label35;
        private Label lbl陈述申辩人签名;
        private Label lbl承办人签名;
        private Label lbl记录人签名;
        private global::Common.baseComboBox cbb性别;
        private Label label2;
        private Label label8;
        private global::Common.baseTextBox tbx电话;
        private Label label9;
        private global::Common.baseTextBox tbx邮编;
        private Label label5;
        private global::Common.baseTextBox tbx承办人;
        private Label lbl案件名称;
        private Label label28;
        private DateTimePicker dtp日期;

        public UcAJZJ017()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores the case binding source in bs案件. ShowData and BuildPrintData cast its Current
        /// item to DataRowView, so it must be positioned on a case row.
        /// </summary>
        public UcAJZJ017(BindingSource srcbd)
        {
            InitializeComponent();
            this.bs案件 = srcbd;
        }

        public override void InitControls()
        {
            // The placeholder menu starts disabled, so its Opening handler cancels and
            // right-clicking the record box shows nothing in normal editing.
            SysAdminInfo.FillDropDownList(this.cbb地点, "地点与场所");
            this.contextMenuStrip1.Enabled = false;
        }

        public override void ShowData()
        {
            // DataSourceUpdateMode.Never makes these labels display-only, so nothing typed or
            // formatted here is ever written back to the case row.
            this.lbl执法机构.DataBindings.Add("Text", this.bs案件, "执法机构", true, DataSourceUpdateMode.Never);
            this.lbl执法人1姓名.DataBindings.Add("Text", this.bs案件, "执法人1姓名", true, DataSourceUpdateMode.Never);
            this.lbl执法人2姓名.DataBindings.Add("Text", this.bs案件, "执法人2姓名", true, DataSourceUpdateMode.Never);
            this.lbl执法人1证件号.DataBindings.Add("Text", this.bs案件, "执法人1证件号", true, DataSourceUpdateMode.Never);
            this.lbl执法人2证件号.DataBindings.Add("Text", this.bs案件, "执法人2证件号", true, DataSourceUpdateMode.Never);
            this.lbl案件名称.DataBindings.Add("Text", this.bs案件, "案件名称", true, DataSourceUpdateMode.Never);

            // The query is keyed by the document type's enum name as a string plus the integer
            // case ID taken from the current case row.
            this.dt = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID(执法文书类型.当事人陈述申辩笔录.ToString(), Convert.ToInt32(((DataRowView)this.bs案件.Current)["案件ID"]));
            // With no stored document, a default row is built from the case data so the form opens
            // pre-filled.
            if (this.dt.Rows.Count == 0)
            {
                DataRowView drv = (DataRowView)this.bs案件.Current;
                DataRow dr = dt.NewRow();
                dr["案件ID"] = drv["案件ID"];
                dr["起始时间"] = drv["立案日期"];
                // The end time is the start time plus 30 minutes, e.g. a filing time of 9:00 gives
                // 9:30.
                dr["截止时间"] = Convert.ToDateTime(dr["起始时间"]).AddMinutes(30);
                dr["地点"] = drv["当事人地址"];
                // For an individual party, the party is the speaker and 当事人所在单位 is the workplace.
                // Otherwise the legal representative speaks and the party itself is recorded as
                // the workplace.
                dr["陈述申辩人"] = drv["当事人类别"].ToString() == "个人" ? drv["当事人"].ToString() : drv["当事人法定代表人"];
                dr["性别"] = drv["当事人性别"];
                dr["职务"] = drv["当事人职务"];
                dr["工作单位"] = drv["当事人类别"].ToString() == "个人" ? drv["当事人所在单位"].ToString() : drv["当事人"];
                dr["电话"] = drv["当事人联系电话"];
                dr["联系地址"] = drv["当事人地址"];
                dr["邮编"] = drv["当事人邮编"];
                // The case handlers become both officer names joined by "、"; the recorder defaults
                // to officer 1 alone.
                dr["承办人"] = drv["执法人1姓名"].ToString() + "、" + drv["执法人2姓名"].ToString();
                dr["记录人"] = drv["执法人1姓名"];
                // The default statement text is the stored template with its environment-variable
                // placeholders already substituted.
                dr["陈述申辩记录"] = ReplEnvVariable(GetTemplateText((int)执法文书类型.当事人陈述申辩笔录, "陈述申辩记录"));
                dr["日期"] = drv["立案日期"];
                // The new row stays in Added state, so the first SaveData sends it as an insert
                // and printing is blocked until then.
                this.dt.Rows.Add(dr);
            }

            this.bs.DataSource = this.dt;
            this.dtp起始时间.DataBindings.Add("Value", this.bs, "起始时间");
            this.dtp截止时间.DataBindings.Add("Value", this.bs, "截止时间");
            this.cbb地点.DataBindings.Add("Text", this.bs, "地点");
            this.tbx陈述申辩人.DataBindings.Add("Text", this.bs, "陈述申辩人");
            this.cbb性别.DataBindings.Add("Text", this.bs, "性别");
            this.tbx职务.DataBindings.Add("Text", this.bs, "职务");
            this.tbx工作单位.DataBindings.Add("Text", this.bs, "工作单位");
            this.tbx电话.DataBindings.Add("Text", this.bs, "电话");
            this.tbx联系地址.DataBindings.Add("Text", this.bs, "联系地址");
            this.tbx邮编.DataBindings.Add("Text", this.bs, "邮编");
            this.tbx承办人.DataBindings.Add("Text", this.bs, "承办人");
            this.tbx记录人.DataBindings.Add("Text", this.bs, "记录人");
            this.rtb陈述申辩记录.DataBindings.Add("Text", this.bs, "陈述申辩记录");
            // The signature lines mirror the bound fields read-only, so they follow whatever is
            // typed into the speaker, handler and recorder boxes.
            this.lbl陈述申辩人签名.DataBindings.Add("Text", this.bs, "陈述申辩人",  true, DataSourceUpdateMode.Never);
            this.lbl承办人签名.DataBindings.Add("Text", this.bs, "承办人", true, DataSourceUpdateMode.Never);
            this.lbl记录人签名.DataBindings.Add("Text", this.bs, "记录人", true, DataSourceUpdateMode.Never);
            this.dtp日期.DataBindings.Add("Value", this.bs, "日期");
        }

        public override void SaveData()
        {
            // EndEdit pushes the current control edits into dt first; without it the latest typing
            // would not show up in GetChanges.
            this.bs.EndEdit();

            if (dt.GetChanges() == null)
            {
                MessageBox.Show("数据未发生改变，无需保存！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The speaker is checked after trimming, but the record text is not trimmed, so
            // whitespace alone passes the second check.
            if (this.tbx陈述申辩人.Text.Trim() == "")
            {
                MessageBox.Show("请填写陈述申辩人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.rtb陈述申辩记录.Text == "")
            {
                MessageBox.Show("必须填写陈述申辩记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                // Only changed rows go to the service. AcceptChanges runs only after a successful
                // call, which clears the row states so later saves report no change and printing
                // is allowed. On an exception, the changes stay pending for a retry.
                SecAdminInfo._WS_SecAdmin.SaveDocument(dt.GetChanges());
                dt.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception err)
            {
                MessageBox.Show("保存失败！错误信息为：【" + err.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public override void InitTemplateControls()
        {
            // Template mode disables every record field except the statement box, so only the
            // reusable statement text can be edited.
            this.dtp起始时间.Enabled = false;
            this.dtp截止时间.Enabled = false;
            this.cbb地点.Enabled = false;
            this.tbx陈述申辩人.Enabled = false;
            this.cbb性别.Enabled = false;
            this.tbx职务.Enabled = false;
            this.tbx工作单位.Enabled = false;
            this.tbx电话.Enabled = false;
            this.tbx联系地址.Enabled = false;
            this.tbx邮编.Enabled = false;
            this.tbx承办人.Enabled = false;
            this.tbx记录人.Enabled = false;
            this.dtp日期.Enabled = false;
        }

        public override void ShowTemplateData()
        {
            // The template is read raw here, placeholders intact, unlike the default row built in
            // ShowData.
            this.rtb陈述申辩记录.Text = GetTemplateText((int)执法文书类型.当事人陈述申辩笔录, "陈述申辩记录");
        }

        public override void SaveTemplateData()
        {
            SetTemplateText((int)执法文书类型.当事人陈述申辩笔录, "陈述申辩记录", this.rtb陈述申辩记录.Text);
        }

        public override void PrintOnBlankPaper()
        {
            // Pending changes block printing, so the document always matches what was last saved.
            if (dt.GetChanges() != null)
            {
                MessageBox.Show("请先保存、再打印！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DataRowView drv = (DataRowView)this.bs.Current;
            string[] items = BuildPrintData(drv.Row);
            PrintWord("017_当事人陈述申辩笔录.docx", items);
        }

        public string[] BuildPrintData(DataRow dr)
        {
            // Slots 0–17 come from the document row, 18–23 from the current case row, and 24 is
            // the statement text.
            int itemcount = 25;
            string[] items = new string[itemcount];

            DataRowView drv案件 = (DataRowView)this.bs案件.Current;

            // The start time is split into year, month, day, hour and minute. The end time
            // supplies only day, hour and minute, matching its picker format, so both are taken to
            // fall in the same month.
            items[0] = Convert.ToDateTime(dr["起始时间"]).Year.ToString();
            items[1] = Convert.ToDateTime(dr["起始时间"]).Month.ToString();
            items[2] = Convert.ToDateTime(dr["起始时间"]).Day.ToString();
            items[3] = Convert.ToDateTime(dr["起始时间"]).Hour.ToString();
            items[4] = Convert.ToDateTime(dr["起始时间"]).Minute.ToString();
            items[5] = Convert.ToDateTime(dr["截止时间"]).Day.ToString();
            items[6] = Convert.ToDateTime(dr["截止时间"]).Hour.ToString();
            items[7] = Convert.ToDateTime(dr["截止时间"]).Minute.ToString();
            items[8] = dr["地点"].ToString();
            items[9] = dr["陈述申辩人"].ToString();
            items[10] = dr["性别"].ToString();
            items[11] = dr["职务"].ToString();
            items[12] = dr["工作单位"].ToString();
            items[13] = dr["电话"].ToString();
            items[14] = dr["联系地址"].ToString();
            items[15] = dr["邮编"].ToString();
            items[16] = dr["承办人"].ToString();
            items[17] = dr["记录人"].ToString();

            items[18] = drv案件["执法机构"].ToString();
            items[19] = drv案件["执法人1姓名"].ToString();
            items[20] = drv案件["执法人2姓名"].ToString();
            items[21] = drv案件["执法人1证件号"].ToString();
            items[22] = drv案件["执法人2证件号"].ToString();
            items[23] = drv案件["案件名称"].ToString();
            items[24] = dr["陈述申辩记录"].ToString();

            return items;
        }

        /// <summary>
        /// When the menu is disabled, opening is cancelled. Otherwise the items are built once, on
        /// first opening, with one "插入&lt;%name%&gt;" entry per 环境变量 value, and later openings
        /// reuse them.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            if (!this.contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
            }
            else if (this.contextMenuStrip1.Items.Count == 0)
            {
                foreach (环境变量 bl in Enum.GetValues(typeof(环境变量)))
                {
                    this.contextMenuStrip1.Items.Add("插入<%" + bl.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing "插入" leaves "<%name%>". It is placed on the clipboard, replacing its
            // content, and then pasted at the caret in the statement box.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb陈述申辩记录.Paste();
        }
    }
}
