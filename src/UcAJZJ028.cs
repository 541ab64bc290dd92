/*
 * Shows, saves and prints a 罚款催缴通知书 record for the case that is current in bs案件. ShowData,
 * SaveData and PrintOnBlankPaper each first fetch that case's 行政处罚决定书 by 案件ID and stop with an
 * error box if none exists. ShowData loads the notice row into dt, or builds one from case and
 * decision fields, and binds the labels to it through bs. SaveData sends only changed rows to the
 * service. PrintOnBlankPaper refuses to print unsaved edits and passes a string array from
 * BuildPrintData to PrintWord together with a .docx template name.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace SecAdmin
{
    public class UcAJZJ028 : SecAdmin.BaseEnforceInfo
    {
        /// <summary>
        /// Holds the notice rows for the current case. It stays null until ShowData loads it, and
        /// SaveData and PrintOnBlankPaper test for that null to run ShowData first.
        /// </summary>
        DataTable dt;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lbl案号;
        /// <summary>
        /// Wraps dt so the bindings read from it, and PrintOnBlankPaper takes the notice row from
        /// its Current.
        /// </summary>
        private System.Windows.Forms.BindingSource bs;
        private System.Windows.Forms.Label lbl当事人;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private Common.baseTextBox tbx执法机构;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lbl行政处罚决定日期;
        private System.Windows.Forms.Label lbl文号;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lbl缴款截止日期;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lbl缴款银行及账号;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.ComponentModel.IContainer components = null;

        //必须实现的构造函数，否则设计器界面显示不了
        public UcAJZJ028()
        {
            InitializeComponent();
        }
        //必须实现这样一个构造函数  用来传递数据集
        public UcAJZJ028(BindingSource srcbd)
            : this()
        {
            // Every data method here reads 案件ID and other case fields from this source's Current
            // row, so it must point at a case before ShowData runs.
            this.bs案件 = srcbd;
        }
        //必须实现的初始化界面上控件
        public override void InitControls()
        {
        }
        //必须实现的根据主界面数据集对话框显示界面数据方法
        public override void ShowData()
        {
            DataTable dt行政处罚决定书;
            dt行政处罚决定书 = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID("行政处罚决定书", Convert.ToInt32(((DataRowView)this.bs案件.Current)["案件ID"]));
            if (dt行政处罚决定书.Rows.Count == 0)
            {
                MessageBox.Show("你尚未制作行政处罚决定书，因此不能制作本文书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The mode Never means these controls only display case fields and never write back
            // into the case row.
            this.lbl当事人.DataBindings.Add("Text", this.bs案件, "当事人", true, DataSourceUpdateMode.Never);
            this.tbx执法机构.DataBindings.Add("Text", this.bs案件, "执法机构", true, DataSourceUpdateMode.Never);

            // An empty result means no notice has been saved for this case yet. The row built
            // below is then in Added state, so GetChanges reports it and the first save inserts
            // it.
            dt = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID(执法文书类型.罚款催缴通知书.ToString(), Convert.ToInt32(((DataRowView)this.bs案件.Current)["案件ID"]));
            if (dt.Rows.Count == 0)
            {
                DataRowView dr案件 = ((DataRowView)this.bs案件.Current);

                //新建一条罚款催缴通知书DataRow,其余字段置为默认值
                DataRow dr罚款催缴通知书 = dt.NewRow();

                dr罚款催缴通知书["案件ID"] = dr案件["案件ID"];
                // With 地区简称 A, 年份 Y and 序数 7, the case number becomes "(A)安监管催〔Y〕7号".
                dr罚款催缴通知书["案号"] = string.Format("({0})安监管催〔{1}〕{2}号", dr案件["地区简称"], dr案件["年份"], dr案件["序数"]);
                dr罚款催缴通知书["行政处罚决定日期"] = dt行政处罚决定书.Rows[0]["日期"];
                dr罚款催缴通知书["文号"] = dt行政处罚决定书.Rows[0]["案号"];
                // The payment deadline defaults to the decision date plus 15 days, so a decision
                // on the 1st of a month gives the 16th.
                dr罚款催缴通知书["缴款截止日期"] = Convert.ToDateTime(dt行政处罚决定书.Rows[0]["日期"]).AddDays(15);
                dr罚款催缴通知书["缴款银行及账号"] = string.Format("{0}，账号：{1}", dt行政处罚决定书.Rows[0]["缴款银行"], dt行政处罚决定书.Rows[0]["银行账号"]);
                // The notice date defaults to the case's 立案日期 rather than to today.
                dr罚款催缴通知书["日期"] = dr案件["立案日期"];
                dt.Rows.Add(dr罚款催缴通知书);
            }
            this.bs.DataSource = dt;

            //数据绑定代码
            this.lbl案号.DataBindings.Add("Text", bs, "案号", true, DataSourceUpdateMode.Never);
            Binding bdTime;
            // Each date column gets its own Binding so the Format and Parse handlers below can
            // convert between DateTime and display text.
            bdTime = new Binding("Text", bs, "行政处罚决定日期");
            bdTime.Format += new ConvertEventHandler(bd日期_Format);
            bdTime.Parse += new ConvertEventHandler(bd日期_Parse);
            this.lbl行政处罚决定日期.DataBindings.Add(bdTime);
            this.lbl文号.DataBindings.Add("Text", bs, "文号");
            bdTime = new Binding("Text", bs, "缴款截止日期");
            bdTime.Format += new ConvertEventHandler(bd日期_Format);
            bdTime.Parse += new ConvertEventHandler(bd日期_Parse);
            this.lbl缴款截止日期.DataBindings.Add(bdTime);
            this.lbl缴款银行及账号.DataBindings.Add("Text", bs, "缴款银行及账号");
            // The date picker uses the default update mode, so a date picked here is written into
            // the row and then appears in GetChanges.
            this.dtp日期.DataBindings.Add("Value", bs, "日期");
        }
        void bd日期_Parse(object sender, ConvertEventArgs e)
        {
            // Converts the value with Convert.ToDateTime before it is stored in the date column.
            e.Value = Convert.ToDateTime(e.Value);
        }

        void bd日期_Format(object sender, ConvertEventArgs e)
        {
            // Shows the date with zero-padded month and day, so month 3 and day 5 display as 03
            // and 05 followed by the 年/月/日 characters.
            e.Value = Convert.ToDateTime(e.Value).ToString("yyyy年MM月dd日");
        }
        //必须实现的保存数据方法
        //需要保存数据的就实现，不需要保存数据的写成空方法
        public override void SaveData()
        {
            DataTable dt行政处罚决定书;
            dt行政处罚决定书 = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID("行政处罚决定书", Convert.ToInt32(((DataRowView)this.bs案件.Current)["案件ID"]));
            if (dt行政处罚决定书.Rows.Count == 0)
            {
                MessageBox.Show("你尚未制作行政处罚决定书，因此不能制作本文书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Loads or builds the notice if ShowData has not run yet, so dt exists before EndEdit
            // and GetChanges.
            if (dt == null)
                ShowData();

            // Commits any pending edit in bs into dt; without this, a changed date could be missed
            // by GetChanges.
            bs.EndEdit();
            if (dt.GetChanges() == null)
            {
                MessageBox.Show("数据未发生改变，无需保存！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {
                SecAdminInfo._WS_SecAdmin.SaveDocument(dt.GetChanges());
                // AcceptChanges runs only after the service call succeeds, so a failed save keeps
                // the rows marked as changed and a retry resends them.
                dt.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("保存失败！错误信息为：【" + ex.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        //必须实现的初始化模版界面控件
        public override void InitTemplateControls()
        {
            // In template mode the agency box and the date picker are disabled.
            this.tbx执法机构.Enabled = false;
            this.dtp日期.Enabled = false;
        }
        //必须实现的根据主界面数据集对话框显示模版界面数据方法
        public override void ShowTemplateData()
        {
        }
        //必须实现的保存模版数据方法
        //需要保存数据的就实现，不需要保存数据的写成空方法
        public override void SaveTemplateData()
        {
        }
        //必须实现的在没有模版时打印文书的方法
        public override void PrintOnBlankPaper()
        {
            DataTable dt行政处罚决定书;
            dt行政处罚决定书 = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID("行政处罚决定书", Convert.ToInt32(((DataRowView)this.bs案件.Current)["案件ID"]));
            if (dt行政处罚决定书.Rows.Count == 0)
            {
                MessageBox.Show("你尚未制作行政处罚决定书，因此不能制作本文书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (dt == null)
                ShowData();
            // Printing is blocked while edits are unsaved, so the printout matches the stored
            // record.
            if (dt.GetChanges() != null)
            {
                MessageBox.Show("请先保存、再打印！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DataRowView dr = (DataRowView)this.bs.Current;

            string[] strData = BuildPrintData(dr.Row);
            PrintWord("028_罚款催缴通知书.docx", strData);
        }
        public string[] BuildPrintData(DataRow dr)
        {
            // BuildPrintData fills entries 0 to 12, and entry 13 only when a seal is used; the
            // remaining entries stay null.
            int LengthOfArray = 26;

            string[] str = new string[LengthOfArray];

            DataRowView dr案件 = (DataRowView)this.bs案件.Current;

            //主送页面使用的变量
            str[0] = dr案件["地区简称"].ToString();
            str[1] = dr案件["年份"].ToString();
            str[2] = dr案件["序数"].ToString();

            str[3] = dr案件["当事人"].ToString();
            // Each date is split into year, month and day without padding, so month 3 prints as
            // "3".
            str[4] = Convert.ToDateTime(dr["行政处罚决定日期"]).Year.ToString();
            str[5] = Convert.ToDateTime(dr["行政处罚决定日期"]).Month.ToString();
            str[6] = Convert.ToDateTime(dr["行政处罚决定日期"]).Day.ToString();

            str[7] = dr["文号"].ToString();

            str[8] = Convert.ToDateTime(dr["缴款截止日期"]).Year.ToString();
            str[9] = Convert.ToDateTime(dr["缴款截止日期"]).Month.ToString();
            str[10] = Convert.ToDateTime(dr["缴款截止日期"]).Day.ToString();
            str[11] = dr["缴款银行及账号"].ToString();
            str[12] = SysAdminInfo.Date2String(Convert.ToDateTime(dr["日期"]));

            //单位公章
            DataRow[] drs = SysAdminInfo._DataSet_CurrentUserData.Tables["部门"].Select("部门ID = " + dr案件["部门ID"].ToString());
            if (drs.Length > 0)
            {
                // The seal entry is added only when the department's 是否打印单位公章 flag is true. If the
                // department is not found or the flag is false, entry 13 stays null.
                if (Convert.ToBoolean(drs[0]["是否打印单位公章"]))
                {
                    string strSealPictureName = Application.StartupPath + "\\" + @"SealPicture4Print.png";
                    string strResult = SysAdminInfo.GetRemoteSealPicture(Convert.ToInt32(dr案件["执法机构ID"]));
                    if (strResult == "OK")
                    {
                        // After GetRemoteSealPicture reports "OK", entry 13 becomes a
                        // comma-separated value: picImage, the seal file path under the startup
                        // folder, and 119 twice.
                        str[13] = "picImage," + strSealPictureName + "," + 119 + "," + 119;
                    }
                    else
                    {
                        str[13] = null;
                    }
                }
            }
            return str;

        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container and the components it holds, such as bs, only on an
            // explicit dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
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
            this.label6 = new System.Windows.Forms.Label();
            this.lbl行政处罚决定日期 = new System.Windows.Forms.Label();
            this.lbl文号 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lbl缴款截止日期 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lbl缴款银行及账号 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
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
            this.lbl标题.Text = "罚款催缴通知书";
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
            this.lbl案号.Text = "(    )安监管催〔    〕   号";
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(135, 132);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(53, 12);
            this.lbl当事人.TabIndex = 0;
            this.lbl当事人.Text = "当事人：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(159, 182);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "本机关于";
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
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(135, 627);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(413, 12);
            this.label16.TabIndex = 95;
            this.label16.Text = "本文书一式两份：一份由安全生产监督管理部门备案，一份交被通知当事人。";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(332, 182);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "发出";
            // 
            // lbl行政处罚决定日期
            // 
            this.lbl行政处罚决定日期.AutoSize = true;
            this.lbl行政处罚决定日期.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl行政处罚决定日期.Location = new System.Drawing.Point(216, 182);
            this.lbl行政处罚决定日期.Name = "lbl行政处罚决定日期";
            this.lbl行政处罚决定日期.Size = new System.Drawing.Size(101, 12);
            this.lbl行政处罚决定日期.TabIndex = 0;
            this.lbl行政处罚决定日期.Text = "行政处罚决定日期";
            // 
            // lbl文号
            // 
            this.lbl文号.AutoSize = true;
            this.lbl文号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl文号.Location = new System.Drawing.Point(367, 182);
            this.lbl文号.Name = "lbl文号";
            this.lbl文号.Size = new System.Drawing.Size(29, 12);
            this.lbl文号.TabIndex = 0;
            this.lbl文号.Text = "文号";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(540, 182);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(137, 12);
            this.label21.TabIndex = 0;
            this.label21.Text = "行政处罚决定书，要求你";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(135, 209);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(65, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "（单位）于";
            // 
            // lbl缴款截止日期
            // 
            this.lbl缴款截止日期.AutoSize = true;
            this.lbl缴款截止日期.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl缴款截止日期.Location = new System.Drawing.Point(206, 209);
            this.lbl缴款截止日期.Name = "lbl缴款截止日期";
            this.lbl缴款截止日期.Size = new System.Drawing.Size(77, 12);
            this.lbl缴款截止日期.TabIndex = 0;
            this.lbl缴款截止日期.Text = "缴款截止日期";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(322, 209);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(77, 12);
            this.label24.TabIndex = 0;
            this.label24.Text = "前将罚款缴至";
            // 
            // lbl缴款银行及账号
            // 
            this.lbl缴款银行及账号.AutoSize = true;
            this.lbl缴款银行及账号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl缴款银行及账号.Location = new System.Drawing.Point(404, 209);
            this.lbl缴款银行及账号.Name = "lbl缴款银行及账号";
            this.lbl缴款银行及账号.Size = new System.Drawing.Size(89, 12);
            this.lbl缴款银行及账号.TabIndex = 0;
            this.lbl缴款银行及账号.Text = "缴款银行及账号";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(135, 236);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(545, 12);
            this.label26.TabIndex = 0;
            this.label26.Text = "因你（单位）至今未履行该处罚决定，现要求你（单位）立即缴纳罚款，并根据《中华人民共和国行政";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(135, 263);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(545, 12);
            this.label27.TabIndex = 0;
            this.label27.Text = "处罚法》第五十一条第（一）项的规定，每日按罚款数额的 3％加处罚款。加处的罚款由代收机构直接";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(135, 290);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(41, 12);
            this.label28.TabIndex = 0;
            this.label28.Text = "收缴。";
            // 
            // UcAJZJ028
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx执法机构);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl缴款银行及账号);
            this.Controls.Add(this.lbl文号);
            this.Controls.Add(this.lbl缴款截止日期);
            this.Controls.Add(this.lbl行政处罚决定日期);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcAJZJ028";
            this.Size = new System.Drawing.Size(800, 651);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
