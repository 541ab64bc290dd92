/*
 * Edits, saves and prints a case's collective discussion record of an administrative penalty, and
 * edits the template text used to prefill it. ShowData fetches the record for the case that is
 * current in bs案件. If none exists, it builds a new row from template text. It then binds every
 * editor to that row through bs. SaveData sends only the changed rows and accepts them once the
 * save succeeds, and PrintOnBlankPaper refuses to print while changes are unsaved, so a record
 * must be saved before it is printed. Template mode reads and writes each field's template text
 * straight through control Text, bypassing the table.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace SecAdmin
{
    public class UcAJZJ023 : BaseEnforceInfo
    {
        /// <summary>
        /// Record table shared by ShowData, SaveData and PrintOnBlankPaper. It is null until
        /// ShowData assigns it, so ShowData must run before the other two.
        /// </summary>
        private DataTable dt;
        private Label label3;
        private Label lbl标题;
        private Label label1;
        private Label label12;
        /// <summary>
        /// Binding source over dt. Its Current row is the one the editors show and
        /// PrintOnBlankPaper prints.
        /// </summary>
        private BindingSource bs;
        private Label label5;
        private Label label14;
        private Label lbl案件名称;
        private Label label20;
        private Label label31;
        private DateTimePicker dtp讨论截止时间;
        private DateTimePicker dtp讨论起始时间;
        private Label label18;
        private Label label33;
        private Label label34;
        private Label label32;
        private Label label29;
        private Common.baseTextBox tbx主持人;
        private Common.baseTextBox tbx出席人员姓名及职务;
        private Common.baseRichTextBox rtb讨论记录;
        private ContextMenuStrip contextMenuStrip1;
        private Common.baseTextBox tbx汇报人;
        private Common.baseTextBox tbx记录人;
        private Label label2;
        private Common.baseTextBox tbx讨论内容;
        private Label label4;
        private Label label6;
        private Common.baseTextBox tbx结论性意见;
        private ContextMenuStrip contextMenuStrip2;
        private ContextMenuStrip contextMenuStrip3;
        private Common.baseComboBox cbb讨论地点;
        private Common.baseTextBox tbx出席人员签名;

        private System.ComponentModel.IContainer components = null;

        public UcAJZJ023()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The given source becomes bs案件, whose Current row supplies 案件ID and 案件名称 to ShowData and
        /// BuildPrintData.
        /// </summary>
        public UcAJZJ023(BindingSource srcbd)
        {
            InitializeComponent();
            this.bs案件 = srcbd;
        }

        public override void InitControls()
        {
            SecAdmin.SysAdminInfo.FillDropDownList(cbb讨论地点, "地点与场所");
            // A disabled strip is cancelled in contextMenuStrip_Opening, so 讨论内容, 讨论记录 and
            // 结论性意见 get no placeholder menu.
            this.contextMenuStrip1.Enabled = false;
            this.contextMenuStrip2.Enabled = false;
            this.contextMenuStrip3.Enabled = false;
        }
        public override void ShowData()
        {//读取案件、处罚信息

            // DataSourceUpdateMode.Never keeps the label from writing back into the case row.
            // Every DataBindings.Add here targets a fixed property, so a second ShowData call on
            // one instance would try to bind the same property twice and throw.
            lbl案件名称.DataBindings.Add("Text", bs案件, "案件名称", true, DataSourceUpdateMode.Never);
            // The case ID comes from the current case row, so bs案件 must have a current row with a
            // numeric 案件ID.
            dt = SecAdmin.SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID(执法文书类型.行政处罚集体讨论记录.ToString(), Convert.ToInt32(((DataRowView)bs案件.Current)["案件ID"]));
            if (dt.Rows.Count == 0)
            {//无行政处罚集体讨论记录信息
                DataRowView drv = ((DataRowView)bs案件.Current);
                DataRow dr = dt.NewRow();
                dr["案件ID"] = drv["案件ID"];
                dr["讨论起始时间"] = drv["立案日期"];
                // The default end time is 20 minutes after the start; for example, 立案日期 09:00
                // gives 09:20. 立案日期 must be set, because Convert.ToDateTime throws on DBNull.
                dr["讨论截止时间"] = Convert.ToDateTime(dr["讨论起始时间"]).AddMinutes(20);
                dr["讨论地点"] = GetTemplateText((int)执法文书类型.行政处罚集体讨论记录, "讨论地点");
                dr["主持人"] = GetTemplateText((int)执法文书类型.行政处罚集体讨论记录, "主持人");
                dr["汇报人"] = GetTemplateText((int)执法文书类型.行政处罚集体讨论记录, "汇报人");
                dr["记录人"] = GetTemplateText((int)执法文书类型.行政处罚集体讨论记录, "记录人");
                dr["出席人员姓名及职务"] = GetTemplateText((int)执法文书类型.行政处罚集体讨论记录, "出席人员姓名及职务");
                // Placeholders are substituted only here, in 讨论内容, 讨论记录 and 结论性意见, and only
                // when a new row is built; template text in other fields is copied unchanged.
                dr["讨论内容"] = ReplEnvVariable(GetTemplateText((int)执法文书类型.行政处罚集体讨论记录, "讨论内容"));
                dr["讨论记录"] = ReplEnvVariable(GetTemplateText((int)执法文书类型.行政处罚集体讨论记录, "讨论记录"));
                dr["结论性意见"] = ReplEnvVariable(GetTemplateText((int)执法文书类型.行政处罚集体讨论记录, "结论性意见"));
                dr["出席人员签名"] = GetTemplateText((int)执法文书类型.行政处罚集体讨论记录, "出席人员签名");
                // The added row stays in the Added state, so GetChanges is not null. A first
                // SaveData sends it even if nothing is edited, and printing stays blocked until it
                // is saved.
                dt.Rows.Add(dr);
            }

            // bs is bound only after the row exists, so bs.Current is that single row.
            bs.DataSource = dt;
            dtp讨论起始时间.DataBindings.Add("Value", bs, "讨论起始时间");
            dtp讨论截止时间.DataBindings.Add("Value", bs, "讨论截止时间");
            cbb讨论地点.DataBindings.Add("Text", bs, "讨论地点");
            tbx主持人.DataBindings.Add("Text", bs, "主持人");
            tbx汇报人.DataBindings.Add("Text", bs, "汇报人");
            tbx记录人.DataBindings.Add("Text", bs, "记录人");
            tbx出席人员姓名及职务.DataBindings.Add("Text", bs, "出席人员姓名及职务");
            tbx讨论内容.DataBindings.Add("Text", bs, "讨论内容");
            rtb讨论记录.DataBindings.Add("Text", bs, "讨论记录");
            tbx结论性意见.DataBindings.Add("Text", bs, "结论性意见");
            tbx出席人员签名.DataBindings.Add("Text", bs, "出席人员签名");
        }
        public override void SaveData()
        {
            // EndEdit commits any value still pending in the bound controls into the row, so
            // GetChanges sees the latest edit.
            bs.EndEdit();
            // GetChanges returns null when no row is added, modified or deleted.
            if (dt.GetChanges() == null)
            {
                MessageBox.Show("数据未发生改变，无需保存！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // The three required fields are checked in order, and only the first empty one is
                // reported. Text that is only whitespace counts as empty.
                if (tbx讨论内容.Text.Trim() == "")
                {
                    MessageBox.Show("请填写讨论内容！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (rtb讨论记录.Text.Trim() == "")
                {
                    MessageBox.Show("请填写讨论记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (tbx结论性意见.Text.Trim() == "")
                {
                    MessageBox.Show("请填写结论性意见！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    try
                    {
                        // Only the changed rows are sent. AcceptChanges runs after a successful
                        // call, so a failed save leaves the rows marked changed for a retry and
                        // printing stays blocked.
                        SecAdmin.SecAdminInfo._WS_SecAdmin.SaveDocument(dt.GetChanges());
                        dt.AcceptChanges();
                        MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show("保存失败！错误信息为：【" + e.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        public override void InitTemplateControls()
        {
            // The template stores no times (SaveTemplateData writes none), so the time pickers are
            // locked in template mode.
            dtp讨论起始时间.Enabled = false;
            dtp讨论截止时间.Enabled = false;
        }
        public override void ShowTemplateData()
        {
            // Each field's template text is keyed by its column name, the same keys ShowData reads
            // when it builds a new row.
            cbb讨论地点.Text = GetTemplateText((int)执法文书类型.行政处罚集体讨论记录, "讨论地点");
            tbx主持人.Text = GetTemplateText((int)执法文书类型.行政处罚集体讨论记录, "主持人");
            tbx汇报人.Text = GetTemplateText((int)执法文书类型.行政处罚集体讨论记录, "汇报人");
            tbx记录人.Text = GetTemplateText((int)执法文书类型.行政处罚集体讨论记录, "记录人");
            tbx出席人员姓名及职务.Text = GetTemplateText((int)执法文书类型.行政处罚集体讨论记录, "出席人员姓名及职务");
            tbx讨论内容.Text = GetTemplateText((int)执法文书类型.行政处罚集体讨论记录, "讨论内容");
            rtb讨论记录.Text = GetTemplateText((int)执法文书类型.行政处罚集体讨论记录, "讨论记录");
            tbx结论性意见.Text = GetTemplateText((int)执法文书类型.行政处罚集体讨论记录, "结论性意见");
            tbx出席人员签名.Text = GetTemplateText((int)执法文书类型.行政处罚集体讨论记录, "出席人员签名");
        }
        public override void SaveTemplateData()
        {
            // The current control text is stored under each column-name key, including empty text.
            SetTemplateText((int)执法文书类型.行政处罚集体讨论记录, "讨论地点", cbb讨论地点.Text);
            SetTemplateText((int)执法文书类型.行政处罚集体讨论记录, "主持人", tbx主持人.Text);
            SetTemplateText((int)执法文书类型.行政处罚集体讨论记录, "汇报人", tbx汇报人.Text);
            SetTemplateText((int)执法文书类型.行政处罚集体讨论记录, "记录人", tbx记录人.Text);
            SetTemplateText((int)执法文书类型.行政处罚集体讨论记录, "出席人员姓名及职务", tbx出席人员姓名及职务.Text);
            SetTemplateText((int)执法文书类型.行政处罚集体讨论记录, "讨论内容", tbx讨论内容.Text);
            SetTemplateText((int)执法文书类型.行政处罚集体讨论记录, "讨论记录", rtb讨论记录.Text);
            SetTemplateText((int)执法文书类型.行政处罚集体讨论记录, "结论性意见", tbx结论性意见.Text);
            SetTemplateText((int)执法文书类型.行政处罚集体讨论记录, "出席人员签名", tbx出席人员签名.Text);
        }
        public override void PrintOnBlankPaper()
        {
            // Any unsaved change blocks printing, including a freshly built row that has never
            // been saved.
            if (dt.GetChanges() != null)
            {
                MessageBox.Show("请先保存、再打印！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                DataRowView drv = (DataRowView)bs.Current;
                DataRow dr = drv.Row;
                string[] arr = BuildPrintData(dr);
                // The Word template's fields must follow the slot order produced by
                // BuildPrintData.
                PrintWord("023_行政处罚集体讨论记录.docx", arr);
            }
        }
        public string[] BuildPrintData(DataRow dr)
        {
            // There are 17 slots: 0 is the case name, 1 to 5 are the start year, month, day, hour
            // and minute, 6 to 8 are the end day, hour and minute only, and 9 to 16 are the text
            // fields. 出席人员签名 is not printed. Numbers are not zero-padded, so a start of 14:05
            // gives "14" and "5".
            int num = 17;
            string[] arrData = new string[num];
            DataRowView drvCurCase = (DataRowView)bs案件.Current;
            arrData[0] = drvCurCase["案件名称"].ToString();
            arrData[1] = Convert.ToDateTime(dr["讨论起始时间"]).Year.ToString();
            arrData[2] = Convert.ToDateTime(dr["讨论起始时间"]).Month.ToString();
            arrData[3] = Convert.ToDateTime(dr["讨论起始时间"]).Day.ToString();
            arrData[4] = Convert.ToDateTime(dr["讨论起始时间"]).Hour.ToString();
            arrData[5] = Convert.ToDateTime(dr["讨论起始时间"]).Minute.ToString();
            arrData[6] = Convert.ToDateTime(dr["讨论截止时间"]).Day.ToString();
            arrData[7] = Convert.ToDateTime(dr["讨论截止时间"]).Hour.ToString();
            arrData[8] = Convert.ToDateTime(dr["讨论截止时间"]).Minute.ToString();
            arrData[9] = dr["讨论地点"].ToString();
            arrData[10] = dr["主持人"].ToString();
            arrData[11] = dr["汇报人"].ToString();
            arrData[12] = dr["记录人"].ToString();
            arrData[13] = dr["出席人员姓名及职务"].ToString();
            arrData[14] = dr["讨论内容"].ToString();
            arrData[15] = dr["讨论记录"].ToString();
            arrData[16] = dr["结论性意见"].ToString();

            return arrData;
        }


        //添加菜单、以下方法以及设计器生成的代码实现了菜单的功能
        private void contextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            // The three strips share this handler, so sender is the strip being opened.
            if (((ContextMenuStrip)sender).Enabled == false)
            {
                e.Cancel = true;
            }
            else
            {
                // Items are built on the first opening only, one per 环境变量 value, with text such as
                // 插入<%Name%>. Later openings reuse them.
                if (((ContextMenuStrip)sender).Items.Count == 0)
                {
                    foreach (环境变量 t in Enum.GetValues(typeof(环境变量)))
                    {
                        ((ContextMenuStrip)sender).Items.Add("插入<%" + t.ToString() + "%>");
                    }
                    // A strip that is empty when it starts opening begins with Cancel set.
                    // Clearing it lets the newly filled menu show on this first opening.
                    e.Cancel = false;
                }
            }
        }
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing 插入 leaves <%Name%>. It goes through the clipboard, so Paste inserts it at
            // the caret or over the selection and replaces whatever the clipboard held.
            System.Windows.Forms.Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            tbx讨论内容.Paste();
        }
        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            System.Windows.Forms.Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb讨论记录.Paste();
        }
        private void contextMenuStrip3_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            System.Windows.Forms.Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            tbx结论性意见.Paste();
        }


        #region 组件设计器生成的代码
        /// <summary>
        /// The components container owns bs and the three strips, so disposing it releases them.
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
        /// Each strip's Opening goes to the shared contextMenuStrip_Opening handler and its
        /// ItemClicked to the handler that pastes into its own field. bs is wrapped in
        /// BeginInit/EndInit during setup.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.bs = new System.Windows.Forms.BindingSource(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lbl案件名称 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.dtp讨论截止时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp讨论起始时间 = new System.Windows.Forms.DateTimePicker();
            this.label18 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.tbx主持人 = new Common.baseTextBox();
            this.tbx出席人员姓名及职务 = new Common.baseTextBox();
            this.rtb讨论记录 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx汇报人 = new Common.baseTextBox();
            this.tbx记录人 = new Common.baseTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbx讨论内容 = new Common.baseTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tbx结论性意见 = new Common.baseTextBox();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStrip3 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cbb讨论地点 = new Common.baseComboBox();
            this.tbx出席人员签名 = new Common.baseTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(135, 36);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(540, 1);
            this.label3.TabIndex = 0;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("黑体", 15F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(296, 45);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(219, 20);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "行政处罚集体讨论记录";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("黑体", 15F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(296, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(219, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "安全生产行政执法文书";
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(135, 40);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(540, 1);
            this.label12.TabIndex = 12;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(136, 77);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "案件名称：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(136, 336);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "讨论记录：";
            // 
            // lbl案件名称
            // 
            this.lbl案件名称.AutoSize = true;
            this.lbl案件名称.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案件名称.Location = new System.Drawing.Point(203, 77);
            this.lbl案件名称.Name = "lbl案件名称";
            this.lbl案件名称.Size = new System.Drawing.Size(53, 12);
            this.lbl案件名称.TabIndex = 0;
            this.lbl案件名称.Text = "案件名称";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(136, 99);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(65, 12);
            this.label20.TabIndex = 0;
            this.label20.Text = "讨论时间：";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(136, 125);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(41, 12);
            this.label31.TabIndex = 0;
            this.label31.Text = "地点：";
            // 
            // dtp讨论截止时间
            // 
            this.dtp讨论截止时间.CustomFormat = "dd日HH时mm分";
            this.dtp讨论截止时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp讨论截止时间.Location = new System.Drawing.Point(412, 95);
            this.dtp讨论截止时间.Name = "dtp讨论截止时间";
            this.dtp讨论截止时间.ShowUpDown = true;
            this.dtp讨论截止时间.Size = new System.Drawing.Size(178, 21);
            this.dtp讨论截止时间.TabIndex = 1;
            // 
            // dtp讨论起始时间
            // 
            this.dtp讨论起始时间.CustomFormat = "yyyy年MM月dd日HH时mm分";
            this.dtp讨论起始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp讨论起始时间.Location = new System.Drawing.Point(206, 95);
            this.dtp讨论起始时间.Name = "dtp讨论起始时间";
            this.dtp讨论起始时间.ShowUpDown = true;
            this.dtp讨论起始时间.Size = new System.Drawing.Size(178, 21);
            this.dtp讨论起始时间.TabIndex = 0;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(390, 99);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(17, 12);
            this.label18.TabIndex = 112;
            this.label18.Text = "至";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(136, 152);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(53, 12);
            this.label33.TabIndex = 0;
            this.label33.Text = "主持人：";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(287, 152);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(53, 12);
            this.label34.TabIndex = 0;
            this.label34.Text = "汇报人：";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(439, 152);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(53, 12);
            this.label32.TabIndex = 0;
            this.label32.Text = "记录人：";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(136, 177);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(125, 12);
            this.label29.TabIndex = 116;
            this.label29.Text = "出席人员姓名及职务：";
            // 
            // tbx主持人
            // 
            this.tbx主持人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx主持人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx主持人.Location = new System.Drawing.Point(194, 148);
            this.tbx主持人.MaxLength = 10;
            this.tbx主持人.Name = "tbx主持人";
            this.tbx主持人.Size = new System.Drawing.Size(87, 21);
            this.tbx主持人.TabIndex = 3;
            // 
            // tbx出席人员姓名及职务
            // 
            this.tbx出席人员姓名及职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx出席人员姓名及职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx出席人员姓名及职务.Location = new System.Drawing.Point(136, 195);
            this.tbx出席人员姓名及职务.MaxLength = 200;
            this.tbx出席人员姓名及职务.Multiline = true;
            this.tbx出席人员姓名及职务.Name = "tbx出席人员姓名及职务";
            this.tbx出席人员姓名及职务.Size = new System.Drawing.Size(543, 55);
            this.tbx出席人员姓名及职务.TabIndex = 6;
            // 
            // rtb讨论记录
            // 
            this.rtb讨论记录.ContextMenuStrip = this.contextMenuStrip2;
            this.rtb讨论记录.Location = new System.Drawing.Point(136, 355);
            this.rtb讨论记录.MaxLength = 1000;
            this.rtb讨论记录.Name = "rtb讨论记录";
            this.rtb讨论记录.Size = new System.Drawing.Size(543, 150);
            this.rtb讨论记录.TabIndex = 8;
            this.rtb讨论记录.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // tbx汇报人
            // 
            this.tbx汇报人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx汇报人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx汇报人.Location = new System.Drawing.Point(346, 148);
            this.tbx汇报人.MaxLength = 10;
            this.tbx汇报人.Name = "tbx汇报人";
            this.tbx汇报人.Size = new System.Drawing.Size(87, 21);
            this.tbx汇报人.TabIndex = 4;
            // 
            // tbx记录人
            // 
            this.tbx记录人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx记录人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx记录人.Location = new System.Drawing.Point(494, 148);
            this.tbx记录人.MaxLength = 10;
            this.tbx记录人.Name = "tbx记录人";
            this.tbx记录人.Size = new System.Drawing.Size(87, 21);
            this.tbx记录人.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(136, 256);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 116;
            this.label2.Text = "讨论内容：";
            // 
            // tbx讨论内容
            // 
            this.tbx讨论内容.BackColor = System.Drawing.SystemColors.Window;
            this.tbx讨论内容.ContextMenuStrip = this.contextMenuStrip1;
            this.tbx讨论内容.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx讨论内容.Location = new System.Drawing.Point(136, 275);
            this.tbx讨论内容.MaxLength = 200;
            this.tbx讨论内容.Multiline = true;
            this.tbx讨论内容.Name = "tbx讨论内容";
            this.tbx讨论内容.Size = new System.Drawing.Size(543, 55);
            this.tbx讨论内容.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(136, 510);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 12);
            this.label4.TabIndex = 116;
            this.label4.Text = "结论性意见：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(136, 587);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 12);
            this.label6.TabIndex = 116;
            this.label6.Text = "出席人员签名：";
            // 
            // tbx结论性意见
            // 
            this.tbx结论性意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx结论性意见.ContextMenuStrip = this.contextMenuStrip3;
            this.tbx结论性意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx结论性意见.Location = new System.Drawing.Point(136, 527);
            this.tbx结论性意见.MaxLength = 100;
            this.tbx结论性意见.Multiline = true;
            this.tbx结论性意见.Name = "tbx结论性意见";
            this.tbx结论性意见.Size = new System.Drawing.Size(543, 55);
            this.tbx结论性意见.TabIndex = 9;
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // contextMenuStrip3
            // 
            this.contextMenuStrip3.Name = "contextMenuStrip1";
            this.contextMenuStrip3.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip3.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip3.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip3_ItemClicked);
            // 
            // cbb讨论地点
            // 
            this.cbb讨论地点.BackColor = System.Drawing.SystemColors.Window;
            this.cbb讨论地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb讨论地点.FormattingEnabled = true;
            this.cbb讨论地点.Location = new System.Drawing.Point(183, 122);
            this.cbb讨论地点.MaxLength = 100;
            this.cbb讨论地点.Name = "cbb讨论地点";
            this.cbb讨论地点.Size = new System.Drawing.Size(496, 20);
            this.cbb讨论地点.TabIndex = 2;
            // 
            // tbx出席人员签名
            // 
            this.tbx出席人员签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx出席人员签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx出席人员签名.Location = new System.Drawing.Point(136, 605);
            this.tbx出席人员签名.MaxLength = 100;
            this.tbx出席人员签名.Multiline = true;
            this.tbx出席人员签名.Name = "tbx出席人员签名";
            this.tbx出席人员签名.Size = new System.Drawing.Size(543, 39);
            this.tbx出席人员签名.TabIndex = 10;
            // 
            // UcAJZJ023
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbb讨论地点);
            this.Controls.Add(this.rtb讨论记录);
            this.Controls.Add(this.dtp讨论截止时间);
            this.Controls.Add(this.dtp讨论起始时间);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.tbx记录人);
            this.Controls.Add(this.tbx汇报人);
            this.Controls.Add(this.tbx主持人);
            this.Controls.Add(this.tbx出席人员签名);
            this.Controls.Add(this.tbx结论性意见);
            this.Controls.Add(this.tbx讨论内容);
            this.Controls.Add(this.tbx出席人员姓名及职务);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.lbl案件名称);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.label29);
            this.Name = "UcAJZJ023";
            this.Size = new System.Drawing.Size(800, 651);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
