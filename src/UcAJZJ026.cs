/*
 * Shows and edits an administrative penalty decision for a party that is an organisation. ShowData
 * binds the party details and the violation and penalty text read-only from the case source. It
 * then loads this case's document row into dt, or prefills a new row from the case, a stored
 * template and the first enforcement-agency row. SaveData and PrintOnBlankPaper read dt, so
 * ShowData must run first. Printing turns the saved row into a 20-slot string array for a Word
 * template, and the context menu pastes environment-variable placeholders into the facts box.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SecAdmin
{
    public partial class UcAJZJ026 : BaseEnforceInfo
    {
        /// <summary>
        /// Document table for the current case, filled by ShowData; bs is bound to it, so
        /// bs.Current is the row that is edited, saved and printed.
        /// </summary>
        private DataTable dt;

        public UcAJZJ026()
        {
            InitializeComponent();
        }

        public UcAJZJ026(BindingSource srcbd)
        {
            // Every later method reads bs案件.Current, so this source must be positioned on the case
            // before ShowData is called.
            InitializeComponent();

            bs案件 = srcbd;
        }

        #region 重载 从BaseEnforceInfo继承  用于初始化控件

        public override void InitControls()
        {
            // With the menu disabled its Opening handler cancels, so placeholders can only be
            // inserted in template mode, which does not call this.
            contextMenuStrip1.Enabled = false;
        }
        #endregion //InitControls

        //----------------------------------------------------------------------------------------------------

        #region 重载 从整套表单的公共基类：BaseEnforceInfo继承
        public override void ShowData()
        {
            DataRowView drv = (DataRowView)bs案件.Current;
            // A party that is not an organisation stops here with nothing bound, so dt stays
            // unset.
            if (drv["当事人类别"].ToString() != "单位")
            {
                MessageBox.Show("当事人类型不是单位，不能使用本文书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            
            #region 绑定基本信息
            
            // Never means these labels only display case values and never write back to the case
            // row.
            this.lbl当事人.DataBindings.Add("Text", bs案件, "当事人", true, DataSourceUpdateMode.Never);
            this.lbl地址.DataBindings.Add("Text", bs案件, "当事人地址", true, DataSourceUpdateMode.Never);
            this.lbl邮编.DataBindings.Add("Text", bs案件, "当事人邮编", true, DataSourceUpdateMode.Never);
            this.lbl法定代表人.DataBindings.Add("Text", bs案件, "当事人法定代表人", true, DataSourceUpdateMode.Never);
            this.lbl职务.DataBindings.Add("Text", bs案件, "当事人职务", true, DataSourceUpdateMode.Never);
            this.lbl联系电话.DataBindings.Add("Text", bs案件, "当事人联系电话", true, DataSourceUpdateMode.Never);

            this.lbl违反规定.DataBindings.Add("Text", bs案件, "违反规定", true, DataSourceUpdateMode.Never);
            this.lbl处罚依据.DataBindings.Add("Text", bs案件, "处罚依据", true, DataSourceUpdateMode.Never);
            this.lbl处罚决定.DataBindings.Add("Text", bs案件, "处罚决定", true, DataSourceUpdateMode.Never);

            this.tbx执法机构.DataBindings.Add("Text", bs案件, "执法机构", true, DataSourceUpdateMode.Never);

            #endregion

            dt = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID("行政处罚决定书", Convert.ToInt32(((DataRowView)bs案件.Current)["案件ID"]));
            // When the case has no document yet, a new row is built so the form always has a
            // current row to bind.
            if (dt.Rows.Count == 0)
            {
                DataRow newRow = dt.NewRow();

                newRow["案件ID"] = drv["案件ID"];
                // For region 甲, year Y and sequence 5 this gives "(甲)安监管罚〔Y〕5号".
                newRow["案号"] = string.Format("({0})安监管罚〔{1}〕{2}号", drv["地区简称"], drv["年份"], drv["序数"]);
                // Template 26 text is passed through ReplEnvVariable, so its placeholders are
                // replaced before the user sees it.
                newRow["违法事实及证据"] = ReplEnvVariable(GetTemplateText(26, "违法事实及证据"));

                // Reads Rows[0], so the current user's 执法机构 table needs at least one row.
                newRow["缴款银行"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["缴款银行"];
                newRow["银行账号"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["银行账号"];
                newRow["人民政府"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["人民政府"];
                newRow["上级机关"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["上级机关"];
                newRow["人民法院"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["人民法院"];
                newRow["日期"] = drv["立案日期"];
                // The row is in the Added state, so GetChanges is non-null and a new document must
                // be saved before it can be printed.
                dt.Rows.Add(newRow);
            }
            bs.DataSource = dt;
            
            #region 绑定文书中其他填写内容信息

            this.lbl案号.DataBindings.Add("Text", bs, "案号", true, DataSourceUpdateMode.Never);
            // These bindings use the default update mode, so control edits flow back into dt,
            // unlike the case labels above.
            this.rtb违法事实及证据.DataBindings.Add("Text", bs, "违法事实及证据");
            this.tbx缴款银行.DataBindings.Add("Text", bs, "缴款银行");
            this.tbx银行账号.DataBindings.Add("Text", bs, "银行账号");
            this.tbx人民政府.DataBindings.Add("Text", bs, "人民政府");
            this.tbx上级机关.DataBindings.Add("Text", bs, "上级机关");
            this.tbx人民法院.DataBindings.Add("Text", bs, "人民法院");
            this.dtp日期.DataBindings.Add("Value", bs, "日期");
            #endregion //绑定文书其他内容
        }

        public override void SaveData()
        {
            DataRowView drv = (DataRowView)bs案件.Current;
            if (drv["当事人类别"].ToString() != "单位")
            {
                MessageBox.Show("当事人类型不是单位，不能使用本文书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Commits any pending control edit into the row, so the change check below sees it.
            bs.EndEdit();
            // GetChanges is null when no row is added or modified, for example when an unedited
            // document is reopened.
            if (dt.GetChanges() == null)
            {
                MessageBox.Show("数据未发生改变，无需保存！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (this.rtb违法事实及证据.Text.Trim() == "")
            {
                MessageBox.Show("请填写违法事实及证据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                try
                {
                    // Only the changed rows are sent; AcceptChanges then marks them unchanged,
                    // which is what lets printing proceed. On an exception the changes stay
                    // pending.
                    SecAdminInfo._WS_SecAdmin.SaveDocument(dt.GetChanges());
                    dt.AcceptChanges();
                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception ee)
                {
                    MessageBox.Show("保存失败！错误信息为：【" + ee.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        #endregion //从BaseEnforceInfo继承


        #region 从BaseEnforceInfo继承
        public override void InitTemplateControls()
        {
            // In template mode only the facts text remains editable.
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
            // The raw template text is shown without variable replacement, so placeholders stay in
            // the text for editing.
            rtb违法事实及证据.Text = GetTemplateText(26, "违法事实及证据");

        }

        public override void SaveTemplateData()
        {
            SetTemplateText(26, "违法事实及证据", rtb违法事实及证据.Text);
        }
        public override void PrintOnBlankPaper()
        {
            DataRowView drv = (DataRowView)bs案件.Current;
            if (drv["当事人类别"].ToString() != "单位")
            {
                MessageBox.Show("当事人类型不是单位，不能使用本文书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Unsaved changes, including a freshly prefilled row, block printing.
            if (dt.GetChanges() != null)
            {
                MessageBox.Show("请先保存、再打印！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                DataRowView dr = (DataRowView)bs.Current;
                string[] strValue = BuildPrintData(dr.Row);
                PrintWord("026_行政处罚决定书单位.docx", strValue);
            }
        }
        #endregion //从BaseEnforceInfo继承

         
        public string[] BuildPrintData(DataRow dr)
        {
            #region 向字符数据添加数据
            // Slots 0–2 hold the case number parts, 3–8 the party, 9 the facts, 10–12 the legal
            // text, 13–17 payment and appeal bodies, 18 the date and 19 the seal.
            int intLength = 20;
            string[] tmpValue = new string[intLength];
            DataRowView drTmp = (DataRowView)bs案件.Current;
            tmpValue[0] = drTmp["地区简称"].ToString();
            tmpValue[1] = drTmp["年份"].ToString();
            tmpValue[2] = drTmp["序数"].ToString();

            tmpValue[3] = drTmp["当事人"].ToString();
            tmpValue[4] = drTmp["当事人地址"].ToString();
            tmpValue[5] = drTmp["当事人邮编"].ToString();
            tmpValue[6] = drTmp["当事人法定代表人"].ToString();
            tmpValue[7] = drTmp["当事人职务"].ToString();
            tmpValue[8] = drTmp["当事人联系电话"].ToString();

            // The facts and the slots from 13 on come from the document row; the other slots come
            // from the case row.
            tmpValue[9] = dr["违法事实及证据"].ToString();
            tmpValue[10] = drTmp["违反规定"].ToString();
            tmpValue[11] = drTmp["处罚依据"].ToString();
            tmpValue[12] = drTmp["处罚决定"].ToString();

            tmpValue[13] = dr["缴款银行"].ToString();
            tmpValue[14] = dr["银行账号"].ToString(); ;
            tmpValue[15] = dr["人民政府"].ToString(); ;
            tmpValue[16] = dr["上级机关"].ToString(); ;
            tmpValue[17] = dr["人民法院"].ToString(); ;
            tmpValue[18] = SysAdminInfo.Date2String(Convert.ToDateTime (dr["日期"]));

            // The filter is built by string concatenation, so 部门ID must be a value the filter
            // syntax accepts as a number.
            if (SysAdminInfo._DataSet_CurrentUserData.Tables["部门"].Select("部门ID = " + drTmp["部门ID"].ToString()).Length > 0)
            {
                if (Convert.ToBoolean(SysAdminInfo._DataSet_CurrentUserData.Tables["部门"].Select("部门ID = " + drTmp["部门ID"].ToString())[0]["是否打印单位公章"]) == true)
                {
                    string strPath = Application.StartupPath + @"\SealPicture4Print.png";
                    // The seal image is added only when the department allows a seal and
                    // GetRemoteSealPicture returns "OK"; otherwise slot 19 stays null.
                    if (SysAdminInfo.GetRemoteSealPicture(Convert.ToInt32(drTmp["执法机构ID"])) == "OK")
                        tmpValue[19] = "picImage," + strPath + ",119,119";
                    else
                        tmpValue[19] = null;
                }
                else
                    tmpValue[19] = null;
            }
            else
                tmpValue[19] = null; //如果找不到该执法单位的盖章参数，则设置图片为空白
            #endregion //向字符数据添加数据

            return tmpValue;
        }


        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (contextMenuStrip1.Enabled == false)
                e.Cancel = true;
            else
            {
                // Items are built on the first open only, one per 环境变量 value, for example
                // 插入<%name%>.
                if (contextMenuStrip1.Items.Count == 0)
                {
                    foreach (环境变量 item in Enum.GetValues(typeof(环境变量)))
                    {
                        contextMenuStrip1.Items.Add("插入<%" + item + "%>");
                    }
                    e.Cancel = false;
                }
                else
                    e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Stripping 插入 leaves <%name%>, which is pasted at the caret through the clipboard,
            // replacing whatever the clipboard held.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb违法事实及证据.Paste();
        }

    }
}
