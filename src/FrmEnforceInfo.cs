/*
 * Edits one case row, the Current row of a BindingSource the caller passes in. The constructor
 * fills the drop-down lists, and Load binds every control to a column of that row. The person tab
 * and the unit tab edit the same party columns. The violation, punishment, company and staff
 * pickers write into the controls or the row, and WriteControlsToRow copies the visible controls
 * into the row. Saving may assign a case number, sends the table's changes to the web service and
 * accepts them. Any close rejects whatever changes are still pending.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Common;

namespace SecAdmin
{
    public partial class FrmEnforceInfo : Form
    {
       
        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="srcbd">数据绑定</param>
        public FrmEnforceInfo(BindingSource srcbd)
        {
            // Must run first: it creates the combo boxes and the four staff BindingSources that
            // InitComboBox fills.
            InitializeComponent();

            InitComboBox();

            // Load and every handler read bs案件.Current as a DataRowView, so the caller must
            // position the source on the row to edit before showing the form.
            this.bs案件 = srcbd;
        }

        /// <summary>
        /// 填入列表框
        /// </summary>
        private void InitComboBox()
        {
            // 添加职业
            SysAdminInfo.FillDropDownList(cbb职务, "职业");
            // Both the person's post and the legal representative's post use the same occupation
            // list.
            SysAdminInfo.FillDropDownList(cbb法人代表职务, "职业");

            // 添加执法人员
            // Mono's BindingSource hands its own Filter to the view it is given, which would clear
            // the view's filter, so each BindingSource carries the filter as well.
            bs执法人4.DataSource = new DataView(SysAdminInfo._DataSet_CurrentOrganData.Tables["人员"], "类别='执法人员'", "", DataViewRowState.CurrentRows);
            // Each staff combo gets its own DataView and BindingSource, so each keeps its own
            // position and picking a person in one combo does not move the others.
            bs执法人4.Filter = "类别='执法人员'";
            cbb执法人4.DataSource = this.bs执法人4;
            cbb执法人4.DisplayMember = "姓名";
            // The combo's SelectedValue is the 人员ID. The SelectedValue bindings in Load exchange
            // it with the 执法人NID columns.
            cbb执法人4.ValueMember = "人员ID";

            bs执法人3.DataSource = new DataView(SysAdminInfo._DataSet_CurrentOrganData.Tables["人员"], "类别='执法人员'", "", DataViewRowState.CurrentRows);
            bs执法人3.Filter = "类别='执法人员'";
            cbb执法人3.DataSource = this.bs执法人3;
            cbb执法人3.DisplayMember = "姓名";
            cbb执法人3.ValueMember = "人员ID";

            this.bs执法人2.DataSource = new DataView(SysAdminInfo._DataSet_CurrentOrganData.Tables["人员"], "类别='执法人员'", "", DataViewRowState.CurrentRows);
            this.bs执法人2.Filter = "类别='执法人员'";
            cbb执法人2.DataSource = this.bs执法人2;
            cbb执法人2.DisplayMember = "姓名";
            cbb执法人2.ValueMember = "人员ID";

            this.bs执法人1.DataSource = new DataView(SysAdminInfo._DataSet_CurrentOrganData.Tables["人员"], "类别='执法人员'", "", DataViewRowState.CurrentRows);
            this.bs执法人1.Filter = "类别='执法人员'";
            cbb执法人1.DataSource = this.bs执法人1;
            cbb执法人1.DisplayMember = "姓名";
            cbb执法人1.ValueMember = "人员ID";


            // Adds the ages 18 through 60, which is 43 entries. Neither age combo is a drop-down
            // list, so a typed age outside this range is still accepted, up to two characters.
            for (int i = 18; i < 61; i++)
            {
                cbb年龄.Items.Add(i.ToString());
                cbb法人代表年龄.Items.Add(i.ToString());
            }

        }

        /// <summary>
        /// 加载时绑定案件信息
        /// </summary>
        private void FrmEnforceInfo_Load(object sender, EventArgs e)
        {
            // binding
            this.tbx当事人基本情况.DataBindings.Add("Text", bs案件, "当事人基本情况");
            // 当事人类别
            Binding bd当事人类别 = new Binding("SelectedIndex", bs案件, "当事人类别", true, DataSourceUpdateMode.OnPropertyChanged);
            bd当事人类别.Format += new ConvertEventHandler(bd当事人类别_Format);
            bd当事人类别.Parse += new ConvertEventHandler(bd当事人类别_Parse);
            // With OnPropertyChanged, switching tabs writes the party type into the row at once,
            // through the Parse handler.
            this.tabControl1.DataBindings.Add(bd当事人类别);

            this.tbx身份证号.DataBindings.Add("Text", bs案件, "当事人身份证号");

            this.tbx所在单位.DataBindings.Add("Text", bs案件, "当事人所在单位");
            this.tbx所在单位地址.DataBindings.Add("Text", bs案件, "当事人所在单位地址");

            this.tbx法定代表人.DataBindings.Add("Text", bs案件, "当事人法定代表人");
            // The person's name and the unit name both bind to the 当事人 column, so whichever of the
            // two is written last decides the stored value.
            this.tbx姓名.DataBindings.Add("Text", bs案件, "当事人");
            this.cbb性别.DataBindings.Add("Text", bs案件, "当事人性别");
            this.cbb年龄.DataBindings.Add("Text", bs案件, "当事人年龄");
            this.cbb职务.DataBindings.Add("Text", bs案件, "当事人职务");
            this.tbx电话.DataBindings.Add("Text", bs案件, "当事人联系电话");
            this.tbx住址.DataBindings.Add("Text", bs案件, "当事人地址");
            this.tbx邮编.DataBindings.Add("Text", bs案件, "当事人邮编");

            //单位
            this.tbx单位名称.DataBindings.Add("Text", bs案件, "当事人");
            this.cbb法人代表性别.DataBindings.Add("Text", bs案件, "当事人性别");
            this.cbb法人代表年龄.DataBindings.Add("Text", bs案件, "当事人年龄");
            this.cbb法人代表职务.DataBindings.Add("Text", bs案件, "当事人职务");
            this.tbx单位电话.DataBindings.Add("Text", bs案件, "当事人联系电话");
            this.tbx单位地址.DataBindings.Add("Text", bs案件, "当事人地址");
            this.tbx单位邮编.DataBindings.Add("Text", bs案件, "当事人邮编");


            this.cbb执法人1.DataBindings.Add("SelectedValue", bs案件, "执法人1ID");
            // Each staff combo keeps both the ID column and the name column in step with the
            // chosen person.
            this.cbb执法人1.DataBindings.Add("Text", bs案件, "执法人1姓名");
            // The certificate box is read-only, so only the combo's SelectedIndexChanged handler
            // changes it on screen.
            this.tbx执法人1证件号.DataBindings.Add("Text", bs案件, "执法人1证件号");

            this.cbb执法人2.DataBindings.Add("SelectedValue", bs案件, "执法人2ID");
            this.cbb执法人2.DataBindings.Add("Text", bs案件, "执法人2姓名");
            this.tbx执法人2证件号.DataBindings.Add("Text", bs案件, "执法人2证件号");

            this.cbb执法人3.DataBindings.Add("SelectedValue", bs案件, "执法人3ID");
            this.cbb执法人3.DataBindings.Add("Text", bs案件, "执法人3姓名");
            this.tbx执法人3证件号.DataBindings.Add("Text", bs案件, "执法人3证件号");

            this.cbb执法人4.DataBindings.Add("SelectedValue", bs案件, "执法人4ID");
            this.cbb执法人4.DataBindings.Add("Text", bs案件, "执法人4姓名");
            this.tbx执法人4证件号.DataBindings.Add("Text", bs案件, "执法人4证件号");

            // Value, not Text: Mono's DateTimePicker parses Text only in its own display format,
            // so a Text binding to the date column throws.
            this.dtp立案日期和时间.DataBindings.Add("Value", bs案件, "立案日期");

            this.tbx违法行为.DataBindings.Add("Text", bs案件, "违法行为");
            this.tbx违法行为.DataBindings.Add("Tag", bs案件, "违法行为ID");
            this.tbx违反法规.DataBindings.Add("Text", bs案件, "违反规定");
            this.tbx处罚依据.DataBindings.Add("Text", bs案件, "处罚依据");
            this.tbx处罚决定.DataBindings.Add("Text", bs案件, "处罚决定");
            this.tbx案件名称.DataBindings.Add("Text", bs案件, "案件名称");

            // Once a violation is recorded, only a user whose category in the first row of the
            // current user's 人员 table contains 管理员 may change it. Otherwise the designer's enabled
            // state stands.
            if (this.tbx违法行为.Text != "")
            {
                this.tbx违法行为.Enabled = SysAdminInfo._DataSet_CurrentUserData.Tables["人员"].Rows[0]["类别"].ToString().Contains("管理员");
                this.btn违法行为.Enabled = SysAdminInfo._DataSet_CurrentUserData.Tables["人员"].Rows[0]["类别"].ToString().Contains("管理员");
            }
            // The same admin rule applies to an already filled punishment decision and its button.
            if (this.tbx处罚决定.Text != "")
            {
                this.tbx处罚决定.Enabled = SysAdminInfo._DataSet_CurrentUserData.Tables["人员"].Rows[0]["类别"].ToString().Contains("管理员");
                this.btnPunish.Enabled = SysAdminInfo._DataSet_CurrentUserData.Tables["人员"].Rows[0]["类别"].ToString().Contains("管理员");
            }

            // DataSourceUpdateMode.Never makes this binding one-way: the form title is built from
            // the case ID but never written back.
            Binding bd = new Binding("Text", bs案件, "案件ID", true, DataSourceUpdateMode.Never);
            bd.Format += new ConvertEventHandler(bdWinText_Format);

            this.DataBindings.Add(bd);

            // Pushes the current row's values into every binding added above.
            bs案件.ResetBindings(false);
        }

        // 绑定类型项
        void bd当事人类别_Parse(object sender, ConvertEventArgs e)
        {
            // Tab index 0 is stored as 个人, and any other index as 单位.
            if (Convert.ToInt32(e.Value) == 0)
                e.Value = "个人";
            else
                e.Value = "单位";
        }
        // 绑定类型项
        void bd当事人类别_Format(object sender, ConvertEventArgs e)
        {
            // Only the exact text 个人 selects tab 0. Any other value, including an empty string,
            // selects the unit tab.
            if (e.Value.ToString() == "个人")
                e.Value = 0;
            else
                e.Value = 1;
        }

        // 绑定_设置标题
        void bdWinText_Format(object sender, ConvertEventArgs e)
        {
            // The title shows the creator, the creation time, the case number and the status. For
            // example, status 已结案 becomes "已于" plus the closing date in 年月日 form plus "结案", while
            // any other status is shown as stored.
            DataRowView drv = ((DataRowView)bs案件.Current);
            e.Value = string.Format("案件信息编辑——当前案件信息由{0}于{1}创建，案号为{2}，{3}。"
                , drv["创建人"].ToString()
                , Convert.ToDateTime(drv["创建日期"]).ToString("yyyy年MM月dd日HH时mm分")
                , drv["序数"].ToString()
                , (drv["案件状态"].ToString() == "已结案") ? "已于" + Convert.ToDateTime(drv["结案日期"]).ToString("yyyy年MM月dd日") + "结案" : drv["案件状态"].ToString());
        }

        /// <summary>
        /// 保存案件信息：必要时生成案号
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {

            try
            {
                // The controls are copied into the row first, so the case-number check and EndEdit
                // see the user's edits.
                WriteControlsToRow();
                DataRowView drv = (DataRowView)bs案件.Current;

                // A number is drawn only when 序数 is empty or whitespace. The counter key is
                // "案件序号;", the agency ID, ";" and the year; agency 7 and year Y give "案件序号;7;Y".
                // The first 部门 row's prefix is used to format the number.
                if (string.IsNullOrWhiteSpace(drv["序数"].ToString()))
                    drv["序数"] = SecAdminInfo.FormatCaseNumber(SysAdminInfo._WS_SysAdmin.GetCounter("案件序号;"+ drv["执法机构ID"].ToString() + ";" + drv["年份"].ToString())
                        , SysAdminInfo._DataSet_CurrentUserData.Tables["部门"].Rows[0]["部门案号前缀"].ToString());

                // Ends the edit begun in WriteControlsToRow, so the row counts as changed and
                // GetChanges includes it.
                bs案件.EndEdit();

                try
                {
                    // Sends only the changed rows of the whole DataTable behind bs案件.
                    // AcceptChanges runs only after a successful send, so the later RejectChanges
                    // in FormClosing has nothing left to undo.
                    SecAdminInfo._WS_SecAdmin.SaveEnforcement(((DataTable)bs案件.DataSource).GetChanges());
                    ((DataTable)bs案件.DataSource).AcceptChanges();

                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    // Setting DialogResult closes the modal form, which passes through
                    // FormClosing.
                    this.DialogResult = DialogResult.OK;
                }
                catch (Exception except)
                {
                    // If the service call fails the changes stay pending and the form stays open,
                    // so the user can try again.
                    MessageBox.Show("保存失败！错误信息为：【" + except.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception except)
            {
                // Catches failures before the send, such as in WriteControlsToRow or while drawing
                // the case number.
                MessageBox.Show("保存失败！错误信息为：【" + except.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Writes the visible controls into the current row. Mono's EndEdit does not (values set
        /// by code, such as the chosen violation, never pass a Validating event); validating the
        /// controls does. The row is put in edit first, or each written column would reload the
        /// other controls from the row. The hidden tab's controls share the party columns.
        /// </summary>
        private void WriteControlsToRow()
        {
            ((DataRowView)bs案件.Current).BeginEdit();
            // Only controls on the visible tab are validated, so the hidden tab cannot overwrite
            // the shared party columns.
            this.ValidateChildren(ValidationConstraints.Visible);
        }

        /// <summary>
        /// 关闭结束
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // The button has no DialogResult: under Mono that closes the form at once (FormClosing
            // rejects the changes) and this Close then validates the controls, which writes the
            // edits back into the row. Close alone validates first and rejects after.
            this.Close();
        }


        /// <summary>
        /// 选择隐患
        /// </summary>
        private void btn违法行为_Click(object sender, EventArgs e)
        {
            try
            { 
                FrmSelectIllegal frmSelectIllegal = new FrmSelectIllegal();
                // When Tag is null or DBNull, the ID is 0, and the selector opens with no
                // preselection.
                frmSelectIllegal.illegalID = (tbx违法行为.Tag is DBNull) ? 0 : Convert.ToInt32(tbx违法行为.Tag);
                // The chosen violation goes into the text boxes only. It reaches the row the next
                // time WriteControlsToRow runs.
                if (frmSelectIllegal.ShowDialog() == DialogResult.OK)
                {
                    FillCaseReasonDetailInfo(frmSelectIllegal.illegalID);
                }
            }
            catch (Exception except)
            {
                MessageBox.Show(except.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }



        // 设置行政处罚信息
        private void btnPunish_Click(object sender, EventArgs e)
        {
            // The punishment dialog needs the violation ID that the Tag binding or
            // FillCaseReasonDetailInfo keeps in the box's Tag.
            if (tbx违法行为.Tag == null || tbx违法行为.Tag is DBNull)
            {
                MessageBox.Show("请先选择违法行为，再设置行政处罚信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            int nCaseReasonID = Convert.ToInt32(this.tbx违法行为.Tag);
            DataRowView drv = (DataRowView)bs案件.Current;

            FrmPunish frmPunish = new FrmPunish();
            frmPunish.违法行为ID = nCaseReasonID;
            // The dialog is seeded with the row's current punishment values.
            frmPunish.处罚代码 = Convert.ToByte(drv["处罚代码"]);
            frmPunish.应罚金额 = Convert.ToInt32(drv["应罚金额"]);
            frmPunish.减免金额 = Convert.ToInt32(drv["减免金额"]);
            frmPunish.减免人 = drv["减免人"].ToString();
            frmPunish.减免时间 = drv["减免时间"].ToString();
            frmPunish.附加信息 = drv["附加信息"].ToString();
            frmPunish.处罚决定 = drv["处罚决定"].ToString();
            if (frmPunish.ShowDialog() == DialogResult.OK)
            {
                // ResetBindings below reloads every control from the row, so the controls' values
                // go to the row first.
                WriteControlsToRow();
                drv["处罚代码"] = frmPunish.处罚代码;
                drv["应罚金额"] = frmPunish.应罚金额;
                drv["减免金额"] = frmPunish.减免金额;
                drv["处罚代码"] = frmPunish.处罚代码;
                drv["减免人"] = frmPunish.减免人;
                drv["减免时间"] = frmPunish.减免时间;
                drv["附加信息"] = frmPunish.附加信息;
                drv["处罚决定"] = frmPunish.处罚决定;
                // Reloads the controls, so the punishment decision box shows the value the dialog
                // returned.
                bs案件.ResetBindings(false);
            }
        }

        private void cbb执法人4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when the list is empty or nothing is chosen, and then there is
            // no row to read.
            if (cbb执法人4.SelectedIndex < 0) return;
            DataRowView drv = (DataRowView)cbb执法人4.SelectedItem;
            this.tbx执法人4证件号.Text = drv["执法证号"].ToString();
        }

        private void cbb执法人3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbb执法人3.SelectedIndex < 0) return;
            DataRowView drv = (DataRowView)cbb执法人3.SelectedItem;
            this.tbx执法人3证件号.Text = drv["执法证号"].ToString();
        }


        /// <summary>
        /// 当执法人员2选择后显示对应的信息
        /// </summary>
        private void cbb执法人2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbb执法人2.SelectedIndex < 0) return;
            DataRowView drv = (DataRowView)cbb执法人2.SelectedItem;
            this.tbx执法人2证件号.Text = drv["执法证号"].ToString();
            // Picking staff 2 also picks the same index for staff 4. All four lists share one
            // filter over one table, so the same index is the same person. The assignment fires
            // staff 4's handler, which fills its certificate box.
            cbb执法人4.SelectedIndex = cbb执法人2.SelectedIndex;
        }

        /// <summary>
        /// 当执法人员1选择后显示对应的信息
        /// </summary>
        private void cbb执法人1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbb执法人1.SelectedIndex < 0) return;
            DataRowView drv = (DataRowView)cbb执法人1.SelectedItem;
            this.tbx执法人1证件号.Text = drv["执法证号"].ToString();

            // Staff 1 is copied to staff 3 in the same way.
            cbb执法人3.SelectedIndex = cbb执法人1.SelectedIndex;
        }



        /// <summary>
        /// 根据违法行为ID，填充违法行为的详细信息
        /// </summary>
        /// <param name="CaseReasonID">违法行为ID</param>
        private void FillCaseReasonDetailInfo(int CaseReasonID)
        {
            // The ID is an integer, so it can go straight into the filter text. With no match,
            // nothing is changed.
            DataRow[] drs = SysAdminInfo._DataSet_CurrentOrganData.Tables["违法行为"].Select("违法行为ID=" + CaseReasonID.ToString());
            if (drs.Length > 0)
            {
                this.tbx违法行为.Text = drs[0]["违法行为"].ToString();
                this.tbx违法行为.Tag = drs[0]["违法行为ID"];
                // Re-enables the violation box, even if Load disabled it for a non-admin user.
                this.tbx违法行为.Enabled = true;
                this.tbx违反法规.Text = drs[0]["违反条款"].ToString();
                this.tbx处罚依据.Text = drs[0]["处罚依据"].ToString();
                // The violation's 处罚标准 fills the punishment decision box.
                this.tbx处罚决定.Text = drs[0]["处罚标准"].ToString();
            }
        }

        private void tbx身份证号_Leave(object sender, EventArgs e)
        {
            // Only trimmed lengths of 15 or 18 characters are handled. For those, GetAgeByIDCard's
            // result becomes the typed age.
            if (this.tbx身份证号.Text.Trim().Length == 15 || this.tbx身份证号.Text.Trim().Length == 18)
            {
                cbb年龄.Text = SecAdminInfo.GetAgeByIDCard(this.tbx身份证号.Text.Trim());
            }
        }

        /// <summary>
        /// Every close, whether by save, the close button or the window frame, rejects all changes
        /// still pending in the whole table behind bs案件.
        /// </summary>
        private void FrmEnforceInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            ((DataTable)bs案件.DataSource).RejectChanges();
        }

        private void btn查询企业_Click(object sender, EventArgs e)
        {
            // A chosen company fills only the unit-tab boxes. The legal representative's gender,
            // age and post are left as they were.
            FrmEditSearchCorp frmEditSearchCorp = new FrmEditSearchCorp();
            if (frmEditSearchCorp.ShowDialog() == DialogResult.OK)
            {
                this.tbx单位名称.Text = frmEditSearchCorp.drCorp["企业名称"].ToString();
                this.tbx法定代表人.Text = frmEditSearchCorp.drCorp["法定代表人"].ToString();
                this.tbx单位电话.Text = frmEditSearchCorp.drCorp["法定代表人联系电话"].ToString();
                this.tbx单位地址.Text = frmEditSearchCorp.drCorp["详细地址"].ToString();
                this.tbx单位邮编.Text = frmEditSearchCorp.drCorp["邮政编码"].ToString();
            }
        }

    }
}
