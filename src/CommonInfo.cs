/*
 * Static helpers for the admin client: spelling a whole number in Chinese capital numerals,
 * writing a grid's visible cells into an Excel sheet through OLE DB, filling a case-number
 * template, estimating age from an ID number, checking a function permission, and building URLs
 * for, uploading and locking down company pictures and forms. Several methods read static state
 * held on SysAdminInfo, namely the current user and organisation DataSets and the SysAdmin web
 * service proxy, so that state must be loaded before these methods are called. Export and upload
 * return "OK" or the exception message, and the age lookup returns an empty string on bad input.
 */
using System;
using System.Text;
using Common;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.IO;
using System.Net;

using SecAdmin.WS_SecAdmin;
using SecAdmin.WS_SysAdmin  ;
using SecAdmin.WS_CorpAdmin ;
using SecAdmin.WS_SecForC   ;
using SecAdmin.WS_AssDecAdmin;

namespace SecAdmin
{
    // SecAdmin信息定义
     public static class SecAdminInfo
    {
        /// <summary>
        /// Static web service proxy shared for the lifetime of the process; nothing in this class
        /// assigns it.
        /// </summary>
        public  static WS_SecAdmin.WS_SecAdmin _WS_SecAdmin { get; set; }


        #region 转换为大写金额
        /// <summary>
        ///  数字转换为大写金额
        /// </summary>
        /// <param name="number">数字</param>
        /// <returns>大写金额</returns>
        public static string Money2String(int number)
        {
            // Zero and negatives both yield a single 零; int.MaxValue has ten digits, so padding to
            // twelve always leaves three full four-digit groups.
            if (number <= 0) { return "零"; }

            string[] strmax = { "仟", "佰", "拾", "" };
            string[] strnum = { "零", "壹", "贰", "叁", "肆", "伍", "陆", "柒", "捌", "玖" };

            string numstr = number.ToString().PadLeft(12, '0');//abcdefghijkl 

            //亿
            string byfront = numstr.Substring(0, 4);   //abcd
            // The groups are, in order, the 亿 group, the 万 group and the unit group, and each is
            // spelled with the same 仟/佰/拾 units.
            string bymidst = numstr.Substring(4, 4);   //efgh
            string byafter = numstr.Substring(8, 4);   //ijkl

            StringBuilder fmstr1 = new StringBuilder();//亿 construct
            StringBuilder fmstr2 = new StringBuilder();//万
            StringBuilder fmstr3 = new StringBuilder();//元


            // Each pass handles digit i of all three groups at once; a zero digit adds nothing, so
            // runs of zeros collapse.
            for (int i = 0; i < 4; i++)
            {
                byte u1 = Convert.ToByte(byfront.Substring(i, 1));//0-9
                byte u2 = Convert.ToByte(bymidst.Substring(i, 1));//0-9
                byte u3 = Convert.ToByte(byafter.Substring(i, 1));//0-9

                if (u1 > 0)
                {
                    fmstr1.Append(strnum[u1] + strmax[i]);
                    if (i < 3)
                    {
                        // A 零 is added only when the next digit is zero and some later digit in
                        // the group is nonzero; for 1005, after 壹仟 the rest is "005", which is 5,
                        // so 零 is added and the result is 壹仟零伍. The substring always starts with
                        // 0, so it is at most 99 and fits in a byte.
                        if (byfront.Substring(i + 1, 1) == "0" && Convert.ToByte(byfront.Substring(i + 1, 3 - i)) > 0)
                        {
                            fmstr1.Append("零");
                        }        
                    }
                    
                }

                if (u2 > 0)
                {
                    fmstr2.Append(strnum[u2] + strmax[i]);
                    if (i < 3 )
                    {
                        if (bymidst.Substring(i + 1, 1) == "0" && Convert.ToByte(bymidst.Substring(i + 1, 3 - i)) > 0)
                        {
                            fmstr2.Append("零");
                        }
                    }
                   
                   
                }

                if (u3 > 0)
                {
                    fmstr3.Append(strnum[u3] + strmax[i]);
                    if (i < 3)
                    {
                        if (byafter.Substring(i + 1, 1) == "0" && Convert.ToByte(byafter.Substring(i + 1, 3 - i)) > 0)
                        {
                            fmstr3.Append("零");
                        }

                    }
                }

            }

            string sfm1;//亿元
            string sfm2; //万元
            string sfm3; //元

            // Between groups a 零 is added when the next group's leading digit is zero and
            // something follows; 100000005 splits into 0001/0000/0005, giving 壹 + 亿 + 零 + 伍 =
            // 壹亿零伍. The result has no 元 suffix.
            sfm1 = fmstr1.Length == 0 ? "" : fmstr1.ToString() + "亿" + (bymidst.Substring(0, 1) == "0" && fmstr2.Length + fmstr3.Length > 0 ? "零":"");

            sfm2 = fmstr2.Length == 0 ? "" : fmstr2.ToString() + "万" + (byafter.Substring(0, 1) == "0" && fmstr3.Length > 0 ? "零" : "");

            sfm3 = fmstr3.Length == 0 ? "" : fmstr3.ToString();

 
            return sfm1 + sfm2 + sfm3;
        }
        #endregion



