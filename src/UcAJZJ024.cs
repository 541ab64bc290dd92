/*
 * Shows, edits, saves and prints the on-the-spot administrative penalty decision for a party whose
 * category is 单位, as a user control built on BaseEnforceInfo. ShowData must run first: it binds
 * the case fields from bs案件 to read-only labels, loads or creates the document row in dt, and
 * binds that row through bs to the editable controls. SaveData and PrintOnBlankPaper both work on
 * dt, so neither has data before ShowData. The template methods read and write the text stored
 * under template 24 directly to the controls, with no binding. BuildPrintData turns the case row
 * and the document row into the string array that PrintWord fills into the Word file.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Common;
using System.ComponentModel;

namespace SecAdmin
{
    public class UcAJZJ024 : BaseEnforceInfo
    {
        #region 变量定义

        /// <summary>
        /// Holds the document rows for this case as loaded by ShowData; its pending changes decide
        /// whether SaveData has anything to send and whether printing is allowed.
        /// </summary>
        private DataTable dt;

        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lbl案号;
        /// <summary>
        /// Binds the controls to dt, while bs案件 carries the case record.
        /// </summary>
        private System.Windows.Forms.BindingSource bs;
        private System.Windows.Forms.Label lbl当事人;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private baseTextBox tbx执法机构;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private baseRichTextBox rtb违法事实及证据;
        /// <summary>
        /// Lists environment variable placeholders for the fact text; its items are built on first
        /// opening.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lbl违反规定;
        private System.Windows.Forms.Label lbl处罚依据;
        private System.Windows.Forms.Label lbl处罚决定;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lbl地址;
        private System.Windows.Forms.Label lbl邮编;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lbl法定代表人;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lbl联系电话;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lbl职务;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox checkBox2;
        private baseTextBox tbx缴款银行;
        private System.Windows.Forms.Label label11;
        private baseTextBox tbx银行账号;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private baseTextBox tbx上级机关;
        private baseTextBox tbx人民法院;
        private baseTextBox tbx人民政府;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lbl执法人2签名;
        private System.Windows.Forms.Label lbl执法人1签名;
        private System.Windows.Forms.Label label33;
        private baseTextBox tbx当事人签名;
        private System.ComponentModel.IContainer components = null;


        #endregion

        public UcAJZJ024()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Takes the case binding source to use as bs案件 for every later read of the current case.
        /// </summary>
        public UcAJZJ024(BindingSource srcbd)
        {
            InitializeComponent();
            bs案件 = srcbd;
        }

        /// <summary>
        /// While the menu is disabled, contextMenuStrip1_Opening cancels it, so no placeholder can
        /// be inserted.
        /// </summary>
        public override void InitControls()
        {
            //选择环境变量
            contextMenuStrip1.Enabled = false;
        }

        //控制文书元素
        public override void ShowData()
        {
            // A party that is not 单位 stops the method before any binding is added, so the controls
            // stay unbound.
            DataRowView drv = (DataRowView)bs案件.Current;
            //如果不是单位，不用本文书
            if (drv["当事人类别"].ToString() != "单位")
            {
                System.Windows.Forms.MessageBox.Show("当事人类型不是单位，不能使用本文书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            #region 绑定案件信息
            // All case bindings use DataSourceUpdateMode.Never, so these values are shown but
            // never written back to the case.
            lbl当事人.DataBindings.Add("Text", bs案件, "当事人", true, DataSourceUpdateMode.Never);
            lbl地址.DataBindings.Add("Text", bs案件, "当事人地址", true, DataSourceUpdateMode.Never);
            lbl邮编.DataBindings.Add("Text", bs案件, "当事人邮编", true, DataSourceUpdateMode.Never);
            lbl法定代表人.DataBindings.Add("Text", bs案件, "当事人法定代表人", true, DataSourceUpdateMode.Never);
            lbl职务.DataBindings.Add("Text", bs案件, "当事人职务", true, DataSourceUpdateMode.Never);
            lbl联系电话.DataBindings.Add("Text", bs案件, "当事人联系电话", true, DataSourceUpdateMode.Never);
            lbl违反规定.DataBindings.Add("Text", bs案件, "违反规定", true, DataSourceUpdateMode.Never);
            lbl处罚依据.DataBindings.Add("Text", bs案件, "处罚依据", true, DataSourceUpdateMode.Never);
            lbl处罚决定.DataBindings.Add("Text", bs案件, "处罚决定", true, DataSourceUpdateMode.Never);

            tbx执法机构.DataBindings.Add("Text", bs案件, "执法机构", true, DataSourceUpdateMode.Never);
            lbl执法人1签名.DataBindings.Add("Text", bs案件, "执法人3姓名", true, DataSourceUpdateMode.Never);
            lbl执法人2签名.DataBindings.Add("Text", bs案件, "执法人4姓名", true, DataSourceUpdateMode.Never);

            #endregion

            // Loads the document rows for this case by document name and the integer 案件ID.
            dt = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID("行政当场处罚决定书",
                Convert.ToInt32(((DataRowView)bs案件.Current)["案件ID"]));
            // With no stored document, a new row is filled with defaults and added; being in Added
            // state, it already counts as a change, so Save is allowed and Print refuses until it
            // is saved.
            if (dt.Rows.Count == 0)
            {
                DataRow dr = dt.NewRow();
                dr["案件ID"] = drv["案件ID"];
                // With 地区简称 "X", 年份 "A" and 序数 "7" this gives "(X)安监管罚当〔A〕7号".
                dr["案号"] = string.Format("({0})安监管罚当〔{1}〕{2}号", drv["地区简称"], drv["年份"], drv["序数"]);
                dr["违法事实及证据"] = ReplEnvVariable(GetTemplateText(24, "违法事实及证据"));
                dr["缴款方式"] = GetTemplateText(24, "缴款方式");
                // The bank, account, government, authority and court defaults come from the first
                // row of the current user's 执法机构 table.
                dr["缴款银行"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["缴款银行"];
                dr["银行账号"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["银行账号"];
                dr["人民政府"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["人民政府"];
                dr["上级机关"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["上级机关"];
                dr["人民法院"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["人民法院"];
                // The party signature defaults to the legal representative, and the date to the
                // filing date.
                dr["当事人签名"] = drv["当事人法定代表人"];
                dr["日期"] = drv["立案日期"];
                dt.Rows.Add(dr);
            }
            bs.DataSource = dt;

            //案号
            lbl案号.DataBindings.Add("Text", bs, "案号", true, DataSourceUpdateMode.Never);
            //显示环境变量
            this.rtb违法事实及证据.DataBindings.Add("Text", bs, "违法事实及证据");
            //单选框
            Binding bd当场 = new Binding("Checked", bs, "缴款方式");
            // Both check boxes are bound to the same 缴款方式 column, each with its own Format and
            // Parse that turn the stored string into Checked and back.
            bd当场.Format += new ConvertEventHandler(bd当场_Format);
            bd当场.Parse += new ConvertEventHandler(bd当场_Parse);
            checkBox1.DataBindings.Add(bd当场);
            Binding bd非当场 = new Binding("Checked", bs, "缴款方式");
            bd非当场.Format += new ConvertEventHandler(bd非当场_Format);
            bd非当场.Parse += new ConvertEventHandler(bd非当场_Parse);
            checkBox2.DataBindings.Add(bd非当场);

            this.tbx缴款银行.DataBindings.Add("Text", bs, "缴款银行");
            this.tbx银行账号.DataBindings.Add("Text", bs, "银行账号");
            this.tbx人民政府.DataBindings.Add("Text", bs, "人民政府");
            this.tbx上级机关.DataBindings.Add("Text", bs, "上级机关");
            this.tbx人民法院.DataBindings.Add("Text", bs, "人民法院");
            this.tbx当事人签名.DataBindings.Add("Text", bs, "当事人签名");
            dtp日期.DataBindings.Add("Value", bs, "日期");
        }

        /// <summary>
        /// Checking the box writes "非当场"; unchecking it writes "当场".
        /// </summary>
        private void bd非当场_Parse(object sender, ConvertEventArgs e)
        {
            e.Value = Convert.ToBoolean(e.Value) ? "非当场" : "当场";
        }

        /// <summary>
        /// Checked only when the column holds exactly "非当场"; a DBNull value gives an empty string
        /// and so false.
        /// </summary>
        private void bd非当场_Format(object sender, ConvertEventArgs e)
        {
            e.Value = (e.Value.ToString() == "非当场");
        }

        /// <summary>
        /// Checking the box writes "当场"; unchecking it writes "非当场".
        /// </summary>
        private void bd当场_Parse(object sender, ConvertEventArgs e)
        {
            e.Value = Convert.ToBoolean(e.Value) ? "当场" : "非当场";
        }
        /// <summary>
        /// Checked only when the column holds exactly "当场"; any other value, including empty,
        /// leaves it unchecked.
        /// </summary>
        private void bd当场_Format(object sender, ConvertEventArgs e)
        {
            e.Value = (e.Value.ToString() == "当场");
        }

        /// <summary>
        /// The checks run in order: party category, then pending changes, then non-blank fact text;
        /// the first one that fails shows a message and returns.
        /// </summary>
        public override void SaveData()
        {
            DataRowView drv = (DataRowView)bs案件.Current;

            //如果不是单位，不用本文书
            if (drv["当事人类别"].ToString() != "单位")
            {
                System.Windows.Forms.MessageBox.Show("当事人类型不是单位，不能使用本文书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            // Commits the edit in progress on the current row into dt, so the GetChanges test
            // below sees what is typed in the controls.
            bs.EndEdit();
            if (dt.GetChanges() == null)
            {
                System.Windows.Forms.MessageBox.Show("数据未发生改变，无需保存！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            if (rtb违法事实及证据.Text.Trim() == "")
            {
                System.Windows.Forms.MessageBox.Show("请填写违法事实及证据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            try
            {
                // Only the changed rows are sent; AcceptChanges then clears their state, so a
                // second Save reports no change and Print is allowed. If the call throws, the
                // changes stay pending.
                SecAdminInfo._WS_SecAdmin.SaveDocument(dt.GetChanges());
                dt.AcceptChanges();
                System.Windows.Forms.MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("保存失败！错误信息为：【" + ex.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Disables the fields that are not part of template 24, leaving the fact text and the two
        /// payment boxes editable.
        /// </summary>
        public override void InitTemplateControls()
        {
            this.tbx缴款银行.Enabled = false;
            this.tbx银行账号.Enabled = false;
            this.tbx人民政府.Enabled = false;
            this.tbx上级机关.Enabled = false;
            this.tbx人民法院.Enabled = false;
            this.tbx当事人签名.Enabled = false;

            this.tbx执法机构.Enabled = false;
            dtp日期.Enabled = false;
        }

        //加载模板数据
        public override void ShowTemplateData()
        {
            // Sets the controls directly from template 24, so the edits go to the template and not
            // to dt.
            rtb违法事实及证据.Text = GetTemplateText(24, "违法事实及证据");
            checkBox1.Checked = GetTemplateText(24, "缴款方式") == "当场";//当场处罚
            checkBox2.Checked = GetTemplateText(24, "缴款方式") == "非当场";//非当场处罚
        }

        //保存模板数据
        public override void SaveTemplateData()
        {
            // The fact text is stored before the payment boxes are checked, so it is kept even
            // when the method then returns on a box error.
            SetTemplateText(24, "违法事实及证据", rtb违法事实及证据.Text);
            // Exactly one box must be checked; the stored value is then "当场" for checkBox1, else
            // "非当场".
            if (checkBox1.Checked && checkBox2.Checked)
            {
                System.Windows.Forms.MessageBox.Show("当场缴款和非当场缴款，两种方式只能选择一种！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            else if (!checkBox1.Checked && !checkBox2.Checked)
            {
                System.Windows.Forms.MessageBox.Show("当场缴款和非当场缴款，两种方式必须选择一种！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            else
                SetTemplateText(24, "缴款方式", checkBox1.Checked ? "当场" : "非当场");//当场处罚
        }

        //打印正在编辑的文书
        public override void PrintOnBlankPaper()
        {
            DataRowView drv = (DataRowView)bs案件.Current;

            //如果不是单位，不用本文书
            if (drv["当事人类别"].ToString() != "单位")
            {
                System.Windows.Forms.MessageBox.Show("当事人类型不是单位，不能使用本文书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            // Pending changes in dt block printing, so the printed sheet always matches what was
            // saved.
            if (dt.GetChanges() != null)
            {
                System.Windows.Forms.MessageBox.Show("请先保存、再打印！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            DataRowView dr = (DataRowView)bs.Current;
            string[] s = BuildPrintData(dr.Row);
            PrintWord("024_行政当场处罚决定书单位.docx", s);
        }

        /// <summary>
        /// Returns 22 strings: 0–8 and 10–12 come from the current case, 9 and 13–20 from the
        /// document row dr, and 21 is the seal image entry.
        /// </summary>
        public string[] BuildPrintData(DataRow dr)
        {
            int c = 22;
            string[] s = new string[c];
            DataRowView drv案件 = (DataRowView)bs案件.Current;
            s[0] = drv案件["地区简称"].ToString();
            s[1] = drv案件["年份"].ToString();
            s[2] = drv案件["序数"].ToString();
            s[3] = drv案件["当事人"].ToString();
            s[4] = drv案件["当事人地址"].ToString();
            s[5] = drv案件["当事人邮编"].ToString();
            s[6] = drv案件["当事人法定代表人"].ToString();
            s[7] = drv案件["当事人职务"].ToString();
            s[8] = drv案件["当事人联系电话"].ToString();

            s[9] = dr["违法事实及证据"].ToString();
            s[10] = drv案件["违反规定"].ToString();
            s[11] = drv案件["处罚依据"].ToString();
            s[12] = drv案件["处罚决定"].ToString();
            // Slots 13 and 14 get a ticked box only for an exact match, so a value other than "当场"
            // or "非当场" leaves both unticked.
            s[13] = (dr["缴款方式"].ToString() == "当场") ? "☑" : "□";
            s[14] = (dr["缴款方式"].ToString() == "非当场") ? "☑" : "□";
            s[15] = dr["缴款银行"].ToString();
            s[16] = dr["银行账号"].ToString();
            s[17] = dr["人民政府"].ToString();
            s[18] = dr["上级机关"].ToString();
            s[19] = dr["人民法院"].ToString();

            // Throws if 日期 is DBNull or cannot be converted to a date.
            s[20] = SysAdminInfo.Date2String(Convert.ToDateTime(dr["日期"]));

            //是否加盖公章
            DataRow[] dr部门 = SysAdminInfo._DataSet_CurrentUserData.Tables["部门"].Select("部门ID = " + drv案件["部门ID"].ToString());
            // Slot 21 stays null when no 部门 row matches, when the row's 是否打印单位公章 is false, or when
            // fetching the seal image does not return "OK".
            if (dr部门.Length > 0)
            {
                if (Convert.ToBoolean(dr部门[0]["是否打印单位公章"]))
                {
                    //保存盖章图片到执行路径
                    string fileName = Application.StartupPath + "\\SealPicture4Print.png";
                    // Only the exact result "OK" leads to the image entry, which names the fixed
                    // file under the startup path.
                    string result = SysAdminInfo.GetRemoteSealPicture(Convert.ToInt32(drv案件["执法机构ID"]));
                    if (result == "OK")
                    {
                        s[21] = string.Format("picImage,{0},119,119", fileName);
                    }
                    else
                    {
                        s[21] = null;
                    }
                }
            }
            
            return s;
        }

        /// <summary>
        /// 当鼠标右键弹出后
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            // A disabled menu is cancelled; an enabled one builds its items once, as "插入<%name%>"
            // for each 环境变量 value, on its first opening.
            if (!contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
            }
            else if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (环境变量 enumValue in Enum.GetValues(typeof(环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + enumValue + "%>");
                }
                e.Cancel = false;
            }
        }

        /// <summary>
        /// 当鼠标右键菜单后
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing "插入" leaves "<%name%>", which is pasted at the caret of the fact box; this
            // replaces the clipboard contents.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb违法事实及证据.Paste();
        }


        #region 自动生成代码

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which holds bs and contextMenuStrip1, before the
            // base class cleans up.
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
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.rtb违法事实及证据 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lbl违反规定 = new System.Windows.Forms.Label();
            this.lbl处罚依据 = new System.Windows.Forms.Label();
            this.lbl处罚决定 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lbl地址 = new System.Windows.Forms.Label();
            this.lbl邮编 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lbl法定代表人 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lbl联系电话 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lbl职务 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.tbx缴款银行 = new Common.baseTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tbx银行账号 = new Common.baseTextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.tbx上级机关 = new Common.baseTextBox();
            this.tbx人民法院 = new Common.baseTextBox();
            this.tbx人民政府 = new Common.baseTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.lbl执法人2签名 = new System.Windows.Forms.Label();
            this.lbl执法人1签名 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.tbx当事人签名 = new Common.baseTextBox();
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
            this.lbl标题.Location = new System.Drawing.Point(243, 45);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(324, 20);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "行政（当场）处罚决定书（单位）";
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
            this.lbl案号.Text = "(    )安监管罚当〔    〕   号";
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(245, 101);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(53, 12);
            this.lbl当事人.TabIndex = 0;
            this.lbl当事人.Text = "当事人：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(161, 121);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "地址：";
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(135, 619);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(540, 2);
            this.label9.TabIndex = 96;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(486, 593);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(121, 21);
            this.dtp日期.TabIndex = 10;
            // 
            // tbx执法机构
            // 
            this.tbx执法机构.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机构.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机构.Location = new System.Drawing.Point(416, 566);
            this.tbx执法机构.MaxLength = 50;
            this.tbx执法机构.Name = "tbx执法机构";
            this.tbx执法机构.ReadOnly = true;
            this.tbx执法机构.Size = new System.Drawing.Size(251, 21);
            this.tbx执法机构.TabIndex = 9;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(135, 630);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(401, 12);
            this.label16.TabIndex = 95;
            this.label16.Text = "本文书一式两份：一份由安全生产监督管理部门备案，一份交被处罚单位。";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(135, 328);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(101, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "的规定，决定给予";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(598, 328);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(77, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "的行政处罚。";
            // 
            // rtb违法事实及证据
            // 
            this.rtb违法事实及证据.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb违法事实及证据.Location = new System.Drawing.Point(135, 176);
            this.rtb违法事实及证据.MaxLength = 1000;
            this.rtb违法事实及证据.Name = "rtb违法事实及证据";
            this.rtb违法事实及证据.Size = new System.Drawing.Size(540, 110);
            this.rtb违法事实及证据.TabIndex = 0;
            this.rtb违法事实及证据.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(161, 290);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "以上行为违反了";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(135, 309);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(77, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "的规定，依据";
            // 
            // lbl违反规定
            // 
            this.lbl违反规定.AutoSize = true;
            this.lbl违反规定.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl违反规定.Location = new System.Drawing.Point(256, 290);
            this.lbl违反规定.Name = "lbl违反规定";
            this.lbl违反规定.Size = new System.Drawing.Size(53, 12);
            this.lbl违反规定.TabIndex = 0;
            this.lbl违反规定.Text = "违反规定";
            // 
            // lbl处罚依据
            // 
            this.lbl处罚依据.AutoSize = true;
            this.lbl处罚依据.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl处罚依据.Location = new System.Drawing.Point(218, 309);
            this.lbl处罚依据.Name = "lbl处罚依据";
            this.lbl处罚依据.Size = new System.Drawing.Size(53, 12);
            this.lbl处罚依据.TabIndex = 0;
            this.lbl处罚依据.Text = "处罚依据";
            // 
            // lbl处罚决定
            // 
            this.lbl处罚决定.AutoSize = true;
            this.lbl处罚决定.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl处罚决定.Location = new System.Drawing.Point(241, 328);
            this.lbl处罚决定.Name = "lbl处罚决定";
            this.lbl处罚决定.Size = new System.Drawing.Size(53, 12);
            this.lbl处罚决定.TabIndex = 0;
            this.lbl处罚决定.Text = "处罚决定";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(161, 101);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(77, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "被处罚单位：";
            // 
            // lbl地址
            // 
            this.lbl地址.AutoSize = true;
            this.lbl地址.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl地址.Location = new System.Drawing.Point(208, 121);
            this.lbl地址.Name = "lbl地址";
            this.lbl地址.Size = new System.Drawing.Size(41, 12);
            this.lbl地址.TabIndex = 0;
            this.lbl地址.Text = "地址：";
            // 
            // lbl邮编
            // 
            this.lbl邮编.AutoSize = true;
            this.lbl邮编.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl邮编.Location = new System.Drawing.Point(613, 121);
            this.lbl邮编.Name = "lbl邮编";
            this.lbl邮编.Size = new System.Drawing.Size(41, 12);
            this.lbl邮编.TabIndex = 0;
            this.lbl邮编.Text = "邮编：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(566, 121);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(41, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "邮编：";
            // 
            // lbl法定代表人
            // 
            this.lbl法定代表人.AutoSize = true;
            this.lbl法定代表人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl法定代表人.Location = new System.Drawing.Point(324, 141);
            this.lbl法定代表人.Name = "lbl法定代表人";
            this.lbl法定代表人.Size = new System.Drawing.Size(41, 12);
            this.lbl法定代表人.TabIndex = 0;
            this.lbl法定代表人.Text = "负责人";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(161, 141);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(161, 12);
            this.label20.TabIndex = 0;
            this.label20.Text = "法定代表人（主要负责人）：";
            // 
            // lbl联系电话
            // 
            this.lbl联系电话.AutoSize = true;
            this.lbl联系电话.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl联系电话.Location = new System.Drawing.Point(588, 141);
            this.lbl联系电话.Name = "lbl联系电话";
            this.lbl联系电话.Size = new System.Drawing.Size(65, 12);
            this.lbl联系电话.TabIndex = 0;
            this.lbl联系电话.Text = "联系电话：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(521, 141);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(65, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "联系电话：";
            // 
            // lbl职务
            // 
            this.lbl职务.AutoSize = true;
            this.lbl职务.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl职务.Location = new System.Drawing.Point(440, 141);
            this.lbl职务.Name = "lbl职务";
            this.lbl职务.Size = new System.Drawing.Size(41, 12);
            this.lbl职务.TabIndex = 0;
            this.lbl职务.Text = "职务：";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(396, 141);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(41, 12);
            this.label24.TabIndex = 0;
            this.label24.Text = "职务：";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(161, 160);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(89, 12);
            this.label25.TabIndex = 0;
            this.label25.Text = "违法事实及证据";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(161, 370);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(72, 16);
            this.checkBox1.TabIndex = 1;
            this.checkBox1.Text = "当场缴纳";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(161, 350);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(209, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "罚款的履行方式和期限（见打√处）：";
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(161, 392);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(204, 16);
            this.checkBox2.TabIndex = 2;
            this.checkBox2.Text = "自收到本决定书之日起15日内缴至";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // tbx缴款银行
            // 
            this.tbx缴款银行.BackColor = System.Drawing.SystemColors.Window;
            this.tbx缴款银行.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx缴款银行.Location = new System.Drawing.Point(373, 390);
            this.tbx缴款银行.MaxLength = 50;
            this.tbx缴款银行.Name = "tbx缴款银行";
            this.tbx缴款银行.ReadOnly = true;
            this.tbx缴款银行.Size = new System.Drawing.Size(122, 21);
            this.tbx缴款银行.TabIndex = 3;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(498, 396);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "，账号";
            // 
            // tbx银行账号
            // 
            this.tbx银行账号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx银行账号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx银行账号.Location = new System.Drawing.Point(541, 390);
            this.tbx银行账号.MaxLength = 100;
            this.tbx银行账号.Name = "tbx银行账号";
            this.tbx银行账号.ReadOnly = true;
            this.tbx银行账号.Size = new System.Drawing.Size(119, 21);
            this.tbx银行账号.TabIndex = 4;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(135, 411);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(221, 12);
            this.label26.TabIndex = 0;
            this.label26.Text = "到期不缴每日按罚款数额的3%加处罚款。";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(663, 396);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(17, 12);
            this.label27.TabIndex = 0;
            this.label27.Text = "，";
            // 
            // tbx上级机关
            // 
            this.tbx上级机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx上级机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx上级机关.Location = new System.Drawing.Point(565, 427);
            this.tbx上级机关.MaxLength = 50;
            this.tbx上级机关.Name = "tbx上级机关";
            this.tbx上级机关.ReadOnly = true;
            this.tbx上级机关.Size = new System.Drawing.Size(109, 21);
            this.tbx上级机关.TabIndex = 6;
            // 
            // tbx人民法院
            // 
            this.tbx人民法院.BackColor = System.Drawing.SystemColors.Window;
            this.tbx人民法院.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx人民法院.Location = new System.Drawing.Point(348, 451);
            this.tbx人民法院.MaxLength = 50;
            this.tbx人民法院.Name = "tbx人民法院";
            this.tbx人民法院.ReadOnly = true;
            this.tbx人民法院.Size = new System.Drawing.Size(100, 21);
            this.tbx人民法院.TabIndex = 7;
            // 
            // tbx人民政府
            // 
            this.tbx人民政府.BackColor = System.Drawing.SystemColors.Window;
            this.tbx人民政府.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx人民政府.Location = new System.Drawing.Point(376, 427);
            this.tbx人民政府.MaxLength = 50;
            this.tbx人民政府.Name = "tbx人民政府";
            this.tbx人民政府.ReadOnly = true;
            this.tbx人民政府.Size = new System.Drawing.Size(100, 21);
            this.tbx人民政府.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(135, 455);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(209, 12);
            this.label4.TabIndex = 103;
            this.label4.Text = "申请行政复议，或者在六个月内依法向";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(135, 477);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(545, 12);
            this.label7.TabIndex = 99;
            this.label7.Text = "执行，法律另有规定的除外。逾期不申请行政复议、不提起行政诉讼又不履行的，本机关将依法申请人";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(453, 455);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(221, 12);
            this.label28.TabIndex = 100;
            this.label28.Text = "人民法院提起行政诉讼，但本决定不停止";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(483, 431);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(77, 12);
            this.label29.TabIndex = 101;
            this.label29.Text = "人民政府或者";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(161, 431);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(209, 12);
            this.label30.TabIndex = 102;
            this.label30.Text = "如果不服本决定，可以依法在60日内向";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(135, 497);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(245, 12);
            this.label31.TabIndex = 99;
            this.label31.Text = "民法院强制执行或者依照有关规定强制执行。";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(161, 538);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(173, 12);
            this.label32.TabIndex = 111;
            this.label32.Text = "当事人或委托代理人（签名）：";
            // 
            // lbl执法人2签名
            // 
            this.lbl执法人2签名.AutoSize = true;
            this.lbl执法人2签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2签名.Location = new System.Drawing.Point(428, 518);
            this.lbl执法人2签名.Name = "lbl执法人2签名";
            this.lbl执法人2签名.Size = new System.Drawing.Size(53, 12);
            this.lbl执法人2签名.TabIndex = 110;
            this.lbl执法人2签名.Text = "（签名）";
            // 
            // lbl执法人1签名
            // 
            this.lbl执法人1签名.AutoSize = true;
            this.lbl执法人1签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1签名.Location = new System.Drawing.Point(357, 518);
            this.lbl执法人1签名.Name = "lbl执法人1签名";
            this.lbl执法人1签名.Size = new System.Drawing.Size(53, 12);
            this.lbl执法人1签名.TabIndex = 109;
            this.lbl执法人1签名.Text = "（签名）";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(161, 518);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(185, 12);
            this.label33.TabIndex = 108;
            this.label33.Text = "安全生产监管执法人员（签名）：";
            // 
            // tbx当事人签名
            // 
            this.tbx当事人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人签名.Location = new System.Drawing.Point(340, 535);
            this.tbx当事人签名.MaxLength = 10;
            this.tbx当事人签名.Name = "tbx当事人签名";
            this.tbx当事人签名.ReadOnly = true;
            this.tbx当事人签名.Size = new System.Drawing.Size(100, 21);
            this.tbx当事人签名.TabIndex = 8;
            // 
            // UcAJZJ024
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label32);
            this.Controls.Add(this.lbl执法人2签名);
            this.Controls.Add(this.lbl执法人1签名);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.tbx当事人签名);
            this.Controls.Add(this.tbx上级机关);
            this.Controls.Add(this.tbx人民法院);
            this.Controls.Add(this.tbx人民政府);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.tbx银行账号);
            this.Controls.Add(this.tbx缴款银行);
            this.Controls.Add(this.checkBox2);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.rtb违法事实及证据);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx执法机构);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.lbl职务);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lbl联系电话);
            this.Controls.Add(this.lbl邮编);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.lbl法定代表人);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl地址);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.lbl处罚决定);
            this.Controls.Add(this.lbl处罚依据);
            this.Controls.Add(this.lbl违反规定);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcAJZJ024";
            this.Size = new System.Drawing.Size(800, 651);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #endregion


    }
}
