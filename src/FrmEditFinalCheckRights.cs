/*
 * Reuses the FrmEditCheckRights dialog under the title 审批人签名, loading the rights of iUserID and
 * saving the edited table through the final-check calls of _WS_SysAdmin.
 */
using System.Data;

namespace SecAdmin
{
    /// <summary>
    /// 审批人签名：FrmEditCheckRights on the 审批权限 table.
    /// </summary>
    public class FrmEditFinalCheckRights : FrmEditCheckRights
    {
        public FrmEditFinalCheckRights()
        {
            this.Text = "审批人签名";
        }

        protected override DataTable GetRights()
        {
            return SysAdminInfo._WS_SysAdmin.GetFinalCheckRightsByUserID(iUserID);
        }

        protected override void SaveRights(DataTable dt)
        {
            SysAdminInfo._WS_SysAdmin.SaveFinalCheckRights(dt);
        }
    }
}
