/*
 * A WinForms user control for one 鉴定委托书 document that belongs to the current case row in the
 * inherited bs案件. ShowData must run before SaveData or PrintOnBlankPaper, because it fills dt. It
 * loads the case's document rows from the web service, or builds a new row from template text and
 * case fields, and then binds the controls to that row through bs. SaveData commits edits, checks
 * the required fields and sends only the changed rows. PrintOnBlankPaper needs a saved row and
 * passes a 30-slot string array to a Word template. The template methods read and write template
 * text under the same field keys that ShowData uses.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;

namespace SecAdmin
{
    public class UcAJZJ015 : BaseEnforceInfo
    {
        /// <summary>
        /// Document rows for the current case, created in ShowData. Its change tracking decides two
        /// things: SaveData refuses when nothing changed, and printing refuses while anything is
        /// unsaved.
        /// </summary>
        private DataTable dt;

        Label label3;
        Label lbl标题;
        Label label1;

        Label label12;
        Label lbl案号;
        /// <summary>
        /// Binds the editable controls to dt. Its Current row is the one that gets printed.
        /// </summary>
        BindingSource bs;

        Label label5;
        DateTimePicker dtp日期;

        Common.baseTextBox tbx执法机构;
        Label label16;
        Label label6;
        Label label15;
        Common.baseRichTextBox rtb鉴定要求;

        Label label11;
        ContextMenuStrip contextMenuStrip1;
        Common.baseTextBox tbx委托鉴定单位;
        Label label4;
        Label label10;
        Label label13;
        Label label17;
        Common.baseTextBox tbx物品名称1;
        Common.baseTextBox tbx规格型号1;
        Common.baseTextBox tbx数量1;
        Common.baseTextBox tbx备注1;
        Common.baseTextBox tbx物品名称2;
        Common.baseTextBox tbx规格型号2;
        Common.baseTextBox tbx数量2;
        Common.baseTextBox tbx备注2;
        Common.baseTextBox tbx物品名称3;
        Common.baseTextBox tbx规格型号3;
        Common.baseTextBox tbx数量3;
        Common.baseTextBox tbx备注3;
        Common.baseTextBox tbx物品名称4;
        Common.baseTextBox tbx规格型号4;
        Common.baseTextBox tbx数量4;
        Common.baseTextBox tbx备注4;
        Common.baseTextBox tbx物品名称5;
        Common.baseTextBox tbx规格型号5;
        Common.baseTextBox tbx数量5;
        Common.baseTextBox tbx备注5;
        DateTimePicker dtp提交结果日期;
    
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UcAJZJ015()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Stores the case binding source in the inherited bs案件, which ShowData and BuildPrintData
        /// read through Current.
        /// </summary>
        public UcAJZJ015(BindingSource srcbd)
        {
            InitializeComponent();
            this.bs案件 = srcbd;
        }

        // 初始化控件
        public override void InitControls()
        {
            // While the menu is disabled, contextMenuStrip_Opening cancels it, so the
            // variable-insert menu does not appear here.
            contextMenuStrip1.Enabled = false;
        }


        // 显示数据
        public override void ShowData()
        {
            // Display only: with DataSourceUpdateMode.Never, text in this box is never written
            // back to the case row.
            tbx执法机构.DataBindings.Add("Text", bs案件, "执法机构", true, DataSourceUpdateMode.Never);

            // Fetches this document type for the case's 案件ID. Convert.ToInt32 needs the current
            // case row to hold a convertible ID.
            dt = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID(执法文书类型.鉴定委托书.ToString(), Convert.ToInt32((bs案件.Current as DataRowView)["案件ID"]));
            // With no stored document, a new row is built. It stays in the Added state, so
            // SaveData sees changes even if the user edits nothing, and printing is blocked until
            // it is saved.
            if (dt.Rows.Count == 0)
            {
                DataRowView drv案件 = bs案件.Current as DataRowView;
                DataRow newrow = dt.NewRow();
                newrow["案件ID"] = drv案件["案件ID"];
                // The number is built from the case's own fields, for example 地区简称 甲, 年份 Y and 序数
                // 3 give "(甲)安监管鉴〔Y〕3号".
                newrow["案号"] = string.Format("({0})安监管鉴〔{1}〕{2}号", drv案件["地区简称"], drv案件["年份"], drv案件["序数"]);

                newrow["委托鉴定单位"] = GetTemplateText((int)模板控件ID.鉴定委托书, "委托鉴定单位");

                newrow["物品名称1"] = GetTemplateText((int)模板控件ID.鉴定委托书, "物品名称1");
                newrow["规格型号1"] = GetTemplateText((int)模板控件ID.鉴定委托书, "规格型号1");
                newrow["数量1"] = GetTemplateText((int)模板控件ID.鉴定委托书, "数量1");
                newrow["备注1"] = GetTemplateText((int)模板控件ID.鉴定委托书, "备注1");

                newrow["物品名称2"] = GetTemplateText((int)模板控件ID.鉴定委托书, "物品名称2");
                newrow["规格型号2"] = GetTemplateText((int)模板控件ID.鉴定委托书, "规格型号2");
                newrow["数量2"] = GetTemplateText((int)模板控件ID.鉴定委托书, "数量2");
                newrow["备注2"] = GetTemplateText((int)模板控件ID.鉴定委托书, "备注2");

                newrow["物品名称3"] = GetTemplateText((int)模板控件ID.鉴定委托书, "物品名称3");
                newrow["规格型号3"] = GetTemplateText((int)模板控件ID.鉴定委托书, "规格型号3");
                newrow["数量3"] = GetTemplateText((int)模板控件ID.鉴定委托书, "数量3");
                newrow["备注3"] = GetTemplateText((int)模板控件ID.鉴定委托书, "备注3");

                newrow["物品名称4"] = GetTemplateText((int)模板控件ID.鉴定委托书, "物品名称4");
                newrow["规格型号4"] = GetTemplateText((int)模板控件ID.鉴定委托书, "规格型号4");
                newrow["数量4"] = GetTemplateText((int)模板控件ID.鉴定委托书, "数量4");
                newrow["备注4"] = GetTemplateText((int)模板控件ID.鉴定委托书, "备注4");

                newrow["物品名称5"] = GetTemplateText((int)模板控件ID.鉴定委托书, "物品名称5");
                newrow["规格型号5"] = GetTemplateText((int)模板控件ID.鉴定委托书, "规格型号5");
                newrow["数量5"] = GetTemplateText((int)模板控件ID.鉴定委托书, "数量5");
                newrow["备注5"] = GetTemplateText((int)模板控件ID.鉴定委托书, "备注5");

                // Only this field goes through ReplEnvVariable. The other template texts are
                // copied as they are.
                newrow["鉴定要求"] = ReplEnvVariable(GetTemplateText((int)模板控件ID.鉴定委托书, "鉴定要求"));

                // The result deadline defaults to 15 days after 立案日期, so a case filed on day 10 of
                // a month gets day 25 of that month.
                newrow["提交结果日期"] = Convert.ToDateTime(drv案件["立案日期"]).AddDays(15);

                newrow["日期"] = drv案件["立案日期"];

                dt.Rows.Add(newrow);
            }

            // Binding happens only after dt holds at least one row. If the service returned
            // several rows, bs starts on the first.
            bs.DataSource = dt;
            lbl案号.DataBindings.Add("Text", bs, "案号", true, DataSourceUpdateMode.Never);

            // These are two-way bindings, so typed values reach dt through bs. SaveData calls
            // EndEdit to push any edit still pending.
            tbx委托鉴定单位.DataBindings.Add("Text", bs, "委托鉴定单位");

            tbx物品名称1.DataBindings.Add("Text", bs, "物品名称1");
            tbx规格型号1.DataBindings.Add("Text", bs, "规格型号1");
            tbx数量1.DataBindings.Add("Text", bs, "数量1");
            tbx备注1.DataBindings.Add("Text", bs, "备注1");

            tbx物品名称2.DataBindings.Add("Text", bs, "物品名称2");
            tbx规格型号2.DataBindings.Add("Text", bs, "规格型号2");
            tbx数量2.DataBindings.Add("Text", bs, "数量2");
            tbx备注2.DataBindings.Add("Text", bs, "备注2");

            tbx物品名称3.DataBindings.Add("Text", bs, "物品名称3");
            tbx规格型号3.DataBindings.Add("Text", bs, "规格型号3");
            tbx数量3.DataBindings.Add("Text", bs, "数量3");
            tbx备注3.DataBindings.Add("Text", bs, "备注3");

            tbx物品名称4.DataBindings.Add("Text", bs, "物品名称4");
            tbx规格型号4.DataBindings.Add("Text", bs, "规格型号4");
            tbx数量4.DataBindings.Add("Text", bs, "数量4");
            tbx备注4.DataBindings.Add("Text", bs, "备注4");

            tbx物品名称5.DataBindings.Add("Text", bs, "物品名称5");
            tbx规格型号5.DataBindings.Add("Text", bs, "规格型号5");
            tbx数量5.DataBindings.Add("Text", bs, "数量5");
            tbx备注5.DataBindings.Add("Text", bs, "备注5");

            rtb鉴定要求.DataBindings.Add("Text", bs, "鉴定要求");

            dtp提交结果日期.DataBindings.Add("Value", bs, "提交结果日期");
            dtp日期.DataBindings.Add("Value", bs, "日期");
        }


        // 保存数据
        public override void SaveData()
        {
            // Ends the pending edit first, so that GetChanges below sees the latest typed values.
            bs.EndEdit();
            if (dt.GetChanges() == null)
            {
                MessageBox.Show("数据未发生改变，无需保存！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The required fields are checked on the controls' Text, trimmed. Only the first item
            // row is required, and rows 2 to 5 may stay empty.
            if (tbx委托鉴定单位.Text.Trim() == "")
            {
                MessageBox.Show("请填写被委托单位！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (tbx物品名称1.Text.Trim() == "")
            {
                MessageBox.Show("请填写委托鉴定的物品！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (rtb鉴定要求.Text.Trim() == "")
            {
                MessageBox.Show("请填写鉴定要求！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {
                // Only the changed rows go to the service. AcceptChanges runs only after that call
                // succeeds, which clears dt's change state so that PrintOnBlankPaper will then
                // proceed. On an exception the changes stay pending, so the user can save again.
                SecAdminInfo._WS_SecAdmin.SaveDocument(dt.GetChanges());
                dt.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception err)
            {
                MessageBox.Show("保存失败！错误信息为：【" + err.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        // 模板控件的初始化
        public override void InitTemplateControls()
        {
            // In template mode the controls whose values come from the case, not the template, are
            // disabled.
            dtp提交结果日期.Enabled = false;
            tbx执法机构.Enabled = false;
            dtp日期.Enabled = false;
        }

        // 显示模板数据
        public override void ShowTemplateData()
        {
            // Sets Text directly, with no binding. 鉴定要求 is shown raw, without ReplEnvVariable, so
            // <%…%> placeholders stay editable. The keys must match those in SaveTemplateData and
            // ShowData.
            tbx委托鉴定单位.Text = GetTemplateText((int)模板控件ID.鉴定委托书, "委托鉴定单位");

            tbx物品名称1.Text = GetTemplateText((int)模板控件ID.鉴定委托书, "物品名称1");
            tbx规格型号1.Text = GetTemplateText((int)模板控件ID.鉴定委托书, "规格型号1");
            tbx数量1.Text = GetTemplateText((int)模板控件ID.鉴定委托书, "数量1");
            tbx备注1.Text = GetTemplateText((int)模板控件ID.鉴定委托书, "备注1");

            tbx物品名称2.Text = GetTemplateText((int)模板控件ID.鉴定委托书, "物品名称2");
            tbx规格型号2.Text = GetTemplateText((int)模板控件ID.鉴定委托书, "规格型号2");
            tbx数量2.Text = GetTemplateText((int)模板控件ID.鉴定委托书, "数量2");
            tbx备注2.Text = GetTemplateText((int)模板控件ID.鉴定委托书, "备注2");

            tbx物品名称3.Text = GetTemplateText((int)模板控件ID.鉴定委托书, "物品名称3");
            tbx规格型号3.Text = GetTemplateText((int)模板控件ID.鉴定委托书, "规格型号3");
            tbx数量3.Text = GetTemplateText((int)模板控件ID.鉴定委托书, "数量3");
            tbx备注3.Text = GetTemplateText((int)模板控件ID.鉴定委托书, "备注3");

            tbx物品名称4.Text = GetTemplateText((int)模板控件ID.鉴定委托书, "物品名称4");
            tbx规格型号4.Text = GetTemplateText((int)模板控件ID.鉴定委托书, "规格型号4");
            tbx数量4.Text = GetTemplateText((int)模板控件ID.鉴定委托书, "数量4");
            tbx备注4.Text = GetTemplateText((int)模板控件ID.鉴定委托书, "备注4");

            tbx物品名称5.Text = GetTemplateText((int)模板控件ID.鉴定委托书, "物品名称5");
            tbx规格型号5.Text = GetTemplateText((int)模板控件ID.鉴定委托书, "规格型号5");
            tbx数量5.Text = GetTemplateText((int)模板控件ID.鉴定委托书, "数量5");
            tbx备注5.Text = GetTemplateText((int)模板控件ID.鉴定委托书, "备注5");

            rtb鉴定要求.Text = GetTemplateText((int)模板控件ID.鉴定委托书, "鉴定要求");
        }

        // 保存模板数据
        public override void SaveTemplateData()
        {
            // Writes the same 22 keys that ShowTemplateData reads: the unit, five rows of four
            // item fields, and 鉴定要求.
            SetTemplateText((int)模板控件ID.鉴定委托书, "委托鉴定单位", tbx委托鉴定单位.Text);
            SetTemplateText((int)模板控件ID.鉴定委托书, "物品名称1", tbx物品名称1.Text);
            SetTemplateText((int)模板控件ID.鉴定委托书, "规格型号1", tbx规格型号1.Text);
            SetTemplateText((int)模板控件ID.鉴定委托书, "数量1", tbx数量1.Text);
            SetTemplateText((int)模板控件ID.鉴定委托书, "备注1", tbx备注1.Text);

            SetTemplateText((int)模板控件ID.鉴定委托书, "物品名称2", tbx物品名称2.Text);
            SetTemplateText((int)模板控件ID.鉴定委托书, "规格型号2", tbx规格型号2.Text);
            SetTemplateText((int)模板控件ID.鉴定委托书, "数量2", tbx数量2.Text);
            SetTemplateText((int)模板控件ID.鉴定委托书, "备注2", tbx备注2.Text);

            SetTemplateText((int)模板控件ID.鉴定委托书, "物品名称3", tbx物品名称3.Text);
            SetTemplateText((int)模板控件ID.鉴定委托书, "规格型号3", tbx规格型号3.Text);
            SetTemplateText((int)模板控件ID.鉴定委托书, "数量3", tbx数量3.Text);
            SetTemplateText((int)模板控件ID.鉴定委托书, "备注3", tbx备注3.Text);

            SetTemplateText((int)模板控件ID.鉴定委托书, "物品名称4", tbx物品名称4.Text);
            SetTemplateText((int)模板控件ID.鉴定委托书, "规格型号4", tbx规格型号4.Text);
            SetTemplateText((int)模板控件ID.鉴定委托书, "数量4", tbx数量4.Text);
            SetTemplateText((int)模板控件ID.鉴定委托书, "备注4", tbx备注4.Text);

            SetTemplateText((int)模板控件ID.鉴定委托书, "物品名称5", tbx物品名称5.Text);
            SetTemplateText((int)模板控件ID.鉴定委托书, "规格型号5", tbx规格型号5.Text);
            SetTemplateText((int)模板控件ID.鉴定委托书, "数量5", tbx数量5.Text);
            SetTemplateText((int)模板控件ID.鉴定委托书, "备注5", tbx备注5.Text);

            SetTemplateText((int)模板控件ID.鉴定委托书, "鉴定要求", rtb鉴定要求.Text);
        }

        // 打印不带文头的文书
        public override void PrintOnBlankPaper()
        {
            // Any unsaved change blocks printing, including a new row that was never saved.
            if (dt.GetChanges() != null)
            {
                MessageBox.Show("请先保存、再打印！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DataRowView drv = bs.Current as DataRowView;
            // Prints the row currently selected in bs, mapped into the slot array below.
            string[] parm = BuildPrintData(drv.Row);
            PrintWord("015_鉴定委托书.docx", parm);
        }

        // 构造打印数据
        public string[] BuildPrintData(DataRow dr)
        {
            // Slot layout: 0 to 2 hold the case-number parts; 3 the unit; 4 to 23 five groups of
            // four item fields (item n starts at 4 + 4×(n−1), so item 3 fills 12 to 15); 24 the
            // requirements; 25 to 27 the deadline's year, month and day; 28 the formatted date; 29
            // the seal image or null.
            int parmCount = 30;
            string[] parm = new string[parmCount];

            // Case fields come from bs案件, not from the document row dr.
            DataRowView drv案件 = bs案件.Current as DataRowView;

            parm[0] = drv案件["地区简称"].ToString();
            parm[1] = drv案件["年份"].ToString();
            parm[2] = drv案件["序数"].ToString();

            parm[3] = dr["委托鉴定单位"].ToString();
            parm[4] = dr["物品名称1"].ToString();
            parm[5] = dr["规格型号1"].ToString();
            parm[6] = dr["数量1"].ToString();
            parm[7] = dr["备注1"].ToString();

            parm[8] = dr["物品名称2"].ToString();
            parm[9] = dr["规格型号2"].ToString();
            parm[10] = dr["数量2"].ToString();
            parm[11] = dr["备注2"].ToString();

            parm[12] = dr["物品名称3"].ToString();
            parm[13] = dr["规格型号3"].ToString();
            parm[14] = dr["数量3"].ToString();
            parm[15] = dr["备注3"].ToString();

            parm[16] = dr["物品名称4"].ToString();
            parm[17] = dr["规格型号4"].ToString();
            parm[18] = dr["数量4"].ToString();
            parm[19] = dr["备注4"].ToString();

            parm[20] = dr["物品名称5"].ToString();
            parm[21] = dr["规格型号5"].ToString();
            parm[22] = dr["数量5"].ToString();
            parm[23] = dr["备注5"].ToString();

            parm[24] = dr["鉴定要求"].ToString();

            // Each date part is unpadded, so month 3 prints as "3", not "03".
            parm[25] = Convert.ToDateTime(dr["提交结果日期"]).Year.ToString();
            parm[26] = Convert.ToDateTime(dr["提交结果日期"]).Month.ToString();
            parm[27] = Convert.ToDateTime(dr["提交结果日期"]).Day.ToString();

            parm[28] = SysAdminInfo.Date2String(Convert.ToDateTime(dr["日期"]));

            //如果需要打印单位公章
            DataRow[] drs = SysAdminInfo._DataSet_CurrentUserData.Tables["部门"].Select("部门ID = " + drv案件["部门ID"].ToString());
            // If no department row matches the case's 部门ID, or the department has 是否打印单位公章 false,
            // slot 29 stays null and no seal is printed.
            if (drs.Length > 0)
            {
                if (Convert.ToBoolean(drs[0]["是否打印单位公章"]))
                {
                    string strSealPngPath = Application.StartupPath + "\\SealPicture4Print.png";
                    string msg = SysAdminInfo.GetRemoteSealPicture(Convert.ToInt32(drv案件["执法机构ID"]));
                    // The seal slot is set only when the remote fetch returns "OK". The slot is a
                    // comma-separated entry: a picImage marker, a fixed file path under the
                    // startup folder, and two values of 119.
                    if (msg == "OK")
                    {
                        parm[29] = "picImage," + strSealPngPath + ",119,119";
                    }
                    else
                        parm[29] = null;
                }
            }

            return parm;
        }


        /// <summary>
        /// Runs each time the menu is about to open, and cancels the opening while the menu is
        /// disabled.
        /// </summary>
        void contextMenuStrip_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!((ContextMenuStrip)sender).Enabled)
            {
                e.Cancel = true;
                return;
            }

            // Items are built once, lazily: one "插入<%name%>" entry per 环境变量 value. Later openings
            // reuse them.
            if (((ContextMenuStrip)sender).Items.Count == 0)
            {
                foreach (环境变量 t in Enum.GetValues(typeof(环境变量)))
                {
                    ((ContextMenuStrip)sender).Items.Add("插入<%" + t.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removes every "插入" from the item text, leaving the "<%name%>" token. The token
            // replaces the clipboard contents and is then pasted at the caret in rtb鉴定要求.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb鉴定要求.Paste();
        }

        protected override void Dispose(bool disposing)
        {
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
            this.label5 = new System.Windows.Forms.Label();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx执法机构 = new Common.baseTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.rtb鉴定要求 = new Common.baseRichTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tbx委托鉴定单位 = new Common.baseTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.tbx物品名称1 = new Common.baseTextBox();
            this.tbx规格型号1 = new Common.baseTextBox();
            this.tbx数量1 = new Common.baseTextBox();
            this.tbx备注1 = new Common.baseTextBox();
            this.tbx物品名称2 = new Common.baseTextBox();
            this.tbx规格型号2 = new Common.baseTextBox();
            this.tbx数量2 = new Common.baseTextBox();
            this.tbx备注2 = new Common.baseTextBox();
            this.tbx物品名称3 = new Common.baseTextBox();
            this.tbx规格型号3 = new Common.baseTextBox();
            this.tbx数量3 = new Common.baseTextBox();
            this.tbx备注3 = new Common.baseTextBox();
            this.tbx物品名称4 = new Common.baseTextBox();
            this.tbx规格型号4 = new Common.baseTextBox();
            this.tbx数量4 = new Common.baseTextBox();
            this.tbx备注4 = new Common.baseTextBox();
            this.tbx物品名称5 = new Common.baseTextBox();
            this.tbx规格型号5 = new Common.baseTextBox();
            this.tbx数量5 = new Common.baseTextBox();
            this.tbx备注5 = new Common.baseTextBox();
            this.dtp提交结果日期 = new System.Windows.Forms.DateTimePicker();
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
            this.lbl标题.Location = new System.Drawing.Point(326, 45);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(158, 20);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "鉴 定 委 托 书";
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
            this.lbl案号.Text = "(    )安监管鉴〔    〕   号";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(161, 139);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(455, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "因调查有关安全生产违法案件的需要，本行政机关现委托你单位对下列物品进行鉴定:";
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(486, 570);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(121, 21);
            this.dtp日期.TabIndex = 24;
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
            this.tbx执法机构.TabIndex = 23;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(135, 614);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(431, 12);
            this.label16.TabIndex = 95;
            this.label16.Text = "注： 鉴定结果请提出具体鉴定报告书，并由鉴定人员签名并加盖鉴定机构公章。";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(161, 292);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "鉴定要求：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(328, 492);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(173, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "前向本行政机关提交鉴定结果。";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // rtb鉴定要求
            // 
            this.rtb鉴定要求.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb鉴定要求.Location = new System.Drawing.Point(135, 316);
            this.rtb鉴定要求.MaxLength = 1000;
            this.rtb鉴定要求.Name = "rtb鉴定要求";
            this.rtb鉴定要求.Size = new System.Drawing.Size(540, 166);
            this.rtb鉴定要求.TabIndex = 21;
            this.rtb鉴定要求.Text = "";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(161, 492);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "请于";
            // 
            // tbx委托鉴定单位
            // 
            this.tbx委托鉴定单位.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托鉴定单位.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托鉴定单位.Location = new System.Drawing.Point(135, 108);
            this.tbx委托鉴定单位.MaxLength = 50;
            this.tbx委托鉴定单位.Name = "tbx委托鉴定单位";
            this.tbx委托鉴定单位.Size = new System.Drawing.Size(236, 21);
            this.tbx委托鉴定单位.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(135, 161);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(178, 21);
            this.label4.TabIndex = 97;
            this.label4.Text = "物品名称";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(312, 161);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(163, 21);
            this.label10.TabIndex = 97;
            this.label10.Text = "规格型号";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(474, 161);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(101, 21);
            this.label13.TabIndex = 97;
            this.label13.Text = "数量";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(574, 161);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(101, 21);
            this.label17.TabIndex = 97;
            this.label17.Text = "备注";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx物品名称1
            // 
            this.tbx物品名称1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx物品名称1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx物品名称1.Location = new System.Drawing.Point(135, 181);
            this.tbx物品名称1.MaxLength = 50;
            this.tbx物品名称1.Name = "tbx物品名称1";
            this.tbx物品名称1.Size = new System.Drawing.Size(178, 21);
            this.tbx物品名称1.TabIndex = 1;
            // 
            // tbx规格型号1
            // 
            this.tbx规格型号1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx规格型号1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx规格型号1.Location = new System.Drawing.Point(312, 181);
            this.tbx规格型号1.MaxLength = 20;
            this.tbx规格型号1.Name = "tbx规格型号1";
            this.tbx规格型号1.Size = new System.Drawing.Size(163, 21);
            this.tbx规格型号1.TabIndex = 2;
            // 
            // tbx数量1
            // 
            this.tbx数量1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量1.Location = new System.Drawing.Point(474, 181);
            this.tbx数量1.MaxLength = 20;
            this.tbx数量1.Name = "tbx数量1";
            this.tbx数量1.Size = new System.Drawing.Size(101, 21);
            this.tbx数量1.TabIndex = 3;
            // 
            // tbx备注1
            // 
            this.tbx备注1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注1.Location = new System.Drawing.Point(574, 181);
            this.tbx备注1.MaxLength = 200;
            this.tbx备注1.Name = "tbx备注1";
            this.tbx备注1.Size = new System.Drawing.Size(101, 21);
            this.tbx备注1.TabIndex = 4;
            // 
            // tbx物品名称2
            // 
            this.tbx物品名称2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx物品名称2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx物品名称2.Location = new System.Drawing.Point(135, 201);
            this.tbx物品名称2.MaxLength = 50;
            this.tbx物品名称2.Name = "tbx物品名称2";
            this.tbx物品名称2.Size = new System.Drawing.Size(178, 21);
            this.tbx物品名称2.TabIndex = 5;
            // 
            // tbx规格型号2
            // 
            this.tbx规格型号2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx规格型号2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx规格型号2.Location = new System.Drawing.Point(312, 201);
            this.tbx规格型号2.MaxLength = 20;
            this.tbx规格型号2.Name = "tbx规格型号2";
            this.tbx规格型号2.Size = new System.Drawing.Size(163, 21);
            this.tbx规格型号2.TabIndex = 6;
            // 
            // tbx数量2
            // 
            this.tbx数量2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量2.Location = new System.Drawing.Point(474, 201);
            this.tbx数量2.MaxLength = 20;
            this.tbx数量2.Name = "tbx数量2";
            this.tbx数量2.Size = new System.Drawing.Size(101, 21);
            this.tbx数量2.TabIndex = 7;
            // 
            // tbx备注2
            // 
            this.tbx备注2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注2.Location = new System.Drawing.Point(574, 201);
            this.tbx备注2.MaxLength = 200;
            this.tbx备注2.Name = "tbx备注2";
            this.tbx备注2.Size = new System.Drawing.Size(101, 21);
            this.tbx备注2.TabIndex = 8;
            // 
            // tbx物品名称3
            // 
            this.tbx物品名称3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx物品名称3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx物品名称3.Location = new System.Drawing.Point(135, 221);
            this.tbx物品名称3.MaxLength = 50;
            this.tbx物品名称3.Name = "tbx物品名称3";
            this.tbx物品名称3.Size = new System.Drawing.Size(178, 21);
            this.tbx物品名称3.TabIndex = 9;
            // 
            // tbx规格型号3
            // 
            this.tbx规格型号3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx规格型号3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx规格型号3.Location = new System.Drawing.Point(312, 221);
            this.tbx规格型号3.MaxLength = 20;
            this.tbx规格型号3.Name = "tbx规格型号3";
            this.tbx规格型号3.Size = new System.Drawing.Size(163, 21);
            this.tbx规格型号3.TabIndex = 10;
            // 
            // tbx数量3
            // 
            this.tbx数量3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量3.Location = new System.Drawing.Point(474, 221);
            this.tbx数量3.MaxLength = 20;
            this.tbx数量3.Name = "tbx数量3";
            this.tbx数量3.Size = new System.Drawing.Size(101, 21);
            this.tbx数量3.TabIndex = 11;
            // 
            // tbx备注3
            // 
            this.tbx备注3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注3.Location = new System.Drawing.Point(574, 221);
            this.tbx备注3.MaxLength = 200;
            this.tbx备注3.Name = "tbx备注3";
            this.tbx备注3.Size = new System.Drawing.Size(101, 21);
            this.tbx备注3.TabIndex = 12;
            // 
            // tbx物品名称4
            // 
            this.tbx物品名称4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx物品名称4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx物品名称4.Location = new System.Drawing.Point(135, 241);
            this.tbx物品名称4.MaxLength = 50;
            this.tbx物品名称4.Name = "tbx物品名称4";
            this.tbx物品名称4.Size = new System.Drawing.Size(178, 21);
            this.tbx物品名称4.TabIndex = 13;
            // 
            // tbx规格型号4
            // 
            this.tbx规格型号4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx规格型号4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx规格型号4.Location = new System.Drawing.Point(312, 241);
            this.tbx规格型号4.MaxLength = 20;
            this.tbx规格型号4.Name = "tbx规格型号4";
            this.tbx规格型号4.Size = new System.Drawing.Size(163, 21);
            this.tbx规格型号4.TabIndex = 14;
            // 
            // tbx数量4
            // 
            this.tbx数量4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量4.Location = new System.Drawing.Point(474, 241);
            this.tbx数量4.MaxLength = 20;
            this.tbx数量4.Name = "tbx数量4";
            this.tbx数量4.Size = new System.Drawing.Size(101, 21);
            this.tbx数量4.TabIndex = 15;
            // 
            // tbx备注4
            // 
            this.tbx备注4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注4.Location = new System.Drawing.Point(574, 241);
            this.tbx备注4.MaxLength = 200;
            this.tbx备注4.Name = "tbx备注4";
            this.tbx备注4.Size = new System.Drawing.Size(101, 21);
            this.tbx备注4.TabIndex = 16;
            // 
            // tbx物品名称5
            // 
            this.tbx物品名称5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx物品名称5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx物品名称5.Location = new System.Drawing.Point(135, 261);
            this.tbx物品名称5.MaxLength = 50;
            this.tbx物品名称5.Name = "tbx物品名称5";
            this.tbx物品名称5.Size = new System.Drawing.Size(178, 21);
            this.tbx物品名称5.TabIndex = 17;
            // 
            // tbx规格型号5
            // 
            this.tbx规格型号5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx规格型号5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx规格型号5.Location = new System.Drawing.Point(312, 261);
            this.tbx规格型号5.MaxLength = 20;
            this.tbx规格型号5.Name = "tbx规格型号5";
            this.tbx规格型号5.Size = new System.Drawing.Size(163, 21);
            this.tbx规格型号5.TabIndex = 18;
            // 
            // tbx数量5
            // 
            this.tbx数量5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量5.Location = new System.Drawing.Point(474, 261);
            this.tbx数量5.MaxLength = 20;
            this.tbx数量5.Name = "tbx数量5";
            this.tbx数量5.Size = new System.Drawing.Size(101, 21);
            this.tbx数量5.TabIndex = 19;
            // 
            // tbx备注5
            // 
            this.tbx备注5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注5.Location = new System.Drawing.Point(574, 261);
            this.tbx备注5.MaxLength = 200;
            this.tbx备注5.Name = "tbx备注5";
            this.tbx备注5.Size = new System.Drawing.Size(101, 21);
            this.tbx备注5.TabIndex = 20;
            // 
            // dtp提交结果日期
            // 
            this.dtp提交结果日期.Location = new System.Drawing.Point(196, 488);
            this.dtp提交结果日期.Name = "dtp提交结果日期";
            this.dtp提交结果日期.Size = new System.Drawing.Size(121, 21);
            this.dtp提交结果日期.TabIndex = 22;
            // 
            // UcAJZJ015
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.rtb鉴定要求);
            this.Controls.Add(this.dtp提交结果日期);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx委托鉴定单位);
            this.Controls.Add(this.tbx备注5);
            this.Controls.Add(this.tbx备注4);
            this.Controls.Add(this.tbx备注3);
            this.Controls.Add(this.tbx备注2);
            this.Controls.Add(this.tbx备注1);
            this.Controls.Add(this.tbx数量5);
            this.Controls.Add(this.tbx数量4);
            this.Controls.Add(this.tbx数量3);
            this.Controls.Add(this.tbx数量2);
            this.Controls.Add(this.tbx数量1);
            this.Controls.Add(this.tbx规格型号5);
            this.Controls.Add(this.tbx规格型号4);
            this.Controls.Add(this.tbx规格型号3);
            this.Controls.Add(this.tbx规格型号2);
            this.Controls.Add(this.tbx规格型号1);
            this.Controls.Add(this.tbx物品名称5);
            this.Controls.Add(this.tbx物品名称4);
            this.Controls.Add(this.tbx物品名称3);
            this.Controls.Add(this.tbx物品名称2);
            this.Controls.Add(this.tbx物品名称1);
            this.Controls.Add(this.tbx执法机构);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcAJZJ015";
            this.Size = new System.Drawing.Size(800, 651);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
