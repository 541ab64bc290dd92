using System.Drawing;
using System.Windows.Forms;

namespace SecAdmin
{
    /// <summary>
    /// 首页
    /// </summary>
    public class ucMain : BaseUserControl
    {
        private Label lblCopyRight;

        public ucMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the label from SysAdminInfo, because the designer leaves its text unset.
        /// </summary>
        public override void InitControls()
        {
            lblCopyRight.Text = SysAdminInfo.CopyRightText;
        }

        private void InitializeComponent()
        {
            this.lblCopyRight = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblCopyRight
            // 
            this.lblCopyRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCopyRight.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblCopyRight.Name = "lblCopyRight";
            this.lblCopyRight.Size = new System.Drawing.Size(745, 30);
            this.lblCopyRight.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ucMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblCopyRight);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "ucMain";
            this.Size = new System.Drawing.Size(745, 575);
            this.ResumeLayout(false);
        }
    }
}
