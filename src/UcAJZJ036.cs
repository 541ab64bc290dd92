/*
 * Shows and edits the archive front page for the case that is current in bs案件. ShowData binds
 * read-only case fields to labels, loads the page's row by case ID through the web service, and
 * builds a default row if none exists. The editable controls are bound to that row through bs.
 * SaveData sends only the changed rows, and PrintOnBlankPaper refuses to print until those changes
 * are saved. The template methods read and write the default 处理结果 and 保存期限 text instead of case
 * data.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SecAdmin
{
    public partial class UcAJZJ036 : BaseEnforceInfo
    {
        /// <summary>
        /// Holds the document rows. It is null until ShowData runs, so SaveData and
        /// PrintOnBlankPaper need ShowData to have been called first.
        /// </summary>
        private System.Data.DataTable dt;
        public UcAJZJ036()
        {
            InitializeComponent();
        }
        public UcAJZJ036(BindingSource srcbd)
        {
            InitializeComponent();
            // The case source's Current must be a DataRowView carrying 案件ID and the case columns
            // read below.
            bs案件 = srcbd;
        }

        public override void InitControls()
        {
            // A disabled menu makes contextMenuStrip_Opening cancel, so the insert menu does not
            // appear here.
            contextMenuStrip1.Enabled = false;
        }

        public override void ShowData()
        {
            // Never-mode bindings only display the case; edits cannot flow back into it.
            lbl执法机构.DataBindings.Add("Text", bs案件, "执法机构", true, DataSourceUpdateMode.Never);
            lbl案件名称.DataBindings.Add("Text", bs案件, "案件名称", true, DataSourceUpdateMode.Never);
            lbl立案日期.DataBindings.Add("Text", bs案件, "立案日期", true, DataSourceUpdateMode.Never);
            lbl结案日期.DataBindings.Add("Text", bs案件, "结案日期", true, DataSourceUpdateMode.Never);
            lbl执法人1姓名.DataBindings.Add("Text", bs案件, "执法人1姓名", true, DataSourceUpdateMode.Never);
            lbl执法人2姓名.DataBindings.Add("Text", bs案件, "执法人2姓名", true, DataSourceUpdateMode.Never);

            dt = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID(执法文书类型.案卷首页.ToString(), System.Convert.ToInt32(((DataRowView)bs案件.Current)["案件ID"]));
            // No stored page yet, so a default row is built. Adding it marks the row as Added, so
            // printing is refused until it is saved.
            if (dt.Rows.Count == 0)
            {
                DataRowView cur案件 = (DataRowView)bs案件.Current;
                DataRow dr = dt.NewRow();
                dr["案件ID"] = cur案件["案件ID"];
                // For example, 地区简称 "A", 年份 "Y" and 序数 7 give "(A)安监管案〔Y〕7号".
                dr["案号"] = string.Format("({0})安监管案〔{1}〕{2}号", cur案件["地区简称"], cur案件["年份"], cur案件["序数"]);
                dr["案由"] = "";
                dr["处理结果"] = ReplEnvVariable(GetTemplateText((int)执法文书类型.案卷首页, "处理结果"));
                dr["归档日期"] = System.DateTime.Now;
                dr["归档号"] = cur案件["序数"];
                dr["保存期限"] = GetTemplateText((int)执法文书类型.案卷首页, "保存期限");
                dt.Rows.Add(dr);
            }
            bs.DataSource = dt;

            lbl案号.DataBindings.Add("Text", bs, "案号", true, DataSourceUpdateMode.Never);
            rtb案由.DataBindings.Add("Text", bs, "案由");
            rtb处理结果.DataBindings.Add("Text", bs, "处理结果");
            dtp归档日期.DataBindings.Add("Value", bs, "归档日期");
            tbx归档号.DataBindings.Add("Text", bs, "归档号");
            tbx保存期限.DataBindings.Add("Text", bs, "保存期限");
        }

        public override void SaveData()
        {
            // Commits any edit still pending in a bound control into dt, so that GetChanges sees
            // it.
            bs.EndEdit();
            if (dt.GetChanges() == null)
            {
                MessageBox.Show("数据未发生改变，无需保存！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Checks the control's text, not the row's value, after EndEdit has synced the two.
            if(rtb案由.Text == "")
            {
                MessageBox.Show("必须填写案由！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (rtb处理结果.Text == "")
            {
                MessageBox.Show("必须填写处理结果！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {
                SecAdminInfo._WS_SecAdmin.SaveDocument(dt.GetChanges());
                // Runs only if SaveDocument did not throw. After a failure the changes stay
                // pending and a later save resends them.
                dt.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("保存失败！错误信息为：【" + ex.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        public override void InitTemplateControls()
        {
            // These fields are per case and have no template value, so they are locked while
            // editing the template.
            rtb案由.Enabled = false;
            dtp归档日期.Enabled = false;
            tbx归档号.Enabled = false;
        }
        public override void ShowTemplateData()
        {
            rtb处理结果.Text = GetTemplateText((int)执法文书类型.案卷首页, "处理结果");
            tbx保存期限.Text = GetTemplateText((int)执法文书类型.案卷首页, "保存期限");
        }
        public override void SaveTemplateData()
        {
            SetTemplateText((int)执法文书类型.案卷首页, "处理结果", rtb处理结果.Text);
            SetTemplateText((int)执法文书类型.案卷首页, "保存期限", tbx保存期限.Text);
        }
        public override void PrintOnBlankPaper()
        {
            // Any unsaved change, including a freshly built default row, blocks printing.
            if (dt.GetChanges() != null)
            {
                MessageBox.Show("请先保存、再打印！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DataRowView drv = (DataRowView)bs.Current;
            string[] fs = BuildPrintData(drv.Row);
            PrintWord("036_案卷首页.docx", fs);
        }
        public string[] BuildPrintData(DataRow dr)
        {
            // The array's order is positional: each index must match the field order expected by
            // the 036 Word template.
            int nParamCount = 20;
            string[] fs = new string[nParamCount];
            DataRowView cur案件 = (DataRowView)bs案件.Current;
            fs[0] = cur案件["执法机构"].ToString();
            fs[1] = cur案件["地区简称"].ToString();
            fs[2] = cur案件["年份"].ToString();
            fs[3] = cur案件["序数"].ToString();
            fs[4] = cur案件["案件名称"].ToString();

            fs[5] = dr["案由"].ToString();
            fs[6] = dr["处理结果"].ToString();
            
            // Dates are split into separate parts without padding; a March date gives "3", not
            // "03".
            fs[7] = System.Convert.ToDateTime(cur案件["立案日期"]).Year.ToString();
            fs[8] = System.Convert.ToDateTime(cur案件["立案日期"]).Month.ToString();
            fs[9] = System.Convert.ToDateTime(cur案件["立案日期"]).Day.ToString();

            // A case with no 结案日期 prints a single backslash in each of the three date parts.
            fs[10] = cur案件["结案日期"] == System.DBNull.Value ? "\\" : System.Convert.ToDateTime(cur案件["结案日期"]).Year.ToString();
            fs[11] = cur案件["结案日期"] == System.DBNull.Value ? "\\" : System.Convert.ToDateTime(cur案件["结案日期"]).Month.ToString();
            fs[12] = cur案件["结案日期"] == System.DBNull.Value ? "\\" : System.Convert.ToDateTime(cur案件["结案日期"]).Day.ToString();

            fs[13] = cur案件["执法人1姓名"].ToString();
            fs[14] = cur案件["执法人2姓名"].ToString();

            fs[15] = System.Convert.ToDateTime(dr["归档日期"]).Year.ToString();
            fs[16] = System.Convert.ToDateTime(dr["归档日期"]).Month.ToString();
            fs[17] = System.Convert.ToDateTime(dr["归档日期"]).Day.ToString();
            fs[18] = dr["归档号"].ToString();
            fs[19] = dr["保存期限"].ToString();

            return fs;
        }

        private void contextMenuStrip_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ContextMenuStrip cms = (ContextMenuStrip)sender;
            // 如果ContextMenuStrip对象不激活，则取消显示
            if (!cms.Enabled)
                e.Cancel = true;
            else if (cms.Items.Count == 0)
            {
                //生成一系列菜单
                foreach (环境变量 item in Enum.GetValues(typeof(环境变量)))
                {
                    cms.Items.Add("插入<%" + item.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Strips the "插入" prefix to paste "<%name%>" through the clipboard, replacing its
            // contents. It lands in the box the shared menu was opened from.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            ((RichTextBox)contextMenuStrip1.SourceControl).Paste();
        }
    }

}
