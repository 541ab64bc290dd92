/*
 * Tests drive the case list ucEnforceList, the case form FrmEnforceInfo and the penalty dialog
 * FrmPunish. Each nested modal is answered by a handler keyed by its form type name. List logs in
 * as a given user, loads the list's controls and searches by case name; Current and Ok are
 * shorthands for the selected row and for the messages an OK click shows. The facts cover
 * searching, creating a case that takes the next case number, cancelling and saving edits, and
 * each penalty kind with its fine limits.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SecAdmin;
using Xunit;

namespace SecAdmin.Tests
{
    /// <summary>
    /// The case list (menu "4"), the case form and its dialogs. A modal opened from inside a
    /// handler is answered by a nested Ui.Modals.
    /// </summary>
    public class EnforceTests
    {
        static ucEnforceList List(string user, string name = "")
        {
            Ui.Login(user);
            var uc = new ucEnforceList();
            // Controls are initialised before the search, which then reads the name box.
            uc.InitControls();
            Ui.Get<TextBox>(uc, "tbx案件名称").Text = name;
            Ui.Click(uc, "btnSearch");
            return uc;
        }

        static DataRowView Current(ucEnforceList uc) => (DataRowView)uc.bs案件.Current;

        /// <summary>
        /// Joins the messages with |, so an OK that shows none gives an empty string.
        /// </summary>
        static string Ok(Form f) => string.Join("|", Ui.Modals(() => Ui.Click(f, "btnOK")));

        [Fact]
        public void List_ShowsTheAgencyCasesAndSearchesByName()
        {
            var uc = List("admin");
            // An empty name matches every case of the agency, and at least two are seeded.
            Assert.True(uc.bs案件.Count >= 2);
            Assert.Equal("案件", ((DataTable)uc.bs案件.DataSource).TableName);

            Ui.Get<TextBox>(uc, "tbx案件名称").Text = "安全警示标志";
            Ui.Click(uc, "btnSearch");
            Assert.Single(uc.bs案件);
            Assert.Equal("执二0002", Current(uc)["序数"]);

            Ui.Get<TextBox>(uc, "tbx案件名称").Text = "无此案件";
            Ui.Click(uc, "btnSearch");
            Assert.Empty(uc.bs案件);
            // With the list empty there is no current row, so 修改 is refused.
            Assert.Equal(new[] { "请先选择一条记录，然后再进行本项功能操作！" }, Ui.Modals(() => Ui.Click(uc, "btnUpdate")));
        }

        [Fact]
        public void NewCase_FilledThroughTheDialogs_IsSavedWithTheNextCaseNumber()
        {
            var uc = List("zhang");
            // The counter key combines the agency and the server year. The new case should take
            // the next value, e.g. 5 after 4, formatted with the 执一 prefix.
            string key = "案件序号;1;" + SysAdminInfo.GetCurrentServerTime().Year;
            int last = SysAdminInfo._WS_SysAdmin.GetCounter(key);
            string expected = SecAdminInfo.FormatCaseNumber(last + 1, "执一");
            string refused = null, saved = null;
            bool opensNewRow = false;

            // The list is sorted by name first. The add still has to open the form on a new row.
            Ui.ClickHeader(uc, "案件名称");
            Ui.Modals(() => Ui.Click(uc, "btnAdd"), ("FrmEnforceInfo", f =>
            {
                opensNewRow = Ui.EditsNewRow(f, "bs案件");
                Ui.Get<TabControl>(f, "tabControl1").SelectedIndex = 1;
                Ui.Modals(() => Ui.Click(f, "btn查询企业"), ("FrmEditSearchCorp", s =>
                {
                    Ui.Get<TextBox>(s, "tbx企业名称").Text = "化工";
                    Ui.Click(s, "btnSearch");
                    Ui.Click(s, "btnOK");
                }));
                Ui.Get<TextBox>(f, "tbx当事人基本情况").Text = "示例化工有限公司，法定代表人王建国。";
                Ui.Get<ComboBox>(f, "cbb执法人1").SelectedIndex = 0;
                Ui.Get<ComboBox>(f, "cbb执法人2").SelectedIndex = 1;
                Ui.Get<DateTimePicker>(f, "dtp立案日期和时间").Value = new DateTime(2025, 6, 1, 9, 30, 0);
                Ui.Get<TextBox>(f, "tbx案件名称").Text = "示例化工有限公司特种作业人员无证上岗案";
                Ui.Modals(() => Ui.Click(f, "btn违法行为"), ("FrmSelectIllegal", s =>
                {
                    Ui.Get<TextBox>(s, "tbx违法行为").Text = "特种作业";
                    Ui.Click(s, "btnSearch");
                    Ui.Click(s, "btnOK");
                }));
                Ui.Modals(() => Ui.Click(f, "btnPunish"), ("FrmPunish", p =>
                {
                    Ui.Get<RadioButton>(p, "rb罚款").Checked = true;
                    // 60000 is outside 10000–50000 and is refused. 30000 is then accepted.
                    Ui.Get<NumericUpDown>(p, "nud罚款金额").Value = 60000;
                    refused = Ok(p);
                    Ui.Get<NumericUpDown>(p, "nud罚款金额").Value = 30000;
                    Ok(p);
                }));
                saved = Ok(f);
            }));
            Assert.True(opensNewRow);
            Assert.Equal("罚款金额只能输入10000与50000之间的数字！", refused);
            Assert.Equal("保存成功！", saved);

            // A fresh login and search read the case back from the server.
            var found = List("zhang", "特种作业人员无证上岗");
            Assert.Single(found.bs案件);
            DataRowView r = Current(found);
            Assert.Equal(expected, r["序数"]);
            Assert.Equal(new object[] { "示例市安全生产监督管理局", "示", "张伟", "在办", "单位", "示例化工有限公司", "王建国", "示例市经济开发区化工路8号" },
                new[] { r["执法机构"], r["地区简称"], r["创建人"], r["案件状态"], r["当事人类别"], r["当事人"], r["当事人法定代表人"], r["当事人地址"] });
            // 执法人3 and 执法人4 come out as the same two enforcers as 1 and 2.
            Assert.Equal(new object[] { 2, "张伟", "AJ110001", 3, "李强", "AJ110002", "张伟", "李强" },
                new[] { r["执法人1ID"], r["执法人1姓名"], r["执法人1证件号"], r["执法人2ID"], r["执法人2姓名"], r["执法人2证件号"], r["执法人3姓名"], r["执法人4姓名"] });
            Assert.Equal(new DateTime(2025, 6, 1, 9, 30, 0), r["立案日期"]);
            Assert.Equal(new object[] { 2, "《中华人民共和国安全生产法》第二十七条第一款", "《中华人民共和国安全生产法》第九十四条第（七）项" },
                new[] { r["违法行为ID"], r["违反规定"], r["处罚依据"] });
            // Code 1 is a fine, with the amount written out in capital numerals.
            Assert.Equal(new object[] { 1, 30000, "罚款叁万元人民币" }, new[] { r["处罚代码"], r["应罚金额"], r["处罚决定"] });
        }

        [Fact]
        public void EditCase_CancelRestoresTheRow_OkSavesAndKeepsTheCaseNumber()
        {
            var uc = List("admin", "安全警示标志");
            DataRowView r = Current(uc);
            string name = r["案件名称"].ToString(), decision = r["处罚决定"].ToString();

            Ui.Modals(() => Ui.Click(uc, "btnUpdate"), ("FrmEnforceInfo", f =>
            {
                Ui.Get<TextBox>(f, "tbx案件名称").Text = "改过的名称";
                Ui.Modals(() => Ui.Click(f, "btnPunish"), ("FrmPunish", p => { Ui.Get<RadioButton>(p, "rb整改").Checked = true; Ok(p); }));
                // The penalty and the name are written into the row at once, before OK.
                Assert.Equal("整改", r["处罚决定"]);
                Assert.Equal("改过的名称", r["案件名称"]);
                Ui.Click(f, "btnCancel");
            }));
            // Cancel restores both values and leaves the row Unchanged.
            Assert.Equal(new object[] { name, decision, DataRowState.Unchanged }, new object[] { r["案件名称"], r["处罚决定"], r.Row.RowState });

            // The second round puts the seeded phone number back for the other tests.
            foreach (string phone in new[] { "13900000009", r["当事人联系电话"].ToString() })
            {
                string saved = null;
                Ui.Modals(() => Ui.Click(uc, "btnUpdate"), ("FrmEnforceInfo", f =>
                {
                    Ui.Get<TextBox>(f, "tbx电话").Text = phone;
                    saved = Ok(f);
                }));
                Assert.Equal("保存成功！", saved);
                DataRowView back = Current(List("admin", "安全警示标志"));
                // Saving keeps the case number and name and changes only the phone.
                Assert.Equal(new object[] { phone, "执二0002", name }, new[] { back["当事人联系电话"], back["序数"], back["案件名称"] });
            }
        }

        // Opens FrmPunish on the violation with a reduction on record and lets answer work in it.
        static FrmPunish Punish(int illegalID, Action<Form> answer, int code = 1, int fine = 0)
        {
            // A reduction is preset so the tests can see that choosing a penalty clears it.
            var p = new FrmPunish { 违法行为ID = illegalID, 处罚代码 = code, 应罚金额 = fine, 处罚决定 = "", 附加信息 = "", 减免金额 = 100, 减免人 = "张伟", 减免时间 = "2024-05-01" };
            Ui.Modals(() => p.ShowDialog(), ("FrmPunish", answer));
            return p;
        }

        [Fact]
        public void Punish_EachKindGivesItsCodeAndDecision_FinesStayWithinTheLimits()
        {
            Ui.Login();
            string limits = "罚款金额只能输入10000与50000之间的数字！";
            // Each case gives the radio button, the input and its control, the refusal for empty
            // input, and the expected code, fine and decision text.
            var cases = new (string rb, string input, string input控件, string refused, int code, int fine, string text)[]
            {
                ("rb罚款", "50000", "nud罚款金额", limits, 1, 50000, "罚款伍万元人民币"),
                ("rb责令改正", "20000", "nud并处罚款", limits, 6, 20000, "责令即日改正，处罚款贰万元人民币"),
                ("rb吊销", "经营许可证", "cbb吊销证件", "请选择吊销的证件种类！", 2, 0, "吊销经营许可证"),
                ("rb其他", "从轻处罚", "tbx其他", "请输入处罚决定内容！", 0, 0, "从轻处罚"),
                ("rb整改", null, null, null, 3, 0, "整改"),
                ("rb停业整顿", null, null, null, 4, 0, "停业整顿"),
                ("rb移送", null, null, null, 5, 0, "移送司法机关处理"),
            };
            foreach (var c in cases)
            {
                string refused = null;
                var p = Punish(1, f =>
                {
                    Ui.Get<RadioButton>(f, c.rb).Checked = true;
                    // Kinds without input are accepted on the first OK.
                    if (c.input == null) { Ok(f); return; }
                    // The first OK, with the input still empty, must be refused.
                    refused = Ok(f);
                    object ctl = Ui.Get<object>(f, c.input控件);
                    // Spinners take a parsed number. The other controls take the text.
                    if (ctl is NumericUpDown nud) nud.Value = decimal.Parse(c.input); else ((Control)ctl).Text = c.input;
                    Ok(f);
                });
                Assert.Equal(c.refused, refused);
                // 附加信息 holds the input, or an empty string for kinds without one.
                Assert.Equal((DialogResult.OK, c.code, c.fine, c.input ?? "", c.text), (p.DialogResult, p.处罚代码, p.应罚金额, p.附加信息, p.处罚决定));
                // Any accepted choice resets the reduction to zero and empty strings.
                Assert.Equal((0, "", ""), (p.减免金额, p.减免人, p.减免时间));
            }

            // Violation 3 has no limits, so any amount the spinner takes is accepted.
            var free = Punish(3, f => { Ui.Get<NumericUpDown>(f, "nud罚款金额").Value = 999999; Ok(f); });
            Assert.Equal((1, 999999), (free.处罚代码, free.应罚金额));
        }

        [Fact]
        public void Punish_OpensOnTheStoredPenalty_AndRefusesAnUnknownViolation()
        {
            Ui.Login();
            decimal shown = 0;
            // Code 6 with 30000 must open on 责令改正 showing that amount. -1 marks any other choice.
            var p = Punish(1, f => { shown = Ui.Get<RadioButton>(f, "rb责令改正").Checked ? Ui.Get<NumericUpDown>(f, "nud并处罚款").Value : -1; Ui.Click(f, "btnCancel"); }, 6, 30000);
            Assert.Equal((30000m, DialogResult.Cancel, 6), (shown, p.DialogResult, p.处罚代码));

            // An unknown violation id is refused with a single message.
            var boxes = Ui.Modals(() => new FrmPunish { 违法行为ID = 999, 处罚决定 = "" }.ShowDialog());
            Assert.Equal(new[] { "请选择正确的违法行为！" }, boxes);
        }
    }
}
