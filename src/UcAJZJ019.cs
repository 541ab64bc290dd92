/*
 * Edits the hearing notice for one case. ShowData either loads the case's saved notice row through
 * the web service or builds a default row from the case, the template values and the current
 * enforcement agency, then two-way binds the controls to that row. SaveData sends only the changed
 * rows. PrintOnBlankPaper works only when nothing is unsaved, and turns the row into a positional
 * string array for PrintWord. The template methods read and write the default values. The control
 * needs bs案件 to hold a current case row, and ShowData must run before SaveData or printing,
 * because both read dt.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Common;

//监管文书 "听证会通知书"
namespace SecAdmin
{
    public partial class UcAJZJ019 : BaseEnforceInfo
    {
        /// <summary>
        /// Holds the notice rows for the current case. It stays null until ShowData assigns it, and
        /// SaveData and PrintOnBlankPaper dereference it.
        /// </summary>
        DataTable dt;

        public UcAJZJ019()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The caller's case BindingSource becomes bs案件. Its Current row supplies the case ID, the
        /// parts of the case number, the parties and the dates used by ShowData and BuildPrintData.
        /// </summary>
        public UcAJZJ019(BindingSource srcbd) : this()
        {
            this.bs案件 = srcbd;
        }

        #region 保存
        /// <summary>
        /// 装载其他表数据到控件
        /// </summary>
        public override void InitControls()
        {
            // Fills the hearing-place combo from the "地点与场所" list, so a place can be picked; it
            // can still be typed.
            SysAdminInfo.FillDropDownList(this.cbb听证会地点, "地点与场所");
        }

        public override void ShowData()     // 显示数据
        {
            // These case-level fields bind with DataSourceUpdateMode.Never, so they follow the
            // case row and edits never write back to it.
            lbl当事人.DataBindings.Add("Text", bs案件, "当事人", true, DataSourceUpdateMode.Never);
            lbl案件名称.DataBindings.Add("Text", bs案件, "案件名称", true, DataSourceUpdateMode.Never);
            tbx执法机构.DataBindings.Add("Text", bs案件, "执法机构", true, DataSourceUpdateMode.Never);

            // Looks up the stored notice by the 案件ID of the current case row, and throws if bs案件
            // has no current row.
            dt = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID(执法文书类型.听证会通知书.ToString(), Convert.ToInt32(((DataRowView)bs案件.Current)["案件ID"]));

            // With no saved notice, a default row is built. Adding it leaves the row in the Added
            // state, so GetChanges is non-null: the first save goes ahead even without edits, and
            // printing is refused until that save.
            if (dt.Rows.Count == 0)
            {
                DataRowView drv = (DataRowView)bs案件.Current;
                DataRow dr = dt.NewRow();
                dr["案件ID"] = drv["案件ID"];
                // Example: 地区简称 "A", 年份 "Y", 序数 5 gives "(A)安监管听通〔Y〕5号".
                dr["案号"] = string.Format("({0})安监管听通〔{1}〕{2}号", drv["地区简称"], drv["年份"], drv["序数"]);
                // The default hearing start is the filing date plus seven days, at the same time
                // of day. Day 3 becomes day 10.
                dr["听证会开始时间"] = Convert.ToDateTime(drv["立案日期"]).AddDays(7);
                dr["听证会地点"] = GetTemplateText((int)执法文书类型.听证会通知书, "听证会地点");
                dr["是否公开"] = GetTemplateText((int)执法文书类型.听证会通知书, "是否公开");
                dr["主持人姓名"] = GetTemplateText((int)执法文书类型.听证会通知书, "主持人姓名");
                dr["主持人职务"] = GetTemplateText((int)执法文书类型.听证会通知书, "主持人职务");
                dr["听证员1姓名"] = GetTemplateText((int)执法文书类型.听证会通知书, "听证员1姓名");
                dr["听证员1职务"] = GetTemplateText((int)执法文书类型.听证会通知书, "听证员1职务");
                dr["听证员2姓名"] = GetTemplateText((int)执法文书类型.听证会通知书, "听证员2姓名");
                dr["听证员2职务"] = GetTemplateText((int)执法文书类型.听证会通知书, "听证员2职务");
                dr["书记员姓名"] = GetTemplateText((int)执法文书类型.听证会通知书, "书记员姓名");
                dr["书记员职务"] = GetTemplateText((int)执法文书类型.听证会通知书, "书记员职务");
                // Contact fields come from the first row of the current user's 执法机构 table. An
                // empty table throws here.
                dr["执法机关联系地址"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["联系地址"];
                dr["邮编"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["邮编"];
                dr["联系人"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["联系人"];
                dr["联系电话"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["联系电话"];
                dr["日期"] = drv["立案日期"];
                dt.Rows.Add(dr);
            }

            // The row must be the data source before the bindings below are added, so that each
            // control shows its value at once.
            bs.DataSource = dt;

            lbl案号.DataBindings.Add("Text", bs, "案号", true, DataSourceUpdateMode.Never);
            dtp听证会开始时间.DataBindings.Add("Value", bs, "听证会开始时间");
            cbb听证会地点.DataBindings.Add("Text", bs, "听证会地点");

            // Both radio buttons bind to the same 是否公开 column through opposite Format/Parse pairs.
            // The column keeps the text "公开" or "不公开", not a boolean.
            Binding bind公开 = new Binding("Checked", bs, "是否公开");
            bind公开.Format += bd公开_Format;
            bind公开.Parse += bd公开_Parse;
            radioButton1.DataBindings.Add(bind公开);

            Binding bind不公开 = new Binding("Checked", bs, "是否公开");
            bind不公开.Format += bd不公开_Format;
            bind不公开.Parse += bd不公开_Parse;
            radioButton2.DataBindings.Add(bind不公开);

            cbb主持人姓名.DataBindings.Add("Text", bs, "主持人姓名");
            tbx主持人职务.DataBindings.Add("Text", bs, "主持人职务");
            cbb听证员1姓名.DataBindings.Add("Text", bs, "听证员1姓名");
            tbx听证员1职务.DataBindings.Add("Text", bs, "听证员1职务");
            cbb听证员2姓名.DataBindings.Add("Text", bs, "听证员2姓名");
            tbx听证员2职务.DataBindings.Add("Text", bs, "听证员2职务");
            cbb书记员姓名.DataBindings.Add("Text", bs, "书记员姓名");
            tbx书记员职务.DataBindings.Add("Text", bs, "书记员职务");
            tbx执法机关联系地址.DataBindings.Add("Text", bs, "执法机关联系地址");
            tbx邮编.DataBindings.Add("Text", bs, "邮编");
            tbx联系人.DataBindings.Add("Text", bs, "联系人");
            tbx联系电话.DataBindings.Add("Text", bs, "联系电话");
            dtp日期.DataBindings.Add("Value", bs, "日期");
        }

        /// <summary>
        /// Parse turns the Checked state back into text. Checked writes "不公开", unchecked writes
        /// "公开".
        /// </summary>
        private void bd不公开_Parse(object sender, ConvertEventArgs e)
        {
            e.Value = Convert.ToBoolean(e.Value) ? "不公开" : "公开";
        }

        /// <summary>
        /// Format gives true only for the exact text "不公开". An empty or DBNull value gives false,
        /// so with any other text both buttons show unchecked.
        /// </summary>
        private void bd不公开_Format(object sender, ConvertEventArgs e)
        {
            e.Value = e.Value.ToString() == "不公开";
        }

        private void bd公开_Parse(object sender, ConvertEventArgs e)
        {
            e.Value = Convert.ToBoolean(e.Value) ? "公开" : "不公开";
        }

        private void bd公开_Format(object sender, ConvertEventArgs e)
        {
            e.Value = e.Value.ToString() == "公开";
        }

        public override void SaveData()
        {
            // EndEdit commits any pending edit from a control into the row. Without it, GetChanges
            // could miss the last change.
            bs.EndEdit();
            //判断数据是否发生改变
            if (dt.GetChanges() == null)
            {
                // The change check comes before the validations, so an unchanged row is never
                // validated.
                MessageBox.Show("数据未发生改变，无需保存！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (cbb听证会地点.Text.Trim() == "")
            {
                MessageBox.Show("请填写听证会地点！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (tbx执法机关联系地址.Text.Trim() == "")
            {
                MessageBox.Show("请填写执法机关联系地址！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                // Only changed rows go to SaveDocument. AcceptChanges runs only after it succeeds,
                // which clears the pending state that PrintOnBlankPaper checks. After a failure
                // the changes stay pending, so a retry sends them again.
                SecAdminInfo._WS_SecAdmin.SaveDocument(dt.GetChanges());
                dt.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("保存失败！" + "错误信息为：【" + ex.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 文书模板
        public override void InitTemplateControls()
        {
            // In template mode, the fields taken per case from the case or the agency are
            // disabled. Only the fields that SaveTemplateData stores stay editable.
            this.dtp听证会开始时间.Enabled = false;
            this.tbx执法机关联系地址.Enabled = false;
            this.tbx邮编.Enabled = false;
            this.tbx联系人.Enabled = false;
            this.tbx联系电话.Enabled = false;
            this.tbx执法机构.Enabled = false;
            this.dtp日期.Enabled = false;
        }

        public override void ShowTemplateData()
        {
            // Template values are written straight into the controls, not through bs, so they
            // never touch dt.
            this.cbb听证会地点.Text = GetTemplateText((int)执法文书类型.听证会通知书, "听证会地点");
            // If the stored value is neither text, both radio buttons end up unchecked.
            this.radioButton1.Checked = GetTemplateText((int)执法文书类型.听证会通知书, "是否公开") == "公开";
            this.radioButton2.Checked = GetTemplateText((int)执法文书类型.听证会通知书, "是否公开") == "不公开";
            this.cbb主持人姓名.Text = GetTemplateText((int)执法文书类型.听证会通知书, "主持人姓名");
            this.tbx主持人职务.Text = GetTemplateText((int)执法文书类型.听证会通知书, "主持人职务");
            this.cbb听证员1姓名.Text = GetTemplateText((int)执法文书类型.听证会通知书, "听证员1姓名");
            this.tbx听证员1职务.Text = GetTemplateText((int)执法文书类型.听证会通知书, "听证员1职务");
            this.cbb听证员2姓名.Text = GetTemplateText((int)执法文书类型.听证会通知书, "听证员2姓名");
            this.tbx听证员2职务.Text = GetTemplateText((int)执法文书类型.听证会通知书, "听证员2职务");
            this.cbb书记员姓名.Text = GetTemplateText((int)执法文书类型.听证会通知书, "书记员姓名");
            this.tbx书记员职务.Text = GetTemplateText((int)执法文书类型.听证会通知书, "书记员职务");
        }

        public override void SaveTemplateData()
        {
            SetTemplateText((int)执法文书类型.听证会通知书, "听证会地点", this.cbb听证会地点.Text);
            // Only radioButton1 is tested, so a state with neither button checked is saved as
            // "不公开".
            SetTemplateText((int)执法文书类型.听证会通知书, "是否公开", this.radioButton1.Checked ? "公开" : "不公开");
            SetTemplateText((int)执法文书类型.听证会通知书, "主持人姓名", this.cbb主持人姓名.Text);
            SetTemplateText((int)执法文书类型.听证会通知书, "主持人职务", this.tbx主持人职务.Text);
            SetTemplateText((int)执法文书类型.听证会通知书, "听证员1姓名", this.cbb听证员1姓名.Text);
            SetTemplateText((int)执法文书类型.听证会通知书, "听证员1职务", this.tbx听证员1职务.Text);
            SetTemplateText((int)执法文书类型.听证会通知书, "听证员2姓名", this.cbb听证员2姓名.Text);
            SetTemplateText((int)执法文书类型.听证会通知书, "听证员2职务", this.tbx听证员2职务.Text);
            SetTemplateText((int)执法文书类型.听证会通知书, "书记员姓名", this.cbb书记员姓名.Text);
            SetTemplateText((int)执法文书类型.听证会通知书, "书记员职务", this.tbx书记员职务.Text);
        }
        #endregion

        public override void PrintOnBlankPaper()
        {
            // Printing needs every change saved first, so the printed notice matches the stored
            // row.
            if (dt.GetChanges() != null)
            {
                MessageBox.Show("请先保存、再打印！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DataRowView drv = (DataRowView)bs.Current;
            // The row behind bs, which is the notice, is combined with the current case row to
            // fill the print slots.
            string[] strData = BuildPrintData(drv.Row);
            PrintWord("019_听证会通知书.docx", strData);
        }

        /// <summary>
        /// PrintWord receives the slots by position. 0–4 are case-number parts, the party and the
        /// case name. 5–9 split the hearing start into unpadded numbers, for example minute 5
        /// prints as "5", not "05". 10–19 are the hearing fields, 20 is the formatted date, 21 is
        /// the seal and 22–25 are the contact fields.
        /// </summary>
        public string[] BuildPrintData(DataRow dr)
        {
            int length = 26;
            string[] strData = new string[length];
            DataRowView drvAJ = (DataRowView)bs案件.Current;
            strData[0] = drvAJ["地区简称"].ToString();
            strData[1] = drvAJ["年份"].ToString();
            strData[2] = drvAJ["序数"].ToString();
            strData[3] = drvAJ["当事人"].ToString();
            strData[4] = drvAJ["案件名称"].ToString();
            strData[5] = Convert.ToDateTime(dr["听证会开始时间"]).Year.ToString();
            strData[6] = Convert.ToDateTime(dr["听证会开始时间"]).Month.ToString();
            strData[7] = Convert.ToDateTime(dr["听证会开始时间"]).Day.ToString();
            strData[8] = Convert.ToDateTime(dr["听证会开始时间"]).Hour.ToString();
            strData[9] = Convert.ToDateTime(dr["听证会开始时间"]).Minute.ToString();
            strData[10] = dr["听证会地点"].ToString();
            strData[11] = dr["是否公开"].ToString();
            strData[12] = dr["主持人姓名"].ToString();
            strData[13] = dr["主持人职务"].ToString();
            strData[14] = dr["听证员1姓名"].ToString();
            strData[15] = dr["听证员1职务"].ToString();
            strData[16] = dr["听证员2姓名"].ToString();
            strData[17] = dr["听证员2职务"].ToString();
            strData[18] = dr["书记员姓名"].ToString();
            strData[19] = dr["书记员职务"].ToString();
            strData[20] = SysAdminInfo.Date2String(Convert.ToDateTime(dr["日期"]));
            // Finds the case's department by joining its 部门ID into a Select filter on the 部门
            // table.
            DataRow[] foundrow = SysAdminInfo._DataSet_CurrentUserData.Tables["部门"].Select("部门ID = " + drvAJ["部门ID"].ToString());
            if (foundrow.Length > 0)
            {
                // Slot 21 is filled only when the department is found, its seal flag is true and
                // GetRemoteSealPicture returns "OK". In every other case it stays null.
                if (Convert.ToBoolean(foundrow[0]["是否打印单位公章"]))
                {
                    string sealFile = Application.StartupPath + "\\SealPicture4Print.png";
                    string strResult = SysAdminInfo.GetRemoteSealPicture(Convert.ToInt32(drvAJ["执法机构ID"]));
                    if (strResult == "OK")
                    {
                        // The slot text is "picImage," followed by the file path and two numbers,
                        // 119 and 119, separated by commas.
                        strData[21] = @"picImage," + sealFile + ",119,119";
                    }
                    else
                    {
                        strData[21] = null;
                    }
                }
            }
            // The contact slots take the values saved on the notice row, not the agency's current
            // values.
            strData[22] = dr["执法机关联系地址"].ToString();
            strData[23] = dr["邮编"].ToString();
            strData[24] = dr["联系人"].ToString();
            strData[25] = dr["联系电话"].ToString();

            return strData;
        }
    }
}
