/*
 * Shows and edits the case-handling approval form for one case. Party details come read-only from
 * the case source bs案件, while the document itself is a row in dt, fetched by case ID or built from
 * the case and stored templates, and bound two-way through bs. SaveData validates the row and
 * sends the changes to the web service. PrintOnBlankPaper builds a fixed 22-slot array for a Word
 * template. ShowData must run before SaveData or PrintOnBlankPaper, because only it assigns dt,
 * and bs案件 must already have a current row when it runs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Common;

namespace SecAdmin
{
    public partial class UcAJZJ022 : BaseEnforceInfo
    {
        /// <summary>
        /// This constructor does not assign bs案件, yet ShowData, the format handlers and
        /// BuildPrintData all read bs案件.Current.
        /// </summary>
        public UcAJZJ022()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 设置绑定的数据源
        /// </summary>
        public UcAJZJ022(BindingSource srcbd)
        {
            InitializeComponent();
            // Every party label, the case number parts and the print data are read from the
            // current row of this source.
            this.bs案件 = srcbd;
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        override public void InitControls()
        {
            // Both signature menus are filled from user lists; a click on a name copies it into
            // the matching read-only signature box.
            SysAdminInfo.FillCheckUsersMenu(Menu审核人签名);
            SysAdminInfo.FillFinalCheckUsersMenu(Menu审批人签名);

            // Disabling these menus makes contextMenuStrip_Opening cancel them, so neither the facts
            // box nor the defence box offers variable inserts.
            this.contextMenuStrip1.Enabled = false;
            this.contextMenuStrip2.Enabled = false;
        }

        /// <summary>
        /// 从数据库获取数据
        /// </summary>
        override public void ShowData()
        {
          // The case fields are bound with DataSourceUpdateMode.Never, so these labels never write
          // back to the case record. The unit group goes through bd单位_Format, while 法定代表人, 所在单位
          // and 所在单位地址 have no formatter and always show their raw value.
          lbl案件名称.DataBindings.Add("Text", bs案件, "案件名称", true, DataSourceUpdateMode.Never);
          Binding b1 = new Binding("Text", bs案件, "当事人", true, DataSourceUpdateMode.Never);
          b1.Format += new ConvertEventHandler(bd单位_Format);
          lbl被处罚单位.DataBindings.Add(b1);
          Binding b2 = new Binding("Text", bs案件, "当事人地址", true, DataSourceUpdateMode.Never);
          b2.Format += new ConvertEventHandler(bd单位_Format);
          lbl地址.DataBindings.Add(b2);
          this.lbl法定代表人.DataBindings.Add("Text", bs案件, "当事人法定代表人", true, DataSourceUpdateMode.Never);
          Binding b3 = new Binding("Text", bs案件, "当事人职务", true, DataSourceUpdateMode.Never);
          b3.Format += new ConvertEventHandler(bd单位_Format);
          lbl职务.DataBindings.Add(b3);
          Binding b4 = new Binding("Text", bs案件, "当事人邮编", true, DataSourceUpdateMode.Never);
          b4.Format += new ConvertEventHandler(bd单位_Format);
          lbl邮编.DataBindings.Add(b4);
          
          // The person group reuses 当事人, 当事人地址 and 当事人邮编, each bound a second time with
          // bd个人_Format. Of each pair, only the one that matches 当事人类别 shows data.
          Binding b5 = new Binding("Text", bs案件, "当事人", true, DataSourceUpdateMode.Never);
          b5.Format += new ConvertEventHandler(bd个人_Format);
          lbl被处罚人.DataBindings.Add(b5);
          Binding b6 = new Binding("Text", bs案件, "当事人年龄", true, DataSourceUpdateMode.Never);
          b6.Format += new ConvertEventHandler(bd个人_Format);
          lbl年龄.DataBindings.Add(b6);
          Binding b7 = new Binding("Text", bs案件, "当事人性别", true, DataSourceUpdateMode.Never);
          b7.Format += new ConvertEventHandler(bd个人_Format);
          lbl性别.DataBindings.Add(b7);
          this.lbl所在单位.DataBindings.Add("Text", bs案件, "当事人所在单位", true, DataSourceUpdateMode.Never);
          this.lbl单位地址.DataBindings.Add("Text", bs案件, "当事人所在单位地址", true, DataSourceUpdateMode.Never);
          Binding b8 = new Binding("Text", bs案件, "当事人地址", true, DataSourceUpdateMode.Never);
          b8.Format += new ConvertEventHandler(bd个人_Format);
          lbl家庭住址.DataBindings.Add(b8);
          Binding b9 = new Binding("Text", bs案件, "当事人联系电话", true, DataSourceUpdateMode.Never);
          b9.Format += new ConvertEventHandler(bd个人_Format);
          lbl联系电话.DataBindings.Add(b9);
          Binding b10 = new Binding("Text", bs案件, "当事人邮编", true, DataSourceUpdateMode.Never);
          b10.Format += new ConvertEventHandler(bd个人_Format);
          lbl邮编2.DataBindings.Add(b10);

            
          // Loads any saved document of this type for the case whose 案件ID is in the current case
          // row.
          dt = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID(执法文书类型.案件处理呈批表.ToString(), Convert.ToInt32(((DataRowView)bs案件.Current)["案件ID"]));
          // When nothing is saved yet, a new row is built in memory. For example, 地区简称 "X", 年份 12
          // and 序数 5 give the case number "(X)安监管处呈〔12〕5号".
          if (dt.Rows.Count == 0)
          {
              DataRowView drv案件 = (DataRowView)bs案件.Current;
              DataRow dr = dt.NewRow();

              dr["案件ID"] = drv案件["案件ID"];
              dr["案号"] = string.Format("({0})安监管处呈〔{1}〕{2}号", drv案件["地区简称"], drv案件["年份"], drv案件["序数"]);

              // Only the facts and defence templates pass through ReplEnvVariable; the three
              // opinion templates are stored exactly as fetched.
              dr["违法事实及处罚依据"] = ReplEnvVariable(GetTemplateText((int)执法文书类型.案件处理呈批表, "违法事实及处罚依据"));
              dr["当事人的申辩意见"] = ReplEnvVariable(GetTemplateText((int)执法文书类型.案件处理呈批表, "当事人的申辩意见"));

              dr["承办人意见"] = GetTemplateText((int)执法文书类型.案件处理呈批表, "承办人意见");
              // The undertaker signature joins the two officers' names with "、". All three
              // signature dates start at the filing date, and the reviewer and approver names
              // start empty.
              dr["承办人签名"] = drv案件["执法人1姓名"].ToString() + "、" + drv案件["执法人2姓名"].ToString();
              dr["承办人签名时间"] = drv案件["立案日期"];

              dr["审核意见"] = GetTemplateText((int)执法文书类型.案件处理呈批表, "审核意见");
              dr["审核人签名"] = "";
              dr["审核人签名日期"] = drv案件["立案日期"];

              dr["审批意见"] = GetTemplateText((int)执法文书类型.案件处理呈批表, "审批意见");
              dr["审批人签名"] = "";
              dr["审批人签名日期"] = drv案件["立案日期"];

              // The new row is in Added state, so SaveData treats it as a change, and
              // PrintOnBlankPaper refuses to print until it is saved.
              dt.Rows.Add(dr);
          }

          // The document fields use the default update mode, so edits flow back into dt and show
          // up in GetChanges. The case number label is display-only.
          this.bs.DataSource = this.dt;

          this.lbl案号.DataBindings.Add("Text", this.bs, "案号", true, DataSourceUpdateMode.Never);

          this.rtb违法事实及处罚依据.DataBindings.Add("Text", this.bs, "违法事实及处罚依据");
          this.rtb当事人的申辩意见.DataBindings.Add("Text", this.bs, "当事人的申辩意见");

          this.tbx承办人意见.DataBindings.Add("Text", this.bs, "承办人意见");
          this.tbx承办人签名.DataBindings.Add("Text", this.bs, "承办人签名");
          this.dtp承办人签名时间.DataBindings.Add("Value", this.bs, "承办人签名时间");

          this.tbx审核意见.DataBindings.Add("Text", this.bs, "审核意见");
          this.tbx审核人签名.DataBindings.Add("Text", this.bs, "审核人签名");
          this.dtp审核人签名日期.DataBindings.Add("Value", this.bs, "审核人签名日期");

          this.tbx审批意见.DataBindings.Add("Text", this.bs, "审批意见");
          this.tbx审批人签名.DataBindings.Add("Text", this.bs, "审批人签名");
          this.dtp审批人签名日期.DataBindings.Add("Value", this.bs, "审批人签名日期");
        }

        /// <summary>
        /// 数据格式转换(显示-个人用)
        /// </summary>
        private void bd个人_Format(object sender, ConvertEventArgs e)
        {
            // Keeps the bound value only when 当事人类别 is "个人"; any other category shows a backslash
            // in its place.
            DataRowView drv案件 = (DataRowView)this.bs案件.Current;
            e.Value = drv案件["当事人类别"].ToString() == "个人" ? e.Value.ToString() : "\\";
        }

        /// <summary>
        /// 数据格式转换(显示-单位用)
        /// </summary>
        private void bd单位_Format(object sender, ConvertEventArgs e)
        {
            // The mirror of bd个人_Format: the value is kept only for the category "单位".
            DataRowView drv案件 = (DataRowView)this.bs案件.Current;
            e.Value = drv案件["当事人类别"].ToString() == "单位" ? e.Value.ToString() : "\\";
        }

        /// <summary>
        /// 保存修改的数据信息
        /// </summary>
        override public void SaveData()
        {
            // EndEdit pushes the pending edit of the current row into dt first; without it, a
            // change still sitting in the focused control might not count for GetChanges.
            bs.EndEdit();
            if (dt.GetChanges() == null)
            {
                MessageBox.Show("数据未发生改变，无需保存！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Only the facts and the defence text are required, each after trimming; the opinion
            // boxes may stay empty.
            if (this.rtb违法事实及处罚依据.Text.Trim() == "")
            {
                MessageBox.Show("请填写违法事实及处罚依据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (this.rtb当事人的申辩意见.Text.Trim() == "")
            {
                MessageBox.Show("请填写当事人的申辩意见！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                // Only the changed rows are sent. AcceptChanges runs only after a successful call,
                // which clears the pending state and allows printing. On failure, the changes stay
                // pending so the user can retry.
                SecAdminInfo._WS_SecAdmin.SaveDocument(dt.GetChanges());
                dt.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (System.Exception err)
            {
                MessageBox.Show("保存失败！错误信息为：【" + err.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 初始化模板控件
        /// </summary>
        public override void InitTemplateControls()
        {
            // In template mode, signatures and dates are not template text, so their controls are
            // disabled.
            tbx承办人签名.Enabled = false;
            dtp承办人签名时间.Enabled = false;

            tbx审核人签名.Enabled = false;
            dtp审核人签名日期.Enabled = false;

            tbx审批人签名.Enabled = false;
            dtp审批人签名日期.Enabled = false;
        }

        /// <summary>
        /// 显示模板控件数据
        /// </summary>
        public override void ShowTemplateData()
        {
            // Writes straight into the controls and not into dt. The five keys match those read in
            // ShowData and written in SaveTemplateData.
            this.rtb违法事实及处罚依据.Text = GetTemplateText((int)执法文书类型.案件处理呈批表, "违法事实及处罚依据");
            this.rtb当事人的申辩意见.Text = GetTemplateText((int)执法文书类型.案件处理呈批表, "当事人的申辩意见");

            this.tbx承办人意见.Text = GetTemplateText((int)执法文书类型.案件处理呈批表, "承办人意见");

            this.tbx审核意见.Text = GetTemplateText((int)执法文书类型.案件处理呈批表, "审核意见");

            this.tbx审批意见.Text = GetTemplateText((int)执法文书类型.案件处理呈批表, "审批意见");
        }

        /// <summary>
        /// 保存模板控件数据
        /// </summary>
        public override void SaveTemplateData()
        {
            // Stores the raw text under the same five keys, with no variable replacement.
            SetTemplateText((int)执法文书类型.案件处理呈批表, "违法事实及处罚依据", this.rtb违法事实及处罚依据.Text);
            SetTemplateText((int)执法文书类型.案件处理呈批表, "当事人的申辩意见", this.rtb当事人的申辩意见.Text);

            SetTemplateText((int)执法文书类型.案件处理呈批表, "承办人意见", this.tbx承办人意见.Text);

            SetTemplateText((int)执法文书类型.案件处理呈批表, "审核意见", this.tbx审核意见.Text);

            SetTemplateText((int)执法文书类型.案件处理呈批表, "审批意见", this.tbx审批意见.Text);
        }

        /// <summary>
        /// 在空白纸上打印
        /// </summary>
        override public void PrintOnBlankPaper()
        {
            // Printing needs a saved row, so any pending change blocks it.
            if (dt.GetChanges() != null)
            {
                MessageBox.Show("请先保存、再打印！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DataRowView drv = (DataRowView)this.bs.Current;
            string[] values = BuildPrintData(drv.Row);
            BaseEnforceInfo.PrintWord("022_案件处理呈批表.docx", values);
        }

        /// <summary>
        /// 生成待打印数据
        /// </summary>
        public string[] BuildPrintData(DataRow dr)
        {
            // The slots follow a fixed order: 0–3 hold the case number parts and name, 4–8 the
            // unit party, 9–16 the person party, and 17–21 the document texts. A slot for the
            // other party category gets "\". Unlike the screen, 法定代表人, 所在单位 and 所在单位地址 are gated
            // by category here as well.
            int iNum = 22;
            string[] values = new string[iNum];

            DataRowView drv案件 = (DataRowView)this.bs案件.Current;

            values[0] = drv案件["地区简称"].ToString();
            values[1] = drv案件["年份"].ToString();
            values[2] = drv案件["序数"].ToString();
            values[3] = drv案件["案件名称"].ToString();

            values[4] = drv案件["当事人类别"].ToString() == "单位" ? drv案件["当事人"].ToString() : @"\";
            values[5] = drv案件["当事人类别"].ToString() == "单位" ? drv案件["当事人地址"].ToString() : @"\";
            values[6] = drv案件["当事人类别"].ToString() == "单位" ? drv案件["当事人法定代表人"].ToString() : @"\";
            values[7] = drv案件["当事人类别"].ToString() == "单位" ? drv案件["当事人职务"].ToString() : @"\";
            values[8] = drv案件["当事人类别"].ToString() == "单位" ? drv案件["当事人邮编"].ToString() : @"\";

            values[9] = drv案件["当事人类别"].ToString() == "个人" ? drv案件["当事人"].ToString() : @"\";
            values[10] = drv案件["当事人类别"].ToString() == "个人" ? drv案件["当事人年龄"].ToString() : @"\";
            values[11] = drv案件["当事人类别"].ToString() == "个人" ? drv案件["当事人性别"].ToString() : @"\";
            values[12] = drv案件["当事人类别"].ToString() == "个人" ? drv案件["当事人所在单位"].ToString() : @"\";
            values[13] = drv案件["当事人类别"].ToString() == "个人" ? drv案件["当事人所在单位地址"].ToString() : @"\";
            values[14] = drv案件["当事人类别"].ToString() == "个人" ? drv案件["当事人地址"].ToString() : @"\";
            values[15] = drv案件["当事人类别"].ToString() == "个人" ? drv案件["当事人联系电话"].ToString() : @"\";
            values[16] = drv案件["当事人类别"].ToString() == "个人" ? drv案件["当事人邮编"].ToString() : @"\";

            values[17] = dr["违法事实及处罚依据"].ToString();
            values[18] = dr["当事人的申辩意见"].ToString();

            values[19] = dr["承办人意见"].ToString();

            values[20] = dr["审核意见"].ToString();

            values[21] = dr["审批意见"].ToString();

            return values;
        }

        /// <summary>
        /// A disabled menu is cancelled and never shows. An enabled menu with no items gets one
        /// "插入&lt;%name%&gt;" entry per 环境变量 value on its first opening; later openings reuse those
        /// items.
        /// </summary>
        private void contextMenuStrip_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!((ContextMenuStrip)sender).Enabled)
            {
                e.Cancel = true;
            }
            else if (((ContextMenuStrip)sender).Items.Count == 0)
            {
                foreach (环境变量 item in Enum.GetValues(typeof(环境变量)))
                {
                    ((ContextMenuStrip)sender).Items.Add("插入<%" + item.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing "插入" leaves the "<%name%>" token, which is pasted at the caret through the
            // clipboard. Whatever the clipboard held before is overwritten.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb违法事实及处罚依据.Paste();
        }

        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Same as contextMenuStrip1_ItemClicked, but it pastes into the defence box.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb当事人的申辩意见.Paste();
        }

        private void Menu审核人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Items whose text is "审核人签名" or "-" are ignored; the text of any other item becomes
            // the reviewer signature.
            if (e.ClickedItem.Text != "审核人签名" && e.ClickedItem.Text != "-")
                this.tbx审核人签名.Text = e.ClickedItem.Text;
        }

        private void Menu审批人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Same rule for the approver, ignoring "审批人签名" and "-".
            if (e.ClickedItem.Text != "审批人签名" && e.ClickedItem.Text != "-")
                this.tbx审批人签名.Text = e.ClickedItem.Text;
        }
    }
}
