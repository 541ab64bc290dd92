/*
 * A WinForms user control that shows, edits, saves and prints one hearing-notice document for the
 * case that is current in bs案件. ShowData binds read-only case fields from bs案件, loads the document
 * row for that case into dt, or builds a new row from case data, template text and the user's
 * agency data, then binds the editable controls to dt through bs. SaveData sends only dt's changes
 * and then accepts them. PrintOnBlankPaper prints only when dt has no pending changes, passing a
 * 15-slot string array built by BuildPrintData. The template methods edit the stored 违法行为 template
 * instead of a document, and ShowData must run before SaveData or PrintOnBlankPaper because it is
 * what assigns dt.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Common;

namespace SecAdmin
{
    public class UcAJZJ018 : BaseEnforceInfo
    {
        /// <summary>
        /// Holds the rows returned for the current case's document; it stays null until ShowData
        /// assigns it.
        /// </summary>
        DataTable dt;
        private Label label3;
        private Label lbl标题;
        private Label label1;
        private Label label12;
        private Label lbl案号;
        /// <summary>
        /// Wraps dt so that the editable document controls read from and write into dt, while case
        /// fields come from bs案件.
        /// </summary>
        private BindingSource bs;
        private Label lbl当事人;
        private Label label5;
        private Label label9;
        private DateTimePicker dtp日期;
        private baseTextBox tbx执法机构;
        private Label label16;
        private Label label2;
        private Label label14;
        private Label label15;
        private baseRichTextBox rtb违法行为;
        private Label label11;
        private ContextMenuStrip contextMenuStrip1;
        private Label label30;
        private baseTextBox tbx联系人;
        private Label label6;
        private Label label17;
        private Label label4;
        private Label label7;
        private baseTextBox tbx执法机构联系地址;
        private Label label8;
        private Label label10;
        private baseTextBox tbx联系电话;
        private Label label13;
        private baseTextBox tbx邮编;
        private Label lbl违反规定;
        private Label lbl处罚依据;
        private Label lbl处罚决定;
        private Label lbl执法单位;
        private Label label18;
        private IContainer components = null;

        public UcAJZJ018()
        {
            InitializeComponent();
        }

        public UcAJZJ018(BindingSource srcbd)
        {
            InitializeComponent();
            // Stores the case source whose Current row ShowData and BuildPrintData read.
            bs案件 = srcbd;
        }

        public override void InitControls()
        {
            // With the menu disabled, contextMenuStrip1_Opening cancels every opening, so
            // placeholder insertion is unavailable in this mode.
            contextMenuStrip1.Enabled = false;
        }

        public override void ShowData()
        {
            // Case fields use DataSourceUpdateMode.Never, so these controls display case values
            // but never write back to bs案件.
            lbl当事人.DataBindings.Add("Text", bs案件, "当事人", true, DataSourceUpdateMode.Never);
            lbl违反规定.DataBindings.Add("Text", bs案件, "违反规定", true, DataSourceUpdateMode.Never);
            lbl处罚依据.DataBindings.Add("Text", bs案件, "处罚依据", true, DataSourceUpdateMode.Never);
            lbl处罚决定.DataBindings.Add("Text", bs案件, "处罚决定", true, DataSourceUpdateMode.Never);
            tbx执法机构.DataBindings.Add("Text", bs案件, "执法机构", true, DataSourceUpdateMode.Never);
            dt = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID(执法文书类型.听证告知书.ToString(), Convert.ToInt32(((DataRowView)bs案件.Current)["案件ID"]));
            // No saved document yet: a new row is built and added, and as an added row it already
            // counts as a change, so SaveData will send it and printing is refused until it is
            // saved.
            if (dt.Rows.Count == 0)
            {
                DataRowView current = (DataRowView)bs案件.Current;
                DataRow dr = dt.NewRow();
                dr["案件ID"] = current["案件ID"];
                // With 地区简称 A, 年份 N and 序数 7 this yields "(A)安监管听告〔N〕7号".
                dr["案号"] = string.Format("({0})安监管听告〔{1}〕{2}号", current["地区简称"], current["年份"], current["序数"]);
                // Template text is passed through ReplEnvVariable here, while ShowTemplateData
                // loads it unchanged.
                dr["违法行为"] = ReplEnvVariable(GetTemplateText((int)执法文书类型.听证告知书, "违法行为"));
                dr["执法单位"] = current["执法机构"];
                // Contact fields are taken from the first row of the current user's 执法机构 table.
                dr["执法机构联系地址"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["联系地址"];
                dr["邮编"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["邮编"];
                dr["联系人"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["联系人"];
                dr["联系电话"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["联系电话"];
                dr["日期"] = current["立案日期"];
                dt.Rows.Add(dr);
            }
            bs.DataSource = dt;
            lbl案号.DataBindings.Add("Text", bs, "案号", true, DataSourceUpdateMode.Never);
            // These bindings are two-way, so edits in these controls flow into dt.
            rtb违法行为.DataBindings.Add("Text", bs, "违法行为");
            lbl执法单位.DataBindings.Add("Text", bs, "执法单位", true, DataSourceUpdateMode.Never);
            tbx执法机构联系地址.DataBindings.Add("Text", bs, "执法机构联系地址");
            tbx邮编.DataBindings.Add("Text", bs, "邮编");
            tbx联系人.DataBindings.Add("Text", bs, "联系人");
            tbx联系电话.DataBindings.Add("Text", bs, "联系电话");
            dtp日期.DataBindings.Add("Value", bs, "日期");
        }

        public override void SaveData()
        {
            // Commits pending control edits into dt first, so that GetChanges also sees the most
            // recent edit.
            bs.EndEdit();
            // Checks run in order (no changes, empty 违法行为, empty address); the first one that
            // fails shows its message and nothing is saved.
            if (dt.GetChanges() == null)
            {
                MessageBox.Show("数据未发生改变，无需保存！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else if (rtb违法行为.Text.Trim() == "")
            {
                MessageBox.Show("请填写存在问题！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else if (tbx执法机构联系地址.Text.Trim() == "")
            {
                MessageBox.Show("请填写执法机构联系地址！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                try
                {
                    SecAdminInfo._WS_SecAdmin.SaveDocument(dt.GetChanges());
                    // Clears dt's change state only after a successful call, which lets
                    // PrintOnBlankPaper print; if SaveDocument throws, the changes are kept so the
                    // user can save again.
                    dt.AcceptChanges();
                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("保存失败！错误信息为：【" + ex.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        public override void InitTemplateControls()
        {
            // Template mode locks the fields that belong to a document, leaving only 违法行为
            // editable.
            tbx执法机构联系地址.Enabled = false;
            tbx邮编.Enabled = false;
            tbx联系人.Enabled = false;
            tbx联系电话.Enabled = false;
            tbx执法机构.Enabled = false;
            dtp日期.Enabled = false;
        }

        public override void ShowTemplateData()
        {
            rtb违法行为.Text = GetTemplateText((int)执法文书类型.听证告知书, "违法行为");
        }

        public override void SaveTemplateData()
        {
            // Stores the text as typed, so any <%...%> placeholders are kept for ReplEnvVariable
            // to replace later.
            SetTemplateText((int)执法文书类型.听证告知书, "违法行为", rtb违法行为.Text);
        }

        public override void PrintOnBlankPaper()
        {
            if (dt.GetChanges() != null)
            {
                MessageBox.Show("请先保存、再打印！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                // The row under bs.Current is the one printed.
                DataRowView rowView = (DataRowView)bs.Current;
                string[] printdata = BuildPrintData(rowView.Row);
                PrintWord("018_听证告知书.docx", printdata);
            }
        }

        /// <summary>
        /// Slots 0-2 hold the parts of the case number, 3 and 5-7 come from the case row, 4 and
        /// 8-13 from the document row, and 14 holds a seal image spec or null.
        /// </summary>
        public string[] BuildPrintData(DataRow dr)
        {
            int fieldCount = 15;
            string[] printdata = new string[fieldCount];
            DataRowView rowView = (DataRowView)bs案件.Current;
            printdata[0] = rowView["地区简称"].ToString();
            printdata[1] = rowView["年份"].ToString();
            printdata[2] = rowView["序数"].ToString();
            printdata[3] = rowView["当事人"].ToString();
            printdata[4] = dr["违法行为"].ToString();
            printdata[5] = rowView["违反规定"].ToString();
            printdata[6] = rowView["处罚依据"].ToString();
            printdata[7] = rowView["处罚决定"].ToString();
            printdata[8] = dr["执法单位"].ToString();
            printdata[9] = dr["执法机构联系地址"].ToString();
            printdata[10] = dr["联系人"].ToString();
            printdata[11] = dr["联系电话"].ToString();
            printdata[12] = dr["邮编"].ToString();
            // The date is formatted by SysAdminInfo.Date2String rather than by ToString.
            printdata[13] = SysAdminInfo.Date2String(Convert.ToDateTime(dr["日期"]));

            // Looks up the case's department through a DataTable.Select filter; if no row matches
            // or its seal flag is false, slot 14 stays null.
            DataRow[] deptrows = SysAdminInfo._DataSet_CurrentUserData.Tables["部门"].Select("部门ID = " + rowView["部门ID"].ToString());
            if (deptrows.Length > 0)
            {
                if (Convert.ToBoolean(deptrows[0]["是否打印单位公章"]))
                {
                    string localfile = Application.StartupPath + "\\SealPicture4Print.png";
                    string getret = SysAdminInfo.GetRemoteSealPicture(Convert.ToInt32(rowView["执法机构ID"]));
                    // Any reply other than "OK" leaves slot 14 null; on success the spec reads
                    // "picImage,<startup path>\SealPicture4Print.png,119,119".
                    if (getret == "OK")
                    {
                        printdata[14] = "picImage," + localfile + ",119,119";
                    }
                    else
                    {
                        printdata[14] = null;
                    }
                }
            }
            return printdata;
        }

        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            // On the first permitted opening the menu is filled with one item per 环境变量 value, such
            // as "插入<%Name%>"; later openings reuse those items.
            if (contextMenuStrip1.Enabled == false)
            {
                e.Cancel = true;
            }
            else if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (环境变量 t in Enum.GetValues(typeof(环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + t.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing "插入" leaves "<%Name%>", which is pasted at the caret through the clipboard,
            // replacing whatever the clipboard held before.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb违法行为.Paste();
        }

        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit Dispose, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lbl案号 = new System.Windows.Forms.Label();
            this.bs = new System.Windows.Forms.BindingSource(this.components);
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx执法机构 = new Common.baseTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.rtb违法行为 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.label11 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.tbx联系人 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx执法机构联系地址 = new Common.baseTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tbx联系电话 = new Common.baseTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tbx邮编 = new Common.baseTextBox();
            this.lbl违反规定 = new System.Windows.Forms.Label();
            this.lbl处罚依据 = new System.Windows.Forms.Label();
            this.lbl处罚决定 = new System.Windows.Forms.Label();
            this.lbl执法单位 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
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
            this.lbl标题.Location = new System.Drawing.Point(348, 45);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(114, 20);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "听证告知书";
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
            this.lbl案号.Location = new System.Drawing.Point(316, 80);
            this.lbl案号.Name = "lbl案号";
            this.lbl案号.Size = new System.Drawing.Size(179, 12);
            this.lbl案号.TabIndex = 0;
            this.lbl案号.Text = "(    )安监管听告〔    〕   号";
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(135, 105);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(53, 12);
            this.lbl当事人.TabIndex = 0;
            this.lbl当事人.Text = "当事人：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(161, 129);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(113, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "经查，你（单位）有";
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(135, 616);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(540, 2);
            this.label9.TabIndex = 96;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(486, 586);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(121, 21);
            this.dtp日期.TabIndex = 10;
            // 
            // tbx执法机构
            // 
            this.tbx执法机构.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机构.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机构.Location = new System.Drawing.Point(416, 559);
            this.tbx执法机构.MaxLength = 50;
            this.tbx执法机构.Name = "tbx执法机构";
            this.tbx执法机构.ReadOnly = true;
            this.tbx执法机构.Size = new System.Drawing.Size(251, 21);
            this.tbx执法机构.TabIndex = 9;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(135, 627);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(413, 12);
            this.label16.TabIndex = 95;
            this.label16.Text = "本文书一式两份：一份由安全生产监督管理部门备案，一份交拟处罚当事人。";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(161, 282);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "的行为。";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(135, 350);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(113, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "拟对你（单位）作出";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(135, 373);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(77, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "的行政处罚。";
            // 
            // rtb违法行为
            // 
            this.rtb违法行为.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb违法行为.Location = new System.Drawing.Point(135, 150);
            this.rtb违法行为.MaxLength = 1000;
            this.rtb违法行为.Name = "rtb违法行为";
            this.rtb违法行为.Size = new System.Drawing.Size(540, 127);
            this.rtb违法行为.TabIndex = 0;
            this.rtb违法行为.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(161, 398);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(521, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "根据《中华人民共和国行政处罚法》第四十二条的规定，你（单位）有要求举行听证的权利。如你";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(161, 499);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(161, 12);
            this.label30.TabIndex = 104;
            this.label30.Text = "安全生产监督管理部门地址：";
            // 
            // tbx联系人
            // 
            this.tbx联系人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系人.Location = new System.Drawing.Point(218, 521);
            this.tbx联系人.MaxLength = 10;
            this.tbx联系人.Name = "tbx联系人";
            this.tbx联系人.ReadOnly = true;
            this.tbx联系人.Size = new System.Drawing.Size(100, 21);
            this.tbx联系人.TabIndex = 6;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(161, 304);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "以上行为违反了";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(135, 327);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(77, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "的规定，依据";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(135, 421);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(311, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "（单位）要求举行听证，请在接到本告知书之日起3日内向";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(135, 444);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(329, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "提出书面听证申请。逾期不提出申请的，视为放弃听证权利。";
            // 
            // tbx执法机构联系地址
            // 
            this.tbx执法机构联系地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机构联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机构联系地址.Location = new System.Drawing.Point(325, 495);
            this.tbx执法机构联系地址.MaxLength = 100;
            this.tbx执法机构联系地址.Name = "tbx执法机构联系地址";
            this.tbx执法机构联系地址.ReadOnly = true;
            this.tbx执法机构联系地址.Size = new System.Drawing.Size(350, 21);
            this.tbx执法机构联系地址.TabIndex = 5;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(161, 525);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "联系人：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(326, 525);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "联系电话：";
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(397, 521);
            this.tbx联系电话.MaxLength = 20;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.ReadOnly = true;
            this.tbx联系电话.Size = new System.Drawing.Size(163, 21);
            this.tbx联系电话.TabIndex = 7;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(570, 525);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "邮编：";
            // 
            // tbx邮编
            // 
            this.tbx邮编.BackColor = System.Drawing.SystemColors.Window;
            this.tbx邮编.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx邮编.Location = new System.Drawing.Point(616, 521);
            this.tbx邮编.MaxLength = 6;
            this.tbx邮编.Name = "tbx邮编";
            this.tbx邮编.ReadOnly = true;
            this.tbx邮编.Size = new System.Drawing.Size(59, 21);
            this.tbx邮编.TabIndex = 8;
            // 
            // lbl违反规定
            // 
            this.lbl违反规定.AutoSize = true;
            this.lbl违反规定.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl违反规定.Location = new System.Drawing.Point(256, 304);
            this.lbl违反规定.Name = "lbl违反规定";
            this.lbl违反规定.Size = new System.Drawing.Size(53, 12);
            this.lbl违反规定.TabIndex = 0;
            this.lbl违反规定.Text = "违反规定";
            // 
            // lbl处罚依据
            // 
            this.lbl处罚依据.AutoSize = true;
            this.lbl处罚依据.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl处罚依据.Location = new System.Drawing.Point(218, 327);
            this.lbl处罚依据.Name = "lbl处罚依据";
            this.lbl处罚依据.Size = new System.Drawing.Size(53, 12);
            this.lbl处罚依据.TabIndex = 0;
            this.lbl处罚依据.Text = "处罚依据";
            // 
            // lbl处罚决定
            // 
            this.lbl处罚决定.AutoSize = true;
            this.lbl处罚决定.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl处罚决定.Location = new System.Drawing.Point(256, 350);
            this.lbl处罚决定.Name = "lbl处罚决定";
            this.lbl处罚决定.Size = new System.Drawing.Size(53, 12);
            this.lbl处罚决定.TabIndex = 0;
            this.lbl处罚决定.Text = "处罚决定";
            // 
            // lbl执法单位
            // 
            this.lbl执法单位.AutoSize = true;
            this.lbl执法单位.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法单位.Location = new System.Drawing.Point(453, 421);
            this.lbl执法单位.Name = "lbl执法单位";
            this.lbl执法单位.Size = new System.Drawing.Size(53, 12);
            this.lbl执法单位.TabIndex = 0;
            this.lbl执法单位.Text = "执法单位";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(161, 466);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "特此告知。";
            // 
            // UcAJZJ018
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label30);
            this.Controls.Add(this.rtb违法行为);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx邮编);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx联系人);
            this.Controls.Add(this.tbx执法机构联系地址);
            this.Controls.Add(this.tbx执法机构);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.lbl执法单位);
            this.Controls.Add(this.lbl处罚决定);
            this.Controls.Add(this.lbl处罚依据);
            this.Controls.Add(this.lbl违反规定);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcAJZJ018";
            this.Size = new System.Drawing.Size(800, 651);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
