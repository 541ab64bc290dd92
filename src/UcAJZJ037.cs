/*
 * A WinForms control that edits the catalogue of a case file as a grid of entries, each with a
 * sequence number, title, date, page number and remark. It has two modes. Case mode uses
 * InitControls, ShowData, SaveData and PrintOnBlankPaper: it loads the rows for the case in bs案件
 * into the field dt and binds them through bs. Template mode uses InitTemplateControls,
 * ShowTemplateData and SaveTemplateData: it binds the grid straight to a table read from template
 * XML, and its add, insert, move, delete and renumber buttons act on that table. Case mode can
 * print the list into an Excel template, or batch-print the listed documents by creating each
 * one's control through reflection.
 */
using System;
using System.IO;
using System.Data;
using System.Windows.Forms;
using System.Reflection;
using Microsoft.Office.Interop.Excel;
using DataTable = System.Data.DataTable;
using Application = System.Windows.Forms.Application;

namespace SecAdmin
{
	/// <summary>
	/// UcAJZJ037 的摘要说明。
	/// </summary>
	public class UcAJZJ037 : BaseEnforceInfo
	{   
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Case-mode table, filled by ShowData and then read by SaveData, AutoCalc,
        /// PrintOnBlankPaper, btnAutoCalc and btnBatchPrint. It stays null until ShowData has run.
        /// </summary>
        private DataTable dt;

		public UcAJZJ037()
		{
			// 该调用是 Windows.Forms 设计器所必需的。
			InitializeComponent();
		}

        /// <summary>
        /// The given binding source supplies the case: its Current row's 案件ID picks which catalogue
        /// rows are loaded and is stamped on rows made by AutoCalc.
        /// </summary>
        public UcAJZJ037(BindingSource srcbd)
        {
            // 该调用是 Windows.Forms 设计器所必需的。
            InitializeComponent();
            this.bs案件 = srcbd;
        }

        // 初始化本标签页的控件，包括清除测试数据、增加本标签页专有的功能按钮等
        public override void InitControls()
        {
            // Hides the template-editing controls in case mode. Their handlers cast
            // dgvList.DataSource to DataTable, which holds only when ShowTemplateData bound the
            // table directly, not here where the grid is bound to bs.
            cbb文书名称.Visible = false;
            btnAdd.Visible = false;
            btnInsert.Visible = false;
            btnDelete.Visible = false;
            btnReCalc.Visible = false;
            btnUp.Visible = false;
            btnDown.Visible = false;
        }

        // 显示数据
        public override void ShowData()
        {
            lblMessage.Text = "操作说明：（1）“按照模板重新生成卷内目录”可以根据模板重新生成卷内目录。\r\n" +
                              "（2）“一键打印系统文书”功能可以一次性批量打印已通过本系统制作的文书。\r\n" +
                              "（3）“查看文书”用于查看具体文书详细信息。";
            // Loads this case's saved catalogue rows from the web service, keyed by the current
            // case's 案件ID.
            dt = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID( 执法文书类型.卷内目录.ToString(), Convert.ToInt32((bs案件.Current as DataRowView)["案件ID"]));

            if (dt.Rows.Count == 0)
            {
                // A case with no saved rows gets rows copied from the template. They are Added
                // rows, so they show up as unsaved changes until SaveData runs.
                AutoCalc();
            }

            // Sorting the default view by 序号 before binding keeps the grid in sequence order;
            // PrintJob sorts the same way.
            dt.DefaultView.Sort = "序号";
            bs.DataSource = dt.DefaultView;
            dgvList.AutoGenerateColumns = false;
            dgvList.DataSource = bs;
        }

