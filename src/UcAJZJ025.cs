/*
 * Shows, edits, saves and prints an on-the-spot administrative penalty decision for an individual
 * party, and edits the template text behind it. The case's row comes from bs案件 and is shown
 * through read-only bindings. The document's own row lives in dt, reached through bs, which
 * ShowData loads or builds with defaults. SaveData and PrintOnBlankPaper both read dt, so they
 * rely on ShowData having filled it. InitTemplateControls, ShowTemplateData and SaveTemplateData
 * work directly on template 25 text and do not touch dt.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace SecAdmin
{
    public partial class UcAJZJ025 : BaseEnforceInfo
    {
        /// <summary>
        /// Document rows for the current case; stays null until ShowData gets past the party-type
        /// check.
        /// </summary>
        private DataTable dt = null;

        public UcAJZJ025()
        {
            InitializeComponent();
        }

        public UcAJZJ025(BindingSource srcbd)
        {
            InitializeComponent();
            // Every later Current lookup reads this source, in ShowData, SaveData,
            // PrintOnBlankPaper and BuildPrintData.
            this.bs案件 = srcbd;
        }

        //初始化控件，某些控件需绑定事件处理代码
        public override void InitControls()
        {
            // A disabled menu makes contextMenuStrip1_Opening cancel every opening, so variable
            // insertion is off in case mode.
            contextMenuStrip1.Enabled = false;
        }

        //显示与案件有关的数据
        public override void ShowData()
        {
            DataRowView rowv = (DataRowView)bs案件.Current;
            // Only the party category "个人" is accepted; otherwise the method returns before any
            // binding, and dt stays null.
            if (rowv["当事人类别"].ToString() != "个人")
            {
                MessageBox.Show("当事人类型不是个人，不能使用本文书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Case fields are bound with DataSourceUpdateMode.Never, so these controls only
            // display bs案件 and never write back to it.
            lbl当事人.DataBindings.Add("Text", this.bs案件, "当事人", true,DataSourceUpdateMode.Never);
            lbl性别.DataBindings.Add("Text", this.bs案件, "当事人性别", true, DataSourceUpdateMode.Never);
            lbl年龄.DataBindings.Add("Text", this.bs案件, "当事人年龄", true, DataSourceUpdateMode.Never);
            lbl身份证号.DataBindings.Add("Text", this.bs案件, "当事人身份证号", true, DataSourceUpdateMode.Never);
            lbl家庭住址.DataBindings.Add("Text", this.bs案件, "当事人地址", true, DataSourceUpdateMode.Never);
            lbl所在单位.DataBindings.Add("Text", this.bs案件, "当事人所在单位", true, DataSourceUpdateMode.Never);
            lbl单位地址.DataBindings.Add("Text", this.bs案件, "当事人所在单位地址", true, DataSourceUpdateMode.Never);
            lbl职务.DataBindings.Add("Text", this.bs案件, "当事人职务", true, DataSourceUpdateMode.Never);
            lbl联系电话.DataBindings.Add("Text", this.bs案件, "当事人联系电话", true, DataSourceUpdateMode.Never);

            lbl违反规定.DataBindings.Add("Text", this.bs案件, "违反规定", true, DataSourceUpdateMode.Never);
            lbl处罚依据.DataBindings.Add("Text", this.bs案件, "处罚依据", true, DataSourceUpdateMode.Never);
            lbl处罚决定.DataBindings.Add("Text", this.bs案件, "处罚决定", true, DataSourceUpdateMode.Never);

            tbx执法机构.DataBindings.Add("Text", this.bs案件, "执法机构", true, DataSourceUpdateMode.Never);
            lbl执法人1签名.DataBindings.Add("Text", this.bs案件, "执法人3姓名", true, DataSourceUpdateMode.Never);
            lbl执法人2签名.DataBindings.Add("Text", this.bs案件, "执法人4姓名", true,DataSourceUpdateMode.Never);

            // Loads any stored document of this kind for the case ID; an empty result means
            // defaults are built below.
            dt = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID("行政当场处罚决定书", Convert.ToInt32(((DataRowView)bs案件.Current)["案件ID"]));
            if (dt.Rows.Count == 0)//当前案件还没有此文书
            {
                DataRow dr = dt.NewRow();

                dr["案件ID"] = rowv["案件ID"];
                // With placeholder values 地区简称 "甲", 年份 "N" and 序数 7, this gives "(甲)安监管罚当〔N〕7号".
                dr["案号"] = string.Format("({0})安监管罚当〔{1}〕{2}号", rowv["地区简称"], rowv["年份"], rowv["序数"]);

                // Facts come from template 25 with environment variables replaced; the payment
                // method is copied from the template as is, so it should be "当场" or "非当场" for the
                // checkboxes to show a choice.
                dr["违法事实及证据"] = this.ReplEnvVariable(this.GetTemplateText(25, "违法事实及证据"));
                dr["缴款方式"] = this.GetTemplateText(25, "缴款方式");

                // Bank and authority defaults come from row 0 of the current user's 执法机构 table,
                // which must hold at least one row.
                dr["缴款银行"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["缴款银行"];
                dr["银行账号"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["银行账号"];
                dr["人民政府"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["人民政府"];
                dr["上级机关"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["上级机关"];
                dr["人民法院"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["人民法院"];

                dr["当事人签名"] = rowv["当事人法定代表人"];
                dr["日期"] = rowv["立案日期"];

                // The added row is in Added state, so SaveData will send it even without edits,
                // and PrintOnBlankPaper refuses to print until it is saved.
                dt.Rows.Add(dr);
            }

            bs.DataSource = dt;
            lbl案号.DataBindings.Add("Text", bs, "案号", true, DataSourceUpdateMode.Never);

            // Editable controls use the default update mode, so their edits flow into dt through
            // bs.
            rtb违法事实及证据.DataBindings.Add("Text", bs, "违法事实及证据");

            // Both checkboxes bind to the single string column 缴款方式. Format turns the string into
            // a bool and Parse turns it back. For example, ticking checkBox2 stores "非当场", and
            // when the bindings refresh, checkBox1's Format yields false.
            Binding bd当场 = new Binding("Checked", bs, "缴款方式");
            bd当场.Format += new ConvertEventHandler(bd当场_Format);
            bd当场.Parse += new ConvertEventHandler(bd当场_Parse);
            checkBox1.DataBindings.Add(bd当场);

            Binding bd非当场 = new Binding("Checked", bs, "缴款方式");
            bd非当场.Format += new ConvertEventHandler(bd非当场_Format);
            bd非当场.Parse += new ConvertEventHandler(bd非当场_Parse);
            checkBox2.DataBindings.Add(bd非当场);

            tbx缴款银行.DataBindings.Add("Text", bs, "缴款银行");
            tbx银行账号.DataBindings.Add("Text", bs, "银行账号");
            tbx人民政府.DataBindings.Add("Text", bs, "人民政府");
            tbx上级机关.DataBindings.Add("Text", bs, "上级机关");
            tbx人民法院.DataBindings.Add("Text", bs, "人民法院");

            tbx当事人签名.DataBindings.Add("Text", bs, "当事人签名");
            dtp日期.DataBindings.Add("Value", this.bs, "日期");
        }

        void bd非当场_Parse(object sender, ConvertEventArgs e)
        {
            // Checked stores "非当场" and unchecked stores "当场"; this is the mirror image of
            // bd当场_Parse.
            e.Value = Convert.ToBoolean(e.Value) ? "非当场" : "当场";
        }

        void bd非当场_Format(object sender, ConvertEventArgs e)
        {
            // Any text other than "非当场", including an empty value, shows as unchecked.
            e.Value = (e.Value.ToString() == "非当场");
        }

        void bd当场_Parse(object sender, ConvertEventArgs e)
        {
            e.Value = Convert.ToBoolean(e.Value) ? "当场" : "非当场";
        }

        void bd当场_Format(object sender, ConvertEventArgs e)
        {
            e.Value = (e.Value.ToString() == "当场");
        }

        //保存用户输入内容
        public override void SaveData()
        {
            DataRowView rowv = (DataRowView)bs案件.Current;
            if (rowv["当事人类别"].ToString() != "个人")
            {
                MessageBox.Show("当事人类型不是个人，不能使用本文书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // EndEdit commits pending control edits into dt first; without it, GetChanges could
            // miss the last edit.
            bs.EndEdit();

            if (this.dt.GetChanges() == null)
            {
                MessageBox.Show("数据未发生改变，无需保存！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (rtb违法事实及证据.Text.Trim() == "")
            {
                MessageBox.Show("请填写违法事实及证据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                // Only changed rows are sent. AcceptChanges runs only after a successful save, so
                // after a failure the changes stay pending and printing is still blocked.
                SecAdminInfo._WS_SecAdmin.SaveDocument(dt.GetChanges());
                dt.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show("保存失败！错误信息为：【" + ex.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //由文书模板工程调用的特有方法(以下5个方法)
        public override void InitTemplateControls()
        {
            // Template mode keeps only the facts text and the payment choice, so every other input
            // is disabled.
            tbx缴款银行.Enabled = false;
            tbx银行账号.Enabled = false;
            tbx人民政府.Enabled = false;
            tbx上级机关.Enabled = false;
            tbx人民法院.Enabled = false;
            tbx当事人签名.Enabled = false;
            tbx执法机构.Enabled = false;
            dtp日期.Enabled = false;
        }

        public override void ShowTemplateData()
        {
            // These assignments go straight to the controls and are not written into dt.
            rtb违法事实及证据.Text = this.GetTemplateText(25, "违法事实及证据");
            this.checkBox1.Checked = this.GetTemplateText(25, "缴款方式") == "当场";
            this.checkBox2.Checked = this.GetTemplateText(25, "缴款方式") == "非当场";
        }

        public override void SaveTemplateData()
        {
            // The facts text is stored before the checkbox check, so it is kept even when the
            // payment choice is rejected below.
            this.SetTemplateText(25, "违法事实及证据", rtb违法事实及证据.Text);
            // Exactly one box must be ticked; both ticked and neither ticked are each rejected.
            if (this.checkBox1.Checked && this.checkBox2.Checked)
            {
                MessageBox.Show("当场缴款和非当场缴款，两种方式只能选择一种！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if(!this.checkBox1.Checked && !this.checkBox2.Checked)
            {
                MessageBox.Show("当场缴款和非当场缴款，两种方式必须选择一种！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            this.SetTemplateText(25, "缴款方式",this.checkBox1.Checked ? "当场" : "非当场");
        }

        //按顺序打印所有绑定数据
        public override void PrintOnBlankPaper()
        {
            DataRowView rowv = (DataRowView)bs案件.Current;
            if (rowv["当事人类别"].ToString() != "个人")
            {
                MessageBox.Show("当事人类型不是个人，不能使用本文书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Pending changes block printing, so the printout matches what has been stored.
            if (this.dt.GetChanges() != null)
            {
                MessageBox.Show("请先保存、再打印！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DataRowView drv = (DataRowView)this.bs.Current;
            // Print data comes from the current bs row together with the current case row.
            string[] printdata = this.BuildPrintData(drv.Row);
            BaseEnforceInfo.PrintWord("025_行政当场处罚决定书个人.docx", printdata);
        }

        /// <summary>
        /// Every position is fixed and must line up with the Word template's fields. Slots 0–11 and
        /// 13–15 come from the case, and the rest come from the document row. Slot 24 stays null
        /// unless a seal picture is added.
        /// </summary>
        public string[] BuildPrintData(DataRow dr)
        {
            //构造打印用的数据，要注意顺序
            Int32 printData最大成员数 = 25;
            string[] printdata = new string[printData最大成员数];

            DataRowView rowv = (DataRowView)bs案件.Current;
            printdata[0] = rowv["地区简称"].ToString();
            printdata[1] = rowv["年份"].ToString();
            printdata[2] = rowv["序数"].ToString();

            printdata[3] = rowv["当事人"].ToString();
            printdata[4] = rowv["当事人性别"].ToString();
            printdata[5] = rowv["当事人年龄"].ToString();
            printdata[6] = rowv["当事人身份证号"].ToString();
            printdata[7] = rowv["当事人地址"].ToString();
            printdata[8] = rowv["当事人所在单位"].ToString();
            printdata[9] = rowv["当事人职务"].ToString();
            printdata[10] = rowv["当事人所在单位地址"].ToString();
            printdata[11] = rowv["当事人联系电话"].ToString();

            printdata[12] = dr["违法事实及证据"].ToString();
            printdata[13] = rowv["违反规定"].ToString();

            printdata[14] = rowv["处罚依据"].ToString();
            printdata[15] = rowv["处罚决定"].ToString();

            // Slots 16 and 17 print a ticked or empty box; a value other than "当场" or "非当场" leaves
            // both empty.
            printdata[16] = dr["缴款方式"].ToString() == "当场" ? "☑" : "□";
            printdata[17] = dr["缴款方式"].ToString() == "非当场" ? "☑" : "□";
            printdata[18] = dr["缴款银行"].ToString();
            printdata[19] = dr["银行账号"].ToString();
            printdata[20] = dr["人民政府"].ToString();
            printdata[21] = dr["上级机关"].ToString();
            printdata[22] = dr["人民法院"].ToString();

            //日期
            printdata[23] = SysAdminInfo.Date2String(Convert.ToDateTime(dr["日期"]));

            //以非空字符串开始，并且以"图片标记"前缀开始的字符串，将被做为图片打印
            DataRow[] drs = SysAdminInfo._DataSet_CurrentUserData.Tables["部门"].Select("部门ID = " + rowv["部门ID"].ToString());
            // The seal is printed only when the department row exists, its 是否打印单位公章 flag is true
            // and the remote seal fetch returns "OK".
            if (drs.Length > 0 && Convert.ToBoolean(drs[0]["是否打印单位公章"]))
            {
                string localPicFile = Application.StartupPath + @"\SealPicture4Print.png";
                string strResult = SysAdminInfo.GetRemoteSealPicture(Convert.ToInt32(rowv["执法机构ID"]));
                if (strResult == "OK")
                {
                    // A string that starts with "picImage," followed by the file path and two
                    // numbers is printed as an image rather than as text.
                    printdata[24] = "picImage," + localPicFile + ",119,119";//"picImage"为约定的图片打印标记
                }
                else
                {
                    // A failed fetch leaves the slot null, so no seal appears.
                    printdata[24] = null;
                }
            }

            return printdata;
        }

        //插入环境变量，以下2个函数
        //// 右键菜单打开前的处理，有些类型不应该显示菜单
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            // InitControls disables the menu in case mode, so it never opens there.
            if (this.contextMenuStrip1.Enabled == false)
            {
                e.Cancel = true;
            }
            else if (this.contextMenuStrip1.Items.Count == 0)
            {
                // Items are built once, on the first opening, with one "插入<%name%>" entry per 环境变量
                // value; later openings reuse them.
                foreach (环境变量 item in Enum.GetValues(typeof(环境变量)))
                {
                    this.contextMenuStrip1.Items.Add("插入" + "<%" + item.ToString() + "%>");
                }

                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Stripping "插入" leaves the "<%name%>" token. It passes through the clipboard, which
            // overwrites what the user had copied, and is pasted at the caret of the facts box.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb违法事实及证据.Paste();
        }
    }
}
