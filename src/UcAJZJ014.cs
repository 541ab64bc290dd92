/*
 * Shows, edits, saves and prints one enforcement document per case, linked to the case row the
 * host supplies through bs案件. ShowData loads the document from the web service, or builds a
 * default row when none exists, and binds it through bs to the editing controls. SaveData sends
 * only the changed rows back to the service. PrintOnBlankPaper prints through BuildPrintData only
 * after those changes are accepted. A separate template mode edits the three shared template
 * texts, and two context menus insert placeholder tokens into the rich text boxes.
 */
using Common; using System; using System.Collections.Generic; using System.ComponentModel; using System.Data; using System.Drawing; using System.Text; using System.Windows.Forms;
using System.IO; using System.Web; using System.Web.Services.Protocols; using System.Diagnostics; 

namespace SecAdmin
{
    public class UcAJZJ014 : BaseEnforceInfo
    {
        /// <summary>
        /// Holds the document rows returned for the current case, with at most one row added here;
        /// its pending changes decide whether saving or printing may go ahead.
        /// </summary>
        private DataTable dt;

        private Label label3;
        private Label lbl标题;
        private Label label1;
        private Label label12;
        private Label lbl案号;
        private BindingSource bs;
        private Label lbl当事人;
        private Label label5;
        private Label label9;
        private DateTimePicker dtp日期;
        private baseTextBox tbx执法机构;
        private Label label16;
        private Label label2;
        private Label label6;
        private Label label14;
        private Label label15;
        private baseRichTextBox rtb存在问题;
        private baseTextBox tbx处理依据;
        private baseRichTextBox rtb强制措施;
        private baseTextBox tbx人民政府;
        private Label label7;
        private baseTextBox tbx上级机关;
        private baseTextBox tbx人民法院;
        private Label label8;
        private Label label11;
        private ContextMenuStrip contextMenuStrip1;
        private ContextMenuStrip contextMenuStrip2;
        private System.ComponentModel.IContainer components = null;

        public UcAJZJ014()
        {
            InitializeComponent();
        }

        /// <summary>
        /// bs案件 must have a current row with 案件ID before ShowData runs, because both ShowData and
        /// BuildPrintData read bs案件.Current.
        /// </summary>
        public UcAJZJ014(BindingSource srcbd)
        {
            InitializeComponent();
            this.bs案件 = srcbd;
        }

        public override void InitControls()
        {
            contextMenuStrip1.Enabled = false;
            contextMenuStrip2.Enabled = false;
        }

