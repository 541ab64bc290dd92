/*
 * Shows, edits, saves and prints the case-filing approval form for one case, as a user control on
 * the enforcement-document base class. InitControls fills the dropdowns and signer menus, and
 * ShowData must run next: it shows read-only case details from the case binding source, then loads
 * or creates this case's single document row in dt and binds the editable controls to it through
 * bs. SaveData sends only changed rows to the web service, and PrintOnBlankPaper accepts only
 * saved data. The template-mode methods edit stored default texts. The context menus insert
 * placeholder tokens through the clipboard.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Common;

namespace SecAdmin
{
    /// <summary>
    /// 立案（审批）文书
    /// </summary>
    public class UcAJZJ001 : BaseEnforceInfo
    {
        #region 定义的变量

        /// <summary>
        /// Document rows for the current case, assigned in ShowData; SaveData and PrintOnBlankPaper
        /// read it, so they depend on ShowData having run first.
        /// </summary>
        private DataTable dt;

      

        private baseComboBox cbb案件来源;
        private DateTimePicker dtp时间;
        private DateTimePicker dtp承办人签名时间;
        private baseTextBox tbx承办人意见;
        private Label label23;
        private Label label39;
        private Label label37;
        private Label label22;
        private Label label15;
        private Label label5;
        private Label label3;
        private Label lbl标题;
        private baseRichTextBox rtb案件基本情况;
        private ContextMenuStrip contextMenuStrip1;
        private ContextMenuStrip contextMenuStrip2;
        private ContextMenuStrip Menu审批人签名;
        private ContextMenuStrip Menu审核人签名;
        private Label label1;
        private Label label12;
        private Label lbl案号;
        private Label label2;
        private Label label4;
        private Label label6;
        private Label lbl当事人;
        private Label label13;
        private Label lbl电话;
        private Label label8;
        private Label lbl当事人基本情况;
        private Label label16;
        private Label lbl当事人地址;
        private Label label18;
        private Label lbl邮编;
        private Label lbl案件名称;
        private Label label10;
        private Label lbl执法人1姓名;
        private Label label24;
        private Label lbl执法人1证件号;
        private Label lbl执法人2姓名;
        private Label label27;
        private Label lbl执法人2证件号;
        private Label label29;
        private Label label30;
        private Label label31;
        private baseTextBox tbx审核意见;
        private DateTimePicker dtp审核人签名日期;
        private baseTextBox tbx审核人签名;
        private Label label32;
        private Label label33;
        private Label label34;
        private baseTextBox tbx审批意见;
        private baseTextBox tbx审批人签名;
        private DateTimePicker dtp审批人签名日期;
        /// <summary>
        /// Binds the editable controls to dt; its Current row is what gets printed.
        /// </summary>
        private BindingSource bs;
        private baseComboBox cbb案由;
        private System.ComponentModel.IContainer components = null;

        #endregion

        public UcAJZJ001()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Stores the case binding source in the inherited bs案件; ShowData reads its Current row for
        /// the case ID and the read-only details.
        /// </summary>
        public UcAJZJ001(BindingSource srcbd)
        {
            InitializeComponent();
            this.bs案件 = srcbd;
        }

        #region 基类中的虚方法

        public override void InitControls()
        {

            SysAdminInfo.FillDropDownList(this.cbb案由, "案由");
         
            SysAdminInfo.FillDropDownList(this.cbb案件来源, "案件来源");
            SysAdminInfo.FillCheckUsersMenu(this.Menu审核人签名);
            SysAdminInfo.FillFinalCheckUsersMenu(this.Menu审批人签名);
            // While these are disabled, both Opening handlers cancel, so no placeholder menu
            // appears on the two text fields.
            contextMenuStrip1.Enabled = false;
            contextMenuStrip2.Enabled = false;
        }

        public override void ShowData()
        {

            // Never-update bindings make these labels display-only; no edit can flow back into the
            // case source.
            this.lbl案件名称.DataBindings.Add("Text", this.bs案件, "案件名称", true, DataSourceUpdateMode.Never);
            this.lbl当事人.DataBindings.Add("Text", this.bs案件, "当事人", true, DataSourceUpdateMode.Never);
            this.lbl电话.DataBindings.Add("Text", this.bs案件, "当事人联系电话", true, DataSourceUpdateMode.Never);
            this.lbl当事人基本情况.DataBindings.Add("Text", this.bs案件, "当事人基本情况", true, DataSourceUpdateMode.Never);
            this.lbl当事人地址.DataBindings.Add("Text", this.bs案件, "当事人地址", true, DataSourceUpdateMode.Never);
            this.lbl邮编.DataBindings.Add("Text", this.bs案件, "当事人邮编", true, DataSourceUpdateMode.Never);
            this.lbl执法人1姓名.DataBindings.Add("Text", this.bs案件, "执法人1姓名", true, DataSourceUpdateMode.Never);
            this.lbl执法人1证件号.DataBindings.Add("Text", this.bs案件, "执法人1证件号", true, DataSourceUpdateMode.Never);
            this.lbl执法人2姓名.DataBindings.Add("Text", this.bs案件, "执法人2姓名", true, DataSourceUpdateMode.Never);
            this.lbl执法人2证件号.DataBindings.Add("Text", this.bs案件, "执法人2证件号", true, DataSourceUpdateMode.Never);

            // Looks up the saved document by its type name and the integer case ID of the current
            // case row.
            dt = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID(执法文书类型.立案审批表.ToString(), Convert.ToInt32(((DataRowView)bs案件.Current)["案件ID"]));
            // No saved document yet: a default row is built and added. Its Added state makes
            // GetChanges non-null, so SaveData will send it and printing is refused until it is
            // saved.
            if (dt.Rows.Count == 0)
            {
                DataRowView drv = (DataRowView)bs案件.Current;
                DataRow dr = dt.NewRow();

                dr["案件ID"] = drv["案件ID"];
                // Example: 地区简称 A, 年份 N and 序数 5 give "(A)安监管立〔N〕5号".
                dr["案号"] = string.Format("({0})安监管立〔{1}〕{2}号", drv["地区简称"], drv["年份"], drv["序数"]);
                // Takes whatever text the combo holds after InitControls filled it, so
                // InitControls must run before this.
                dr["案由"] = cbb案由.Text;
                dr["案件来源"] = cbb案件来源.Text;
                dr["时间"] = drv["立案日期"];
                // Only this field and 承办人意见 pass through ReplEnvVariable; the 审核意见 and 审批意见
                // templates are stored as they are.
                dr["案件基本情况"] = ReplEnvVariable(GetTemplateText((int)文件序号.立案审批表, "案件基本情况"));
                dr["承办人意见"] = ReplEnvVariable(GetTemplateText((int)文件序号.立案审批表, "承办人意见"));
                dr["承办人签名日期"] = drv["立案日期"];
                dr["审核意见"] = GetTemplateText((int)文件序号.立案审批表, "审核意见");
                // Signatures start empty; the users fill them from the signer context menus.
                dr["审核人签名"] = "";
                dr["审核人签名日期"] = drv["立案日期"];
                dr["审批意见"] = GetTemplateText((int)文件序号.立案审批表, "审批意见");
                dr["审批人签名"] = "";
                dr["审批人签名日期"] = drv["立案日期"];
                dt.Rows.Add(dr);
            }
            // The row must exist before binding so that the controls below show it rather than an
            // empty list.
            this.bs.DataSource = dt;

            lbl案号.DataBindings.Add("Text", bs, "案号", true, DataSourceUpdateMode.Never);
            // These bindings are two-way, so edits are written back into dt and show up in
            // GetChanges.
            this.cbb案由.DataBindings.Add("Text", this.bs, "案由");
            this.cbb案件来源.DataBindings.Add("Text", this.bs, "案件来源");
            this.dtp时间.DataBindings.Add("Value", this.bs, "时间");
            this.rtb案件基本情况.DataBindings.Add("Text", this.bs, "案件基本情况");
            this.tbx承办人意见.DataBindings.Add("Text", this.bs, "承办人意见");
            this.dtp承办人签名时间.DataBindings.Add("Value", this.bs, "承办人签名日期");
            this.tbx审核意见.DataBindings.Add("Text", this.bs, "审核意见");
            this.tbx审核人签名.DataBindings.Add("Text", this.bs, "审核人签名");
            this.dtp审核人签名日期.DataBindings.Add("Value", this.bs, "审核人签名日期");
            this.tbx审批意见.DataBindings.Add("Text", this.bs, "审批意见");
            this.tbx审批人签名.DataBindings.Add("Text", this.bs, "审批人签名");
            this.dtp审批人签名日期.DataBindings.Add("Value", this.bs, "审批人签名日期");
        }



      
        public override void SaveData()
        {
            // Commits the pending control edit into the row; without this, GetChanges could miss
            // the last change.
            this.bs.EndEdit();
            if (dt.GetChanges() == null) { MessageBox.Show("数据未发生改变，无需保存！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            if (cbb案由.Text.Trim() == "") { MessageBox.Show("请填写案由！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            if (cbb案件来源.Text.Trim() == "") { MessageBox.Show("请填写案件来源！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            // Unlike the combo checks, these two are not trimmed, so text that is only spaces
            // passes.
            if (this.rtb案件基本情况.Text == "") { MessageBox.Show("必须填写案件基本情况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            if (tbx承办人意见.Text == "") { MessageBox.Show("必须填写承办人意见！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            try
            {
                // Only changed rows are sent. AcceptChanges runs only after a successful call, so
                // after a failure the changes remain and can be saved again.
                SecAdminInfo._WS_SecAdmin.SaveDocument(dt.GetChanges());
                dt.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex) { MessageBox.Show("保存失败！错误信息为：【" + ex.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }




        /// <summary>
        /// 在模板模式下初始化控件
        /// </summary>
        public override void InitTemplateControls()
        {
            // Template mode disables the fields that templates do not store; the four opinion and
            // description texts stay editable.
            this.cbb案由.Enabled = false;
            this.cbb案件来源.Enabled = false;
            this.dtp时间.Enabled = false;
            dtp承办人签名时间.Enabled = false;
            this.tbx审核人签名.Enabled = false;
            dtp审核人签名日期.Enabled = false;
            this.tbx审批人签名.Enabled = false;
            this.dtp审批人签名日期.Enabled = false;
        }
        public override void ShowTemplateData()
        {
            // Loads the raw template texts without ReplEnvVariable, so placeholder tokens stay
            // visible for editing.
            this.rtb案件基本情况.Text = GetTemplateText((int)文件序号.立案审批表, "案件基本情况");
            this.tbx承办人意见.Text = GetTemplateText((int)文件序号.立案审批表, "承办人意见");
            this.tbx审核意见.Text = GetTemplateText((int)文件序号.立案审批表, "审核意见");
            this.tbx审批意见.Text = GetTemplateText((int)文件序号.立案审批表, "审批意见");

        }

        /// <summary>
        /// 保存模板数据到文件中
        /// </summary>
        public override void SaveTemplateData()
        {
            // Writes the same four keys that ShowTemplateData and ShowData read.
            SetTemplateText((int)文件序号.立案审批表, "案件基本情况", this.rtb案件基本情况.Text);
            SetTemplateText((int)文件序号.立案审批表, "承办人意见", this.tbx承办人意见.Text);
            SetTemplateText((int)文件序号.立案审批表, "审核意见", this.tbx审核意见.Text);
            SetTemplateText((int)文件序号.立案审批表, "审批意见", this.tbx审批意见.Text);

        }
        /// <summary>
        /// 打印到空白纸上
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // Any unsaved change, including a newly created default row, blocks printing.
            if (dt.GetChanges() != null) { MessageBox.Show("请先保存、再打印！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            DataRowView drv = (DataRowView)bs.Current;
            string[] pData = BuildPrintData(drv.Row);
            PrintWord("001_立案审批表.docx", pData);
        }
        /// <summary>
        /// Builds the 14 values for the Word template, mixing case fields from bs案件 with document
        /// fields from the given row. Slots 0–2 are the parts of the case number. Signer names and
        /// review/approval opinions are not included.
        /// </summary>
        public string[] BuildPrintData(DataRow dr)
        {
            int n = 14;
            string[] pData = new string[n];
            DataRowView drv案件 = (DataRowView)bs案件.Current;
            pData[0] = drv案件["地区简称"].ToString();
            pData[1] = drv案件["年份"].ToString();
            pData[2] = drv案件["序数"].ToString();
            pData[3] = dr["案由"].ToString();
            pData[4] = dr["案件来源"].ToString();
            // Formats the date with no zero padding on month or day; Convert.ToDateTime throws if
            // the field is null.
            pData[5] = Convert.ToDateTime(dr["时间"]).ToString("yyyy年M月d日");
            pData[6] = drv案件["案件名称"].ToString();
            pData[7] = drv案件["当事人"].ToString();
            pData[8] = drv案件["当事人联系电话"].ToString();
            pData[9] = drv案件["当事人基本情况"].ToString();
            pData[10] = drv案件["当事人地址"].ToString();
            pData[11] = drv案件["当事人邮编"].ToString();
            pData[12] = dr["案件基本情况"].ToString();
            pData[13] = dr["承办人意见"].ToString();
            return pData;
        }
        #endregion

        #region 事件处理函数




        /// <summary>
        /// Fills the menu lazily on its first opening, with one "插入&lt;%name%&gt;" item per 环境变量
        /// value; later openings reuse those items.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!contextMenuStrip1.Enabled) { e.Cancel = true; return; }
            if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (var item in Enum.GetValues(typeof(环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + item.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removes the "插入" prefix to leave the <%name%> token, then pastes it at the caret;
            // this replaces the user's clipboard contents.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb案件基本情况.Paste();
        }

        /// <summary>
        /// Same token insertion as the rich text box handler, but into the 承办人意见 box.
        /// </summary>
        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.tbx承办人意见.Paste();
        }

        private void contextMenuStrip2_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!contextMenuStrip2.Enabled) { e.Cancel = true; return; }
            if (contextMenuStrip2.Items.Count == 0)
            {
                foreach (var item in Enum.GetValues(typeof(环境变量)))
                {
                    contextMenuStrip2.Items.Add("插入<%" + item.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void Menu审核人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Skips the item whose text is "审核人签名" and any "-" separator; any other item's text
            // becomes the reviewer signature.
            if (e.ClickedItem.Text != "审核人签名" && e.ClickedItem.Text != "-")
                this.tbx审核人签名.Text = e.ClickedItem.Text;
        }

        private void Menu审批人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Same filter as the reviewer menu, for the item text "审批人签名"; any other item's text
            // becomes the approver signature.
            if (e.ClickedItem.Text != "审批人签名" && e.ClickedItem.Text != "-")
                this.tbx审批人签名.Text = e.ClickedItem.Text;
        }

        #endregion

        #region 组件设计器生成的代码

        /// <summary>
        /// The components container owns bs and the context menus, so disposing it releases them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The signer text boxes are ReadOnly, so names enter only through their
        /// menus. The rich text box and the 承办人意见 box get the placeholder menus.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cbb案件来源 = new Common.baseComboBox();
            this.dtp时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp承办人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.tbx承办人意见 = new Common.baseTextBox();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.label23 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.rtb案件基本情况 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu审批人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu审核人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lbl案号 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lbl电话 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lbl当事人基本情况 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lbl当事人地址 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lbl邮编 = new System.Windows.Forms.Label();
            this.lbl案件名称 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lbl执法人1姓名 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lbl执法人1证件号 = new System.Windows.Forms.Label();
            this.lbl执法人2姓名 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lbl执法人2证件号 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.tbx审核意见 = new Common.baseTextBox();
            this.dtp审核人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx审核人签名 = new Common.baseTextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.tbx审批意见 = new Common.baseTextBox();
            this.tbx审批人签名 = new Common.baseTextBox();
            this.dtp审批人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.bs = new System.Windows.Forms.BindingSource(this.components);
            this.cbb案由 = new Common.baseComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            this.SuspendLayout();
            // 
            // cbb案件来源
            // 
            this.cbb案件来源.BackColor = System.Drawing.SystemColors.Window;
            this.cbb案件来源.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb案件来源.FormattingEnabled = true;
            this.cbb案件来源.Location = new System.Drawing.Point(206, 128);
            this.cbb案件来源.MaxLength = 20;
            this.cbb案件来源.Name = "cbb案件来源";
            this.cbb案件来源.Size = new System.Drawing.Size(178, 20);
            this.cbb案件来源.TabIndex = 0;
            // 
            // dtp时间
            // 
            this.dtp时间.CustomFormat = "";
            this.dtp时间.Location = new System.Drawing.Point(461, 128);
            this.dtp时间.Name = "dtp时间";
            this.dtp时间.Size = new System.Drawing.Size(196, 21);
            this.dtp时间.TabIndex = 1;
            // 
            // dtp承办人签名时间
            // 
            this.dtp承办人签名时间.Location = new System.Drawing.Point(522, 492);
            this.dtp承办人签名时间.Name = "dtp承办人签名时间";
            this.dtp承办人签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp承办人签名时间.TabIndex = 4;
            // 
            // tbx承办人意见
            // 
            this.tbx承办人意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx承办人意见.ContextMenuStrip = this.contextMenuStrip2;
            this.tbx承办人意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx承办人意见.Location = new System.Drawing.Point(233, 411);
            this.tbx承办人意见.MaxLength = 100;
            this.tbx承办人意见.Multiline = true;
            this.tbx承办人意见.Name = "tbx承办人意见";
            this.tbx承办人意见.Size = new System.Drawing.Size(410, 54);
            this.tbx承办人意见.TabIndex = 3;
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip2_Opening);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(135, 107);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(41, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "案由：";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(150, 411);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(77, 12);
            this.label39.TabIndex = 0;
            this.label39.Text = "承办人意见：";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(150, 268);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(89, 12);
            this.label37.TabIndex = 0;
            this.label37.Text = "案件基本情况：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(135, 132);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(65, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "案件来源：";
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(135, 399);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(521, 125);
            this.label15.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(135, 256);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(521, 144);
            this.label5.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(137, 36);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(520, 1);
            this.label3.TabIndex = 0;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("SimHei", 15F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(340, 45);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(114, 20);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "立案审批表";
            // 
            // rtb案件基本情况
            // 
            this.rtb案件基本情况.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb案件基本情况.Location = new System.Drawing.Point(152, 283);
            this.rtb案件基本情况.MaxLength = 1000;
            this.rtb案件基本情况.Name = "rtb案件基本情况";
            this.rtb案件基本情况.Size = new System.Drawing.Size(491, 99);
            this.rtb案件基本情况.TabIndex = 2;
            this.rtb案件基本情况.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // Menu审批人签名
            // 
            this.Menu审批人签名.Name = "Menu负责人签名";
            this.Menu审批人签名.Size = new System.Drawing.Size(61, 4);
            this.Menu审批人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu审批人签名_ItemClicked);
            // 
            // Menu审核人签名
            // 
            this.Menu审核人签名.Name = "Menu负责人签名";
            this.Menu审核人签名.Size = new System.Drawing.Size(61, 4);
            this.Menu审核人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu审核人签名_ItemClicked);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("SimHei", 15F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(288, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(219, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "安全生产行政执法文书";
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(137, 40);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(520, 1);
            this.label12.TabIndex = 12;
            // 
            // lbl案号
            // 
            this.lbl案号.AutoSize = true;
            this.lbl案号.Location = new System.Drawing.Point(317, 80);
            this.lbl案号.Name = "lbl案号";
            this.lbl案号.Size = new System.Drawing.Size(167, 12);
            this.lbl案号.TabIndex = 0;
            this.lbl案号.Text = "(    )安监管立〔    〕   号";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(410, 132);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "时间：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(135, 157);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "案件名称：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(135, 182);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "当事人：";
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(192, 182);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(53, 12);
            this.lbl当事人.TabIndex = 0;
            this.lbl当事人.Text = "当事人：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(410, 182);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "电话：";
            // 
            // lbl电话
            // 
            this.lbl电话.AutoSize = true;
            this.lbl电话.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl电话.Location = new System.Drawing.Point(457, 182);
            this.lbl电话.Name = "lbl电话";
            this.lbl电话.Size = new System.Drawing.Size(41, 12);
            this.lbl电话.TabIndex = 0;
            this.lbl电话.Text = "电话：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(135, 207);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(101, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "当事人基本情况：";
            // 
            // lbl当事人基本情况
            // 
            this.lbl当事人基本情况.AutoSize = true;
            this.lbl当事人基本情况.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人基本情况.Location = new System.Drawing.Point(242, 207);
            this.lbl当事人基本情况.Name = "lbl当事人基本情况";
            this.lbl当事人基本情况.Size = new System.Drawing.Size(101, 12);
            this.lbl当事人基本情况.TabIndex = 0;
            this.lbl当事人基本情况.Text = "当事人基本情况：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(135, 232);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(77, 12);
            this.label16.TabIndex = 0;
            this.label16.Text = "当事人地址：";
            // 
            // lbl当事人地址
            // 
            this.lbl当事人地址.AutoSize = true;
            this.lbl当事人地址.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人地址.Location = new System.Drawing.Point(218, 232);
            this.lbl当事人地址.Name = "lbl当事人地址";
            this.lbl当事人地址.Size = new System.Drawing.Size(77, 12);
            this.lbl当事人地址.TabIndex = 0;
            this.lbl当事人地址.Text = "当事人地址：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(541, 232);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(41, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "邮编：";
            // 
            // lbl邮编
            // 
            this.lbl邮编.AutoSize = true;
            this.lbl邮编.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl邮编.Location = new System.Drawing.Point(588, 232);
            this.lbl邮编.Name = "lbl邮编";
            this.lbl邮编.Size = new System.Drawing.Size(41, 12);
            this.lbl邮编.TabIndex = 0;
            this.lbl邮编.Text = "邮编：";
            // 
            // lbl案件名称
            // 
            this.lbl案件名称.AutoSize = true;
            this.lbl案件名称.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案件名称.Location = new System.Drawing.Point(206, 157);
            this.lbl案件名称.Name = "lbl案件名称";
            this.lbl案件名称.Size = new System.Drawing.Size(65, 12);
            this.lbl案件名称.TabIndex = 0;
            this.lbl案件名称.Text = "案件名称：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(150, 478);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "承办人签名：";
            // 
            // lbl执法人1姓名
            // 
            this.lbl执法人1姓名.AutoSize = true;
            this.lbl执法人1姓名.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1姓名.Location = new System.Drawing.Point(233, 478);
            this.lbl执法人1姓名.Name = "lbl执法人1姓名";
            this.lbl执法人1姓名.Size = new System.Drawing.Size(71, 12);
            this.lbl执法人1姓名.TabIndex = 0;
            this.lbl执法人1姓名.Text = "执法人1姓名";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(316, 478);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(41, 12);
            this.label24.TabIndex = 0;
            this.label24.Text = "证号：";
            // 
            // lbl执法人1证件号
            // 
            this.lbl执法人1证件号.AutoSize = true;
            this.lbl执法人1证件号.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1证件号.Location = new System.Drawing.Point(363, 478);
            this.lbl执法人1证件号.Name = "lbl执法人1证件号";
            this.lbl执法人1证件号.Size = new System.Drawing.Size(83, 12);
            this.lbl执法人1证件号.TabIndex = 0;
            this.lbl执法人1证件号.Text = "执法人1证件号";
            // 
            // lbl执法人2姓名
            // 
            this.lbl执法人2姓名.AutoSize = true;
            this.lbl执法人2姓名.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2姓名.Location = new System.Drawing.Point(233, 501);
            this.lbl执法人2姓名.Name = "lbl执法人2姓名";
            this.lbl执法人2姓名.Size = new System.Drawing.Size(71, 12);
            this.lbl执法人2姓名.TabIndex = 0;
            this.lbl执法人2姓名.Text = "执法人2姓名";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(316, 501);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(41, 12);
            this.label27.TabIndex = 0;
            this.label27.Text = "证号：";
            // 
            // lbl执法人2证件号
            // 
            this.lbl执法人2证件号.AutoSize = true;
            this.lbl执法人2证件号.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2证件号.Location = new System.Drawing.Point(363, 501);
            this.lbl执法人2证件号.Name = "lbl执法人2证件号";
            this.lbl执法人2证件号.Size = new System.Drawing.Size(83, 12);
            this.lbl执法人2证件号.TabIndex = 0;
            this.lbl执法人2证件号.Text = "执法人2证件号";
            // 
            // label29
            // 
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(135, 523);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(261, 113);
            this.label29.TabIndex = 0;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(150, 535);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(65, 12);
            this.label30.TabIndex = 0;
            this.label30.Text = "审核意见：";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(191, 580);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(101, 12);
            this.label31.TabIndex = 0;
            this.label31.Text = "审核人（签名）：";
            // 
            // tbx审核意见
            // 
            this.tbx审核意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审核意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审核意见.Location = new System.Drawing.Point(152, 550);
            this.tbx审核意见.MaxLength = 100;
            this.tbx审核意见.Name = "tbx审核意见";
            this.tbx审核意见.Size = new System.Drawing.Size(232, 21);
            this.tbx审核意见.TabIndex = 5;
            // 
            // dtp审核人签名日期
            // 
            this.dtp审核人签名日期.Location = new System.Drawing.Point(222, 604);
            this.dtp审核人签名日期.Name = "dtp审核人签名日期";
            this.dtp审核人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp审核人签名日期.TabIndex = 7;
            // 
            // tbx审核人签名
            // 
            this.tbx审核人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审核人签名.ContextMenuStrip = this.Menu审核人签名;
            this.tbx审核人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审核人签名.Location = new System.Drawing.Point(296, 576);
            this.tbx审核人签名.MaxLength = 10;
            this.tbx审核人签名.Name = "tbx审核人签名";
            this.tbx审核人签名.ReadOnly = true;
            this.tbx审核人签名.Size = new System.Drawing.Size(88, 21);
            this.tbx审核人签名.TabIndex = 6;
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(395, 523);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(261, 113);
            this.label32.TabIndex = 0;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(410, 535);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(65, 12);
            this.label33.TabIndex = 0;
            this.label33.Text = "审批意见：";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(451, 580);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(101, 12);
            this.label34.TabIndex = 0;
            this.label34.Text = "审批人（签名）：";
            // 
            // tbx审批意见
            // 
            this.tbx审批意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审批意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审批意见.Location = new System.Drawing.Point(412, 550);
            this.tbx审批意见.MaxLength = 100;
            this.tbx审批意见.Name = "tbx审批意见";
            this.tbx审批意见.Size = new System.Drawing.Size(232, 21);
            this.tbx审批意见.TabIndex = 8;
            // 
            // tbx审批人签名
            // 
            this.tbx审批人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审批人签名.ContextMenuStrip = this.Menu审批人签名;
            this.tbx审批人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审批人签名.Location = new System.Drawing.Point(556, 576);
            this.tbx审批人签名.MaxLength = 10;
            this.tbx审批人签名.Name = "tbx审批人签名";
            this.tbx审批人签名.ReadOnly = true;
            this.tbx审批人签名.Size = new System.Drawing.Size(88, 21);
            this.tbx审批人签名.TabIndex = 9;
            // 
            // dtp审批人签名日期
            // 
            this.dtp审批人签名日期.Location = new System.Drawing.Point(482, 604);
            this.dtp审批人签名日期.Name = "dtp审批人签名日期";
            this.dtp审批人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp审批人签名日期.TabIndex = 10;
            // 
            // cbb案由
            // 
            this.cbb案由.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb案由.BackColor = System.Drawing.SystemColors.Window;
            this.cbb案由.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb案由.FormattingEnabled = true;
            this.cbb案由.Location = new System.Drawing.Point(182, 104);
            this.cbb案由.Name = "cbb案由";
            this.cbb案由.Size = new System.Drawing.Size(475, 20);
            this.cbb案由.TabIndex = 0;
            // 
            // UcAJZJ001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbb案由);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.rtb案件基本情况);
            this.Controls.Add(this.cbb案件来源);
            this.Controls.Add(this.dtp时间);
            this.Controls.Add(this.dtp审批人签名日期);
            this.Controls.Add(this.dtp审核人签名日期);
            this.Controls.Add(this.dtp承办人签名时间);
            this.Controls.Add(this.tbx审批人签名);
            this.Controls.Add(this.tbx审核人签名);
            this.Controls.Add(this.tbx审批意见);
            this.Controls.Add(this.tbx审核意见);
            this.Controls.Add(this.tbx承办人意见);
            this.Controls.Add(this.lbl邮编);
            this.Controls.Add(this.lbl电话);
            this.Controls.Add(this.lbl当事人地址);
            this.Controls.Add(this.lbl当事人基本情况);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lbl案件名称);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.lbl执法人2证件号);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.lbl执法人1证件号);
            this.Controls.Add(this.lbl执法人2姓名);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.lbl执法人1姓名);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcAJZJ001";
            this.Size = new System.Drawing.Size(800, 651);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }

}
