/*
 * Declares the child controls and data holders that make up the case transfer approval form. The
 * designer code builds the controls, and the behaviour partial fills and binds them. The fields
 * are shared between those two partials.
 */
using System.Windows.Forms;
using System.Data;

namespace SecAdmin
{
    public partial class UcAJZJ034 : BaseEnforceInfo
    {
        private System.Windows.Forms.DateTimePicker dtp承办人签名日期;
        private Common.baseTextBox tbx承办人员拟办意见;
        private Label label15;
        private Label label3;
        private Label lbl标题;
        private Label label1;
        private Label label12;
        private Label label6;
        private Label label10;
        private Label lbl承办人1签名;
        private Label label29;
        private Label label31;
        private Common.baseTextBox tbx审核意见;
        private DateTimePicker dtp审核人签名日期;
        private Common.baseTextBox tbx审核人签名;
        private Label label32;
        private Label label34;
        private Common.baseTextBox tbx审批意见;
        private Common.baseTextBox tbx审批人签名;
        private DateTimePicker dtp审批人签名日期;
        /// <summary>
        /// Document table loaded in ShowData. It holds at most one row, for this document type and
        /// the current case, and SaveData and PrintOnBlankPaper read it.
        /// </summary>
        private DataTable dt;
        private Label label2;
        private Common.baseTextBox tbx案情简介;
        private Label label7;
        private Common.baseTextBox tbx移送理由;
        private Label label8;
        private Common.baseTextBox tbx受移送机关;
        private Label lbl当事人;
        private Label label4;
        private Label lbl案件名称;
        private Label label5;
        private Label lbl地址;
        /// <summary>
        /// Binds the opinion text boxes, signature boxes and date pickers to dt. It gets its data
        /// source in ShowData.
        /// </summary>
        private BindingSource bs;
        private Label lbl承办人2签名;
        private Label label9;
        private Label label11;
        private Label label13;
        private ContextMenuStrip contextMenuStrip1;
        private ContextMenuStrip contextMenuStrip2;
        private ContextMenuStrip Menu审批人签名;
        /// <summary>
        /// Context menu of the read-only reviewer signature box, filled in InitControls. Picking an
        /// item is the only way this box gets a value.
        /// </summary>
        private ContextMenuStrip Menu审核人签名;
        private System.ComponentModel.IContainer components = null;
        private ContextMenuStrip contextMenuStrip3;
    }
}
