/*
 * Shows and edits one penalty decision document for the case row that bs案件 currently points at,
 * and only when that case's party category is the individual one. ShowData binds read-only labels
 * to case fields, then loads the document row for the case into dt, creating a default row if
 * there is none, and binds the editable boxes to it through bs. SaveData sends only the changed
 * rows of dt. PrintOnBlankPaper refuses while changes are pending, then sends a 23-slot string
 * array to the Word template. The template methods edit only the shared text for template 27, and
 * the context menu inserts environment-variable placeholders into the rich text box.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace SecAdmin
{
    public partial class UcAJZJ027 : BaseEnforceInfo
    {
        /// <summary>
        /// Null until ShowData gets past its party check, so SaveData and PrintOnBlankPaper depend
        /// on ShowData having run for the same case.
        /// </summary>
        private DataTable dt;

        public UcAJZJ027()
        {
            InitializeComponent();            
        }
        public UcAJZJ027(BindingSource srcbd)
        {
            InitializeComponent();
            // bs案件 is the case source that every other method reads Current from.
            this.bs案件 = srcbd;
        }
        public override void InitControls()
        {
            // The Opening handler cancels whenever this flag is false, so in this mode the
            // placeholder menu never opens.
            this.contextMenuStrip1.Enabled = false;
        }

        public override void ShowData()
        {
            DataRowView drv = (DataRowView)this.bs案件.Current;
            // For a non-individual party it returns before any binding, leaving dt null.
            if (drv["当事人类别"].ToString() != "个人")
            {
                MessageBox.Show("当事人类型不是个人，不能使用本文书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // DataSourceUpdateMode.Never makes these case fields display-only: nothing typed here
            // is written back to the case row.
            this.lbl当事人.DataBindings.Add("Text", this.bs案件, "当事人", true, DataSourceUpdateMode.Never);
            this.lbl性别.DataBindings.Add("Text", this.bs案件, "当事人性别", true, DataSourceUpdateMode.Never);
            this.lbl年龄.DataBindings.Add("Text", this.bs案件, "当事人年龄", true, DataSourceUpdateMode.Never);

            this.lbl身份证号.DataBindings.Add("Text", this.bs案件, "当事人身份证号", true, DataSourceUpdateMode.Never);
            this.lbl家庭住址.DataBindings.Add("Text", this.bs案件, "当事人地址", true, DataSourceUpdateMode.Never);
            this.lbl所在单位.DataBindings.Add("Text", this.bs案件, "当事人所在单位", true, DataSourceUpdateMode.Never);

            this.lbl单位地址.DataBindings.Add("Text", this.bs案件, "当事人所在单位地址", true, DataSourceUpdateMode.Never);
            this.lbl职务.DataBindings.Add("Text", this.bs案件, "当事人职务", true, DataSourceUpdateMode.Never);
            this.lbl联系电话.DataBindings.Add("Text", this.bs案件, "当事人联系电话", true, DataSourceUpdateMode.Never);

            this.lbl违反规定.DataBindings.Add("Text", this.bs案件, "违反规定", true, DataSourceUpdateMode.Never);
            this.lbl处罚依据.DataBindings.Add("Text", this.bs案件, "处罚依据", true, DataSourceUpdateMode.Never);
            this.lbl处罚决定.DataBindings.Add("Text", this.bs案件, "处罚决定", true, DataSourceUpdateMode.Never);
            this.tbx执法机构.DataBindings.Add("Text", this.bs案件, "执法机构", true, DataSourceUpdateMode.Never);

            // Fetches the stored document for this case ID; an empty table means none exists yet,
            // and the block below builds defaults.
            this.dt = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID("行政处罚决定书", Convert.ToInt32(((DataRowView)this.bs案件.Current)["案件ID"]));
            if (this.dt.Rows.Count == 0)
            {
                DataRow r = this.dt.NewRow();
                r["案件ID"] = drv["案件ID"];
                // With 地区简称 "A", 年份 15 and 序数 7 this gives "(A)安监管罚〔15〕7号".
                r["案号"] = string.Format("({0})安监管罚〔{1}〕{2}号", drv["地区简称"], drv["年份"], drv["序数"]);
                // A new document starts from template 27's text with environment variables already
                // substituted.
                r["违法事实及证据"] = ReplEnvVariable(GetTemplateText(27, "违法事实及证据"));
                // Bank, government, authority and court defaults all come from the first row of
                // the current user's 执法机构 table.
                r["缴款银行"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["缴款银行"];
                r["银行账号"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["银行账号"];
                r["人民政府"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["人民政府"];
                r["上级机关"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["上级机关"];
                r["人民法院"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["人民法院"];
                r["日期"] = drv["立案日期"];
                // The new row is in the Added state, so GetChanges is non-null and it must be
                // saved before printing is allowed.
                this.dt.Rows.Add(r);
            }
            this.bs.DataSource = dt;
            this.lbl案号.DataBindings.Add("Text", this.bs, "案号", true, DataSourceUpdateMode.Never);

            // These bindings use the default update mode, so edits flow back into dt; SaveData's
            // EndEdit pushes any edit still pending.
            this.rtb违法事实及证据.DataBindings.Add("Text", this.bs, "违法事实及证据");
            this.tbx缴款银行.DataBindings.Add("Text", this.bs, "缴款银行");
            this.tbx银行账号.DataBindings.Add("Text", this.bs, "银行账号");
            this.tbx人民政府.DataBindings.Add("Text", this.bs, "人民政府");
            this.tbx上级机关.DataBindings.Add("Text", this.bs, "上级机关");
            this.tbx人民法院.DataBindings.Add("Text", this.bs, "人民法院");
            this.dtp日期.DataBindings.Add("Value", this.bs, "日期");
        }


        public override void SaveData()
        {
            DataRowView drv = (DataRowView)this.bs案件.Current;
            if (drv["当事人类别"].ToString() != "个人")
            {
                MessageBox.Show("当事人类型不是个人，不能使用本文书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Commits the pending edit into dt first; otherwise the last change would be missed by
            // GetChanges.
            this.bs.EndEdit();
            // GetChanges returns null when no row is added, modified or deleted.
            if (this.dt.GetChanges() == null)
            {
                MessageBox.Show("数据未发生改变，无需保存！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.rtb违法事实及证据.Text.Trim() == "")
            {
                MessageBox.Show("请填写违法事实及证据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                // Only the changed rows are sent. AcceptChanges runs only after a successful call,
                // so after a failure the changes stay pending and printing stays blocked.
                SecAdminInfo._WS_SecAdmin.SaveDocument(this.dt.GetChanges());
                this.dt.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception e)
            {
                MessageBox.Show("保存失败！错误信息为：【" + e.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }            
        }
        public override void InitTemplateControls()
        {
            // In template mode only the rich text box remains usable, matching the single field
            // the template methods read and write.
            this.tbx缴款银行.Enabled = false;
            this.tbx银行账号.Enabled = false;
            this.tbx人民政府.Enabled = false;
            this.tbx上级机关.Enabled = false;
            this.tbx人民法院.Enabled = false;
            this.tbx执法机构.Enabled = false;
            this.dtp日期.Enabled = false;
        }

        public override void ShowTemplateData()
        {
            // Template 27 and the key "违法事实及证据" are the same pair ShowData uses to seed a new
            // document.
            this.rtb违法事实及证据.Text = GetTemplateText(27, "违法事实及证据");
        }
        public override void SaveTemplateData()
        {
            SetTemplateText(27, "违法事实及证据", this.rtb违法事实及证据.Text);
        }
        public override void PrintOnBlankPaper()
        {
            DataRowView drv = (DataRowView)this.bs案件.Current;
            if (drv["当事人类别"].ToString() != "个人")
            {
                MessageBox.Show("当事人类型不是个人，不能使用本文书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Blocks printing of unsaved edits, so the output matches what is stored.
            if (this.dt.GetChanges() != null)
            {
                MessageBox.Show("请先保存、再打印！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // dr is the document row; BuildPrintData combines it with the current case row.
            DataRowView drv原始 = (DataRowView)this.bs.Current;
            string[] PrintData = BuildPrintData(drv原始.Row);
            PrintWord("027_行政处罚决定书个人.docx", PrintData);
        }

        public string[] BuildPrintData(DataRow dr)
        {

            // Slot layout: 0–2 case number parts, 3–11 party details, 12–21 facts, rules, payment,
            // appeal and date, 22 seal.
            int intCount = 23;
            string[] PrintData = new string[intCount];
            DataRowView drv = (DataRowView)this.bs案件.Current;
            PrintData[0] = drv["地区简称"].ToString();
            PrintData[1] = drv["年份"].ToString();
            PrintData[2] = drv["序数"].ToString();
            //当事人
            PrintData[3] = drv["当事人"].ToString();
            PrintData[4] = drv["当事人性别"].ToString();
            PrintData[5] = drv["当事人年龄"].ToString();
            PrintData[6] = drv["当事人身份证号"].ToString();
            PrintData[7] = drv["当事人地址"].ToString();
            PrintData[8] = drv["当事人所在单位"].ToString();
            PrintData[9] = drv["当事人职务"].ToString();
            PrintData[10] = drv["当事人所在单位地址"].ToString();
            PrintData[11] = drv["当事人联系电话"].ToString();
            //违法事实及证据等
            PrintData[12] = dr["违法事实及证据"].ToString();
            PrintData[13] = drv["违反规定"].ToString();
            PrintData[14] = drv["处罚依据"].ToString();
            PrintData[15] = drv["处罚决定"].ToString();
            PrintData[16] = dr["缴款银行"].ToString();
            PrintData[17] = dr["银行账号"].ToString();
            PrintData[18] = dr["人民政府"].ToString();
            PrintData[19] = dr["上级机关"].ToString();
            PrintData[20] = dr["人民法院"].ToString();
            // Convert.ToDateTime requires 日期 to hold a date value, which the new-row default from
            // 立案日期 provides.
            PrintData[21] = SysAdminInfo.Date2String(Convert.ToDateTime(dr["日期"]));
             //印章
            DataRow[] rs部门 = SysAdminInfo._DataSet_CurrentUserData.Tables["部门"].Select("部门ID = " + drv["部门ID"].ToString());
            if (rs部门.Length > 0)
            {
                // Slot 22 stays null unless the department is found and its flag is true.
                if (Convert.ToBoolean(rs部门[0]["是否打印单位公章"]))
                {
                    string FullLocalFile = Application.StartupPath + "\\SealPicture4Print.png";
                    string strResult = SysAdminInfo.GetRemoteSealPicture(Convert.ToInt32(drv["执法机构ID"]));
                    if (strResult == "OK")
                    {
                        // Only an "OK" result fills slot 22, with a comma-separated descriptor
                        // whose file path is under the application's startup folder.
                        PrintData[22] = "picImage," + FullLocalFile + ",119,119";
                    }
                    else
                    {
                        PrintData[22] = null;
                    }
                }
            }
            return PrintData;
        }

        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            if (!this.contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
                return;
            }
            // Items are built once, on the first opening, with one per enum value: a value Foo
            // becomes the item "插入<%Foo%>".
            if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (环境变量 o in Enum.GetValues(typeof(环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + o.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Clicking "插入<%Foo%>" puts "<%Foo%>" on the clipboard, replacing its contents, and
            // pastes it at the caret.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb违法事实及证据.Paste();
        }
    }
}
