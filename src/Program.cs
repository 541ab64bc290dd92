using System;
using System.Windows.Forms;

namespace SecAdmin
{
    static class Program
    {
        /// <summary>
        /// 登录（或按保存的用户名、密码自动登录）成功后运行主窗口。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            Properties.Settings settings = Properties.Settings.Default;
            bool bLogin = settings.AutoLogin && settings.UserName != "" && settings.Password != ""
                && FrmLogin.Login(settings.UserName, settings.Password);
            if (!bLogin && new FrmLogin().ShowDialog() != DialogResult.OK)
                return;

            Application.Run(new MainForm());
        }
    }
}
