/*
 * Edits the administrative penalty notice for the case that is current in bs案件. ShowData binds
 * case fields read-only, loads the stored notice rows for that case through the web service and,
 * if there are none, adds a prefilled row; edits then flow through bs into dt. SaveData sends only
 * changed rows, and PrintOnBlankPaper refuses to run while changes are pending before it fills a
 * 15-slot array for the Word template. The template methods touch only the 违法行为 template text.
 * ShowData must run first, because dt is assigned only there.
 */
using System;
using System.Windows.Forms;
using Common;
using System.Data;


namespace SecAdmin
{
    public partial class UcAJZJ016 : BaseEnforceInfo
    {
        /// <summary>
        /// Rows of the notice for the current case; null until ShowData runs.
        /// </summary>
        private DataTable dt;

        public UcAJZJ016()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shares the caller's case binding source, so its Current row decides which case is shown
        /// and printed.
        /// </summary>
        public UcAJZJ016(System.Windows.Forms.BindingSource srcbd)
        {
            InitializeComponent();
            this.bs案件 = srcbd;
        }

        public override void InitControls()
        {
            // While disabled, contextMenuStrip1_Opening cancels the menu, so variables cannot be
            // inserted.
            this.contextMenuStrip1.Enabled = false;
        }

        public override void ShowData()
        {
            // DataSourceUpdateMode.Never keeps these labels from writing anything back to the case
            // row.
            this.lbl当事人.DataBindings.Add("Text", this.bs案件, "当事人", true, DataSourceUpdateMode.Never);
            this.lbl违反规定.DataBindings.Add("Text", this.bs案件, "违反规定", true, DataSourceUpdateMode.Never);
            this.lbl处罚依据.DataBindings.Add("Text", this.bs案件, "处罚依据", true, DataSourceUpdateMode.Never);
            this.lbl处罚决定.DataBindings.Add("Text", this.bs案件, "处罚决定", true, DataSourceUpdateMode.Never);
            this.tbx执法机构.DataBindings.Add("Text", this.bs案件, "执法机构", true, DataSourceUpdateMode.Never);

            // The query uses the enum name of the document type and the current case's 案件ID;
            // Current must be a DataRowView.
            dt = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID(执法文书类型.行政处罚告知书.ToString(),
                (Convert.ToInt32(((DataRowView)this.bs案件.Current)["案件ID"])));

            // No stored notice yet, so a default row is built from the case and the user's data.
            if (dt.Rows.Count == 0)
            {
                DataRowView drv案件 = (DataRowView)this.bs案件.Current;
                DataRow dr = dt.NewRow();

                dr["案件ID"] = drv案件["案件ID"];
                // For example, 地区简称 A, 年份 N and 序数 7 give (A)安监管罚告〔N〕7号.
                dr["案号"] = string.Format("({0})安监管罚告〔{1}〕{2}号",
                    drv案件["地区简称"], drv案件["年份"], drv案件["序数"]);
                dr["违法行为"] = ReplEnvVariable(GetTemplateText((int)执法文书类型.行政处罚告知书, "违法行为"));
                dr["执法单位"] = drv案件["执法机构"];
                // Contact details come from the first row of the user's 执法机构 table; an empty table
                // throws here.
                dr["执法机构联系地址"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["联系地址"];
                dr["邮编"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["邮编"];
                dr["联系人"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["联系人"];
                dr["联系电话"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["联系电话"];
                dr["日期"] = drv案件["立案日期"];

                // The row stays in Added state, so SaveData sees a change even if the user edits
                // nothing.
                dt.Rows.Add(dr);
            }

            // These bindings use the default update mode, so edits in the text boxes and the date
            // picker are written back into dt.
            this.bs.DataSource = dt;
            this.lbl案号.DataBindings.Add("Text", this.bs, "案号", true, DataSourceUpdateMode.Never);
            this.rtb违法行为.DataBindings.Add("Text", this.bs, "违法行为");
            this.lbl执法单位.DataBindings.Add("Text", this.bs, "执法单位", true, DataSourceUpdateMode.Never);
            this.tbx执法机构联系地址.DataBindings.Add("Text", this.bs, "执法机构联系地址");
            this.tbx邮编.DataBindings.Add("Text", this.bs, "邮编");
            this.tbx联系人.DataBindings.Add("Text", this.bs, "联系人");
            this.tbx联系电话.DataBindings.Add("Text", this.bs, "联系电话");
            this.dtp日期.DataBindings.Add("Value", this.bs, "日期");
        }

        public override void SaveData()
        {
            // Commits any pending control edit into dt; without it GetChanges could miss the last
            // edit.
            this.bs.EndEdit();

            if (dt.GetChanges() == null)
            {
                MessageBox.Show("数据未发生改变，无需保存！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (this.rtb违法行为.Text.Trim() == "")
            {
                MessageBox.Show("请填写存在问题！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (this.tbx执法机构联系地址.Text.Trim() == "")
            {
                MessageBox.Show("请填写执法机构联系地址！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                // Only changed rows are sent. AcceptChanges runs only on success, so after a
                // failure the rows stay changed and can be saved again.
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
        /// In template mode only the 违法行为 text is edited, so the other inputs are disabled.
        /// </summary>
        public override void InitTemplateControls()
        {
            this.tbx执法机构联系地址.Enabled = false;
            this.tbx邮编.Enabled = false;
            this.tbx联系人.Enabled = false;
            this.tbx联系电话.Enabled = false;
            this.tbx执法机构.Enabled = false;
            this.dtp日期.Enabled = false;
        }

        public override void ShowTemplateData()
        {
            this.rtb违法行为.Text = GetTemplateText((int)执法文书类型.行政处罚告知书, "违法行为");
        }

        public override void SaveTemplateData()
        {
            SetTemplateText((int)执法文书类型.行政处罚告知书, "违法行为", this.rtb违法行为.Text);
        }

        public override void PrintOnBlankPaper()
        {
            // Printing from unsaved rows would put text on paper that is not stored.
            if (dt.GetChanges() != null)
            {
                MessageBox.Show("请先保存、再打印！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DataRowView drv = (DataRowView)this.bs.Current;
            string[] sPrintData = BuildPrintData(drv.Row);

            BaseEnforceInfo.PrintWord("016_行政处罚告知书.docx", sPrintData);
        }

        /// <summary>
        /// Slots 0–3 and 5–7 come from the case row, slots 4 and 8–13 from the notice row, and slot
        /// 14 holds the seal image spec or stays null.
        /// </summary>
        public string[] BuildPrintData(DataRow dr)
        {
            int n = 15;
            string[] sPrintData = new string[n];

            DataRowView drv案件 = (DataRowView)this.bs案件.Current;

            sPrintData[0] = drv案件["地区简称"].ToString();
            sPrintData[1] = drv案件["年份"].ToString();
            sPrintData[2] = drv案件["序数"].ToString();
            sPrintData[3] = drv案件["当事人"].ToString();

            sPrintData[4] = dr["违法行为"].ToString();
            sPrintData[5] = drv案件["违反规定"].ToString();
            sPrintData[6] = drv案件["处罚依据"].ToString();
            sPrintData[7] = drv案件["处罚决定"].ToString();

            sPrintData[8] = dr["执法单位"].ToString();
            sPrintData[9] = dr["执法机构联系地址"].ToString();
            sPrintData[10] = dr["联系人"].ToString();
            sPrintData[11] = dr["联系电话"].ToString();
            sPrintData[12] = dr["邮编"].ToString();
            // A DBNull 日期 makes Convert.ToDateTime throw.
            sPrintData[13] = SysAdminInfo.Date2String(Convert.ToDateTime(dr["日期"]));

            // 盖章
            DataRow[] drs = SysAdminInfo._DataSet_CurrentUserData.Tables["部门"].Select("部门ID = " + drv案件["部门ID"].ToString());
            // If no 部门 row matches, or its 是否打印单位公章 flag is false, slot 14 stays null and no seal
            // is printed.
            if (drs.Length > 0)
            {
                if (Convert.ToBoolean(drs[0]["是否打印单位公章"]))
                {
                    string sPic = Application.StartupPath + "\\SealPicture4Print.png";
                    string sRlt = SysAdminInfo.GetRemoteSealPicture(Convert.ToInt32(drv案件["执法机构ID"]));
                    if (sRlt == "OK")
                    {
                        // Tells the print routine to place the image from the startup folder at
                        // 119 by 119.
                        sPrintData[14] = "picImage," + sPic + ",119,119";
                    }
                    else
                    {
                        sPrintData[14] = null;
                    }
                }
            }

            return sPrintData;
        }

        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // A disabled menu is cancelled; otherwise the items are built once, on the first
            // opening, one for each 环境变量 value.
            if (!this.contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
            }
            else if (this.contextMenuStrip1.Items.Count == 0)
            {
                foreach (环境变量 c in Enum.GetValues(typeof(环境变量)))
                {
                    this.contextMenuStrip1.Items.Add("插入<%" + c.ToString() + "%>");
                }

                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            // "插入<%X%>" becomes "<%X%>" and is pasted at the caret in rtb违法行为, replacing the
            // user's clipboard contents.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb违法行为.Paste();
        }
    }
}