        //导出至EXCEL
        public static string ExportToExcel(DataGridView dgv, string strExpFile)
        {

            // HDR=NO makes Jet name the sheet's columns F1, F2, and so on, which is why the insert
            // below targets [F1]...[Fn] rather than header names.
            string connString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + strExpFile + ";Extended Properties='Excel 8.0;HDR=NO;IMEX=2'";
            OleDbConnection Conn = new OleDbConnection(connString);
            OleDbCommand cmd = Conn.CreateCommand();
            try
            {
                Conn.Open();


                string strColList = "";
                string strParamList = "";
                // Only visible columns are numbered, so hidden columns leave no gaps: a grid with
                // visible columns A and C writes them to F1 and F2.
                int iColIndex = 1;
                foreach (DataGridViewColumn col in dgv.Columns)
                {
                    if (col.Visible)
                    {     
                        strColList = strColList + "[F" + iColIndex.ToString() + "],";
                        strParamList = strParamList + "@P" + iColIndex.ToString() + ",";
                        iColIndex++;
                    }
                }

                string strInsertTempl = "insert into [Sheet1$] (" + strColList.TrimEnd(',')
                    + ") values (" + strParamList.TrimEnd(',') + ")";

                foreach (DataGridViewRow dr in dgv.Rows)
                {
                    // The same command object is reused for every row, so the parameters must be
                    // cleared before each row is bound.
                    cmd.CommandText = strInsertTempl;
                    cmd.Parameters.Clear();

                    iColIndex = 1;
                    foreach (DataGridViewColumn col in dgv.Columns)
                    {
                        if (col.Visible)
                        {
                            // OleDb binds parameters by position, not by name, so they are added
                            // in the same visible-column order as the placeholders; a null cell
                            // becomes DBNull.
                            cmd.Parameters.AddWithValue("@P" + iColIndex.ToString(), dr.Cells[col.Name].Value ?? DBNull.Value);
                            iColIndex++;
                        }
                    }

                    cmd.ExecuteNonQuery();                                           
                }

                return "OK";
            }
            catch (Exception err)
            {
                return err.Message;
            }
            finally
            {
                // The connection is closed on both the success and error paths, and the caller
                // learns the outcome only from the returned string.
                Conn.Close();
            }

        }



