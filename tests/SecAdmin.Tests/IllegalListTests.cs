/*
 * Tests drive the violation list module and its edit and template dialogs against a live server,
 * starting from known seed data: agency 1 has at least three violations, with IDs 1, 2 and 3, and
 * case 2 belongs to violation 3. A typical test logs in through Ui, hosts the control in a Form,
 * presses buttons, and answers each modal window by its type name through Ui.Modals. It then
 * checks the bound BindingSource, the message texts returned by Ui.Modals, and the server rows
 * read back after another login. ServerRow and NewIllegal both log in first, so any control opened
 * earlier is bound to a table that the next login replaces.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SecAdmin;
using Xunit;

namespace SecAdmin.Tests
{
    public class IllegalListTests
    {
        /// <summary>Opens the module as the main window does: placed in a panel, then InitControls.</summary>
        static ucIllegalList Open(Form host, bool login = true)
        {
            // Passing false lets a test change the current user data before opening and keep that
            // change, since no new login runs.
            if (login) Ui.Login();
            ucIllegalList uc = new ucIllegalList();
            // The control is added to a shown host before InitControls, the same order the main
            // window uses.
            host.Controls.Add(uc);
            host.Show();
            uc.InitControls();
            return uc;
        }

        /// <summary>
        /// The table is read from the static data set on every call, so after each login it returns
        /// that login's table.
        /// </summary>
        static DataTable Illegals() { return SysAdminInfo._DataSet_CurrentOrganData.Tables["违法行为"]; }

        static DataRow ServerRow(int id)
        {
            // Logs in again before reading, so the check sees the data loaded by that login rather
            // than rows edited in the current table; the result is null when no row has this ID.
            Ui.Login();
            return Illegals().Select("违法行为ID = " + id).FirstOrDefault();
        }

        static void Select(ucIllegalList uc, int id)
        {
            BindingSource bs = Ui.Get<BindingSource>(uc, "bs");
            // The current row is chosen by ID, so the Update, Delete, Browse and template buttons
            // that follow act on that row.
            bs.Position = bs.Find("违法行为ID", id);
        }

        [Fact]
        public void Search_FiltersByAgencyAndText_BlankBoxesDoNotFilter()
        {
            using (Form host = new Form())
            {
                ucIllegalList uc = Open(host);
                BindingSource bs = Ui.Get<BindingSource>(uc, "bs");
                // Rows of agency 1 are counted in the table itself; the list, which starts on
                // agency 1, must show exactly this many.
                int all = Illegals().Select("执法机构ID = 1").Length;
                Assert.True(all >= 3);
                Assert.Equal(all, bs.Count);

                // Both text boxes filter at once; row 3 must match both, and every row left must
                // contain the violation text.
                Ui.Get<TextBox>(uc, "tbx违法行为").Text = "安全警示标志";
                Ui.Get<TextBox>(uc, "tbx违反条款").Text = "第三十二条";
                Ui.Click(uc, "btnSearch");
                Assert.Contains(bs.Cast<DataRowView>(), r => (int)r["违法行为ID"] == 3);
                Assert.All(bs.Cast<DataRowView>(), r => Assert.Contains("安全警示标志", r["违法行为"].ToString()));

                // With both boxes blank only the agency filter applies, and the seed has no
                // violations for agency 2, so the list becomes empty.
                Ui.Get<TextBox>(uc, "tbx违法行为").Text = "";
                Ui.Get<TextBox>(uc, "tbx违反条款").Text = "";
                Ui.Get<ComboBox>(uc, "cbb执法机构").SelectedValue = 2;
                Ui.Click(uc, "btnSearch");
                Assert.Empty(bs);
            }
        }

        [Fact]
        public void Open_StartsOnTheUsersAgency()
        {
            Ui.Login();
            // Changes the logged-in user's agency to 2 without logging in again, so the combo's
            // start value must come from the current user row.
            SysAdminInfo._DataSet_CurrentUserData.Tables["人员"].Rows[0]["执法机构ID"] = 2;
            using (Form host = new Form())
                Assert.Equal(2, Ui.Get<ComboBox>(Open(host, false), "cbb执法机构").SelectedValue);
        }

        [Fact]
        public void Add_SavesTheNewViolation()
        {
            // Filled inside the dialog handler and used after the host is disposed, to look up the
            // saved row on the server.
            int id = 0;
            using (Form host = new Form())
            {
                ucIllegalList uc = Open(host);
                List<string> boxes = null;
                bool opensNewRow = false;
                // Sorting and filtering the list first checks that Add still opens a new row when
                // the view is sorted and filtered.
                Ui.ClickHeader(uc, "违法行为");
                Ui.Get<TextBox>(uc, "tbx违法行为").Text = "培训";
                Ui.Click(uc, "btnSearch");
                Ui.Modals(() => Ui.Click(uc, "btnAdd"), ("FrmEditIllegal", f =>
                {
                    opensNewRow = Ui.EditsNewRow(f);
                    // The new row already carries its ID while the dialog is open, so the test can
                    // find it on the server afterwards.
                    id = Convert.ToInt32(((DataRowView)Ui.Get<BindingSource>(f, "bs").Current)["违法行为ID"]);
                    Ui.Type(Ui.Get<TextBox>(f, "tbx违法行为"), "新增的违法行为");
                    Ui.Type(Ui.Get<TextBox>(f, "tbx罚款上限"), "30000");
                    // The nested Ui.Modals collects the message shown by OK, which must be the
                    // single save confirmation.
                    boxes = Ui.Modals(() => Ui.Click(f, "btnOK"));
                }));
                Assert.True(opensNewRow);
                Assert.Equal(new[] { "保存成功！" }, boxes);
            }
            DataRow dr = ServerRow(id);
            Assert.Equal("新增的违法行为", dr["违法行为"]);
            // The fine limit comes back as the string typed into the box.
            Assert.Equal("30000", dr["罚款上限"]);
            // The new row takes agency 1, the agency the list opened on.
            Assert.Equal(1, dr["执法机构ID"]);
        }

        [Fact]
        public void Add_ThenClose_DropsTheNewRow()
        {
            using (Form host = new Form())
            {
                ucIllegalList uc = Open(host);
                int count = Illegals().Rows.Count;
                // Cancelling must leave neither an extra row nor a pending change in the table.
                Ui.Modals(() => Ui.Click(uc, "btnAdd"), ("FrmEditIllegal", f => Ui.Click(f, "btnCancel")));
                Assert.Equal(count, Illegals().Rows.Count);
                Assert.Null(Illegals().GetChanges());
            }
        }

        [Fact]
        public void Edit_SavesTheSelectedRow()
        {
            using (Form host = new Form())
            {
                ucIllegalList uc = Open(host);
                Select(uc, 2);
                string before = null;
                List<string> boxes = null;
                Ui.Modals(() => Ui.Click(uc, "btnUpdate"), ("FrmEditIllegal", f =>
                {
                    // Reading the existing clause text shows that the dialog loaded seed row 2.
                    before = Ui.Get<TextBox>(f, "tbx违反条款").Text;
                    Ui.Type(Ui.Get<TextBox>(f, "tbx处罚标准"), "修改后的处罚标准");
                    boxes = Ui.Modals(() => Ui.Click(f, "btnOK"));
                }));
                Assert.Equal("《中华人民共和国安全生产法》第二十七条第一款", before);
                Assert.Equal(new[] { "保存成功！" }, boxes);
            }
            Assert.Equal("修改后的处罚标准", ServerRow(2)["处罚标准"]);
        }

        [Fact]
        public void Browse_IsReadOnly()
        {
            using (Form host = new Form())
            {
                ucIllegalList uc = Open(host);
                Select(uc, 1);
                string text = null;
                bool[] enabled = null;
                // Browse opens the same edit dialog, so the handler has to close it itself.
                Ui.Modals(() => Ui.Click(uc, "btn浏览"), ("FrmEditIllegal", f =>
                {
                    text = Ui.Get<TextBox>(f, "tbx违法行为").Text;
                    // The text box, the agency combo and OK must all be disabled in browse mode.
                    enabled = new[] { Ui.Get<TextBox>(f, "tbx违法行为").Enabled, Ui.Get<ComboBox>(f, "cbb执法机构").Enabled, Ui.Get<ToolStripButton>(f, "btnOK").Enabled };
                    f.Close();
                }));
                Assert.Equal("未按照规定对从业人员进行安全生产教育和培训", text);
                Assert.Equal(new[] { false, false, false }, enabled);
            }
        }

        [Fact]
        public void Delete_AsksFirst_ThenDeletesOnTheServer()
        {
            // Deletes a row made for this test, so the seed rows stay in place.
            int id = NewIllegal();
            using (Form host = new Form())
            {
                ucIllegalList uc = Open(host);
                Select(uc, id);
                // Answering No keeps the row; the one message box shown is the confirmation
                // question.
                var boxes = Ui.Modals(() => Ui.Click(uc, "btnDelete"), ("MessageBox", f => f.DialogResult = DialogResult.No));
                Assert.StartsWith("如果删除违法行为信息", boxes.Single());
                Assert.NotNull(ServerRow(id));

                // ServerRow logged in again, so the module is opened anew to bind to that login's
                // table before the row is selected.
                uc = Open(host);
                Select(uc, id);
                Ui.Modals(() => Ui.Click(uc, "btnDelete"), ("MessageBox", f => f.DialogResult = DialogResult.Yes));
                // Answering Yes removes the row from the local table at once.
                Assert.Empty(Illegals().Select("违法行为ID = " + id));
            }
            Assert.Null(ServerRow(id));
        }

        /// <summary>A violation of agency 1 saved straight to the server.</summary>
        static int NewIllegal()
        {
            Ui.Login();
            DataTable dt = Illegals();
            DataRow dr = dt.NewRow();
            // The ID comes from the server counter, so it does not clash with rows already
            // present.
            dr["违法行为ID"] = SysAdminInfo._WS_SysAdmin.GetCounter("违法行为");
            dr["执法机构ID"] = 1;
            dr["违法行为"] = "待删除的违法行为";
            dt.Rows.Add(dr);
            // Only the pending added row is sent, via GetChanges.
            SysAdminInfo._WS_SysAdmin.SaveUsers(dt.GetChanges());
            return (int)dr["违法行为ID"];
        }

        [Fact]
        public void Edit_WithNoRowSelected_ShowsMessage()
        {
            using (Form host = new Form())
            {
                ucIllegalList uc = Open(host);
                // A text that matches nothing empties the list, leaving no current row, so Update
                // shows only this message.
                Ui.Get<TextBox>(uc, "tbx违法行为").Text = "没有这样的违法行为";
                Ui.Click(uc, "btnSearch");
                Assert.Equal(new[] { "请先选择一条记录，然后再进行本项功能操作！" }, Ui.Modals(() => Ui.Click(uc, "btnUpdate")));
            }
        }

        [Fact]
        public void Template_SavedText_StartsANewCaseDocument()
        {
            // Case 2 has violation 3, which has no 立案审批表 template yet.
            using (Form host = new Form())
            {
                ucIllegalList uc = Open(host);
                Select(uc, 3);
                string title = null, text = null;
                BaseEnforceInfo doc = null;
                bool cancelled = true;
                List<string> boxes = null;
                Ui.Modals(() => Ui.Click(uc, "btn01"), ("FrmEditTemplate", f =>
                {
                    title = f.Text;
                    doc = Ui.Get<BaseEnforceInfo>(f, "uc文书");
                    RichTextBox rtb = Ui.Get<RichTextBox>(doc, "rtb案件基本情况");
                    rtb.Text = "经查，";
                    // Places the caret at the end so the placeholder is inserted after the typed
                    // text.
                    rtb.Select(rtb.TextLength, 0);
                    // The insert menu opens with one item per 环境变量 and pastes the chosen placeholder.
                    ContextMenuStrip menu = Ui.Get<ContextMenuStrip>(doc, "contextMenuStrip1");
                    CancelEventArgs opening = new CancelEventArgs();
                    // The handler is called directly with fresh event arguments; a Cancel left
                    // false means the menu may open.
                    Ui.Call(doc, "contextMenuStrip1_Opening", menu, opening);
                    cancelled = opening.Cancel;
                    ToolStripItem item = menu.Items.Cast<ToolStripItem>().First(i => i.Text == "插入<%当事人%>");
                    // Clicking the item inserts its placeholder at the caret, giving the expected
                    // text "经查，<%当事人%>存在违法行为。".
                    Ui.Call(doc, "contextMenuStrip1_ItemClicked", menu, new ToolStripItemClickedEventArgs(item));
                    rtb.AppendText("存在违法行为。");
                    text = rtb.Text;
                    Ui.Get<TextBox>(doc, "tbx承办人意见").Text = "建议立案。";
                    boxes = Ui.Modals(() => Ui.Click(f, "btnOK"));
                    f.Close();
                }));
                // The dialog title joins a fixed prefix with the text of the menu item that opened
                // it.
                Assert.Equal("范文管理 → " + Ui.Get<ToolStripMenuItem>(uc, "btn01").Text, title);
                Assert.IsType<UcAJZJ001>(doc);
                Assert.False(cancelled);
                Assert.Equal("经查，<%当事人%>存在违法行为。", text);
                Assert.Equal(new[] { "保存成功！" }, boxes);
            }

            // After a new login the text comes from the server; a new document of case 2 starts from it.
            Ui.Login();
            var cond = new WS_SecAdmin.CommonDb.查询条件DataTable();
            // Queries case 2 through a condition row holding the filter text, parameter name and
            // value.
            cond.Add查询条件Row("案件ID = @案件ID", "@案件ID", "2");
            DataTable cases = SecAdminInfo._WS_SecAdmin.GetEnforcementsByConditions(cond);
            Assert.Equal(3, cases.Rows[0]["违法行为ID"]);
            // A case number without a saved 立案审批表, so ShowData builds a new one.
            cases.Rows[0]["案件ID"] = SysAdminInfo._WS_SysAdmin.GetCounter("案件");
            BindingSource bs案件 = new BindingSource { DataSource = cases };
            using (Form host = new Form())
            {
                // The document control gets the case source, is hosted and initialized, then
                // ShowData fills it.
                UcAJZJ001 doc = new UcAJZJ001(bs案件);
                host.Controls.Add(doc);
                host.Show();
                doc.InitControls();
                doc.ShowData();
                // In the new document the placeholder is replaced by the case's own value, while
                // the opinion text is copied unchanged.
                Assert.Equal("经查，刘明存在违法行为。", Ui.Get<RichTextBox>(doc, "rtb案件基本情况").Text);
                Assert.Equal("建议立案。", Ui.Get<TextBox>(doc, "tbx承办人意见").Text);
            }
        }

        [Fact]
        public void Template_CheckRecordAndFileList_OpenInTemplateMode()
        {
            Ui.Login();
            List<string> boxes = null;
            int entries = -1;
            // The template dialog is opened directly with violation 1 and document 10, with no
            // list involved.
            Ui.Modals(() => new FrmEditTemplate { IllegalID = 1, FunctionID = "10" }.ShowDialog(), ("FrmEditTemplate", f =>
            {
                Ui.Get<RichTextBox>(Ui.Get<BaseEnforceInfo>(f, "uc文书"), "rtb检查情况").Text = "现场检查发现<%当事人%>的问题。";
                boxes = Ui.Modals(() => Ui.Click(f, "btnOK"));
                f.Close();
            }));
            Ui.Modals(() => new FrmEditTemplate { IllegalID = 1, FunctionID = "37" }.ShowDialog(), ("FrmEditTemplate", f =>
            {
                // Document 37 opens with a list grid that already has entries.
                entries = Ui.Get<DataGridView>(Ui.Get<BaseEnforceInfo>(f, "uc文书"), "dgvList").Rows.Count;
                f.Close();
            }));

            Assert.Equal(new[] { "保存成功！" }, boxes);
            Assert.True(entries > 0);
            Ui.Login();
            // After a new login the saved template text is read back with its placeholder still in
            // place.
            Assert.Equal("现场检查发现<%当事人%>的问题。", new BaseEnforceInfo { 违法行为ID = 1 }.GetTemplateText(10, "检查情况"));
        }

        [Fact]
        public void Template_DocumentWithoutClass_ShowsMessage()
        {
            Ui.Login();
            // Document 02 has no template class, so ShowDialog shows only this message.
            FrmEditTemplate f = new FrmEditTemplate { IllegalID = 1, FunctionID = "02" };
            Assert.Equal(new[] { "当前文书没有可管理的范文！" }, Ui.Modals(() => f.ShowDialog()));
        }
    }
}
