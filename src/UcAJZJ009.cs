/*
 * A WinForms user control for one enforcement document of type 先行登记保存证据处理决定书. It fills the form
 * from the case row in bs案件, loads the document from the web service, saves edited rows back, and
 * prints through a Word template. ShowData loads the document by case ID into dt and binds the
 * controls through bs. If no document exists yet, it builds a new row from the notice document,
 * the evidence list document and the enforcement body settings. SaveData and PrintOnBlankPaper
 * both read dt, so ShowData must run first. The template methods edit only the default 处理决定 text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace SecAdmin
{
    public class UcAJZJ009 : SecAdmin.BaseEnforceInfo
    {
        /// <summary>
        /// This constructor does not assign bs案件, but ShowData and BuildPrintData read
        /// bs案件.Current.
        /// </summary>
        public UcAJZJ009()
        {
            InitializeComponent();
        }

        public UcAJZJ009(System.Windows.Forms.BindingSource srcbd)
        {
            InitializeComponent();
            // The case source must be positioned on a row that has 案件ID, 地区简称, 年份, 序数, 当事人, 部门ID
            // and 执法机构ID.
            this.bs案件 = srcbd;
        }

        /// <summary>
        /// 窗体的初始化，子类重写InitControls函数
        /// </summary>
        public override void InitControls()
        {
            // When the menu is disabled, contextMenuStrip1_Opening cancels it, so variable
            // insertion is off in normal editing.
            this.contextMenuStrip1.Enabled = false;
        }

        /// <summary>
        /// 显示数据，子类重载ShowData函数
        /// </summary>
        public override void ShowData()
        {
            // Never keeps these two display-only bindings from writing back into the case row.
            lbl当事人.DataBindings.Add("Text", bs案件, "当事人", true, DataSourceUpdateMode.Never);
            tbx执法机构.DataBindings.Add("Text", bs案件, "执法机构", true, DataSourceUpdateMode.Never);


            // The table holds this document type's rows for the current case; zero rows means the
            // document has not been created yet.
            dt = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID(执法文书类型.先行登记保存证据处理决定书.ToString(), Convert.ToInt32((bs案件.Current as DataRowView)["案件ID"]));

            if (dt.Rows.Count == 0)//尚未创建
            {
                DataRowView rvCurrent = (DataRowView)bs案件.Current;
                DataRow dr = dt.NewRow();
                dr["案件ID"] = rvCurrent["案件ID"];
                // With 地区简称 A, 年份 Y and 序数 7, the number becomes "(A)安监管先保处〔Y〕7号".
                dr["案号"] = string.Format("({0})安监管先保处〔{1}〕{2}号",
                    rvCurrent["地区简称"], rvCurrent["年份"], rvCurrent["序数"]);

                //从该案件的同文号的“先行登记保存证据通知书”文书中读取相关信息
                DataTable dt先行登记保存证据通知书 = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID(
                    执法文书类型.先行登记保存证据通知书.ToString(), 
                    Convert.ToInt32((bs案件.Current as DataRowView)["案件ID"]));
                if (dt先行登记保存证据通知书.Rows.Count > 0)
                {
                    // Only the first notice row is used, even if the case has more than one.
                    dr["先行登记保存日期"] = dt先行登记保存证据通知书.Rows[0]["日期"];
                    dr["先行登记保存证据通知书文号"] = dt先行登记保存证据通知书.Rows[0]["案号"];
                }
                else
                {
                    // The placeholder text is not empty, so SaveData's required-field check still
                    // passes unless the user clears it.
                    dr["先行登记保存日期"] = System.DateTime.Now;//默认值
                    dr["先行登记保存证据通知书文号"] = "<未找到“先行登记保存证据通知书”>";
                }

                //从该案件的“先行登记保存证据清单”文书中读取保存物品
                DataTable dt先行登记保存证据清单 = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID(
                    执法文书类型.先行登记保存证据清单.ToString(),
                    Convert.ToInt32((bs案件.Current as DataRowView)["案件ID"]));
                if (dt先行登记保存证据清单.Rows.Count > 0)
                {
                    StringBuilder sb = new StringBuilder();
                    for (int i = 0; i < dt先行登记保存证据清单.Rows.Count; i++)
                    {
                        // Each item is prefixed with "、", and the extra leading one is removed
                        // after the loop. Within an item the four fields are joined with no
                        // separator. Two rows (A, 螺栓, 3, 个) and (B, 阀门, 1, 只) give "A螺栓3个、B阀门1只".
                        sb.Append("、");
                        sb.Append(dt先行登记保存证据清单.Rows[i]["规格型号"]);
                        sb.Append(dt先行登记保存证据清单.Rows[i]["证据名称"]);
                        sb.Append(dt先行登记保存证据清单.Rows[i]["数量"]);
                        sb.Append(dt先行登记保存证据清单.Rows[i]["单位"]);
                    }
                    sb.Remove(0, 1);
                    dr["先行登记保存物品"] = sb.ToString();
                }
                else
                {
                    dr["先行登记保存物品"] = "<未找到“先行登记保存证据清单”>";
                }

                // The stored default decision text for this document type is passed through
                // ReplEnvVariable before it fills the new row.
                dr["处理决定"] = ReplEnvVariable(GetTemplateText((int)执法文书类型.先行登记保存证据处理决定书, "处理决定"));

                // Only the first row of the current user's 执法机构 table is read.
                dr["人民政府"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["人民政府"];
                dr["上级机关"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["上级机关"];
                dr["人民法院"] = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["人民法院"];
                dr["日期"] = System.DateTime.Now;
                // The new row is in the Added state, so GetChanges is non-null. SaveData will then
                // store it even if nothing was edited, and printing stays blocked until it is
                // saved.
                dt.Rows.Add(dr);
            }
            // The bindings below use the default update mode, so user edits flow back into the dt
            // row.
            bs.DataSource = dt;
            lbl案号.DataBindings.Add("Text", bs, "案号", true, DataSourceUpdateMode.Never);

            dtp先行登记保存日期.DataBindings.Add("Value", bs, "先行登记保存日期");
            rtb先行登记保存物品.DataBindings.Add("Text", bs, "先行登记保存物品");
            tbx先行登记保存证据通知书文号.DataBindings.Add("Text", bs, "先行登记保存证据通知书文号");
            rtb处理决定.DataBindings.Add("Text", bs, "处理决定");
            tbx人民政府.DataBindings.Add("Text", bs, "人民政府");
            tbx上级机关.DataBindings.Add("Text", bs, "上级机关");
            tbx人民法院.DataBindings.Add("Text", bs, "人民法院");
            dtp日期.DataBindings.Add("Value", bs, "日期");
        }

        /// <summary>
        /// 保存数据，子类重写SaveData函数
        /// </summary>
        public override void SaveData()
        {
            //标识控件绑定的数据已经发生改变
            bs.EndEdit();
            //如果没有任何数据发生了改变，不依赖具体控件
            if (dt.GetChanges() == null)
            {
                // An unchanged document is reported as an error, and no service call is made.
                System.Windows.Forms.MessageBox.Show("数据未发生改变，无需保存！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }


            // The checks run in order, and only the first empty field is reported.
            if (rtb先行登记保存物品.Text.Trim() == "")
            {
                MessageBox.Show("请填写先行登记保存物品！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx先行登记保存证据通知书文号.Text.Trim() == "")
            {
                MessageBox.Show("请填写先行登记保存证据通知书文号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (rtb处理决定.Text.Trim() == "")
            {
                MessageBox.Show("请填写先行登记保存物品处理决定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                // Only the added or modified rows are sent to the service.
                SecAdminInfo._WS_SecAdmin.SaveDocument(dt.GetChanges());
                // AcceptChanges runs only after the service call succeeds, which clears GetChanges
                // so PrintOnBlankPaper will proceed. If the call throws, the pending changes
                // remain and the user can retry.
                dt.AcceptChanges();
                System.Windows.Forms.MessageBox.Show("保存成功！", "提示信息",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("保存失败！错误信息为：【" + ex.Message + "】", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 窗体初始化
        /// </summary>
        public override void InitTemplateControls()
        {
            // In template mode only rtb处理决定 stays editable, because 处理决定 is the only field with
            // template text.
            dtp先行登记保存日期.Enabled = false;
            rtb先行登记保存物品.Enabled = false;
            tbx先行登记保存证据通知书文号.Enabled = false;
            tbx人民政府.Enabled = false;
            tbx上级机关.Enabled = false;
            tbx人民法院.Enabled = false; ;
            dtp日期.Enabled = false;
        }

        /// <summary>
        /// 显示数据
        /// </summary>
        public override void ShowTemplateData()
        {
            // The raw template text is shown here without ReplEnvVariable, so <%...%> markers stay
            // visible for editing.
            rtb处理决定.Text = GetTemplateText((int)执法文书类型.先行登记保存证据处理决定书, "处理决定");
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        public override void SaveTemplateData()
        {
            // The text is stored under the document type number and the field name 处理决定, the same
            // key that ShowData reads for new documents.
            SetTemplateText((int)执法文书类型.先行登记保存证据处理决定书, "处理决定", rtb处理决定.Text);
        }

        /// <summary>
        /// 打印数据
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // Any unsaved change, including a newly created row that was never saved, blocks
            // printing.
            if (dt.GetChanges() != null)
            {
                System.Windows.Forms.MessageBox.Show("请先保存、再打印！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DataRowView rv = (DataRowView)bs.Current;
            string[] strValue = BuildPrintData(rv.Row);

            PrintWord("009_先行登记保存证据处理决定书.docx", strValue);
        }

        /// <summary>
        /// 根据数据创建打印数据
        /// </summary>
        /// <param name="dr">数据行</param>
        /// <returns>用于打印的数据</returns>
        public string[] BuildPrintData(DataRow dr)
        {
            // Slots 0 to 13 hold text fields. Slot 14 holds the seal image spec; it stays null
            // when the department row is missing, when the seal is not printed, or when the seal
            // fetch does not return "OK".
            int iCount = 15;

            string[] strValue = new string[iCount];

            DataRowView rvCurrent = (DataRowView)bs案件.Current;
            strValue[0] = rvCurrent["地区简称"].ToString();
            strValue[1] = rvCurrent["年份"].ToString();
            strValue[2] = rvCurrent["序数"].ToString();

            strValue[3] = rvCurrent["当事人"].ToString();
            // The preservation date is split into year, month and day, each in its own slot.
            strValue[4] = Convert.ToDateTime(dr["先行登记保存日期"]).Year.ToString();
            strValue[5] = Convert.ToDateTime(dr["先行登记保存日期"]).Month.ToString();
            strValue[6] = Convert.ToDateTime(dr["先行登记保存日期"]).Day.ToString();
            strValue[7] = dr["先行登记保存物品"].ToString();
            strValue[8] = dr["先行登记保存证据通知书文号"].ToString();
            strValue[9] = dr["处理决定"].ToString();
            strValue[10] = dr["人民政府"].ToString();
            strValue[11] = dr["上级机关"].ToString();
            strValue[12] = dr["人民法院"].ToString();

            strValue[13] = SysAdminInfo.Date2String(Convert.ToDateTime(dr["日期"]));

            // The filter is built by concatenating 部门ID as a plain value.
            DataRow[] drs = SysAdminInfo._DataSet_CurrentUserData.Tables["部门"].Select("部门ID = " + rvCurrent["部门ID"].ToString());
            if (drs.Length > 0)
            {
                if (Convert.ToBoolean(drs[0]["是否打印单位公章"]))
                {
                    string sPicturePath = Application.StartupPath + @"\SealPicture4Print.png";
                    string msg = SysAdminInfo.GetRemoteSealPicture(Convert.ToInt32(rvCurrent["执法机构ID"]));
                    // Only the exact reply "OK" makes slot 14 point at SealPicture4Print.png under
                    // the startup path.
                    if (msg == "OK")
                    {
                        // The result looks like "picImage,<path>,119,119".
                        strValue[14] = string.Format("{0},{1},{2},{3}", "picImage", sPicturePath, 119, 119);
                    }
                    else
                    {
                        strValue[14] = null;
                    }
                }
            }

            return strValue;
        }

        #region "右击菜单处理"
        /// <summary>
        /// 点击了右键菜单的某一项
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Stripping "插入" from "插入<%name%>" leaves "<%name%>". This text replaces the clipboard
            // contents and is pasted at the caret.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));

            this.rtb处理决定.Paste();
        }

        /// <summary>
        /// 右击菜单将弹出的刹那
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // A disabled menu is cancelled, so it never appears.
            if (!this.contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
            }
            else
            {
                // The items are built only on the first opening, one per 环境变量 value, and are then
                // reused.
                if (this.contextMenuStrip1.Items.Count == 0)
                {
                    foreach (环境变量 eValue in System.Enum.GetValues(typeof(环境变量)))
                    {
                        this.contextMenuStrip1.Items.Add("插入<%" + eValue.ToString() + "%>");
                    }
                    e.Cancel = false;
                }
            }
        }
        #endregion "右击菜单处理"

        #region 窗体设计器生成的代码

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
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
            this.dtp先行登记保存日期 = new System.Windows.Forms.DateTimePicker();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.rtb先行登记保存物品 = new Common.baseRichTextBox();
            this.tbx先行登记保存证据通知书文号 = new Common.baseTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.rtb处理决定 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx人民政府 = new Common.baseTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx上级机关 = new Common.baseTextBox();
            this.tbx人民法院 = new Common.baseTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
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
            this.lbl标题.Location = new System.Drawing.Point(264, 45);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(282, 20);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "先行登记保存证据处理决定书";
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
            this.lbl案号.Location = new System.Drawing.Point(310, 80);
            this.lbl案号.Name = "lbl案号";
            this.lbl案号.Size = new System.Drawing.Size(191, 12);
            this.lbl案号.TabIndex = 0;
            this.lbl案号.Text = "(    )安监管先保处〔    〕   号";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(347, 129);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "对你(单位)的";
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
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "本机关于";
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
            this.dtp日期.Location = new System.Drawing.Point(486, 552);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(121, 21);
            this.dtp日期.TabIndex = 8;
            // 
            // tbx执法机构
            // 
            this.tbx执法机构.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机构.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机构.Location = new System.Drawing.Point(416, 525);
            this.tbx执法机构.MaxLength = 50;
            this.tbx执法机构.Name = "tbx执法机构";
            this.tbx执法机构.ReadOnly = true;
            this.tbx执法机构.Size = new System.Drawing.Size(251, 21);
            this.tbx执法机构.TabIndex = 7;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(135, 614);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(401, 12);
            this.label16.TabIndex = 95;
            this.label16.Text = "本文书一式两份：一份由安全生产监督管理部门备案，一份交被取证单位。";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(161, 240);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(191, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "等物品进行了先行登记保存[文号：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(135, 264);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "作出如下处理：";
            // 
            // dtp先行登记保存日期
            // 
            this.dtp先行登记保存日期.Location = new System.Drawing.Point(220, 125);
            this.dtp先行登记保存日期.Name = "dtp先行登记保存日期";
            this.dtp先行登记保存日期.Size = new System.Drawing.Size(121, 21);
            this.dtp先行登记保存日期.TabIndex = 0;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(162, 429);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(209, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "如果不服本决定，可以依法在60日内向";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(135, 455);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(209, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "申请行政复议，或者在六个月内依法向";
            // 
            // rtb先行登记保存物品
            // 
            this.rtb先行登记保存物品.Location = new System.Drawing.Point(135, 150);
            this.rtb先行登记保存物品.MaxLength = 1000;
            this.rtb先行登记保存物品.Name = "rtb先行登记保存物品";
            this.rtb先行登记保存物品.Size = new System.Drawing.Size(540, 82);
            this.rtb先行登记保存物品.TabIndex = 1;
            this.rtb先行登记保存物品.Text = "";
            // 
            // tbx先行登记保存证据通知书文号
            // 
            this.tbx先行登记保存证据通知书文号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx先行登记保存证据通知书文号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx先行登记保存证据通知书文号.Location = new System.Drawing.Point(349, 236);
            this.tbx先行登记保存证据通知书文号.MaxLength = 30;
            this.tbx先行登记保存证据通知书文号.Name = "tbx先行登记保存证据通知书文号";
            this.tbx先行登记保存证据通知书文号.ReadOnly = true;
            this.tbx先行登记保存证据通知书文号.Size = new System.Drawing.Size(205, 21);
            this.tbx先行登记保存证据通知书文号.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(560, 240);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(119, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "]。现依法对上述物品";
            // 
            // rtb处理决定
            // 
            this.rtb处理决定.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb处理决定.Location = new System.Drawing.Point(135, 279);
            this.rtb处理决定.MaxLength = 1000;
            this.rtb处理决定.Name = "rtb处理决定";
            this.rtb处理决定.Size = new System.Drawing.Size(540, 142);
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
            this.tbx人民政府.Location = new System.Drawing.Point(377, 425);
            this.tbx人民政府.MaxLength = 50;
            this.tbx人民政府.Name = "tbx人民政府";
            this.tbx人民政府.ReadOnly = true;
            this.tbx人民政府.Size = new System.Drawing.Size(100, 21);
            this.tbx人民政府.TabIndex = 4;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(484, 429);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(77, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "人民政府或者";
            // 
            // tbx上级机关
            // 
            this.tbx上级机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx上级机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx上级机关.Location = new System.Drawing.Point(567, 425);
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
            this.tbx人民法院.Location = new System.Drawing.Point(349, 451);
            this.tbx人民法院.MaxLength = 50;
            this.tbx人民法院.Name = "tbx人民法院";
            this.tbx人民法院.ReadOnly = true;
            this.tbx人民法院.Size = new System.Drawing.Size(100, 21);
            this.tbx人民法院.TabIndex = 6;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(455, 455);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(221, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "人民法院提起行政诉讼，但本决定不停止";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(135, 482);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(161, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "执行，法律另有规定的除外。";
            // 
            // UcAJZJ009
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rtb处理决定);
            this.Controls.Add(this.rtb先行登记保存物品);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.dtp先行登记保存日期);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx上级机关);
            this.Controls.Add(this.tbx人民法院);
            this.Controls.Add(this.tbx人民政府);
            this.Controls.Add(this.tbx先行登记保存证据通知书文号);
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
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcAJZJ009";
            this.Size = new System.Drawing.Size(800, 651);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// The document table shared by ShowData, SaveData and PrintOnBlankPaper; it is null until
        /// ShowData runs.
        /// </summary>
        private DataTable dt;
        private System.Windows.Forms.Label label3;
        private Label lbl标题;
        private Label label1;
        private Label label12;
        private Label lbl案号;
        private Label label10;
        /// <summary>
        /// Binds the controls to the single document row in dt; its Current row is the one that
        /// gets printed.
        /// </summary>
        private BindingSource bs;
        private Label lbl当事人;
        private Label label5;
        private Label label9;
        private DateTimePicker dtp日期;
        private Common.baseTextBox tbx执法机构;
        private Label label16;
        private Label label2;
        private Label label6;
        private DateTimePicker dtp先行登记保存日期;
        private Label label14;
        private Label label15;
        private Common.baseRichTextBox rtb先行登记保存物品;
        private Common.baseTextBox tbx先行登记保存证据通知书文号;
        private Label label4;
        private Common.baseRichTextBox rtb处理决定;
        private Common.baseTextBox tbx人民政府;
        private Label label7;
        private Common.baseTextBox tbx上级机关;
        private Common.baseTextBox tbx人民法院;
        private Label label8;
        private Label label11;
        private ContextMenuStrip contextMenuStrip1;
    }
}
