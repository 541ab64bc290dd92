/*
 * A WinForms user control for a case's delivery receipt document ("文书送达回执"). It shows the receipt
 * row, lets the user edit it, saves it through a web service, edits the receipt's template
 * defaults, and builds a string array for printing into a Word template. ShowData reads the case
 * from the shared bs案件 source and loads the receipt rows for that case into dt. If the case has no
 * receipt yet, ShowData creates a row filled from the template text. It then binds the header
 * field and a grid of twelve rows by six columns to bs, which wraps dt. SaveData and
 * PrintOnBlankPaper both work on dt, so ShowData must run first. The template methods read and
 * write the same field-name keys directly on the text boxes and do not use bs.
 */
using System;
using System.Windows.Forms;

using Common;
using System.Data;


namespace SecAdmin
{
    public partial class UcAJZJ031 : BaseEnforceInfo
    {
        /// <summary>
        /// Holds the receipt rows returned for the current case. It is null until ShowData runs, so
        /// calling SaveData or PrintOnBlankPaper before ShowData throws a NullReferenceException.
        /// </summary>
        private DataTable dt;

        /// <summary>
        /// This constructor does not assign bs案件. Before ShowData or BuildPrintData read
        /// bs案件.Current, the reference must be set by some other path.
        /// </summary>
        public UcAJZJ031()
        {
            InitializeComponent();
        }
        /// <summary>
        /// srcbd is the case-level binding source. Its Current row supplies the case ID, case name,
        /// case-number parts, department, enforcement agency and party used throughout the control.
        /// </summary>
        public UcAJZJ031(BindingSource srcbd)
        {
            InitializeComponent();
            
            // Only the reference is stored, so this control and the caller share one BindingSource
            // object. Moving its position changes which case Current returns in later calls here.
            this.bs案件 = srcbd;
        }
        /// <summary>
        /// Ordinary mode needs no per-control setup for this document. The read-only state of
        /// tbx执法机构 comes from the designer.
        /// </summary>
        public override void InitControls()
        {
        }

