/*
 * Loads, shows and saves the rights of the user whose ID is in iUserID. On load, InitControls
 * fetches the user's rights row and function grants from the web service, and ShowData builds a
 * checkbox tree of menus and functions and sets the radio buttons, numeric box and checkboxes from
 * those tables. On save, CheckData stops if either radio group has no choice, CollectData writes
 * the controls back into the same two DataTables in place, and SaveData sends both tables to the
 * service. iUserID must be set before the form loads, because the fetches, row filters and new
 * rows all use it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Common;

namespace SecAdmin
{
    public partial class FrmEditRights : Form
    {
        /// <summary>
        /// The caller assigns this before showing the form; if it is left at 0, the rights stored
        /// under user ID 0 are loaded and saved.
        /// </summary>
        public int iUserID = 0;

        /// <summary>
        /// Only the first row is ever read or written; CollectData creates that row when the fetch
        /// returned none.
        /// </summary>
        private DataTable dt人员权限 = null;
        /// <summary>
        /// Holds one row per granted function; CollectData adds rows as (user ID, function ID), so
        /// those must be the first two columns in that order.
        /// </summary>
        private DataTable dt功能权限 = null;

        private void InitControls()
        {
            this.Text += " " + this.lbl说明.Text;

            dt人员权限 = SysAdminInfo._WS_SysAdmin.GetUserRightByUserID(iUserID);
            dt功能权限 = SysAdminInfo._WS_SysAdmin.GetFunctionRightsByUserID(iUserID);
        }

        private void ShowData()
        {
            // Clearing first keeps a repeated call from stacking a second copy of the tree.
            tvMenu.Nodes.Clear();

            // The root stands for the whole product; menus are its children and functions its
            // grandchildren, the two levels that CollectData walks.
            TreeNode tn = new TreeNode();
            tn.Text = this.ProductName;
            tn.Name = "Root";

            tvMenu.Nodes.Add(tn);
            foreach (DataRow dr菜单 in SysAdminInfo._DataSet_CurrentOrganData.Tables["菜单"].Rows)
            {
                TreeNode node = new TreeNode();
                node.Text = dr菜单["文本"].ToString();
                node.Name = dr菜单["菜单ID"].ToString();

                // Add returns the new node's index, which is used below to reach this menu node
                // again.
                int iNode = tvMenu.Nodes[0].Nodes.Add(node);
                // The filter and sort are set on the shared DefaultView of the dataset's table, so
                // after the loop that view stays filtered to the last menu.
                SysAdminInfo._DataSet_CurrentOrganData.Tables["菜单功能"].DefaultView.RowFilter = "菜单ID = " + node.Name;
                SysAdminInfo._DataSet_CurrentOrganData.Tables["菜单功能"].DefaultView.Sort = "排序号 asc";
                foreach (DataRowView drv菜单功能 in SysAdminInfo._DataSet_CurrentOrganData.Tables["菜单功能"].DefaultView)
                {
                    DataRow dr菜单功能 = drv菜单功能.Row;
                    // The first matching function row supplies both the node text and the node
                    // name, and the name is the ID later used to match grants.
                    DataRow[] drs功能 = SysAdminInfo._DataSet_CurrentOrganData.Tables["功能"].Select("功能ID=" + dr菜单功能["功能ID"].ToString());

                    TreeNode childNode = new TreeNode();
                    childNode.Text = drs功能[0]["显示文本"].ToString();
                    childNode.Name = drs功能[0]["功能ID"].ToString();

                    tvMenu.Nodes[0].Nodes[iNode].Nodes.Add(childNode);

                    //设置是否勾选
                    DataRow[] drs功能权限 = dt功能权限.Select("人员ID=" + iUserID.ToString()
                        + " AND 功能ID=" + childNode.Name);
                    // A function is checked when a grant row exists for this user and function.
                    // Setting Checked raises AfterCheck, but a function node has no children, so
                    // nothing cascades.
                    childNode.Checked = drs功能权限.Length > 0;
                }
            }

            tvMenu.ExpandAll();
            tvMenu.SelectedNode = tvMenu.Nodes[0];

            //文书查看权限、文书编辑权限、处罚减免权限、案件审核权限、案件审批权限
            if (dt人员权限.Rows.Count > 0)
            {
                // An empty value counts as 全部. Any other unlisted value leaves the group
                // unchecked, and CheckData then blocks saving until a choice is made.
                switch (dt人员权限.Rows[0]["文书查看权限"].ToString())
                {
                    case "":
                    case "全部":
                        rb_ViewAll.Checked = true;
                        break;
                    case "单位":
                        rb_ViewOrgan.Checked = true;
                        break;
                    case "部门":
                        rb_ViewDepart.Checked = true;
                        break;
                    case "个人":
                        rb_ViewSelf.Checked = true;
                        break;
                }

                // Unlike the view group, there is no empty case here, so an empty or unknown value
                // leaves every edit radio unchecked.
                switch (dt人员权限.Rows[0]["文书编辑权限"].ToString())
                {
                    case "全部":
                        rb_EditAll.Checked = true;
                        break;
                    case "单位":
                        rb_EditOrgan.Checked = true;
                        break;
                    case "部门":
                        rb_EditDepart.Checked = true;
                        break;
                    case "个人":
                        rb_EditSelf.Checked = true;
                        break;
                    case "仅创建":
                        rb_OnlyCreate.Checked = true;
                        break;
                    case "无":
                        rb_NoEdit.Checked = true;
                        break;
                }

                // Clamps the stored value because assigning Value outside Minimum..Maximum throws.
                // With the default range 0–100, a stored 150 shows as 100 and -5 shows as 0.
                if (Convert.ToDecimal(dt人员权限.Rows[0]["处罚减免权限"]) < nup处罚减免权限.Minimum)
                {
                    nup处罚减免权限.Value = nup处罚减免权限.Minimum;
                }
                else if (Convert.ToDecimal(dt人员权限.Rows[0]["处罚减免权限"]) > nup处罚减免权限.Maximum)
                {
                    nup处罚减免权限.Value = nup处罚减免权限.Maximum;
                }
                else
                {
                    nup处罚减免权限.Value = Convert.ToDecimal(dt人员权限.Rows[0]["处罚减免权限"]);
                }
                cbx案件审核权.Checked = Convert.ToBoolean(dt人员权限.Rows[0]["案件审核权限"]);
                cbx案件审批权.Checked = Convert.ToBoolean(dt人员权限.Rows[0]["案件审批权限"]);
            }
        }

        private bool CheckData()
        {
            // The view group is tested first, so one click reports at most one missing group.
            if ((!this.rb_ViewAll.Checked)
                && (!this.rb_ViewOrgan.Checked)
                && (!this.rb_ViewDepart.Checked)
                && (!this.rb_ViewSelf.Checked))
            {
                MessageBox.Show("请为当前操作员设置文书查看权限！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            else if ((!this.rb_EditAll.Checked)
                && (!this.rb_EditOrgan.Checked)
                && (!this.rb_EditDepart.Checked)
                && (!this.rb_EditSelf.Checked)
                 && (!this.rb_OnlyCreate.Checked)
                && (!this.rb_NoEdit.Checked))
            {
                MessageBox.Show("请为当前操作员设置文书编辑权限！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            else return true;
        }

        private void CollectData()
        {
            //人员权限
            DataRow dr人员权限;
            if (dt人员权限.Rows.Count == 0)
            {
                // The placeholder values fill the new row before the choices below overwrite them.
                dr人员权限 = dt人员权限.NewRow();
                dr人员权限["人员ID"] = this.iUserID;
                dr人员权限["文书查看权限"] = 文书查看权限.个人.ToString();
                dr人员权限["文书编辑权限"] = 文书编辑权限.个人.ToString();
                dr人员权限["处罚减免权限"] = 0;
                dr人员权限["案件审核权限"] = false;
                dr人员权限["案件审批权限"] = false;
                dt人员权限.Rows.Add(dr人员权限);
            }
            else
            {
                dr人员权限 = dt人员权限.Rows[0];
            }

            // The radios in one group box are mutually exclusive, so at most one of these branches
            // assigns the column.
            if (this.rb_ViewAll.Checked)
            {
                dr人员权限["文书查看权限"] = 文书查看权限.全部.ToString();
            }
            if (this.rb_ViewOrgan.Checked)
            {
                dr人员权限["文书查看权限"] = 文书查看权限.单位.ToString();
            }
            if (this.rb_ViewDepart.Checked)
            {
                dr人员权限["文书查看权限"] = 文书查看权限.部门.ToString();
            }
            if (this.rb_ViewSelf.Checked)
            {
                dr人员权限["文书查看权限"] = 文书查看权限.个人.ToString();
            }

            if (this.rb_EditAll.Checked)
            {
                dr人员权限["文书编辑权限"] = 文书编辑权限.全部.ToString();
            }
            if (this.rb_EditOrgan.Checked)
            {
                dr人员权限["文书编辑权限"] = 文书编辑权限.单位.ToString();
            }
            if (this.rb_EditDepart.Checked)
            {
                dr人员权限["文书编辑权限"] = 文书编辑权限.部门.ToString();
            }
            if (this.rb_EditSelf.Checked)
            {
                dr人员权限["文书编辑权限"] = 文书编辑权限.个人.ToString();
            }
            if (this.rb_OnlyCreate.Checked)
            {
                dr人员权限["文书编辑权限"] = 文书编辑权限.仅创建.ToString();
            }
            if (this.rb_NoEdit.Checked)
            {
                dr人员权限["文书编辑权限"] = 文书编辑权限.无.ToString();
            }
            // The cast drops any fraction; with the default of zero decimal places the value is
            // already whole.
            dr人员权限["处罚减免权限"] = (int)this.nup处罚减免权限.Value;
            dr人员权限["案件审核权限"] = this.cbx案件审核权.Checked;
            dr人员权限["案件审批权限"] = this.cbx案件审批权.Checked;

            //功能权限
            foreach (TreeNode tnParent in tvMenu.Nodes[0].Nodes)
            {
                foreach (TreeNode tnChild in tnParent.Nodes)
                {
                    DataRow[] drs功能权限 = dt功能权限.Select("人员ID=" + iUserID.ToString()
                        + " AND 功能ID=" + tnChild.Name);
                    if (tnChild.Checked)
                    {
                        // A row is added only when none exists, so a grant that is already stored
                        // is not duplicated.
                        if (drs功能权限.Length == 0)
                        {
                            dt功能权限.Rows.Add(iUserID, tnChild.Name);
                        }
                    }
                    else
                    {
                        if (drs功能权限.Length > 0)
                        {
                            // Delete marks the row as deleted, or drops it at once if it was only
                            // added, so the change can travel with the table's row states when it
                            // is saved.
                            drs功能权限[0].Delete();
                        }
                    }
                }
            }
        }

        private void SaveData()
        {
            try
            {
                // User rights are sent before function rights; if the second call throws, the
                // first has already been sent, while both tables keep their pending changes.
                SysAdminInfo._WS_SysAdmin.SaveUserRights(dt人员权限);
                SysAdminInfo._WS_SysAdmin.SaveFuncRights(dt功能权限);

                // Accepting the changes clears the row states, so a later save does not send the
                // same additions and deletions again.
                dt人员权限.AcceptChanges();
                dt功能权限.AcceptChanges();

                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // Setting DialogResult closes the form when it was shown modally; on an error the
                // form stays open.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show("人员权限保存失败！错误信息为：【" + ex.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmEditRights()
        {
            InitializeComponent();

        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmEditRights_Load(object sender, EventArgs e)
        {
            // Loading must come before display, because ShowData reads both tables.
            this.InitControls();
            this.ShowData();

        }

        /// <summary>
        /// 保存按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Nothing is collected or sent if a radio group is empty.
            if (!CheckData()) return;

            this.CollectData();
            this.SaveData();
        }

        /// <summary>
        /// 取消按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void tvMenu_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Copies the node's state to its children. Each child assignment raises this handler
            // again, so checking the root reaches every function, and the recursion stops at
            // function nodes, which have no children.
            if (e.Node.Nodes.Count > 0)
            {
                foreach (TreeNode tn in e.Node.Nodes)
                {
                    tn.Checked = e.Node.Checked;
                }
            }
        }

        /// <summary>
        /// 签名
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn审核人签名_Click(object sender, EventArgs e)
        {
            // Opens the reviewer-signature dialog modally for the same user, and its result is not
            // used.
            FrmEditCheckRights frm = new FrmEditCheckRights();
            frm.iUserID = this.iUserID;
           frm.ShowDialog();
        }

        /// <summary>
        /// 签名
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn审批人签名_Click(object sender, EventArgs e)
        {
            // Opens the approver-signature dialog modally for the same user, and its result is not
            // used.
            FrmEditFinalCheckRights frm = new FrmEditFinalCheckRights();
            frm.iUserID = this.iUserID;
            frm.ShowDialog();
        }

    }
}
