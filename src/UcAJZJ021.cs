/*
 * Shows, saves and prints the hearing report for the case that is current in bs案件. ShowData loads
 * this case's saved report row from the web service into dt. If there is none, it builds a new row
 * from the case data, the names in the hearing notice and the stored template texts, then binds
 * the controls to that row through bs. SaveData and PrintOnBlankPaper both work on dt, so ShowData
 * must run first. The template methods read and write only the three template texts.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SecAdmin
{
    public partial class UcAJZJ021 : BaseEnforceInfo
    {
        /// <summary>
        /// Table for this case's report, filled by ShowData; the save and print checks both depend
        /// on its pending changes.
        /// </summary>
        DataTable dt;

        #region 自动生成的方法

        public UcAJZJ021()
        {
            InitializeComponent();
        }

        public UcAJZJ021(BindingSource srcbd)
        {
            InitializeComponent();
            // Case source: ShowData and BuildPrintData read the case row from its Current.
            bs案件 = srcbd;
        }

        #endregion

        #region 通用方法

        /// <summary>
        /// Disabling contextMenuStrip1 here makes contextMenuStrip1_Opening cancel every opening,
        /// so variables cannot be inserted into the summary outside template mode.
        /// </summary>
        public override void InitControls()
        {
            // 加载审核人菜单
            SysAdminInfo.FillCheckUsersMenu(Menu审核人签名);

            // 加载最高负责人菜单
            SysAdminInfo.FillFinalCheckUsersMenu(Menu审批人签名);

            // 禁用插入环境变量菜单
            contextMenuStrip1.Enabled = false;
        }

        public override void ShowData()
        {
            // 案件信息
            lbl案件名称.DataBindings.Add("Text", bs案件, "案件名称", true, DataSourceUpdateMode.Never);

            // An empty result means no report is saved for this case yet, so a default row is
            // built below.
            dt = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID(执法文书类型.听证会报告书.ToString(), Convert.ToInt32(((DataRowView)bs案件.Current)["案件ID"]));
            if (dt.Rows.Count == 0)
            {
                DataRowView drv = (DataRowView)bs案件.Current;

                DataRow dr = dt.NewRow();
                dr["案件ID"] = drv["案件ID"];

                // For instance, 地区简称 "A", 年份 "B" and 序数 "C" give "(A)安监管听报〔B〕C号".
                dr["案号"] = string.Format("({0})安监管听报〔{1}〕{2}号", drv["地区简称"], drv["年份"], drv["序数"]);

                // Staff names come from the first row of the hearing notice, with the two hearing
                // officers joined by "、". If no notice is saved, the three names stay empty.
                DataTable tbl听证会 = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID(执法文书类型.听证会通知书.ToString(), Convert.ToInt32(((DataRowView)bs案件.Current)["案件ID"]));
                if (tbl听证会.Rows.Count > 0)
                {
                    dr["主持人"] = tbl听证会.Rows[0]["主持人姓名"];
                    dr["听证员"] = tbl听证会.Rows[0]["听证员1姓名"] + "、" + tbl听证会.Rows[0]["听证员2姓名"];
                    dr["书记员"] = tbl听证会.Rows[0]["书记员姓名"];
                }
                else
                {
                    dr["主持人"] = "";
                    dr["听证员"] = "";
                    dr["书记员"] = "";
                }

                // Only the summary template goes through ReplEnvVariable; the two opinion
                // templates are stored exactly as written.
                dr["听证会基本情况摘要"] = ReplEnvVariable(GetTemplateText((int)执法文书类型.听证会报告书, "听证会基本情况摘要"));

                dr["听证主持人意见"] = GetTemplateText((int)执法文书类型.听证会报告书, "听证主持人意见");
                // The host's signature defaults to the host's name. Both signature dates default
                // to the case filing date.
                dr["听证主持人签名"] = dr["主持人"];
                dr["听证主持人签名日期"] = drv["立案日期"];

                dr["负责人审核意见"] = GetTemplateText((int)执法文书类型.听证会报告书, "负责人审核意见");
                dr["负责人签名"] = "";
                dr["负责人签名日期"] = drv["立案日期"];
                // The added row is never accepted, so it counts as a change: printing is refused
                // until it is saved, even if nothing was edited.
                dt.Rows.Add(dr);
            }

            // 主表
            bs.DataSource = dt;
            // The case number and staff labels use one-way bindings; the editable controls below
            // use two-way bindings.
            lbl案号.DataBindings.Add("Text", bs, "案号", true, DataSourceUpdateMode.Never);
            lbl听证主持人.DataBindings.Add("Text", bs, "主持人", true, DataSourceUpdateMode.Never);
            lbl听证员.DataBindings.Add("Text", bs, "听证员", true, DataSourceUpdateMode.Never);
            lbl书记员.DataBindings.Add("Text", bs, "书记员", true, DataSourceUpdateMode.Never);

            rtb听证会基本情况摘要.DataBindings.Add("Text", bs, "听证会基本情况摘要");
            
            // The 审核 controls hold the hearing host's opinion, signature and date; the 审批 controls
            // hold the responsible person's.
            tbx审核意见.DataBindings.Add("Text", bs, "听证主持人意见");
            tbx审核人签名.DataBindings.Add("Text", bs, "听证主持人签名");
            dtp审核人签名日期.DataBindings.Add("Value", bs, "听证主持人签名日期");

            tbx审批意见.DataBindings.Add("Text", bs, "负责人审核意见");
            tbx审批人签名.DataBindings.Add("Text", bs, "负责人签名");
            dtp审批人签名日期.DataBindings.Add("Value", bs, "负责人签名日期");
        }

        public override void SaveData()
        {
            // Commits the current control edits to dt so that GetChanges can see them.
            bs.EndEdit();

            if (dt.GetChanges() == null)
            {
                MessageBox.Show("数据未发生改变，无需保存！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (rtb听证会基本情况摘要.Text.Trim() == "")
            {
                MessageBox.Show("请填写听证会基本情况摘要！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                // Only changed rows are sent. AcceptChanges runs only after a successful save; if
                // the save fails, the changes stay pending and printing remains blocked.
                SecAdminInfo._WS_SecAdmin.SaveDocument(dt.GetChanges());
                dt.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception e)
            {
                MessageBox.Show("保存失败！错误信息为：【" + e.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Templates keep no signatures or dates, so those controls are disabled.
        /// </summary>
        public override void InitTemplateControls()
        {
            tbx审核人签名.Enabled = false;
            dtp审核人签名日期.Enabled = false;

            tbx审批人签名.Enabled = false;
            dtp审批人签名日期.Enabled = false;
        }

        public override void ShowTemplateData()
        {
            rtb听证会基本情况摘要.Text = GetTemplateText((int)执法文书类型.听证会报告书, "听证会基本情况摘要");

            tbx审核意见.Text = GetTemplateText((int)执法文书类型.听证会报告书, "听证主持人意见");
            tbx审批意见.Text = GetTemplateText((int)执法文书类型.听证会报告书, "负责人审核意见");
        }

        /// <summary>
        /// Uses the same document type and keys that ShowData and ShowTemplateData read.
        /// </summary>
        public override void SaveTemplateData()
        {
            SetTemplateText((int)执法文书类型.听证会报告书, "听证会基本情况摘要", rtb听证会基本情况摘要.Text);

            SetTemplateText((int)执法文书类型.听证会报告书, "听证主持人意见", tbx审核意见.Text);
            SetTemplateText((int)执法文书类型.听证会报告书, "负责人审核意见", tbx审批意见.Text);
        }

        public override void PrintOnBlankPaper()
        {
            if (dt.GetChanges() != null)
            {
                MessageBox.Show("请先保存、再打印！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DataRowView drv = (DataRowView)bs.Current;
            string[] printData = this.BuildPrintData(drv.Row);

            PrintWord("021_听证会报告书.docx", printData);
        }

        /// <summary>
        /// Fills ten slots in a fixed order. The case number goes into three separate parts taken
        /// from the case row, not from the report's 案号 column.
        /// </summary>
        public string[] BuildPrintData(DataRow dr)
        {
            int itemNum = 10;
            string[] printData = new string[itemNum];

            DataRowView drv_案件 = (DataRowView)bs案件.Current;

            printData[0] = drv_案件["地区简称"].ToString();
            printData[1] = drv_案件["年份"].ToString();
            printData[2] = drv_案件["序数"].ToString();
            printData[3] = drv_案件["案件名称"].ToString();
            printData[4] = dr["主持人"].ToString();
            printData[5] = dr["听证员"].ToString();
            printData[6] = dr["书记员"].ToString();
            printData[7] = dr["听证会基本情况摘要"].ToString();
            printData[8] = dr["听证主持人意见"].ToString();
            printData[9] = dr["负责人审核意见"].ToString();
            return printData;
        }

        #endregion

        #region 事件处理

        /// <summary>
        /// The items are built only on the first opening, one "插入&lt;%name%&gt;" item per 环境变量
        /// value; later openings reuse them.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (contextMenuStrip1.Enabled == false)
            {
                e.Cancel = true;
            }
            else if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (环境变量 item in Enum.GetValues(typeof(环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + item + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removes the "插入" prefix and pastes "<%name%>" at the caret through the clipboard,
            // which replaces whatever the user had copied.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb听证会基本情况摘要.Paste();
        }

        private void Menu审核人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Items whose text is "审核人签名" or "-" are ignored. Any other item's text becomes the
            // signature, because the text box is read-only.
            if (e.ClickedItem.Text != "审核人签名" && e.ClickedItem.Text != "-")
                tbx审核人签名.Text = e.ClickedItem.Text;
        }

        private void Menu审批人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Same rule for the responsible person's menu, ignoring items whose text is "审批人签名" or
            // "-".
            if (e.ClickedItem.Text != "审批人签名" && e.ClickedItem.Text != "-")
                tbx审批人签名.Text = e.ClickedItem.Text;
        }

        #endregion
    }
}
