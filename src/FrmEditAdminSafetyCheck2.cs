/*
 * Variant of the check form that lists only ticked items and hides both adding and the tick
 * column.
 */
using System;
using System.Windows.Forms;

namespace SecAdmin
{
    /// <summary>
    /// 安全隐患清单：检查任务清单中已勾选的检查项，填写隐患情况。
    /// </summary>
    public class FrmEditAdminSafetyCheck2 : FrmEditAdminSafetyCheck1
    {
        public FrmEditAdminSafetyCheck2(BindingSource srcbd) : base(srcbd)
        {
            this.groupBox1.Text = "安全隐患清单";
            this.btnAdd.Visible = false;
            this.是否检查.Visible = false;
            this.隐患情况.Width = 600;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // This is applied after base.OnLoad, because the Load handler that runs there sets the
            // list's DataSource.
            bs检查清单.Filter = "是否检查 = true";
        }
    }
}
