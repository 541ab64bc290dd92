/*
 * A WinForms control for editing, saving and printing the 责令限期整改指令书 document that belongs to the
 * case row currently selected in the inherited bs案件. ShowData binds case fields one way and loads
 * the document table for that case into dt, creating a default row if none exists. It then binds
 * the editable fields two way through bs. SaveData sends only the changed rows to the service, and
 * PrintOnBlankPaper refuses to print while dt holds unsaved changes, so the user must save before
 * printing. The template methods read and write only the shared 存在问题 template text, and two
 * buttons open safety-check dialogs for the same case.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Common;
using SecAdmin.WS_CorpAdmin.CommonDb;

namespace SecAdmin
{
    public class UcAJZJ012 : BaseEnforceInfo
    {
        /// <summary>
        /// Document rows for the current case, filled only by ShowData; SaveData and
        /// PrintOnBlankPaper dereference it, so ShowData must run first.
        /// </summary>
        DataTable dt;
        private Label label3;
        private Label lbl标题;
        private Label label1;
        private Label label12;
        private Label lbl案号;
        /// <summary>
        /// Binds dt to the editable controls; it is separate from the inherited bs案件, which
        /// supplies the case row.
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
        private baseRichTextBox rtb存在问题;
        private baseTextBox tbx第几项问题;
        private baseTextBox tbx人民政府;
        private Label label7;
        private baseTextBox tbx上级机关;
        private baseTextBox tbx人民法院;
        private Label label8;
        private Label label11;
        private ContextMenuStrip contextMenuStrip1;
        private Label lbl执法人2证件号;
        private Label lbl执法人2签名;
        private Label lbl执法人1证件号;
        private Label lbl执法人1签名;
        private Label label4;
        private Label label33;
        private Label label31;
        private Label label30;
        private baseTextBox tbx被检查单位负责人签名;
        private Label label10;
        private DateTimePicker dtp改正期限;
        private Label label13;
        private Label label6;
        private Label label17;
        private baseButton btn安全隐患清单;
        private baseButton btn隐患整改清单;
        private IContainer components = null;

        public UcAJZJ012()
        {
            InitializeComponent();
        }

        /// <summary>
        /// bs案件 must have a current row of DataRowView before ShowData, BuildPrintData or either
        /// button handler runs, because each one casts Current.
        /// </summary>
        public UcAJZJ012(BindingSource srcbd)
            : this()
        {
            base.bs案件 = srcbd;
        }

        public override void InitControls()
        {
            // While the menu is disabled, contextMenuStrip1_Opening cancels every attempt to open
            // it.
            contextMenuStrip1.Enabled = false;
        }

        public override void ShowData()
        {
            // Case fields are bound with DataSourceUpdateMode.Never, so nothing shown here writes
            // back to the case row.
            lbl当事人.DataBindings.Add("Text", bs案件, "当事人", true, DataSourceUpdateMode.Never);

            lbl执法人1签名.DataBindings.Add("Text", bs案件, "执法人1姓名", true, DataSourceUpdateMode.Never);
            lbl执法人1证件号.DataBindings.Add("Text", bs案件, "执法人1证件号", true, DataSourceUpdateMode.Never);
            lbl执法人2签名.DataBindings.Add("Text", bs案件, "执法人2姓名", true, DataSourceUpdateMode.Never);
            lbl执法人2证件号.DataBindings.Add("Text", bs案件, "执法人2证件号", true, DataSourceUpdateMode.Never);
            tbx执法机构.DataBindings.Add("Text", bs案件, "执法机构", true, DataSourceUpdateMode.Never);

            // Looks up the document by type name and case ID; Convert.ToInt32 throws if 案件ID is
            // null or not numeric.
            dt = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID(执法文书类型.责令限期整改指令书.ToString(), Convert.ToInt32(((DataRowView)(bs案件.Current))["案件ID"]));
            if (dt.Rows.Count == 0)//没有此文书
            {
                DataRowView drv = (DataRowView)bs案件.Current;
                DataRow dr = dt.NewRow();

                dr["案件ID"] = drv["案件ID"];
                // For example, 地区简称 "A", 年份 "Y" and 序数 7 give "(A)安监管责改〔Y〕7号".
                dr["案号"] = string.Format("({0})安监管责改〔{1}〕{2}号", drv["地区简称"], drv["年份"], drv["序数"]);
                dr["存在问题"] = ReplEnvVariable(GetTemplateText((int)执法文书类型.责令限期整改指令书, "存在问题"));
                dr["第几项问题"] = "1";
                // The default deadline is 15 days after the filing date, so a case filed on the
                // 10th of a month gets the 25th.
                dr["改正期限"] = Convert.ToDateTime(drv["立案日期"]).AddDays(15);
                // Reads row 0 of the user's 执法机构 table, which throws if that table is empty.
                dr["人民政府"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["人民政府"];
                dr["上级机关"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["上级机关"];
                dr["人民法院"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["人民法院"];
                dr["被检查单位负责人签名"] = drv["当事人法定代表人"];
                dr["日期"] = DateTime.Now;

                // The added row has state Added, so GetChanges is non-null: saving is allowed
                // without edits, and printing is blocked until the row is saved.
                dt.Rows.Add(dr);
            }
            // The data source is set before the bindings below are added, so they bind to dt's
            // columns.
            bs.DataSource = dt;

            lbl案号.DataBindings.Add("Text", bs, "案号", true, DataSourceUpdateMode.Never);
            rtb存在问题.DataBindings.Add("Text", bs, "存在问题");
            tbx第几项问题.DataBindings.Add("Text", bs, "第几项问题");
            dtp改正期限.DataBindings.Add("Value", bs, "改正期限");
            tbx人民政府.DataBindings.Add("Text", bs, "人民政府");
            tbx上级机关.DataBindings.Add("Text", bs, "上级机关");
            tbx人民法院.DataBindings.Add("Text", bs, "人民法院");
            tbx被检查单位负责人签名.DataBindings.Add("Text", bs, "被检查单位负责人签名");
            dtp日期.DataBindings.Add("Value", bs, "日期");
        }

        public override void SaveData()
        {
            // EndEdit commits pending control edits into dt; without it, GetChanges could miss the
            // last edit.
            bs.EndEdit();

            if (dt.GetChanges() == null)
            {
                MessageBox.Show("数据未发生改变，无需保存！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (rtb存在问题.Text.Trim() == "")
            {
                MessageBox.Show("请填写存在问题！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx第几项问题.Text.Trim() == "")
            {
                MessageBox.Show("请填写问题编号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                try
                {
                    // Only changed rows are sent. AcceptChanges runs only after the call succeeds,
                    // which lets printing proceed. If the call throws, the changes stay pending,
                    // so the user can retry and printing stays blocked.
                    SecAdminInfo._WS_SecAdmin.SaveDocument(dt.GetChanges());
                    dt.AcceptChanges();
                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(string.Format("保存失败！错误信息为：【{0}】", ex.Message), "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        public override void InitTemplateControls()
        {
            // In template mode every field except the problem text is disabled, because the
            // template holds only 存在问题.
            tbx第几项问题.Enabled = false;
            dtp改正期限.Enabled = false;
            tbx人民政府.Enabled = false;
            tbx上级机关.Enabled = false;
            tbx人民法院.Enabled = false;
            tbx被检查单位负责人签名.Enabled = false;
            dtp日期.Enabled = false;
        }

        public override void ShowTemplateData()
        {
            rtb存在问题.Text = GetTemplateText((int)执法文书类型.责令限期整改指令书, "存在问题");
        }

        public override void SaveTemplateData()
        {
            // Stores the edited text as the template that ShowData uses for new documents.
            SetTemplateText((int)执法文书类型.责令限期整改指令书, "存在问题", rtb存在问题.Text);
        }

        public override void PrintOnBlankPaper()
        {
            if (dt.GetChanges() != null)
            {
                MessageBox.Show("请先保存、再打印！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
            {
                // bs.Current is dt's current row, so that row is the one printed.
                DataRowView drv = (DataRowView)bs.Current;
                string[] strData = BuildPrintData(drv.Row);
                BaseEnforceInfo.PrintWord(@"012_责令限期整改指令书.docx", strData);
            }
        }

        public string[] BuildPrintData(DataRow dr)
        {
            // Slot layout: 0-2 are the case-number parts, 3 the party, 4-5 the problem text and
            // item number, 6-8 the deadline's year, month and day, 9-11 the authorities, 12-13 the
            // officers' ID numbers, 14 the date string and 15 the seal image.
            const int PrintItemCount = 17;
            string[] strData = new string[PrintItemCount];

            DataRowView drvCurrent = ((DataRowView)bs案件.Current);
            strData[0] = drvCurrent["地区简称"].ToString();
            strData[1] = drvCurrent["年份"].ToString();
            strData[2] = drvCurrent["序数"].ToString();

            strData[3] = drvCurrent["当事人"].ToString();
            strData[4] = dr["存在问题"].ToString();
            strData[5] = dr["第几项问题"].ToString();

            strData[6] = Convert.ToDateTime(dr["改正期限"]).Year.ToString();
            strData[7] = Convert.ToDateTime(dr["改正期限"]).Month.ToString();
            strData[8] = Convert.ToDateTime(dr["改正期限"]).Day.ToString();

            strData[9] = dr["人民政府"].ToString();
            strData[10] = dr["上级机关"].ToString();
            strData[11] = dr["人民法院"].ToString();

            strData[12] = drvCurrent["执法人1证件号"].ToString();
            strData[13] = drvCurrent["执法人2证件号"].ToString();
            strData[14] = SysAdminInfo.Date2String(Convert.ToDateTime(dr["日期"]));

            // The filter is built by concatenating 部门ID; when no department matches, slot 15 stays
            // null and no seal is printed.
            DataRow[] drs = SysAdminInfo._DataSet_CurrentUserData.Tables["部门"].Select("部门ID = " + drvCurrent["部门ID"].ToString());
            if (drs.Length > 0)
            {
                if (Convert.ToBoolean(drs[0]["是否打印单位公章"]))
                {
                    const string FileName = @"SealPicture4Print.png";
                    string seal_path = Application.StartupPath + @"\" + FileName;
                    string sealPic = SysAdminInfo.GetRemoteSealPicture(Convert.ToInt32(drvCurrent["执法机构ID"]));
                    // Only an "OK" result sets slot 15 to "picImage," followed by the file path in
                    // the startup folder and 119,119.
                    if (sealPic == "OK")
                    {
                        strData[15] = "picImage," + seal_path + ",119,119";
                    }
                    else
                    {
                        strData[15] = null;
                    }
                }
            }

            return strData;
        }

        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Items are built lazily on the first open: one "插入<%name%>" entry per 环境变量 value,
            // which gives later opens a non-empty list.
            if (!contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
            }
            else if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (var item in Enum.GetValues(typeof(环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + item + "%>");
                }

                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Strips "插入" to leave "<%name%>", places it on the clipboard and pastes it at the
            // caret, replacing the clipboard's previous contents.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb存在问题.Paste();
        }

        private void btn安全隐患清单_Click(object sender, EventArgs e)
        {
            // This local dt hides the field, so the document table is not touched.
            DataTable dt = new DataTable();
            dt.TableName = "政府部门安全检查";
            查询条件DataTable dtCondition = new 查询条件DataTable();
            dtCondition.Add查询条件Row("案件ID = @案件ID", "@案件ID", ((DataRowView)bs案件.Current)["案件ID"].ToString());

            dt.Merge(CorpAdminInfo._WS_CorpAdmin.GetAdminSafetyChecksByConditions(dtCondition));
            if (dt.Rows.Count == 0)
            {
                MessageBox.Show("请先在“现场检查记录”里填写检查任务清单，然后才能在这里填写" + ((Button)sender).Text + "！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BindingSource bs = new BindingSource();
            bs.DataSource = dt;
            // The last safety-check record becomes current and is handed to the dialog.
            bs.MoveLast();

            FrmEditAdminSafetyCheck2 frm = new FrmEditAdminSafetyCheck2(bs);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                string strInfo = "";
                // Loads the detail items for whichever record bs points at after the dialog
                // closes.
                DataTable dt详细 = CorpAdminInfo._WS_CorpAdmin.GetAdminSafetyCheckDetailByAdminSafetyCheckID(Convert.ToInt32(((DataRowView)bs.Current)["政府部门安全检查ID"]));
                foreach (DataRow dr in dt详细.Rows)
                {
                    // Only checked items contribute their 隐患情况, each followed by CRLF; if none are
                    // checked, the problem text becomes empty.
                    if (Convert.ToBoolean(dr["是否检查"]))
                    {
                        strInfo += dr["隐患情况"].ToString() + "\r\n";
                    }
                }
                // This overwrites the problem text; the binding carries it into dt at validation
                // or at SaveData's EndEdit.
                rtb存在问题.Text = strInfo;
            }
        }

        private void btn隐患整改清单_Click(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.TableName = "政府部门安全检查";
            查询条件DataTable dtCondition = new 查询条件DataTable();
            dtCondition.Add查询条件Row("案件ID = @案件ID", "@案件ID", ((DataRowView)bs案件.Current)["案件ID"].ToString());

            dt.Merge(CorpAdminInfo._WS_CorpAdmin.GetAdminSafetyChecksByConditions(dtCondition));
            if (dt.Rows.Count == 0)
            {
                MessageBox.Show("请先填写检查任务清单，然后才能在这里填写" + ((Button)sender).Text + "！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BindingSource bs = new BindingSource();
            bs.DataSource = dt;
            bs.MoveLast();

            // The dialog result is ignored and nothing is copied back into this document.
            FrmEditAdminSafetyCheck3 frm = new FrmEditAdminSafetyCheck3(bs);
            frm.ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and attaches the menu and button handlers; the bindings are added
        /// later by ShowData.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.label3 = new Label();
            this.lbl标题 = new Label();
            this.label1 = new Label();
            this.label12 = new Label();
            this.lbl案号 = new Label();
            this.bs = new BindingSource(this.components);
            this.lbl当事人 = new Label();
            this.label5 = new Label();
            this.label9 = new Label();
            this.dtp日期 = new DateTimePicker();
            this.tbx执法机构 = new baseTextBox();
            this.label16 = new Label();
            this.label2 = new Label();
            this.label14 = new Label();
            this.label15 = new Label();
            this.rtb存在问题 = new baseRichTextBox();
            this.contextMenuStrip1 = new ContextMenuStrip(this.components);
            this.tbx第几项问题 = new baseTextBox();
            this.tbx人民政府 = new baseTextBox();
            this.label7 = new Label();
            this.tbx上级机关 = new baseTextBox();
            this.tbx人民法院 = new baseTextBox();
            this.label8 = new Label();
            this.label11 = new Label();
            this.lbl执法人2证件号 = new Label();
            this.lbl执法人2签名 = new Label();
            this.lbl执法人1证件号 = new Label();
            this.lbl执法人1签名 = new Label();
            this.label4 = new Label();
            this.label33 = new Label();
            this.label31 = new Label();
            this.label30 = new Label();
            this.tbx被检查单位负责人签名 = new baseTextBox();
            this.label10 = new Label();
            this.dtp改正期限 = new DateTimePicker();
            this.label13 = new Label();
            this.label6 = new Label();
            this.label17 = new Label();
            this.btn安全隐患清单 = new baseButton();
            this.btn隐患整改清单 = new baseButton();
            ((ISupportInitialize)(this.bs)).BeginInit();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.BorderStyle = BorderStyle.FixedSingle;
            this.label3.Location = new Point(135, 36);
            this.label3.Name = "label3";
            this.label3.Size = new Size(540, 1);
            this.label3.TabIndex = 0;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new Font("黑体", 15F, FontStyle.Bold);
            this.lbl标题.Location = new Point(306, 45);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new Size(198, 20);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "责令限期整改指令书";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("黑体", 15F, FontStyle.Bold);
            this.label1.Location = new Point(296, 10);
            this.label1.Name = "label1";
            this.label1.Size = new Size(219, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "安全生产行政执法文书";
            // 
            // label12
            // 
            this.label12.BorderStyle = BorderStyle.FixedSingle;
            this.label12.Location = new Point(135, 40);
            this.label12.Name = "label12";
            this.label12.Size = new Size(540, 1);
            this.label12.TabIndex = 12;
            // 
            // lbl案号
            // 
            this.lbl案号.AutoSize = true;
            this.lbl案号.Location = new Point(316, 80);
            this.lbl案号.Name = "lbl案号";
            this.lbl案号.Size = new Size(179, 12);
            this.lbl案号.TabIndex = 0;
            this.lbl案号.Text = "(    )安监管责改〔    〕   号";
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Font = new Font("宋体", 9F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new Point(135, 105);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new Size(53, 12);
            this.lbl当事人.TabIndex = 0;
            this.lbl当事人.Text = "当事人：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(161, 129);
            this.label5.Name = "label5";
            this.label5.Size = new Size(161, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "经查，你单位存在下列问题：";
            // 
            // label9
            // 
            this.label9.BorderStyle = BorderStyle.FixedSingle;
            this.label9.Location = new Point(135, 603);
            this.label9.Name = "label9";
            this.label9.Size = new Size(540, 2);
            this.label9.TabIndex = 96;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new Point(486, 570);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new Size(121, 21);
            this.dtp日期.TabIndex = 9;
            // 
            // tbx执法机构
            // 
            this.tbx执法机构.BackColor = SystemColors.Window;
            this.tbx执法机构.ForeColor = SystemColors.WindowText;
            this.tbx执法机构.Location = new Point(416, 543);
            this.tbx执法机构.MaxLength = 50;
            this.tbx执法机构.Name = "tbx执法机构";
            this.tbx执法机构.ReadOnly = true;
            this.tbx执法机构.Size = new Size(251, 21);
            this.tbx执法机构.TabIndex = 8;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new Point(135, 614);
            this.label16.Name = "label16";
            this.label16.Size = new Size(401, 12);
            this.label16.TabIndex = 95;
            this.label16.Text = "本文书一式两份：一份由安全生产监督管理部门备案，一份交被检查单位。";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(161, 296);
            this.label2.Name = "label2";
            this.label2.Size = new Size(125, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "现责令你单位对上述第";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new Point(162, 369);
            this.label14.Name = "label14";
            this.label14.Size = new Size(209, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "如果不服本指令，可以依法在60日内向";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new Point(135, 395);
            this.label15.Name = "label15";
            this.label15.Size = new Size(209, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "申请行政复议，或者在六个月内依法向";
            // 
            // rtb存在问题
            // 
            this.rtb存在问题.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb存在问题.Location = new Point(135, 150);
            this.rtb存在问题.MaxLength = 1000;
            this.rtb存在问题.Name = "rtb存在问题";
            this.rtb存在问题.Size = new Size(540, 136);
            this.rtb存在问题.TabIndex = 1;
            this.rtb存在问题.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new Size(61, 4);
            this.contextMenuStrip1.Opening += new CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // tbx第几项问题
            // 
            this.tbx第几项问题.BackColor = SystemColors.Window;
            this.tbx第几项问题.ForeColor = SystemColors.WindowText;
            this.tbx第几项问题.Location = new Point(292, 292);
            this.tbx第几项问题.MaxLength = 20;
            this.tbx第几项问题.Name = "tbx第几项问题";
            this.tbx第几项问题.Size = new Size(72, 21);
            this.tbx第几项问题.TabIndex = 2;
            // 
            // tbx人民政府
            // 
            this.tbx人民政府.BackColor = SystemColors.Window;
            this.tbx人民政府.ForeColor = SystemColors.WindowText;
            this.tbx人民政府.Location = new Point(377, 365);
            this.tbx人民政府.MaxLength = 50;
            this.tbx人民政府.Name = "tbx人民政府";
            this.tbx人民政府.ReadOnly = true;
            this.tbx人民政府.Size = new Size(100, 21);
            this.tbx人民政府.TabIndex = 4;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new Point(484, 369);
            this.label7.Name = "label7";
            this.label7.Size = new Size(77, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "人民政府或者";
            // 
            // tbx上级机关
            // 
            this.tbx上级机关.BackColor = SystemColors.Window;
            this.tbx上级机关.ForeColor = SystemColors.WindowText;
            this.tbx上级机关.Location = new Point(566, 365);
            this.tbx上级机关.MaxLength = 50;
            this.tbx上级机关.Name = "tbx上级机关";
            this.tbx上级机关.ReadOnly = true;
            this.tbx上级机关.Size = new Size(109, 21);
            this.tbx上级机关.TabIndex = 5;
            // 
            // tbx人民法院
            // 
            this.tbx人民法院.BackColor = SystemColors.Window;
            this.tbx人民法院.ForeColor = SystemColors.WindowText;
            this.tbx人民法院.Location = new Point(349, 391);
            this.tbx人民法院.MaxLength = 50;
            this.tbx人民法院.Name = "tbx人民法院";
            this.tbx人民法院.ReadOnly = true;
            this.tbx人民法院.Size = new Size(100, 21);
            this.tbx人民法院.TabIndex = 6;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new Point(454, 395);
            this.label8.Name = "label8";
            this.label8.Size = new Size(221, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "人民法院提起行政诉讼，但本决定不停止";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new Point(135, 422);
            this.label11.Name = "label11";
            this.label11.Size = new Size(161, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "执行，法律另有规定的除外。";
            // 
            // lbl执法人2证件号
            // 
            this.lbl执法人2证件号.AutoSize = true;
            this.lbl执法人2证件号.Font = new Font("宋体", 9F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2证件号.Location = new Point(485, 482);
            this.lbl执法人2证件号.Name = "lbl执法人2证件号";
            this.lbl执法人2证件号.Size = new Size(41, 12);
            this.lbl执法人2证件号.TabIndex = 101;
            this.lbl执法人2证件号.Text = "证号：";
            // 
            // lbl执法人2签名
            // 
            this.lbl执法人2签名.AutoSize = true;
            this.lbl执法人2签名.Font = new Font("宋体", 9F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2签名.Location = new Point(358, 482);
            this.lbl执法人2签名.Name = "lbl执法人2签名";
            this.lbl执法人2签名.Size = new Size(53, 12);
            this.lbl执法人2签名.TabIndex = 102;
            this.lbl执法人2签名.Text = "（签名）";
            // 
            // lbl执法人1证件号
            // 
            this.lbl执法人1证件号.AutoSize = true;
            this.lbl执法人1证件号.Font = new Font("宋体", 9F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1证件号.Location = new Point(485, 459);
            this.lbl执法人1证件号.Name = "lbl执法人1证件号";
            this.lbl执法人1证件号.Size = new Size(41, 12);
            this.lbl执法人1证件号.TabIndex = 103;
            this.lbl执法人1证件号.Text = "证号：";
            // 
            // lbl执法人1签名
            // 
            this.lbl执法人1签名.AutoSize = true;
            this.lbl执法人1签名.Font = new Font("宋体", 9F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1签名.Location = new Point(358, 459);
            this.lbl执法人1签名.Name = "lbl执法人1签名";
            this.lbl执法人1签名.Size = new Size(53, 12);
            this.lbl执法人1签名.TabIndex = 100;
            this.lbl执法人1签名.Text = "（签名）";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(441, 482);
            this.label4.Name = "label4";
            this.label4.Size = new Size(41, 12);
            this.label4.TabIndex = 97;
            this.label4.Text = "证号：";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new Point(441, 459);
            this.label33.Name = "label33";
            this.label33.Size = new Size(41, 12);
            this.label33.TabIndex = 98;
            this.label33.Text = "证号：";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new Point(162, 459);
            this.label31.Name = "label31";
            this.label31.Size = new Size(185, 12);
            this.label31.TabIndex = 99;
            this.label31.Text = "安全生产监管执法人员（签名）：";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new Point(162, 507);
            this.label30.Name = "label30";
            this.label30.Size = new Size(161, 12);
            this.label30.TabIndex = 104;
            this.label30.Text = "被检查单位负责人（签名）：";
            // 
            // tbx被检查单位负责人签名
            // 
            this.tbx被检查单位负责人签名.BackColor = SystemColors.Window;
            this.tbx被检查单位负责人签名.ForeColor = SystemColors.WindowText;
            this.tbx被检查单位负责人签名.Location = new Point(329, 504);
            this.tbx被检查单位负责人签名.MaxLength = 10;
            this.tbx被检查单位负责人签名.Name = "tbx被检查单位负责人签名";
            this.tbx被检查单位负责人签名.ReadOnly = true;
            this.tbx被检查单位负责人签名.Size = new Size(100, 21);
            this.tbx被检查单位负责人签名.TabIndex = 7;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new Point(370, 296);
            this.label10.Name = "label10";
            this.label10.Size = new Size(53, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "项问题于";
            // 
            // dtp改正期限
            // 
            this.dtp改正期限.Location = new Point(429, 292);
            this.dtp改正期限.Name = "dtp改正期限";
            this.dtp改正期限.Size = new Size(121, 21);
            this.dtp改正期限.TabIndex = 3;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new Point(553, 296);
            this.label13.Name = "label13";
            this.label13.Size = new Size(125, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "前整改完毕，达到有关";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(135, 319);
            this.label6.Name = "label6";
            this.label6.Size = new Size(545, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "法律法规规章和标准规定的要求。逾期不整改或达不到要求的，依法给予行政处罚；由此造成事故的，";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new Point(135, 344);
            this.label17.Name = "label17";
            this.label17.Size = new Size(149, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "依法追究有关人员的责任。";
            // 
            // btn安全隐患清单
            // 
            this.btn安全隐患清单.Location = new Point(681, 150);
            this.btn安全隐患清单.Name = "btn安全隐患清单";
            this.btn安全隐患清单.Size = new Size(100, 23);
            this.btn安全隐患清单.TabIndex = 105;
            this.btn安全隐患清单.Text = "安全隐患清单";
            this.btn安全隐患清单.UseVisualStyleBackColor = true;
            this.btn安全隐患清单.Click += new EventHandler(this.btn安全隐患清单_Click);
            // 
            // btn隐患整改清单
            // 
            this.btn隐患整改清单.Location = new Point(681, 179);
            this.btn隐患整改清单.Name = "btn隐患整改清单";
            this.btn隐患整改清单.Size = new Size(100, 23);
            this.btn隐患整改清单.TabIndex = 106;
            this.btn隐患整改清单.Text = "隐患整改清单";
            this.btn隐患整改清单.UseVisualStyleBackColor = true;
            this.btn隐患整改清单.Click += new EventHandler(this.btn隐患整改清单_Click);
            // 
            // UcAJZJ012
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.btn隐患整改清单);
            this.Controls.Add(this.btn安全隐患清单);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.lbl执法人2证件号);
            this.Controls.Add(this.lbl执法人2签名);
            this.Controls.Add(this.lbl执法人1证件号);
            this.Controls.Add(this.lbl执法人1签名);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.rtb存在问题);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.dtp改正期限);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx上级机关);
            this.Controls.Add(this.tbx被检查单位负责人签名);
            this.Controls.Add(this.tbx人民法院);
            this.Controls.Add(this.tbx人民政府);
            this.Controls.Add(this.tbx第几项问题);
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
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcAJZJ012";
            this.Size = new Size(800, 651);
            ((ISupportInitialize)(this.bs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