        public override void ShowData()
        {
            // Case fields are bound with DataSourceUpdateMode.Never, so they are display-only and
            // are never written back to the case row.
            lbl当事人.DataBindings.Add("Text", bs案件, "当事人", true, DataSourceUpdateMode.Never);
            tbx执法机构.DataBindings.Add("Text", bs案件, "执法机构", true, DataSourceUpdateMode.Never);

            dt = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID(执法文书类型.强制措施决定书.ToString(), Convert.ToInt32(((DataRowView)bs案件.Current)["案件ID"]));
            // With no stored document, a default row is built; its Added state makes GetChanges
            // non-null, so the user must save it before printing.
            if (dt.Rows.Count == 0)
            {
                DataRowView drv = (DataRowView)bs案件.Current;

                DataRow dr = dt.NewRow();
                dr["案件ID"] = drv["案件ID"];
                // For 地区简称 甲, 年份 5 and 序数 12 this gives "(甲)安监管强措〔5〕12号".
                dr["案号"] = string.Format("({0})安监管强措〔{1}〕{2}号", drv["地区简称"], drv["年份"], drv["序数"]);
                dr["存在问题"] = ReplEnvVariable(GetTemplateText((int)执法文书类型.强制措施决定书, "存在问题"));
                // Unlike the two rich-text fields, 处理依据 takes the template text without
                // ReplEnvVariable.
                dr["处理依据"] = GetTemplateText((int)执法文书类型.强制措施决定书, "处理依据");
                dr["强制措施"] = ReplEnvVariable(GetTemplateText((int)执法文书类型.强制措施决定书, "强制措施"));
                // The three authority names come from the first row of the current user's 执法机构
                // table, so that table needs at least one row.
                dr["人民政府"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["人民政府"];
                dr["上级机关"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["上级机关"];
                dr["人民法院"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["人民法院"];

                dr["日期"] = DateTime.Now;

                dt.Rows.Add(dr);
            }
            this.bs.DataSource = dt;
            // Each run adds new bindings to the same properties, so ShowData should run once per
            // instance.
            lbl案号.DataBindings.Add("Text", bs, "案号", true, DataSourceUpdateMode.Never);
            rtb存在问题.DataBindings.Add("Text", bs, "存在问题");
            tbx处理依据.DataBindings.Add("Text", bs, "处理依据");
            rtb强制措施.DataBindings.Add("Text", bs, "强制措施");
            tbx人民政府.DataBindings.Add("Text", bs, "人民政府");
            tbx上级机关.DataBindings.Add("Text", bs, "上级机关");
            tbx人民法院.DataBindings.Add("Text", bs, "人民法院");
            dtp日期.DataBindings.Add("Value", bs, "日期");
        }

        public override void SaveData()
        {
            // EndEdit pushes any pending control value into dt first; without it, the last edit
            // could be missing from GetChanges.
            bs.EndEdit();
            // The no-change check runs before the required-field checks, so an unchanged document
            // never reaches validation.
            if (dt.GetChanges() == null)
            {
                MessageBox.Show("数据未发生改变，无需保存！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (rtb存在问题.Text.Trim() == "") { MessageBox.Show("请填写存在问题！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            if (tbx处理依据.Text.Trim() == "") { MessageBox.Show("请填写处理依据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            if (rtb强制措施.Text.Trim() == "") { MessageBox.Show("请填写强制措施！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }

            try
            {
                SecAdminInfo._WS_SecAdmin.SaveDocument(dt.GetChanges());
                // Changes are accepted only after the service call succeeds. On failure they stay
                // pending, so a retry sends them again and printing stays blocked.
                dt.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception exc)
            {
                MessageBox.Show(string.Format("保存失败！错误信息为：【{0}】", exc.Message), "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        public override void InitTemplateControls()
        {
            // Template mode edits only the three template texts, so the authority and date fields
            // are disabled.
            tbx人民政府.Enabled = false;
            tbx上级机关.Enabled = false;
            tbx人民法院.Enabled = false;
            dtp日期.Enabled = false;
        }

        public override void ShowTemplateData()
        {
            // Raw template text is loaded without ReplEnvVariable, so placeholder tokens stay
            // visible and editable.
            rtb存在问题.Text = GetTemplateText((int)执法文书类型.强制措施决定书, "存在问题");
            tbx处理依据.Text = GetTemplateText((int)执法文书类型.强制措施决定书, "处理依据");
            rtb强制措施.Text = GetTemplateText((int)执法文书类型.强制措施决定书, "强制措施");
        }

        public override void SaveTemplateData()
        {
            SetTemplateText((int)执法文书类型.强制措施决定书, "存在问题", rtb存在问题.Text);
            SetTemplateText((int)执法文书类型.强制措施决定书, "处理依据", tbx处理依据.Text);
            SetTemplateText((int)执法文书类型.强制措施决定书, "强制措施", rtb强制措施.Text);
        }

        public override void PrintOnBlankPaper()
        {
            if (dt.GetChanges() != null)
            {
                MessageBox.Show("请先保存、再打印！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DataRowView drv = (DataRowView)bs.Current;
            // The printed content is taken from the bound row (drv.Row) as well as from the case
            // row.
            string[] 打印数据 = BuildPrintData(drv.Row);
            PrintWord("014_强制措施决定书.docx", 打印数据);
        }

        public string[] BuildPrintData(DataRow dr)
        {
            int size = 12;
            // Slots 0–3 come from the case row, 4–9 from the document row and 10 from the
            // formatted date. Slot 11 stays null unless a seal image is added.
            string[] a = new string[size];

            DataRowView drvA = (DataRowView)bs案件.Current;

            a[0] = drvA["地区简称"].ToString();
            a[1] = drvA["年份"].ToString();
            a[2] = drvA["序数"].ToString();
            a[3] = drvA["当事人"].ToString();
            a[4] = dr["存在问题"].ToString();
            a[5] = dr["处理依据"].ToString();
            a[6] = dr["强制措施"].ToString();
            a[7] = dr["人民政府"].ToString();
            a[8] = dr["上级机关"].ToString();
            a[9] = dr["人民法院"].ToString();
            a[10] = SysAdminInfo.Date2String(Convert.ToDateTime(dr["日期"]));

            // The department is found by a filter on 部门ID. If no department row matches, or its
            // 是否打印单位公章 flag is false, a[11] stays null.
            DataRow[] drs = SysAdminInfo._DataSet_CurrentUserData.Tables["部门"].Select("部门ID = " + drvA["部门ID"].ToString());
            if (drs.Length > 0)
            {
                if (Convert.ToBoolean(drs[0]["是否打印单位公章"]))
                {
                    string picDestPathName = Application.StartupPath + "\\SealPicture4Print.png";
                    string strMsg = SysAdminInfo.GetRemoteSealPicture(Convert.ToInt32(drvA["执法机构ID"]));
                    // Only the exact reply "OK" from GetRemoteSealPicture sets slot 11 to the
                    // image entry for the local PNG path.
                    if (strMsg == "OK")
                    {
                        a[11] = string.Format("picImage,{0},119,119", picDestPathName);
                    }
                    else
                    {
                        a[11] = null;
                    }
                }
            }

            return a;
        }

        /// <summary>
        /// Both menus share this handler. InitControls disables them, so in that state every
        /// opening is cancelled.
        /// </summary>
        private void contextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            if (!((ContextMenuStrip)sender).Enabled)
            {
                e.Cancel = true;
                return;
            }

            // Items are built once, on the first opening, with one "插入<%name%>" entry per 环境变量
            // value.
            if (((ContextMenuStrip)sender).Items.Count == 0)
            {
                foreach (环境变量 环境变量 in Enum.GetValues(typeof(环境变量)))
                {
                    ((ContextMenuStrip)sender).Items.Add("插入<%" + 环境变量.ToString() + "%>");
                }
                // Windows Forms presets Cancel to true when a ContextMenuStrip opens with no
                // items, so it is reset after the items are added.
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing the "插入" prefix leaves the bare token. The token is pasted at the caret
            // through the clipboard, which replaces whatever the clipboard held.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb存在问题.Paste();
        }

        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb强制措施.Paste();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// bs is created inside components, so disposing components also releases the binding
        /// source.
        /// </summary>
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
            this.label6 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.rtb存在问题 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx处理依据 = new Common.baseTextBox();
            this.rtb强制措施 = new Common.baseRichTextBox();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx人民政府 = new Common.baseTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx上级机关 = new Common.baseTextBox();
            this.tbx人民法院 = new Common.baseTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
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
            this.lbl标题.Location = new System.Drawing.Point(327, 45);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(156, 20);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "强制措施决定书";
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
            this.lbl案号.Text = "(    )安监管强措〔    〕   号";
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
            this.label5.Size = new System.Drawing.Size(305, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "我局在现场检查时，发现你单位（现场）存在下列问题：";
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(135, 603);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(540, 2);
            this.label9.TabIndex = 96;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(486, 570);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(121, 21);
            this.dtp日期.TabIndex = 9;
            // 
            // tbx执法机构
            // 
            this.tbx执法机构.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机构.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机构.Location = new System.Drawing.Point(416, 543);
            this.tbx执法机构.MaxLength = 50;
            this.tbx执法机构.Name = "tbx执法机构";
            this.tbx执法机构.ReadOnly = true;
            this.tbx执法机构.Size = new System.Drawing.Size(251, 21);
            this.tbx执法机构.TabIndex = 8;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(135, 614);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(401, 12);
            this.label16.TabIndex = 95;
            this.label16.Text = "本文书一式两份：一份由安全生产监督管理部门备案，一份交被检查单位。";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(161, 302);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(221, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "以上存在的问题无法保障安全生产，依据";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(135, 326);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(137, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "决定采取以下强制措施：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(162, 441);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(209, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "如果不服本决定，可以依法在60日内向";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(135, 467);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(209, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "申请行政复议，或者在六个月内依法向";
            // 
            // rtb存在问题
            // 
            this.rtb存在问题.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb存在问题.Location = new System.Drawing.Point(135, 150);
            this.rtb存在问题.MaxLength = 1000;
            this.rtb存在问题.Name = "rtb存在问题";
            this.rtb存在问题.Size = new System.Drawing.Size(540, 142);
            this.rtb存在问题.TabIndex = 1;
            this.rtb存在问题.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // tbx处理依据
            // 
            this.tbx处理依据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处理依据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处理依据.Location = new System.Drawing.Point(388, 298);
            this.tbx处理依据.MaxLength = 100;
            this.tbx处理依据.Name = "tbx处理依据";
            this.tbx处理依据.Size = new System.Drawing.Size(287, 21);
            this.tbx处理依据.TabIndex = 2;
            // 
            // rtb强制措施
            // 
            this.rtb强制措施.ContextMenuStrip = this.contextMenuStrip2;
            this.rtb强制措施.Location = new System.Drawing.Point(135, 346);
            this.rtb强制措施.MaxLength = 1000;
            this.rtb强制措施.Name = "rtb强制措施";
            this.rtb强制措施.Size = new System.Drawing.Size(540, 82);
            this.rtb强制措施.TabIndex = 3;
            this.rtb强制措施.Text = "";
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // tbx人民政府
            // 
            this.tbx人民政府.BackColor = System.Drawing.SystemColors.Window;
            this.tbx人民政府.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx人民政府.Location = new System.Drawing.Point(377, 437);
            this.tbx人民政府.MaxLength = 50;
            this.tbx人民政府.Name = "tbx人民政府";
            this.tbx人民政府.ReadOnly = true;
            this.tbx人民政府.Size = new System.Drawing.Size(100, 21);
            this.tbx人民政府.TabIndex = 4;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(484, 441);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(77, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "人民政府或者";
            // 
            // tbx上级机关
            // 
            this.tbx上级机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx上级机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx上级机关.Location = new System.Drawing.Point(566, 437);
            this.tbx上级机关.MaxLength = 50;
            this.tbx上级机关.Name = "tbx上级机关";
            this.tbx上级机关.ReadOnly = true;
            this.tbx上级机关.Size = new System.Drawing.Size(109, 21);
            this.tbx上级机关.TabIndex = 5;
            // 
            // tbx人民法院
            // 
            this.tbx人民法院.BackColor = System.Drawing.SystemColors.Window;
            this.tbx人民法院.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx人民法院.Location = new System.Drawing.Point(349, 463);
            this.tbx人民法院.MaxLength = 50;
            this.tbx人民法院.Name = "tbx人民法院";
            this.tbx人民法院.ReadOnly = true;
            this.tbx人民法院.Size = new System.Drawing.Size(100, 21);
            this.tbx人民法院.TabIndex = 6;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(454, 467);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(221, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "人民法院提起行政诉讼，但本决定不停止";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(135, 494);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(161, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "执行，法律另有规定的除外。";
            // 
            // UcAJZJ014
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rtb强制措施);
            this.Controls.Add(this.rtb存在问题);
			this.Controls.Add(this.label9);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx上级机关);
            this.Controls.Add(this.tbx人民法院);
            this.Controls.Add(this.tbx人民政府);
            this.Controls.Add(this.tbx处理依据);
            this.Controls.Add(this.tbx执法机构);
            this.Controls.Add(this.label16);
			this.Controls.Add(this.label12);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl当事人);
			this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label2);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.lbl标题);
			this.Name = "UcAJZJ014";
            this.Size = new System.Drawing.Size(800, 651);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
