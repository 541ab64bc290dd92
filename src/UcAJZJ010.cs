/*
 * Edits the on-site inspection record for the case that is current in bs案件. ShowData loads the
 * document row for that case ID from the web service. If there is none, it builds a new row from
 * the case fields, then binds the inputs to it through bs while the officer labels read the case
 * row. SaveData sends only the changed rows. PrintOnBlankPaper needs those changes accepted first
 * and passes BuildPrintData's 20-slot array to a Word template. The template methods read and
 * write only the 检查情况 text. Four buttons open editors for the government safety check linked to
 * the case, and dt exists only after ShowData has run.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Common;

namespace SecAdmin
{
    /// <summary>
    /// 模块名称：现场检查记录
    /// </summary>
    public partial class UcAJZJ010 : BaseEnforceInfo
    {
        #region 窗体加载
        /// <summary>
        /// 构造函数
        /// </summary>
        public UcAJZJ010()
        {
            // This constructor does not assign bs案件, yet ShowData, BuildPrintData and every button
            // handler read bs案件.Current, so it must be set some other way before those run.
            InitializeComponent();            
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="srcbd">指定案件所在的数据源</param>
        public UcAJZJ010(BindingSource srcbd)
        {
            InitializeComponent();
            // The case binding source is shared with the caller. Its Current row decides which
            // case ID the document is loaded, printed and linked for.
            this.bs案件 = srcbd;
        }
        /// <summary>
        /// 初始化控件
        /// </summary>
        public override void InitControls()
        {
            //填充检查场所下拉列表框
            SysAdminInfo.FillDropDownList(cbb检查场所, "地点与场所");
            // With the menu disabled, contextMenuStrip1_Opening cancels every opening until
            // something sets Enabled back to true.
            contextMenuStrip1.Enabled = false;
        }
        /// <summary>
        /// 显示数据
        /// </summary>
        public override void ShowData()
        {
            // These bindings use DataSourceUpdateMode.Never, so the labels follow the case row but
            // never write back into it.
            lbl执法机构.DataBindings.Add("Text", bs案件, "执法机构", true, DataSourceUpdateMode.Never);
            lbl执法人1姓名.DataBindings.Add("Text", bs案件, "执法人1姓名", true, DataSourceUpdateMode.Never);
            lbl执法人2姓名.DataBindings.Add("Text", bs案件, "执法人2姓名", true, DataSourceUpdateMode.Never);
            lbl执法人1证件号.DataBindings.Add("Text", bs案件, "执法人1证件号", true, DataSourceUpdateMode.Never);
            lbl执法人2证件号.DataBindings.Add("Text", bs案件, "执法人2证件号", true, DataSourceUpdateMode.Never);

            // The signature labels reuse the officer name columns, so they always show the same
            // names as the officer labels above.
            lbl检查人1签名.DataBindings.Add("Text", bs案件, "执法人1姓名", true, DataSourceUpdateMode.Never);
            lbl检查人2签名.DataBindings.Add("Text", bs案件, "执法人2姓名", true, DataSourceUpdateMode.Never);

            //使用指定的【案件ID】和【文书类型】从数据库服务器上得到数据
            dt = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID(执法文书类型.现场检查记录.ToString(), 
                                                            Convert.ToInt32((bs案件.Current as DataRowView)["案件ID"]));

            //尚无记录时，使用案件信息生成一条新记录
            if (dt.Rows.Count == 0)
            {
                // No document exists yet, so one is filled from the case: the party's details, and
                // the party's address also as the default inspection place.
                DataRowView drview = (DataRowView)bs案件.Current;
                DataRow dr = dt.NewRow();
                dr["案件ID"] = drview["案件ID"];
                dr["被检查单位"] = drview["当事人"];
                dr["地址"] = drview["当事人地址"];
                dr["法定代表人"] = drview["当事人法定代表人"];
                dr["法定代表人职务"] = drview["当事人职务"];
                dr["法定代表人联系电话"] = drview["当事人联系电话"];
                dr["检查场所"] = drview["当事人地址"];
                dr["起始时间"] = drview["立案日期"];
                // The end time defaults to 30 minutes after the start. A filing at 09:00 gives
                // 09:00 to 09:30. If 立案日期 is DBNull, Convert.ToDateTime throws here.
                dr["截止时间"] = Convert.ToDateTime(dr["起始时间"]).AddMinutes(30);

                // The stored template for this document type, after ReplEnvVariable, becomes the
                // starting inspection text.
                dr["检查情况"] = ReplEnvVariable(GetTemplateText((int)执法文书类型.现场检查记录, "检查情况"));
                
                dr["日期"] = drview["立案日期"];
                // The added row is in the Added state, so GetChanges is non-null. SaveData will
                // send it even if nothing is edited, and printing is refused until it is saved.
                dt.Rows.Add(dr);
            }

            // These bindings use the default update mode, so edits flow back into dt's row, which
            // is what GetChanges later detects.
            bs.DataSource = dt;
            tbx被检查单位.DataBindings.Add("Text", bs, "被检查单位");
            tbx地址.DataBindings.Add("Text", bs, "地址");
            tbx法定代表人.DataBindings.Add("Text", bs, "法定代表人");
            tbx法定代表人职务.DataBindings.Add("Text", bs, "法定代表人职务");
            tbx法定代表人联系电话.DataBindings.Add("Text", bs, "法定代表人联系电话");
            cbb检查场所.DataBindings.Add("Text", bs, "检查场所");
            dtp起始时间.DataBindings.Add("Value", bs, "起始时间");
            dtp截止时间.DataBindings.Add("Value", bs, "截止时间");
            rtb检查情况.DataBindings.Add("Text", bs, "检查情况");            
            dtp日期.DataBindings.Add("Value", bs, "日期");

            // This label is bound through bs rather than bs案件, so the on-site signature shows the
            // document's 法定代表人 as edited, not the case's value.
            lbl被检查单位现场负责人签名.DataBindings.Add("Text", bs, "法定代表人", true, DataSourceUpdateMode.Never);
        }
        #endregion

        #region 保存数据
        /// <summary>
        /// 保存数据
        /// </summary>
        public override void SaveData()
        {
            // Commits the current row's pending edit into dt, so the GetChanges check below sees
            // the latest input.
            bs.EndEdit();
            //如果数据没有发生变化，则不进行保存操作
            if (dt.GetChanges() == null)
            {
                MessageBox.Show("数据未发生改变，无需保存！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The checks read the controls, not the row. 检查场所 must contain non-blank text, while
            // 检查情况 only has to be non-empty, so whitespace alone passes.
            if (cbb检查场所.Text.Trim() == "")
            {
                MessageBox.Show("请填写检查场所！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (rtb检查情况.Text == "")
            {
                MessageBox.Show("必须填写检查情况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                //将更改保存到数据库中
                SecAdminInfo._WS_SecAdmin.SaveDocument(dt.GetChanges());
                // Changes are accepted only after SaveDocument returns. If it throws, the rows
                // stay changed, so saving can be retried and printing stays blocked.
                dt.AcceptChanges();
                
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("保存失败！错误信息为：【" + ex.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }
        #endregion

        #region 模板控件设置方法
        /// <summary>
        /// 在选定模板时，初始化模板控件状态
        /// </summary>
        public override void InitTemplateControls()
        {
            // In template mode every field except the inspection text is disabled, since that text
            // is the only part stored as a template.
            tbx被检查单位.Enabled = false;
            tbx地址.Enabled = false;
            tbx法定代表人.Enabled = false;
            tbx法定代表人职务.Enabled = false;
            tbx法定代表人联系电话.Enabled = false;
            cbb检查场所.Enabled = false;
            dtp起始时间.Enabled  = false;
            dtp截止时间.Enabled = false;
            dtp日期.Enabled = false;
        }
        /// <summary>
        /// 显示模板数据
        /// </summary>
        public override void ShowTemplateData()
        {
            // Unlike ShowData, the text is not passed through ReplEnvVariable, so the template is
            // shown and edited as stored.
            rtb检查情况.Text = GetTemplateText((int)执法文书类型.现场检查记录, "检查情况");
        }
        /// <summary>
        /// 保存模板数据
        /// </summary>
        public override void SaveTemplateData()
        {
            // Writes under the same document type and field name that GetTemplateText reads.
            SetTemplateText((int)执法文书类型.现场检查记录, "检查情况", rtb检查情况.Text);
        }
        #endregion

        #region 打印
        /// <summary>
        /// 在空白纸上打印文书
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            //数据未保存时不允许打印
            if (dt.GetChanges() != null)
            {
                // Any pending change blocks printing, including the new row created by ShowData.
                MessageBox.Show("请先保存、再打印！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The printed data comes from the document row that is current in bs.
            DataRowView drview = (DataRowView)bs.Current;
            string[] 打印数据 = BuildPrintData(drview.Row);
            BaseEnforceInfo.PrintWord("010_现场检查记录.docx", 打印数据);
        }
        /// <summary>
        /// 生成打印所需的数据
        /// </summary>
        /// <param name="dr">文书数据行</param>
        /// <returns>按模板顺序排列的打印数据</returns>
        public string[] BuildPrintData(DataRow dr)
        {
            // Slot order is the order the Word template fills, so inserting or moving an entry
            // shifts every field after it.
            int 数据项数 = 20;
            string[] 打印数据 = new string[数据项数];
            DataRowView drview案件 = (DataRowView)bs案件.Current;

            打印数据[0] = dr["被检查单位"].ToString();
            打印数据[1] = dr["地址"].ToString();
            打印数据[2] = dr["法定代表人"].ToString();
            打印数据[3] = dr["法定代表人职务"].ToString();
            打印数据[4] = dr["法定代表人联系电话"].ToString();
            打印数据[5] = dr["检查场所"].ToString();

            //检查起始时间：年、月、日、时、分
            DateTime 起始时间 = Convert.ToDateTime(dr["起始时间"]);
            // The parts are unpadded numbers: a start at 09:05 prints hour "9" and minute "5".
            打印数据[6] = 起始时间.Year.ToString();
            打印数据[7] = 起始时间.Month.ToString();
            打印数据[8] = 起始时间.Day.ToString();
            打印数据[9] = 起始时间.Hour.ToString();
            打印数据[10] = 起始时间.Minute.ToString();

            //检查截止时间：日、时、分
            DateTime 截止时间 = Convert.ToDateTime(dr["截止时间"]);
            // Only the end's day, hour and minute are printed, matching the dd日HH时mm分 picker. An
            // end in a later month shows only its day.
            打印数据[11] = 截止时间.Day.ToString();
            打印数据[12] = 截止时间.Hour.ToString();
            打印数据[13] = 截止时间.Minute.ToString();

            // The agency and officer details come from the case row, not from the document row.
            打印数据[14] = drview案件["执法机构"].ToString();
            打印数据[15] = drview案件["执法人1姓名"].ToString();
            打印数据[16] = drview案件["执法人2姓名"].ToString();
            打印数据[17] = drview案件["执法人1证件号"].ToString();
            打印数据[18] = drview案件["执法人2证件号"].ToString();
            打印数据[19] = dr["检查情况"].ToString();
            return 打印数据;
        }
        #endregion

        #region 文本区编辑方法
        /// <summary>
        /// 文本区将要弹出快捷菜单时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            // Cancelling suppresses the menu entirely while it is disabled.
            if (!contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
            }
            else if (contextMenuStrip1.Items.Count == 0)
            {
                // Items are built only on the first allowed opening, one for each 环境变量 member. A
                // member X becomes "插入<%X%>".
                foreach (环境变量 指定变量 in Enum.GetValues(typeof(环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + 指定变量.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }
        /// <summary>
        /// 选择不同的项，向文本区增加不同的标准字符串
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {            
            // Removing "插入" leaves "<%X%>", which replaces the clipboard contents and is pasted at
            // the caret of rtb检查情况.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));                                                
            rtb检查情况.Paste();
        }
        #endregion

        /// <summary>
        /// Loads the safety check rows for this case. If none exist, it creates one, lets the user
        /// edit it, and on OK rebuilds the inspection text from the checked items.
        /// </summary>
        private void btn检查任务清单_Click(object sender, EventArgs e)
        {
            DataTable dt_安监检查 = new DataTable();
            dt_安监检查.TableName = "政府部门安全检查";
            WS_CorpAdmin.CommonDb.查询条件DataTable dt查询条件 = new WS_CorpAdmin.CommonDb.查询条件DataTable();
            dt查询条件.Add查询条件Row("案件ID = @案件ID", "@案件ID", (bs案件.Current as DataRowView)["案件ID"].ToString());
            dt_安监检查.Merge(CorpAdminInfo._WS_CorpAdmin.GetAdminSafetyChecksByConditions(dt查询条件));
            if (dt_安监检查.Rows.Count == 0)
            {
                DataRow dr = dt_安监检查.NewRow();
                // The new row takes its ID from the "政府部门安全检查" counter, and its agency from the
                // first row of the current user's 人员 and 执法机构 tables.
                dr["政府部门安全检查ID"] = SysAdminInfo._WS_SysAdmin.GetCounter("政府部门安全检查");
                dr["企业ID"] = 0;
                dr["执法机构ID"] = SysAdminInfo._DataSet_CurrentUserData.Tables["人员"].Rows[0]["执法机构ID"];
                dr["检查单位"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["机构名称"];
                dr["填表日期"] = SysAdminInfo.GetCurrentServerTime();
                dr["专家签字"] = "";
                dr["企业名称"] = "";
                dr["案件ID"] = (bs案件.Current as DataRowView)["案件ID"];
                dt_安监检查.Rows.Add(dr);
            }

            BindingSource bd = new BindingSource();
            bd.DataSource = dt_安监检查;
            // MoveLast makes the last row current, either the new row or the last one fetched, and
            // that row is what the editor form works on.
            bd.MoveLast();

            FrmEditAdminSafetyCheck1 frm = new FrmEditAdminSafetyCheck1(bd);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                string 检查内容 = "";
                string 隐患情况 = "";
                // After OK, the details are fetched by the current check's ID. Only rows with 是否检查
                // true contribute, each followed by CRLF.
                DataTable dt_安监检查明细 = CorpAdminInfo._WS_CorpAdmin.GetAdminSafetyCheckDetailByAdminSafetyCheckID(Convert.ToInt32((bd.Current as DataRowView)["政府部门安全检查ID"]));
                foreach (DataRow dr in dt_安监检查明细.Rows)
                {
                    if (Convert.ToBoolean(dr["是否检查"]) == true)
                    {
                        检查内容 += dr["检查内容"].ToString() + "\r\n";
                        隐患情况 += dr["隐患情况"].ToString() + "\r\n";
                    }
                }

                // Replaces the whole inspection text. Checked items "A" and "B" give two headed
                // blocks, each listing A and B on their own lines.
                rtb检查情况.Text = "检查内容：\r\n" + 检查内容 + "\r\n隐患情况：\r\n" + 隐患情况;
            }
        }

        /// <summary>
        /// Uses the same lookup as the task checklist but creates nothing. It needs a check that
        /// already exists, made through the task checklist button.
        /// </summary>
        private void btn安全隐患清单_Click(object sender, EventArgs e)
        {
            DataTable dt_安监检查 = new DataTable();
            dt_安监检查.TableName = "政府部门安全检查";
            WS_CorpAdmin.CommonDb.查询条件DataTable dt查询条件 = new WS_CorpAdmin.CommonDb.查询条件DataTable();
            dt查询条件.Add查询条件Row("案件ID = @案件ID", "@案件ID", (bs案件.Current as DataRowView)["案件ID"].ToString());
            dt_安监检查.Merge(CorpAdminInfo._WS_CorpAdmin.GetAdminSafetyChecksByConditions(dt查询条件));
            if (dt_安监检查.Rows.Count == 0)
            {
                // The message names the checklist by the clicked button's caption.
                MessageBox.Show("请先填写检查任务清单，然后才能在这里填写" + (sender as Button).Text + "！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BindingSource bd = new BindingSource();
            bd.DataSource = dt_安监检查;
            bd.MoveLast();

            FrmEditAdminSafetyCheck2 frm = new FrmEditAdminSafetyCheck2(bd);
            // The editor works on bd directly, and nothing is copied back into this record.
            frm.ShowDialog();
        }

        /// <summary>
        /// Same flow as the hazard checklist, but opens the rectification editor.
        /// </summary>
        private void btn隐患整改清单_Click(object sender, EventArgs e)
        {
            DataTable dt_安监检查 = new DataTable();
            dt_安监检查.TableName = "政府部门安全检查";
            WS_CorpAdmin.CommonDb.查询条件DataTable dt查询条件 = new WS_CorpAdmin.CommonDb.查询条件DataTable();
            dt查询条件.Add查询条件Row("案件ID = @案件ID", "@案件ID", (bs案件.Current as DataRowView)["案件ID"].ToString());
            dt_安监检查.Merge(CorpAdminInfo._WS_CorpAdmin.GetAdminSafetyChecksByConditions(dt查询条件));
            if (dt_安监检查.Rows.Count == 0)
            {
                MessageBox.Show("请先填写检查任务清单，然后才能在这里填写" + (sender as Button).Text + "！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BindingSource bd = new BindingSource();
            bd.DataSource = dt_安监检查;
            bd.MoveLast();

            FrmEditAdminSafetyCheck3 frm = new FrmEditAdminSafetyCheck3(bd);
            frm.ShowDialog();
        }

        /// <summary>
        /// Same flow again, opening the acceptance editor on the last check for this case.
        /// </summary>
        private void btn检查验收清单_Click(object sender, EventArgs e)
        {
            DataTable dt_安监检查 = new DataTable();
            dt_安监检查.TableName = "政府部门安全检查";
            WS_CorpAdmin.CommonDb.查询条件DataTable dt查询条件 = new WS_CorpAdmin.CommonDb.查询条件DataTable();
            dt查询条件.Add查询条件Row("案件ID = @案件ID", "@案件ID", (bs案件.Current as DataRowView)["案件ID"].ToString());
            dt_安监检查.Merge(CorpAdminInfo._WS_CorpAdmin.GetAdminSafetyChecksByConditions(dt查询条件));
            if (dt_安监检查.Rows.Count == 0)
            {
                MessageBox.Show("请先填写检查任务清单，然后才能在这里填写" + (sender as Button).Text + "！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BindingSource bd = new BindingSource();
            bd.DataSource = dt_安监检查;
            bd.MoveLast();

            FrmEditAdminSafetyCheck4 frm = new FrmEditAdminSafetyCheck4(bd);
            frm.ShowDialog();
        }


    }
}
