using Common;
using System;
using System.Data;
using System.Windows.Forms;

namespace SecAdmin
{
    /// <summary>
    /// 用户登录：连接服务器，取回服务器时间、当前用户数据和所属执法机构数据。
    /// </summary>
    public class FrmLogin : Form
    {
        private Label label1;
        private Label label2;
        private baseTextBox tbx用户名;
        private baseTextBox tbx密码;
        private CheckBox cbx自动登录;
        private baseButton btnOK;
        private baseButton btnCancel;

        public FrmLogin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 登录成功返回 true；用户名或密码错误、服务器无法连接时提示并返回 false。
        /// </summary>
        public static bool Login(string strUserName, string strPassword)
        {
            string strServerUrl = Properties.Settings.Default.ServerUrl;
            try
            {
                SysAdminInfo._WS_SysAdmin = new WS_SysAdmin.WS_SysAdmin { Url = strServerUrl + "WS_SysAdmin.asmx" };
                SecAdminInfo._WS_SecAdmin = new WS_SecAdmin.WS_SecAdmin { Url = strServerUrl + "WS_SecAdmin.asmx" };
                CorpAdminInfo._WS_CorpAdmin = new WS_CorpAdmin.WS_CorpAdmin { Url = strServerUrl + "WS_CorpAdmin.asmx" };

                SysAdminInfo.ServerBaseLineTime = SysAdminInfo._WS_SysAdmin.GetServerTime();
                SysAdminInfo.LocalBaseLineTime = DateTime.Now;

                DataSet dsUser = SysAdminInfo._WS_SysAdmin.GetUserData(strUserName, strPassword);
                if (dsUser == null || dsUser.Tables.Count == 0)
                {
                    MessageBox.Show("用户名或密码错误，请重新输入！", "登录失败", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                SysAdminInfo._DataSet_CurrentUserData = dsUser;
                SysAdminInfo._DataSet_CurrentOrganData = SysAdminInfo._WS_SysAdmin.GetOrganData(
                    Convert.ToInt32(dsUser.Tables["人员"].Rows[0]["执法机构ID"]));
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show("无法连接服务器【" + strServerUrl + "】！错误信息为：【" + ex.Message + "】", "登录失败", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        private void FrmLogin_Load(object sender, EventArgs e)
        {
            tbx用户名.Text = Properties.Settings.Default.UserName;
            cbx自动登录.Checked = Properties.Settings.Default.AutoLogin;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (tbx用户名.Text.Trim() == "" || tbx密码.Text == "")
            {
                MessageBox.Show("请输入用户名和密码！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (!Login(tbx用户名.Text.Trim(), tbx密码.Text))
                return;

            // The name is kept for the next start; the password only while auto login is on.
            Properties.Settings.Default.UserName = tbx用户名.Text.Trim();
            Properties.Settings.Default.Password = cbx自动登录.Checked ? tbx密码.Text : "";
            Properties.Settings.Default.AutoLogin = cbx自动登录.Checked;
            Properties.Settings.Default.Save();
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tbx用户名 = new Common.baseTextBox();
            this.tbx密码 = new Common.baseTextBox();
            this.cbx自动登录 = new System.Windows.Forms.CheckBox();
            this.btnOK = new Common.baseButton();
            this.btnCancel = new Common.baseButton();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 33);
            this.label1.Name = "label1";
            this.label1.Text = "用户名：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(30, 68);
            this.label2.Name = "label2";
            this.label2.Text = "密  码：";
            // 
            // tbx用户名
            // 
            this.tbx用户名.Location = new System.Drawing.Point(100, 30);
            this.tbx用户名.MaxLength = 20;
            this.tbx用户名.Name = "tbx用户名";
            this.tbx用户名.Size = new System.Drawing.Size(180, 21);
            this.tbx用户名.TabIndex = 0;
            // 
            // tbx密码
            // 
            this.tbx密码.Location = new System.Drawing.Point(100, 65);
            this.tbx密码.MaxLength = 20;
            this.tbx密码.Name = "tbx密码";
            this.tbx密码.PasswordChar = '*';
            this.tbx密码.Size = new System.Drawing.Size(180, 21);
            this.tbx密码.TabIndex = 1;
            // 
            // cbx自动登录
            // 
            this.cbx自动登录.AutoSize = true;
            this.cbx自动登录.Location = new System.Drawing.Point(100, 98);
            this.cbx自动登录.Name = "cbx自动登录";
            this.cbx自动登录.TabIndex = 2;
            this.cbx自动登录.Text = "自动登录";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(100, 130);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(80, 28);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "登录";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(200, 130);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 28);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "退出";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmLogin
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(330, 185);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbx用户名);
            this.Controls.Add(this.tbx密码);
            this.Controls.Add(this.cbx自动登录);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "用户登录";
            this.Load += new System.EventHandler(this.FrmLogin_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
