/*
 * A WinForms control that edits, saves and prints a case-transfer document for the case that is
 * current in bs案件, and edits the stored template text for that document type. ShowData asks the
 * web service for the case's document rows into dt. If there are none, it builds one row from the
 * case row and the template text, then binds the input controls to dt through bs. SaveData checks
 * the required fields, sends only the changed rows and accepts them. PrintOnBlankPaper refuses to
 * print while changes are unsaved, then passes the array from BuildPrintData to the Word template.
 * ShowData must run before SaveData or printing, since both read dt.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace SecAdmin {
    /// <summary>
    /// 案件移送书
    /// </summary>
    public class UcAJZJ035 : BaseEnforceInfo {

        #region -- Member Variable Declarations --

        /// <summary>
        /// Filled by ShowData and wrapped by bs, so edits made through the bound controls land in
        /// these rows; SaveData and PrintOnBlankPaper both test dt.GetChanges().
        /// </summary>
        DataTable dt;      //选择当前案件绑定的DataTable
        private Label label3;
        private Label lbl标题;
        private Label label1;
        private Label label12;
        private Label lbl案号;
        private BindingSource bs;
        private Label label5;
        private DateTimePicker dtp日期;
        private Common.baseTextBox tbx执法机构;
        private Label label6;
        private Label lbl立案日期;
        private Label label22;
        private Label label28;
        private Common.baseTextBox tbx附该案件有关材料;
        private Label lbl案件名称;
        private Label label7;
        private Common.baseTextBox tbx受移送机关;
        private Common.baseRichTextBox rtb案情简介;
        private Common.baseTextBox tbx移送依据;
        private Label label2;
        private Label label4;
        private NumericUpDown nud份;
        private Label label8;
        private Label label9;
        private NumericUpDown nud页;
        private ContextMenuStrip contextMenuStrip1;
        private Label label10;
        private Label label16;
        private IContainer components = null;

        #endregion

        #region -- Constructor Definitions --

        public UcAJZJ035() {
            InitializeComponent();
        }

        /// <summary>
        /// 案件移送书
        /// </summary>
        /// <param name="srcbd">执法案件BindingSource</param>
        public UcAJZJ035(BindingSource srcbd) {
            InitializeComponent();
            // ShowData and BuildPrintData read case columns from bs案件.Current, which must be a
            // DataRowView; the parameterless constructor leaves this unset.
            this.bs案件 = srcbd;
        }

        #endregion

        #region -- Method Definitions --

        public override void InitControls() {
            // With the strip disabled, contextMenuStrip_Opening cancels every opening, so the
            // insert-variable menu never shows.
            contextMenuStrip1.Enabled = false;
        }

        /// <summary>
        /// 显示相关业务数据
        /// </summary>
        public override void ShowData() {

            // A control property can be bound only once, so calling ShowData a second time on the
            // same control would throw on these Add calls.
            this.lbl案件名称.DataBindings.Add("Text", this.bs案件, "案件名称", true, DataSourceUpdateMode.Never);
            this.lbl立案日期.DataBindings.Add("Text", this.bs案件, "立案日期", true, DataSourceUpdateMode.Never);
            this.tbx执法机构.DataBindings.Add("Text", this.bs案件, "执法机构", true, DataSourceUpdateMode.Never);

            //初始化案件移送书数据列表
            this.dt = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID(执法文书类型.案件移送书.ToString(), Convert.ToInt32(((System.Data.DataRowView)(this.bs案件.Current))["案件ID"]));
            // A row built here is in Added state, so GetChanges is non-null until it is saved, and
            // printing is blocked until then.
            if (this.dt.Rows.Count == 0) {
                DataRowView currentRow = (DataRowView)this.bs案件.Current;
                DataRow newRow = this.dt.NewRow();
                newRow["案件ID"] = currentRow["案件ID"];
                // With 地区简称 A, 年份 Y and 序数 7, the number reads "(A)安监管移〔Y〕7号".
                newRow["案号"] = string.Format("({0})安监管移〔{1}〕{2}号", currentRow["地区简称"], currentRow["年份"], currentRow["序数"]);
                newRow["受移送机关"] = GetTemplateText((int)执法文书类型.案件移送书, "受移送机关");
                // Only the 案情简介 template text goes through ReplEnvVariable; the other fields are
                // copied as stored.
                newRow["案情简介"] = ReplEnvVariable(GetTemplateText((int)执法文书类型.案件移送书, "案情简介"));
                newRow["移送依据"] = GetTemplateText((int)执法文书类型.案件移送书, "移送依据");
                newRow["附该案件有关材料"] = GetTemplateText((int)执法文书类型.案件移送书, "附该案件有关材料");
                byte b;
                // Text that is empty, not numeric or outside 0–255 falls back to 0, e.g. "300"
                // gives 0.
                if (!byte.TryParse(GetTemplateText((int)执法文书类型.案件移送书, "份"), out b))
                    b = 0;
                newRow["份"] = b;
                if (!byte.TryParse(GetTemplateText((int)执法文书类型.案件移送书, "页"), out b))
                    b = 0;
                newRow["页"] = b;
                newRow["日期"] = currentRow["立案日期"];
                dt.Rows.Add(newRow);
            }
            // bs.Current starts at the first row of dt, so if the service returns several rows,
            // the first one is shown and printed.
            bs.DataSource = dt;

            // 案号 is display-only; the other bindings use the default update mode, so edits are
            // written back into the dt row.
            this.lbl案号.DataBindings.Add("Text", this.bs, "案号", true, DataSourceUpdateMode.Never);
            this.tbx受移送机关.DataBindings.Add("Text", this.bs, "受移送机关");
            this.rtb案情简介.DataBindings.Add("Text", this.bs, "案情简介");
            this.tbx移送依据.DataBindings.Add("Text", this.bs, "移送依据");
            this.tbx附该案件有关材料.DataBindings.Add("Text", this.bs, "附该案件有关材料");
            this.nud份.DataBindings.Add("Value", this.bs, "份");
            this.nud页.DataBindings.Add("Value", this.bs, "页");
            this.dtp日期.DataBindings.Add("Value", this.bs, "日期");

        }

        /// <summary>
        /// 保存界面数据
        /// </summary>
        public override void SaveData() {
            // Commits the pending edit of the current row into dt; without it the last typed
            // values may be missing and GetChanges may report no change.
            this.bs.EndEdit();
            if (null == this.dt.GetChanges()) {
                MessageBox.Show("数据未发生改变，无需保存！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // 案情简介 is trimmed before its check, while the other two fields are compared as typed,
            // so a value of only spaces passes for them.
            if ("" == this.tbx受移送机关.Text) {
                MessageBox.Show("必须填写受移送机关！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if ("" == this.rtb案情简介.Text.Trim()) {
                MessageBox.Show("请填写案情简介！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if ("" == this.tbx移送依据.Text) {
                MessageBox.Show("必须填写移送依据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try {
                // AcceptChanges clears the row states, so a second save reports no change and
                // printing is allowed; if the service throws, it is skipped, so the changes stay
                // pending and printing stays blocked.
                SecAdminInfo._WS_SecAdmin.SaveDocument(this.dt.GetChanges());
                this.dt.AcceptChanges();          //这里必须执行dt.AcceptChanges();因为dt是对象引用，而AcceptChanges()的执行结果对bs.EndEdit()无效                
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            } catch (Exception e) {
                MessageBox.Show("保存失败！错误信息为：【" + e.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public override void InitTemplateControls() {
            // These two fields are not part of the template (SaveTemplateData never stores them),
            // so they are locked in template mode.
            this.tbx执法机构.Enabled = false;
            this.dtp日期.Enabled = false;
        }

        public override void ShowTemplateData() {
            // Writes straight into the controls without dt or bs, and leaves 案情简介 unexpanded. A
            // parsed count above the NumericUpDown's default Maximum of 100 would make the Value
            // assignment throw.
            this.tbx受移送机关.Text = GetTemplateText((int)执法文书类型.案件移送书, "受移送机关");
            this.rtb案情简介.Text = GetTemplateText((int)执法文书类型.案件移送书, "案情简介");
            this.tbx移送依据.Text = GetTemplateText((int)执法文书类型.案件移送书, "移送依据");
            this.tbx附该案件有关材料.Text = GetTemplateText((int)执法文书类型.案件移送书, "附该案件有关材料");
            decimal d;
            if (!decimal.TryParse(GetTemplateText((int)执法文书类型.案件移送书, "份"), out d))
                d = 0;
            nud份.Value = d;
            if (!decimal.TryParse(GetTemplateText((int)执法文书类型.案件移送书, "页"), out d))
                d = 0;
            nud页.Value = d;
        }

        public override void SaveTemplateData() {
            // The counts are stored as decimal text, e.g. 3 becomes "3", which ShowData parses as
            // a byte and ShowTemplateData as a decimal.
            SetTemplateText((int)执法文书类型.案件移送书, "受移送机关", this.tbx受移送机关.Text);
            SetTemplateText((int)执法文书类型.案件移送书, "案情简介", this.rtb案情简介.Text);
            SetTemplateText((int)执法文书类型.案件移送书, "移送依据", this.tbx移送依据.Text);
            SetTemplateText((int)执法文书类型.案件移送书, "附该案件有关材料", this.tbx附该案件有关材料.Text);
            SetTemplateText((int)执法文书类型.案件移送书, "份", nud份.Value.ToString());
            SetTemplateText((int)执法文书类型.案件移送书, "页", nud页.Value.ToString());
        }

        /// <summary>
        /// 打印
        /// </summary>
        public override void PrintOnBlankPaper() {
            // This also catches a row newly built by ShowData that has never been saved.
            if (this.dt.GetChanges() != null) {
                MessageBox.Show("请先保存、再打印！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DataRowView currentRow = (DataRowView)this.bs.Current;
            string[] InputData = this.BuildPrintData(currentRow.Row);
            PrintWord("035_案件移送书.docx", InputData);
        }

        /// <summary>
        /// Fills 15 slots in the order the Word template expects: slots 0–2 hold the case-number
        /// parts, 3 the receiving authority, 4–6 the filing year, month and day, 7 the case name,
        /// 8–12 the document text and counts, and 13 the formatted date. Slot 14 stays null unless
        /// the department's seal flag is true and the seal fetch returns "OK", in which case it
        /// holds "picImage,&lt;path&gt;,119,119".
        /// </summary>
        public string[] BuildPrintData(DataRow dr) {
            int iLen = 15;
            string[] PrintData = new string[iLen];
            DataRowView drv案件 = (DataRowView)this.bs案件.Current;
            PrintData[0] = drv案件["地区简称"].ToString();
            PrintData[1] = drv案件["年份"].ToString();
            PrintData[2] = drv案件["序数"].ToString();
            PrintData[3] = dr["受移送机关"].ToString();
            PrintData[4] = Convert.ToDateTime(drv案件["立案日期"]).Year.ToString();
            PrintData[5] = Convert.ToDateTime(drv案件["立案日期"]).Month.ToString();
            PrintData[6] = Convert.ToDateTime(drv案件["立案日期"]).Day.ToString();
            PrintData[7] = drv案件["案件名称"].ToString();
            PrintData[8] = dr["案情简介"].ToString();
            PrintData[9] = dr["移送依据"].ToString();
            PrintData[10] = dr["附该案件有关材料"].ToString();
            PrintData[11] = dr["份"].ToString();
            PrintData[12] = dr["页"].ToString();
            PrintData[13] = SysAdminInfo.Date2String(Convert.ToDateTime(dr["日期"]));
            // The department is looked up by 部门ID in the current user's data; if no row matches,
            // no seal entry is set.
            DataRow[] drD = SysAdminInfo._DataSet_CurrentUserData.Tables["部门"].Select("部门ID = " + drv案件["部门ID"].ToString());
            if (drD.Length > 0) {
                if (Convert.ToBoolean(drD[0]["是否打印单位公章"])) {
                    string strImagePath = Application.StartupPath + "\\SealPicture4Print.png";
                    // Only the exact result "OK" leads to a seal entry; any other result leaves
                    // slot 14 null.
                    string res = SysAdminInfo.GetRemoteSealPicture(Convert.ToInt32(drv案件["执法机构ID"]));
                    if (res == "OK")
                        PrintData[14] = "picImage," + strImagePath + ",119,119";
                    else
                        PrintData[14] = null;
                }
            }
            return PrintData;
        }

        private void contextMenuStrip_Opening(object sender, CancelEventArgs e) {
            ContextMenuStrip cms = sender as ContextMenuStrip;
            if (!cms.Enabled) {
                e.Cancel = true;
                return;
            }
            // Items are built once, on the first opening, with one item per 环境变量 value; a value X
            // gives the item "插入<%X%>".
            if (cms.Items.Count == 0) {
                foreach (环境变量 b in Enum.GetValues(typeof(环境变量))) {
                    cms.Items.Add("插入<%" + b.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e) {
            // Removes "插入" and pastes through the clipboard, so the <%X%> tag lands at the caret
            // in 案情简介; this replaces the user's clipboard contents.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb案情简介.Paste();
        }

        protected override void Dispose(bool disposing) {
            // components owns bs and contextMenuStrip1, so they are disposed along with it.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the fixed wording of the document around the input controls and wires the Opening
        /// and ItemClicked handlers of contextMenuStrip1.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lbl案号 = new System.Windows.Forms.Label();
            this.bs = new System.Windows.Forms.BindingSource(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx执法机构 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lbl立案日期 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.tbx附该案件有关材料 = new Common.baseTextBox();
            this.lbl案件名称 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx受移送机关 = new Common.baseTextBox();
            this.rtb案情简介 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx移送依据 = new Common.baseTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.nud份 = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.nud页 = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud份)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud页)).BeginInit();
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
            this.lbl标题.Location = new System.Drawing.Point(348, 45);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(114, 20);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "案件移送书";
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
            // lbl案号
            // 
            this.lbl案号.AutoSize = true;
            this.lbl案号.Location = new System.Drawing.Point(322, 80);
            this.lbl案号.Name = "lbl案号";
            this.lbl案号.Size = new System.Drawing.Size(167, 12);
            this.lbl案号.TabIndex = 0;
            this.lbl案号.Text = "(    )安监管移〔    〕   号";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(159, 143);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "本机关于";
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(490, 577);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(121, 21);
            this.dtp日期.TabIndex = 13;
            // 
            // tbx执法机构
            // 
            this.tbx执法机构.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机构.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机构.Location = new System.Drawing.Point(420, 550);
            this.tbx执法机构.MaxLength = 50;
            this.tbx执法机构.Name = "tbx执法机构";
            this.tbx执法机构.ReadOnly = true;
            this.tbx执法机构.Size = new System.Drawing.Size(251, 21);
            this.tbx执法机构.TabIndex = 12;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(320, 143);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "对";
            // 
            // lbl立案日期
            // 
            this.lbl立案日期.AutoSize = true;
            this.lbl立案日期.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl立案日期.Location = new System.Drawing.Point(216, 143);
            this.lbl立案日期.Name = "lbl立案日期";
            this.lbl立案日期.Size = new System.Drawing.Size(53, 12);
            this.lbl立案日期.TabIndex = 0;
            this.lbl立案日期.Text = "立案日期";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(135, 170);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(173, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "一案立案调查，因在调查中发现";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(159, 400);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(113, 12);
            this.label28.TabIndex = 0;
            this.label28.Text = "附该案件有关材料：";
            // 
            // tbx附该案件有关材料
            // 
            this.tbx附该案件有关材料.BackColor = System.Drawing.SystemColors.Window;
            this.tbx附该案件有关材料.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx附该案件有关材料.Location = new System.Drawing.Point(137, 423);
            this.tbx附该案件有关材料.MaxLength = 200;
            this.tbx附该案件有关材料.Multiline = true;
            this.tbx附该案件有关材料.Name = "tbx附该案件有关材料";
            this.tbx附该案件有关材料.Size = new System.Drawing.Size(538, 65);
            this.tbx附该案件有关材料.TabIndex = 3;
            // 
            // lbl案件名称
            // 
            this.lbl案件名称.AutoSize = true;
            this.lbl案件名称.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案件名称.Location = new System.Drawing.Point(340, 143);
            this.lbl案件名称.Name = "lbl案件名称";
            this.lbl案件名称.Size = new System.Drawing.Size(53, 12);
            this.lbl案件名称.TabIndex = 0;
            this.lbl案件名称.Text = "案件名称";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(135, 351);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(221, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "故此案已超出本行政机关管辖范围，根据";
            // 
            // tbx受移送机关
            // 
            this.tbx受移送机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx受移送机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx受移送机关.Location = new System.Drawing.Point(135, 108);
            this.tbx受移送机关.MaxLength = 50;
            this.tbx受移送机关.Name = "tbx受移送机关";
            this.tbx受移送机关.Size = new System.Drawing.Size(254, 21);
            this.tbx受移送机关.TabIndex = 0;
            // 
            // rtb案情简介
            // 
            this.rtb案情简介.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb案情简介.Location = new System.Drawing.Point(135, 196);
            this.rtb案情简介.MaxLength = 1000;
            this.rtb案情简介.Name = "rtb案情简介";
            this.rtb案情简介.Size = new System.Drawing.Size(540, 146);
            this.rtb案情简介.TabIndex = 1;
            this.rtb案情简介.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // tbx移送依据
            // 
            this.tbx移送依据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx移送依据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx移送依据.Location = new System.Drawing.Point(360, 347);
            this.tbx移送依据.MaxLength = 100;
            this.tbx移送依据.Name = "tbx移送依据";
            this.tbx移送依据.Size = new System.Drawing.Size(315, 21);
            this.tbx移送依据.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(135, 376);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(257, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "的规定，现将该案件移送你单位，请依法处理。";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(135, 502);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "共";
            // 
            // nud份
            // 
            this.nud份.Location = new System.Drawing.Point(161, 498);
            this.nud份.Name = "nud份";
            this.nud份.Size = new System.Drawing.Size(51, 21);
            this.nud份.TabIndex = 4;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(216, 502);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "份";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(294, 502);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "页。";
            // 
            // nud页
            // 
            this.nud页.Location = new System.Drawing.Point(239, 498);
            this.nud页.Name = "nud页";
            this.nud页.Size = new System.Drawing.Size(51, 21);
            this.nud页.TabIndex = 5;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(133, 619);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(540, 2);
            this.label10.TabIndex = 98;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(133, 630);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(401, 12);
            this.label16.TabIndex = 97;
            this.label16.Text = "本文书一式两份：一份由安全生产监督管理部门备案，一份交被移送单位。";
            // 
            // UcAJZJ035
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.nud页);
            this.Controls.Add(this.nud份);
            this.Controls.Add(this.tbx移送依据);
            this.Controls.Add(this.rtb案情简介);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx附该案件有关材料);
            this.Controls.Add(this.tbx受移送机关);
            this.Controls.Add(this.tbx执法机构);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl案件名称);
            this.Controls.Add(this.lbl立案日期);
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcAJZJ035";
            this.Size = new System.Drawing.Size(800, 651);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud份)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud页)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
