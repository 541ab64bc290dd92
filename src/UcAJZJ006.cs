/*
 * Edits one document of a fixed document type for the case that is current in bs案件. ShowData
 * fetches the saved row by case ID through the web service, or builds a new row from template text
 * and case fields, then binds the controls to it through bs. SaveData validates the row and sends
 * only its changes, and PrintOnBlankPaper refuses to print while changes are pending, so ShowData
 * must run before either of them. The template methods read and write template text straight to
 * the text boxes without any row. Context menus insert placeholders into two text boxes and put
 * chosen names into the two read-only signature boxes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Common;

namespace SecAdmin {
    public partial class UcAJZJ006 : BaseEnforceInfo {
        /// <summary>
        /// Holds the document rows for the current case; it stays null until ShowData runs.
        /// </summary>
        DataTable dt;
        public UcAJZJ006() {
            InitializeComponent();
        }

        /// <summary>
        /// srcbd is the case binding source; its Current row supplies the case ID, name, party
        /// details, officer names and filing date.
        /// </summary>
        public UcAJZJ006(BindingSource srcbd) {
            InitializeComponent();
            bs案件 = srcbd;
        }
        
        /// <summary>
        /// Both placeholder menus start disabled, so their Opening handlers cancel every opening
        /// unless some other code enables them.
        /// </summary>
        public override void InitControls() {
            
            SysAdminInfo.FillCheckUsersMenu(Menu审核人签名);
            SysAdminInfo.FillFinalCheckUsersMenu(Menu审批人签名);
            contextMenuStrip1.Enabled = false;
            contextMenuStrip2.Enabled = false;
        }

        public override void ShowData() {
            // DataSourceUpdateMode.Never makes these case labels one-way, so edits never flow back
            // into the case row.
            lbl案件名称.DataBindings.Add("Text", bs案件, "案件名称", true, DataSourceUpdateMode.Never);
            lbl当事人及基本情况.DataBindings.Add("Text", bs案件, "当事人基本情况", true, DataSourceUpdateMode.Never);
            // Current must be a DataRowView with a 案件ID column; the type name and the integer case
            // ID select the saved document.
            dt = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID(执法文书类型.先行登记保存证据审批表.ToString(), Convert.ToInt32(((DataRowView)bs案件.Current)["案件ID"]));
            // With no saved document, a new row is built. Only two fields pass through
            // ReplEnvVariable, and the rest take raw template text. The handler signature joins
            // both officer names with "、", for example "A、B". All three dates default to the
            // filing date. Because the row is added in the Added state, GetChanges is non-null, so
            // a new document can be saved at once but cannot be printed until it is saved.
            if (dt.Rows.Count == 0) {
                DataRowView drvAj = (DataRowView)bs案件.Current;
                DataRow dr = dt.NewRow();
                dr["案件ID"] = drvAj["案件ID"];
                dr["案件基本情况"] = ReplEnvVariable(GetTemplateText((int)执法文书类型.先行登记保存证据审批表, "案件基本情况"));
                dr["证据名称及数量"] = GetTemplateText((int)执法文书类型.先行登记保存证据审批表, "证据名称及数量");
                dr["提请理由及依据"] = GetTemplateText((int)执法文书类型.先行登记保存证据审批表, "提请理由及依据");
                dr["保存方式"] = GetTemplateText((int)执法文书类型.先行登记保存证据审批表, "保存方式");
                dr["承办人意见"] = ReplEnvVariable(GetTemplateText((int)执法文书类型.先行登记保存证据审批表, "承办人意见"));
                dr["承办人签名"] = drvAj["执法人1姓名"].ToString() + "、" + drvAj["执法人2姓名"].ToString();
                dr["承办人签名日期"] = drvAj["立案日期"];
                dr["审核意见"] = GetTemplateText((int)执法文书类型.先行登记保存证据审批表, "审核意见");
                dr["审核人签名"] = "";
                dr["审核人签名日期"] = drvAj["立案日期"];
                dr["审批意见"] = GetTemplateText((int)执法文书类型.先行登记保存证据审批表, "审批意见");
                dr["审批人签名"] = "";
                dr["审批人签名日期"] = drvAj["立案日期"];
                dt.Rows.Add(dr);
            }
            // Bindings are added after the row exists, and they write edits back to dt by default.
            bs.DataSource = dt;
            tbx案件基本情况.DataBindings.Add("Text", bs, "案件基本情况");
            tbx证据名称及数量.DataBindings.Add("Text", bs, "证据名称及数量");
            tbx提请理由及依据.DataBindings.Add("Text", bs, "提请理由及依据");
            tbx保存方式.DataBindings.Add("Text", bs, "保存方式");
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

        public override void SaveData() {
            // EndEdit commits the edit in progress from the bound controls into the row, so the
            // GetChanges check below sees it.
            bs.EndEdit();
            if (dt.GetChanges() == null) {
                MessageBox.Show("数据未发生改变，无需保存！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Only this field is trimmed; the other checks compare exact text, so whitespace alone
            // passes them.
            if (tbx案件基本情况.Text.Trim() == "") {
                MessageBox.Show("请填写案件基本情况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx证据名称及数量.Text == "") {
                MessageBox.Show("必须填写证据名称及数量！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx提请理由及依据.Text == "") {
                MessageBox.Show("必须填写提请理由及依据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx保存方式.Text == "") {
                MessageBox.Show("必须填写保存方式！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx承办人意见.Text == "") {
                MessageBox.Show("必须填写承办人意见！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try {
                // Only changed rows are sent. AcceptChanges runs only after the call succeeds,
                // which clears the pending state that printing checks; on failure the changes stay
                // pending.
                SecAdminInfo._WS_SecAdmin.SaveDocument(dt.GetChanges());
                dt.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            } catch (Exception err) {
                MessageBox.Show("保存失败！错误信息为：【" + err.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Template mode keeps only text, so signature and date controls are disabled.
        /// </summary>
        public override void InitTemplateControls() {
            dtp承办人签名时间.Enabled = false;
            tbx审核人签名.Enabled = false;
            dtp审核人签名日期.Enabled = false;
            tbx审批人签名.Enabled = false;
            dtp审批人签名日期.Enabled = false;
        }

        public override void ShowTemplateData() {
            tbx案件基本情况.Text = GetTemplateText((int)执法文书类型.先行登记保存证据审批表, "案件基本情况");
            tbx证据名称及数量.Text = GetTemplateText((int)执法文书类型.先行登记保存证据审批表, "证据名称及数量");
            tbx提请理由及依据.Text = GetTemplateText((int)执法文书类型.先行登记保存证据审批表, "提请理由及依据");
            tbx保存方式.Text = GetTemplateText((int)执法文书类型.先行登记保存证据审批表, "保存方式");
            tbx承办人意见.Text = GetTemplateText((int)执法文书类型.先行登记保存证据审批表, "承办人意见");
            tbx审核意见.Text = GetTemplateText((int)执法文书类型.先行登记保存证据审批表, "审核意见");
            tbx审批意见.Text = GetTemplateText((int)执法文书类型.先行登记保存证据审批表, "审批意见");
        }

        /// <summary>
        /// Writes back the same seven text fields that ShowTemplateData reads; signatures and dates
        /// are not stored.
        /// </summary>
        public override void SaveTemplateData() {
            SetTemplateText((int)执法文书类型.先行登记保存证据审批表, "案件基本情况", tbx案件基本情况.Text);
            SetTemplateText((int)执法文书类型.先行登记保存证据审批表, "证据名称及数量", tbx证据名称及数量.Text);
            SetTemplateText((int)执法文书类型.先行登记保存证据审批表, "提请理由及依据", tbx提请理由及依据.Text);
            SetTemplateText((int)执法文书类型.先行登记保存证据审批表, "保存方式", tbx保存方式.Text);
            SetTemplateText((int)执法文书类型.先行登记保存证据审批表, "承办人意见", tbx承办人意见.Text);
            SetTemplateText((int)执法文书类型.先行登记保存证据审批表, "审核意见", tbx审核意见.Text);
            SetTemplateText((int)执法文书类型.先行登记保存证据审批表, "审批意见", tbx审批意见.Text);

        }

        public override void PrintOnBlankPaper() {
            if (dt.GetChanges() != null) {
                MessageBox.Show("请先保存、再打印！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            } else {
                // bs.Current is the single document row bound in ShowData.
                DataRowView drv = (DataRowView)bs.Current;
                string[] strPrintData = BuildPrintData(drv.Row);
                PrintWord("006_先行登记保存证据审批表.docx", strPrintData);
            }           
        }
        /// <summary>
        /// Positions 0 to 6 are filled in this fixed order, two from the case row and five from the
        /// document, and passed to PrintWord; the reviewer and approver fields are not included.
        /// </summary>
        public string[] BuildPrintData(DataRow dr) {
            int iCount = 7;
            string[] mystr = new string[iCount];
            DataRowView drvAj = (DataRowView)bs案件.Current;
            mystr[0] = drvAj["案件名称"].ToString();
            mystr[1] = drvAj["当事人基本情况"].ToString();
            mystr[2] = dr["案件基本情况"].ToString();
            mystr[3] = dr["证据名称及数量"].ToString();
            mystr[4] = dr["提请理由及依据"].ToString();
            mystr[5] = dr["保存方式"].ToString();
            mystr[6] = dr["承办人意见"].ToString();
            return mystr;
        }

        /// <summary>
        /// Items are built lazily on the first enabled opening, one "插入&lt;%name%&gt;" entry for
        /// each 环境变量 value; later openings reuse them.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e) {
            if (contextMenuStrip1.Enabled == false) {
                e.Cancel = true;
                return;
            }
            if (contextMenuStrip1.Items.Count == 0) {
                foreach (环境变量 em in Enum.GetValues(typeof(环境变量))) {
                    contextMenuStrip1.Items.Add("插入" + "<%" + em.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }
        /// <summary>
        /// Strips the "插入" prefix to leave "&lt;%name%&gt;", places it on the clipboard and pastes
        /// it at the caret, replacing whatever the clipboard held before.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e) {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            tbx案件基本情况.Paste();
        }
        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e) {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            tbx承办人意见.Paste();
        }

        /// <summary>
        /// Same lazy build as contextMenuStrip1, but for the handler-opinion box.
        /// </summary>
        private void contextMenuStrip2_Opening(object sender, CancelEventArgs e) {
            if (contextMenuStrip2.Enabled == false) {
                e.Cancel = true;
                return;
            }
            if (contextMenuStrip2.Items.Count == 0) {
                foreach (环境变量 em in Enum.GetValues(typeof(环境变量))) {
                    contextMenuStrip2.Items.Add("插入" + "<%" + em.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }
        /// <summary>
        /// Skips the header item and "-" separators; because the box is ReadOnly, picking a name
        /// here is how it gets filled.
        /// </summary>
        private void Menu审核人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e) {
            if (e.ClickedItem.Text != "审核人签名" && e.ClickedItem.Text != "-")
                tbx审核人签名.Text = e.ClickedItem.Text;
        }
        /// <summary>
        /// Same rule as the reviewer menu, applied to the approver signature box.
        /// </summary>
        private void Menu审批人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e) {
            if (e.ClickedItem.Text != "审批人签名" && e.ClickedItem.Text != "-")
                tbx审批人签名.Text = e.ClickedItem.Text;
        }

    }
}
