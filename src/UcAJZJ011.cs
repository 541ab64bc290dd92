/*
 * Shows and edits one on-site measures decision document (现场处理措施决定书) for the case row currently
 * selected in bs案件. ShowData loads the document rows for that case into dt. If there are none, it
 * builds one new row prefilled from the inspection record, the templates and the current user's
 * 执法机构 row, then binds dt through bs to the editable controls. SaveData and PrintOnBlankPaper both
 * work on dt, so ShowData must run first; printing is refused while dt has unsaved changes. Two
 * buttons open safety-check editors and overwrite the two rich text boxes with lines built from
 * the checked detail rows.
 */
using Common;
using System;
using System.Windows.Forms;

namespace SecAdmin
{
    /// <summary>
    /// 现场处理措施决定书
    /// </summary>
    public class UcAJZJ011 : BaseEnforceInfo
    {
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lbl案号;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// Wraps dt; its Current row feeds the editable controls and is the row PrintOnBlankPaper
        /// prints.
        /// </summary>
        private System.Windows.Forms.BindingSource bs;
        private System.Windows.Forms.Label lbl当事人;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private Common.baseTextBox tbx执法机构;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DateTimePicker dtp现场检查日期;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private Common.baseRichTextBox rtb违法违规行为和事故隐患;
        private Common.baseTextBox tbx处理规定;
        private Common.baseRichTextBox rtb处理决定;
        private Common.baseTextBox tbx人民政府;
        private System.Windows.Forms.Label label7;
        private Common.baseTextBox tbx上级机关;
        private Common.baseTextBox tbx人民法院;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.Label lbl执法人2证件号;
        private System.Windows.Forms.Label lbl执法人2签名;
        private System.Windows.Forms.Label lbl执法人1证件号;
        private System.Windows.Forms.Label lbl执法人1签名;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private Common.baseTextBox tbx被检查单位负责人签名;
        private Common.baseButton btn隐患整改清单;
        private Common.baseButton btn安全隐患清单;
        /// <summary>
        /// Designer container; bs and contextMenuStrip1 are created with it, so Dispose releases
        /// them through it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UcAJZJ011()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores the case binding source; ShowData, BuildPrintData and both button handlers read
        /// its Current row, so it must be positioned on a case row before they run.
        /// </summary>
        public UcAJZJ011(BindingSource srcbd)
        {
            InitializeComponent();
            bs案件 = srcbd;
        }


        #region 对父窗体中控件的操作
        /// <summary>
        /// With the menu disabled, contextMenuStrip1_Opening cancels every open, so the
        /// insert-variable menu never shows in this mode.
        /// </summary>
        public override void InitControls()
        {
            contextMenuStrip1.Enabled = false;
        }
        #endregion


