/*
 * A user control for the case-closing approval form (结案审批表). It shows the current case's party
 * details from bs案件, loads or creates that case's one document row in dt, binds the editable
 * fields to it, saves it while marking the case closed, and fills a Word template for printing.
 * InitControls and ShowData prepare the control. SaveData and PrintOnBlankPaper depend on the dt
 * that ShowData loaded. The three Template methods edit default texts through the same controls
 * instead of case data.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Common;

namespace SecAdmin
{
    public partial class UcAJZJ033 : BaseEnforceInfo
    {
        /// <summary>
        /// Document rows for the current case, filled by ShowData; SaveData and PrintOnBlankPaper
        /// read it, so both need ShowData to have run first.
        /// </summary>
        private DataTable dt;

        public UcAJZJ033()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Takes the binding source over the case table; its Current row is the case that every
        /// later method reads.
        /// </summary>
        public UcAJZJ033(BindingSource srcbd)
        {
            InitializeComponent();
            bs案件 = srcbd;
            
        }
        /// <summary>
        /// Both text-area menus are disabled here, so contextMenuStrip_Opening cancels them and the
        /// variable-insert items never show while editing a real case.
        /// </summary>
        public override void InitControls()
        {
            SysAdminInfo.FillCheckUsersMenu(Menu审核人签名);
            SysAdminInfo.FillFinalCheckUsersMenu(Menu审批人签名);
            contextMenuStrip1.Enabled = false;
            contextMenuStrip2.Enabled = false;
        }
        /// <summary>
        /// Each call adds new bindings, and WinForms rejects a second binding to the same property,
        /// so this runs once per control instance.
        /// </summary>
        public override void ShowData()
        {
            lbl案件名称.DataBindings.Add("Text", bs案件, "案件名称", true, DataSourceUpdateMode.Never);
            lbl执法人1姓名.DataBindings.Add("Text", bs案件, "执法人1姓名", true, DataSourceUpdateMode.Never);
            lbl执法人2姓名.DataBindings.Add("Text", bs案件, "执法人2姓名", true, DataSourceUpdateMode.Never);
            // Unit-side labels use bd单位_Format and person-side labels use bd个人_Format, so the same
            // column (当事人, 当事人地址, 当事人邮编) shows on one side and "\" on the other.
            Binding bd单位 = new Binding("Text", bs案件, "当事人", true, DataSourceUpdateMode.Never);
            bd单位.Format += new ConvertEventHandler(bd单位_Format);
            lbl被处罚单位.DataBindings.Add(bd单位);
            Binding bd地址 = new Binding("Text", bs案件, "当事人地址", true, DataSourceUpdateMode.Never);
            bd地址.Format += new ConvertEventHandler(bd单位_Format);
            lbl地址 .DataBindings.Add(bd地址);
            lbl法定代表人.DataBindings.Add("Text", bs案件, "当事人法定代表人", true, DataSourceUpdateMode.Never);
            Binding bd职务 = new Binding("Text", bs案件, "当事人职务", true, DataSourceUpdateMode.Never);
            bd职务.Format += new ConvertEventHandler(bd单位_Format);
            lbl职务 .DataBindings.Add(bd职务);
            Binding bd邮编 = new Binding("Text", bs案件, "当事人邮编", true, DataSourceUpdateMode.Never);
            bd邮编.Format += new ConvertEventHandler(bd单位_Format);
            lbl邮编.DataBindings.Add(bd邮编);
            Binding bd被处罚人 = new Binding("Text", bs案件, "当事人", true, DataSourceUpdateMode.Never);
            bd被处罚人.Format += new ConvertEventHandler(bd个人_Format);
            lbl被处罚人.DataBindings.Add(bd被处罚人);
            Binding bd年龄 = new Binding("Text", bs案件, "当事人年龄", true, DataSourceUpdateMode.Never);
            bd年龄.Format += new ConvertEventHandler(bd个人_Format);
            lbl年龄 .DataBindings.Add(bd年龄);
            Binding bd性别 = new Binding("Text", bs案件, "当事人性别", true, DataSourceUpdateMode.Never);
            bd性别.Format += new ConvertEventHandler(bd个人_Format);
            lbl性别 .DataBindings.Add(bd性别);
            lbl所在单位 .DataBindings.Add("Text", bs案件, "当事人所在单位", true, DataSourceUpdateMode.Never);
            lbl单位地址.DataBindings.Add("Text", bs案件, "当事人所在单位地址", true, DataSourceUpdateMode.Never);
            Binding bd家庭住址 = new Binding("Text", bs案件, "当事人地址", true, DataSourceUpdateMode.Never);
            bd家庭住址.Format += new ConvertEventHandler(bd个人_Format);
            lbl家庭住址.DataBindings.Add(bd家庭住址);
            Binding bd联系电话 = new Binding("Text", bs案件, "当事人联系电话", true, DataSourceUpdateMode.Never);
            bd联系电话.Format += new ConvertEventHandler(bd个人_Format);
            lbl联系电话 .DataBindings.Add(bd联系电话);
            Binding bd邮编2 = new Binding("Text", bs案件, "当事人邮编", true, DataSourceUpdateMode.Never);
            bd邮编2.Format += new ConvertEventHandler(bd个人_Format);
            lbl邮编2.DataBindings.Add(bd邮编2);

            // Fetches the saved closing document for the current case's 案件ID; bs案件 must have a
            // current row or the cast fails.
            dt = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID(执法文书类型.结案审批表.ToString(), Convert.ToInt32(((DataRowView)bs案件.Current)["案件ID"]));
            // If nothing is saved yet, a default row is built, e.g. 地区简称 "A", 年份 "B", 序数 7 gives
            // the 案号 "(A)安监管结〔B〕7号".
            if (dt.Rows.Count == 0)
            {
                DataRowView drvCase = (DataRowView)bs案件.Current;
                DataRow drNew = dt.NewRow();
                drNew["案件ID"] = drvCase["案件ID"];
                drNew["案号"] = string.Format("({0})安监管结〔{1}〕{2}号", drvCase["地区简称"], drvCase["年份"], drvCase["序数"]);
                // Only 处理结果 and 执行情况 pass through ReplEnvVariable; the two opinion texts are used
                // as stored in the template.
                drNew["处理结果"] = ReplEnvVariable(GetTemplateText((int)执法文书类型.结案审批表, "处理结果"));
                drNew["执行情况"] = ReplEnvVariable(GetTemplateText((int)执法文书类型.结案审批表, "执行情况"));
                // Signatures start empty and all three signing dates default to the case's 立案日期.
                drNew["承办人签名日期"] = drvCase["立案日期"];
                drNew["审核意见"] = GetTemplateText((int)执法文书类型.结案审批表, "审核意见");
                drNew["审核人签名"] = "";
                drNew["审核人签名日期"] = drvCase["立案日期"];
                drNew["审批意见"] = GetTemplateText((int)执法文书类型.结案审批表, "审批意见");
                drNew["审批人签名"] = "";
                drNew["审批人签名日期"] = drvCase["立案日期"];
                // The new row stays in the Added state, so dt.GetChanges() sees it: SaveData will
                // insert it, and PrintOnBlankPaper refuses to print until then.
                dt.Rows.Add(drNew);
            }
            // The document fields bind two-way to bs, except 案号, which is display-only.
            bs.DataSource = dt;
            lbl案号.DataBindings.Add("Text", bs, "案号", true, DataSourceUpdateMode.Never);
            rtb处理结果.DataBindings.Add("Text", bs, "处理结果");
            tbx执行情况.DataBindings.Add("Text", bs, "执行情况");
            dtp承办人签名日期.DataBindings.Add("Value", bs, "承办人签名日期");
            tbx审核意见.DataBindings.Add("Text", bs, "审核意见");
            tbx审核人签名.DataBindings.Add("Text", bs, "审核人签名");
            dtp审核人签名日期.DataBindings.Add("Value", bs, "审核人签名日期");
            tbx审批意见.DataBindings.Add("Text", bs, "审批意见");
            tbx审批人签名.DataBindings.Add("Text", bs, "审批人签名");
            dtp审批人签名日期.DataBindings.Add("Value", bs, "审批人签名日期");
        }

        /// <summary>
        /// The value is read from bs案件.Current, not from the binding's own row, so it matches only
        /// while these bindings point at bs案件; a party of any other category shows "\".
        /// </summary>
        private void bd个人_Format(object sender, ConvertEventArgs e)
        {
            DataRowView drvCase = (DataRowView)bs案件.Current;
            e.Value = drvCase["当事人类别"].ToString() == "个人" ? e.Value.ToString() : @"\";
        }

        private void bd单位_Format(object sender, ConvertEventArgs e)
        {
            DataRowView drvCase = (DataRowView)bs案件.Current;
            e.Value = drvCase["当事人类别"].ToString() == "单位" ? e.Value.ToString() : @"\";
        }

        public override void SaveData()
        {
            // Pushes pending control edits into dt first, so a value just typed is counted by
            // GetChanges.
            bs.EndEdit();

            // The checks run in order, and the first failure shows a message and stops without
            // saving anything.
            if (dt.GetChanges() == null)
            {
                MessageBox.Show("数据未发生改变，无需保存！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (rtb处理结果.Text.Trim() == "")
            {
                MessageBox.Show("请填写处理结果！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx执行情况.Text.Trim() == "")
            {
                MessageBox.Show("请填写执行情况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            
            // The document is sent first; if that call throws, the case row is left untouched.
            try
            {
                SecAdminInfo._WS_SecAdmin.SaveDocument(dt.GetChanges());
                dt.AcceptChanges();
                //修改案件状态为“已结案”
                ((DataRowView)bs案件.Current)["案件状态"] = "已结案";
                ((DataRowView)bs案件.Current)["结案日期"] = DateTime.Now; ;
                bs案件.EndEdit();
                // Sends every changed row of the whole case table, not just the current case.
                SecAdminInfo._WS_SecAdmin.SaveEnforcement(((DataTable)bs案件.DataSource).GetChanges());
                ((DataTable )bs案件.DataSource ).AcceptChanges();

                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception e)
            {
                MessageBox.Show("保存失败！错误信息为：【" + e.Message +  "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error); 
            }
        }

        /// <summary>
        /// In template mode only the four text fields are meaningful, so the signature and date
        /// controls are disabled.
        /// </summary>
        public override void InitTemplateControls()
        {
            dtp承办人签名日期.Enabled = false;
            tbx审核人签名.Enabled = false;
            dtp审核人签名日期.Enabled = false;
            tbx审批人签名.Enabled = false;
            dtp审批人签名日期.Enabled = false;
        }

        /// <summary>
        /// Loads the same four template keys that SaveTemplateData writes and that ShowData uses
        /// for a new row.
        /// </summary>
        public override void ShowTemplateData()
        {
            rtb处理结果.Text = GetTemplateText((int)执法文书类型.结案审批表, "处理结果");
            tbx执行情况.Text = GetTemplateText((int)执法文书类型.结案审批表, "执行情况");
            tbx审核意见.Text = GetTemplateText((int)执法文书类型.结案审批表, "审核意见");
            tbx审批意见.Text = GetTemplateText((int)执法文书类型.结案审批表, "审批意见"); 
        }

        public override void SaveTemplateData()
        {
            SetTemplateText((int)执法文书类型.结案审批表, "处理结果", rtb处理结果.Text);
            SetTemplateText((int)执法文书类型.结案审批表, "执行情况", tbx执行情况.Text);
            SetTemplateText((int)执法文书类型.结案审批表, "审核意见", tbx审核意见.Text);
            SetTemplateText((int)执法文书类型.结案审批表, "审批意见", tbx审批意见.Text); 
        }
        /// <summary>
        /// A row with unsaved changes, including a brand-new default row, blocks printing.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            if (dt.GetChanges() != null)
            {
                MessageBox.Show("请先保存、再打印！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DataRowView drv = (DataRowView)bs.Current;
            string[] printdata = BuildPrintData(drv.Row);
            PrintWord("033_结案审批表.docx", printdata);
        }
        /// <summary>
        /// Builds 21 strings: 0 to 2 are the case number parts, 3 is the case name, 4 to 8 are unit
        /// fields, 9 to 16 are person fields, and 17 to 20 are the document texts. Changing one
        /// index shifts what PrintWord receives; signatures and dates are not included.
        /// </summary>
        public string[] BuildPrintData(DataRow dr)
        {
            int PrintFieldCount = 21;
            string[] printdata = new string[PrintFieldCount];
            DataRowView drvCase = (DataRowView)bs案件.Current;
            printdata[0] = drvCase["地区简称"].ToString();
            printdata[1] = drvCase["年份"].ToString();
            printdata[2] = drvCase["序数"].ToString();
            printdata[3] = drvCase["案件名称"].ToString();
            // The category test repeats the label formatting, so the print shows "\" in exactly
            // the places the screen does.
            printdata[4] = (drvCase["当事人类别"].ToString() == "单位") ? drvCase["当事人"].ToString() : @"\";
            printdata[5] = (drvCase["当事人类别"].ToString() == "单位") ? drvCase["当事人地址"].ToString() : @"\";
            printdata[6] = (drvCase["当事人类别"].ToString() == "单位") ? drvCase["当事人法定代表人"].ToString() : @"\";
            printdata[7] = (drvCase["当事人类别"].ToString() == "单位") ? drvCase["当事人职务"].ToString() : @"\";
            printdata[8] = (drvCase["当事人类别"].ToString() == "单位") ? drvCase["当事人邮编"].ToString() : @"\";
            printdata[9] = (drvCase["当事人类别"].ToString() == "个人") ? drvCase["当事人"].ToString() : @"\";
            printdata[10] = (drvCase["当事人类别"].ToString() == "个人") ? drvCase["当事人年龄"].ToString() : @"\";
            printdata[11] = (drvCase["当事人类别"].ToString() == "个人") ? drvCase["当事人性别"].ToString() : @"\";
            printdata[12] = (drvCase["当事人类别"].ToString() == "个人") ? drvCase["当事人所在单位"].ToString() : @"\";
            printdata[13] = (drvCase["当事人类别"].ToString() == "个人") ? drvCase["当事人所在单位地址"].ToString() : @"\";
            printdata[14] = (drvCase["当事人类别"].ToString() == "个人") ? drvCase["当事人地址"].ToString() : @"\";
            printdata[15] = (drvCase["当事人类别"].ToString() == "个人") ? drvCase["当事人联系电话"].ToString() : @"\";
            printdata[16] = (drvCase["当事人类别"].ToString() == "个人") ? drvCase["当事人邮编"].ToString() : @"\";
            printdata[17] = dr["处理结果"].ToString();
            printdata[18] = dr["执行情况"].ToString();
            printdata[19] = dr["审核意见"].ToString();
            printdata[20] = dr["审批意见"].ToString();
            return printdata;
        }
        /// <summary>
        /// Shared by both text-area menus. A disabled menu is cancelled. An enabled menu is filled
        /// only on its first opening, with one item per 环境变量 value, and keeps those items
        /// afterwards.
        /// </summary>
        private void contextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            ContextMenuStrip cms = (ContextMenuStrip)sender;
            if (!cms.Enabled)
            {
                e.Cancel = true;
            }
            else if (cms.Items.Count == 0)
            {
                foreach (环境变量 item in Enum.GetValues(typeof(环境变量)))
                {
                    cms.Items.Add("插入<%" + item.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }
        /// <summary>
        /// Removing "插入" leaves "&lt;%name%&gt;", which is pasted at the caret through the
        /// clipboard, so the user's clipboard content is replaced.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb处理结果.Paste();
        }

        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            tbx执行情况.Paste();
        }

        /// <summary>
        /// The signature box is read-only, so this menu is the only way to set it; items whose text
        /// is the menu title or "-" are ignored.
        /// </summary>
        private void Menu审核人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text != "审核人签名" && e.ClickedItem.Text != "-")
                tbx审核人签名.Text = e.ClickedItem.Text;
        }

        private void Menu审批人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text != "审批人签名" && e.ClickedItem.Text != "-")
                tbx审批人签名.Text = e.ClickedItem.Text;
        }
    }
}
