/*
 * Tests user rights and custom parameters as an administrator against the live server, then log in
 * as another user and check what that login sees. The constructor logs in and snapshots the four
 * rights tables of user 3 and the 自定义参数 table of agency 1. Dispose puts that snapshot back by
 * replacing every current row with the seed values and saving each table. xUnit makes a new
 * instance for every test, so each test gets its own snapshot and restore. Dialogs that open
 * further modal windows are answered through On, which defers the handler.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SecAdmin;
using Xunit;

namespace SecAdmin.Tests
{
    /// <summary>
    /// 用户权限管理 and 参数设置 as an administrator, then li's next login. Each test puts li's
    /// rights and the agency's parameters back as the seed has them.
    /// </summary>
    public class RightsOptionTests : IDisposable
    {
        /// <summary>
        /// The array order is fixed: user rights, function rights, check rights, final check
        /// rights, then parameters; Dispose uses that order to pick the save call for each table.
        /// </summary>
        private readonly DataTable[] seed;

        public RightsOptionTests()
        {
            Ui.Login();
            seed = Stored();
        }

        private static DataTable[] Stored()
        {
            var ws = SysAdminInfo._WS_SysAdmin;
            // Every table is read fresh from the server for user 3, or agency 1 for the
            // parameters.
            return new[] { ws.GetUserRightByUserID(3), ws.GetFunctionRightsByUserID(3), ws.GetCheckRightsByUserID(3),
                ws.GetFinalCheckRightsByUserID(3), ws.GetOrganData(1).Tables["自定义参数"] };
        }

        public void Dispose()
        {
            Ui.Login();
            var ws = SysAdminInfo._WS_SysAdmin;
            DataTable[] now = Stored();
            for (int i = 0; i < now.Length; i++)
            {
                // Every current row is marked deleted and the seed values are added back as new
                // rows, so saving one table replaces the server's rows with the seed; ItemArray
                // copies the values, because a row cannot be added to a second table.
                foreach (DataRow r in now[i].Rows) r.Delete();
                foreach (DataRow r in seed[i].Rows) now[i].Rows.Add(r.ItemArray);
            }
            // Each table goes to its own save method, in the same order as Stored.
            ws.SaveUserRights(now[0]); ws.SaveFuncRights(now[1]); ws.SaveCheckRights(now[2]); ws.SaveFinalCheckRights(now[3]); ws.SaveOptions(now[4]);
        }

        /// <summary>
        /// A handler that opens another modal window: Mono fires no timer tick while one runs, so
        /// Ui.Modals could not answer that window from inside the tick.
        /// </summary>
        private static (string, Action<Form>) On(string type, Action<Form> act)
        {
            // BeginInvoke posts the handler to run after the current call returns, so the window
            // it opens can be answered by a later tick.
            return (type, f => f.BeginInvoke(new Action(() => act(f))));
        }

        private static IEnumerable<int> Ids(IEnumerable<DataRow> rows, string column)
        {
            // Sorting makes the comparisons independent of row order.
            return rows.Select(r => Convert.ToInt32(r[column])).OrderBy(x => x);
        }

        [Fact]
        public void UserList_RightsForOfficer_NextLoginHasExactlyTheTickedFunctions()
        {
            // The list is used without a host form; the current row is set to user 3 before rights
            // are assigned.
            var uc = new ucUserList();
            uc.InitControls();
            var bs = Ui.Get<BindingSource>(uc, "bs");
            bs.Position = bs.Find("人员ID", 3);

            var texts = Ui.Modals(() => Ui.Click(uc, "btn权限分配"), On("FrmEditRights", f =>
            {
                var tv = Ui.Get<TreeView>(f, "tvMenu");
                tv.Nodes[0].Nodes["3"].Checked = true;                 // 系统管理: 301 and the new 302
                // Find searches the whole tree, so function 101 is unticked wherever it sits.
                tv.Nodes.Find("101", true)[0].Checked = false;
                Ui.Get<RadioButton>(f, "rb_EditAll").Checked = true;
                Ui.Get<NumericUpDown>(f, "nup处罚减免权限").Value = 35;
                Ui.Get<CheckBox>(f, "cbx案件审核权").Checked = true;
                Ui.Click(f, "btnOK");
            }));
            Assert.Equal(new[] { "保存成功！" }, texts);

            Ui.Login("li");
            var od = SysAdminInfo._DataSet_CurrentOrganData;
            // The next login must hold every menu function except 35 and 101, no more and no
            // fewer.
            Assert.Equal(Ids(od.Tables["菜单功能"].Select(), "功能ID").Except(new[] { 35, 101 }),
                Ids(od.Tables["功能权限"].Select("人员ID = 3"), "功能ID"));
            Assert.True(SecAdminInfo.IsHaveFuncRight(302));
            // Checking a missing right returns false and also shows a message, which Ui.Modals
            // captures.
            Assert.Single(Ui.Modals(() => Assert.False(SecAdminInfo.IsHaveFuncRight(101))), t => t.StartsWith("用户不具备此项功能权限"));

            DataRow ur = SysAdminInfo._DataSet_CurrentUserData.Tables["人员权限"].Rows[0];
            // The edit right, relief limit and two case flags are compared together as one tuple.
            Assert.Equal(("全部", 35, true, false), (ur["文书编辑权限"].ToString(), Convert.ToInt32(ur["处罚减免权限"]),
                Convert.ToBoolean(ur["案件审核权限"]), Convert.ToBoolean(ur["案件审批权限"])));
            // Case 1 belongs to zhang's department; 全部 lets li edit it.
            var cases = new BindingSource { DataSource = SecAdminInfo._WS_SecAdmin.GetEnforcementsByConditions(new WS_SecAdmin.CommonDb.查询条件DataTable()) };
            cases.Position = cases.Find("案件ID", 1);
            // CanEdit is checked on a document bound to the whole case list with case 1 current.
            Assert.True(new BaseEnforceInfo(cases).CanEdit());
        }

        [Fact]
        public void Rights_MenuCheckReachesItsFunctions_AndAnEditRightIsRequired()
        {
            var texts = Ui.Modals(() => new FrmEditRights { iUserID = 3 }.ShowDialog(), On("FrmEditRights", f =>
            {
                var menu = Ui.Get<TreeView>(f, "tvMenu").Nodes[0].Nodes["4"];  // 案件管理: every document
                // Ticking and then unticking the node also clears its children, so none of its
                // functions are kept.
                menu.Checked = true;
                menu.Checked = false;
                Ui.Get<RadioButton>(f, "rb_ViewSelf").Checked = true;
                // With no edit right chosen the first OK is refused; choosing rb_NoEdit lets the
                // second OK save, which gives the message order asserted below.
                Ui.Get<RadioButton>(f, "rb_EditDepart").Checked = false;
                Ui.Click(f, "btnOK");
                Ui.Get<RadioButton>(f, "rb_NoEdit").Checked = true;
                Ui.Click(f, "btnOK");
            }));

            Assert.Equal(new[] { "请为当前操作员设置文书编辑权限！", "保存成功！" }, texts);
            // Only the seeded functions outside the unticked node remain on the server.
            Assert.Equal(new[] { 101, 102, 201, 301 }, Ids(SysAdminInfo._WS_SysAdmin.GetFunctionRightsByUserID(3).Select(), "功能ID"));
            DataRow ur = SysAdminInfo._WS_SysAdmin.GetUserRightByUserID(3).Rows[0];
            Assert.Equal(("个人", "无"), (ur["文书查看权限"].ToString(), ur["文书编辑权限"].ToString()));
        }

        [Fact]
        public void SignatureRights_ChosenOfficersAreListedAtNextLogin()
        {
            var shown = new List<bool>();
            // Each handler records the current ticks of the first two officers, sets new ones, and
            // saves.
            Func<bool, bool, Action<Form>> pick = (zhang, li) => f =>
            {
                var clb = Ui.Get<CheckedListBox>(f, "clb执法人员");
                shown.AddRange(new[] { clb.GetItemChecked(0), clb.GetItemChecked(1) });
                clb.SetItemChecked(0, zhang);
                clb.SetItemChecked(1, li);
                Ui.Click(f, "btnOK");
            };

            // The rights form opens the check dialog, then the final check dialog, then closes;
            // each sub-dialog saves once.
            var texts = Ui.Modals(() => new FrmEditRights { iUserID = 3 }.ShowDialog(),
                On("FrmEditRights", f => { Ui.Click(f, "btn审核人签名"); Ui.Click(f, "btn审批人签名"); f.Close(); }),
                On("FrmEditCheckRights", pick(false, true)), On("FrmEditFinalCheckRights", pick(true, true)));

            Assert.Equal(new[] { "保存成功！", "保存成功！" }, texts);
            // Entries come in pairs: the check dialog's two ticks, then the final check dialog's
            // two.
            Assert.Equal(new[] { true, false, true, false }, shown);   // the seed: li may pick zhang for both
            Ui.Login("li");
            var menu = new ContextMenuStrip();
            SysAdminInfo.FillCheckUsersMenu(menu);
            // Items after the first three must list exactly the officers chosen in the check
            // dialog.
            Assert.Equal(new[] { "李强" }, menu.Items.Cast<ToolStripItem>().Skip(3).Select(i => i.Text));
            // Filling the same menu again leaves only the final check officers after the first
            // three items.
            SysAdminInfo.FillFinalCheckUsersMenu(menu);
            Assert.Equal(new[] { "张伟", "李强" }, menu.Items.Cast<ToolStripItem>().Skip(3).Select(i => i.Text));
        }

        [Fact]
        public void OptionList_AddAndEdit_DropDownsListThemAtNextLogin()
        {
            var uc = new ucOptionList();
            uc.InitControls();
            var bs = Ui.Get<BindingSource>(uc, "bs");
            var dt = SysAdminInfo._DataSet_CurrentOrganData.Tables["自定义参数"];
            int n = dt.Rows.Count;
            // Closing the dialog without OK must not leave a new row behind.
            Ui.Modals(() => Ui.Click(uc, "btnAdd"), ("FrmEditOption", f => f.Close()));
            Assert.Equal(n, dt.Rows.Count);                            // closed unsaved: no new row

            bool opensNewRow = false;
            // Sorting first checks that Add still opens a new row when the list is sorted.
            Ui.ClickHeader(uc, "参数名");
            var texts = Ui.Modals(() => Ui.Click(uc, "btnAdd"), On("FrmEditOption", f =>
            {
                opensNewRow = Ui.EditsNewRow(f);
                Ui.Get<ComboBox>(f, "cbb参数名").SelectedItem = "案由";
                Ui.Type(Ui.Get<TextBox>(f, "tbx参数值"), "新案由");
                Ui.Click(f, "btnOK");
            }));
            // Selects the seeded 晴 value before editing it.
            bs.Position = bs.Find("参数值", "晴");
            texts.AddRange(Ui.Modals(() => Ui.Click(uc, "btnUpdate"), On("FrmEditOption", f =>
            {
                Ui.Type(Ui.Get<TextBox>(f, "tbx参数值"), "晴转多云");
                Ui.Click(f, "btnOK");
            })));
            Assert.True(opensNewRow);
            Assert.Equal(new[] { "保存成功！", "保存成功！" }, texts);

            Ui.Login("li");
            DataRow added = SysAdminInfo._DataSet_CurrentOrganData.Tables["自定义参数"].Select("参数值 = '新案由'").Single();
            Assert.Equal(1, Convert.ToInt32(added["执法机构ID"]));
            Assert.True(Convert.ToInt32(added["自定义参数ID"]) > 100);    // from GetCounter, above the seeded IDs
            var cbb = new Common.baseComboBox();
            SysAdminInfo.FillDropDownList(cbb, "案由");
            Assert.Contains("新案由", cbb.Items.Cast<object>().Select(o => o.ToString()));
            // Cleared so the second fill is compared alone; the edited value keeps the first
            // position.
            cbb.Items.Clear();
            SysAdminInfo.FillDropDownList(cbb, "天气情况");
            Assert.Equal(new[] { "晴转多云", "多云", "阴", "小雨" }, cbb.Items.Cast<object>().Select(o => o.ToString()));
        }
    }
}
