/*
 * Holds process-wide client state (the web service proxy, the data sets for the current user and
 * organ, and a pair of baseline times) and provides static helpers that build on it. The two
 * baseline times must be set together before GetCurrentServerTime is used. The data sets must be
 * loaded before the drop-down, menu and signature lookups, which read tables such as 人员 and 自定义参数
 * from them. Editing helpers push control values into bound DataRowViews and keep a BindingSource
 * on a moved row. Other helpers format dates as Chinese numerals, build a DataView filter, fill an
 * Excel template through COM interop, and transfer signature and seal images using addresses
 * derived from the service URL.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Services;
using System.Windows.Forms;
using System.Data;
using Common;
using System.Text;
using Microsoft.Office.Interop.Excel;
using System.IO;
using System.Net;
using Microsoft.Office.Core;

namespace SecAdmin
{
    public static class SysAdminInfo
    {
        //系统参数
        public const string CopyRightText= "示例软件版权所有(C) 销售负责人：王经理 QQ：000000000 电话：00000000000";
        public const string DefaultPassword = "000000";
        public const string EmptyString = "\\"; //空值标志

        //WebService
        public static WS_SysAdmin.WS_SysAdmin _WS_SysAdmin { get; set; }

        //系统计算机时间和服务器时间
        public static DateTime LocalBaseLineTime { get; set; }

        /// <summary>
        /// Paired with LocalBaseLineTime: both are captured at the same moment, so
        /// GetCurrentServerTime can add the local elapsed time to this server reading.
        /// </summary>
        public static DateTime ServerBaseLineTime { get; set; }

        //系统数据集
        public static DataSet _DataSet_CurrentUserData { get; set; }

        /// <summary>
        /// Source of the 人员 and 自定义参数 tables used by the drop-down, menu and signature lookups
        /// below, so it must be loaded before any of them is called.
        /// </summary>
        public static DataSet _DataSet_CurrentOrganData { get; set; }

        #region 获取服务器端时间

        /// <summary>
        /// 获取本地暂存的服务器端时间
        /// </summary>
        /// <returns></returns>
        public static DateTime GetCurrentServerTime()
        {
            // Example: a server baseline of 10:00, a local baseline of 09:58 and a local now of
            // 10:03 give 10:05, because five local minutes are added to the server reading.
            // Changing the local clock after the baselines are set shifts the result by the same
            // amount.
            return ServerBaseLineTime + (DateTime.Now - LocalBaseLineTime);
        }

        #endregion

        #region 下拉框中添加内容

        /// <summary>
        /// 根据自定义参数表内容 填充指定下拉框 
        /// </summary>
        /// <param name="cbb"></param>
        /// <param name="strParaName"></param>
        public static void FillDropDownList(baseComboBox cbb, string strParaName)
        {
            // Items are appended to whatever the box already holds. The parameter name is placed
            // inside single quotes in the filter expression.
            foreach (DataRow dr in _DataSet_CurrentOrganData.Tables["自定义参数"].Select("参数名 = '" + strParaName + "'"))
            {
                cbb.Items.Add(dr["参数值"]);
            }
        }

        /// <summary>
        /// 把与所绑定字段不同的控件值写入数据行：工具栏按钮不取得焦点，正在编辑的控件未经验证；
        /// 程序填入控件的文字（如检查任务清单填写的检查情况）也不经验证。
        /// 标签不接受输入，不写；未选中的单选框、复选框遇到空字段时未作选择，也不写。
        /// 行先进入编辑状态，否则每写一列都会用行的值刷新其余控件；经 Format 显示的控件（单选框、
        /// 复选框）写回的值与原值都相同时，撤销该行的编辑，不算修改
        /// </summary>
        public static void WriteChangedValues(Control ctrlParent)
        {
            // Collects each row view that received a write, so each row is put into edit mode only
            // once and checked only once afterwards.
            List<DataRowView> drvs = new List<DataRowView>();
            WriteChangedValues(ctrlParent, drvs);
            foreach (DataRowView drv in drvs)
            {
                DataRow dr = drv.Row;
                // New rows are always kept. An existing row is rolled back when it has no proposed
                // version, or when every column's proposed value equals its current value, so a
                // write-back of identical values does not count as a modification.
                if (!drv.IsNew && (!dr.HasVersion(DataRowVersion.Proposed)
                    || dr.Table.Columns.Cast<DataColumn>().All(col => dr[col, DataRowVersion.Proposed].Equals(dr[col, DataRowVersion.Current]))))
                    drv.CancelEdit();
            }
        }

        /// <summary>
        /// Walks the control tree depth-first, handling a control's own bindings before recursing
        /// into its children.
        /// </summary>
        private static void WriteChangedValues(Control ctrlParent, List<DataRowView> drvs)
        {
            foreach (Control ctrl in ctrlParent.Controls)
            {
                foreach (Binding bd in ctrl.DataBindings)
                {
                    // A position below zero means the binding has no current item. A current item
                    // that is not a DataRowView also becomes null and is skipped.
                    DataRowView drv = (bd.BindingManagerBase.Position < 0) ? null : bd.BindingManagerBase.Current as DataRowView;
                    if (drv == null || bd.DataSourceUpdateMode == DataSourceUpdateMode.Never || ctrl is Label)
                        continue;
                    // Reads the bound property through the component model, so any bound property
                    // name works, not only Text.
                    object value = System.ComponentModel.TypeDescriptor.GetProperties(ctrl)[bd.PropertyName].GetValue(ctrl);
                    // Both sides are compared as strings, and DBNull converts to an empty string.
                    string field = Convert.ToString(drv[bd.BindingMemberInfo.BindingField]);
                    // Writes only when the string forms differ, except that false against an empty
                    // field counts as no choice and is left alone. Example: a text box showing 12
                    // bound to a field holding 10 is written, while an unchecked box on a null
                    // field is not.
                    if (!(false.Equals(value) && field == "") && Convert.ToString(value) != field)
                    {
                        if (!drvs.Contains(drv))
                        {
                            drvs.Add(drv);
                            // BeginEdit runs before the first WriteValue on this row, so later
                            // column writes do not refresh the other bound controls from the row.
                            drv.BeginEdit();
                        }
                        bd.WriteValue();
                    }
                }
                // Children are visited for every control, including controls whose own bindings
                // were all skipped.
                WriteChangedValues(ctrl, drvs);
            }
        }

        /// <summary>
        /// 排序后的列表中，当前行因其排序列被修改而移动时，让当前位置跟着这一行，
        /// 使编辑窗口的绑定仍然写入这一行（Mono 的 CurrencyManager 不跟随移动的行）
        /// </summary>
        public static void FollowMovedCurrentRow(BindingSource bs)
        {
            // Each call adds another handler. The handler moves Position only when the moved item
            // was the current one and leaves every other move alone.
            bs.ListChanged += (sender, e) =>
            {
                if (e.ListChangedType == System.ComponentModel.ListChangedType.ItemMoved && e.OldIndex == bs.Position)
                    bs.Position = e.NewIndex;
            };
        }

        /// <summary>
        /// 添加审核人菜单
        /// </summary>
        /// <param name="menu"></param>
        public static void FillCheckUsersMenu(ContextMenuStrip menu)
        {
            // The resulting layout is a title, a separator, an empty item, and then one name for
            // each permission row that has a matching person.
            menu.Items.Clear();
            menu.Items.Add("审核人签名");
            menu.Items.Add("-");
            menu.Items.Add("");

            foreach (DataRow dr in _DataSet_CurrentUserData.Tables["审核权限"].Rows)
            {
                // The ID goes into the filter unquoted, so it is read as a numeric literal. A
                // permission row with no matching person adds nothing, and only the first match's
                // name is used.
                DataRow[] drs = _DataSet_CurrentOrganData.Tables["人员"].Select("人员ID = " + dr["执法人员ID"].ToString());

                if (drs.Length > 0)
                {
                    menu.Items.Add(drs[0]["姓名"].ToString());
                }
            }
        }
        /// <summary>
        /// 添加审批人菜单
        /// </summary>
        /// <param name="menu"></param>
        public static void FillFinalCheckUsersMenu(ContextMenuStrip menu)
        {
            // Uses the same layout as FillCheckUsersMenu but is driven by the 审批权限 table.
            menu.Items.Clear();
            menu.Items.Add("审批人签名");
            menu.Items.Add("-");
            menu.Items.Add("");

            foreach (DataRow dr in _DataSet_CurrentUserData.Tables["审批权限"].Rows)
            {
                DataRow[] drs = _DataSet_CurrentOrganData.Tables["人员"].Select("人员ID = " + dr["执法人员ID"].ToString());

                if (drs.Length > 0)
                {
                    menu.Items.Add(drs[0]["姓名"].ToString());
                }
            }
        }
        #endregion

        #region 日期到大写

        /// <summary>
        /// 转换年月日为大写 【法制办特殊要求】
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public static string Date2String(DateTime dt)
        {
            // Year digits are mapped one at a time, so 2024 becomes 二〇二四 rather than a spelled-out
            // number.
            string strYear = dt.Year.ToString()
                .Replace('0', '〇').Replace('1', '一').Replace('2', '二').Replace('3', '三')
                .Replace('4', '四').Replace('5', '五').Replace('6', '六').Replace('7', '七')
                .Replace('8', '八').Replace('9', '九');
            string[] strMonths = new string[] { "一", "二", "三", "四", "五", "六", "七", "八", "九", "十", "十一", "十二" };
            string[] strDays = new string[] { "一", "二", "三", "四", "五", "六", "七", "八", "九", "十", "十一", "十二", "十三", "十四", "十五",
                                              "十六", "十七", "十八", "十九", "二十","二十一","二十二","二十三","二十四","二十五","二十六","二十七","二十八","二十九","三十","三十一"};

            // Month and day are shifted to zero-based indexes, so month 12 picks 十二 and day 31
            // picks 三十一. The arrays cover every month and day a DateTime can hold.
            return strYear + "年" + strMonths[dt.Month - 1] + "月" + strDays[dt.Day - 1] + "日";
        }

        /// <summary>
        /// 转换年月日为大写 【新版本规定】
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public static string Date2String2(DateTime dt)
        {
            // Uses the same scheme as Date2String but with formal numerals: 2024-03-21 becomes
            // 贰零贰肆年叁月贰拾壹日.
            string strYear = dt.Year.ToString()
                .Replace('0', '零').Replace('1', '壹').Replace('2', '贰').Replace('3', '叁')
                .Replace('4', '肆').Replace('5', '伍').Replace('6', '陆').Replace('7', '柒')
                .Replace('8', '捌').Replace('9', '玖');
            string[] strMonths = new string[] { "壹", "贰", "叁", "肆", "伍", "陆", "柒", "捌", "玖", "拾", "拾壹", "拾贰" };
            string[] strDays = new string[] { "壹", "贰", "叁", "肆", "伍", "陆", "柒", "捌", "玖", "拾", "拾壹", "拾贰", "拾叁", "拾肆", "拾伍",
                                              "拾陆", "拾柒", "拾捌", "拾玖", "贰拾","贰拾壹","贰拾贰","贰拾叁","贰拾肆","贰拾伍","贰拾陆","贰拾柒","贰拾捌","贰拾玖","叁拾","叁拾壹"};

            return strYear + "年" + strMonths[dt.Month - 1] + "月" + strDays[dt.Day - 1] + "日";
        }


        /// <summary>
        /// 转换时间为大写
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public static string DateTime2String(DateTime dt)
        {
            // Index 0 maps to 零, so midnight reads 零时.
            string[] strHours = new string[] { "零", "一", "二", "三", "四", "五", "六", "七", "八", "九", "十", "十一", "十二",
                                               "十三", "十四", "十五", "十六", "十七", "十八", "十九", "二十", "二十一", "二十二", "二十三" };
            string[] strMinutes = new string[]{ "零", "一", "二", "三", "四", "五", "六", "七", "八", "九", "十", "十一", "十二", "十三", "十四", "十五",
                                                "十六", "十七", "十八", "十九", "二十", "二十一", "二十二", "二十三", "二十四", "二十五", "二十六","二十七","二十八",
                                                "二十九", "三十","三十一","三十二","三十三","三十四","三十五","三十六","三十七","三十八","三十九","四十","四十一",
                                                "四十二","四十三","四十四","四十五","四十六","四十七","四十八","四十九","五十","五十一","五十二","五十三","五十四","五十五","五十六", "五十七","五十八","五十九"};
            // The date part always uses the Date2String style. Example: 2024-03-21 09:05 gives
            // 二〇二四年三月二十一日九时五分.
            return Date2String(dt) + strHours[dt.Hour] + "时" + strMinutes[dt.Minute] + "分";
        }

        #endregion


        #region 检索条件设置

        /// <summary>
        /// 根据CommonDb.查询条件表记录生成检索表达式 供数据视图用
        /// </summary>
        /// <param name="dt查询条件"></param>
        /// <returns></returns>
        public static string BuildWhereClauseForDataView(WS_SecAdmin.CommonDb.查询条件DataTable dt查询条件)
        {
            StringBuilder sb = new StringBuilder();

            foreach (WS_SecAdmin.CommonDb.查询条件Row dr in dt查询条件)
            {
                // Rows whose value is blank or exactly %% add no condition.
                if (!string.IsNullOrWhiteSpace(dr.变量值) && dr.变量值 != "%%")
                {
                    sb.Append("and (");
                    // Every occurrence of the variable name in the condition text is replaced with
                    // the value as it stands, with no quoting added. Example: condition 名称 like
                    // '@v', name @v and value %A% yield (名称 like '%A%').
                    sb.Append(dr.查询条件.Replace(dr.变量名, dr.变量值));
                    sb.Append(") ");
                }
            }

            if (sb.Length > 0)
            {
                // Removes the leading "and " (four characters). With no usable rows the result is
                // an empty string.
                sb.Remove(0, 4);//去掉第一个and 
            }

            return sb.ToString();
        }

        #endregion

        #region 导出到Excel

        /// <summary>
        /// 导出数据到Excel
        /// </summary>
        /// <param name="strData"></param>
        /// <param name="strTplFile"></param>
        /// <param name="strExpFile"></param>
        public static void ExportToExcel(string[] strData, string strTplFile, string strExpFile)
        {
            // A missing template shows an error box and returns without starting Excel.
            if (!File.Exists(strTplFile))
            {
                MessageBox.Show("统计图模板未找到，无法导出到Excel！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Microsoft.Office.Interop.Excel.Application app = null;
            
            try
            {
                app = new Microsoft.Office.Interop.Excel.Application();
                app.Visible = false;
                app.AlertBeforeOverwriting = false;
                app.DisplayAlerts = false;

                Microsoft.Office.Interop.Excel.Workbook wb = app.Workbooks.Open(strTplFile);
                Microsoft.Office.Interop.Excel.Worksheet ws = (Microsoft.Office.Interop.Excel.Worksheet)wb.Worksheets[1]; //第一张工作表

                // Each non-null entry has the form row^column^content, with the column given as a
                // letter. Example: 3^B^合计 writes 合计 into cell B3.
                for (int i = 0; i < strData.Length; i++)
                {
                    if (strData[i] == null)
                        continue;

                    string[] ss = strData[i].Split('^');

                    int iRow = Convert.ToInt32(ss[0]); //行号
                    string strcol = ss[1]; //列号
                    string strContent = ss[2]; //内容

                    // Picture content has the form picPhoto,path,width,height. The picture's
                    // top-left corner is placed on the target cell, and the entry is skipped if
                    // the file does not exist.
                    if (strContent.StartsWith("picPhoto"))
                    {
                        string[] strs = strContent.Split(',');

                        if (File.Exists(strs[1]))
                        {
                            Microsoft.Office.Interop.Excel.Range rg = ws.Range[strcol + iRow];
                            rg.Select(); //要不然有可能定位到了其他的位置

                            float left = Convert.ToSingle(rg.Left);
                            float top = Convert.ToSingle(rg.Top);
                            ws.Shapes.AddPicture(strs[1], MsoTriState.msoFalse, MsoTriState.msoTrue, left, top, Convert.ToSingle(strs[2]), Convert.ToSingle(strs[3]));
                        }
                    }
                    else if (strContent.StartsWith("picImage"))
                    {
                        // picImage entries are handled exactly like picPhoto entries.
                        string[] strs = strContent.Split(',');

                        if (File.Exists(strs[1]))
                        {
                            Microsoft.Office.Interop.Excel.Range rg = ws.Range[strcol + iRow];
                            rg.Select(); //要不然有可能定位到了其他的位置
                            float left = Convert.ToSingle(rg.Left);
                            float top = Convert.ToSingle(rg.Top);
                            ws.Shapes.AddPicture(strs[1], MsoTriState.msoFalse, MsoTriState.msoTrue, left, top, Convert.ToSingle(strs[2]), Convert.ToSingle(strs[3]));
                        }
                    }
                    else if (strContent.StartsWith("LongLine"))
                    {
                        // LongLine content has the form LongLine,endRow,endColumn. The line runs
                        // from the top-left corner of the start cell to the bottom-right corner of
                        // the end cell.
                        string[] strs = strContent.Split(',');

                        Microsoft.Office.Interop.Excel.Range rg0 = ws.Range[strcol + iRow];
                        rg0.Select(); //要不然有可能定位到了其他的位置

                        float left0 = Convert.ToSingle(rg0.Left);
                        float top0 = Convert.ToSingle(rg0.Top);

                        Microsoft.Office.Interop.Excel.Range rg1 = ws.Range[strs[2] + strs[1]];
                        rg1.Select(); //要不然有可能定位到了其他的位置

                        // Adding the width and height moves the end point to the cell's
                        // bottom-right corner.
                        float left1 = Convert.ToSingle(rg1.Left) + Convert.ToSingle(rg1.Width);
                        float top1 = Convert.ToSingle(rg1.Top) + Convert.ToSingle(rg1.Height);

                        ws.Shapes.AddLine(left0, top0, left1, top1);
                    }
                    else //一般文字
                    {
                        // Plain text is written through Cells with the column letter as the column
                        // index.
                        ws.Cells[iRow, strcol] = strContent;
                    }
                }

                app.Visible = false;
                // Saves the opened workbook under the export name, so the template file on disk is
                // not overwritten.
                ws.SaveAs(strExpFile);

                MessageBox.Show("成功导出到Excel！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Errors, including entries whose row number fails to parse, are reported in a
                // message box instead of being thrown.
                MessageBox.Show("文书打印过程发生错误：" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs on both success and failure. DisplayAlerts was turned off above, so closing
                // the workbooks does not prompt before Excel quits.
                if (app != null)
                {
                    app.Visible = false;
                    app.Workbooks.Close();
                    app.Quit();
                }
            }
        }

        #endregion

        #region 查询远程签名图片


        /// <summary>
        /// 查询远程签名图片
        /// </summary>
        /// <returns></returns>
        public static string GetRemoteSignPicture(int iUserID)
        {
            // Downloads to a fixed Signature4Print.png in the application base directory,
            // replacing any earlier file. Returns "OK" or an error text instead of throwing.
            string strUrlOfPicture = GetSignPictureUrl(iUserID);

            //Web访问对象
            WebClient MyWebClient = new WebClient();

            try
            {
                string strLocalFile = AppDomain.CurrentDomain.BaseDirectory + @"\Signature4Print.png"; //本地文件名

                //指定的文件到本地路径
                MyWebClient.DownloadFile(strUrlOfPicture, strLocalFile);

                return "OK";
            }
            catch (Exception ex)
            {
                return "获取远程图片出错!原因如下:" + ex.Message;
            }
            finally
            {
                MyWebClient.Dispose();
            }
        }

        //根据行政执法人员姓名查询签名图片文件
        public static string GetRemoteSignPicture(string strTrueName, string strLocalFile)
        {
            // Searches by name among rows whose 类别 is 执法人员. When names repeat, only the first
            // match is used.
            DataRow[] drs = _DataSet_CurrentOrganData.Tables["人员"].Select("姓名 = '" + strTrueName + "' AND 类别 = '执法人员'");

            if (drs.Length == 0) //没有找到
            {
                return string.Format("系统内没有找到姓名为【{0}】的执法人员，无法查询签名图片。", strTrueName);
            }

            var iUserID = Convert.ToInt32(drs[0]["人员ID"]);
            // Unlike the ID overload, this overload takes the destination path from the caller.
            string strUrlOfPicture = GetSignPictureUrl(iUserID);

            //Web访问对象
            WebClient MyWebClient = new WebClient();

            try
            {
                //指定的文件到本地路径
                MyWebClient.DownloadFile(strUrlOfPicture, strLocalFile);

                return "OK";
            }
            catch (Exception ex)
            {
                return "获取远程图片出错!原因如下:" + ex.Message;
            }
            finally
            {
                MyWebClient.Dispose();
            }
        }

        /// <summary>
        /// 返回签名图片的远程网址
        /// </summary>
        /// <param name="iUserID"></param>
        /// <returns></returns>
        public static string GetSignPictureUrl(int iUserID)
        {
            // Keeps the service URL's host and port but always uses http. Drops the last path
            // segment of the service URL and appends Upload/Photo/{id}/SignPicture.png.
            Uri url = new Uri(_WS_SysAdmin.Url);
            return "http://" + url.Authority + (string.Join("/", url.Segments, 0, url.Segments.Length - 1) + "/Upload/Photo/" + iUserID.ToString() + "/SignPicture.png");
        }

        /// <summary>
        /// 上传签名图片文件
        /// </summary>
        /// <param name="iUserID"></param>
        /// <param name="strLocalFileName"></param>
        /// <returns></returns>
        public static string UploadSignPictureFile(int iUserID, string strLocalFileName)
        {
            if (!File.Exists(strLocalFileName)) //要上传的文件不存在！
            {
                return string.Format("文件【{0}】不存在！", strLocalFileName);
            }

            //解析URL
            Uri url = new Uri(_WS_SysAdmin.Url);

            try
            {
                WebClient MyWebClient = new WebClient();
                MyWebClient.UploadFile("http://" + url.Authority + string.Join("", url.Segments, 0, url.Segments.Length - 1) + "AcceptPhotos.aspx?ID=" + iUserID.ToString(),
                    "POST", strLocalFileName);

                return "OK";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }



        public static string GetSealPictureUrl(int iOrganID)
        {
            Uri url = new Uri(_WS_SysAdmin.Url);
            return "http://" + url.Authority + (string.Join("", url.Segments, 0, url.Segments.Length - 1) + @"Upload/Organ/" + iOrganID.ToString() + @"/" + "SealPicture.png");
        }

        /// <summary>
        /// Mirrors UploadSignPictureFile but posts to AcceptSealPhotos.aspx with the organ ID.
        /// Returns "OK" or the exception message.
        /// </summary>
        public static string UploadSealPictureFile(int iOrganID, string strLocalFileName)
        {
            if (!File.Exists(strLocalFileName)) //要上传的文件不存在！
            {
                return string.Format("文件【{0}】不存在！", strLocalFileName);
            }

            //解析URL
            Uri url = new Uri(_WS_SysAdmin.Url);

            try
            {
                WebClient MyWebClient = new WebClient();
                MyWebClient.UploadFile("http://" + url.Authority + string.Join("", url.Segments, 0, url.Segments.Length - 1) + "AcceptSealPhotos.aspx?ID=" + iOrganID.ToString(),
                    "POST", strLocalFileName);

                return "OK";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// Fetches the seal into SealPicture4Print.png in the application base directory, replacing
        /// any earlier file, and reports any failure as text.
        /// </summary>
        public static string GetRemoteSealPicture(int iOrganID)
        {
            string strUrlOfPicture = GetSealPictureUrl(iOrganID);

            //Web访问对象
            WebClient MyWebClient = new WebClient();

            try
            {
                String strLocalFile = AppDomain.CurrentDomain.BaseDirectory + @"\SealPicture4Print.png"; //本地文件名

                //指定的文件到本地路径
                MyWebClient.DownloadFile(strUrlOfPicture, strLocalFile);

                return "OK";
            }
            catch (Exception ex)
            {
                return "获取远程图片出错!原因如下:" + ex.Message;
            }
            finally
            {
                MyWebClient.Dispose();
            }
        }
        #endregion
    }
}