        //格式化执法文号
        public static string FormatCaseNumber(int iCaseNumber,string strDepartNo)
        {
           string strSN = iCaseNumber.ToString() ;

           // The template comes from the first row of the 执法机构 table in the current user's
           // DataSet.
           string strDefaultFormat = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["文号编码规则"].ToString() ;

           // The longer tokens must be replaced before the bare @N, or a template such as "X@N4"
           // would first become the number followed by "4"; with @N4 and case 12 the result is
           // "X0012". PadLeft never truncates longer numbers.
           return strDefaultFormat.Replace ("@D", strDepartNo )
                                  .Replace ("@N3",strSN.PadLeft (3,'0')  )
                                  .Replace("@N4", strSN.PadLeft(4, '0'))
                                  .Replace("@N5",strSN.PadLeft (5,'0')  )
                                  .Replace ("@N6", strSN.PadLeft ( 6,'0'))
                                  .Replace("@N", strSN );
        }


        //根据身份证号码获取年龄
        public static string GetAgeByIDCard(string strIDCard)
        {
            string strAge;

            try
            {
                if (strIDCard.Length == 18) //第二代身份证号码
                {
                    // Only the birth year is used, so the age ignores whether the birthday has
                    // passed this year.
                    strAge = (DateTime.Today.Year - Convert.ToInt32(strIDCard.Substring(6, 4))).ToString();
                }
                else if (strIDCard.Length == 15) //第一代身份证号码
                {
                    // A two-digit year below the current year minus 2000 is read as 20xx;
                    // otherwise 100 is added for 19xx. If that difference is 24 and the ID year is
                    // 85, the test fails and the age is 24 − 85 + 100 = 39.
                    if (DateTime.Today.Year - 2000 > Convert.ToInt32(strIDCard.Substring(6,2) )) //2000年后出生
                    {
                        strAge = ( DateTime.Today.Year - 2000 - Convert.ToInt32(strIDCard.Substring(6,2) )).ToString();
                    }
                    else//1900年后出生 
                    {
                        strAge = ( DateTime.Today.Year - 2000 - Convert.ToInt32(strIDCard.Substring(6,2) ) + 100).ToString();
                    }
                }
                else //非身份证号
                {
                    strAge = "";
                }
            }
            catch
            {
                // Non-numeric digits make Convert throw, and a null ID throws on Length; both fall
                // back to an empty string.
                strAge = "";
            }
            return strAge;       
        
        }

