/*
 * Hosts one enforcement document of the current case. On load it turns FunctionID into a class
 * name through the 文书模板 table, creates that BaseEnforceInfo control by reflection, gives it the
 * case list's binding source, adds it to the panel, and then calls InitControls and ShowData in
 * that order. FunctionID must be set before the form loads, because Load reads it. Save and print
 * both pass the document control to SysAdminInfo.WriteChangedValues first. Both also rely on
 * GetBindingManagers, which collects every binding manager under the document control, to check
 * whether the document is new or to end pending edits.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace SecAdmin
{
    public partial class FrmEditDocument : Form
    {
        /// <summary>
        /// 文书ID（执法文书类型的值），决定打开哪一种文书
        /// </summary>
        public int FunctionID;

        /// <summary>
        /// The caller's BindingSource itself, not a copy, is handed on to the document control, so
        /// both see the same current case.
        /// </summary>
        private BindingSource bs案件;
        private BaseEnforceInfo ucDocument;

        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="srcbd">案件列表的数据绑定，其当前行即要编辑文书的案件</param>
        public FrmEditDocument(BindingSource srcbd)
        {
            InitializeComponent();

            this.bs案件 = srcbd;
        }

        /// <summary>
        /// 按文书模板创建文书控件，并显示当前案件的文书
        /// </summary>
        private void FrmEditDocument_Load(object sender, EventArgs e)
        {
            string strClassName = GetDocumentClassName(FunctionID);
            if (strClassName == null)
            {
                MessageBox.Show("查找文书模板出错：没有找到" + this.Text + "的文书模板！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Close is posted with BeginInvoke instead of being called here, so the form
                // closes only after the Load handler has returned.
                this.BeginInvoke(new MethodInvoker(this.Close));
                return;
            }

            // The name is resolved to a type only to find its assembly, and the instance is then
            // created from that assembly under the same name.
            Type ty = Type.GetType(strClassName);
            Assembly objAssembly = Assembly.GetAssembly(ty);

            ucDocument = (BaseEnforceInfo)objAssembly.CreateInstance(strClassName);
            ucDocument.bs案件 = this.bs案件;
            // The control is added to the panel before InitControls runs, so its bindings use the
            // form's BindingContext, which GetBindingManagers later reads managers from.
            this.pnlDocument.Controls.Add(ucDocument);

            ucDocument.InitControls();
            ucDocument.ShowData();
        }

        /// <summary>
        /// 文书的类名：先按本机构的文书格式查找文书模板，找不到再按国家安全监管总局的格式查找；都没有时为 null
        /// </summary>
        public static string GetDocumentClassName(int i文书ID)
        {
            // The first query matches the ID with the format from the first 执法机构 row of the user's
            // data. If it finds nothing, a second query uses the default format. For example, if
            // the agency's format has no template for ID 5 but the default format has one, that
            // row's class is used. With neither, the result is null and Load shows the error. When
            // several rows match, only the first is used.
            DataRow[] drs = SysAdminInfo._DataSet_CurrentOrganData.Tables["文书模板"].Select("文书ID = " + i文书ID.ToString()
                            + " AND 文书格式 = '" + SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["文书格式"].ToString() + "'");
            if (drs.Length == 0)
            {
                drs = SysAdminInfo._DataSet_CurrentOrganData.Tables["文书模板"].Select("文书ID = " + i文书ID.ToString()
                            + " AND 文书格式 = '" + 执法文书系统文书格式.国家安全监管总局.ToString() + "'");
            }
            return drs.Length == 0 ? null : drs[0]["文书类名"].ToString();
        }

        /// <summary>
        /// 保存：有修改权限的用户可以保存；仅有创建权限的用户只能保存尚未存盘的新文书
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The save passes if the user has CanEdit. A user with only CanCreate passes only
            // while IsNewDocument holds. As soon as a bound table holds a row that is not in the
            // Added state, such as one loaded from storage, that user is refused.
            if (!ucDocument.CanEdit() && !(ucDocument.CanCreate() && IsNewDocument()))
            {
                MessageBox.Show("用户不具备修改本文书的权限！若您需要此权限，请联系系统管理员为您分配！", "权限不足", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            SysAdminInfo.WriteChangedValues(ucDocument);
            ucDocument.SaveData();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            SysAdminInfo.WriteChangedValues(ucDocument);
            // 已写入、但所在行尚未结束编辑的修改，也要算作未保存的修改
            foreach (BindingManagerBase bm in GetBindingManagers(ucDocument))
            {
                bm.EndCurrentEdit();
            }
            ucDocument.PrintOnBlankPaper();
        }

        /// <summary>
        /// 文书还没有任何存盘的内容时，即为新文书：文书控件尚未绑定文书（由其 SaveData 读取并判断），
        /// 或所绑定的表中只有 ShowData 新建的行；案件列表的绑定不算
        /// </summary>
        private bool IsNewDocument()
        {
            foreach (BindingManagerBase bm in GetBindingManagers(ucDocument))
            {
                // Each manager is read as a CurrencyManager so that its list can be examined.
                IList list = ((CurrencyManager)bm).List;
                // The case list's own binding is skipped, because its table holds stored cases and
                // would make every document look old.
                if (list == bs案件) continue;
                // A list that is a BindingSource is unwrapped to its inner list, and only
                // DataViews are checked. Any other kind of list is not counted.
                DataView dv = (list is BindingSource ? ((BindingSource)list).List : list) as DataView;
                // One row that is Unchanged, Modified or Deleted means stored content. A table
                // with a single Added row still counts as new, and so does an empty table or a
                // control with no managers.
                if (dv != null && dv.Table.Rows.Cast<DataRow>().Any(dr => dr.RowState != DataRowState.Added)) return false;
            }
            return true;
        }

        /// <summary>
        /// 文书控件中各绑定（含表格）所用的数据管理器
        /// </summary>
        private List<BindingManagerBase> GetBindingManagers(Control ctrlParent)
        {
            // The walk is depth-first over all child controls. A manager from a Binding is added
            // only if it is not already listed. A grid's manager and the managers returned by the
            // recursive call are appended without that check.
            List<BindingManagerBase> list = new List<BindingManagerBase>();
            foreach (Control ctrl in ctrlParent.Controls)
            {
                foreach (Binding bd in ctrl.DataBindings)
                {
                    if (!list.Contains(bd.BindingManagerBase)) list.Add(bd.BindingManagerBase);
                }
                // A grid's DataSource does not appear in its DataBindings, so its manager is
                // fetched from the grid's BindingContext for that source.
                if (ctrl is DataGridView && ((DataGridView)ctrl).DataSource != null)
                    list.Add(ctrl.BindingContext[((DataGridView)ctrl).DataSource]);
                list.AddRange(GetBindingManagers(ctrl));
            }
            return list;
        }

        private void btnPrintWithTemplate_Click(object sender, EventArgs e)
        {
            ucDocument.PrintWithTemplate();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
