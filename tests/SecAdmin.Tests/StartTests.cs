/*
 * Tests the login form, the main window's menu and home panel, password change and the exit
 * buttons against the server at Ui.ServerUrl. LoginWith points the settings at that server, fills
 * the login form, presses OK, and returns the form's dialog result together with the texts of any
 * message boxes. The password test sets the original password back at its end, so later logins
 * with the seed password still work.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using SecAdmin;
using Xunit;

namespace SecAdmin.Tests
{
    public class StartTests
    {
        private static (DialogResult, System.Collections.Generic.List<string>) LoginWith(string name, string password, bool autoLogin = false)
        {
            // Set before the form is created so the login goes to the test server.
            SecAdmin.Properties.Settings.Default["ServerUrl"] = Ui.ServerUrl;
            using (FrmLogin f = new FrmLogin())
            {
                f.Show();
                Ui.Get<CheckBox>(f, "cbx自动登录").Checked = autoLogin;
                Ui.Get<TextBox>(f, "tbx用户名").Text = name;
                Ui.Get<TextBox>(f, "tbx密码").Text = password;
                var boxes = Ui.Modals(() => Ui.Click(f, "btnOK"));
                return (f.DialogResult, boxes);
            }
        }

        [Fact]
        public void Login_AcceptsUsersAndRefusesWrongOrEmptyInput()
        {
            var bad = LoginWith("zhang", "123");
            // A failed login leaves the result at None, so the form stays open.
            Assert.Equal(DialogResult.None, bad.Item1);
            Assert.Equal(new[] { "用户名或密码错误，请重新输入！" }, bad.Item2);
            Assert.Equal(new[] { "请输入用户名和密码！" }, LoginWith("zhang", "").Item2);

            Assert.Equal(DialogResult.OK, LoginWith("zhang", "000000").Item1);
            // A successful login loads the user's row into the current user data.
            Assert.Equal("zhang", SysAdminInfo._DataSet_CurrentUserData.Tables["人员"].Rows[0]["用户名"]);
            Assert.Equal(DialogResult.OK, LoginWith("admin", "000000").Item1);
            Assert.Contains("管理员", SysAdminInfo._DataSet_CurrentUserData.Tables["人员"].Rows[0]["类别"].ToString());
        }

        [Fact]
        public void MainWindow_MenuButtonFillsTreeWithTheUsersFunctions()
        {
            Ui.Login("li");
            using (MainForm main = new MainForm())
            {
                main.Show();
                Assert.Equal("登录人：" + SysAdminInfo._DataSet_CurrentUserData.Tables["人员"].Rows[0]["姓名"], Ui.Get<ToolStripStatusLabel>(main, "lbl用户").Text);
                ucMain home = Assert.IsType<ucMain>(Ui.Get<SplitContainer>(main, "splitContainer1").Panel2.Controls[0]);
                Label copyRight = Ui.Get<Label>(home, "lblCopyRight");
                Assert.Equal(SysAdminInfo.CopyRightText, copyRight.Text);
                // The label must be at least as wide as its text and no wider than the panel that
                // holds it.
                Assert.InRange(copyRight.Width, TextRenderer.MeasureText(copyRight.Text, copyRight.Font).Width, Ui.Get<SplitContainer>(main, "splitContainer1").Panel2.Width);

                ToolStrip menu = Ui.Get<ToolStrip>(main, "tsMainMenu");
                // Item 4 shows the no-right message for the functions the user lacks, fills the
                // tree, and still swaps the panel to the case list.
                var boxes = Ui.Modals(() => menu.Items["4"].PerformClick());

                TreeNode root = Ui.Get<TreeView>(main, "tvMenu").Nodes[0];
                var rights = SysAdminInfo._DataSet_CurrentOrganData.Tables["功能权限"].Select("人员ID = " + SysAdminInfo._DataSet_CurrentUserData.Tables["人员"].Rows[0]["人员ID"]);
                var allowed = rights.Select(r => r["功能ID"].ToString()).ToList();
                Assert.NotEmpty(root.Nodes);
                // Every tree node's name must be one of the user's function IDs.
                Assert.All(root.Nodes.Cast<TreeNode>(), n => Assert.Contains(n.Name, allowed));
                Assert.Contains("用户不具备此项功能权限！若您需要本功能权限，请联系系统管理员为您分配！", boxes);
                Assert.IsType<ucEnforceList>(Ui.Get<SplitContainer>(main, "splitContainer1").Panel2.Controls[0]);
                // The home control is disposed when the case list replaces it.
                Assert.True(home.IsDisposed);

                Ui.Click(main, "Button首页");
                Assert.IsType<ucMain>(Ui.Get<SplitContainer>(main, "splitContainer1").Panel2.Controls[0]);
                // A document node needs the case list.
                TreeNode document = root.Nodes.Cast<TreeNode>().First(n => n.Text == "立案审批表");
                // The private click handler is called with built event arguments; with the home
                // panel showing, no case is selected.
                Assert.Equal(new[] { "请先从案件列表里选中一条案件信息，然后再点击文书名称！" },
                    Ui.Modals(() => Ui.Call(main, "tvMenu_NodeMouseClick", null, new TreeNodeMouseClickEventArgs(document, MouseButtons.Left, 1, 0, 0))));

                // 案件管理, still checked, brings the case list back.
                Ui.Modals(() => menu.Items["4"].PerformClick());
                Assert.IsType<ucEnforceList>(Ui.Get<SplitContainer>(main, "splitContainer1").Panel2.Controls[0]);
            }
        }

        /// <summary>
        /// Opens the password panel afresh each time and returns the messages shown by its OK.
        /// </summary>
        private static System.Collections.Generic.List<string> ChangePassword(MainForm main, string old, string pwd, string again)
        {
            Ui.Click(main, "btn更改密码");
            ucChangePwd uc = (ucChangePwd)Ui.Get<SplitContainer>(main, "splitContainer1").Panel2.Controls[0];
            Ui.Get<TextBox>(uc, "tbx原密码").Text = old;
            Ui.Get<TextBox>(uc, "tbx新密码").Text = pwd;
            Ui.Get<TextBox>(uc, "tbx确认新密码").Text = again;
            return Ui.Modals(() => Ui.Click(uc, "btnOK"));
        }

        [Fact]
        public void ChangePassword_NewPasswordWorksAtNextLogin()
        {
            Ui.Login("li");
            using (MainForm main = new MainForm())
            {
                main.Show();
                Assert.Equal(new[] { "原密码不正确！" }, ChangePassword(main, "x", "abc", "abc"));
                Assert.Equal(new[] { "两次输入的新密码不一致！" }, ChangePassword(main, "000000", "abc", "abd"));
                // A new password of only spaces is refused as empty.
                Assert.Equal(new[] { "新密码不能为空！" }, ChangePassword(main, "000000", " ", " "));
                Assert.Equal(new[] { "密码修改成功！" }, ChangePassword(main, "000000", "abc", "abc"));
            }
            // After the change the old password no longer logs in.
            Assert.Equal(new[] { "用户名或密码错误，请重新输入！" }, LoginWith("li", "000000").Item2);
            Ui.Login("li", "abc");
            using (MainForm main = new MainForm())
            {
                main.Show();
                // Sets the seed password back for later tests.
                Assert.Equal(new[] { "密码修改成功！" }, ChangePassword(main, "abc", "000000", "000000"));
            }
        }

        [Fact]
        public void Exit_CancelAutoLoginMakesTheNextStartAsk()
        {
            Assert.Equal(DialogResult.OK, LoginWith("admin", "000000", true).Item1);
            Assert.True(SecAdmin.Properties.Settings.Default.AutoLogin);
            // Ticking auto login stores the password in the settings.
            Assert.Equal("000000", SecAdmin.Properties.Settings.Default.Password);
            MainForm main = new MainForm();
            main.Show();
            Ui.Click(main, "Button退出并取消自动登录");
            // Either a disposed or a hidden window counts as closed.
            Assert.True(main.IsDisposed || !main.Visible);
            // Reload reads the stored settings, so the check proves that the cancelled auto login
            // was saved.
            SecAdmin.Properties.Settings.Default.Reload();
            Assert.False(SecAdmin.Properties.Settings.Default.AutoLogin);

            main = new MainForm();
            main.Show();
            Ui.Click(main, "Button简单退出");
            Assert.True(main.IsDisposed || !main.Visible);
        }
    }
}