        public override void SaveData()
        {
            // Ending the grid edit and the binding-source edit pushes any pending cell value into
            // dt, so GetChanges below sees it.
            dgvList.EndEdit();
            bs.EndEdit();

            if (dt.GetChanges()==null)
            {
                MessageBox.Show("数据未发生改变，无需保存！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                // Only the changed rows, deletions included, are sent. AcceptChanges runs only
                // after the call succeeds, so a failed save leaves the changes pending for another
                // try.
                SecAdminInfo._WS_SecAdmin.SaveDocument(dt.GetChanges());
                dt.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch(Exception ex)
            {
                MessageBox.Show("保存失败！错误信息为：【" + ex.Message+ "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public override void InitTemplateControls()
        {
            // Hides the case-mode actions in template mode, since there is no current case to
            // regenerate, print or view.
            btnAutoCalc.Visible = false;
            btnBatchPrint.Visible = false;
            btnViewLogs.Visible = false;
            btnView.Visible = false;
        }

        public override void ShowTemplateData()
        {
            try
            {
                DataTable dt文种 = new DataTable();
                dt文种.Columns.Add("NAME");
                dt文种.Columns.Add("TEXT");

                // Fills the document-type list with every enum value: NAME holds the integer value
                // and TEXT its name. btnAdd uses both.
                foreach (执法文书类型 ft in Enum.GetValues(typeof(执法文书类型)))
                {
                    dt文种.Rows.Add(new object[] { (int)ft, ft.ToString() });
                }
                cbb文书名称.DisplayMember = "TEXT";
                cbb文书名称.ValueMember = "NAME";
                cbb文书名称.DataSource = dt文种;

                lblMessage.Text = "操作说明：（1）对于本系统制作的文书，请务必从列表中选择并“添加系统文书”按钮！\r\n" +
                              "（2）对于非本系统制作的文书，请使用“添加自定义文书”按钮来添加。\r\n" +
                              "（3）选中目录中的某一项，点击“上移”、“下移”即可改变位置，点击“删除”按钮可以删除当前选中项。\r\n" +
                              "（4）卷内目录信息及顺序调整后，点“重算页码”按钮可自动重算页码。\r\n" +
                              "（5）对卷内目录做了增、删、改、重算页码等操作之后，别忘了点击最上方的“保存”按钮使数据存盘。";

                // Case ID -1 is used to fetch the catalogue table's columns; the template XML is
                // then read into it. Any exception in this method is swallowed, leaving whatever
                // loaded so far.
                DataTable dt = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID(执法文书类型.卷内目录.ToString(), -1);
                dgvList.AutoGenerateColumns = false;
                dgvList.DataSource = dt;
                dt.DefaultView.Sort = "序号";

                string text = GetTemplateText((int)执法文书类型.卷内目录, "卷内目录");
                StringReader sr = new StringReader(text);
                dt.ReadXml(sr);
            }
            catch
            {

            }

        }

        public override void SaveTemplateData()
        {
            try
            {
                dgvList.EndEdit();
                TextWriter tw = new StringWriter();
                // The grid is bound directly to the template table here, so it can be cast back.
                // AcceptChanges before WriteXml drops rows marked deleted, so they are not written
                // out.
                DataTable dt = (DataTable)dgvList.DataSource;
                dt.AcceptChanges();
                dt.WriteXml(tw);
                tw.Flush();

                SetTemplateText((int)执法文书类型.卷内目录, "卷内目录", tw.ToString());
            }
            catch(Exception ex)
            {
                MessageBox.Show("范文保存失败！" + ex.Message, "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public override void PrintOnBlankPaper()
        {
            // Unsaved edits, the cell still being edited among them, block printing, so the
            // printout matches what is stored.
            dgvList.EndEdit();
            bs.EndEdit();
            // Checks run in order: pending changes block printing first, then an empty list.
            if (dt.GetChanges() != null)
            {
                MessageBox.Show("请先保存、再打印！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (dt.Rows.Count == 0)
            {
                MessageBox.Show("没有要打印的内容！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            PrintJob();
        }

        private void PrintJob()
        {
            // The Excel template is looked up in the 模板 folder under the program's startup
            // directory.
            string exceltemplate = Application.StartupPath + "\\模板\\037_卷内目录.xls";

            Microsoft.Office.Interop.Excel.Application xapp = null;
            try
            {
                xapp = new Microsoft.Office.Interop.Excel.Application();
                xapp.Visible = false;
                xapp.AlertBeforeOverwriting = false;
                xapp.DisplayAlerts = false;
                Workbook xbook = xapp.Workbooks.Open(exceltemplate, 
                    System.Reflection.Missing.Value,//Local
                    System.Reflection.Missing.Value, //readonly
                    System.Reflection.Missing.Value, //formate
                    System.Reflection.Missing.Value, //pwd
                    System.Reflection.Missing.Value, //wpwd
                    System.Reflection.Missing.Value, //ireadonly
                    System.Reflection.Missing.Value, //origin
                    System.Reflection.Missing.Value, //depilimiter
                    System.Reflection.Missing.Value, //editable
                    System.Reflection.Missing.Value, //notify
                    System.Reflection.Missing.Value, //converter
                    System.Reflection.Missing.Value, //addtomru
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value);
                Worksheet xsheet1 = (Worksheet)xbook.Worksheets[1];

                // Entries go to worksheet rows from 3 on. The first 18 (i 0 to 17) fill rows 3 to
                // 20, which the template already has. From i = 18, a row is inserted at row i + 3
                // (row 21 for the 19th entry), pushing content below it down, and it is given
                // borders.
                int i = 0;
                dt.DefaultView.Sort = "序号";
                foreach (DataRowView drv in dt.DefaultView)
                {
                    DataRow dr = drv.Row;
                    if (i >17)
                    {
                        Range rng2 = (Range)xsheet1.Rows[i + 3, System.Reflection.Missing.Value];
                        rng2.EntireRow.Insert(XlInsertShiftDirection.xlShiftDown, System.Reflection.Missing.Value);
                        
                        Range rng1 = (Range)xsheet1.Rows[i + 3, System.Reflection.Missing.Value];
                        rng1.Borders.LineStyle = 1;

                    }

                    xsheet1.Cells[i + 3, "A"] = dr["序号"];
                    xsheet1.Cells[i + 3, "B"] = dr["文件名称及编号"];
                    // The date is written as text in year-month-day form with Chinese unit
                    // characters, e.g. 2020年03月05日.
                    xsheet1.Cells[i + 3, "C"] = Convert.ToDateTime(dr["日期"]).ToString("yyyy年MM月dd日");
                    xsheet1.Cells[i + 3, "D"] = dr["页号"];
                    xsheet1.Cells[i + 3, "E"] = dr["备注"];

                    i++;

                }

                // Excel is made visible only for the print preview.
                xapp.Visible = true;
                xsheet1.PrintPreview(System.Reflection.Missing.Value);

            }
            catch (Exception ex)
            {
                MessageBox.Show("文书打印过程发生错误：" + ex.Message, "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // After the preview call returns, or after an error, Excel is hidden, its
                // workbooks are closed without a save prompt because DisplayAlerts is off, and the
                // process is told to quit.
                if (xapp != null)
                {
                    xapp.Visible = false;
                    xapp.Workbooks.Close();
                    xapp.Quit();
                }
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (cbb文书名称.SelectedIndex < 0) return;
            DataTable  dt = (DataTable)dgvList.DataSource;
            // A document type already in the list is not added twice.
            DataRow[] drs = dt.Select("文书ID = " + cbb文书名称.SelectedValue.ToString());
            if (drs.Length > 0) return;

            DataRow dr = dt.NewRow();
            // For system documents the enum value is used both as the row ID and as 文书ID.
            dr["卷内目录ID"] = Convert.ToInt32(cbb文书名称.SelectedValue);
            dr["案件ID"] = 0;
            dr["文书ID"] = Convert.ToInt32(cbb文书名称.SelectedValue);
            dr["对象ID"] = 0;
            // The new row's sequence and page number are Rows.Count + 1, e.g. 5 for a table of 4
            // rows. Rows.Count also includes rows marked deleted but not yet accepted.
            dr["序号"] = (System.Byte)(dt.Rows.Count + 1);
            dr["文件名称及编号"] = cbb文书名称.Text;
            dr["日期"] = System.DateTime.Now;
            dr["页号"] = dr["序号"];
            dr["备注"] = "";
            dt.Rows.Add(dr);

        }

        private void btnInsert_Click(object sender, EventArgs e)
        {
            DataTable dt = (DataTable)dgvList.DataSource;
            DataRow dr = dt.NewRow();
            // Custom rows get IDs 0, -1, -2 and so on from the row count. 文书ID 0 marks the row as
            // not made by the system, which btnView and btnBatchPrint check.
            dr["卷内目录ID"] = -dt.Rows.Count;
            dr["案件ID"] = 0;
            dr["文书ID"] = 0;
            dr["对象ID"] = 0;
            dr["序号"] = (System.Byte)(dt.Rows.Count + 1);
            dr["文件名称及编号"] = "";
            dr["日期"] = System.DateTime.Now;
            dr["页号"] = dr["序号"];
            dr["备注"] = "";
            dt.Rows.Add(dr);
        }

        //对于系统内嵌文书，这个按钮用来打开并编辑进行处理。
        private void btnView_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (bs.Current == null)
                {
                    MessageBox.Show("请先从目录中选择要查看的文书。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                DataRowView drv = (DataRowView)bs.Current;
                int fid = Convert.ToInt32(drv["文书ID"]);
                // 文书ID 0 marks a custom entry with no system document to open.
                if (fid==0)
                {
                    MessageBox.Show("非系统定义文书，无法查看文书内容。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The editor is opened modally on the same case binding source, with the row's
                // document ID as its function ID.
                FrmEditDocument frm = new FrmEditDocument(bs案件);
                frm.Text = drv["文件名称及编号"].ToString();
                frm.FunctionID = fid;

                frm.ShowDialog();

            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnUp_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选中要上移的文书！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataGridViewRow row1 = dgvList.SelectedRows[0];
            DataRowView drv1 = (DataRowView)row1.DataBoundItem;
            DataRow dr1 = drv1.Row;
            // 序号 is read as a byte, so values must lie within 0 to 255.
            Byte seq1 = Convert.ToByte(dr1["序号"]);

            // The top row has nothing above it to swap with.
            if (row1.Index == 0) return;
            DataGridViewRow row2 = dgvList.Rows[row1.Index - 1];
            DataRowView drv2 = (DataRowView)row2.DataBoundItem;
            DataRow dr2 = drv2.Row;
            Byte seq2 = Convert.ToByte(dr2["序号"]);

            // Swapping the two sequence numbers makes the view, sorted by 序号, re-order the rows.
            // E.g. selecting 序号 3 swaps it with 2, and the rows trade places.
            dr1["序号"] = seq2;
            dr2["序号"] = seq1;
            ((DataTable)dgvList.DataSource).AcceptChanges();
        }

        private void btnDown_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选中要下移的文书！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataGridViewRow row1 = dgvList.SelectedRows[0];
            DataRowView drv1 = (DataRowView)row1.DataBoundItem;
            DataRow dr1 = drv1.Row;
            Byte seq1 = Convert.ToByte(dr1["序号"]);

            // The bottom row has nothing below it to swap with.
            if (row1.Index == dgvList.Rows.Count - 1) return;
            DataGridViewRow row2 = dgvList.Rows[row1.Index + 1];
            DataRowView drv2 = (DataRowView)row2.DataBoundItem;
            DataRow dr2 = drv2.Row;
            Byte seq2 = Convert.ToByte(dr2["序号"]);

            // Same swap as btnUp_Click, done with the row below.
            dr1["序号"] = seq2;
            dr2["序号"] = seq1;
            ((DataTable)dgvList.DataSource).AcceptChanges();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选中要删除的行！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            
            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            // Deleting an Added row removes it outright; a row that was already loaded stays in
            // the table as Deleted until changes are accepted.
            drv.Delete();
        }

        private void btnReCalc_Click(object sender, EventArgs e)
        {
            // Renumbers the rows 1, 2, 3, … in their current view order and sets each page number
            // equal to its sequence number. Both counters are bytes.
            Byte pageNo = 1;
            Byte i = 1;
            DataTable dt = (DataTable)dgvList.DataSource;
            foreach (DataRowView drv in dt.DefaultView)
            {

                DataRow dr = drv.Row;
                dr["序号"] = i;
                dr["页号"] = pageNo;
                i = (Byte)(i + 1);
                pageNo = (Byte)(pageNo + 1);
            }
            this.bs.ResetBindings(false);
        }

        private void btnViewLogs_Click(object sender, System.EventArgs e)
        {
        }

        private void btnAutoCalc_Click(object sender, System.EventArgs e)
        {
            if (MessageBox.Show("请您确认是否要重新生成卷内目录？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {

                // Each current row is marked deleted rather than removed, so the next SaveData
                // sends these deletions along with the regenerated rows.
                foreach (DataRow dr in dt.Select())
                {
                    dr.Delete();
                }
                AutoCalc();
                MessageBox.Show("已重新生成卷内目录！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void AutoCalc()
        {
            string text = GetTemplateText((int)执法文书类型.卷内目录, "卷内目录");
            StringReader sr = new System.IO.StringReader(text);
            // Case ID -1 gives the catalogue table's columns. The template XML is read into it; a
            // read error is only shown as a warning, and the row-count check below decides what
            // happens.
            DataTable dt1 = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID(执法文书类型.卷内目录.ToString(), -1);
            try
            {
                dt1.ReadXml(sr);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            if (dt1.Rows.Count == 0)
            {
                MessageBox.Show("请先到范文管理里面设置“卷内目录”的范文！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                foreach (DataRow dr in dt1.Rows)
                {
                    DataRow dr2 = dt.NewRow();
                    // Copies every template value, then overwrites the ID with a fresh value from
                    // the counter service and the case ID with the current case's.
                    dr2.ItemArray = dr.ItemArray;
                    dr2["卷内目录ID"] = SysAdminInfo._WS_SysAdmin.GetCounter("卷内目录");
                    dr2["案件ID"] = Convert.ToInt32((bs案件.Current as DataRowView)["案件ID"]);
                    dt.Rows.Add(dr2);

                }
            }
        }

        private void btnBatchPrint_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("请您确认是否打印目录中的全部系统内置文书？如果点“是”，所选文书会直接打印到纸上，不会显示预览界面；如果点“否”，则取消本次打印操作。",
                "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);

            if (result != DialogResult.Yes) return;


            DataRow[] drs1;
            // Select() with no arguments returns only current rows, so rows marked deleted are
            // skipped.
            foreach (DataRow dr2 in dt.Select())
            {
                if (dr2["文书ID"].ToString()=="0")
                {
                    continue;                
                }
                // The document's template is looked up by 文书ID and by the format set on the first
                // row of the user's 执法机构 table. If none is found, the 国家安全监管总局 format is tried.
                drs1 = SysAdminInfo._DataSet_CurrentOrganData.Tables["文书模板"].Select("文书ID = " + dr2["文书ID"].ToString()
                                + " AND 文书格式 = '" + SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["文书格式"].ToString() + "'");
                if (drs1.Length == 0)
                {
                    drs1 = SysAdminInfo._DataSet_CurrentOrganData.Tables["文书模板"].Select("文书ID = " + dr2["文书ID"].ToString()
                                + " AND 文书格式 = '" + 执法文书系统文书格式.国家安全监管总局.ToString() + "'");
                }
                if (drs1.Length == 0)
                {
                    // An entry without a template is told of and skipped; the batch goes on.
                    MessageBox.Show("查找文书模板出错：没有找到" + dr2["文件名称及编号"].ToString(), "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    continue;
                }

                string str文书类名 = drs1[0]["文书类名"].ToString();
                // The template's class name is resolved to a type, and an instance is created from
                // that type's assembly.
                Type ty = Type.GetType(str文书类名);
                Assembly objAssembly = Assembly.GetAssembly(ty);

                BaseEnforceInfo uc文书 = (BaseEnforceInfo)objAssembly.CreateInstance(str文书类名);
                // Each created document control is handed the same case and loads and prints its
                // own data. Printing therefore runs once for each system entry, in Select() order.
                uc文书.bs案件 = this.bs案件;
                
                uc文书.ShowData();
                uc文书.PrintOnBlankPaper();
            }
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region 组件设计器生成的代码
        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.bs = new System.Windows.Forms.BindingSource(this.components);
            this.btnUp = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.cbb文书名称 = new Common.baseComboBox();
            this.btnDown = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnInsert = new System.Windows.Forms.Button();
            this.btnReCalc = new System.Windows.Forms.Button();
            this.btnView = new System.Windows.Forms.Button();
            this.lblMessage = new System.Windows.Forms.Label();
            this.btnAutoCalc = new System.Windows.Forms.Button();
            this.btnViewLogs = new System.Windows.Forms.Button();
            this.btnBatchPrint = new System.Windows.Forms.Button();
            this.dgvList = new System.Windows.Forms.DataGridView();
            this.序号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.文件名称及编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.页号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // btnUp
            // 
            this.btnUp.Location = new System.Drawing.Point(697, 279);
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new System.Drawing.Size(66, 23);
            this.btnUp.TabIndex = 24;
            this.btnUp.Text = "上移↑";
            this.btnUp.UseVisualStyleBackColor = true;
            this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(612, 5);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(66, 23);
            this.btnDelete.TabIndex = 17;
            this.btnDelete.Text = "删除";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // cbb文书名称
            // 
            this.cbb文书名称.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb文书名称.BackColor = System.Drawing.SystemColors.Window;
            this.cbb文书名称.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb文书名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb文书名称.FormattingEnabled = true;
            this.cbb文书名称.Items.AddRange(new object[] {
            "简易程序",
            "一般程序"});
            this.cbb文书名称.Location = new System.Drawing.Point(109, 6);
            this.cbb文书名称.Name = "cbb文书名称";
            this.cbb文书名称.Size = new System.Drawing.Size(219, 20);
            this.cbb文书名称.TabIndex = 13;
            // 
            // btnDown
            // 
            this.btnDown.Location = new System.Drawing.Point(697, 308);
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new System.Drawing.Size(66, 23);
            this.btnDown.TabIndex = 25;
            this.btnDown.Text = "下移↓";
            this.btnDown.UseVisualStyleBackColor = true;
            this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(334, 5);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(97, 23);
            this.btnAdd.TabIndex = 14;
            this.btnAdd.Text = "添加系统文书";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.Location = new System.Drawing.Point(437, 5);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new System.Drawing.Size(97, 23);
            this.btnInsert.TabIndex = 15;
            this.btnInsert.Text = "添加自定义文书";
            this.btnInsert.UseVisualStyleBackColor = true;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // btnReCalc
            // 
            this.btnReCalc.Location = new System.Drawing.Point(540, 5);
            this.btnReCalc.Name = "btnReCalc";
            this.btnReCalc.Size = new System.Drawing.Size(66, 23);
            this.btnReCalc.TabIndex = 16;
            this.btnReCalc.Text = "重算页码";
            this.btnReCalc.UseVisualStyleBackColor = true;
            this.btnReCalc.Click += new System.EventHandler(this.btnReCalc_Click);
            // 
            // btnView
            // 
            this.btnView.Location = new System.Drawing.Point(452, 32);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(124, 23);
            this.btnView.TabIndex = 23;
            this.btnView.Text = "编辑制作执法文书";
            this.btnView.UseVisualStyleBackColor = true;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // lblMessage
            // 
            this.lblMessage.Location = new System.Drawing.Point(112, 60);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(579, 81);
            this.lblMessage.TabIndex = 26;
            this.lblMessage.Text = "操作说明";
            // 
            // btnAutoCalc
            // 
            this.btnAutoCalc.Location = new System.Drawing.Point(109, 32);
            this.btnAutoCalc.Name = "btnAutoCalc";
            this.btnAutoCalc.Size = new System.Drawing.Size(219, 23);
            this.btnAutoCalc.TabIndex = 18;
            this.btnAutoCalc.Text = "按照模板重新生成卷内目录";
            this.btnAutoCalc.UseVisualStyleBackColor = true;
            this.btnAutoCalc.Click += new System.EventHandler(this.btnAutoCalc_Click);
            // 
            // btnViewLogs
            // 
            this.btnViewLogs.Location = new System.Drawing.Point(697, 104);
            this.btnViewLogs.Name = "btnViewLogs";
            this.btnViewLogs.Size = new System.Drawing.Size(82, 23);
            this.btnViewLogs.TabIndex = 20;
            this.btnViewLogs.Text = "查看日志";
            this.btnViewLogs.UseVisualStyleBackColor = true;
            this.btnViewLogs.Visible = false;
            this.btnViewLogs.Click += new System.EventHandler(this.btnViewLogs_Click);
            // 
            // btnBatchPrint
            // 
            this.btnBatchPrint.Location = new System.Drawing.Point(334, 32);
            this.btnBatchPrint.Name = "btnBatchPrint";
            this.btnBatchPrint.Size = new System.Drawing.Size(112, 23);
            this.btnBatchPrint.TabIndex = 19;
            this.btnBatchPrint.Text = "一键打印系统文书";
            this.btnBatchPrint.UseVisualStyleBackColor = true;
            this.btnBatchPrint.Click += new System.EventHandler(this.btnBatchPrint_Click);
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToResizeRows = false;
            this.dgvList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders;
            this.dgvList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvList.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.序号,
            this.文件名称及编号,
            this.日期,
            this.页号,
            this.备注});
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvList.Location = new System.Drawing.Point(109, 144);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.RowTemplate.Height = 30;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(569, 477);
            this.dgvList.TabIndex = 22;
            // 
            // 序号
            // 
            this.序号.DataPropertyName = "序号";
            this.序号.HeaderText = "序号";
            this.序号.Name = "序号";
            this.序号.ReadOnly = true;
            this.序号.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.序号.Width = 60;
            // 
            // 文件名称及编号
            // 
            this.文件名称及编号.DataPropertyName = "文件名称及编号";
            this.文件名称及编号.HeaderText = "文件名称及编号";
            this.文件名称及编号.Name = "文件名称及编号";
            this.文件名称及编号.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.文件名称及编号.Width = 180;
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "日期";
            dataGridViewCellStyle2.Format = "D";
            dataGridViewCellStyle2.NullValue = null;
            this.日期.DefaultCellStyle = dataGridViewCellStyle2;
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 页号
            // 
            this.页号.DataPropertyName = "页号";
            this.页号.HeaderText = "页号";
            this.页号.Name = "页号";
            this.页号.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 备注
            // 
            this.备注.DataPropertyName = "备注";
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.备注.Width = 200;
            // 
            // UcAJZJ037
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnUp);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.cbb文书名称);
            this.Controls.Add(this.btnDown);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnInsert);
            this.Controls.Add(this.btnReCalc);
            this.Controls.Add(this.btnView);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnAutoCalc);
            this.Controls.Add(this.btnViewLogs);
            this.Controls.Add(this.btnBatchPrint);
            this.Controls.Add(this.dgvList);
            this.Name = "UcAJZJ037";
            this.Size = new System.Drawing.Size(800, 651);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Binding source between dt's default view and the grid in case mode. bs.Current is the
        /// selected entry that btnView opens.
        /// </summary>
        private System.Windows.Forms.BindingSource bs;
        private System.Windows.Forms.Button btnUp;
        private System.Windows.Forms.Button btnDelete;
        private Common.baseComboBox cbb文书名称;
        private System.Windows.Forms.Button btnDown;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnInsert;
        private System.Windows.Forms.Button btnReCalc;
        private System.Windows.Forms.Button btnView;
        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.Button btnAutoCalc;
        private System.Windows.Forms.Button btnViewLogs;
        private System.Windows.Forms.Button btnBatchPrint;
        private System.Windows.Forms.DataGridView dgvList;
        private System.Windows.Forms.DataGridViewTextBoxColumn 序号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 文件名称及编号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 页号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注;

    }
}
