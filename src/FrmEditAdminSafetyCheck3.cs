/*
 * Extends the ticked-item form with an editable rectification column beside a narrower hazard
 * column.
 */
using System.Windows.Forms;

namespace SecAdmin
{
    /// <summary>
    /// 隐患整改清单：已勾选检查项的隐患情况旁，填写整改要求。
    /// </summary>
    public class FrmEditAdminSafetyCheck3 : FrmEditAdminSafetyCheck2
    {
        public FrmEditAdminSafetyCheck3(BindingSource srcbd) : base(srcbd)
        {
            this.groupBox1.Text = "隐患整改清单";
            this.隐患情况.Width = 300;
            this.dgvList.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "整改要求", HeaderText = "整改要求", Name = "整改要求", Width = 300 });
        }
    }
}
