/*
 * Provides a WinForms control for editing, saving and printing one 勘验笔录 row that belongs to the
 * case currently selected in bs案件. ShowData binds the case-level labels to bs案件 and loads the
 * document rows for that case ID. If no row exists yet, it builds a default row from the case
 * fields, then binds every editor to bs over dt. SaveData sends only the changed rows and then
 * accepts them. PrintOnBlankPaper refuses to print while changes are pending and passes
 * BuildPrintData's 31 strings to a Word template. In template mode, only the 勘验情况 text is shown
 * and stored.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Common;

namespace SecAdmin
{

    public class UcAJZJ004 : BaseEnforceInfo
    {
        /// <summary>
        /// Document rows for the current case. This stays null until ShowData runs, so SaveData and
        /// PrintOnBlankPaper must only be called after ShowData.
        /// </summary>
        private DataTable dt;
        private baseComboBox cbb勘验场所;
        private Label label23;
        private Label label37;
        private Label label22;
        private Label label3;
        private Label lbl标题;
        private baseRichTextBox rtb勘验情况;
        private ContextMenuStrip contextMenuStrip1;
        private Label label1;
        private Label label12;

        private Label lbl案号;
        private Label label2;

        private Label label10;
        private Label lbl执法人1姓名;
        private Label label24;
        private Label lbl执法人1证件号;
        private Label lbl执法人2姓名;
        private Label label27;
        private Label lbl执法人2证件号;
        private Label label30;
        private Label label31;
        private baseTextBox tbx当事人1联系方式;
        /// <summary>
        /// Binds dt to all editable controls. Its Current row is the one PrintOnBlankPaper prints.
        /// </summary>
        private BindingSource bs;
        private DateTimePicker dtp勘验起始时间;
        private Label label7;
        private DateTimePicker dtp勘验截止时间;
        private baseComboBox cbb天气情况;
        private Label label4;
        private baseComboBox cbb勘验人1;
        private Label label9;
        private baseTextBox tbx勘验人1单位及职务;
        private Label label6;
        private Label label8;
        private baseTextBox tbx勘验人2单位及职务;
        private baseComboBox cbb勘验人2;
        private Label label11;
        private Label label13;
        private baseTextBox tbx当事人1单位及职务;
        private Label label14;
        private Label label16;
        private baseTextBox tbx当事人2单位及职务;
        private baseTextBox tbx当事人1;
        private baseTextBox tbx当事人2;
        private Label label5;
        private Label label15;
        private Label label17;
        private Label label18;
        private baseTextBox tbx被邀请人单位及职务;
        private baseTextBox tbx记录人单位及职务;
        private baseTextBox tbx被邀请人;
        private baseTextBox tbx记录人;
        private Label lbl执法机构;
        private Label label20;
        private Label label21;
        private Label label25;
        private Label label26;
        private Label label28;
        private Label label29;
        private Label label32;
        private Label label33;
        private Label label34;
        private baseTextBox tbx当事人2联系方式;
        private Label label35;
        private Label label36;
        private baseTextBox tbx被邀请人联系方式;
        private Label lbl勘验人1签名;
        private Label lbl勘验人2签名;
        private Label lbl当事人1签名;
        private Label lbl当事人2签名;
        private Label lbl被邀请人签名;
        private System.ComponentModel.IContainer components = null;

        public UcAJZJ004()
        {
            InitializeComponent();
        }



        /// <summary>
        /// ShowData and BuildPrintData cast bs案件.Current to DataRowView and read case columns from
        /// it, so this source must expose such rows.
        /// </summary>
        public UcAJZJ004(BindingSource srcbd): this()
        {
            this.bs案件 = srcbd;
        }


        /// <summary>
        /// Fills the place and weather lists from their dictionary categories. Disabling the menu
        /// makes its Opening handler cancel, so placeholder insertion stays unavailable until
        /// Enabled is set to true.
        /// </summary>
        public override void InitControls()
        {
            SysAdminInfo.FillDropDownList(cbb勘验场所, "地点与场所");
            SysAdminInfo.FillDropDownList(cbb天气情况, "天气情况");

            contextMenuStrip1.Enabled = false;
        }


        public override void ShowData()
        {
            // Never mode keeps these labels display-only, so case values are never written back
            // into bs案件.
            this.lbl执法机构.DataBindings.Add("Text", bs案件, "执法机构", true, DataSourceUpdateMode.Never);
            this.lbl执法人1姓名.DataBindings.Add("Text", bs案件, "执法人1姓名", true, DataSourceUpdateMode.Never);
            this.lbl执法人2姓名.DataBindings.Add("Text", bs案件, "执法人2姓名", true, DataSourceUpdateMode.Never);
            this.lbl执法人1证件号.DataBindings.Add("Text", bs案件, "执法人1证件号", true, DataSourceUpdateMode.Never);
            this.lbl执法人2证件号.DataBindings.Add("Text", bs案件, "执法人2证件号", true, DataSourceUpdateMode.Never);

            dt = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID(执法文书类型.勘验笔录.ToString(), Convert.ToInt32(((DataRowView)bs案件.Current)["案件ID"]));

            // When no record has been saved for this case, a default row is prefilled from case
            // data.
            if (dt.Rows.Count == 0)
            {
                DataRowView drv案件 = (DataRowView)bs案件.Current;
                DataRow dr = dt.NewRow();
                dr["案件ID"] = drv案件["案件ID"];
                // For example, 地区简称 A, 年份 N and 序数 5 give "(A)安监管勘〔N〕5号".
                dr["案号"] = string.Format("({0})安监管勘〔{1}〕{2}号", drv案件["地区简称"], drv案件["年份"], drv案件["序数"]);
                dr["起始时间"] = drv案件["立案日期"];
                // The end time is the start plus 30 minutes, so a 09:00 start gives 09:30.
                // Convert.ToDateTime throws if 立案日期 is DBNull.
                dr["截止时间"] = Convert.ToDateTime(dr["起始时间"]).AddMinutes(30);
                dr["勘验场所"] = drv案件["当事人地址"];
                // Takes whatever text the weather combo holds at this moment, because the combo is
                // not yet bound.
                dr["天气情况"] = this.cbb天气情况.Text;
                dr["勘验人1"] = drv案件["执法人1姓名"];
                // Looks up the person by ID in the organisation's 人员 table. When a match is found,
                // the 职务 is appended directly after the agency name with no separator. When there
                // is no match, only the agency name is used.
                DataRow[] drs = SysAdminInfo._DataSet_CurrentOrganData.Tables["人员"].Select("人员ID=" + drv案件["执法人1ID"].ToString());
                if (drs.Length > 0)
                    dr["勘验人1单位及职务"] = drv案件["执法机构"].ToString() + drs[0]["职务"].ToString();
                else
                    dr["勘验人1单位及职务"] = drv案件["执法机构"].ToString();
                dr["勘验人2"] = drv案件["执法人2姓名"];
                drs = SysAdminInfo._DataSet_CurrentOrganData.Tables["人员"].Select("人员ID=" + drv案件["执法人2ID"].ToString());
                if (drs.Length > 0)
                    dr["勘验人2单位及职务"] = drv案件["执法机构"].ToString() + drs[0]["职务"].ToString();
                else
                    dr["勘验人2单位及职务"] = drv案件["执法机构"].ToString();
                dr["当事人1"] = drv案件["当事人"];
                dr["当事人1单位及职务"] = drv案件["当事人所在单位"].ToString() + drv案件["当事人职务"].ToString();
                dr["当事人1联系方式"] = drv案件["当事人联系电话"];
                // A backslash fills each unused second-party and invitee slot.
                dr["当事人2"] = @"\";
                dr["当事人2单位及职务"] = @"\";
                dr["当事人2联系方式"] = @"\";
                dr["被邀请人"] = @"\";
                dr["被邀请人单位及职务"] = @"\";
                dr["被邀请人联系方式"] = @"\";
                // The recorder defaults to the first inspector and that inspector's unit and
                // title.
                dr["记录人"] = dr["勘验人1"];
                dr["记录人单位及职务"] = dr["勘验人1单位及职务"];

                // Template text with its environment placeholders replaced by ReplEnvVariable.
                dr["勘验情况"] = ReplEnvVariable(GetTemplateText((int)执法文书类型.勘验笔录, "勘验情况"));

                // The row is added in the Added state, so GetChanges returns it. As a result,
                // SaveData accepts a fresh default row even if the user edits nothing, and
                // printing is refused until it is saved.
                dt.Rows.Add(dr);
            }

            // Binding happens only after dt holds at least one row, so bs.Current is valid for
            // printing.
            this.bs.DataSource = dt;
            this.lbl案号.DataBindings.Add("Text", bs, "案号", true, DataSourceUpdateMode.Never);
            this.dtp勘验起始时间.DataBindings.Add("Value", bs, "起始时间");
            this.dtp勘验截止时间.DataBindings.Add("Value", bs, "截止时间");
            this.cbb勘验场所.DataBindings.Add("Text", bs, "勘验场所");
            this.cbb天气情况.DataBindings.Add("Text", bs, "天气情况");
            this.cbb勘验人1.DataBindings.Add("Text", bs, "勘验人1");
            this.tbx勘验人1单位及职务.DataBindings.Add("Text", bs, "勘验人1单位及职务");
            this.cbb勘验人2.DataBindings.Add("Text", bs, "勘验人2");
            this.tbx勘验人2单位及职务.DataBindings.Add("Text", bs, "勘验人2单位及职务");
            this.tbx当事人1.DataBindings.Add("Text", bs, "当事人1");
            this.tbx当事人1单位及职务.DataBindings.Add("Text", bs, "当事人1单位及职务");
            this.tbx当事人1联系方式.DataBindings.Add("Text", bs, "当事人1联系方式");
            this.tbx当事人2.DataBindings.Add("Text", bs, "当事人2");
            this.tbx当事人2单位及职务.DataBindings.Add("Text", bs, "当事人2单位及职务");
            this.tbx当事人2联系方式.DataBindings.Add("Text", bs, "当事人2联系方式");
            this.tbx被邀请人.DataBindings.Add("Text", bs, "被邀请人");
            this.tbx被邀请人单位及职务.DataBindings.Add("Text", bs, "被邀请人单位及职务");
            this.tbx被邀请人联系方式.DataBindings.Add("Text", bs, "被邀请人联系方式");            
            this.tbx记录人.DataBindings.Add("Text", bs, "记录人");
            this.tbx记录人单位及职务.DataBindings.Add("Text", bs, "记录人单位及职务");
            this.rtb勘验情况.DataBindings.Add("Text", bs, "勘验情况");

            // The signature labels echo the same columns read-only, so they follow edits made to
            // the name boxes.
            this.lbl勘验人1签名.DataBindings.Add("Text", bs, "勘验人1", true, DataSourceUpdateMode.Never);
            this.lbl勘验人2签名.DataBindings.Add("Text", bs, "勘验人2", true, DataSourceUpdateMode.Never);
            this.lbl当事人1签名.DataBindings.Add("Text", bs, "当事人1", true, DataSourceUpdateMode.Never);
            this.lbl当事人2签名.DataBindings.Add("Text", bs, "当事人2", true, DataSourceUpdateMode.Never);
            this.lbl被邀请人签名.DataBindings.Add("Text", bs, "被邀请人", true, DataSourceUpdateMode.Never);
        }



        public override void SaveData()
        {
            // EndEdit commits the value still being edited into dt, so GetChanges sees it.
            bs.EndEdit();
            // Checks run in order: unchanged data, then an empty (trimmed) place, then empty
            // inspection text. The first failure shows its message and stops.
            if (dt.GetChanges() == null)
            {
                MessageBox.Show("数据未发生改变，无需保存！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else if (this.cbb勘验场所.Text.Trim() == "")
            {
                MessageBox.Show("请填写勘验场所！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else if (this.rtb勘验情况.Text == "")
            {
                MessageBox.Show("必须填写勘验情况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }


            try
            {
                // Only the changed rows are sent. AcceptChanges runs only after the call returns,
                // so on an exception the changes stay pending and printing remains blocked.
                SecAdminInfo._WS_SecAdmin.SaveDocument(dt.GetChanges());
                dt.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception E)
            { MessageBox.Show("保存失败！错误信息为：【" + E.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }


        /// <summary>
        /// Template mode locks every field except rtb勘验情况, which is the only value SaveTemplateData
        /// stores.
        /// </summary>
        public override void InitTemplateControls()
        {
            dtp勘验起始时间.Enabled = false;
            dtp勘验截止时间.Enabled = false;
            this.cbb勘验场所.Enabled = false;
            this.cbb天气情况.Enabled = false;
            this.cbb勘验人1.Enabled = false;
            this.tbx勘验人1单位及职务.Enabled = false;
            this.cbb勘验人2.Enabled = false;
            this.tbx勘验人2单位及职务.Enabled = false;
            this.tbx当事人1.Enabled = false;
            this.tbx当事人1单位及职务.Enabled = false;
            this.tbx当事人1联系方式.Enabled = false;
            this.tbx当事人2.Enabled = false;
            this.tbx当事人2单位及职务.Enabled = false;
            this.tbx当事人2联系方式.Enabled = false;
            this.tbx被邀请人.Enabled = false;
            this.tbx被邀请人单位及职务.Enabled = false;
            this.tbx被邀请人联系方式.Enabled = false;
            this.tbx记录人.Enabled = false;
            this.tbx记录人单位及职务.Enabled = false;
        }


        public override void ShowTemplateData()
        {
            // Shows the raw template without ReplEnvVariable, so <%…%> placeholders stay visible
            // for editing.
            this.rtb勘验情况.Text = GetTemplateText((int)执法文书类型.勘验笔录, "勘验情况");
        }


        public override void SaveTemplateData()
        {
            SetTemplateText((int)执法文书类型.勘验笔录, "勘验情况", this.rtb勘验情况.Text);
        }


        public override void PrintOnBlankPaper()
        {
            // Printing requires that dt has no unsaved changes, so the output matches the stored
            // record.
            if (dt.GetChanges() != null)
            {
                MessageBox.Show("请先保存、再打印！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DataRowView drv = (DataRowView)bs.Current;

            string[] strValue = BuildPrintData(drv.Row);
            PrintWord("004_勘验笔录.docx", strValue);
        }


        /// <summary>
        /// Builds the positional values for the Word template. Slots 0–2 are case-number parts, 3–7
        /// are the start year, month, day, hour and minute, and 8–10 are the end day, hour and
        /// minute only. Slots 11–24 are row fields, 25–29 are agency and officer data from the
        /// case, and 30 is the inspection text. Contact fields are not included. Numbers are not
        /// zero-padded, so a 9:05 start yields "9" and "5".
        /// </summary>
        public string[] BuildPrintData(DataRow dr)
        {
            int len = 31;
            string[] strValue = new string[len];
            DataRowView drv案件 = (DataRowView)bs案件.Current;

            strValue[0] = drv案件["地区简称"].ToString();
            strValue[1] = drv案件["年份"].ToString();
            strValue[2] = drv案件["序数"].ToString();
            strValue[3] = Convert.ToDateTime(dr["起始时间"]).Year.ToString();
            strValue[4] = Convert.ToDateTime(dr["起始时间"]).Month.ToString();
            strValue[5] = Convert.ToDateTime(dr["起始时间"]).Day.ToString();
            strValue[6] = Convert.ToDateTime(dr["起始时间"]).Hour.ToString();
            strValue[7] = Convert.ToDateTime(dr["起始时间"]).Minute.ToString();

            strValue[8] = Convert.ToDateTime(dr["截止时间"]).Day.ToString();
            strValue[9] = Convert.ToDateTime(dr["截止时间"]).Hour.ToString();
            strValue[10] = Convert.ToDateTime(dr["截止时间"]).Minute.ToString();

            strValue[11] = dr["勘验场所"].ToString();
            strValue[12] = dr["天气情况"].ToString();
            strValue[13] = dr["勘验人1"].ToString();
            strValue[14] = dr["勘验人1单位及职务"].ToString();
            strValue[15] = dr["勘验人2"].ToString();
            strValue[16] = dr["勘验人2单位及职务"].ToString();
            strValue[17] = dr["当事人1"].ToString();
            strValue[18] = dr["当事人1单位及职务"].ToString();
            strValue[19] = dr["当事人2"].ToString();
            strValue[20] = dr["当事人2单位及职务"].ToString();
            strValue[21] = dr["被邀请人"].ToString();
            strValue[22] = dr["被邀请人单位及职务"].ToString();
            strValue[23] = dr["记录人"].ToString();
            strValue[24] = dr["记录人单位及职务"].ToString();

            strValue[25] = drv案件["执法机构"].ToString();
            strValue[26] = drv案件["执法人1姓名"].ToString();
            strValue[27] = drv案件["执法人2姓名"].ToString();
            strValue[28] = drv案件["执法人1证件号"].ToString();
            strValue[29] = drv案件["执法人2证件号"].ToString();
            strValue[30] = dr["勘验情况"].ToString();

            return strValue;
        }

        /// <summary>
        /// Cancels opening while the menu is disabled. Items are built once, on the first enabled
        /// open, with one "插入&lt;%name%&gt;" entry per 环境变量 value; later opens reuse them.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (contextMenuStrip1.Enabled == false)
            {
                e.Cancel = true;
            }
            else if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (环境变量 value in System.Enum.GetValues(typeof(环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + value.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removes "插入", so "插入<%X%>" becomes "<%X%>", then pastes it at the caret through the
            // clipboard. This overwrites whatever the clipboard held.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb勘验情况.Paste();
        }

        #region 组件设计器生成的代码
        /// <summary>
        /// Disposes the designer container, which owns bs and contextMenuStrip1, before the base
        /// cleanup.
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
        /// Designer layout. The three contact text boxes are ReadOnly here, so they display bound
        /// values but cannot be typed into. bs is wrapped in BeginInit/EndInit so its
        /// initialisation completes after all properties are set.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cbb勘验场所 = new baseComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.rtb勘验情况 = new baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lbl案号 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lbl执法人1姓名 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lbl执法人1证件号 = new System.Windows.Forms.Label();
            this.lbl执法人2姓名 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lbl执法人2证件号 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.tbx当事人1联系方式 = new baseTextBox();
            this.bs = new System.Windows.Forms.BindingSource(this.components);
            this.dtp勘验起始时间 = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.dtp勘验截止时间 = new System.Windows.Forms.DateTimePicker();
            this.cbb天气情况 = new baseComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cbb勘验人1 = new baseComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbx勘验人1单位及职务 = new baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tbx勘验人2单位及职务 = new baseTextBox();
            this.cbb勘验人2 = new baseComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.tbx当事人1单位及职务 = new baseTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.tbx当事人2单位及职务 = new baseTextBox();
            this.tbx当事人1 = new baseTextBox();
            this.tbx当事人2 = new baseTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.tbx被邀请人单位及职务 = new baseTextBox();
            this.tbx记录人单位及职务 = new baseTextBox();
            this.tbx被邀请人 = new baseTextBox();
            this.tbx记录人 = new baseTextBox();
            this.lbl执法机构 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.tbx当事人2联系方式 = new baseTextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.tbx被邀请人联系方式 = new baseTextBox();
            this.lbl勘验人1签名 = new System.Windows.Forms.Label();
            this.lbl勘验人2签名 = new System.Windows.Forms.Label();
            this.lbl当事人1签名 = new System.Windows.Forms.Label();
            this.lbl当事人2签名 = new System.Windows.Forms.Label();
            this.lbl被邀请人签名 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            this.SuspendLayout();
            // 
            // cbb勘验场所
            // 
            this.cbb勘验场所.BackColor = System.Drawing.SystemColors.Window;
            this.cbb勘验场所.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb勘验场所.FormattingEnabled = true;
            this.cbb勘验场所.Location = new System.Drawing.Point(232, 128);
            this.cbb勘验场所.MaxLength = 100;
            this.cbb勘验场所.Name = "cbb勘验场所";
            this.cbb勘验场所.Size = new System.Drawing.Size(178, 20);
            this.cbb勘验场所.TabIndex = 2;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(161, 107);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(65, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "勘验时间：";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(402, 324);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(257, 12);
            this.label37.TabIndex = 0;
            this.label37.Text = "，这是我们的证件（出示证件）。现依法进行勘";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(161, 132);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(65, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "勘验场所：";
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
            this.lbl标题.Font = new System.Drawing.Font("黑体", 15F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(351, 45);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(93, 20);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "勘验笔录";
            // 
            // rtb勘验情况
            // 
            this.rtb勘验情况.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb勘验情况.Location = new System.Drawing.Point(137, 380);
            this.rtb勘验情况.MaxLength = 1000;
            this.rtb勘验情况.Name = "rtb勘验情况";
            this.rtb勘验情况.Size = new System.Drawing.Size(519, 152);
            this.rtb勘验情况.TabIndex = 16;
            this.rtb勘验情况.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("黑体", 15F, System.Drawing.FontStyle.Bold);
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
            this.lbl案号.Text = "(    )安监管勘〔    〕   号";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(416, 132);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "天气情况：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(161, 302);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "我们是";
            // 
            // lbl执法人1姓名
            // 
            this.lbl执法人1姓名.AutoSize = true;
            this.lbl执法人1姓名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1姓名.Location = new System.Drawing.Point(481, 302);
            this.lbl执法人1姓名.Name = "lbl执法人1姓名";
            this.lbl执法人1姓名.Size = new System.Drawing.Size(71, 12);
            this.lbl执法人1姓名.TabIndex = 0;
            this.lbl执法人1姓名.Text = "执法人1姓名";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(410, 302);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(65, 12);
            this.label24.TabIndex = 0;
            this.label24.Text = "的执法人员";
            // 
            // lbl执法人1证件号
            // 
            this.lbl执法人1证件号.AutoSize = true;
            this.lbl执法人1证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1证件号.Location = new System.Drawing.Point(206, 324);
            this.lbl执法人1证件号.Name = "lbl执法人1证件号";
            this.lbl执法人1证件号.Size = new System.Drawing.Size(83, 12);
            this.lbl执法人1证件号.TabIndex = 0;
            this.lbl执法人1证件号.Text = "执法人1证件号";
            // 
            // lbl执法人2姓名
            // 
            this.lbl执法人2姓名.AutoSize = true;
            this.lbl执法人2姓名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2姓名.Location = new System.Drawing.Point(574, 302);
            this.lbl执法人2姓名.Name = "lbl执法人2姓名";
            this.lbl执法人2姓名.Size = new System.Drawing.Size(71, 12);
            this.lbl执法人2姓名.TabIndex = 0;
            this.lbl执法人2姓名.Text = "执法人2姓名";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(135, 324);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(65, 12);
            this.label27.TabIndex = 0;
            this.label27.Text = "证件号码为";
            // 
            // lbl执法人2证件号
            // 
            this.lbl执法人2证件号.AutoSize = true;
            this.lbl执法人2证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2证件号.Location = new System.Drawing.Point(313, 324);
            this.lbl执法人2证件号.Name = "lbl执法人2证件号";
            this.lbl执法人2证件号.Size = new System.Drawing.Size(83, 12);
            this.lbl执法人2证件号.TabIndex = 0;
            this.lbl执法人2证件号.Text = "执法人2证件号";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(161, 535);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(101, 12);
            this.label30.TabIndex = 0;
            this.label30.Text = "勘验人（签名）：";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(161, 558);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(101, 12);
            this.label31.TabIndex = 0;
            this.label31.Text = "当事人（签名）：";
            // 
            // tbx当事人1联系方式
            // 
            this.tbx当事人1联系方式.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人1联系方式.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人1联系方式.Location = new System.Drawing.Point(461, 554);
            this.tbx当事人1联系方式.MaxLength = 20;
            this.tbx当事人1联系方式.Name = "tbx当事人1联系方式";
            this.tbx当事人1联系方式.ReadOnly = true;
            this.tbx当事人1联系方式.Size = new System.Drawing.Size(161, 21);
            this.tbx当事人1联系方式.TabIndex = 17;
            // 
            // dtp勘验起始时间
            // 
            this.dtp勘验起始时间.CustomFormat = "yyyy年MM月dd日HH时mm分";
            this.dtp勘验起始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp勘验起始时间.Location = new System.Drawing.Point(232, 103);
            this.dtp勘验起始时间.Name = "dtp勘验起始时间";
            this.dtp勘验起始时间.ShowUpDown = true;
            this.dtp勘验起始时间.Size = new System.Drawing.Size(178, 21);
            this.dtp勘验起始时间.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(416, 107);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(17, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "至";
            // 
            // dtp勘验截止时间
            // 
            this.dtp勘验截止时间.CustomFormat = "dd日HH时mm分";
            this.dtp勘验截止时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp勘验截止时间.Location = new System.Drawing.Point(438, 103);
            this.dtp勘验截止时间.Name = "dtp勘验截止时间";
            this.dtp勘验截止时间.ShowUpDown = true;
            this.dtp勘验截止时间.Size = new System.Drawing.Size(178, 21);
            this.dtp勘验截止时间.TabIndex = 1;
            // 
            // cbb天气情况
            // 
            this.cbb天气情况.BackColor = System.Drawing.SystemColors.Window;
            this.cbb天气情况.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb天气情况.FormattingEnabled = true;
            this.cbb天气情况.Location = new System.Drawing.Point(485, 128);
            this.cbb天气情况.MaxLength = 20;
            this.cbb天气情况.Name = "cbb天气情况";
            this.cbb天气情况.Size = new System.Drawing.Size(171, 20);
            this.cbb天气情况.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(161, 156);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "勘验人：";
            // 
            // cbb勘验人1
            // 
            this.cbb勘验人1.BackColor = System.Drawing.SystemColors.Window;
            this.cbb勘验人1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb勘验人1.FormattingEnabled = true;
            this.cbb勘验人1.Location = new System.Drawing.Point(218, 152);
            this.cbb勘验人1.MaxLength = 10;
            this.cbb勘验人1.Name = "cbb勘验人1";
            this.cbb勘验人1.Size = new System.Drawing.Size(88, 20);
            this.cbb勘验人1.TabIndex = 4;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(315, 156);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(77, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "单位及职务：";
            // 
            // tbx勘验人1单位及职务
            // 
            this.tbx勘验人1单位及职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx勘验人1单位及职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx勘验人1单位及职务.Location = new System.Drawing.Point(392, 152);
            this.tbx勘验人1单位及职务.MaxLength = 50;
            this.tbx勘验人1单位及职务.Name = "tbx勘验人1单位及职务";
            this.tbx勘验人1单位及职务.Size = new System.Drawing.Size(264, 21);
            this.tbx勘验人1单位及职务.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(161, 180);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "勘验人：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(315, 180);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(77, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "单位及职务：";
            // 
            // tbx勘验人2单位及职务
            // 
            this.tbx勘验人2单位及职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx勘验人2单位及职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx勘验人2单位及职务.Location = new System.Drawing.Point(392, 176);
            this.tbx勘验人2单位及职务.MaxLength = 50;
            this.tbx勘验人2单位及职务.Name = "tbx勘验人2单位及职务";
            this.tbx勘验人2单位及职务.Size = new System.Drawing.Size(264, 21);
            this.tbx勘验人2单位及职务.TabIndex = 7;
            // 
            // cbb勘验人2
            // 
            this.cbb勘验人2.BackColor = System.Drawing.SystemColors.Window;
            this.cbb勘验人2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb勘验人2.FormattingEnabled = true;
            this.cbb勘验人2.Location = new System.Drawing.Point(218, 176);
            this.cbb勘验人2.MaxLength = 10;
            this.cbb勘验人2.Name = "cbb勘验人2";
            this.cbb勘验人2.Size = new System.Drawing.Size(88, 20);
            this.cbb勘验人2.TabIndex = 6;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(161, 204);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "当事人：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(315, 204);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(77, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "单位及职务：";
            // 
            // tbx当事人1单位及职务
            // 
            this.tbx当事人1单位及职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人1单位及职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人1单位及职务.Location = new System.Drawing.Point(392, 200);
            this.tbx当事人1单位及职务.MaxLength = 50;
            this.tbx当事人1单位及职务.Name = "tbx当事人1单位及职务";
            this.tbx当事人1单位及职务.Size = new System.Drawing.Size(264, 21);
            this.tbx当事人1单位及职务.TabIndex = 9;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(161, 228);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "当事人：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(315, 228);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(77, 12);
            this.label16.TabIndex = 0;
            this.label16.Text = "单位及职务：";
            // 
            // tbx当事人2单位及职务
            // 
            this.tbx当事人2单位及职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人2单位及职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人2单位及职务.Location = new System.Drawing.Point(392, 224);
            this.tbx当事人2单位及职务.MaxLength = 50;
            this.tbx当事人2单位及职务.Name = "tbx当事人2单位及职务";
            this.tbx当事人2单位及职务.Size = new System.Drawing.Size(264, 21);
            this.tbx当事人2单位及职务.TabIndex = 11;
            // 
            // tbx当事人1
            // 
            this.tbx当事人1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人1.Location = new System.Drawing.Point(217, 200);
            this.tbx当事人1.MaxLength = 10;
            this.tbx当事人1.Name = "tbx当事人1";
            this.tbx当事人1.Size = new System.Drawing.Size(89, 21);
            this.tbx当事人1.TabIndex = 8;
            // 
            // tbx当事人2
            // 
            this.tbx当事人2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人2.Location = new System.Drawing.Point(217, 224);
            this.tbx当事人2.MaxLength = 10;
            this.tbx当事人2.Name = "tbx当事人2";
            this.tbx当事人2.Size = new System.Drawing.Size(89, 21);
            this.tbx当事人2.TabIndex = 10;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(161, 252);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "被邀请人：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(161, 276);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "记录人：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(315, 252);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(77, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "单位及职务：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(315, 276);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(77, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "单位及职务：";
            // 
            // tbx被邀请人单位及职务
            // 
            this.tbx被邀请人单位及职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被邀请人单位及职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被邀请人单位及职务.Location = new System.Drawing.Point(392, 248);
            this.tbx被邀请人单位及职务.MaxLength = 50;
            this.tbx被邀请人单位及职务.Name = "tbx被邀请人单位及职务";
            this.tbx被邀请人单位及职务.Size = new System.Drawing.Size(264, 21);
            this.tbx被邀请人单位及职务.TabIndex = 13;
            // 
            // tbx记录人单位及职务
            // 
            this.tbx记录人单位及职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx记录人单位及职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx记录人单位及职务.Location = new System.Drawing.Point(392, 272);
            this.tbx记录人单位及职务.MaxLength = 50;
            this.tbx记录人单位及职务.Name = "tbx记录人单位及职务";
            this.tbx记录人单位及职务.Size = new System.Drawing.Size(264, 21);
            this.tbx记录人单位及职务.TabIndex = 15;
            // 
            // tbx被邀请人
            // 
            this.tbx被邀请人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被邀请人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被邀请人.Location = new System.Drawing.Point(231, 248);
            this.tbx被邀请人.MaxLength = 10;
            this.tbx被邀请人.Name = "tbx被邀请人";
            this.tbx被邀请人.Size = new System.Drawing.Size(75, 21);
            this.tbx被邀请人.TabIndex = 12;
            // 
            // tbx记录人
            // 
            this.tbx记录人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx记录人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx记录人.Location = new System.Drawing.Point(217, 272);
            this.tbx记录人.MaxLength = 10;
            this.tbx记录人.Name = "tbx记录人";
            this.tbx记录人.Size = new System.Drawing.Size(89, 21);
            this.tbx记录人.TabIndex = 14;
            // 
            // lbl执法机构
            // 
            this.lbl执法机构.AutoSize = true;
            this.lbl执法机构.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法机构.Location = new System.Drawing.Point(206, 302);
            this.lbl执法机构.Name = "lbl执法机构";
            this.lbl执法机构.Size = new System.Drawing.Size(113, 12);
            this.lbl执法机构.TabIndex = 0;
            this.lbl执法机构.Text = "安全生产监督管理局";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(553, 302);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(17, 12);
            this.label20.TabIndex = 0;
            this.label20.Text = "、";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(648, 302);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(17, 12);
            this.label21.TabIndex = 0;
            this.label21.Text = "，";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(290, 324);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(17, 12);
            this.label25.TabIndex = 0;
            this.label25.Text = "、";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(135, 344);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(125, 12);
            this.label26.TabIndex = 0;
            this.label26.Text = "验检查，请予以配合。";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(161, 365);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(65, 12);
            this.label28.TabIndex = 0;
            this.label28.Text = "勘验情况：";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(390, 535);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(101, 12);
            this.label29.TabIndex = 0;
            this.label29.Text = "勘验人（签名）：";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(390, 558);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(65, 12);
            this.label32.TabIndex = 0;
            this.label32.Text = "联系方式：";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(161, 583);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(101, 12);
            this.label33.TabIndex = 0;
            this.label33.Text = "当事人（签名）：";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(390, 583);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(65, 12);
            this.label34.TabIndex = 0;
            this.label34.Text = "联系方式：";
            // 
            // tbx当事人2联系方式
            // 
            this.tbx当事人2联系方式.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人2联系方式.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人2联系方式.Location = new System.Drawing.Point(461, 579);
            this.tbx当事人2联系方式.MaxLength = 20;
            this.tbx当事人2联系方式.Name = "tbx当事人2联系方式";
            this.tbx当事人2联系方式.ReadOnly = true;
            this.tbx当事人2联系方式.Size = new System.Drawing.Size(161, 21);
            this.tbx当事人2联系方式.TabIndex = 18;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(161, 608);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(113, 12);
            this.label35.TabIndex = 0;
            this.label35.Text = "被邀请人（签名）：";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(390, 608);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(65, 12);
            this.label36.TabIndex = 0;
            this.label36.Text = "联系方式：";
            // 
            // tbx被邀请人联系方式
            // 
            this.tbx被邀请人联系方式.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被邀请人联系方式.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被邀请人联系方式.Location = new System.Drawing.Point(461, 604);
            this.tbx被邀请人联系方式.MaxLength = 20;
            this.tbx被邀请人联系方式.Name = "tbx被邀请人联系方式";
            this.tbx被邀请人联系方式.ReadOnly = true;
            this.tbx被邀请人联系方式.Size = new System.Drawing.Size(161, 21);
            this.tbx被邀请人联系方式.TabIndex = 19;
            // 
            // lbl勘验人1签名
            // 
            this.lbl勘验人1签名.AutoSize = true;
            this.lbl勘验人1签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl勘验人1签名.Location = new System.Drawing.Point(268, 535);
            this.lbl勘验人1签名.Name = "lbl勘验人1签名";
            this.lbl勘验人1签名.Size = new System.Drawing.Size(89, 12);
            this.lbl勘验人1签名.TabIndex = 0;
            this.lbl勘验人1签名.Text = "勘验人（签名）";
            // 
            // lbl勘验人2签名
            // 
            this.lbl勘验人2签名.AutoSize = true;
            this.lbl勘验人2签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl勘验人2签名.Location = new System.Drawing.Point(497, 535);
            this.lbl勘验人2签名.Name = "lbl勘验人2签名";
            this.lbl勘验人2签名.Size = new System.Drawing.Size(89, 12);
            this.lbl勘验人2签名.TabIndex = 0;
            this.lbl勘验人2签名.Text = "勘验人（签名）";
            // 
            // lbl当事人1签名
            // 
            this.lbl当事人1签名.AutoSize = true;
            this.lbl当事人1签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人1签名.Location = new System.Drawing.Point(268, 558);
            this.lbl当事人1签名.Name = "lbl当事人1签名";
            this.lbl当事人1签名.Size = new System.Drawing.Size(89, 12);
            this.lbl当事人1签名.TabIndex = 0;
            this.lbl当事人1签名.Text = "当事人（签名）";
            // 
            // lbl当事人2签名
            // 
            this.lbl当事人2签名.AutoSize = true;
            this.lbl当事人2签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人2签名.Location = new System.Drawing.Point(268, 583);
            this.lbl当事人2签名.Name = "lbl当事人2签名";
            this.lbl当事人2签名.Size = new System.Drawing.Size(89, 12);
            this.lbl当事人2签名.TabIndex = 0;
            this.lbl当事人2签名.Text = "当事人（签名）";
            // 
            // lbl被邀请人签名
            // 
            this.lbl被邀请人签名.AutoSize = true;
            this.lbl被邀请人签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl被邀请人签名.Location = new System.Drawing.Point(281, 608);
            this.lbl被邀请人签名.Name = "lbl被邀请人签名";
            this.lbl被邀请人签名.Size = new System.Drawing.Size(101, 12);
            this.lbl被邀请人签名.TabIndex = 0;
            this.lbl被邀请人签名.Text = "被邀请人（签名）";
            // 
            // UcAJZJ004
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label12);
            this.Controls.Add(this.rtb勘验情况);
            this.Controls.Add(this.cbb天气情况);
            this.Controls.Add(this.cbb勘验人2);
            this.Controls.Add(this.cbb勘验人1);
            this.Controls.Add(this.cbb勘验场所);
            this.Controls.Add(this.dtp勘验截止时间);
            this.Controls.Add(this.dtp勘验起始时间);
            this.Controls.Add(this.tbx被邀请人联系方式);
            this.Controls.Add(this.tbx当事人2联系方式);
            this.Controls.Add(this.tbx当事人1联系方式);
            this.Controls.Add(this.tbx记录人);
            this.Controls.Add(this.tbx当事人2);
            this.Controls.Add(this.tbx被邀请人);
            this.Controls.Add(this.tbx当事人1);
            this.Controls.Add(this.tbx记录人单位及职务);
            this.Controls.Add(this.tbx当事人2单位及职务);
            this.Controls.Add(this.tbx被邀请人单位及职务);
            this.Controls.Add(this.tbx当事人1单位及职务);
            this.Controls.Add(this.tbx勘验人2单位及职务);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.tbx勘验人1单位及职务);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.lbl执法人2证件号);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.lbl勘验人2签名);
            this.Controls.Add(this.lbl被邀请人签名);
            this.Controls.Add(this.lbl当事人2签名);
            this.Controls.Add(this.lbl当事人1签名);
            this.Controls.Add(this.lbl勘验人1签名);
            this.Controls.Add(this.lbl执法人1证件号);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.lbl执法人2姓名);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.lbl执法机构);
            this.Controls.Add(this.lbl执法人1姓名);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcAJZJ004";
            this.Size = new System.Drawing.Size(800, 651);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
