/*
 * Lists the current organ's 违法行为 rows in a grid and lets the user filter them, add, edit, view or
 * delete a row, and open template editing for the selected row. InitControls binds bs to the
 * shared data-set table and fills the organ combo, then runs the search. The search sets the row
 * filter on the table's DefaultView, and bs and the grid show only the rows that pass it. Edit,
 * browse, delete and template actions act on bs.Current, so each first checks that a row is
 * selected.
 */
using System;
using System.Windows.Forms;
using SecAdmin.WS_SecAdmin;
using System.Data;


namespace SecAdmin
{
    public partial class ucIllegalList : BaseUserControl 
    {
        public ucIllegalList()
        {
            InitializeComponent();          
        }

        public override void InitControls()
        {
            bs.DataSource = SysAdminInfo._DataSet_CurrentOrganData.Tables["违法行为"];
            SysAdminInfo.FollowMovedCurrentRow(bs);
            // Without this the grid would add a column for every table field; only the designer's
            // columns, mapped by DataPropertyName, are shown.
            dgvList.AutoGenerateColumns = false;
            dgvList.DataSource = bs;

            DataView dv执法机构 = new DataView(SysAdminInfo._DataSet_CurrentOrganData.Tables["执法机构"]);
            cbb执法机构.DisplayMember = "机构名称";
            cbb执法机构.ValueMember = "执法机构ID";
            cbb执法机构.DataSource = dv执法机构;
            // Preselects the organ in the first row of the current user's 人员 table; if no item has
            // that ID, SelectedIndex stays -1 and the next line falls back to the first organ.
            cbb执法机构.SelectedValue = SysAdminInfo._DataSet_CurrentUserData.Tables["人员"].Rows[0]["执法机构ID"];
            if (cbb执法机构.SelectedIndex < 0 && cbb执法机构.Items.Count > 0) cbb执法机构.SelectedIndex = 0;
         
            // Running the search here applies the organ filter at once, so the grid starts with
            // only this organ's rows.
            btnSearch_Click(null, null);
        }


        private void btnSearch_Click(object sender, EventArgs e)
        {
            WS_SecAdmin.CommonDb.查询条件DataTable dt查询条件 = new WS_SecAdmin.CommonDb.查询条件DataTable();
            dt查询条件.Add查询条件Row("执法机构ID = @执法机构ID", "@执法机构ID", cbb执法机构.SelectedValue.ToString());
            // Each text is wrapped in %, so an empty box gives '%%' and puts no limit on that
            // column's text.
            dt查询条件.Add查询条件Row("违法行为 like '@违法行为'", "@违法行为", "%" + tbx违法行为.Text + "%");
            dt查询条件.Add查询条件Row("违反条款 like '@违反条款'", "@违反条款", "%" + tbx违反条款.Text + "%");
            dt查询条件.Add查询条件Row("处罚依据 like '@处罚依据'", "@处罚依据", "%" + tbx处罚依据.Text + "%");
            // bs is bound to this table and so reads its DefaultView, which is why setting the
            // filter here changes what the grid shows.
            SysAdminInfo._DataSet_CurrentOrganData.Tables["违法行为"].DefaultView.RowFilter = SysAdminInfo.BuildWhereClauseForDataView(dt查询条件);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            DataRow dr = SysAdminInfo._DataSet_CurrentOrganData.Tables["违法行为"].NewRow();
            // The ID is fetched before the row is added so the filter and bs.Find below can use
            // it.
            dr["违法行为ID"] = SysAdminInfo._WS_SysAdmin.GetCounter("违法行为");
            dr["执法机构ID"] = cbb执法机构.SelectedValue;
            dr["违法行为"] = "";
            dr["违反条款"] = "";
            dr["处罚依据"] = "";
            dr["处罚标准"] = "";
            dr["罚款下限"] = "";
            dr["罚款上限"] = "";
            dr["累计选择次数"] = 0;
            // The search's filter must not hide the new row.
            DataView dv = SysAdminInfo._DataSet_CurrentOrganData.Tables["违法行为"].DefaultView;
            // With ID 57 and an existing filter F, the filter becomes "违法行为ID = 57 OR F".
            dv.RowFilter = "违法行为ID = " + dr["违法行为ID"] + (dv.RowFilter == "" ? "" : " OR " + dv.RowFilter);
            SysAdminInfo._DataSet_CurrentOrganData.Tables["违法行为"].Rows.Add(dr);
            // This makes the new row current, wherever the grid's sort puts it, before bs is
            // passed to the edit form.
            bs.Position = bs.Find("违法行为ID", dr["违法行为ID"]);

            FrmEditIllegal frmIllegal = new FrmEditIllegal(bs);
            frmIllegal.ShowDialog();
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (bs.Current == null)
            {
                MessageBox.Show("请先选择一条记录，然后再进行本项功能操作！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            FrmEditIllegal frmIllegal = new FrmEditIllegal(bs);
            frmIllegal.ShowDialog();
        }


        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (bs.Current == null)
            {
                MessageBox.Show("请先选择一条记录，然后再进行本项功能操作！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            if (MessageBox.Show("如果删除违法行为信息，则与该违法行为关联的所有权限信息都会一并删除！请确认是否真的要删除？", "请确认",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;

            // This only marks the row deleted locally; GetChanges then sends every pending change
            // in the table, not just this deletion.
            bs.RemoveCurrent();
            try
            {
                SysAdminInfo._WS_SysAdmin.SaveUsers(SysAdminInfo._DataSet_CurrentOrganData.Tables["违法行为"].GetChanges());
                SysAdminInfo._DataSet_CurrentOrganData.Tables["违法行为"].AcceptChanges();
            }
            catch (Exception ex)
            {
                // Brings the deleted row back and also undoes any other unsaved change in the
                // table.
                SysAdminInfo._DataSet_CurrentOrganData.Tables["违法行为"].RejectChanges();
                MessageBox.Show("无法删除违法行为数据！错误信息为：【" + ex.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }    
        }

        private void btn浏览_Click(object sender, EventArgs e)
        {
            if (bs.Current == null)
            {
                MessageBox.Show("请先选择一条记录，然后再进行本项功能操作！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            FrmEditIllegal frmIllegal = new FrmEditIllegal(bs);
            frmIllegal.SetReadonlyMode();
            frmIllegal.ShowDialog();
        }

        private void btn范文管理_Click(object sender, EventArgs e)
        {
            if (bs.Current == null)
            {
                MessageBox.Show("请先选择违法行为！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            FrmEditTemplate frmTemplate = new FrmEditTemplate();
            // One handler serves every template menu item, and sender tells which one was clicked.
            frmTemplate.Text = "范文管理 → " + ((ToolStripMenuItem)sender).Text;
            frmTemplate.IllegalID = Convert.ToInt32(((DataRowView)bs.Current)["违法行为ID"]);
            // The function code is the item's name after the three-letter "btn" prefix, so btn06
            // gives "06".
            frmTemplate.FunctionID = ((ToolStripMenuItem)sender).Name.Substring(3);           
            frmTemplate.ShowDialog();
            
        }

    }
}