        //是否具备功能权限
        public static bool IsHaveFuncRight(int iFuncID)
        {
            // A logged-in user whose 类别 contains "管理员" skips the table lookup and always has the right.
            if(SysAdminInfo._DataSet_CurrentUserData.Tables["人员"].Rows[0]["类别"].ToString().Contains("管理员") ) //执法机构数据管理员不需检查权限问题
            {
                return true;
            }

            // Permissions come from the organisation DataSet's 功能权限 table, matched on both the
            // user's 人员ID and the requested 功能ID.
            DataTable dt = SysAdminInfo._DataSet_CurrentOrganData.Tables["功能权限"];

            DataRow[] drs = dt.Select ("人员ID = " +SysAdminInfo._DataSet_CurrentUserData.Tables ["人员"].Rows[0]["人员ID"].ToString()
                                     + " AND 功能ID = " + iFuncID);

            if(drs.Length == 0)
            {
                // Denial shows a modal error dialog as a side effect, so callers only need to
                // check the returned bool.
                MessageBox.Show("用户不具备此项功能权限！若您需要本功能权限，请联系系统管理员为您分配！", "权限不足", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            else
            {
                return true;
            }
        }
    }

     /// <summary>
     /// Company-related helpers: URLs and uploads are built from the SysAdmin service address, not
     /// from this class's own proxy.
     /// </summary>
     public static class CorpAdminInfo
     {
         public static WS_CorpAdmin.WS_CorpAdmin _WS_CorpAdmin { get; set; }

       
         //获取外网企业图片URL
         public static string GetCorpPictureUrl(int iID,企业图片类型 ImgType)
         {
             string strPictureUrl = "";

             Uri uriSysAdmin = new Uri(SysAdminInfo._WS_SysAdmin.Url);

             switch (ImgType)
             {
                 case 企业图片类型.厂区平面图:
                 case 企业图片类型.管网图:

                     // The file name is the enum member's name plus ".png", for example
                     // Upload/Corps/5/管网图.png for company 5.
                     strPictureUrl = "http://" + uriSysAdmin.Authority + String.Join("", uriSysAdmin.Segments, 0, uriSysAdmin.Segments.Length - 1) + "Upload/Corps/" + iID.ToString() + "/" + ImgType.ToString() + ".png";

                     break;

                 case 企业图片类型.企业周边环境图片 :

                     strPictureUrl = "http://" + uriSysAdmin.Authority + String.Join("", uriSysAdmin.Segments, 0, uriSysAdmin.Segments.Length - 1) + "Upload/Corps/SurrEnvs/" + iID.ToString() + "/" + ImgType.ToString() + ".png";

                     break;


                 case 企业图片类型.企业资质证书图片:

                     strPictureUrl = "http://" + uriSysAdmin.Authority + String.Join("", uriSysAdmin.Segments, 0, uriSysAdmin.Segments.Length - 1) + "Upload/Corps/Certs/" + iID.ToString() + "/" + ImgType.ToString() + ".png";

                     break;

                 case 企业图片类型.企业重大危险源图片:

                     strPictureUrl = "http://" + uriSysAdmin.Authority + String.Join("", uriSysAdmin.Segments, 0, uriSysAdmin.Segments.Length - 1) + "Upload/Corps/DangerousSources/" + iID.ToString() + "/" + ImgType.ToString() + ".png";

                     break;
             }


             // Enum values not listed in the switch fall through and return an empty string.
             return strPictureUrl;

         }

         //上传企业图片文件
         public static string UploadCorpPictureFile(int iCorpID, 企业图片类型 ImgType, string strLocalFileName)
         {
             //----------------------------------------------------
             if (File.Exists(strLocalFileName) == false)
             {
                 return string.Format ("文件【{0}】不存在！",strLocalFileName );
             }

             // The Uri is built outside the try, so a malformed service URL throws to the caller
             // instead of being returned as a message.
             Uri uriSysAdmin = new Uri (SysAdminInfo._WS_SysAdmin.Url);
             try
             {
                 WebClient myWebClient = new WebClient();
                 // WebClient.UploadFile sends the file as a multipart POST, and the company ID and
                 // picture type travel in the query string.
                 myWebClient.UploadFile("http://" + uriSysAdmin.Authority + String.Join("", uriSysAdmin.Segments, 0, uriSysAdmin.Segments.Length - 1) + "AcceptCorpPhotos.aspx?ID=" + iCorpID.ToString() + "&type=" + ImgType.ToString(),"POST", strLocalFileName);

                 return "OK";
             }
             catch (Exception err)
             {
                 return err.Message;
             }

         }
                  
       
         //设置企业信息只读模式
         public static void SetReadonlyMode(Control.ControlCollection ctls)
         {
             Type t, subt;

             // Only GroupBoxes directly in the given collection, and their direct children, are
             // visited; controls nested deeper or outside a GroupBox stay editable.
             foreach (Control ctl in ctls)
             {
                 t = ctl.GetType();
                 if (t == typeof(GroupBox) )
                 {
                     foreach (Control subctl in ctl.Controls)
                     {
                         subt = subctl.GetType();

                         // The comparison is on exact type, so subclasses of these controls are
                         // not disabled.
                         if(subt == typeof(baseTextBox) || subt == typeof(baseComboBox) || subt == typeof(DateTimePicker) || subt == typeof(RadioButton)||
                           subt == typeof(baseButton) || subt == typeof(NumericUpDown) || subt == typeof(CheckBox) || subt == typeof(baseRichTextBox))
                        {
                            subctl.Enabled = false;
                        }

                         // Grids are made ReadOnly rather than disabled, which keeps them enabled
                         // so they can still be scrolled and selected.
                         if(subt == typeof(DataGridView))
                         {
                             (subctl as DataGridView).ReadOnly = true;
                         }
                        
                     }

                 }
             }
         
         }

     
     }




    
}
