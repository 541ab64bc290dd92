/*
 * This WinForms user control shows, edits, saves and prints an enforcement-application document
 * for the case that is current in bs案件. ShowData first requires a saved 行政处罚决定书 document for the
 * same 案件ID. It then loads the case's existing 强制执行申请书 row, or builds a prefilled one from the
 * case, the user's 执法机构 data and that decision, and binds the controls to it through bs. SaveData
 * sends only the changed rows, and PrintOnBlankPaper refuses to print while changes are pending.
 * In template mode, only the 附有关材料 template text is edited.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

using Common;

namespace SecAdmin
{
    public class UcAJZJ032 : BaseEnforceInfo
    {
        /// <summary>
        /// Document table for this case; it stays null until ShowData gets past the decision check,
        /// and SaveData and PrintOnBlankPaper use that null to load it lazily.
        /// </summary>
        private DataTable dt;
        private Label label3;
        private Label lbl标题;
        private Label label1;
        private Label label12;
        private Label lbl案号;
        /// <summary>
        /// Binding source over dt; every editable control binds through it, and printing reads its
        /// current row.
        /// </summary>
        private BindingSource bs;
        private Label label5;
        private DateTimePicker dtp日期;
        private baseTextBox tbx执法机构;
        private IContainer components = null;
        private Label label6;
        private Label lbl行政处罚决定日期;
        private Label lbl文号;
        private Label label22;
        private Label lbl行政处罚决定;
        private Label label24;
        private Label label26;
        private Label label28;
        private baseTextBox tbx附有关材料;
        private Label label2;
        private Label lbl当事人;
        private Label label4;
        private Label label7;
        private baseTextBox tbx联系电话;
        private baseTextBox tbx联系人;
        private Label label10;
        private Label label8;
        private baseTextBox tbx人民法院;

        public UcAJZJ032()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The caller's case source is stored in bs案件, whose current row supplies 案件ID and the case
        /// fields for ShowData and BuildPrintData.
        /// </summary>
        public UcAJZJ032(BindingSource srcbd)
        {
            InitializeComponent();

            bs案件 = srcbd;
        }

        public override void InitControls()
        {
        }
        public override void ShowData()
        {
            // A penalty decision document must exist for the current case; if none is found the
            // method returns before any binding, so dt stays null.
            DataTable dt行政处罚决定书 = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID("行政处罚决定书", Convert.ToInt32(((DataRowView)bs案件.Current)["案件ID"]));
            if (dt行政处罚决定书.Rows.Count == 0)
            {
                MessageBox.Show("你尚未制作行政处罚决定书，因此不能制作本文书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Case fields are bound with DataSourceUpdateMode.Never, so edits in these controls
            // never write back to the case row.
            lbl当事人.DataBindings.Add("Text", bs案件, "当事人", true, DataSourceUpdateMode.Never);
            lbl行政处罚决定.DataBindings.Add("Text", bs案件, "处罚决定", true, DataSourceUpdateMode.Never);
            this.tbx执法机构.DataBindings.Add("Text", bs案件, "执法机构", true, DataSourceUpdateMode.Never);

            dt = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID(执法文书类型.强制执行申请书.ToString(), Convert.ToInt32(((DataRowView)bs案件.Current)["案件ID"]));
            // With no saved document, a new row is built; its Added state makes dt.GetChanges()
            // non-null, so it must be saved before printing is allowed.
            if (dt.Rows.Count == 0)
            {
                DataRowView drv案件 = (DataRowView)bs案件.Current;
                DataRow dr = dt.NewRow();
                dr["案件ID"] = drv案件["案件ID"];
                // For example, 地区简称 A, 年份 N and 序数 7 give "(A)安监管强执〔N〕7号".
                dr["案号"] = string.Format("({0})安监管强执〔{1}〕{2}号", drv案件["地区简称"], drv案件["年份"], drv案件["序数"]);
                // Court, contact and phone come from the first row of the current user's 执法机构
                // table.
                dr["人民法院"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["人民法院"];
                // Decision date and number are copied from the first row of the penalty decision
                // document.
                dr["行政处罚决定日期"] = dt行政处罚决定书.Rows[0]["日期"];
                dr["行政处罚决定书文号"] = dt行政处罚决定书.Rows[0]["案号"];
                dr["附有关材料"] = GetTemplateText((int)执法文书类型.强制执行申请书, "附有关材料");
                // The document date defaults to the case's filing date.
                dr["日期"] = drv案件["立案日期"];
                dr["联系人"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["联系人"];
                dr["联系电话"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["联系电话"]; ;

                dt.Rows.Add(dr);
            }
            bs.DataSource = dt;

            lbl案号.DataBindings.Add("Text", bs, "案号", true, DataSourceUpdateMode.Never);
            this.tbx人民法院.DataBindings.Add("Text", bs, "人民法院");
            // A Binding is built by hand so the Format and Parse handlers can be attached before
            // it is added to the label.
            Binding bd日期 = new Binding("Text", bs, "行政处罚决定日期");
            bd日期.Format += new ConvertEventHandler(bd日期_Format);
            bd日期.Parse += new ConvertEventHandler(bd日期_Parse);
            
            lbl行政处罚决定日期.DataBindings.Add(bd日期);
            lbl文号.DataBindings.Add("Text", bs, "行政处罚决定书文号");
            this.tbx附有关材料.DataBindings.Add("Text", bs, "附有关材料");
            this.dtp日期.DataBindings.Add("Value", bs, "日期");
            this.tbx联系人.DataBindings.Add("Text", bs, "联系人");
            this.tbx联系电话.DataBindings.Add("Text", bs, "联系电话");
        }

        /// <summary>
        /// Turns the displayed value back into a DateTime for the row.
        /// </summary>
        private void bd日期_Parse(object sender, ConvertEventArgs e)
        {
            e.Value = Convert.ToDateTime(e.Value);
        }

        private void bd日期_Format(object sender, ConvertEventArgs e)
        {
            // Shows the decision date as year, month and day with zero-padded month and day, for
            // example month 3 as "03".
            e.Value = Convert.ToDateTime(e.Value).ToString("yyyy年MM月dd日");
        }
        public override void SaveData()
        {
            DataTable dt行政处罚决定书 = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID("行政处罚决定书", Convert.ToInt32(((DataRowView)bs案件.Current)["案件ID"]));
            if (dt行政处罚决定书.Rows.Count == 0)
            {
                MessageBox.Show("你尚未制作行政处罚决定书，因此不能制作本文书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // When ShowData has not run yet, it is called here to load or create the row.
            if (dt == null)
                ShowData();

            // EndEdit commits the pending control edit into dt; without it, the last typed value
            // would be missed by GetChanges.
            bs.EndEdit();
            if (dt.GetChanges() == null)
            {
                MessageBox.Show("数据未发生改变，无需保存！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                // Only the changed rows are sent; AcceptChanges then clears the row states so
                // printing is allowed. On an exception the changes stay pending, so saving can be
                // retried.
                SecAdminInfo._WS_SecAdmin.SaveDocument(dt.GetChanges());
                dt.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("保存失败！错误信息为：【" + ex.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// In template mode, every field except 附有关材料 is disabled, since only that text is stored
        /// in the template.
        /// </summary>
        public override void InitTemplateControls()
        {
            this.tbx人民法院.Enabled = false;
            this.tbx执法机构.Enabled = false;
            this.dtp日期.Enabled = false;
            this.tbx联系人.Enabled = false;
            this.tbx联系电话.Enabled = false;
        }
        public override void ShowTemplateData()
        {
            // Loads the stored template text under the 强制执行申请书 type and the 附有关材料 key;
            // SaveTemplateData writes back to the same key.
            this.tbx附有关材料.Text = GetTemplateText((int)执法文书类型.强制执行申请书, "附有关材料");
        }
        public override void SaveTemplateData()
        {
            SetTemplateText((int)执法文书类型.强制执行申请书, "附有关材料", this.tbx附有关材料.Text);
        }

        public override void PrintOnBlankPaper()
        {
            DataTable dt行政处罚决定书 = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID("行政处罚决定书", Convert.ToInt32(((DataRowView)bs案件.Current)["案件ID"]));
            if (dt行政处罚决定书.Rows.Count == 0)
            {
                MessageBox.Show("你尚未制作行政处罚决定书，因此不能制作本文书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (dt == null)
                ShowData();

            // Printing is blocked while any row is added or modified, so the printed data matches
            // what was saved.
            if (dt.GetChanges() != null)
            {
                MessageBox.Show("请先保存、再打印！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Prints the current row of bs, which is dt's single loaded or created row.
            DataRowView drv = (DataRowView)bs.Current;
            string[] strData = BuildPrintData(drv.Row);
            PrintWord("032_强制执行申请书.docx", strData);
        }

        /// <summary>
        /// Fills 15 positional slots for the Word template: 0–2 case number parts, 3 court, 4–6
        /// decision year, month and day without padding, 7 party, 8 decision, 9 decision number, 10
        /// materials, 11 formatted date, 12 seal, 13–14 contact and phone.
        /// </summary>
        public string[] BuildPrintData(DataRow dr)
        {
            int FieldCount = 15;
            string[] strData = new string[FieldCount];

            DataRowView drv案件 = (DataRowView)bs案件.Current;
            strData[0] = drv案件["地区简称"].ToString();
            strData[1] = drv案件["年份"].ToString();
            strData[2] = drv案件["序数"].ToString();
            strData[3] = dr["人民法院"].ToString();
            strData[4] = Convert.ToDateTime(dr["行政处罚决定日期"]).Year.ToString();
            strData[5] = Convert.ToDateTime(dr["行政处罚决定日期"]).Month.ToString();
            strData[6] = Convert.ToDateTime(dr["行政处罚决定日期"]).Day.ToString();
            strData[7] = drv案件["当事人"].ToString();
            strData[8] = drv案件["处罚决定"].ToString();
            strData[9] = dr["行政处罚决定书文号"].ToString();
            strData[10] = dr["附有关材料"].ToString();
            strData[11] = SysAdminInfo.Date2String(Convert.ToDateTime(dr["日期"]));

            //单位是否有公章
            DataRow[] drs部门 = SysAdminInfo._DataSet_CurrentUserData.Tables["部门"].Select("部门ID = " + drv案件["部门ID"].ToString());
            // Slot 12 is filled only when the department is found, its seal flag is true and
            // GetRemoteSealPicture returns "OK"; in every other case it stays null.
            if (drs部门.Length > 0)
            {
                if (Convert.ToBoolean(drs部门[0]["是否打印单位公章"]))
                {
                    string strSealPictureName = Application.StartupPath + @"\SealPicture4Print.png";
                    string strResult = SysAdminInfo.GetRemoteSealPicture(Convert.ToInt32(drv案件["执法机构ID"]));
                    if (strResult == "OK")
                    {
                        // The seal entry has the form "picImage,<path>,119,119", built from the
                        // startup-folder file name.
                        strData[12] = @"picImage," + strSealPictureName + @",119,119";
                    }
                    else
                    {
                        strData[12] = null;
                    }
                }
            }
            strData[13] = dr["联系人"].ToString();
            strData[14] = dr["联系电话"].ToString();
            return strData;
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
        /// Builds the layout; bs is created inside components, so Dispose releases it with them,
        /// and it has no data source until ShowData.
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
            this.label5 = new System.Windows.Forms.Label();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx执法机构 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lbl行政处罚决定日期 = new System.Windows.Forms.Label();
            this.lbl文号 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lbl行政处罚决定 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.tbx附有关材料 = new Common.baseTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx联系电话 = new Common.baseTextBox();
            this.tbx联系人 = new Common.baseTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tbx人民法院 = new Common.baseTextBox();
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
            this.lbl标题.Text = "强制执行申请书";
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
            this.lbl案号.Text = "(    )安监管强执〔    〕   号";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(159, 182);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "本行政机关于";
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(490, 482);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(121, 21);
            this.dtp日期.TabIndex = 13;
            // 
            // tbx执法机构
            // 
            this.tbx执法机构.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机构.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机构.Location = new System.Drawing.Point(420, 455);
            this.tbx执法机构.MaxLength = 50;
            this.tbx执法机构.Name = "tbx执法机构";
            this.tbx执法机构.ReadOnly = true;
            this.tbx执法机构.Size = new System.Drawing.Size(251, 21);
            this.tbx执法机构.TabIndex = 12;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(346, 182);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "对被申请执行人";
            // 
            // lbl行政处罚决定日期
            // 
            this.lbl行政处罚决定日期.AutoSize = true;
            this.lbl行政处罚决定日期.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl行政处罚决定日期.Location = new System.Drawing.Point(240, 182);
            this.lbl行政处罚决定日期.Name = "lbl行政处罚决定日期";
            this.lbl行政处罚决定日期.Size = new System.Drawing.Size(101, 12);
            this.lbl行政处罚决定日期.TabIndex = 0;
            this.lbl行政处罚决定日期.Text = "行政处罚决定日期";
            // 
            // lbl文号
            // 
            this.lbl文号.AutoSize = true;
            this.lbl文号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl文号.Location = new System.Drawing.Point(192, 236);
            this.lbl文号.Name = "lbl文号";
            this.lbl文号.Size = new System.Drawing.Size(29, 12);
            this.lbl文号.TabIndex = 0;
            this.lbl文号.Text = "文号";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(135, 209);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(41, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "作出了";
            // 
            // lbl行政处罚决定
            // 
            this.lbl行政处罚决定.AutoSize = true;
            this.lbl行政处罚决定.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl行政处罚决定.Location = new System.Drawing.Point(182, 209);
            this.lbl行政处罚决定.Name = "lbl行政处罚决定";
            this.lbl行政处罚决定.Size = new System.Drawing.Size(77, 12);
            this.lbl行政处罚决定.TabIndex = 0;
            this.lbl行政处罚决定.Text = "行政处罚决定";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(591, 209);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(89, 12);
            this.label24.TabIndex = 0;
            this.label24.Text = "的行政处罚决定";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(135, 236);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(53, 12);
            this.label26.TabIndex = 0;
            this.label26.Text = "（文号：";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(159, 290);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(77, 12);
            this.label28.TabIndex = 0;
            this.label28.Text = "附有关材料：";
            // 
            // tbx附有关材料
            // 
            this.tbx附有关材料.BackColor = System.Drawing.SystemColors.Window;
            this.tbx附有关材料.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx附有关材料.Location = new System.Drawing.Point(137, 317);
            this.tbx附有关材料.MaxLength = 200;
            this.tbx附有关材料.Multiline = true;
            this.tbx附有关材料.Name = "tbx附有关材料";
            this.tbx附有关材料.Size = new System.Drawing.Size(538, 65);
            this.tbx附有关材料.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(322, 138);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "人民法院：";
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(438, 182);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(41, 12);
            this.lbl当事人.TabIndex = 0;
            this.lbl当事人.Text = "当事人";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(364, 236);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(317, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "），被申请执行人在法定的期限内未履行该行政处罚决定。";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(135, 262);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(425, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "根据《中华人民共和国行政处罚法》第五十一条的规定，特申请贵院强制执行。";
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(395, 579);
            this.tbx联系电话.MaxLength = 20;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.ReadOnly = true;
            this.tbx联系电话.Size = new System.Drawing.Size(163, 21);
            this.tbx联系电话.TabIndex = 17;
            // 
            // tbx联系人
            // 
            this.tbx联系人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系人.Location = new System.Drawing.Point(216, 579);
            this.tbx联系人.MaxLength = 10;
            this.tbx联系人.Name = "tbx联系人";
            this.tbx联系人.ReadOnly = true;
            this.tbx联系人.Size = new System.Drawing.Size(100, 21);
            this.tbx联系人.TabIndex = 16;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(324, 583);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 14;
            this.label10.Text = "联系电话：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(159, 583);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 15;
            this.label8.Text = "联系人：";
            // 
            // tbx人民法院
            // 
            this.tbx人民法院.BackColor = System.Drawing.SystemColors.Window;
            this.tbx人民法院.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx人民法院.Location = new System.Drawing.Point(135, 134);
            this.tbx人民法院.MaxLength = 50;
            this.tbx人民法院.Name = "tbx人民法院";
            this.tbx人民法院.Size = new System.Drawing.Size(181, 21);
            this.tbx人民法院.TabIndex = 0;
            // 
            // UcAJZJ032
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx联系人);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx附有关材料);
            this.Controls.Add(this.tbx人民法院);
            this.Controls.Add(this.tbx执法机构);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.lbl文号);
            this.Controls.Add(this.lbl行政处罚决定);
            this.Controls.Add(this.lbl行政处罚决定日期);
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcAJZJ032";
            this.Size = new System.Drawing.Size(800, 651);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
