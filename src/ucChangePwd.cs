/*
 * Changes the current user's password in the cached user row. The old password must equal that
 * row's 密码, and the new one must be non-blank and typed the same twice. The new value is written
 * into the row and only the changes go to SaveUsers. The row is then accepted on success or rolled
 * back on an exception.
 */
using Common;
using System;
using System.Data;
using System.Windows.Forms;

namespace SecAdmin
{
    /// <summary>
    /// 更改密码：核对原密码，新密码输入两次且不能为空。
    /// </summary>
    public class ucChangePwd : BaseUserControl
    {
        private GroupBox groupBox1;
        private Label label1;
        private Label label2;
        private Label label3;
        private baseTextBox tbx原密码;
        private baseTextBox tbx新密码;
        private baseTextBox tbx确认新密码;
        private baseButton btnOK;

        public ucChangePwd()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Rows[0] of 人员 is taken as the current user; an empty table throws here, before the
            // try.
            DataRow dr = SysAdminInfo._DataSet_CurrentUserData.Tables["人员"].Rows[0];
            if (tbx原密码.Text != dr["密码"].ToString())
            {
                MessageBox.Show("原密码不正确！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (tbx新密码.Text.Trim() == "")
            {
                MessageBox.Show("新密码不能为空！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (tbx新密码.Text != tbx确认新密码.Text)
            {
                MessageBox.Show("两次输入的新密码不一致！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            try
            {
                dr["密码"] = tbx新密码.Text;
                SysAdminInfo._WS_SysAdmin.SaveUsers(dr.Table.GetChanges());
                dr.Table.AcceptChanges();
                // A password kept for auto login must follow, or the next start could not log in.
                if (Properties.Settings.Default.AutoLogin)
                {
                    Properties.Settings.Default.Password = tbx新密码.Text;
                    Properties.Settings.Default.Save();
                }
                MessageBox.Show("密码修改成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                // This undoes the new 密码 only while the change is unaccepted. If saving the
                // settings throws after AcceptChanges, the row keeps the new password.
                dr.Table.RejectChanges();
                MessageBox.Show("保存失败！错误信息为：【" + ex.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tbx原密码 = new Common.baseTextBox();
            this.tbx新密码 = new Common.baseTextBox();
            this.tbx确认新密码 = new Common.baseTextBox();
            this.btnOK = new Common.baseButton();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.tbx原密码);
            this.groupBox1.Controls.Add(this.tbx新密码);
            this.groupBox1.Controls.Add(this.tbx确认新密码);
            this.groupBox1.Controls.Add(this.btnOK);
            this.groupBox1.Location = new System.Drawing.Point(20, 20);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(360, 200);
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "更改密码";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 35);
            this.label1.Name = "label1";
            this.label1.Text = "原密码：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(30, 70);
            this.label2.Name = "label2";
            this.label2.Text = "新密码：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(30, 105);
            this.label3.Name = "label3";
            this.label3.Text = "确认新密码：";
            // 
            // tbx原密码
            // 
            this.tbx原密码.Location = new System.Drawing.Point(130, 32);
            this.tbx原密码.MaxLength = 20;
            this.tbx原密码.Name = "tbx原密码";
            this.tbx原密码.PasswordChar = '*';
            this.tbx原密码.Size = new System.Drawing.Size(180, 21);
            this.tbx原密码.TabIndex = 0;
            // 
            // tbx新密码
            // 
            this.tbx新密码.Location = new System.Drawing.Point(130, 67);
            this.tbx新密码.MaxLength = 20;
            this.tbx新密码.Name = "tbx新密码";
            this.tbx新密码.PasswordChar = '*';
            this.tbx新密码.Size = new System.Drawing.Size(180, 21);
            this.tbx新密码.TabIndex = 1;
            // 
            // tbx确认新密码
            // 
            this.tbx确认新密码.Location = new System.Drawing.Point(130, 102);
            this.tbx确认新密码.MaxLength = 20;
            this.tbx确认新密码.Name = "tbx确认新密码";
            this.tbx确认新密码.PasswordChar = '*';
            this.tbx确认新密码.Size = new System.Drawing.Size(180, 21);
            this.tbx确认新密码.TabIndex = 2;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(130, 145);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(80, 28);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // ucChangePwd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Name = "ucChangePwd";
            this.Size = new System.Drawing.Size(745, 575);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
