/*
 * Edits, saves and prints one sampling-evidence voucher for the case row that is current in the
 * base class's bs案件 binding source. ShowData fetches the voucher table for that case from the web
 * service, builds a default row from case fields and stored template text when none exists, and
 * binds the form controls to that table through bs. SaveData validates and sends only the changed
 * rows, and PrintOnBlankPaper refuses to print unsaved data before turning the current row into a
 * positional string array for PrintWord. The template methods read and write the nine item rows
 * directly through GetTemplateText and SetTemplateText, bypassing the table. ShowData must run
 * before SaveData or PrintOnBlankPaper, because dt is only assigned there.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace SecAdmin
{
    public class UcAJZJ005 : BaseEnforceInfo
    {
        /// <summary>
        /// Voucher table returned by GetDocumentBy案件ID; stays null until ShowData runs, and
        /// SaveData, PrintOnBlankPaper and the editable bindings all work on it.
        /// </summary>
        DataTable dt;

#region 窗体设计
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label lbl标题;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label lbl案号;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label31;
		/// <summary>
		/// Binding source for the voucher row: ShowData sets its DataSource to dt and binds every
		/// editable field to it, while the enforcer name, ID labels and agency box bind to bs案件
		/// instead.
		/// </summary>
		private System.Windows.Forms.BindingSource bs;
		private System.Windows.Forms.DateTimePicker dtp起始时间;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.DateTimePicker dtp截止时间;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label13;
		private Common.baseTextBox tbx现场负责人;
		private Common.baseTextBox tbx被抽样取证单位;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label17;
		private Common.baseTextBox tbx联系电话;
		private Common.baseTextBox tbx抽样地点;
		private Common.baseTextBox tbx单位地址;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label lbl现场负责人签名;
		private System.Windows.Forms.Label lbl执法人1签名;
		private System.Windows.Forms.Label lbl执法人1证件号;
		private System.Windows.Forms.Label label14;
		private Common.baseTextBox tbx邮编;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label lbl执法人2签名;
		private System.Windows.Forms.Label lbl执法人2证件号;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.DateTimePicker dtp日期;
		private Common.baseTextBox tbx执法机构;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label21;
		/// <summary>
		/// Nine item rows of four boxes each; the numeric suffix 1–9 matches both the dt column
		/// names and the template keys used by the template methods.
		/// </summary>
		private Common.baseTextBox tbx序号1;
		private Common.baseTextBox tbx证据物品名称1;
		private Common.baseTextBox tbx规格及批号1;
		private Common.baseTextBox tbx数量1;
		private Common.baseTextBox tbx序号2;
		private Common.baseTextBox tbx证据物品名称2;
		private Common.baseTextBox tbx规格及批号2;
		private Common.baseTextBox tbx数量2;
		private Common.baseTextBox tbx序号3;
		private Common.baseTextBox tbx证据物品名称3;
		private Common.baseTextBox tbx规格及批号3;
		private Common.baseTextBox tbx数量3;
		private Common.baseTextBox tbx序号4;
		private Common.baseTextBox tbx证据物品名称4;
		private Common.baseTextBox tbx规格及批号4;
		private Common.baseTextBox tbx数量4;
		private Common.baseTextBox tbx序号5;
		private Common.baseTextBox tbx证据物品名称5;
		private Common.baseTextBox tbx规格及批号5;
		private Common.baseTextBox tbx数量5;
		private Common.baseTextBox tbx序号6;
		private Common.baseTextBox tbx证据物品名称6;
		private Common.baseTextBox tbx规格及批号6;
		private Common.baseTextBox tbx数量6;
		private Common.baseTextBox tbx序号7;
		private Common.baseTextBox tbx证据物品名称7;
		private Common.baseTextBox tbx规格及批号7;
		private Common.baseTextBox tbx数量7;
		private Common.baseTextBox tbx序号8;
		private Common.baseTextBox tbx证据物品名称8;
		private Common.baseTextBox tbx规格及批号8;
		private Common.baseTextBox tbx数量8;
		private Common.baseTextBox tbx序号9;
		private Common.baseTextBox tbx证据物品名称9;
		private Common.baseTextBox tbx规格及批号9;
		private Common.baseTextBox tbx数量9;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Leaves bs案件 as the base class initialises it; ShowData reads bs案件.Current, so a case
        /// source must be available before ShowData runs.
        /// </summary>
        public UcAJZJ005()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores the caller's BindingSource itself, so whichever case row is current there when
        /// ShowData runs decides which voucher is loaded.
        /// </summary>
        public UcAJZJ005(BindingSource srcbd)
        {
            InitializeComponent();

            bs案件 = srcbd;
        }
        #endregion
        public override void InitControls()
        {
        }

        public override void ShowData()
        {
            // DataSourceUpdateMode.Never makes these bindings display-only, so nothing typed here
            // is written back to the case row; WinForms rejects a second binding on the same
            // property, so ShowData can run only once per control instance.
            lbl执法人1签名.DataBindings.Add("Text", bs案件, "执法人1姓名", true, DataSourceUpdateMode.Never);
            lbl执法人2签名.DataBindings.Add("Text", bs案件, "执法人2姓名", true, DataSourceUpdateMode.Never);
            lbl执法人1证件号.DataBindings.Add("Text", bs案件, "执法人1证件号", true, DataSourceUpdateMode.Never);
            lbl执法人2证件号.DataBindings.Add("Text", bs案件, "执法人2证件号", true, DataSourceUpdateMode.Never);
            tbx执法机构.DataBindings.Add("Text", bs案件, "执法机构", true, DataSourceUpdateMode.Never);

            // Looks the voucher up by the document type's enum name and the case ID;
            // Convert.ToInt32 throws if the current case row has a DBNull 案件ID.
            dt = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID (执法文书类型.抽样取证凭证.ToString(), Convert.ToInt32(((DataRowView)bs案件.Current)["案件ID"]));
            // No stored voucher for this case yet, so a default row is built from the case row and
            // the saved template text.
            if (dt.Rows.Count == 0)
            {
                DataRowView drv案件Info = (DataRowView)bs案件.Current;
                DataRow dr = dt.NewRow();
                dr["案件ID"] = drv案件Info["案件ID"];
                // The case number is assembled from three case fields; for example, 地区简称 "A", 年份
                // 2021 and 序数 15 give "(A)安监管抽〔2021〕15号".
                dr["案号"] = string.Format("({0})安监管抽〔{1}〕{2}号", drv案件Info["地区简称"], drv案件Info["年份"], drv案件Info["序数"]);

                dr["被抽样取证单位"] = drv案件Info["当事人"];
                dr["现场负责人"] = drv案件Info["当事人法定代表人"   ];
                dr["单位地址"] = drv案件Info["当事人地址"];
                dr["联系电话"] = drv案件Info["当事人联系电话"];
                dr["邮编"] = drv案件Info["当事人邮编"];
                dr["起始时间"] = drv案件Info["立案日期"];
                // Default end time is the start plus 30 minutes; for example, a filing time of
                // 09:50 gives 10:20. Convert.ToDateTime throws InvalidCastException if 立案日期 is
                // DBNull.
                dr["截止时间"] = Convert.ToDateTime(dr["起始时间"]).AddMinutes(30);
                // The sampling location defaults to the party's address, the same value that goes
                // into 单位地址.
                dr["抽样地点"] = drv案件Info["当事人地址"];
                // Each item cell is prefilled from the stored template for this document type,
                // using the same keys that SaveTemplateData writes.
                dr["序号1"] = GetTemplateText((int)执法文书类型.抽样取证凭证, "序号1");
                dr["证据物品名称1"] = GetTemplateText((int)执法文书类型.抽样取证凭证, "证据物品名称1");
                dr["规格及批号1"] = GetTemplateText((int)执法文书类型.抽样取证凭证, "规格及批号1");
                dr["数量1"] = GetTemplateText((int)执法文书类型.抽样取证凭证, "数量1");
                dr["序号2"] = GetTemplateText((int)执法文书类型.抽样取证凭证, "序号2");
                dr["证据物品名称2"] = GetTemplateText((int)执法文书类型.抽样取证凭证, "证据物品名称2");
                dr["规格及批号2"] = GetTemplateText((int)执法文书类型.抽样取证凭证, "规格及批号2");
                dr["数量2"] = GetTemplateText((int)执法文书类型.抽样取证凭证, "数量2");
                dr["序号3"] = GetTemplateText((int)执法文书类型.抽样取证凭证, "序号3");
                dr["证据物品名称3"] = GetTemplateText((int)执法文书类型.抽样取证凭证, "证据物品名称3");
                dr["规格及批号3"] = GetTemplateText((int)执法文书类型.抽样取证凭证, "规格及批号3");
                dr["数量3"] = GetTemplateText((int)执法文书类型.抽样取证凭证, "数量3");
                dr["序号4"] = GetTemplateText((int)执法文书类型.抽样取证凭证, "序号4");
                dr["证据物品名称4"] = GetTemplateText((int)执法文书类型.抽样取证凭证, "证据物品名称4");
                dr["规格及批号4"] = GetTemplateText((int)执法文书类型.抽样取证凭证, "规格及批号4");
                dr["数量4"] = GetTemplateText((int)执法文书类型.抽样取证凭证, "数量4");
                dr["序号5"] = GetTemplateText((int)执法文书类型.抽样取证凭证, "序号5");
                dr["证据物品名称5"] = GetTemplateText((int)执法文书类型.抽样取证凭证, "证据物品名称5");
                dr["规格及批号5"] = GetTemplateText((int)执法文书类型.抽样取证凭证, "规格及批号5");
                dr["数量5"] = GetTemplateText((int)执法文书类型.抽样取证凭证, "数量5");
                dr["序号6"] = GetTemplateText((int)执法文书类型.抽样取证凭证, "序号6");
                dr["证据物品名称6"] = GetTemplateText((int)执法文书类型.抽样取证凭证, "证据物品名称6");
                dr["规格及批号6"] = GetTemplateText((int)执法文书类型.抽样取证凭证, "规格及批号6");
                dr["数量6"] = GetTemplateText((int)执法文书类型.抽样取证凭证, "数量6");
                dr["序号7"] = GetTemplateText((int)执法文书类型.抽样取证凭证, "序号7");
                dr["证据物品名称7"] = GetTemplateText((int)执法文书类型.抽样取证凭证, "证据物品名称7");
                dr["规格及批号7"] = GetTemplateText((int)执法文书类型.抽样取证凭证, "规格及批号7");
                dr["数量7"] = GetTemplateText((int)执法文书类型.抽样取证凭证, "数量7");
                dr["序号8"] = GetTemplateText((int)执法文书类型.抽样取证凭证, "序号8");
                dr["证据物品名称8"] = GetTemplateText((int)执法文书类型.抽样取证凭证, "证据物品名称8");
                dr["规格及批号8"] = GetTemplateText((int)执法文书类型.抽样取证凭证, "规格及批号8");
                dr["数量8"] = GetTemplateText((int)执法文书类型.抽样取证凭证, "数量8");
                dr["序号9"] = GetTemplateText((int)执法文书类型.抽样取证凭证, "序号9");
                dr["证据物品名称9"] = GetTemplateText((int)执法文书类型.抽样取证凭证, "证据物品名称9");
                dr["规格及批号9"] = GetTemplateText((int)执法文书类型.抽样取证凭证, "规格及批号9");
                dr["数量9"] = GetTemplateText((int)执法文书类型.抽样取证凭证, "数量9");
                // The signing date also defaults to the filing date.
                dr["日期"] = drv案件Info["立案日期"];

                // The new row is in the Added state, so dt.GetChanges() is non-null. SaveData will
                // send it even if the user edits nothing, and PrintOnBlankPaper blocks printing
                // until it has been saved.
                dt.Rows.Add(dr);
            }
            // Set only after the default row exists, so bs.Current is the table's first row, the
            // one every binding below shows.
            bs.DataSource = dt;
            // The case number is display-only; the other bindings below use the default update
            // mode, so control edits flow back into dt.
            lbl案号.DataBindings.Add("Text", bs, "案号", true, DataSourceUpdateMode.Never);
            tbx被抽样取证单位.DataBindings.Add("Text", bs, "被抽样取证单位");
            tbx现场负责人.DataBindings.Add("Text", bs, "现场负责人");
            tbx单位地址.DataBindings.Add("Text", bs, "单位地址");
            tbx联系电话.DataBindings.Add("Text", bs, "联系电话");
            tbx邮编.DataBindings.Add("Text", bs, "邮编");
            dtp起始时间.DataBindings.Add("Value", bs, "起始时间");
            dtp截止时间.DataBindings.Add("Value", bs, "截止时间");
            tbx抽样地点.DataBindings.Add("Text", bs, "抽样地点");
            tbx序号1.DataBindings.Add("Text", bs, "序号1");
            tbx证据物品名称1.DataBindings.Add("Text", bs, "证据物品名称1");
            tbx规格及批号1.DataBindings.Add("Text", bs, "规格及批号1");
            tbx数量1.DataBindings.Add("Text", bs, "数量1");
            tbx序号2.DataBindings.Add("Text", bs, "序号2");
            tbx证据物品名称2.DataBindings.Add("Text", bs, "证据物品名称2");
            tbx规格及批号2.DataBindings.Add("Text", bs, "规格及批号2");
            tbx数量2.DataBindings.Add("Text", bs, "数量2");
            tbx序号3.DataBindings.Add("Text", bs, "序号3");
            tbx证据物品名称3.DataBindings.Add("Text", bs, "证据物品名称3");
            tbx规格及批号3.DataBindings.Add("Text", bs, "规格及批号3");
            tbx数量3.DataBindings.Add("Text", bs, "数量3");
            tbx序号4.DataBindings.Add("Text", bs, "序号4");
            tbx证据物品名称4.DataBindings.Add("Text", bs, "证据物品名称4");
            tbx规格及批号4.DataBindings.Add("Text", bs, "规格及批号4");
            tbx数量4.DataBindings.Add("Text", bs, "数量4");
            tbx序号5.DataBindings.Add("Text", bs, "序号5");
            tbx证据物品名称5.DataBindings.Add("Text", bs, "证据物品名称5");
            tbx规格及批号5.DataBindings.Add("Text", bs, "规格及批号5");
            tbx数量5.DataBindings.Add("Text", bs, "数量5");
            tbx序号6.DataBindings.Add("Text", bs, "序号6");
            tbx证据物品名称6.DataBindings.Add("Text", bs, "证据物品名称6");
            tbx规格及批号6.DataBindings.Add("Text", bs, "规格及批号6");
            tbx数量6.DataBindings.Add("Text", bs, "数量6");
            tbx序号7.DataBindings.Add("Text", bs, "序号7");
            tbx证据物品名称7.DataBindings.Add("Text", bs, "证据物品名称7");
            tbx规格及批号7.DataBindings.Add("Text", bs, "规格及批号7");
            tbx数量7.DataBindings.Add("Text", bs, "数量7");
            tbx序号8.DataBindings.Add("Text", bs, "序号8");
            tbx证据物品名称8.DataBindings.Add("Text", bs, "证据物品名称8");
            tbx规格及批号8.DataBindings.Add("Text", bs, "规格及批号8");
            tbx数量8.DataBindings.Add("Text", bs, "数量8");
            tbx序号9.DataBindings.Add("Text", bs, "序号9");
            tbx证据物品名称9.DataBindings.Add("Text", bs, "证据物品名称9");
            tbx规格及批号9.DataBindings.Add("Text", bs, "规格及批号9");
            tbx数量9.DataBindings.Add("Text", bs, "数量9");
            dtp日期.DataBindings.Add("Value", bs, "日期");
        }

        public override void SaveData()
        {
            // Commits the pending edit of the current row into dt; without this, a change still
            // held in the binding would be missed by GetChanges.
            bs.EndEdit();

            // Nothing has changed since the rows were last accepted, so there is nothing to send,
            // and the required-field checks below are skipped.
            if (dt.GetChanges() == null)
            {
                MessageBox.Show("数据未发生改变，无需保存！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The required fields are checked on the trimmed control text, so a value of only
            // spaces counts as empty and the save is abandoned with the changes still pending.
            if (tbx被抽样取证单位.Text.Trim() == "")
            {
                MessageBox.Show("请填写被抽样取证单位！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx抽样地点.Text.Trim() == "")
            {
                MessageBox.Show("必须填写抽样地点！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            #region 保存数据到数据库
            try
            {
                // Only the Added, Modified or Deleted rows are sent. AcceptChanges runs only after
                // the service call returns, so if it throws, the rows stay pending and the next
                // save resends them.
                SecAdminInfo._WS_SecAdmin.SaveDocument(dt.GetChanges());
                dt.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Failure is reported with the exception message and swallowed; dt keeps its
                // pending changes.
                MessageBox.Show("保存失败！错误信息为：【" + ex.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            #endregion
        }

        /// <summary>
        /// In template mode the case-specific fields are disabled, leaving the nine item rows as
        /// the editable fields, since only they are stored as template text.
        /// </summary>
        public override void InitTemplateControls()
        {
            this.tbx被抽样取证单位.Enabled=false;
            this.tbx现场负责人.Enabled=false;
            this.tbx单位地址.Enabled=false;
            this.tbx联系电话.Enabled=false;
            this.tbx邮编.Enabled=false;
            this.dtp起始时间.Enabled=false;
            this.dtp截止时间.Enabled=false;
            this.tbx抽样地点.Enabled=false;
            this.dtp日期.Enabled=false;
        }

        /// <summary>
        /// Writes template values straight into the controls' Text rather than into dt; in template
        /// mode ShowData's default-row path is not what fills these boxes.
        /// </summary>
        public override void ShowTemplateData()
        {
            this.tbx序号1.Text = GetTemplateText((int)执法文书类型.抽样取证凭证, "序号1");
            this.tbx证据物品名称1.Text = GetTemplateText((int)执法文书类型.抽样取证凭证, "证据物品名称1");
            this.tbx规格及批号1.Text = GetTemplateText((int)执法文书类型.抽样取证凭证, "规格及批号1");
            this.tbx数量1.Text = GetTemplateText((int)执法文书类型.抽样取证凭证, "数量1");
            this.tbx序号2.Text = GetTemplateText((int)执法文书类型.抽样取证凭证, "序号2");
            this.tbx证据物品名称2.Text = GetTemplateText((int)执法文书类型.抽样取证凭证, "证据物品名称2");
            this.tbx规格及批号2.Text = GetTemplateText((int)执法文书类型.抽样取证凭证, "规格及批号2");
            this.tbx数量2.Text = GetTemplateText((int)执法文书类型.抽样取证凭证, "数量2");
            this.tbx序号3.Text = GetTemplateText((int)执法文书类型.抽样取证凭证, "序号3");
            this.tbx证据物品名称3.Text = GetTemplateText((int)执法文书类型.抽样取证凭证, "证据物品名称3");
            this.tbx规格及批号3.Text = GetTemplateText((int)执法文书类型.抽样取证凭证, "规格及批号3");
            this.tbx数量3.Text = GetTemplateText((int)执法文书类型.抽样取证凭证, "数量3");
            this.tbx序号4.Text = GetTemplateText((int)执法文书类型.抽样取证凭证, "序号4");
            this.tbx证据物品名称4.Text = GetTemplateText((int)执法文书类型.抽样取证凭证, "证据物品名称4");
            this.tbx规格及批号4.Text = GetTemplateText((int)执法文书类型.抽样取证凭证, "规格及批号4");
            this.tbx数量4.Text = GetTemplateText((int)执法文书类型.抽样取证凭证, "数量4");
            this.tbx序号5.Text = GetTemplateText((int)执法文书类型.抽样取证凭证, "序号5");
            this.tbx证据物品名称5.Text = GetTemplateText((int)执法文书类型.抽样取证凭证, "证据物品名称5");
            this.tbx规格及批号5.Text = GetTemplateText((int)执法文书类型.抽样取证凭证, "规格及批号5");
            this.tbx数量5.Text = GetTemplateText((int)执法文书类型.抽样取证凭证, "数量5");
            this.tbx序号6.Text = GetTemplateText((int)执法文书类型.抽样取证凭证, "序号6");
            this.tbx证据物品名称6.Text = GetTemplateText((int)执法文书类型.抽样取证凭证, "证据物品名称6");
            this.tbx规格及批号6.Text = GetTemplateText((int)执法文书类型.抽样取证凭证, "规格及批号6");
            this.tbx数量6.Text = GetTemplateText((int)执法文书类型.抽样取证凭证, "数量6");
            this.tbx序号7.Text = GetTemplateText((int)执法文书类型.抽样取证凭证, "序号7");
            this.tbx证据物品名称7.Text = GetTemplateText((int)执法文书类型.抽样取证凭证, "证据物品名称7");
            this.tbx规格及批号7.Text = GetTemplateText((int)执法文书类型.抽样取证凭证, "规格及批号7");
            this.tbx数量7.Text = GetTemplateText((int)执法文书类型.抽样取证凭证, "数量7");
            this.tbx序号8.Text = GetTemplateText((int)执法文书类型.抽样取证凭证, "序号8");
            this.tbx证据物品名称8.Text = GetTemplateText((int)执法文书类型.抽样取证凭证, "证据物品名称8");
            this.tbx规格及批号8.Text = GetTemplateText((int)执法文书类型.抽样取证凭证, "规格及批号8");
            this.tbx数量8.Text = GetTemplateText((int)执法文书类型.抽样取证凭证, "数量8");
            this.tbx序号9.Text = GetTemplateText((int)执法文书类型.抽样取证凭证, "序号9");
            this.tbx证据物品名称9.Text = GetTemplateText((int)执法文书类型.抽样取证凭证, "证据物品名称9");
            this.tbx规格及批号9.Text = GetTemplateText((int)执法文书类型.抽样取证凭证, "规格及批号9");
            this.tbx数量9.Text = GetTemplateText((int)执法文书类型.抽样取证凭证, "数量9");
        }

        /// <summary>
        /// Saves each item box under the same key GetTemplateText reads, so ShowData's defaults and
        /// ShowTemplateData pick these values up; a key renamed here but not there would lose that
        /// pairing.
        /// </summary>
        public override void SaveTemplateData()
        {
            SetTemplateText((int)执法文书类型.抽样取证凭证, "序号1", this.tbx序号1.Text);
            SetTemplateText((int)执法文书类型.抽样取证凭证, "证据物品名称1", this.tbx证据物品名称1.Text);
            SetTemplateText((int)执法文书类型.抽样取证凭证, "规格及批号1", this.tbx规格及批号1.Text);
            SetTemplateText((int)执法文书类型.抽样取证凭证, "数量1", this.tbx数量1.Text);
            SetTemplateText((int)执法文书类型.抽样取证凭证, "序号2", this.tbx序号2.Text);
            SetTemplateText((int)执法文书类型.抽样取证凭证, "证据物品名称2", this.tbx证据物品名称2.Text);
            SetTemplateText((int)执法文书类型.抽样取证凭证, "规格及批号2", this.tbx规格及批号2.Text);
            SetTemplateText((int)执法文书类型.抽样取证凭证, "数量2", this.tbx数量2.Text);
            SetTemplateText((int)执法文书类型.抽样取证凭证, "序号3", this.tbx序号3.Text);
            SetTemplateText((int)执法文书类型.抽样取证凭证, "证据物品名称3", this.tbx证据物品名称3.Text);
            SetTemplateText((int)执法文书类型.抽样取证凭证, "规格及批号3", this.tbx规格及批号3.Text);
            SetTemplateText((int)执法文书类型.抽样取证凭证, "数量3", this.tbx数量3.Text);
            SetTemplateText((int)执法文书类型.抽样取证凭证, "序号4", this.tbx序号4.Text);
            SetTemplateText((int)执法文书类型.抽样取证凭证, "证据物品名称4", this.tbx证据物品名称4.Text);
            SetTemplateText((int)执法文书类型.抽样取证凭证, "规格及批号4", this.tbx规格及批号4.Text);
            SetTemplateText((int)执法文书类型.抽样取证凭证, "数量4", this.tbx数量4.Text);
            SetTemplateText((int)执法文书类型.抽样取证凭证, "序号5", this.tbx序号5.Text);
            SetTemplateText((int)执法文书类型.抽样取证凭证, "证据物品名称5", this.tbx证据物品名称5.Text);
            SetTemplateText((int)执法文书类型.抽样取证凭证, "规格及批号5", this.tbx规格及批号5.Text);
            SetTemplateText((int)执法文书类型.抽样取证凭证, "数量5", this.tbx数量5.Text);
            SetTemplateText((int)执法文书类型.抽样取证凭证, "序号6", this.tbx序号6.Text);
            SetTemplateText((int)执法文书类型.抽样取证凭证, "证据物品名称6", this.tbx证据物品名称6.Text);
            SetTemplateText((int)执法文书类型.抽样取证凭证, "规格及批号6", this.tbx规格及批号6.Text);
            SetTemplateText((int)执法文书类型.抽样取证凭证, "数量6", this.tbx数量6.Text);
            SetTemplateText((int)执法文书类型.抽样取证凭证, "序号7", this.tbx序号7.Text);
            SetTemplateText((int)执法文书类型.抽样取证凭证, "证据物品名称7", this.tbx证据物品名称7.Text);
            SetTemplateText((int)执法文书类型.抽样取证凭证, "规格及批号7", this.tbx规格及批号7.Text);
            SetTemplateText((int)执法文书类型.抽样取证凭证, "数量7", this.tbx数量7.Text);
            SetTemplateText((int)执法文书类型.抽样取证凭证, "序号8", this.tbx序号8.Text);
            SetTemplateText((int)执法文书类型.抽样取证凭证, "证据物品名称8", this.tbx证据物品名称8.Text);
            SetTemplateText((int)执法文书类型.抽样取证凭证, "规格及批号8", this.tbx规格及批号8.Text);
            SetTemplateText((int)执法文书类型.抽样取证凭证, "数量8", this.tbx数量8.Text);
            SetTemplateText((int)执法文书类型.抽样取证凭证, "序号9", this.tbx序号9.Text);
            SetTemplateText((int)执法文书类型.抽样取证凭证, "证据物品名称9", this.tbx证据物品名称9.Text);
            SetTemplateText((int)执法文书类型.抽样取证凭证, "规格及批号9", this.tbx规格及批号9.Text);
            SetTemplateText((int)执法文书类型.抽样取证凭证, "数量9", this.tbx数量9.Text);
        }

        public override void PrintOnBlankPaper()
        {
            // Any unsaved change blocks printing, so the printout always matches what was last
            // sent to the service.
            if (dt.GetChanges() != null)
            {
                MessageBox.Show("请先保存、再打印！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Prints the row current in bs, which after ShowData is the single voucher row.
            DataRowView drv = (DataRowView)bs.Current;

            string[] paras = BuildPrintData(drv.Row);

            // paras is positional; each index must line up with the slot order PrintWord expects
            // for this document file.
            PrintWord("005_抽样取证凭证.docx", paras);
        }

        /// <summary>
        /// Builds the 57 positional print values. Case-number parts and enforcer IDs come from the
        /// case row in bs案件, and everything else comes from dr. Slot 56 holds the seal image
        /// descriptor only when the department prints seals and the fetch succeeds; otherwise it
        /// stays null, the array default.
        /// </summary>
        public string[] BuildPrintData(DataRow dr)
        {
            int paracount = 57;
            string[] paras = new string[paracount];
            DataRowView drv案件Info = (DataRowView)bs案件.Current;
            // The printed case number is rebuilt from the case row's fields, not read from dr's
            // stored 案号 column.
            paras[0] = drv案件Info["地区简称"].ToString();
            paras[1] = drv案件Info["年份"].ToString();
            paras[2] = drv案件Info["序数"].ToString();

            paras[3] = dr["被抽样取证单位"].ToString();
            paras[4] = dr["现场负责人"].ToString();
            paras[5] = dr["单位地址"].ToString();
            paras[6] = dr["联系电话"].ToString();
            paras[7] = dr["邮编"].ToString();

            // Dates are split into separate unpadded parts; for example, a start of 2021-03-05
            // 09:05 gives "2021", "3", "5", "9", "5". Convert.ToDateTime throws if the column is
            // DBNull.
            paras[8] = Convert.ToDateTime(dr["起始时间"]).Year.ToString();
            paras[9] = Convert.ToDateTime(dr["起始时间"]).Month.ToString();
            paras[10] = Convert.ToDateTime(dr["起始时间"]).Day.ToString();
            paras[11] = Convert.ToDateTime(dr["起始时间"]).Hour.ToString();
            paras[12] = Convert.ToDateTime(dr["起始时间"]).Minute.ToString();
            // Only the end day, hour and minute are printed; for example, 10:35 on the 5th gives
            // "5", "10", "35". The year and month are taken as those of the start time.
            paras[13] = Convert.ToDateTime(dr["截止时间"]).Day.ToString();
            paras[14] = Convert.ToDateTime(dr["截止时间"]).Hour.ToString();
            paras[15] = Convert.ToDateTime(dr["截止时间"]).Minute.ToString();
            paras[16] = dr["抽样地点"].ToString();
            paras[17] = dr["序号1"].ToString();
            paras[18] = dr["证据物品名称1"].ToString();
            paras[19] = dr["规格及批号1"].ToString();
            paras[20] = dr["数量1"].ToString();
            paras[21] = dr["序号2"].ToString();
            paras[22] = dr["证据物品名称2"].ToString();
            paras[23] = dr["规格及批号2"].ToString();
            paras[24] = dr["数量2"].ToString();
            paras[25] = dr["序号3"].ToString();
            paras[26] = dr["证据物品名称3"].ToString();
            paras[27] = dr["规格及批号3"].ToString();
            paras[28] = dr["数量3"].ToString();
            paras[29] = dr["序号4"].ToString();
            paras[30] = dr["证据物品名称4"].ToString();
            paras[31] = dr["规格及批号4"].ToString();
            paras[32] = dr["数量4"].ToString();
            paras[33] = dr["序号5"].ToString();
            paras[34] = dr["证据物品名称5"].ToString();
            paras[35] = dr["规格及批号5"].ToString();
            paras[36] = dr["数量5"].ToString();
            paras[37] = dr["序号6"].ToString();
            paras[38] = dr["证据物品名称6"].ToString();
            paras[39] = dr["规格及批号6"].ToString();
            paras[40] = dr["数量6"].ToString();
            paras[41] = dr["序号7"].ToString();
            paras[42] = dr["证据物品名称7"].ToString();
            paras[43] = dr["规格及批号7"].ToString();
            paras[44] = dr["数量7"].ToString();
            paras[45] = dr["序号8"].ToString();
            paras[46] = dr["证据物品名称8"].ToString();
            paras[47] = dr["规格及批号8"].ToString();
            paras[48] = dr["数量8"].ToString();
            paras[49] = dr["序号9"].ToString();
            paras[50] = dr["证据物品名称9"].ToString();
            paras[51] = dr["规格及批号9"].ToString();
            paras[52] = dr["数量9"].ToString();
            paras[53] = drv案件Info["执法人1证件号"].ToString();
            paras[54] = drv案件Info["执法人2证件号"].ToString();
            // The signing date text is produced by SysAdminInfo.Date2String rather than split into
            // parts like the sampling times.
            paras[55] = SysAdminInfo.Date2String(Convert.ToDateTime(dr["日期"]));

            // The filter is built by concatenating 部门ID into the expression; an empty value gives
            // "部门ID = ", which DataTable.Select rejects with an exception.
            DataRow[] drs = SysAdminInfo._DataSet_CurrentUserData.Tables["部门"].Select("部门ID = " + drv案件Info["部门ID"].ToString());

            if (drs.Length > 0 && Convert.ToBoolean(drs[0]["是否打印单位公章"]))
            {
                //查找图片
                string imgPath; string strState;
                // imgPath is not passed to GetRemoteSealPicture; only its "OK" result decides
                // whether paras[56] names that fixed file under the startup folder.
                imgPath = Application.StartupPath + "\\SealPicture4Print.png";
                strState = SysAdminInfo.GetRemoteSealPicture(Convert.ToInt32(drv案件Info["执法机构ID"]));

                // The descriptor is a comma-joined tag, file path and two numbers for PrintWord.
                // Any other state leaves the slot null, the same as when the department flag is
                // off or no department row matches.
                if (strState == "OK")
                    paras[56] = "picImage," + imgPath + ",119,119";
                else
                	paras[56] = null;
            }
            return paras;
        }

        #region 代码
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components owns bs, which was constructed with this.components, so disposing it also
            // disposes the binding source; base.Dispose then handles the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		#region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.label23 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.lbl标题 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.lbl案号 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.bs = new System.Windows.Forms.BindingSource(this.components);
			this.dtp起始时间 = new System.Windows.Forms.DateTimePicker();
			this.label7 = new System.Windows.Forms.Label();
			this.dtp截止时间 = new System.Windows.Forms.DateTimePicker();
			this.label11 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.tbx现场负责人 = new Common.baseTextBox();
			this.tbx被抽样取证单位 = new Common.baseTextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.tbx联系电话 = new Common.baseTextBox();
			this.tbx抽样地点 = new Common.baseTextBox();
			this.tbx单位地址 = new Common.baseTextBox();
			this.label33 = new System.Windows.Forms.Label();
			this.lbl现场负责人签名 = new System.Windows.Forms.Label();
			this.lbl执法人1签名 = new System.Windows.Forms.Label();
			this.lbl执法人1证件号 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.tbx邮编 = new Common.baseTextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.lbl执法人2签名 = new System.Windows.Forms.Label();
			this.lbl执法人2证件号 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.dtp日期 = new System.Windows.Forms.DateTimePicker();
			this.tbx执法机构 = new Common.baseTextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.tbx序号1 = new Common.baseTextBox();
			this.tbx证据物品名称1 = new Common.baseTextBox();
			this.tbx规格及批号1 = new Common.baseTextBox();
			this.tbx数量1 = new Common.baseTextBox();
			this.tbx序号2 = new Common.baseTextBox();
			this.tbx证据物品名称2 = new Common.baseTextBox();
			this.tbx规格及批号2 = new Common.baseTextBox();
			this.tbx数量2 = new Common.baseTextBox();
			this.tbx序号3 = new Common.baseTextBox();
			this.tbx证据物品名称3 = new Common.baseTextBox();
			this.tbx规格及批号3 = new Common.baseTextBox();
			this.tbx数量3 = new Common.baseTextBox();
			this.tbx序号4 = new Common.baseTextBox();
			this.tbx证据物品名称4 = new Common.baseTextBox();
			this.tbx规格及批号4 = new Common.baseTextBox();
			this.tbx数量4 = new Common.baseTextBox();
			this.tbx序号5 = new Common.baseTextBox();
			this.tbx证据物品名称5 = new Common.baseTextBox();
			this.tbx规格及批号5 = new Common.baseTextBox();
			this.tbx数量5 = new Common.baseTextBox();
			this.tbx序号6 = new Common.baseTextBox();
			this.tbx证据物品名称6 = new Common.baseTextBox();
			this.tbx规格及批号6 = new Common.baseTextBox();
			this.tbx数量6 = new Common.baseTextBox();
			this.tbx序号7 = new Common.baseTextBox();
			this.tbx证据物品名称7 = new Common.baseTextBox();
			this.tbx规格及批号7 = new Common.baseTextBox();
			this.tbx数量7 = new Common.baseTextBox();
			this.tbx序号8 = new Common.baseTextBox();
			this.tbx证据物品名称8 = new Common.baseTextBox();
			this.tbx规格及批号8 = new Common.baseTextBox();
			this.tbx数量8 = new Common.baseTextBox();
			this.tbx序号9 = new Common.baseTextBox();
			this.tbx证据物品名称9 = new Common.baseTextBox();
			this.tbx规格及批号9 = new Common.baseTextBox();
			this.tbx数量9 = new Common.baseTextBox();
			((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
			this.SuspendLayout();
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(161, 153);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(89, 12);
			this.label23.TabIndex = 0;
			this.label23.Text = "抽样取证时间：";
			// 
			// label3
			// 
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Location = new System.Drawing.Point(137, 36);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(520, 1);
			this.label3.TabIndex = 0;
			// 
			// lbl标题
			// 
			this.lbl标题.AutoSize = true;
			this.lbl标题.Font = new System.Drawing.Font("黑体", 15F, System.Drawing.FontStyle.Bold);
			this.lbl标题.Location = new System.Drawing.Point(330, 45);
			this.lbl标题.Name = "lbl标题";
			this.lbl标题.Size = new System.Drawing.Size(135, 20);
			this.lbl标题.TabIndex = 0;
			this.lbl标题.Text = "抽样取证凭证";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("黑体", 15F, System.Drawing.FontStyle.Bold);
			this.label1.Location = new System.Drawing.Point(288, 10);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(219, 20);
			this.label1.TabIndex = 0;
			this.label1.Text = "安全生产行政执法文书";
			// 
			// label12
			// 
			this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label12.Location = new System.Drawing.Point(137, 40);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(520, 1);
			this.label12.TabIndex = 12;
			// 
			// lbl案号
			// 
			this.lbl案号.AutoSize = true;
			this.lbl案号.Location = new System.Drawing.Point(317, 80);
			this.lbl案号.Name = "lbl案号";
			this.lbl案号.Size = new System.Drawing.Size(167, 12);
			this.lbl案号.TabIndex = 0;
			this.lbl案号.Text = "(    )安监管抽〔    〕   号";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(161, 205);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(497, 12);
			this.label10.TabIndex = 0;
			this.label10.Text = "依据《中华人民共和国行政处罚法》第三十七条第二款规定，对被抽样取证单位的下列物品进";
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(161, 487);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(209, 12);
			this.label30.TabIndex = 0;
			this.label30.Text = "被抽样取证单位现场负责人（签名）：";
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.Location = new System.Drawing.Point(161, 510);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(185, 12);
			this.label31.TabIndex = 0;
			this.label31.Text = "安全生产监管执法人员（签名）：";
			// 
			// dtp起始时间
			// 
			this.dtp起始时间.CustomFormat = "yyyy年MM月dd日HH时mm分";
			this.dtp起始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtp起始时间.Location = new System.Drawing.Point(256, 149);
			this.dtp起始时间.Name = "dtp起始时间";
			this.dtp起始时间.ShowUpDown = true;
			this.dtp起始时间.Size = new System.Drawing.Size(178, 21);
			this.dtp起始时间.TabIndex = 5;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(440, 153);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(17, 12);
			this.label7.TabIndex = 0;
			this.label7.Text = "至";
			// 
			// dtp截止时间
			// 
			this.dtp截止时间.CustomFormat = "dd日HH时mm分";
			this.dtp截止时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtp截止时间.Location = new System.Drawing.Point(462, 149);
			this.dtp截止时间.Name = "dtp截止时间";
			this.dtp截止时间.ShowUpDown = true;
			this.dtp截止时间.Size = new System.Drawing.Size(178, 21);
			this.dtp截止时间.TabIndex = 6;
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(161, 105);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(101, 12);
			this.label11.TabIndex = 0;
			this.label11.Text = "被抽样取证单位：";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(472, 105);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(77, 12);
			this.label13.TabIndex = 0;
			this.label13.Text = "现场负责人：";
			// 
			// tbx现场负责人
			// 
			this.tbx现场负责人.BackColor = System.Drawing.SystemColors.Window;
			this.tbx现场负责人.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx现场负责人.Location = new System.Drawing.Point(555, 101);
			this.tbx现场负责人.MaxLength = 10;
			this.tbx现场负责人.Name = "tbx现场负责人";
			this.tbx现场负责人.Size = new System.Drawing.Size(101, 21);
			this.tbx现场负责人.TabIndex = 1;
			// 
			// tbx被抽样取证单位
			// 
			this.tbx被抽样取证单位.BackColor = System.Drawing.SystemColors.Window;
			this.tbx被抽样取证单位.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx被抽样取证单位.Location = new System.Drawing.Point(268, 101);
			this.tbx被抽样取证单位.MaxLength = 50;
			this.tbx被抽样取证单位.Name = "tbx被抽样取证单位";
			this.tbx被抽样取证单位.Size = new System.Drawing.Size(197, 21);
			this.tbx被抽样取证单位.TabIndex = 0;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(161, 129);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(65, 12);
			this.label5.TabIndex = 0;
			this.label5.Text = "单位地址：";
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(161, 177);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(65, 12);
			this.label15.TabIndex = 0;
			this.label15.Text = "抽样地点：";
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(381, 129);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(65, 12);
			this.label17.TabIndex = 0;
			this.label17.Text = "联系电话：";
			// 
			// tbx联系电话
			// 
			this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
			this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx联系电话.Location = new System.Drawing.Point(449, 125);
			this.tbx联系电话.MaxLength = 20;
			this.tbx联系电话.Name = "tbx联系电话";
			this.tbx联系电话.Size = new System.Drawing.Size(101, 21);
			this.tbx联系电话.TabIndex = 3;
			// 
			// tbx抽样地点
			// 
			this.tbx抽样地点.BackColor = System.Drawing.SystemColors.Window;
			this.tbx抽样地点.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx抽样地点.Location = new System.Drawing.Point(228, 173);
			this.tbx抽样地点.MaxLength = 100;
			this.tbx抽样地点.Name = "tbx抽样地点";
			this.tbx抽样地点.Size = new System.Drawing.Size(428, 21);
			this.tbx抽样地点.TabIndex = 7;
			// 
			// tbx单位地址
			// 
			this.tbx单位地址.BackColor = System.Drawing.SystemColors.Window;
			this.tbx单位地址.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx单位地址.Location = new System.Drawing.Point(228, 125);
			this.tbx单位地址.MaxLength = 100;
			this.tbx单位地址.Name = "tbx单位地址";
			this.tbx单位地址.Size = new System.Drawing.Size(151, 21);
			this.tbx单位地址.TabIndex = 2;
			// 
			// label33
			// 
			this.label33.AutoSize = true;
			this.label33.Location = new System.Drawing.Point(440, 510);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(41, 12);
			this.label33.TabIndex = 0;
			this.label33.Text = "证号：";
			// 
			// lbl现场负责人签名
			// 
			this.lbl现场负责人签名.AutoSize = true;
			this.lbl现场负责人签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl现场负责人签名.Location = new System.Drawing.Point(383, 487);
			this.lbl现场负责人签名.Name = "lbl现场负责人签名";
			this.lbl现场负责人签名.Size = new System.Drawing.Size(149, 12);
			this.lbl现场负责人签名.TabIndex = 0;
			this.lbl现场负责人签名.Text = "被抽样取证单位现场负责人";
			// 
			// lbl执法人1签名
			// 
			this.lbl执法人1签名.AutoSize = true;
			this.lbl执法人1签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl执法人1签名.Location = new System.Drawing.Point(357, 510);
			this.lbl执法人1签名.Name = "lbl执法人1签名";
			this.lbl执法人1签名.Size = new System.Drawing.Size(53, 12);
			this.lbl执法人1签名.TabIndex = 0;
			this.lbl执法人1签名.Text = "（签名）";
			// 
			// lbl执法人1证件号
			// 
			this.lbl执法人1证件号.AutoSize = true;
			this.lbl执法人1证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl执法人1证件号.Location = new System.Drawing.Point(484, 510);
			this.lbl执法人1证件号.Name = "lbl执法人1证件号";
			this.lbl执法人1证件号.Size = new System.Drawing.Size(41, 12);
			this.lbl执法人1证件号.TabIndex = 0;
			this.lbl执法人1证件号.Text = "证号：";
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(556, 129);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(41, 12);
			this.label14.TabIndex = 0;
			this.label14.Text = "邮编：";
			// 
			// tbx邮编
			// 
			this.tbx邮编.BackColor = System.Drawing.SystemColors.Window;
			this.tbx邮编.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx邮编.Location = new System.Drawing.Point(603, 125);
			this.tbx邮编.MaxLength = 6;
			this.tbx邮编.Name = "tbx邮编";
			this.tbx邮编.Size = new System.Drawing.Size(53, 21);
			this.tbx邮编.TabIndex = 4;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(135, 227);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(77, 12);
			this.label2.TabIndex = 0;
			this.label2.Text = "行抽样取证。";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(440, 533);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(41, 12);
			this.label4.TabIndex = 0;
			this.label4.Text = "证号：";
			// 
			// lbl执法人2签名
			// 
			this.lbl执法人2签名.AutoSize = true;
			this.lbl执法人2签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl执法人2签名.Location = new System.Drawing.Point(357, 533);
			this.lbl执法人2签名.Name = "lbl执法人2签名";
			this.lbl执法人2签名.Size = new System.Drawing.Size(53, 12);
			this.lbl执法人2签名.TabIndex = 0;
			this.lbl执法人2签名.Text = "（签名）";
			// 
			// lbl执法人2证件号
			// 
			this.lbl执法人2证件号.AutoSize = true;
			this.lbl执法人2证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl执法人2证件号.Location = new System.Drawing.Point(484, 533);
			this.lbl执法人2证件号.Name = "lbl执法人2证件号";
			this.lbl执法人2证件号.Size = new System.Drawing.Size(41, 12);
			this.lbl执法人2证件号.TabIndex = 0;
			this.lbl执法人2证件号.Text = "证号：";
			// 
			// label9
			// 
			this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label9.Location = new System.Drawing.Point(136, 619);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(520, 2);
			this.label9.TabIndex = 96;
			// 
			// dtp日期
			// 
			this.dtp日期.Location = new System.Drawing.Point(476, 592);
			this.dtp日期.Name = "dtp日期";
			this.dtp日期.Size = new System.Drawing.Size(121, 21);
			this.dtp日期.TabIndex = 94;
			// 
			// tbx执法机构
			// 
			this.tbx执法机构.BackColor = System.Drawing.SystemColors.Window;
			this.tbx执法机构.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx执法机构.Location = new System.Drawing.Point(406, 565);
			this.tbx执法机构.MaxLength = 50;
			this.tbx执法机构.Name = "tbx执法机构";
			this.tbx执法机构.ReadOnly = true;
			this.tbx执法机构.Size = new System.Drawing.Size(251, 21);
			this.tbx执法机构.TabIndex = 93;
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(135, 630);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(425, 12);
			this.label16.TabIndex = 95;
			this.label16.Text = "本文书一式两份：一份由安全生产监督管理部门备案，一份交被抽样取证单位。";
			// 
			// label18
			// 
			this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label18.Location = new System.Drawing.Point(135, 264);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(45, 21);
			this.label18.TabIndex = 0;
			this.label18.Text = "序号";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label19
			// 
			this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label19.Location = new System.Drawing.Point(179, 264);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(231, 21);
			this.label19.TabIndex = 0;
			this.label19.Text = "证据物品名称";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label20
			// 
			this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label20.Location = new System.Drawing.Point(409, 264);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(203, 21);
			this.label20.TabIndex = 0;
			this.label20.Text = "规格及批号";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label21
			// 
			this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label21.Location = new System.Drawing.Point(611, 264);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(45, 21);
			this.label21.TabIndex = 0;
			this.label21.Text = "数量";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tbx序号1
			// 
			this.tbx序号1.BackColor = System.Drawing.SystemColors.Window;
			this.tbx序号1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx序号1.Location = new System.Drawing.Point(135, 284);
			this.tbx序号1.MaxLength = 2;
			this.tbx序号1.Name = "tbx序号1";
			this.tbx序号1.Size = new System.Drawing.Size(45, 21);
			this.tbx序号1.TabIndex = 11;
			// 
			// tbx证据物品名称1
			// 
			this.tbx证据物品名称1.BackColor = System.Drawing.SystemColors.Window;
			this.tbx证据物品名称1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx证据物品名称1.Location = new System.Drawing.Point(179, 284);
			this.tbx证据物品名称1.MaxLength = 50;
			this.tbx证据物品名称1.Name = "tbx证据物品名称1";
			this.tbx证据物品名称1.Size = new System.Drawing.Size(231, 21);
			this.tbx证据物品名称1.TabIndex = 12;
			// 
			// tbx规格及批号1
			// 
			this.tbx规格及批号1.BackColor = System.Drawing.SystemColors.Window;
			this.tbx规格及批号1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx规格及批号1.Location = new System.Drawing.Point(409, 284);
			this.tbx规格及批号1.MaxLength = 20;
			this.tbx规格及批号1.Name = "tbx规格及批号1";
			this.tbx规格及批号1.Size = new System.Drawing.Size(203, 21);
			this.tbx规格及批号1.TabIndex = 13;
			// 
			// tbx数量1
			// 
			this.tbx数量1.BackColor = System.Drawing.SystemColors.Window;
			this.tbx数量1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx数量1.Location = new System.Drawing.Point(611, 284);
			this.tbx数量1.MaxLength = 10;
			this.tbx数量1.Name = "tbx数量1";
			this.tbx数量1.Size = new System.Drawing.Size(45, 21);
			this.tbx数量1.TabIndex = 14;
			// 
			// tbx序号2
			// 
			this.tbx序号2.BackColor = System.Drawing.SystemColors.Window;
			this.tbx序号2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx序号2.Location = new System.Drawing.Point(135, 304);
			this.tbx序号2.MaxLength = 2;
			this.tbx序号2.Name = "tbx序号2";
			this.tbx序号2.Size = new System.Drawing.Size(45, 21);
			this.tbx序号2.TabIndex = 15;
			// 
			// tbx证据物品名称2
			// 
			this.tbx证据物品名称2.BackColor = System.Drawing.SystemColors.Window;
			this.tbx证据物品名称2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx证据物品名称2.Location = new System.Drawing.Point(179, 304);
			this.tbx证据物品名称2.MaxLength = 50;
			this.tbx证据物品名称2.Name = "tbx证据物品名称2";
			this.tbx证据物品名称2.Size = new System.Drawing.Size(231, 21);
			this.tbx证据物品名称2.TabIndex = 16;
			// 
			// tbx规格及批号2
			// 
			this.tbx规格及批号2.BackColor = System.Drawing.SystemColors.Window;
			this.tbx规格及批号2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx规格及批号2.Location = new System.Drawing.Point(409, 304);
			this.tbx规格及批号2.MaxLength = 20;
			this.tbx规格及批号2.Name = "tbx规格及批号2";
			this.tbx规格及批号2.Size = new System.Drawing.Size(203, 21);
			this.tbx规格及批号2.TabIndex = 17;
			// 
			// tbx数量2
			// 
			this.tbx数量2.BackColor = System.Drawing.SystemColors.Window;
			this.tbx数量2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx数量2.Location = new System.Drawing.Point(611, 304);
			this.tbx数量2.MaxLength = 10;
			this.tbx数量2.Name = "tbx数量2";
			this.tbx数量2.Size = new System.Drawing.Size(45, 21);
			this.tbx数量2.TabIndex = 18;
			// 
			// tbx序号3
			// 
			this.tbx序号3.BackColor = System.Drawing.SystemColors.Window;
			this.tbx序号3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx序号3.Location = new System.Drawing.Point(135, 324);
			this.tbx序号3.MaxLength = 2;
			this.tbx序号3.Name = "tbx序号3";
			this.tbx序号3.Size = new System.Drawing.Size(45, 21);
			this.tbx序号3.TabIndex = 19;
			// 
			// tbx证据物品名称3
			// 
			this.tbx证据物品名称3.BackColor = System.Drawing.SystemColors.Window;
			this.tbx证据物品名称3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx证据物品名称3.Location = new System.Drawing.Point(179, 324);
			this.tbx证据物品名称3.MaxLength = 50;
			this.tbx证据物品名称3.Name = "tbx证据物品名称3";
			this.tbx证据物品名称3.Size = new System.Drawing.Size(231, 21);
			this.tbx证据物品名称3.TabIndex = 20;
			// 
			// tbx规格及批号3
			// 
			this.tbx规格及批号3.BackColor = System.Drawing.SystemColors.Window;
			this.tbx规格及批号3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx规格及批号3.Location = new System.Drawing.Point(409, 324);
			this.tbx规格及批号3.MaxLength = 20;
			this.tbx规格及批号3.Name = "tbx规格及批号3";
			this.tbx规格及批号3.Size = new System.Drawing.Size(203, 21);
			this.tbx规格及批号3.TabIndex = 21;
			// 
			// tbx数量3
			// 
			this.tbx数量3.BackColor = System.Drawing.SystemColors.Window;
			this.tbx数量3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx数量3.Location = new System.Drawing.Point(611, 324);
			this.tbx数量3.MaxLength = 10;
			this.tbx数量3.Name = "tbx数量3";
			this.tbx数量3.Size = new System.Drawing.Size(45, 21);
			this.tbx数量3.TabIndex = 22;
			// 
			// tbx序号4
			// 
			this.tbx序号4.BackColor = System.Drawing.SystemColors.Window;
			this.tbx序号4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx序号4.Location = new System.Drawing.Point(135, 344);
			this.tbx序号4.MaxLength = 2;
			this.tbx序号4.Name = "tbx序号4";
			this.tbx序号4.Size = new System.Drawing.Size(45, 21);
			this.tbx序号4.TabIndex = 23;
			// 
			// tbx证据物品名称4
			// 
			this.tbx证据物品名称4.BackColor = System.Drawing.SystemColors.Window;
			this.tbx证据物品名称4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx证据物品名称4.Location = new System.Drawing.Point(179, 344);
			this.tbx证据物品名称4.MaxLength = 50;
			this.tbx证据物品名称4.Name = "tbx证据物品名称4";
			this.tbx证据物品名称4.Size = new System.Drawing.Size(231, 21);
			this.tbx证据物品名称4.TabIndex = 24;
			// 
			// tbx规格及批号4
			// 
			this.tbx规格及批号4.BackColor = System.Drawing.SystemColors.Window;
			this.tbx规格及批号4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx规格及批号4.Location = new System.Drawing.Point(409, 344);
			this.tbx规格及批号4.MaxLength = 20;
			this.tbx规格及批号4.Name = "tbx规格及批号4";
			this.tbx规格及批号4.Size = new System.Drawing.Size(203, 21);
			this.tbx规格及批号4.TabIndex = 25;
			// 
			// tbx数量4
			// 
			this.tbx数量4.BackColor = System.Drawing.SystemColors.Window;
			this.tbx数量4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx数量4.Location = new System.Drawing.Point(611, 344);
			this.tbx数量4.MaxLength = 10;
			this.tbx数量4.Name = "tbx数量4";
			this.tbx数量4.Size = new System.Drawing.Size(45, 21);
			this.tbx数量4.TabIndex = 26;
			// 
			// tbx序号5
			// 
			this.tbx序号5.BackColor = System.Drawing.SystemColors.Window;
			this.tbx序号5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx序号5.Location = new System.Drawing.Point(135, 364);
			this.tbx序号5.MaxLength = 2;
			this.tbx序号5.Name = "tbx序号5";
			this.tbx序号5.Size = new System.Drawing.Size(45, 21);
			this.tbx序号5.TabIndex = 27;
			// 
			// tbx证据物品名称5
			// 
			this.tbx证据物品名称5.BackColor = System.Drawing.SystemColors.Window;
			this.tbx证据物品名称5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx证据物品名称5.Location = new System.Drawing.Point(179, 364);
			this.tbx证据物品名称5.MaxLength = 50;
			this.tbx证据物品名称5.Name = "tbx证据物品名称5";
			this.tbx证据物品名称5.Size = new System.Drawing.Size(231, 21);
			this.tbx证据物品名称5.TabIndex = 28;
			// 
			// tbx规格及批号5
			// 
			this.tbx规格及批号5.BackColor = System.Drawing.SystemColors.Window;
			this.tbx规格及批号5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx规格及批号5.Location = new System.Drawing.Point(409, 364);
			this.tbx规格及批号5.MaxLength = 20;
			this.tbx规格及批号5.Name = "tbx规格及批号5";
			this.tbx规格及批号5.Size = new System.Drawing.Size(203, 21);
			this.tbx规格及批号5.TabIndex = 29;
			// 
			// tbx数量5
			// 
			this.tbx数量5.BackColor = System.Drawing.SystemColors.Window;
			this.tbx数量5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx数量5.Location = new System.Drawing.Point(611, 364);
			this.tbx数量5.MaxLength = 10;
			this.tbx数量5.Name = "tbx数量5";
			this.tbx数量5.Size = new System.Drawing.Size(45, 21);
			this.tbx数量5.TabIndex = 30;
			// 
			// tbx序号6
			// 
			this.tbx序号6.BackColor = System.Drawing.SystemColors.Window;
			this.tbx序号6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx序号6.Location = new System.Drawing.Point(135, 384);
			this.tbx序号6.MaxLength = 2;
			this.tbx序号6.Name = "tbx序号6";
			this.tbx序号6.Size = new System.Drawing.Size(45, 21);
			this.tbx序号6.TabIndex = 31;
			// 
			// tbx证据物品名称6
			// 
			this.tbx证据物品名称6.BackColor = System.Drawing.SystemColors.Window;
			this.tbx证据物品名称6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx证据物品名称6.Location = new System.Drawing.Point(179, 384);
			this.tbx证据物品名称6.MaxLength = 50;
			this.tbx证据物品名称6.Name = "tbx证据物品名称6";
			this.tbx证据物品名称6.Size = new System.Drawing.Size(231, 21);
			this.tbx证据物品名称6.TabIndex = 32;
			// 
			// tbx规格及批号6
			// 
			this.tbx规格及批号6.BackColor = System.Drawing.SystemColors.Window;
			this.tbx规格及批号6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx规格及批号6.Location = new System.Drawing.Point(409, 384);
			this.tbx规格及批号6.MaxLength = 20;
			this.tbx规格及批号6.Name = "tbx规格及批号6";
			this.tbx规格及批号6.Size = new System.Drawing.Size(203, 21);
			this.tbx规格及批号6.TabIndex = 33;
			// 
			// tbx数量6
			// 
			this.tbx数量6.BackColor = System.Drawing.SystemColors.Window;
			this.tbx数量6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx数量6.Location = new System.Drawing.Point(611, 384);
			this.tbx数量6.MaxLength = 10;
			this.tbx数量6.Name = "tbx数量6";
			this.tbx数量6.Size = new System.Drawing.Size(45, 21);
			this.tbx数量6.TabIndex = 34;
			// 
			// tbx序号7
			// 
			this.tbx序号7.BackColor = System.Drawing.SystemColors.Window;
			this.tbx序号7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx序号7.Location = new System.Drawing.Point(135, 404);
			this.tbx序号7.MaxLength = 2;
			this.tbx序号7.Name = "tbx序号7";
			this.tbx序号7.Size = new System.Drawing.Size(45, 21);
			this.tbx序号7.TabIndex = 35;
			// 
			// tbx证据物品名称7
			// 
			this.tbx证据物品名称7.BackColor = System.Drawing.SystemColors.Window;
			this.tbx证据物品名称7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx证据物品名称7.Location = new System.Drawing.Point(179, 404);
			this.tbx证据物品名称7.MaxLength = 50;
			this.tbx证据物品名称7.Name = "tbx证据物品名称7";
			this.tbx证据物品名称7.Size = new System.Drawing.Size(231, 21);
			this.tbx证据物品名称7.TabIndex = 36;
			// 
			// tbx规格及批号7
			// 
			this.tbx规格及批号7.BackColor = System.Drawing.SystemColors.Window;
			this.tbx规格及批号7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx规格及批号7.Location = new System.Drawing.Point(409, 404);
			this.tbx规格及批号7.MaxLength = 20;
			this.tbx规格及批号7.Name = "tbx规格及批号7";
			this.tbx规格及批号7.Size = new System.Drawing.Size(203, 21);
			this.tbx规格及批号7.TabIndex = 37;
			// 
			// tbx数量7
			// 
			this.tbx数量7.BackColor = System.Drawing.SystemColors.Window;
			this.tbx数量7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx数量7.Location = new System.Drawing.Point(611, 404);
			this.tbx数量7.MaxLength = 10;
			this.tbx数量7.Name = "tbx数量7";
			this.tbx数量7.Size = new System.Drawing.Size(45, 21);
			this.tbx数量7.TabIndex = 38;
			// 
			// tbx序号8
			// 
			this.tbx序号8.BackColor = System.Drawing.SystemColors.Window;
			this.tbx序号8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx序号8.Location = new System.Drawing.Point(135, 424);
			this.tbx序号8.MaxLength = 2;
			this.tbx序号8.Name = "tbx序号8";
			this.tbx序号8.Size = new System.Drawing.Size(45, 21);
			this.tbx序号8.TabIndex = 39;
			// 
			// tbx证据物品名称8
			// 
			this.tbx证据物品名称8.BackColor = System.Drawing.SystemColors.Window;
			this.tbx证据物品名称8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx证据物品名称8.Location = new System.Drawing.Point(179, 424);
			this.tbx证据物品名称8.MaxLength = 50;
			this.tbx证据物品名称8.Name = "tbx证据物品名称8";
			this.tbx证据物品名称8.Size = new System.Drawing.Size(231, 21);
			this.tbx证据物品名称8.TabIndex = 40;
			// 
			// tbx规格及批号8
			// 
			this.tbx规格及批号8.BackColor = System.Drawing.SystemColors.Window;
			this.tbx规格及批号8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx规格及批号8.Location = new System.Drawing.Point(409, 424);
			this.tbx规格及批号8.MaxLength = 20;
			this.tbx规格及批号8.Name = "tbx规格及批号8";
			this.tbx规格及批号8.Size = new System.Drawing.Size(203, 21);
			this.tbx规格及批号8.TabIndex = 41;
			// 
			// tbx数量8
			// 
			this.tbx数量8.BackColor = System.Drawing.SystemColors.Window;
			this.tbx数量8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx数量8.Location = new System.Drawing.Point(611, 424);
			this.tbx数量8.MaxLength = 10;
			this.tbx数量8.Name = "tbx数量8";
			this.tbx数量8.Size = new System.Drawing.Size(45, 21);
			this.tbx数量8.TabIndex = 42;
			// 
			// tbx序号9
			// 
			this.tbx序号9.BackColor = System.Drawing.SystemColors.Window;
			this.tbx序号9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx序号9.Location = new System.Drawing.Point(135, 444);
			this.tbx序号9.MaxLength = 2;
			this.tbx序号9.Name = "tbx序号9";
			this.tbx序号9.Size = new System.Drawing.Size(45, 21);
			this.tbx序号9.TabIndex = 43;
			// 
			// tbx证据物品名称9
			// 
			this.tbx证据物品名称9.BackColor = System.Drawing.SystemColors.Window;
			this.tbx证据物品名称9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx证据物品名称9.Location = new System.Drawing.Point(179, 444);
			this.tbx证据物品名称9.MaxLength = 50;
			this.tbx证据物品名称9.Name = "tbx证据物品名称9";
			this.tbx证据物品名称9.Size = new System.Drawing.Size(231, 21);
			this.tbx证据物品名称9.TabIndex = 44;
			// 
			// tbx规格及批号9
			// 
			this.tbx规格及批号9.BackColor = System.Drawing.SystemColors.Window;
			this.tbx规格及批号9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx规格及批号9.Location = new System.Drawing.Point(409, 444);
			this.tbx规格及批号9.MaxLength = 20;
			this.tbx规格及批号9.Name = "tbx规格及批号9";
			this.tbx规格及批号9.Size = new System.Drawing.Size(203, 21);
			this.tbx规格及批号9.TabIndex = 45;
			// 
			// tbx数量9
			// 
			this.tbx数量9.BackColor = System.Drawing.SystemColors.Window;
			this.tbx数量9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx数量9.Location = new System.Drawing.Point(611, 444);
			this.tbx数量9.MaxLength = 10;
			this.tbx数量9.Name = "tbx数量9";
			this.tbx数量9.Size = new System.Drawing.Size(45, 21);
			this.tbx数量9.TabIndex = 46;
			// 
			// UcAJZJ005
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.label9);
			this.Controls.Add(this.dtp日期);
			this.Controls.Add(this.tbx执法机构);
			this.Controls.Add(this.label16);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.dtp截止时间);
			this.Controls.Add(this.dtp起始时间);
			this.Controls.Add(this.tbx单位地址);
			this.Controls.Add(this.tbx被抽样取证单位);
			this.Controls.Add(this.tbx抽样地点);
			this.Controls.Add(this.tbx数量9);
			this.Controls.Add(this.tbx数量8);
			this.Controls.Add(this.tbx数量7);
			this.Controls.Add(this.tbx数量6);
			this.Controls.Add(this.tbx数量5);
			this.Controls.Add(this.tbx数量4);
			this.Controls.Add(this.tbx数量3);
			this.Controls.Add(this.tbx数量2);
			this.Controls.Add(this.tbx数量1);
			this.Controls.Add(this.tbx规格及批号9);
			this.Controls.Add(this.tbx规格及批号8);
			this.Controls.Add(this.tbx规格及批号7);
			this.Controls.Add(this.tbx规格及批号6);
			this.Controls.Add(this.tbx规格及批号5);
			this.Controls.Add(this.tbx规格及批号4);
			this.Controls.Add(this.tbx规格及批号3);
			this.Controls.Add(this.tbx规格及批号2);
			this.Controls.Add(this.tbx规格及批号1);
			this.Controls.Add(this.tbx证据物品名称9);
			this.Controls.Add(this.tbx证据物品名称8);
			this.Controls.Add(this.tbx证据物品名称7);
			this.Controls.Add(this.tbx证据物品名称6);
			this.Controls.Add(this.tbx证据物品名称5);
			this.Controls.Add(this.tbx证据物品名称4);
			this.Controls.Add(this.tbx证据物品名称3);
			this.Controls.Add(this.tbx证据物品名称2);
			this.Controls.Add(this.tbx证据物品名称1);
			this.Controls.Add(this.tbx序号9);
			this.Controls.Add(this.tbx序号8);
			this.Controls.Add(this.tbx序号7);
			this.Controls.Add(this.tbx序号6);
			this.Controls.Add(this.tbx序号5);
			this.Controls.Add(this.tbx序号4);
			this.Controls.Add(this.tbx序号3);
			this.Controls.Add(this.tbx序号2);
			this.Controls.Add(this.tbx序号1);
			this.Controls.Add(this.tbx邮编);
			this.Controls.Add(this.tbx联系电话);
			this.Controls.Add(this.tbx现场负责人);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.label17);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.label15);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.lbl案号);
			this.Controls.Add(this.label23);
			this.Controls.Add(this.lbl执法人2证件号);
			this.Controls.Add(this.lbl执法人2签名);
			this.Controls.Add(this.lbl执法人1证件号);
			this.Controls.Add(this.lbl执法人1签名);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.lbl现场负责人签名);
			this.Controls.Add(this.label33);
			this.Controls.Add(this.label31);
			this.Controls.Add(this.label30);
			this.Controls.Add(this.label20);
			this.Controls.Add(this.label19);
			this.Controls.Add(this.label21);
			this.Controls.Add(this.label18);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.lbl标题);
			this.Name = "UcAJZJ005";
			this.Size = new System.Drawing.Size(800, 651);
			((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		#endregion
    }
}