        #region 显示数据
        /// <summary>
        /// Document rows for the current case; null until ShowData assigns it, and SaveData and
        /// PrintOnBlankPaper dereference it.
        /// </summary>
        System.Data.DataTable dt;
        public override void ShowData()
        {
            // These bindings use DataSourceUpdateMode.Never, so the case row is displayed but
            // never written back. ShowData adds bindings each time it runs, so it is meant to run
            // once per instance; WinForms throws if a second binding targets the same property.
            lbl当事人.DataBindings.Add("Text", bs案件, "当事人",
                true, System.Windows.Forms.DataSourceUpdateMode.Never);
            lbl执法人1签名.DataBindings.Add("Text", bs案件, "执法人1姓名",
                true, System.Windows.Forms.DataSourceUpdateMode.Never);
            lbl执法人1证件号.DataBindings.Add("Text", bs案件, "执法人1证件号",
                true, System.Windows.Forms.DataSourceUpdateMode.Never);
            lbl执法人2签名.DataBindings.Add("Text", bs案件, "执法人2姓名",
                true, System.Windows.Forms.DataSourceUpdateMode.Never);
            lbl执法人2证件号.DataBindings.Add("Text", bs案件, "执法人2证件号",
                true, System.Windows.Forms.DataSourceUpdateMode.Never);
            tbx执法机构.DataBindings.Add("Text", bs案件, "执法机构",
                true, System.Windows.Forms.DataSourceUpdateMode.Never);

            // Looks up the document by the enum member's name plus the case's 案件ID, converted to
            // int.
            dt = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID(执法文书类型.现场处理措施决定书.ToString(),
                Convert.ToInt32(((System.Data.DataRowView)bs案件.Current)["案件ID"]));
            // Because the new row is added but not accepted, dt.GetChanges() is non-null straight
            // away: SaveData will store it even with no edits, and PrintOnBlankPaper refuses until
            // it has been saved.
            if (dt.Rows.Count == 0)
            {
                //表示没有找到相关数据，就加入一行新的空数据
                System.Data.DataRowView drv = (System.Data.DataRowView)bs案件.Current;
                System.Data.DataRow drNew = dt.NewRow();
                drNew["案件ID"] = drv["案件ID"];
                // For example, with 地区简称 A, 年份 Y and 序数 7, the number reads "(A)安监管现决〔Y〕7号".
                drNew["案号"] = string.Format("({0})安监管现决〔{1}〕{2}号",
                    drv["地区简称"], drv["年份"], drv["序数"]);

                //如果有现场检查记录，先将现场检查记录的内容填入到现场处理决定书的对应数据列里
                System.Data.DataTable dt2 = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID(
                    执法文书类型.现场检查记录.ToString(),
                    Convert.ToInt32(((System.Data.DataRowView)bs案件.Current)["案件ID"]));
                // Only the first inspection-record row is used; its 日期 and 检查情况 become the
                // inspection date and the violations text.
                if (dt2.Rows.Count > 0)
                {
                    drNew["现场检查日期"] = dt2.Rows[0]["日期"];
                    drNew["违法违规行为和事故隐患"] = dt2.Rows[0]["检查情况"];
                }
                else
                {
                    // The placeholder text is not blank, so SaveData's blank check on the
                    // violations box accepts it unless the user clears it.
                    drNew["现场检查日期"] = DateTime.Now;
                    drNew["违法违规行为和事故隐患"] = "<未找到“现场检查记录”>";
                }
                // Only 处理决定 goes through ReplEnvVariable; 处理规定 is copied from the template as is.
                drNew["处理规定"] = GetTemplateText((int)执法文书类型.现场处理措施决定书, "处理规定");
                drNew["处理决定"] = ReplEnvVariable(GetTemplateText((int)执法文书类型.现场处理措施决定书, "处理决定"));
                // Uses the first row of the current user's 执法机构 table for all three appeal bodies,
                // so that table must have at least one row.
                drNew["人民政府"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["人民政府"];
                drNew["上级机关"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["上级机关"];
                drNew["人民法院"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["人民法院"];
                drNew["被检查单位负责人签名"] = drv["当事人法定代表人"];
                drNew["日期"] = DateTime.Now;

                dt.Rows.Add(drNew);
            }

            // The bindings below use the default update mode, so edits flow back into dt and show
            // up in GetChanges.
            bs.DataSource = dt;
            lbl案号.DataBindings.Add("Text", bs, "案号",
                true, System.Windows.Forms.DataSourceUpdateMode.Never);
            dtp现场检查日期.DataBindings.Add("Value", bs, "现场检查日期");
            rtb违法违规行为和事故隐患.DataBindings.Add("Text", bs, "违法违规行为和事故隐患");
            tbx处理规定.DataBindings.Add("Text", bs, "处理规定");
            rtb处理决定.DataBindings.Add("Text", bs, "处理决定");
            tbx人民政府.DataBindings.Add("Text", bs, "人民政府");
            tbx上级机关.DataBindings.Add("Text", bs, "上级机关");
            tbx人民法院.DataBindings.Add("Text", bs, "人民法院");
            tbx被检查单位负责人签名.DataBindings.Add("Text", bs, "被检查单位负责人签名");
            dtp日期.DataBindings.Add("Value", bs, "日期");
        }
        #endregion


        #region 保存数据
        /// <summary>
        /// EndEdit commits the pending edit of the current row first; without it, a change still
        /// held by the binding would be missed by GetChanges. The no-change check runs before the
        /// required-field checks.
        /// </summary>
        public override void SaveData()
        {
            //输入验证
            bs.EndEdit();
            if (dt.GetChanges() == null)
            {
                MessageBox.Show("数据未发生改变，无需保存！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The checks read the controls' trimmed text, so whitespace-only content counts as
            // empty.
            if (rtb违法违规行为和事故隐患.Text.Trim() == "")
            {
                MessageBox.Show("请填写违法违规行为和事故隐患！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx处理规定.Text.Trim() == "")
            {
                MessageBox.Show("请填写处理依据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (rtb处理决定.Text.Trim() == "")
            {
                MessageBox.Show("请填写现场处理决定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                // Only the changed rows are sent. AcceptChanges runs only after the call returns,
                // so a failed save leaves the changes pending: the next save retries them and
                // printing stays blocked.
                SecAdminInfo._WS_SecAdmin.SaveDocument(dt.GetChanges());
                dt.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception e)
            {
                MessageBox.Show("保存失败！错误信息为：【" + e.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion


        #region 和模板有关的功能
        /// <summary>
        /// Template mode leaves only 处理规定 and 处理决定 enabled, matching the two fields that
        /// ShowTemplateData and SaveTemplateData read and write.
        /// </summary>
        public override void InitTemplateControls()
        {
            dtp现场检查日期.Enabled = false;
            rtb违法违规行为和事故隐患.Enabled = false;

            tbx人民政府.Enabled = false;
            tbx上级机关.Enabled = false;
            tbx人民法院.Enabled = false;
            tbx被检查单位负责人签名.Enabled = false;
            dtp日期.Enabled = false;
        }
        public override void ShowTemplateData()
        {
            // Loads the raw template text, without the ReplEnvVariable pass that ShowData applies
            // to 处理决定.
            tbx处理规定.Text = GetTemplateText((int)执法文书类型.现场处理措施决定书, "处理规定");
            rtb处理决定.Text = GetTemplateText((int)执法文书类型.现场处理措施决定书, "处理决定");
        }
        public override void SaveTemplateData()
        {
            SetTemplateText((int)执法文书类型.现场处理措施决定书, "处理规定", tbx处理规定.Text);
            SetTemplateText((int)执法文书类型.现场处理措施决定书, "处理决定", rtb处理决定.Text);
        }
        #endregion


        #region 打印文书
        public override void PrintOnBlankPaper()
        {
            // Printing requires every change in dt to have been saved and accepted, including a
            // freshly created row.
            if (dt.GetChanges() != null)
            {
                MessageBox.Show("请先保存、再打印！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Prints bs.Current, which is the one row ShowData created when the case had no
            // document yet.
            System.Data.DataRowView drv = (System.Data.DataRowView)bs.Current;
            string[] astr = BuildPrintData(drv.Row);
            PrintWord("011_现场处理措施决定书.docx", astr);
        }

        /// <summary>
        /// 构造要打印的数据
        /// </summary>
        /// <param name="dr">当前行数据</param>
        /// <returns></returns>
        public string[] BuildPrintData(System.Data.DataRow dr)
        {
            // The array goes to PrintWord unchanged, so each index keeps a fixed meaning. Slots
            // 0–15 are always set; slot 16 may stay null.
            int iCount = 17;
            string[] astr = new string[iCount];//17个要打印的数据
            System.Data.DataRowView drvAJZJ = (System.Data.DataRowView)bs案件.Current;
            astr[0] = drvAJZJ["地区简称"].ToString();
            astr[1] = drvAJZJ["年份"].ToString();
            astr[2] = drvAJZJ["序数"].ToString();
            astr[3] = drvAJZJ["当事人"].ToString();
            // The inspection date is split into unpadded parts, so the 5th of a month yields "5".
            astr[4] = Convert.ToDateTime(dr["现场检查日期"]).Year.ToString();
            astr[5] = Convert.ToDateTime(dr["现场检查日期"]).Month.ToString();
            astr[6] = Convert.ToDateTime(dr["现场检查日期"]).Day.ToString();
            astr[7] = dr["违法违规行为和事故隐患"].ToString();
            astr[8] = dr["处理规定"].ToString();
            astr[9] = dr["处理决定"].ToString();
            astr[10] = dr["人民政府"].ToString();
            astr[11] = dr["上级机关"].ToString();
            astr[12] = dr["人民法院"].ToString();
            astr[13] = drvAJZJ["执法人1证件号"].ToString();
            astr[14] = drvAJZJ["执法人2证件号"].ToString();
            astr[15] = SysAdminInfo.Date2String(Convert.ToDateTime(dr["日期"]));

            //16号数据是要插入的图片
            System.Data.DataRow[] drSelected = SysAdminInfo._DataSet_CurrentUserData.Tables["部门"].Select(
                            "部门ID = " + drvAJZJ["部门ID"].ToString());
            if (drSelected.Length > 0)
            {
                if (Convert.ToBoolean(drSelected[0]["是否打印单位公章"]))
                {
                    string FileName = Application.StartupPath + @"\SealPicture4Print.png";

                    //取远程公章图片，存储于本地
                    string str = SysAdminInfo.GetRemoteSealPicture(Convert.ToInt32(drvAJZJ["执法机构ID"]));
                    // Only the exact string "OK" counts as success; any other return also leaves
                    // slot 16 null.
                    if (str == "OK")
                    {
                        // The slot value has the form "picImage,<path>,119,119", where the path is
                        // SealPicture4Print.png under the application's startup folder.
                        astr[16] = "picImage," + FileName + ",119,119";
                    }
                    else
                    {
                        astr[16] = null;
                    }
                }
            }

            return astr;
        }
        #endregion


        #region 插入环境变量值
        /// <summary>
        /// Fills the menu the first time it opens, with one "插入&lt;%name%&gt;" item for each 环境变量
        /// value. Later opens reuse those items.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (contextMenuStrip1.Enabled == false)
            {
                e.Cancel = true;
                return;
            }

            if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (环境变量 item in Enum.GetValues(typeof(环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + item.ToString() + "%>");
                }

                // WinForms starts Opening with Cancel set to true when the strip has no items, so
                // it must be cleared here for the newly filled menu to appear.
                e.Cancel = false;//所有菜单项都有内容了，该事件可执行
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender,
            System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            //点击的内容，插入到光标所在位置
            System.Windows.Forms.Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            // The chosen item's text with "插入" removed, such as "<%name%>", goes through the
            // clipboard and is pasted at the caret, replacing any selection. The user's clipboard
            // contents are overwritten.
            rtb处理决定.Paste();
        }

        #endregion


        /// <summary>
        /// The local dt and bs hide the fields of the same names. Loads this case's safety checks;
        /// if there are none, it reports an error using the clicked button's caption.
        /// </summary>
        private void btn安全隐患清单_Click(object sender, EventArgs e)
        {
            //查找是否有检查任务清单
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.TableName = "政府部门安全检查";

            WS_CorpAdmin.CommonDb.查询条件DataTable dtCondition = new WS_CorpAdmin.CommonDb.查询条件DataTable();
            dtCondition.Add查询条件Row("案件ID = @案件ID", "@案件ID",
                ((System.Data.DataRowView)bs案件.Current)["案件ID"].ToString());
            dt.Merge(CorpAdminInfo._WS_CorpAdmin.GetAdminSafetyChecksByConditions(dtCondition));
            if (dt.Rows.Count == 0)
            {
                MessageBox.Show("请先在“现场检查记录”里填写检查任务清单，然后才能在这里填写" + ((System.Windows.Forms.Button)sender).Text + "！",
                    "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //根据检查任务清单生成一个新的隐患情况
            System.Windows.Forms.BindingSource bs = new BindingSource();
            bs.DataSource = dt;
            // The last check row is the one handed to the editor, and after the dialog its ID is
            // used to reload the detail rows.
            bs.MoveLast();
            FrmEditAdminSafetyCheck2 frm安监局安全检查表2 = new FrmEditAdminSafetyCheck2(bs);
            if (frm安监局安全检查表2.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                //将安监局安全检查表2中有隐患的情况在rtb违法违规行为和事故隐患
                string str = "";
                System.Data.DataTable dtDetail = CorpAdminInfo._WS_CorpAdmin.GetAdminSafetyCheckDetailByAdminSafetyCheckID(
                    Convert.ToInt32(((System.Data.DataRowView)bs.Current)["政府部门安全检查ID"]));
                foreach (System.Data.DataRow drDetail in dtDetail.Rows)
                {
                    if (Convert.ToBoolean(drDetail["是否检查"]) == true)
                    {
                        str += drDetail["隐患情况"].ToString() + "\r\n";
                    }
                }
                // Replaces the whole violations text rather than appending. Each checked detail
                // contributes its 隐患情况 plus "\r\n"; if nothing is checked, the box becomes empty.
                this.rtb违法违规行为和事故隐患.Text = str;
            }
        }

        /// <summary>
        /// Same flow as the safety-hazard button, but it collects each checked detail's 整改要求 into
        /// rtb处理决定, replacing whatever was there.
        /// </summary>
        private void btn隐患整改清单_Click(object sender, EventArgs e)
        {
            //查找是否有检查任务清单
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.TableName = "政府部门安全检查";

            WS_CorpAdmin.CommonDb.查询条件DataTable dtCondition = new WS_CorpAdmin.CommonDb.查询条件DataTable();
            dtCondition.Add查询条件Row("案件ID = @案件ID", "@案件ID",
                ((System.Data.DataRowView)bs案件.Current)["案件ID"].ToString());
            dt.Merge(CorpAdminInfo._WS_CorpAdmin.GetAdminSafetyChecksByConditions(dtCondition));
            if (dt.Rows.Count == 0)
            {
                MessageBox.Show("请先填写检查任务清单，然后才能在这里填写" + ((System.Windows.Forms.Button)sender).Text + "！",
                    "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //根据检查任务清单生成一个新的隐患情况
            System.Windows.Forms.BindingSource bs = new BindingSource();
            bs.DataSource = dt;
            bs.MoveLast();
            FrmEditAdminSafetyCheck3 frm安监局安全检查表3 = new FrmEditAdminSafetyCheck3(bs);
            if (frm安监局安全检查表3.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                //将安监局安全检查表3中各隐患的整改要求填入rtb处理决定
                string str = "";
                System.Data.DataTable dtDetail = CorpAdminInfo._WS_CorpAdmin.GetAdminSafetyCheckDetailByAdminSafetyCheckID(
                    Convert.ToInt32(((System.Data.DataRowView)bs.Current)["政府部门安全检查ID"]));
                foreach (System.Data.DataRow drDetail in dtDetail.Rows)
                {
                    if (Convert.ToBoolean(drDetail["是否检查"]) == true)
                    {
                        str += drDetail["整改要求"].ToString() + "\r\n";
                    }
                }
                this.rtb处理决定.Text = str;
            }
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is null only if InitializeComponent never ran, hence the guard before
            // disposing it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Besides positions, it sets the limits the user sees: 处理规定 takes at most
        /// 100 characters, each rich box 1000, and the unit-head signature 10. The institution,
        /// appeal-body and signature boxes are read-only.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lbl案号 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.bs = new System.Windows.Forms.BindingSource(this.components);
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx执法机构 = new Common.baseTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.dtp现场检查日期 = new System.Windows.Forms.DateTimePicker();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.rtb违法违规行为和事故隐患 = new Common.baseRichTextBox();
            this.tbx处理规定 = new Common.baseTextBox();
            this.rtb处理决定 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx人民政府 = new Common.baseTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx上级机关 = new Common.baseTextBox();
            this.tbx人民法院 = new Common.baseTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lbl执法人2证件号 = new System.Windows.Forms.Label();
            this.lbl执法人2签名 = new System.Windows.Forms.Label();
            this.lbl执法人1证件号 = new System.Windows.Forms.Label();
            this.lbl执法人1签名 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.tbx被检查单位负责人签名 = new Common.baseTextBox();
            this.btn隐患整改清单 = new Common.baseButton();
            this.btn安全隐患清单 = new Common.baseButton();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(135, 36);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(540, 1);
            this.label3.TabIndex = 0;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("黑体", 15F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(306, 45);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(198, 20);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "现场处理措施决定书";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("黑体", 15F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(296, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(219, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "安全生产行政执法文书";
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(135, 40);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(540, 1);
            this.label12.TabIndex = 12;
            // 
            // lbl案号
            // 
            this.lbl案号.AutoSize = true;
            this.lbl案号.Location = new System.Drawing.Point(316, 80);
            this.lbl案号.Name = "lbl案号";
            this.lbl案号.Size = new System.Drawing.Size(179, 12);
            this.lbl案号.TabIndex = 0;
            this.lbl案号.Text = "(    )安监管现决〔    〕   号";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(332, 129);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(317, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "现场检查时，发现你单位有下列违法违规行为和事故隐患：";
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(135, 105);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(53, 12);
            this.lbl当事人.TabIndex = 0;
            this.lbl当事人.Text = "当事人：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(161, 129);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "我局于";
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(135, 603);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(540, 2);
            this.label9.TabIndex = 96;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(486, 570);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(121, 21);
            this.dtp日期.TabIndex = 9;
            // 
            // tbx执法机构
            // 
            this.tbx执法机构.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机构.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机构.Location = new System.Drawing.Point(416, 543);
            this.tbx执法机构.MaxLength = 50;
            this.tbx执法机构.Name = "tbx执法机构";
            this.tbx执法机构.ReadOnly = true;
            this.tbx执法机构.Size = new System.Drawing.Size(251, 21);
            this.tbx执法机构.TabIndex = 8;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(135, 614);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(401, 12);
            this.label16.TabIndex = 95;
            this.label16.Text = "本文书一式两份：一份由安全生产监督管理部门备案，一份交被检查单位。";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(161, 240);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(221, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "以上存在的问题无法保证安全生产，依据";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(135, 264);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(197, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "的规定，现作出如下现场处理决定：";
            // 
            // dtp现场检查日期
            // 
            this.dtp现场检查日期.Location = new System.Drawing.Point(205, 125);
            this.dtp现场检查日期.Name = "dtp现场检查日期";
            this.dtp现场检查日期.Size = new System.Drawing.Size(121, 21);
            this.dtp现场检查日期.TabIndex = 0;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(162, 369);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(209, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "如果不服本决定，可以依法在60日内向";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(135, 395);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(209, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "申请行政复议，或者在六个月内依法向";
            // 
            // rtb违法违规行为和事故隐患
            // 
            this.rtb违法违规行为和事故隐患.Location = new System.Drawing.Point(135, 150);
            this.rtb违法违规行为和事故隐患.MaxLength = 1000;
            this.rtb违法违规行为和事故隐患.Name = "rtb违法违规行为和事故隐患";
            this.rtb违法违规行为和事故隐患.Size = new System.Drawing.Size(540, 82);
            this.rtb违法违规行为和事故隐患.TabIndex = 1;
            this.rtb违法违规行为和事故隐患.Text = "";
            // 
            // tbx处理规定
            // 
            this.tbx处理规定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处理规定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处理规定.Location = new System.Drawing.Point(388, 236);
            this.tbx处理规定.MaxLength = 100;
            this.tbx处理规定.Name = "tbx处理规定";
            this.tbx处理规定.Size = new System.Drawing.Size(287, 21);
            this.tbx处理规定.TabIndex = 2;
            // 
            // rtb处理决定
            // 
            this.rtb处理决定.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb处理决定.Location = new System.Drawing.Point(135, 279);
            this.rtb处理决定.MaxLength = 1000;
            this.rtb处理决定.Name = "rtb处理决定";
            this.rtb处理决定.Size = new System.Drawing.Size(540, 82);
            this.rtb处理决定.TabIndex = 3;
            this.rtb处理决定.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // tbx人民政府
            // 
            this.tbx人民政府.BackColor = System.Drawing.SystemColors.Window;
            this.tbx人民政府.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx人民政府.Location = new System.Drawing.Point(377, 365);
            this.tbx人民政府.MaxLength = 50;
            this.tbx人民政府.Name = "tbx人民政府";
            this.tbx人民政府.ReadOnly = true;
            this.tbx人民政府.Size = new System.Drawing.Size(100, 21);
            this.tbx人民政府.TabIndex = 4;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(484, 369);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(77, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "人民政府或者";
            // 
            // tbx上级机关
            // 
            this.tbx上级机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx上级机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx上级机关.Location = new System.Drawing.Point(566, 365);
            this.tbx上级机关.MaxLength = 50;
            this.tbx上级机关.Name = "tbx上级机关";
            this.tbx上级机关.ReadOnly = true;
            this.tbx上级机关.Size = new System.Drawing.Size(109, 21);
            this.tbx上级机关.TabIndex = 5;
            // 
            // tbx人民法院
            // 
            this.tbx人民法院.BackColor = System.Drawing.SystemColors.Window;
            this.tbx人民法院.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx人民法院.Location = new System.Drawing.Point(349, 391);
            this.tbx人民法院.MaxLength = 50;
            this.tbx人民法院.Name = "tbx人民法院";
            this.tbx人民法院.ReadOnly = true;
            this.tbx人民法院.Size = new System.Drawing.Size(100, 21);
            this.tbx人民法院.TabIndex = 6;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(454, 395);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(221, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "人民法院提起行政诉讼，但本决定不停止";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(135, 422);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(161, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "执行，法律另有规定的除外。";
            // 
            // lbl执法人2证件号
            // 
            this.lbl执法人2证件号.AutoSize = true;
            this.lbl执法人2证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2证件号.Location = new System.Drawing.Point(485, 482);
            this.lbl执法人2证件号.Name = "lbl执法人2证件号";
            this.lbl执法人2证件号.Size = new System.Drawing.Size(41, 12);
            this.lbl执法人2证件号.TabIndex = 101;
            this.lbl执法人2证件号.Text = "证号：";
            // 
            // lbl执法人2签名
            // 
            this.lbl执法人2签名.AutoSize = true;
            this.lbl执法人2签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2签名.Location = new System.Drawing.Point(358, 482);
            this.lbl执法人2签名.Name = "lbl执法人2签名";
            this.lbl执法人2签名.Size = new System.Drawing.Size(53, 12);
            this.lbl执法人2签名.TabIndex = 102;
            this.lbl执法人2签名.Text = "（签名）";
            // 
            // lbl执法人1证件号
            // 
            this.lbl执法人1证件号.AutoSize = true;
            this.lbl执法人1证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1证件号.Location = new System.Drawing.Point(485, 459);
            this.lbl执法人1证件号.Name = "lbl执法人1证件号";
            this.lbl执法人1证件号.Size = new System.Drawing.Size(41, 12);
            this.lbl执法人1证件号.TabIndex = 103;
            this.lbl执法人1证件号.Text = "证号：";
            // 
            // lbl执法人1签名
            // 
            this.lbl执法人1签名.AutoSize = true;
            this.lbl执法人1签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1签名.Location = new System.Drawing.Point(358, 459);
            this.lbl执法人1签名.Name = "lbl执法人1签名";
            this.lbl执法人1签名.Size = new System.Drawing.Size(53, 12);
            this.lbl执法人1签名.TabIndex = 100;
            this.lbl执法人1签名.Text = "（签名）";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(441, 482);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 97;
            this.label4.Text = "证号：";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(441, 459);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(41, 12);
            this.label33.TabIndex = 98;
            this.label33.Text = "证号：";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(162, 459);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(185, 12);
            this.label31.TabIndex = 99;
            this.label31.Text = "安全生产监管执法人员（签名）：";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(162, 507);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(161, 12);
            this.label30.TabIndex = 104;
            this.label30.Text = "被检查单位负责人（签名）：";
            // 
            // tbx被检查单位负责人签名
            // 
            this.tbx被检查单位负责人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被检查单位负责人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被检查单位负责人签名.Location = new System.Drawing.Point(329, 504);
            this.tbx被检查单位负责人签名.MaxLength = 10;
            this.tbx被检查单位负责人签名.Name = "tbx被检查单位负责人签名";
            this.tbx被检查单位负责人签名.ReadOnly = true;
            this.tbx被检查单位负责人签名.Size = new System.Drawing.Size(100, 21);
            this.tbx被检查单位负责人签名.TabIndex = 7;
            // 
            // btn隐患整改清单
            // 
            this.btn隐患整改清单.Location = new System.Drawing.Point(681, 279);
            this.btn隐患整改清单.Name = "btn隐患整改清单";
            this.btn隐患整改清单.Size = new System.Drawing.Size(100, 23);
            this.btn隐患整改清单.TabIndex = 108;
            this.btn隐患整改清单.Text = "隐患整改清单";
            this.btn隐患整改清单.UseVisualStyleBackColor = true;
            this.btn隐患整改清单.Click += new System.EventHandler(this.btn隐患整改清单_Click);
            // 
            // btn安全隐患清单
            // 
            this.btn安全隐患清单.Location = new System.Drawing.Point(681, 150);
            this.btn安全隐患清单.Name = "btn安全隐患清单";
            this.btn安全隐患清单.Size = new System.Drawing.Size(100, 23);
            this.btn安全隐患清单.TabIndex = 107;
            this.btn安全隐患清单.Text = "安全隐患清单";
            this.btn安全隐患清单.UseVisualStyleBackColor = true;
            this.btn安全隐患清单.Click += new System.EventHandler(this.btn安全隐患清单_Click);
            // 
            // UcAJZJ011
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btn隐患整改清单);
            this.Controls.Add(this.btn安全隐患清单);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.lbl执法人2证件号);
            this.Controls.Add(this.lbl执法人2签名);
            this.Controls.Add(this.lbl执法人1证件号);
            this.Controls.Add(this.lbl执法人1签名);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.rtb处理决定);
            this.Controls.Add(this.rtb违法违规行为和事故隐患);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.dtp现场检查日期);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx上级机关);
            this.Controls.Add(this.tbx被检查单位负责人签名);
            this.Controls.Add(this.tbx人民法院);
            this.Controls.Add(this.tbx人民政府);
            this.Controls.Add(this.tbx处理规定);
            this.Controls.Add(this.tbx执法机构);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcAJZJ011";
            this.Size = new System.Drawing.Size(800, 651);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
