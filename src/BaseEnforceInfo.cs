/*
 * A WinForms base control for document editors tied to a case record held in a BindingSource. It
 * disables input controls for read-only display and reads and writes sample text in the shared
 * "范文" table, keyed by 违法行为ID, document ID and item. It replaces <%name%> placeholders with values
 * from the current case row and fills Word or Excel templates from string arrays, then prints them
 * or saves them to the desktop. It also checks the current user's rights to create or edit
 * documents. Most virtual members are hooks that do nothing here or only show a notice.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace SecAdmin
{
    public partial class BaseEnforceInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Case source: when it is set, 违法行为ID and ReplEnvVariable read its Current row, and
        /// CanEdit returns false while it is null; only the second constructor sets it, though the
        /// field is public.
        /// </summary>
        public BindingSource bs案件;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Fallback ID, read by the 违法行为ID getter only while bs案件 is null.
        /// </summary>
        public int _illegalID = 0;

        public BaseEnforceInfo()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Wraps an existing case source, so the ID and placeholder values follow whatever row that
        /// source is positioned on.
        /// </summary>
        public BaseEnforceInfo(BindingSource srcbd) 
        {
            InitializeComponent();
            bs案件 = srcbd;
        }
        public int 违法行为ID
        {
            // Expects Current to be a DataRowView that has a 违法行为ID column; with a binding source
            // present, the stored _illegalID is ignored.
            get
            {
                if (bs案件 == null)
                    return _illegalID;
                else
                {
                    DataRowView drv = (DataRowView)bs案件.Current;
                    return Convert.ToInt32(drv["违法行为ID"]);
                }
            }
            // Setting always stores into _illegalID, but the value is visible through the getter
            // only when no binding source is set.
            set
            {
                _illegalID = value;
            }
        }

        // control access
        public virtual void InitControls()
        {
            // Types are compared exactly, so subclasses of these controls are not disabled, and
            // neither are controls inside panels, group boxes or nested containers; only direct
            // children and direct children of tab pages are reached.
            Type ctrlType;
            foreach (Control ctrl in this.Controls)
            {
                ctrlType = ctrl.GetType();
                if (ctrlType == typeof(Common.baseTextBox) ||
                    ctrlType == typeof(Common.baseComboBox) ||
                    ctrlType == typeof(Common.baseRichTextBox) ||
                    ctrlType == typeof(DateTimePicker) ||
                    ctrlType == typeof(NumericUpDown)
                    )
                {
                    ctrl.Enabled = false;
                }
                else if (ctrlType == typeof(TabControl))
                {
                    // Only a TabControl placed directly on this control is descended into, one
                    // page level deep; ctrlType is reused for the child checks.
                    foreach (TabPage childTabPage in ctrl.Controls)
                    {
                        foreach (Control childCtrl in childTabPage.Controls)
                        {
                            ctrlType = childCtrl.GetType();
                            if (ctrlType == typeof(Common.baseTextBox) ||
                                ctrlType == typeof(Common.baseComboBox) ||
                                ctrlType == typeof(Common.baseRichTextBox) ||
                                ctrlType == typeof(DateTimePicker) ||
                                ctrlType == typeof(NumericUpDown)
                                )
                            {
                                childCtrl.Enabled = false;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Hook for loading data into the controls; empty here.
        /// </summary>
        public virtual void ShowData()
        {
        }
        /// <summary>
        /// Hook for writing control values back; empty here.
        /// </summary>
        public virtual void SaveData()
        {
        }
        //组合版模块操作函数定义区
        public virtual void InitTemplateControls()
        {
        }
        /// <summary>
        /// Template-mode hooks, empty in this base class.
        /// </summary>
        public virtual void ShowTemplateData()
        {
        }
        public virtual void SaveTemplateData()
        {
        }
        //组合版：下面四个函数均用作组合版文书范文操作
        public string GetTemplateText(int iInstruType, string strItem)
        {
            // Builds a DataTable.Select filter, treating a null item as empty and doubling single
            // quotes so the text cannot end the literal early; e.g. ID 5, document 3, item O'K
            // gives "违法行为ID = 5 and 文书ID = 3 and 项目 = 'O''K'".
            DataTable dt = SysAdminInfo._DataSet_CurrentOrganData.Tables["范文"];
            DataRow[] drs = dt.Select("违法行为ID = " + 违法行为ID.ToString() + " and 文书ID = " + iInstruType.ToString() + " and 项目 = '" + (strItem ?? "").Replace("'", "''") + "'");
            // No match returns "", which callers cannot tell apart from a stored empty sample
            // text; with several matches, only the first is used.
            if (drs.Length == 0)
                return "";
            else
                return drs[0]["范文"].ToString();
        }

        /// <summary>
        /// Upsert against the in-memory table: it uses the same filter as GetTemplateText, adds a
        /// row when nothing matches and otherwise overwrites only the first matching row.
        /// </summary>
        public void SetTemplateText(int iInstruType, string strItem, string strTemplateText)
        {
            DataTable dt = SysAdminInfo._DataSet_CurrentOrganData.Tables["范文"];
            DataRow[] drs = dt.Select("违法行为ID = " + 违法行为ID.ToString() + " and 文书ID = " + iInstruType.ToString() + " and 项目 = '" + (strItem ?? "").Replace("'", "''") + "'");
            if (drs.Length == 0)
            {
                DataRow dr = SysAdminInfo._DataSet_CurrentOrganData.Tables["范文"].NewRow();
                dr["违法行为ID"] = 违法行为ID;
                dr["文书ID"] = iInstruType;
                // The new row stores strItem as passed, while the lookup filter used "" in place
                // of null.
                dr["项目"] = strItem;
                dr["范文"] = strTemplateText;
                SysAdminInfo._DataSet_CurrentOrganData.Tables["范文"].Rows.Add(dr);
            }
            else
            {
                drs[0]["范文"] = strTemplateText;
            }
        }

        /// <summary>
        /// Requires bs案件 to be set and its current row to have a column named after every 环境变量
        /// member except 系统当前时间; a member with no matching column makes the indexer throw.
        /// </summary>
        public string ReplEnvVariable(string strTemplate)
        {
            DataRowView drv;
            
            //以下操作替代当前文书环境变量对应的内容
            drv = (DataRowView)bs案件.Current;
            // Each member X replaces every "<%X%>" in turn, so a value inserted earlier that
            // itself contains the placeholder of a later member is replaced as well.
            foreach (环境变量 env in Enum.GetValues(typeof(环境变量)))
            {
                switch (env)
                {
                    case 环境变量.系统当前时间:
                        // Uses the clock at call time, formatted by DateTime2String, not any value
                        // stored on the case.
                        strTemplate = strTemplate.Replace("<%" + env.ToString() + "%>", SysAdminInfo.DateTime2String(DateTime.Now));
                        break;
                    default:
                        // A DBNull field is not a DateTime, so it takes the else branch and
                        // becomes "" through DBNull.ToString.
                        if (drv[env.ToString()].GetType() == typeof(System.DateTime))
                        {
                            // Date columns go through Date2String; every other type uses its
                            // default ToString.
                            strTemplate = strTemplate.Replace("<%" + env.ToString() + "%>", SysAdminInfo.Date2String(Convert.ToDateTime(drv[env.ToString()])));
                        }
                        else
                        {
                            strTemplate = strTemplate.Replace("<%" + env.ToString() + "%>", drv[env.ToString()].ToString());
                        }
                        break;
                }
            }
            return strTemplate;
        }
        //组合版处理范例文书开发代码见以下函数
        public virtual void PrintWithTemplate()
        {
            // Default for documents without an overlay-print layout; it only shows a notice
            // pointing to standard printing.
            MessageBox.Show("当前文书不支持套打，请点击“打印”按钮进行标准打印输出！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        public virtual void PrintOnBlankPaper()
        {
            // Default for documents without plain-paper printing; it only points to overlay
            // printing.
            MessageBox.Show("当前文书不支持直接打印，请点击“套打”按钮进行套打输出！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        /// <summary>
        /// Per-page print hooks, empty here.
        /// </summary>
        public virtual void PrintPage1()
        {
        }
        public virtual void PrintPage2()
        {
        }

        /// <summary>
        /// Step navigation hooks, empty here.
        /// </summary>
        public virtual void GotoPriorStep()
        {
        }
        public virtual void GotoNextStep()
        {
        }

        //工具函数内容范本
        public static void PrintWord(string strTemplateName, string[] strData)
        {
            // An empty destination tells the private overload to print instead of save.
            PrintWord(strTemplateName, "", strData);
        }
        public static void SaveAsWord(string strTemplateName, string[] strData)
        {
            // Saves under the template's own file name on the desktop; the notice shows after any
            // return, because the overload reports its own errors and does not throw.
            PrintWord(strTemplateName, Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + "\\" + strTemplateName, strData);
            MessageBox.Show("已导出到桌面！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        public static void PrintExcel(string strTemplateName, string[] strData)
        {
            PrintExcel(strTemplateName, "", strData);
        }
        public static void SaveAsExcel(string strTemplateName, string[] strData)
        {
            // Same desktop export as SaveAsWord, but through Excel.
            PrintExcel(strTemplateName, Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + "\\" + strTemplateName, strData);
            MessageBox.Show("已导出到桌面！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private static void PrintExcel(string strTemplateName, string strDestFile, string[] strData)
        {
            // Templates are looked up in the 模板 folder beside the executable; if the file is
            // missing, the method returns before any Office process starts.
            string strTemplateFile = Application.StartupPath + "\\模板\\" + strTemplateName;
            if (!File.Exists(strTemplateFile))
            {
                MessageBox.Show("文书模板未找到。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The created COM object is cast straight to the Excel Application interface, so this
            // call fails outright when Excel is not installed; made inside the try block, it then
            // shows the install hint.
            Microsoft.Office.Interop.Excel.Application excel = null;

            try
            {
                excel = (Microsoft.Office.Interop.Excel.Application)System.Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("00024500-0000-0000-C000-000000000046")));
                excel.Visible = false;
                excel.AlertBeforeOverwriting = false;
                excel.DisplayAlerts = false;

                Microsoft.Office.Interop.Excel.Workbook book = excel.Workbooks.Open(strTemplateFile,
                    Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                    Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);

                Microsoft.Office.Interop.Excel.Worksheet sheet = (Microsoft.Office.Interop.Excel.Worksheet)book.Worksheets[1];

                string[] strTemp;
                int iRow;
                string strCol, strVal;
                // Each non-null entry is "row^column^value"; e.g. "5^B^text" writes text into B5.
                // A value that contains '^' keeps only the part before it, and an entry with fewer
                // than three parts throws, which the catch shows as the Office hint.
                for (int i = 0; i < strData.Length; ++i)
                {
                    if (strData[i] != null)
                    {
                        strTemp = strData[i].Split('^');
                        iRow = Convert.ToInt32(strTemp[0]);
                        strCol = strTemp[1];
                        strVal = strTemp[2];
                        // "picPhoto,path,width,height" places the picture at the cell's top-left
                        // corner at the given size; a missing file draws nothing.
                        if (strVal.StartsWith("picPhoto"))
                        {
                            string[] tm = strVal.Split(',');
                            if (File.Exists(tm[1]))
                            {
                                Microsoft.Office.Interop.Excel.Range range = sheet.Range[strCol + iRow, Type.Missing];
                                range.Select();
                                float left = Convert.ToSingle(range.Left);
                                float top = Convert.ToSingle(range.Top);
                                sheet.Shapes.AddPicture(tm[1], 
                                    Microsoft.Office.Core.MsoTriState.msoFalse, 
                                    Microsoft.Office.Core.MsoTriState.msoTrue,
                                    left, top, Convert.ToSingle(tm[2]),
                                    Convert.ToSingle(tm[3])
                                    );
                            }
                        }
                        else if (strVal.StartsWith("picImage"))
                        {
                            string[] tm = strVal.Split(',');
                            if (File.Exists(tm[1]))
                            {
                                Microsoft.Office.Interop.Excel.Range range = sheet.Range[strCol + iRow, Type.Missing];
                                range.Select();
                                float l = Convert.ToSingle(range.Left);
                                float t = Convert.ToSingle(range.Top);
                                float width = Convert.ToSingle(range.Width);
                                float height = Convert.ToSingle(range.Height);
                                
                                // Centres the picture in the cell; e.g. cell left 100, width 80
                                // and picture width 40 give 100 + (40 − 20) = 120, and the top is
                                // computed the same way from the heights.
                                float left = l + (width / 2 - Convert.ToSingle(tm[2]) / 2);
                                float top = t + (height / 2 - Convert.ToSingle(tm[3]) / 2);
                                sheet.Shapes.AddPicture(tm[1], 
                                    Microsoft.Office.Core.MsoTriState.msoFalse,
                                    Microsoft.Office.Core.MsoTriState.msoTrue,
                                    left, top, Convert.ToSingle(tm[2]),
                                    Convert.ToSingle(tm[3])
                                    );
                            }
                        }
                        else if (strVal.StartsWith("LongLine"))
                        {
                            // "LongLine,row2,col2" draws from this cell's top-left to the
                            // bottom-right of cell col2+row2; e.g. "3^A^LongLine,10,F" runs from
                            // A3 to the far corner of F10.
                            string[] tm = strVal.Split(',');
                            Microsoft.Office.Interop.Excel.Range range = sheet.Range[strCol + iRow, Type.Missing];
                            range.Select();
                            float x1, y1, x2, y2;
                            x1 = Convert.ToSingle(range.Left);
                            y1 = Convert.ToSingle(range.Top);
                            Microsoft.Office.Interop.Excel.Range range2 = sheet.Range[tm[2] + tm[1], Type.Missing];
                            range2.Select();
                            x2 = Convert.ToSingle(range2.Left + Convert.ToSingle(range2.Width));
                            y2 = Convert.ToSingle(range2.Top + Convert.ToSingle(range2.Height));
                            sheet.Shapes.AddLine(x1, y1, x2, y2);
                        }
                        else if (strVal == "\\")
                        {
                            Microsoft.Office.Interop.Excel.Range range = sheet.Range[strCol + iRow, Type.Missing];
                            range.Borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlDiagonalDown].LineStyle = Microsoft.Office.Interop.Excel.XlLineStyle.xlContinuous;
                            range.Borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlDiagonalDown].ColorIndex = Microsoft.Office.Interop.Excel.XlColorIndex.xlColorIndexAutomatic;
                            range.Borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlDiagonalUp].LineStyle = Microsoft.Office.Interop.Excel.XlLineStyle.xlLineStyleNone;
                        }
                        else
                            sheet.Cells[iRow, strCol] = strVal;
                    }
                }

                excel.Visible = false;
                // The fourth PrintOut argument is Preview, set to false, so printing goes straight
                // to the default printer without a preview.
                if (strDestFile == "")
                    sheet.PrintOut(Type.Missing, Type.Missing, Type.Missing, false, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                else
                    sheet.SaveAs(strDestFile, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
            }
            catch (Exception ex)
            {
                ShowOfficeHint(ex);
            }
            finally
            {
                // Runs on success and after a caught failure alike, so every workbook is closed
                // and Excel quits even when filling the sheet failed partway.
                if (excel != null)
                {
                    excel.Visible = false;
                    excel.Workbooks.Close();
                    excel.Quit();
                }
            }
        }

        private static void PrintWord(string strTemplateName, string strDestFile, string[] strData)
        {
            // Same template lookup and early return as PrintExcel.
            string strTemplateFile = Application.StartupPath + "\\模板\\" + strTemplateName;
            if (!File.Exists(strTemplateFile))
            {
                MessageBox.Show("文书模板未找到。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Microsoft.Office.Interop.Word.Application word = null;
            Microsoft.Office.Interop.Word.Document doc = null;
            try
            {
                // Word is created through its interop class, unlike Excel's creation from a class
                // ID; either failure lands in the same catch.
                word = new Microsoft.Office.Interop.Word.Application();
                word.Visible = false;
                doc = word.Documents.Open(strTemplateFile);

                // Slot i fills the bookmark "P" + i, and null slots are skipped. The value
                // "picImage,path,width,height" puts the picture at the bookmark at that size; if the
                // file is missing, nothing is drawn.
                for (int i = 0; i < strData.Length; ++i)
                {
                    if (strData[i] == null)
                        continue;
                    // The slot index picks the bookmark, so strData[3] fills P3; a template
                    // without that bookmark throws and the whole export stops at the Office hint.
                    Microsoft.Office.Interop.Word.Range range = doc.Bookmarks["P" + i].Range;
                    if (strData[i].StartsWith("picImage"))
                    {
                        string[] tm = strData[i].Split(',');
                        if (File.Exists(tm[1]))
                        {
                            Microsoft.Office.Interop.Word.InlineShape shape = doc.InlineShapes.AddPicture(tm[1], false, true, range);
                            shape.Width = Convert.ToSingle(tm[2]);
                            shape.Height = Convert.ToSingle(tm[3]);
                        }
                    }
                    else
                        range.Text = strData[i];
                }

                // As in PrintExcel, an empty destination prints and any other value is the file
                // the filled document is saved to.
                if (strDestFile == "")
                    doc.PrintOut();
                else
                    doc.SaveAs(strDestFile);
            }
            catch (Exception ex)
            {
                // Any exception, whatever its cause, is reported as an installation problem
                // together with its message.
                ShowOfficeHint(ex);
            }
            finally
            {
                // The template is closed unchanged and Word quits on every path.
                if (doc != null)
                    doc.Close(Microsoft.Office.Interop.Word.WdSaveOptions.wdDoNotSaveChanges);
                if (word != null)
                    word.Quit();
            }
        }

        /// <summary>
        /// The shared error path for both exports: fixed install guidance followed by the exception
        /// message, in one modal box.
        /// </summary>
        private static void ShowOfficeHint(Exception ex)
        {
            String strHint = "打印执法文书，请安装微软原版Office2007或Office2010！\r\n";
            strHint += "注意事项：（1）绝对不要安装金山WPS！否则只有重装操作系统才能修复！\r\n";
            strHint += "（2）也不要安装网上的精简版或Ghost版Office，这都是“阉割”后的版本，缺少系统运行必要组件。\r\n";
            strHint += "（3）安装微软原版Office2007或Office2010的过程中，请选择自定义安装。其中“Word”、“Excel”两个组件必须安装，并且确保“Office工具”组件被设为“从本机运行全部程序”，其他组件取默认设置即可。\r\n";
            strHint += "（4）安装完重新启动电脑即可生效。\r\n";
            MessageBox.Show(strHint + "其他信息：" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        //判断当前用户是否授权创建文书 2014.1.15
        public bool CanCreate()
        {
            // Only the first 人员权限 row is read; with no rows, creation is denied, and the case
            // itself is never consulted.
            if (SysAdminInfo._DataSet_CurrentUserData.Tables["人员权限"].Rows.Count == 0)
                return false;

            DataRow dr人员权限 = SysAdminInfo._DataSet_CurrentUserData.Tables["人员权限"].Rows[0];
            {
                bool bAllowCreateInstruFlag = false;
                // Every level except 无 allows creating, including 仅创建; an unknown value falls to
                // default and denies.
                switch (dr人员权限["文书编辑权限"].ToString())
                {
                    case "全部":
                        bAllowCreateInstruFlag = true;
                        break;
                    case "单位":
                        bAllowCreateInstruFlag = true;
                        break;
                    case "部门":
                        bAllowCreateInstruFlag = true;
                        break;
                    case "个人":
                        bAllowCreateInstruFlag = true;
                        break;
                    case "仅创建":
                        bAllowCreateInstruFlag = true;
                        break;
                    case "无":
                        bAllowCreateInstruFlag = false;
                        break;
                    default:
                        bAllowCreateInstruFlag = false;
                        break;
                }
                return bAllowCreateInstruFlag;
            }
        }

        //判断当前用户是否授权修改该案件相关信息 2014.1.3(追加)
        public bool CanEdit()
        {
            // The checks run in order: no permission row, then no case source, then a closed case
            // for a non-administrator; each returns false before the permission level is read.
            if (SysAdminInfo._DataSet_CurrentUserData.Tables["人员权限"].Rows.Count == 0)
                return false;
            else if (bs案件 == null)
                return false;    
            else
            {
                // A user counts as an administrator when their first 人员 row's 类别 contains 管理员
                // anywhere; for anyone else a case marked 已结案 is read-only whatever their level.
                DataRowView drv = (DataRowView)bs案件.Current;
                //如果为非管理员，又当前查看的案件为已结案，则不允许修改
                if (
                    !SysAdminInfo._DataSet_CurrentUserData.Tables["人员"].Rows[0]["类别"].ToString().Contains("管理员") &&
                    drv["案件状态"].ToString() == "已结案"
                   )
                return false;

                bool bCanEditFlag = false;
                DataRow dr人员权限 = SysAdminInfo._DataSet_CurrentUserData.Tables["人员权限"].Rows[0];
                // 全部 allows any case; 单位, 部门 and 个人 compare the case against the user; 仅创建 and 无
                // deny editing even where CanCreate allows creating.
                switch (dr人员权限["文书编辑权限"].ToString())
                {
                    case "全部":
                        bCanEditFlag = true;
                        break;
                    case "单位":
                        // Unit level: the case's 执法机构ID must equal the user's.
                        bCanEditFlag = (Convert.ToInt32(drv["执法机构ID"]) == 
                            Convert.ToInt32(SysAdminInfo._DataSet_CurrentUserData.Tables["人员"].Rows[0]["执法机构ID"]));
                        break;
                    case "部门":
                        bCanEditFlag = false;
                        // Department level: it passes when any row of the user's 部门 table has the
                        // case's 部门ID; e.g. rows 2 and 7 with a case in department 7 give true.
                        foreach (DataRow drDepart in SysAdminInfo._DataSet_CurrentUserData.Tables["部门"].Rows)
                        {
                            if (Convert.ToInt32(drv["部门ID"]) == Convert.ToInt32(drDepart["部门ID"]))
                            {
                                bCanEditFlag = true;
                                break;
                            }
                        }
                        break;
                    case "个人":
                        // Personal level: only the case's creator, matched by 人员ID, may edit.
                        bCanEditFlag = (Convert.ToInt32(drv["创建人ID"]) == 
                            Convert.ToInt32(SysAdminInfo._DataSet_CurrentUserData.Tables["人员"].Rows[0]["人员ID"]));
                        break;
                    case "仅创建":
                        bCanEditFlag = false;
                        break;
                    case "无":
                        bCanEditFlag = false;
                        break;
                    default:
                        bCanEditFlag = false;
                        break;
                }
                return bCanEditFlag;
            }
        }

        /// <summary>
        /// Standard designer disposal: owned components are released only on an explicit dispose,
        /// then the base control is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets only font-based autoscaling from a 6×12 base and the control name; no child
        /// controls are created here.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "BaseUserControl";
            this.ResumeLayout(false);
        }
    }
}