        /// <summary>
        /// DataBindings.Add throws ArgumentException when a property is already bound. This method
        /// therefore works only once per control instance, because every call adds the same
        /// bindings again.
        /// </summary>
        public override void ShowData()
        {
            // DataSourceUpdateMode.Never makes these bindings one-way: case fields are shown but
            // edits never flow back into the case row. The true argument turns on formatting, so
            // DBNull displays as empty.
            this.lbl案件名称.DataBindings.Add("Text", bs案件, "案件名称",true,DataSourceUpdateMode.Never);
            // The agency name comes from the case row, not from the receipt row, so SaveData never
            // stores it with the document.
            this.tbx执法机构.DataBindings.Add("Text", bs案件, "执法机构", true, DataSourceUpdateMode.Never);
            // Fetches by the enum member's name string and the integer case ID. If Current is not
            // a DataRowView this throws InvalidCastException; if 案件ID is DBNull, Convert.ToInt32
            // throws; if Current is null, a NullReferenceException is raised.
            dt = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID(执法文书类型.文书送达回执.ToString(), Convert.ToInt32(((DataRowView)this.bs案件.Current)["案件ID"]));
            // An empty result means the case has no stored receipt, so a default row is built.
            // When rows already exist they are bound as loaded and the template text is not
            // applied.
            if (dt.Rows.Count == 0)
            {
                DataRowView drv = (DataRowView)bs案件.Current;
                // NewRow uses the schema of the table the service returned. Every column name
                // written below must exist in it, or the indexer throws ArgumentException.
                DataRow drNew = dt.NewRow();
                
                drNew["案件ID"] = drv["案件ID"];
                // Builds the case number from the case's three parts. For 地区简称 "A", 年份 "N" and 序数
                // 7 the result is "(A)安监管回〔N〕7号". A DBNull part formats as an empty string,
                // leaving an empty slot between its brackets.
                drNew["案号"] = String.Format("({0})安监管回〔{1}〕{2}号", drv["地区简称"], drv["年份"], drv["序数"]);
                // The recipient starts as the case's party and stays editable afterwards through
                // tbx受送达单位或个人.
                drNew["受送达单位或个人"] = drv["当事人"];
                // Each of the six columns in each of the twelve rows starts from the template text
                // stored for this document type under a key equal to the column name. These are
                // the same keys that ShowTemplateData reads and SaveTemplateData writes, so
                // renaming a column means changing all three places.
                drNew["送达文书名称文号1"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达文书名称文号1");
                drNew["收件人签名1"] = GetTemplateText((int)执法文书类型.文书送达回执, "收件人签名1");
                drNew["送达地点1"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达地点1");
                drNew["送达日期1"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达日期1");
                drNew["送达方式1"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达方式1");
                drNew["送达人1"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达人1");
                drNew["送达文书名称文号2"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达文书名称文号2");
                drNew["收件人签名2"] = GetTemplateText((int)执法文书类型.文书送达回执, "收件人签名2");
                drNew["送达地点2"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达地点2");
                drNew["送达日期2"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达日期2");
                drNew["送达方式2"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达方式2");
                drNew["送达人2"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达人2");
                drNew["送达文书名称文号3"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达文书名称文号3");
                drNew["收件人签名3"] = GetTemplateText((int)执法文书类型.文书送达回执, "收件人签名3");
                drNew["送达地点3"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达地点3");
                drNew["送达日期3"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达日期3");
                drNew["送达方式3"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达方式3");
                drNew["送达人3"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达人3");
                drNew["送达文书名称文号4"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达文书名称文号4");
                drNew["收件人签名4"] = GetTemplateText((int)执法文书类型.文书送达回执, "收件人签名4");
                drNew["送达地点4"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达地点4");
                drNew["送达日期4"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达日期4");
                drNew["送达方式4"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达方式4");
                drNew["送达人4"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达人4");
                drNew["送达文书名称文号5"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达文书名称文号5");
                drNew["收件人签名5"] = GetTemplateText((int)执法文书类型.文书送达回执, "收件人签名5");
                drNew["送达地点5"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达地点5");
                drNew["送达日期5"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达日期5");
                drNew["送达方式5"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达方式5");
                drNew["送达人5"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达人5");
                drNew["送达文书名称文号6"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达文书名称文号6");
                drNew["收件人签名6"] = GetTemplateText((int)执法文书类型.文书送达回执, "收件人签名6");
                drNew["送达地点6"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达地点6");
                drNew["送达日期6"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达日期6");
                drNew["送达方式6"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达方式6");
                drNew["送达人6"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达人6");
                drNew["送达文书名称文号7"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达文书名称文号7");
                drNew["收件人签名7"] = GetTemplateText((int)执法文书类型.文书送达回执, "收件人签名7");
                drNew["送达地点7"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达地点7");
                drNew["送达日期7"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达日期7");
                drNew["送达方式7"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达方式7");
                drNew["送达人7"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达人7");
                drNew["送达文书名称文号8"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达文书名称文号8");
                drNew["收件人签名8"] = GetTemplateText((int)执法文书类型.文书送达回执, "收件人签名8");
                drNew["送达地点8"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达地点8");
                drNew["送达日期8"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达日期8");
                drNew["送达方式8"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达方式8");
                drNew["送达人8"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达人8");
                drNew["送达文书名称文号9"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达文书名称文号9");
                drNew["收件人签名9"] = GetTemplateText((int)执法文书类型.文书送达回执, "收件人签名9");
                drNew["送达地点9"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达地点9");
                drNew["送达日期9"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达日期9");
                drNew["送达方式9"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达方式9");
                drNew["送达人9"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达人9");
                

                // Rows ten to twelve follow the same key pattern. Their designer text boxes sit in
                // the lower part of the grid, below row nine.
                drNew["送达文书名称文号10"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达文书名称文号10");
                drNew["收件人签名10"] = GetTemplateText((int)执法文书类型.文书送达回执, "收件人签名10");
                drNew["送达地点10"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达地点10");
                drNew["送达日期10"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达日期10");
                drNew["送达方式10"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达方式10");
                drNew["送达人10"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达人10");
                drNew["送达文书名称文号11"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达文书名称文号11");
                drNew["收件人签名11"] = GetTemplateText((int)执法文书类型.文书送达回执, "收件人签名11");
                drNew["送达地点11"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达地点11");
                drNew["送达日期11"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达日期11");
                drNew["送达方式11"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达方式11");
                drNew["送达人11"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达人11");
                drNew["送达文书名称文号12"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达文书名称文号12");
                drNew["收件人签名12"] = GetTemplateText((int)执法文书类型.文书送达回执, "收件人签名12");
                drNew["送达地点12"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达地点12");
                drNew["送达日期12"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达日期12");
                drNew["送达方式12"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达方式12");
                drNew["送达人12"] = GetTemplateText((int)执法文书类型.文书送达回执, "送达人12");

                // The remark also starts from its template text. The footnotes on the form say it
                // is used for proxy receipt or service by leaving the documents.
                drNew["备注"] = GetTemplateText((int)执法文书类型.文书送达回执, "备注");

                // The added row has RowState Added, so dt.GetChanges() is non-null at once. A
                // first SaveData then sends it even if nothing was typed, and PrintOnBlankPaper
                // refuses to print until that save succeeds.
                dt.Rows.Add(drNew);
            }
            // bs is bound only after the default row exists, so Current points at a row. When the
            // service returns several rows, the controls show the first one and printing uses that
            // row too.
            bs.DataSource = dt;

            // The case number is display-only; Never keeps the label from writing back into the
            // receipt row.
            this.lbl案号.DataBindings.Add("Text", this.bs, "案号", true, DataSourceUpdateMode.Never);
            // These bindings use the default update mode, so text reaches dt when a control
            // validates. SaveData's bs.EndEdit commits whatever edit is still pending.
            this.tbx受送达单位或个人.DataBindings.Add("Text", this.bs, "受送达单位或个人");
            // Each text box is bound to the column whose name equals the text box name without its
            // "tbx" prefix. Row index n in the name matches column suffix n.
            this.tbx送达文书名称文号1.DataBindings.Add("Text", this.bs, "送达文书名称文号1");
            this.tbx收件人签名1.DataBindings.Add("Text", this.bs, "收件人签名1");
            this.tbx送达地点1.DataBindings.Add("Text", this.bs, "送达地点1");
            this.tbx送达日期1.DataBindings.Add("Text", this.bs, "送达日期1");
            this.tbx送达方式1.DataBindings.Add("Text", this.bs, "送达方式1");
            this.tbx送达人1.DataBindings.Add("Text", this.bs, "送达人1");
            this.tbx送达文书名称文号2.DataBindings.Add("Text", this.bs, "送达文书名称文号2");
            this.tbx收件人签名2.DataBindings.Add("Text", this.bs, "收件人签名2");
            this.tbx送达地点2.DataBindings.Add("Text", this.bs, "送达地点2");
            this.tbx送达日期2.DataBindings.Add("Text", this.bs, "送达日期2");
            this.tbx送达方式2.DataBindings.Add("Text", this.bs, "送达方式2");
            this.tbx送达人2.DataBindings.Add("Text", this.bs, "送达人2");
            this.tbx送达文书名称文号3.DataBindings.Add("Text", this.bs, "送达文书名称文号3");
            this.tbx收件人签名3.DataBindings.Add("Text", this.bs, "收件人签名3");
            this.tbx送达地点3.DataBindings.Add("Text", this.bs, "送达地点3");
            this.tbx送达日期3.DataBindings.Add("Text", this.bs, "送达日期3");
            this.tbx送达方式3.DataBindings.Add("Text", this.bs, "送达方式3");
            this.tbx送达人3.DataBindings.Add("Text", this.bs, "送达人3");
            this.tbx送达文书名称文号4.DataBindings.Add("Text", this.bs, "送达文书名称文号4");
            this.tbx收件人签名4.DataBindings.Add("Text", this.bs, "收件人签名4");
            this.tbx送达地点4.DataBindings.Add("Text", this.bs, "送达地点4");
            this.tbx送达日期4.DataBindings.Add("Text", this.bs, "送达日期4");
            this.tbx送达方式4.DataBindings.Add("Text", this.bs, "送达方式4");
            this.tbx送达人4.DataBindings.Add("Text", this.bs, "送达人4");
            this.tbx送达文书名称文号5.DataBindings.Add("Text", this.bs, "送达文书名称文号5");
            this.tbx收件人签名5.DataBindings.Add("Text", this.bs, "收件人签名5");
            this.tbx送达地点5.DataBindings.Add("Text", this.bs, "送达地点5");
            this.tbx送达日期5.DataBindings.Add("Text", this.bs, "送达日期5");
            this.tbx送达方式5.DataBindings.Add("Text", this.bs, "送达方式5");
            this.tbx送达人5.DataBindings.Add("Text", this.bs, "送达人5");
            this.tbx送达文书名称文号6.DataBindings.Add("Text", this.bs, "送达文书名称文号6");
            this.tbx收件人签名6.DataBindings.Add("Text", this.bs, "收件人签名6");
            this.tbx送达地点6.DataBindings.Add("Text", this.bs, "送达地点6");
            this.tbx送达日期6.DataBindings.Add("Text", this.bs, "送达日期6");
            this.tbx送达方式6.DataBindings.Add("Text", this.bs, "送达方式6");
            this.tbx送达人6.DataBindings.Add("Text", this.bs, "送达人6");
            this.tbx送达文书名称文号7.DataBindings.Add("Text", this.bs, "送达文书名称文号7");
            this.tbx收件人签名7.DataBindings.Add("Text", this.bs, "收件人签名7");
            this.tbx送达地点7.DataBindings.Add("Text", this.bs, "送达地点7");
            this.tbx送达日期7.DataBindings.Add("Text", this.bs, "送达日期7");
            this.tbx送达方式7.DataBindings.Add("Text", this.bs, "送达方式7");
            this.tbx送达人7.DataBindings.Add("Text", this.bs, "送达人7");
            this.tbx送达文书名称文号8.DataBindings.Add("Text", this.bs, "送达文书名称文号8");
            this.tbx收件人签名8.DataBindings.Add("Text", this.bs, "收件人签名8");
            this.tbx送达地点8.DataBindings.Add("Text", this.bs, "送达地点8");
            this.tbx送达日期8.DataBindings.Add("Text", this.bs, "送达日期8");
            this.tbx送达方式8.DataBindings.Add("Text", this.bs, "送达方式8");
            this.tbx送达人8.DataBindings.Add("Text", this.bs, "送达人8");
            this.tbx送达文书名称文号9.DataBindings.Add("Text", this.bs, "送达文书名称文号9");
            this.tbx收件人签名9.DataBindings.Add("Text", this.bs, "收件人签名9");
            this.tbx送达地点9.DataBindings.Add("Text", this.bs, "送达地点9");
            this.tbx送达日期9.DataBindings.Add("Text", this.bs, "送达日期9");
            this.tbx送达方式9.DataBindings.Add("Text", this.bs, "送达方式9");
            this.tbx送达人9.DataBindings.Add("Text", this.bs, "送达人9");
            this.tbx送达文书名称文号10.DataBindings.Add("Text", this.bs, "送达文书名称文号10");
            this.tbx收件人签名10.DataBindings.Add("Text", this.bs, "收件人签名10");
            this.tbx送达地点10.DataBindings.Add("Text", this.bs, "送达地点10");
            this.tbx送达日期10.DataBindings.Add("Text", this.bs, "送达日期10");
            this.tbx送达方式10.DataBindings.Add("Text", this.bs, "送达方式10");
            this.tbx送达人10.DataBindings.Add("Text", this.bs, "送达人10");
            this.tbx送达文书名称文号11.DataBindings.Add("Text", this.bs, "送达文书名称文号11");
            this.tbx收件人签名11.DataBindings.Add("Text", this.bs, "收件人签名11");
            this.tbx送达地点11.DataBindings.Add("Text", this.bs, "送达地点11");
            this.tbx送达日期11.DataBindings.Add("Text", this.bs, "送达日期11");
            this.tbx送达方式11.DataBindings.Add("Text", this.bs, "送达方式11");
            this.tbx送达人11.DataBindings.Add("Text", this.bs, "送达人11");
            this.tbx送达文书名称文号12.DataBindings.Add("Text", this.bs, "送达文书名称文号12");
            this.tbx收件人签名12.DataBindings.Add("Text", this.bs, "收件人签名12");
            this.tbx送达地点12.DataBindings.Add("Text", this.bs, "送达地点12");
            this.tbx送达日期12.DataBindings.Add("Text", this.bs, "送达日期12");
            this.tbx送达方式12.DataBindings.Add("Text", this.bs, "送达方式12");
            this.tbx送达人12.DataBindings.Add("Text", this.bs, "送达人12");
            // The remark box is multiline with a 200-character limit set in the designer; the
            // binding adds no further check.
            this.tbx备注.DataBindings.Add("Text", this.bs, "备注");
        }

        /// <summary>
        /// Saves only when something changed and a recipient is present. Each failure shows a
        /// message box and returns, so callers get no return value or exception to act on.
        /// </summary>
        public override void SaveData()
        {
            // Without EndEdit, a value still being edited in the current row would not be in dt
            // yet and GetChanges could miss it.
            bs.EndEdit(); 
            // GetChanges returns null when no row is Added, Modified or Deleted, which is the
            // "nothing to save" case.
            if (dt.GetChanges() == null)
            {
                MessageBox.Show("数据未发生改变，无需保存！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Only the recipient is required. The check reads the text box rather than the row,
            // and text made only of whitespace counts as empty.
            if (this.tbx受送达单位或个人.Text.Trim()=="")
            {
                MessageBox.Show("请填写受送达单位或个人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                
                // GetChanges builds a separate table holding only the changed rows, and that copy
                // is what the service receives. Anything the service alters on it does not appear
                // in dt.
                SecAdminInfo._WS_SecAdmin.SaveDocument(dt.GetChanges());
                // AcceptChanges marks every row Unchanged only after the service call returns. If
                // SaveDocument throws, the changes stay pending, so a retry sends them again and
                // printing stays blocked.
                dt.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception eeee)
            {
                // The exception is caught and only its Message is shown; it is not rethrown to the
                // caller.
                MessageBox.Show("保存失败！错误信息为：【" + eeee.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// In template mode the recipient and agency boxes are disabled because their values come
        /// from each case, not from the template.
        /// </summary>
        public override void InitTemplateControls()
        {
            this.tbx受送达单位或个人.Enabled = false;
            this.tbx执法机构.Enabled = false;
        }

        /// <summary>
        /// Writes template values straight into the text boxes instead of going through bs, so it
        /// works even when no receipt row has been loaded or bound.
        /// </summary>
        public override void ShowTemplateData()
        {
            // The key for each box is the box name without "tbx", for example "送达地点3" for
            // tbx送达地点3. This matches the columns that ShowData seeds.
            this.tbx送达文书名称文号1.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达文书名称文号1");
            this.tbx收件人签名1.Text = GetTemplateText((int)执法文书类型.文书送达回执, "收件人签名1");
            this.tbx送达地点1.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达地点1");
            this.tbx送达日期1.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达日期1");
            this.tbx送达方式1.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达方式1");
            this.tbx送达人1.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达人1");
            this.tbx送达文书名称文号2.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达文书名称文号2");
            this.tbx收件人签名2.Text = GetTemplateText((int)执法文书类型.文书送达回执, "收件人签名2");
            this.tbx送达地点2.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达地点2");
            this.tbx送达日期2.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达日期2");
            this.tbx送达方式2.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达方式2");
            this.tbx送达人2.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达人2");
            this.tbx送达文书名称文号3.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达文书名称文号3");
            this.tbx收件人签名3.Text = GetTemplateText((int)执法文书类型.文书送达回执, "收件人签名3");
            this.tbx送达地点3.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达地点3");
            this.tbx送达日期3.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达日期3");
            this.tbx送达方式3.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达方式3");
            this.tbx送达人3.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达人3");
            this.tbx送达文书名称文号4.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达文书名称文号4");
            this.tbx收件人签名4.Text = GetTemplateText((int)执法文书类型.文书送达回执, "收件人签名4");
            this.tbx送达地点4.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达地点4");
            this.tbx送达日期4.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达日期4");
            this.tbx送达方式4.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达方式4");
            this.tbx送达人4.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达人4");
            this.tbx送达文书名称文号5.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达文书名称文号5");
            this.tbx收件人签名5.Text = GetTemplateText((int)执法文书类型.文书送达回执, "收件人签名5");
            this.tbx送达地点5.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达地点5");
            this.tbx送达日期5.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达日期5");
            this.tbx送达方式5.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达方式5");
            this.tbx送达人5.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达人5");
            this.tbx送达文书名称文号6.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达文书名称文号6");
            this.tbx收件人签名6.Text = GetTemplateText((int)执法文书类型.文书送达回执, "收件人签名6");
            this.tbx送达地点6.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达地点6");
            this.tbx送达日期6.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达日期6");
            this.tbx送达方式6.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达方式6");
            this.tbx送达人6.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达人6");
            this.tbx送达文书名称文号7.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达文书名称文号7");
            this.tbx收件人签名7.Text = GetTemplateText((int)执法文书类型.文书送达回执, "收件人签名7");
            this.tbx送达地点7.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达地点7");
            this.tbx送达日期7.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达日期7");
            this.tbx送达方式7.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达方式7");
            this.tbx送达人7.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达人7");
            this.tbx送达文书名称文号8.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达文书名称文号8");
            this.tbx收件人签名8.Text = GetTemplateText((int)执法文书类型.文书送达回执, "收件人签名8");
            this.tbx送达地点8.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达地点8");
            this.tbx送达日期8.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达日期8");
            this.tbx送达方式8.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达方式8");
            this.tbx送达人8.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达人8");
            this.tbx送达文书名称文号9.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达文书名称文号9");
            this.tbx收件人签名9.Text = GetTemplateText((int)执法文书类型.文书送达回执, "收件人签名9");
            this.tbx送达地点9.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达地点9");
            this.tbx送达日期9.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达日期9");
            this.tbx送达方式9.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达方式9");
            this.tbx送达人9.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达人9");
            this.tbx送达文书名称文号10.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达文书名称文号10");
            this.tbx收件人签名10.Text = GetTemplateText((int)执法文书类型.文书送达回执, "收件人签名10");
            this.tbx送达地点10.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达地点10");
            this.tbx送达日期10.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达日期10");
            this.tbx送达方式10.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达方式10");
            this.tbx送达人10.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达人10");
            this.tbx送达文书名称文号11.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达文书名称文号11");
            this.tbx收件人签名11.Text = GetTemplateText((int)执法文书类型.文书送达回执, "收件人签名11");
            this.tbx送达地点11.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达地点11");
            this.tbx送达日期11.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达日期11");
            this.tbx送达方式11.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达方式11");
            this.tbx送达人11.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达人11");
            this.tbx送达文书名称文号12.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达文书名称文号12");
            this.tbx收件人签名12.Text = GetTemplateText((int)执法文书类型.文书送达回执, "收件人签名12");
            this.tbx送达地点12.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达地点12");
            this.tbx送达日期12.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达日期12");
            this.tbx送达方式12.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达方式12");
            this.tbx送达人12.Text = GetTemplateText((int)执法文书类型.文书送达回执, "送达人12");

            // The remark is the only template field outside the twelve-row grid.
            this.tbx备注.Text = GetTemplateText((int)执法文书类型.文书送达回执, "备注");
        }

        /// <summary>
        /// Stores the current text of each grid box and the remark under its field key for this
        /// document type. The recipient, case number and agency are not written as template values.
        /// </summary>
        public override void SaveTemplateData()
        {
            SetTemplateText((int)执法文书类型.文书送达回执, "送达文书名称文号1", this.tbx送达文书名称文号1.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "收件人签名1", this.tbx收件人签名1.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达地点1", this.tbx送达地点1.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达日期1", this.tbx送达日期1.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达方式1", this.tbx送达方式1.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达人1", this.tbx送达人1.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达文书名称文号2", this.tbx送达文书名称文号2.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "收件人签名2", this.tbx收件人签名2.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达地点2", this.tbx送达地点2.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达日期2", this.tbx送达日期2.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达方式2", this.tbx送达方式2.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达人2", this.tbx送达人2.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达文书名称文号3", this.tbx送达文书名称文号3.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "收件人签名3", this.tbx收件人签名3.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达地点3", this.tbx送达地点3.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达日期3", this.tbx送达日期3.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达方式3", this.tbx送达方式3.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达人3", this.tbx送达人3.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达文书名称文号4", this.tbx送达文书名称文号4.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "收件人签名4", this.tbx收件人签名4.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达地点4", this.tbx送达地点4.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达日期4", this.tbx送达日期4.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达方式4", this.tbx送达方式4.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达人4", this.tbx送达人4.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达文书名称文号5", this.tbx送达文书名称文号5.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "收件人签名5", this.tbx收件人签名5.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达地点5", this.tbx送达地点5.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达日期5", this.tbx送达日期5.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达方式5", this.tbx送达方式5.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达人5", this.tbx送达人5.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达文书名称文号6", this.tbx送达文书名称文号6.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "收件人签名6", this.tbx收件人签名6.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达地点6", this.tbx送达地点6.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达日期6", this.tbx送达日期6.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达方式6", this.tbx送达方式6.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达人6", this.tbx送达人6.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达文书名称文号7", this.tbx送达文书名称文号7.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "收件人签名7", this.tbx收件人签名7.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达地点7", this.tbx送达地点7.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达日期7", this.tbx送达日期7.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达方式7", this.tbx送达方式7.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达人7", this.tbx送达人7.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达文书名称文号8", this.tbx送达文书名称文号8.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "收件人签名8", this.tbx收件人签名8.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达地点8", this.tbx送达地点8.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达日期8", this.tbx送达日期8.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达方式8", this.tbx送达方式8.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达人8", this.tbx送达人8.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达文书名称文号9", this.tbx送达文书名称文号9.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "收件人签名9", this.tbx收件人签名9.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达地点9", this.tbx送达地点9.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达日期9", this.tbx送达日期9.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达方式9", this.tbx送达方式9.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达人9", this.tbx送达人9.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达文书名称文号10", this.tbx送达文书名称文号10.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "收件人签名10", this.tbx收件人签名10.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达地点10", this.tbx送达地点10.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达日期10", this.tbx送达日期10.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达方式10", this.tbx送达方式10.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达人10", this.tbx送达人10.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达文书名称文号11", this.tbx送达文书名称文号11.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "收件人签名11", this.tbx收件人签名11.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达地点11", this.tbx送达地点11.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达日期11", this.tbx送达日期11.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达方式11", this.tbx送达方式11.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达人11", this.tbx送达人11.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达文书名称文号12", this.tbx送达文书名称文号12.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "收件人签名12", this.tbx收件人签名12.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达地点12", this.tbx送达地点12.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达日期12", this.tbx送达日期12.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达方式12", this.tbx送达方式12.Text);
            SetTemplateText((int)执法文书类型.文书送达回执, "送达人12", this.tbx送达人12.Text);

            // Saved under the same "备注" key that ShowData and ShowTemplateData read, so the next
            // new receipt starts with this text.
            SetTemplateText((int)执法文书类型.文书送达回执, "备注", this.tbx备注.Text);
        }

        /// <summary>
        /// Prints the current receipt row into the Word template, but only when dt has no unsaved
        /// changes.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // Pending changes include a default row that has never been saved, so a brand-new
            // receipt must be saved once before it can be printed.
            if (dt.GetChanges() != null)
            {
                MessageBox.Show("请先保存、再打印！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Uses bs.Current, the first row when several are loaded. The cast throws if bs has no
            // current row.
            DataRowView drv =(DataRowView)this.bs.Current;
            String[] printArr = BuildPrintData(drv.Row);
            // The file name is passed as is to PrintWord along with the array. The template's
            // placeholders must follow the slot order that BuildPrintData fills.
            PrintWord("031_文书送达回执.docx", printArr);
        }
        /// <summary>
        /// Fills a fixed array. Slots 0–2 hold the case-number parts, 3 the case name, 4 the
        /// recipient, 5–16 the document names of rows 1–12, 17–28 the places, 29–40 the dates,
        /// 41–52 the methods, 53 the seal image and 54 the remark. The signature and 送达人 columns
        /// are not included.
        /// </summary>
        public string[] BuildPrintData(DataRow dr)
        {
            // 55 = 5 header slots + 4 columns × 12 rows + 1 seal slot + 1 remark slot. Adding a
            // printed column means changing this count and the later indexes.
            Int32 colCount = 55;
            string[] result = new string[colCount];


            // Case-level fields come from bs案件.Current, not from dr, so they follow whichever case
            // the shared source points at when printing.
            DataRowView bsDrv = (DataRowView)bs案件.Current;

            // DataRow values use ToString, so DBNull prints as an empty string rather than
            // throwing.
            result[0] = bsDrv["地区简称"].ToString();
            result[1] = bsDrv["年份"].ToString();
            result[2] = bsDrv["序数"].ToString();
            result[3] = bsDrv["案件名称"].ToString();
            result[4] = dr["受送达单位或个人"].ToString();

            result[5] = dr["送达文书名称文号1"].ToString();
            result[6] = dr["送达文书名称文号2"].ToString();
            result[7] = dr["送达文书名称文号3"].ToString();
            result[8] = dr["送达文书名称文号4"].ToString();
            result[9] = dr["送达文书名称文号5"].ToString();
            result[10] = dr["送达文书名称文号6"].ToString();
            result[11] = dr["送达文书名称文号7"].ToString();
            result[12] = dr["送达文书名称文号8"].ToString();
            result[13] = dr["送达文书名称文号9"].ToString();
            result[14] = dr["送达文书名称文号10"].ToString();
            result[15] = dr["送达文书名称文号11"].ToString();
            result[16] = dr["送达文书名称文号12"].ToString();

            result[17] = dr["送达地点1"].ToString();
            result[18] = dr["送达地点2"].ToString();
            result[19] = dr["送达地点3"].ToString();
            result[20] = dr["送达地点4"].ToString();
            result[21] = dr["送达地点5"].ToString();
            result[22] = dr["送达地点6"].ToString();
            result[23] = dr["送达地点7"].ToString();
            result[24] = dr["送达地点8"].ToString();
            result[25] = dr["送达地点9"].ToString();
            result[26] = dr["送达地点10"].ToString();
            result[27] = dr["送达地点11"].ToString();
            result[28] = dr["送达地点12"].ToString();



            result[29] = dr["送达日期1"].ToString();
            result[30] = dr["送达日期2"].ToString();
            result[31] = dr["送达日期3"].ToString();
            result[32] = dr["送达日期4"].ToString();
            result[33] = dr["送达日期5"].ToString();
            result[34] = dr["送达日期6"].ToString();
            result[35] = dr["送达日期7"].ToString();
            result[36] = dr["送达日期8"].ToString();
            result[37] = dr["送达日期9"].ToString();
            result[38] = dr["送达日期10"].ToString();
            result[39] = dr["送达日期11"].ToString();
            result[40] = dr["送达日期12"].ToString();



            result[41] = dr["送达方式1"].ToString();
            result[42] = dr["送达方式2"].ToString();
            result[43] = dr["送达方式3"].ToString();
            result[44] = dr["送达方式4"].ToString();
            result[45] = dr["送达方式5"].ToString();
            result[46] = dr["送达方式6"].ToString();
            result[47] = dr["送达方式7"].ToString();
            result[48] = dr["送达方式8"].ToString();
            result[49] = dr["送达方式9"].ToString();
            result[50] = dr["送达方式10"].ToString();
            result[51] = dr["送达方式11"].ToString();
            result[52] = dr["送达方式12"].ToString();

            // The filter is built as the text "部门ID = " followed by the department value. If that
            // value is DBNull the expression ends after "=" and Select throws an
            // EvaluateException.
            DataRow[] drArray = 
                SysAdminInfo._DataSet_CurrentUserData.Tables["部门"].Select("部门ID = " + bsDrv["部门ID"].ToString());
            // If no department row matches, slot 53 keeps its default null and no seal entry is
            // produced.
            if (drArray.Length > 0)
            {
                // The flag is converted with Convert.ToBoolean, which throws InvalidCastException
                // when the column holds DBNull.
                if (Convert.ToBoolean(drArray[0]["是否打印单位公章"]))
                {
                    // The seal entry names this file in the application start-up folder.
                    // GetRemoteSealPicture's result is checked only for the exact string "OK".
                    String imgFileName = Application.StartupPath + "\\SealPicture4Print.png";
                    String strResult = SysAdminInfo.GetRemoteSealPicture(Convert.ToInt32(bsDrv["执法机构ID"]));
                    // On "OK", slot 53 gets the form "picImage,<path>,119,119". Any other result
                    // leaves the slot null, the same as when the seal flag is off.
                    if (strResult == "OK")
                        result[53] = "picImage," + imgFileName + ",119,119";
                    else
                        result[53] = null;
                }
            }
            // The remark takes the last slot, after the seal slot, so its index must move if the
            // seal slot moves.
            result[54] = dr["备注"].ToString();
            return result;
        }
    }

}
