/*
 * A WinForms control that edits the hearing-record document for the case currently selected in
 * bs案件. ShowData loads that case's document row from the web service. If there is none, it builds
 * a default row from the case and from the hearing-notice document. It then binds the controls to
 * that row through bs. SaveData sends only the changed rows and then accepts them.
 * PrintOnBlankPaper refuses to print while changes are pending, and otherwise flattens the row
 * into a fixed string array for a Word template. The template methods edit the shared template
 * text for the record field instead of a case row, and the context menu pastes placeholder tokens
 * into that text.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Common;

namespace SecAdmin
{
    /// <summary>
    /// 安全生产行政执法文书 - 听证笔录
    /// </summary>
    /// <remarks>CAJZJ020</remarks>
    public partial class UcAJZJ020 : BaseEnforceInfo
    {
        #region 字段

        /// <summary>
        /// Document table filled by ShowData; SaveData and PrintOnBlankPaper read it, so ShowData
        /// must run first.
        /// </summary>
        System.Data.DataTable dt;

        #endregion

        #region 自定义构造函数

        /// <summary>
        /// This constructor does not assign bs案件, and ShowData reads bs案件.Current.
        /// </summary>
        public UcAJZJ020()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="srcbd">绑定原始案件数据</param>
        public UcAJZJ020(BindingSource srcbd)
        {
            InitializeComponent();
            // The case binding source; its Current row supplies the case ID, the defaults in
            // ShowData and the case name in BuildPrintData.
            bs案件 = srcbd;
        }

        #endregion

        #region 重载函数

        /// <summary>
        /// While the menu is disabled, the Opening handler cancels it, so the placeholder menu
        /// never appears unless something re-enables it.
        /// </summary>
        public override void InitControls()
        {
            this.contextMenuStrip1.Enabled = false;
        }

        /// <summary>
        /// 显示数据
        /// </summary>
        public override void ShowData()
        {
            //案由案件登记

            this.lbl案件名称.DataBindings.Add("Text", this.bs案件, "案件名称", true, DataSourceUpdateMode.Never);

            // Loads the existing hearing-record rows for the current case's ID; an empty result
            // triggers the default row below.
            dt = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID(执法文书类型.听证笔录.ToString(),
                Convert.ToInt32(((DataRowView)this.bs案件.Current)["案件ID"]));

            //新增一条默认记录
            if (dt.Rows.Count == 0)
            {
                // The default row draws on the current case row, so its column names must exist in
                // the case source.
                DataRowView drv = (DataRowView)bs案件.Current;

                DataRow dr = dt.NewRow();

                dr["案件ID"] = drv["案件ID"];
                dr["主持听证机关"] = drv["执法机构"];

                // The hearing-notice document for the same case, when present, supplies the place,
                // start time and people.
                DataTable dtz = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID(执法文书类型.听证会通知书.ToString(),
                    Convert.ToInt32(((DataRowView)this.bs案件.Current)["案件ID"]));

                // Only the first notice row is read; later rows are ignored.
                if (dtz.Rows.Count > 0)
                {
                    dr["听证地点"] = dtz.Rows[0]["听证会地点"];
                    dr["听证起始时间"] = dtz.Rows[0]["听证会开始时间"];
                    // The end time defaults to two hours after the start, e.g. a start of 09:30
                    // gives 11:30; this assumes the start value is a date.
                    dr["听证截止时间"] = Convert.ToDateTime(dr["听证起始时间"]).AddHours(2);
                    dr["主持人"] = dtz.Rows[0]["主持人姓名"];
                    // Joins both hearing officers with "、"; when both names are empty, the result
                    // is just "、".
                    dr["听证员"] = dtz.Rows[0]["听证员1姓名"] + "、" + dtz.Rows[0]["听证员2姓名"];
                    dr["书记员"] = dtz.Rows[0]["书记员姓名"];
                }
                else
                {
                    dr["听证地点"] = "";
                    // Without a notice, the start time falls back to the case filing date and the
                    // people are blank.
                    dr["听证起始时间"] = drv["立案日期"];
                    dr["听证截止时间"] = Convert.ToDateTime(dr["听证起始时间"]).AddHours(2);
                    dr["主持人"] = "";
                    dr["听证员"] = "";
                    dr["书记员"] = "";
                }

                dr["执法人1姓名"] = drv["执法人1姓名"];
                dr["执法人1证件号"] = drv["执法人1证件号"];
                dr["执法人2姓名"] = drv["执法人2姓名"];
                dr["执法人2证件号"] = drv["执法人2证件号"];
                dr["申请听证单位法定代表人"] = drv["当事人法定代表人"];
                dr["申请听证单位法定代表人性别"] = drv["当事人性别"];
                dr["申请听证单位法定代表人年龄"] = drv["当事人年龄"];
                // Party name and post are concatenated with no separator.
                dr["申请听证单位法定代表人工作单位及职务"] = drv["当事人"].ToString() + drv["当事人职务"];
                dr["委托代理人1"] = "";
                dr["委托代理人1性别"] = "";
                dr["委托代理人1年龄"] = "";
                dr["委托代理人1工作单位及职务"] = "";
                dr["委托代理人2"] = "";
                dr["委托代理人2性别"] = "";
                dr["委托代理人2年龄"] = "";
                dr["委托代理人2工作单位及职务"] = "";

                dr["第三人"] = "";
                dr["其他参与人员"] = "";
                // Initial record text is the stored template text with its environment
                // placeholders substituted.
                dr["听证记录"] = ReplEnvVariable(GetTemplateText((int)执法文书类型.听证笔录, "听证记录"));
                dr["日期"] = drv["立案日期"];

                // The added row is in the Added state, so printing is blocked until the first
                // save.
                dt.Rows.Add(dr);
            }

            //绑定字段
            this.bs.DataSource = dt;

            // Labels bind with DataSourceUpdateMode.Never, so these fields are display-only and
            // never written back to the row.
            this.lbl主持听证机关.DataBindings.Add("Text", this.bs, "主持听证机关", true, DataSourceUpdateMode.Never);
            this.lbl听证地点.DataBindings.Add("Text", this.bs, "听证地点", true, DataSourceUpdateMode.Never);
            // Pickers and text boxes use default two-way bindings, so user edits flow into the row
            // and later show up in GetChanges.
            this.dtp听证起始时间.DataBindings.Add("Value", this.bs, "听证起始时间");
            this.dtp听证截止时间.DataBindings.Add("Value", this.bs, "听证截止时间");
            this.lbl主持人.DataBindings.Add("Text", this.bs, "主持人", true, DataSourceUpdateMode.Never);
            this.lbl听证员.DataBindings.Add("Text", this.bs, "听证员", true, DataSourceUpdateMode.Never);
            this.lbl书记员.DataBindings.Add("Text", this.bs, "书记员", true, DataSourceUpdateMode.Never);
            this.lbl执法人1姓名.DataBindings.Add("Text", this.bs, "执法人1姓名", true, DataSourceUpdateMode.Never);
            this.lbl执法人1证件号.DataBindings.Add("Text", this.bs, "执法人1证件号", true, DataSourceUpdateMode.Never);
            this.lbl执法人2姓名.DataBindings.Add("Text", this.bs, "执法人2姓名", true, DataSourceUpdateMode.Never);
            this.lbl执法人2证件号.DataBindings.Add("Text", this.bs, "执法人2证件号", true, DataSourceUpdateMode.Never);
            this.lbl申请听证单位法定代表人.DataBindings.Add("Text", this.bs, "申请听证单位法定代表人", true, DataSourceUpdateMode.Never);
            this.lbl申请听证单位法定代表人性别.DataBindings.Add("Text", this.bs, "申请听证单位法定代表人性别", true, DataSourceUpdateMode.Never);
            this.lbl申请听证单位法定代表人年龄.DataBindings.Add("Text", this.bs, "申请听证单位法定代表人年龄", true, DataSourceUpdateMode.Never);
            this.lbl申请听证单位法定代表人工作单位及职务.DataBindings.Add("Text", this.bs, "申请听证单位法定代表人工作单位及职务", true, DataSourceUpdateMode.Never);
            this.tbx委托代理人1.DataBindings.Add("Text", this.bs, "委托代理人1");
            this.cbb委托代理人1性别.DataBindings.Add("Text", this.bs, "委托代理人1性别");
            this.tbx委托代理人1年龄.DataBindings.Add("Text", this.bs, "委托代理人1年龄");
            this.tbx委托代理人1工作单位及职务.DataBindings.Add("Text", this.bs, "委托代理人1工作单位及职务");
            this.tbx委托代理人2.DataBindings.Add("Text", this.bs, "委托代理人2");
            this.cbb委托代理人2性别.DataBindings.Add("Text", this.bs, "委托代理人2性别");
            this.tbx委托代理人2年龄.DataBindings.Add("Text", this.bs, "委托代理人2年龄");
            this.tbx委托代理人2工作单位及职务.DataBindings.Add("Text", this.bs, "委托代理人2工作单位及职务");
            this.tbx第三人.DataBindings.Add("Text", this.bs, "第三人");
            this.tbx其他参与人员.DataBindings.Add("Text", this.bs, "其他参与人员");
            this.rtb听证记录.DataBindings.Add("Text", this.bs, "听证记录");
            this.dtp日期.DataBindings.Add("Value", this.bs, "日期");
        }

        /// <summary>
        /// 保存
        /// </summary>
        public override void SaveData()
        {
            // Commits pending control edits into the row; without this, GetChanges could miss the
            // last edit.
            this.bs.EndEdit();//使焦点离开，便于将Ntb控件的值存起来

            //没有做任何修改
            if (this.dt.GetChanges() == null)
            {
                // A null GetChanges means no row was added or modified since the last
                // AcceptChanges.
                MessageBox.Show("数据未发生改变，无需保存！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //检查是否为空
            if (this.rtb听证记录.Text.Trim() == "")
            {
                MessageBox.Show("请填写听证记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // AcceptChanges runs only after SaveDocument succeeds; on an exception the changes
            // stay pending, so a retry resends them and printing stays blocked.
            try
            {
                //保存
                SecAdminInfo._WS_SecAdmin.SaveDocument(this.dt.GetChanges());

                //将当前修改标记为已修改
                this.dt.AcceptChanges();

                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("保存失败！错误信息为：【" + ex.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public override void InitTemplateControls()
        {
            // Template mode disables every per-case input, leaving the record text as the only
            // editable field.
            this.dtp听证起始时间.Enabled = false;
            this.dtp听证截止时间.Enabled = false;
            this.tbx委托代理人1.Enabled = false;
            this.cbb委托代理人1性别.Enabled = false;
            this.tbx委托代理人1年龄.Enabled = false;
            this.tbx委托代理人1工作单位及职务.Enabled = false;
            this.tbx委托代理人2.Enabled = false;
            this.cbb委托代理人2性别.Enabled = false;
            this.tbx委托代理人2年龄.Enabled = false;
            this.tbx委托代理人2工作单位及职务.Enabled = false;
            this.tbx第三人.Enabled = false;
            this.tbx其他参与人员.Enabled = false;
            this.dtp日期.Enabled = false;
        }

        public override void ShowTemplateData()
        {
            // Shows the raw template without ReplEnvVariable, so placeholder tokens remain visible
            // for editing.
            this.rtb听证记录.Text = GetTemplateText((int)执法文书类型.听证笔录, "听证记录");
        }

        public override void SaveTemplateData()
        {
            // Stores the edited text as the template that ShowData expands for new records.
            SetTemplateText((int)执法文书类型.听证笔录, "听证记录", this.rtb听证记录.Text);
        }

        /// <summary>
        /// 根据空白纸打印
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            //未保存则返回
            if (dt.GetChanges() != null)
            {
                // Printing requires saved data, so the printout matches what is stored.
                MessageBox.Show("请先保存、再打印！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DataRowView dr = (DataRowView)this.bs.Current;
            // Prints the row bs is positioned on.
            String[] strPrint = BuildPrintData(dr.Row);
            PrintWord("020_听证笔录.docx", strPrint);
        }

        /// <summary>
        /// 制作打印数据
        /// </summary>
        /// <param name="dr">文档数据源</param>
        /// <returns>打印数据</returns>
        public string[] BuildPrintData(DataRow dr)
        {
            //设定字符串大小
            int Length = 33;
            // Slot order must match the fields of the Word template; changing the count or order
            // shifts every field after the change.
            string[] str = new string[Length];

            DataRowView drv = (DataRowView)this.bs案件.Current;

            str[0] = drv["案件名称"].ToString();//案件名称
            str[1] = dr["主持听证机关"].ToString();
            str[2] = dr["听证地点"].ToString();
            // The start time is split into year, month, day, hour and minute. The end time gives
            // only day, hour and minute, as in its picker format. Values are unpadded, e.g. 14:05
            // yields "14" and "5".
            str[3] = Convert.ToDateTime(dr["听证起始时间"]).Year.ToString();
            str[4] = Convert.ToDateTime(dr["听证起始时间"]).Month.ToString();
            str[5] = Convert.ToDateTime(dr["听证起始时间"]).Day.ToString();
            str[6] = Convert.ToDateTime(dr["听证起始时间"]).Hour.ToString();
            str[7] = Convert.ToDateTime(dr["听证起始时间"]).Minute.ToString();
            str[8] = Convert.ToDateTime(dr["听证截止时间"]).Day.ToString();
            str[9] = Convert.ToDateTime(dr["听证截止时间"]).Hour.ToString();
            str[10] = Convert.ToDateTime(dr["听证截止时间"]).Minute.ToString();
            str[11] = dr["主持人"].ToString();
            str[12] = dr["听证员"].ToString();
            str[13] = dr["书记员"].ToString();
            str[14] = dr["执法人1姓名"].ToString();
            str[15] = dr["执法人1证件号"].ToString();
            str[16] = dr["执法人2姓名"].ToString();
            str[17] = dr["执法人2证件号"].ToString();
            str[18] = dr["申请听证单位法定代表人"].ToString();
            str[19] = dr["申请听证单位法定代表人性别"].ToString();
            str[20] = dr["申请听证单位法定代表人年龄"].ToString();
            str[21] = dr["申请听证单位法定代表人工作单位及职务"].ToString();
            str[22] = dr["委托代理人1"].ToString();
            str[23] = dr["委托代理人1性别"].ToString();
            str[24] = dr["委托代理人1年龄"].ToString();
            str[25] = dr["委托代理人1工作单位及职务"].ToString();
            str[26] = dr["委托代理人2"].ToString();
            str[27] = dr["委托代理人2性别"].ToString();
            str[28] = dr["委托代理人2年龄"].ToString();
            str[29] = dr["委托代理人2工作单位及职务"].ToString();
            str[30] = dr["第三人"].ToString();
            str[31] = dr["其他参与人员"].ToString();
            str[32] = dr["听证记录"].ToString();//听证记录

            return str;
        }

        #endregion

        /// <summary>
        /// The insert menu is built on the first opening that is not cancelled.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            if (!this.contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
            }
            else
            {
                // Adds one item per 环境变量 value, e.g. "插入<%Name%>"; after the first opening, Items
                // is non-empty and the list is not rebuilt.
                if (this.contextMenuStrip1.Items.Count == 0)
                {
                    foreach (环境变量 item in Enum.GetValues(typeof(环境变量)))
                    {
                        contextMenuStrip1.Items.Add("插入<%" + item.ToString() + "%>");
                    }

                    e.Cancel = false;
                }
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Strips "插入" to leave the "<%Name%>" token, then pastes it at the caret through the
            // clipboard; this replaces whatever the clipboard held.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb听证记录.Paste();
        }
    }
}
