/*
 * UI-level tests for the company list and inspection plan list modules. Each test logs in, creates
 * the module by name on a shown host form, clicks toolbar buttons by field name, and answers every
 * modal that opens with a handler keyed by the form's name. Ui.Modals returns the texts of the
 * message boxes shown while an action runs, so tests can assert the exact sequence of prompts.
 * Results are checked both in the module's bound DataTable and by reading the data back through
 * the web services. The tests rely on seeded data: companies 1 and 2 in agency 1, and plan 1 with
 * its register.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using SecAdmin;
using Xunit;

namespace SecAdmin.Tests
{
    /// <summary>The companies (ucCorpList) and inspection plans (ucPlanList) modules.</summary>
    public class CorpPlanTests
    {
        /// <summary>
        /// This is the warning the list modules show when Edit is clicked with no current row.
        /// </summary>
        const string NoRow = "请先选择一条记录，然后再进行本项功能操作！";

        /// <summary>Logs in and opens the module as MainForm does: created by name, placed on a shown form, InitControls.</summary>
        static BaseUserControl Open(string name)
        {
            Ui.Login();
            // The module is created by its full name from the application assembly, and the host
            // form is shown before InitControls runs. The module therefore has a window handle and
            // a BindingContext when it binds, and BeginInvoke in Do can post to its dialogs.
            var uc = (BaseUserControl)typeof(BaseUserControl).Assembly.CreateInstance("SecAdmin." + name);
            var host = new Form();
            host.Controls.Add(uc);
            host.Show();
            uc.InitControls();
            return uc;
        }

        static DataTable Rows(BaseUserControl uc)
        {
            // This assumes the module keeps its BindingSource in a field named bs whose DataSource
            // is a DataTable.
            return (DataTable)Ui.Get<BindingSource>(uc, "bs").DataSource;
        }

        static void Select(BaseUserControl uc, Func<DataRow, bool> which)
        {
            var bs = Ui.Get<BindingSource>(uc, "bs");
            // The first row that satisfies which becomes current. First throws if no row matches,
            // which fails the test.
            bs.Position = Rows(uc).Rows.IndexOf(Rows(uc).Rows.Cast<DataRow>().First(which));
        }

        /// <summary>Runs the action on the dialog outside the timer tick that found it, so the dialogs it opens are answered too.</summary>
        static Action<Form> Do(Action<Form> action)
        {
            // The handler returns at once, and the action runs later on the UI thread. Any dialog
            // it opens is therefore found by the same Modals polling, not blocked inside the tick.
            return f => f.BeginInvoke(new Action(() => action(f)));
        }

        /// <summary>Answers an open/save file dialog (Mono's CommonDialog form) with the path.</summary>
        static void Pick(Form dialog, string path)
        {
            // The dialog form holds its FileDialog in a field named owner. The path goes into that
            // dialog's file name combo box, and its open/save button is then clicked.
            var fd = Ui.Get<FileDialog>(dialog, "owner");
            Ui.Get<ComboBox>(fd, "fileNameComboBox").Text = path;
            Ui.Get<Button>(fd, "openSaveButton").PerformClick();
        }

        [Fact]
        public void Corp_SearchIgnoresBlankAndWildcardOnlyConditions()
        {
            var uc = Open("ucCorpList");
            // The names are joined in table order, so when exactly one company matches, the whole
            // string equals that one name.
            Func<string> names = () => string.Join(",", Rows(uc).Rows.Cast<DataRow>().Select(r => (string)r["企业名称"]));
            Ui.Click(uc, "btnSearch");
            // A blank search returns all of agency 1's companies, the same count the service gives
            // directly.
            Assert.Equal(CorpAdminInfo._WS_CorpAdmin.GetCorporationsByOrganID(1).Rows.Count, Ui.Get<DataGridView>(uc, "dgvList").Rows.Count);
            Assert.Contains("示例化工有限公司", names());
            Assert.Contains("示例燃气经营有限公司", names());

            // The name filter matches one seeded company only.
            Ui.Get<Common.baseTextBox>(uc, "tbx企业名称").Text = "燃气";
            Ui.Click(uc, "btnSearch");
            Assert.Equal("示例燃气经营有限公司", names());

            Ui.Get<Common.baseTextBox>(uc, "tbx企业名称").Text = "";
            // The name box is cleared so that only the trade filter applies, and every returned
            // row must carry that trade.
            Ui.Get<Common.baseComboBox>(uc, "cbb行业类型").Text = "化工";
            Ui.Click(uc, "btnSearch");
            Assert.Contains("示例化工有限公司", names());
            Assert.All(Rows(uc).Rows.Cast<DataRow>(), r => Assert.Equal("化工", r["行业类型"]));

            // The second agency has no companies, so the result is empty.
            Ui.Get<Common.baseComboBox>(uc, "cbb执法机构").SelectedValue = 2;
            Ui.Click(uc, "btnSearch");
            Assert.Empty(Rows(uc).Rows);
        }

        [Fact]
        public void Corp_AddThroughFrmEditCorp_UploadsPictureWhereViewingShowsIt()
        {
            var uc = Open("ucCorpList");
            // The file name is unique per run, so repeated runs never reuse a file.
            string png = Path.Combine(Path.GetTempPath(), "plan-" + Guid.NewGuid().ToString("N") + ".png");
            // The bytes are only compared after the round trip through upload and download, never
            // read as an image.
            File.WriteAllBytes(png, new byte[] { 0x89, 0x50, 0x4E, 0x47, 9, 8, 7 });
            bool opensNewRow = false;

            Ui.Click(uc, "btnSearch");
            // Sorting by a header first checks that Add still makes the new row current when it
            // does not sit at its table index.
            Ui.ClickHeader(uc, "企业名称");
            var boxes = Ui.Modals(() => Ui.Click(uc, "btnAdd"),
                ("FrmEditCorp", Do(f =>
                {
                    opensNewRow = Ui.EditsNewRow(f);
                    Ui.Type(Ui.Get<Common.baseTextBox>(f, "tbx单位名称"), "新增测试企业");
                    // This button opens a file dialog, which the DialogForm handler answers with
                    // the temporary file.
                    Ui.Click(f, "btn查找本机1");
                    Ui.Click(f, "btnOK");
                })),
                ("DialogForm", f => Pick(f, png)));

            Assert.True(opensNewRow);
            Assert.Equal(new[] { "保存成功！" }, boxes);
            DataRow row = Rows(uc).Rows.Cast<DataRow>().Single(r => (string)r["企业名称"] == "新增测试企业");
            int id = (int)row["企业ID"];
            Assert.Equal("新增测试企业", CorpAdminInfo._WS_CorpAdmin.GetCorporationByID(id).Rows[0]["企业名称"]);
            string url = CorpAdminInfo.GetCorpPictureUrl(id, 企业图片类型.厂区平面图);
            // The URL is built from the server URL, the company ID and the picture type, and keeps
            // the picked file's extension.
            Assert.Equal(Ui.ServerUrl + "Upload/Corps/" + id + "/厂区平面图.png", url);
            Assert.Equal(File.ReadAllBytes(png), new WebClient().DownloadData(url));
        }

        [Fact]
        public void Corp_EditThroughFrmEditCorp_SavesTheChange()
        {
            var uc = Open("ucCorpList");
            Ui.Click(uc, "btnSearch");
            Select(uc, r => (int)r["企业ID"] == 2);

            var boxes = Ui.Modals(() => Ui.Click(uc, "btnUpdate"),
                ("FrmEditCorp", Do(f =>
                {
                    // The first OK is clicked with nothing changed and must report that there is
                    // nothing to save. The typed change is then saved by the second OK, so the two
                    // messages come in that order.
                    Ui.Click(f, "btnOK");
                    Ui.Type(Ui.Get<Common.baseTextBox>(f, "tbx法定代表人"), "周丽华");
                    Ui.Click(f, "btnOK");
                })));

            Assert.Equal(new[] { "数据未发生改变，无需保存！", "保存成功！" }, boxes);
            Assert.Equal("周丽华", CorpAdminInfo._WS_CorpAdmin.GetCorporationByID(2).Rows[0]["法定代表人"]);
        }

        [Fact]
        public void Corp_BrowseOpensFrmEditCorpReadOnly()
        {
            var uc = Open("ucCorpList");
            Ui.Click(uc, "btnSearch");
            bool? nameEnabled = null, saveEnabled = null;
            string name = null;

            // The handler only reads the form's state and closes it, so no save path runs.
            Ui.Modals(() => Ui.Click(uc, "btn浏览"), ("FrmEditCorp", Do(f =>
            {
                var tbx = Ui.Get<Common.baseTextBox>(f, "tbx单位名称");
                nameEnabled = tbx.Enabled;
                name = tbx.Text;
                saveEnabled = Ui.Get<ToolStripButton>(f, "btnOK").Enabled;
                f.Close();
            })));

            Assert.Equal("示例化工有限公司", name);
            Assert.False(nameEnabled);
            Assert.False(saveEnabled);
        }

        [Fact]
        public void Corp_DeleteAsksFirstAndRemovesOnYes()
        {
            var uc = Open("ucCorpList");
            DataTable dt = CorpAdminInfo._WS_CorpAdmin.GetCorporationByID(1);
            DataRow copy = dt.Rows[0];
            // A copy of company 1 is given a fresh counter ID and a distinct name, so the narrowed
            // search finds exactly that one row.
            copy["企业ID"] = SysAdminInfo._WS_SysAdmin.GetCounter("企业");
            copy["企业名称"] = "待删除企业";
            CorpAdminInfo._WS_CorpAdmin.SaveCorporations(Added(dt));
            Ui.Get<Common.baseTextBox>(uc, "tbx企业名称").Text = "待删除";
            Ui.Click(uc, "btnSearch");

            // Answering No must leave the row in place. Yes must remove it from the grid and from
            // the server.
            var boxes = Ui.Modals(() => Ui.Click(uc, "btnDelete"), ("MessageBox", f => f.DialogResult = DialogResult.No));
            Assert.StartsWith("如果删除企业信息", Assert.Single(boxes));
            Assert.Single(Rows(uc).Rows);

            Ui.Modals(() => Ui.Click(uc, "btnDelete"), ("MessageBox", f => f.DialogResult = DialogResult.Yes));
            Assert.Empty(Rows(uc).Rows);
            Assert.Empty(CorpAdminInfo._WS_CorpAdmin.GetCorporationByID((int)copy["企业ID"]).Rows);
        }

        /// <summary>The table's one row as a new row, for saving a copy.</summary>
        static DataTable Added(DataTable dt)
        {
            // Clone copies only the schema, and ImportRow keeps the fetched row's state.
            // AcceptChanges makes that state Unchanged, which SetAdded requires, so the save
            // service treats the copy as an insert.
            DataTable added = dt.Clone();
            added.ImportRow(dt.Rows[0]);
            added.AcceptChanges();
            added.Rows[0].SetAdded();
            return added;
        }

        [Fact]
        public void Corp_PrintFillsEverySlotOfTheWordTemplate()
        {
            var uc = Open("ucCorpList");
            Ui.Click(uc, "btnSearch");
            Select(uc, r => (int)r["企业ID"] == 1);

            // Ui.Printed returns a text dump with a header line per template and one "P<n>: text"
            // line per filled slot. The company template has 47 slots, and check-box slots print a
            // ticked or empty box.
            string printed = Ui.Printed(() => Ui.Click(uc, "btn打印"));

            Assert.Contains("==== 101_企业基本信息.docx ====", printed);
            Assert.Equal(47, printed.Split('\n').Count(l => l.StartsWith("P")));
            Assert.Contains("P0: 示例化工有限公司", printed);
            Assert.Contains("P24: ☑", printed);
            Assert.Contains("P38: □", printed);
            Assert.Contains("P45: 示例安全评价有限公司", printed);
        }

        [Fact]
        public void Corp_DownloadTemplateCopiesItToTheChosenFile()
        {
            var uc = Open("ucCorpList");
            string target = Path.Combine(Path.GetTempPath(), "corps-" + Guid.NewGuid().ToString("N") + ".xls");

            var boxes = Ui.Modals(() => Ui.Click(uc, "btn下载模板"), ("DialogForm", f => Pick(f, target)));

            Assert.StartsWith("成功导出企业信息模板文件！", Assert.Single(boxes));
            // The copy must match the template under the 模板 folder byte for byte.
            Assert.Equal(File.ReadAllBytes(Path.Combine(Application.StartupPath, "模板", "105_批量导入企业信息模板.xls")), File.ReadAllBytes(target));
        }

        [Fact]
        public void Corp_ImportShowsNotYetAvailable()
        {
            var uc = Open("ucCorpList");
            Assert.Equal(new[] { "本功能尚在调试中，稍后上线！" }, Ui.Modals(() => Ui.Click(uc, "btn导入信息")));
        }

        /// <summary>A copy of the seeded plan 1, checked now and without a register; returns its ID.</summary>
        static int NewPlan()
        {
            // Plan 1's row is reused with a new ID and the server's current time as its check
            // time. The tests that use it search with the module's default dates and expect to
            // find it.
            DataTable dt = CorpAdminInfo._WS_CorpAdmin.GetInspectionPlanByID(1);
            int id = SysAdminInfo._WS_SysAdmin.GetCounter("行政执法检查计划表");
            dt.Rows[0]["行政执法检查计划表ID"] = id;
            dt.Rows[0]["检查时间"] = SysAdminInfo.GetCurrentServerTime();
            CorpAdminInfo._WS_CorpAdmin.SaveInspectionPlans(Added(dt));
            return id;
        }

        static BaseUserControl PlansOf(DateTime from, DateTime to)
        {
            var uc = Open("ucPlanList");
            Ui.Get<DateTimePicker>(uc, "dtp起始日期").Value = from;
            Ui.Get<DateTimePicker>(uc, "dtp截止日期").Value = to;
            Ui.Click(uc, "btnSearch");
            return uc;
        }

        static bool Has(BaseUserControl uc, int planId)
        {
            return Rows(uc).Rows.Cast<DataRow>().Any(r => (int)r["行政执法检查计划表ID"] == planId);
        }

        [Fact]
        public void Plan_SearchByAgencyCompanyAndDateRange()
        {
            // The range includes plan 1. Moving the end back one day drops it, so plan 1 lies on
            // the original end day.
            var uc = PlansOf(new DateTime(2024, 3, 1), new DateTime(2024, 3, 5));
            Assert.True(Has(uc, 1));
            Assert.Equal(Rows(uc).Rows.Count, Ui.Get<DataGridView>(uc, "dgvList").Rows.Count);

            Ui.Get<DateTimePicker>(uc, "dtp截止日期").Value = new DateTime(2024, 3, 4);
            Ui.Click(uc, "btnSearch");
            Assert.False(Has(uc, 1));

            Ui.Get<DateTimePicker>(uc, "dtp截止日期").Value = new DateTime(2024, 3, 31);
            // Plan 1 belongs to company 1, so filtering on company 2 leaves it out.
            Ui.Get<Common.baseComboBox>(uc, "cbb企业").SelectedValue = 2;
            Ui.Click(uc, "btnSearch");
            Assert.False(Has(uc, 1));

            // Filtering on the second agency leaves no plans at all.
            Ui.Get<Common.baseComboBox>(uc, "cbb执法机构").SelectedValue = 2;
            Ui.Click(uc, "btnSearch");
            Assert.Empty(Rows(uc).Rows);
        }

        [Fact]
        public void Plan_AddAndEditThroughFrmEditPlan()
        {
            var uc = PlansOf(new DateTime(2024, 3, 1), new DateTime(2024, 3, 31));
            bool opensNewRow = false;
            int id = 0;
            // Sorting first checks that Add makes the new row current whatever the order.
            Ui.ClickHeader(uc, "检查对象");
            var boxes = Ui.Modals(() => Ui.Click(uc, "btnAdd"), ("FrmEditPlan", Do(f =>
            {
                opensNewRow = Ui.EditsNewRow(f);
                // The new row's ID is read from the dialog's current row before OK, so the saved
                // plan can be fetched by that ID afterward.
                id = (int)((DataRowView)Ui.Get<BindingSource>(f, "bs").Current)["行政执法检查计划表ID"];
                Ui.Get<Common.baseComboBox>(f, "cbb企业").SelectedValue = 2;
                Ui.Type(Ui.Get<Common.baseTextBox>(f, "tbx检查方式"), "现场检查");
                Ui.Click(f, "btnOK");
            })));
            Assert.True(opensNewRow);
            Assert.Equal(new[] { "保存成功！" }, boxes);
            DataRow saved = CorpAdminInfo._WS_CorpAdmin.GetInspectionPlanByID(id).Rows[0];
            // Only the company and the inspection method were entered. The object name and the
            // agency name in the saved row were filled in from the chosen company and the user's
            // agency.
            Assert.Equal(2, saved["企业ID"]);
            Assert.Equal("示例燃气经营有限公司", saved["检查对象"]);
            Assert.Equal("现场检查", saved["检查方式"]);
            Assert.Equal("示例市安全生产监督管理局", saved["行政执法机关"]);

            Select(uc, r => (int)r["行政执法检查计划表ID"] == id);
            Ui.Modals(() => Ui.Click(uc, "btnUpdate"), ("FrmEditPlan", Do(f =>
            {
                Ui.Type(Ui.Get<Common.baseTextBox>(f, "tbx检查方式"), "书面检查");
                Ui.Click(f, "btnOK");
            })));
            Assert.Equal("书面检查", CorpAdminInfo._WS_CorpAdmin.GetInspectionPlanByID(id).Rows[0]["检查方式"]);
        }

        [Fact]
        public void Plan_DeleteRemovesThePlanOnYes()
        {
            Ui.Login();
            int id = NewPlan();
            var uc = Open("ucPlanList");
            Ui.Click(uc, "btnSearch");
            Select(uc, r => (int)r["行政执法检查计划表ID"] == id);

            var boxes = Ui.Modals(() => Ui.Click(uc, "btnDelete"), ("MessageBox", f => f.DialogResult = DialogResult.Yes));

            Assert.Equal(new[] { "请确认是否真的要删除？" }, boxes);
            Assert.False(Has(uc, id));
            Assert.Empty(CorpAdminInfo._WS_CorpAdmin.GetInspectionPlanByID(id).Rows);
        }

        [Fact]
        public void Plan_FillRegister_PlanWithoutOneGetsANewRegister()
        {
            Ui.Login();
            int id = NewPlan();
            var uc = Open("ucPlanList");
            Ui.Click(uc, "btnSearch");
            Select(uc, r => (int)r["行政执法检查计划表ID"] == id);
            string shownNumber = null, officerId = null, shownAgain = null;

            var boxes = Ui.Modals(() => Ui.Click(uc, "btn填写登记表"), ("FrmEditRegister", Do(f =>
            {
                // A new register starts with an empty number. Picking an officer fills the
                // certificate number box, which is read back before saving.
                shownNumber = Ui.Get<Common.baseTextBox>(f, "tbx编号").Text;
                Ui.Type(Ui.Get<Common.baseTextBox>(f, "tbx编号"), "示安检登〔2024〕9号");
                var cbb = Ui.Get<Common.baseComboBox>(f, "cbb执法人1");
                // The combo box gets focus before its index changes, as it would when a user picks
                // an entry.
                cbb.Focus();
                cbb.SelectedIndex = cbb.FindStringExact("张伟");    // the first officer in the drop-down
                officerId = Ui.Get<Common.baseTextBox>(f, "tbx执法人1证件号").Text;
                Ui.Type(Ui.Get<Common.baseTextBox>(f, "tbx执法检查小组负责人联系电话"), "13900000009");
                Ui.Click(f, "btnOK");
            })));

            Assert.Equal(new[] { "保存成功！" }, boxes);
            Assert.Equal("", shownNumber);
            Assert.Equal("AJ110001", officerId);
            DataRow saved = CorpAdminInfo._WS_CorpAdmin.GetInspectionRegisterByID(id).Rows[0];
            Assert.Equal("示安检登〔2024〕9号", saved["编号"]);
            Assert.Equal("张伟", saved["执法人1姓名"]);
            Assert.Equal("AJ110001", saved["执法人1证件号"]);
            Assert.Equal("13900000009", saved["执法检查小组负责人联系电话"]);

            Ui.Modals(() => Ui.Click(uc, "btn填写登记表"), ("FrmEditRegister", Do(f =>
            {
                shownAgain = Ui.Get<Common.baseComboBox>(f, "cbb执法人1").Text + " " + Ui.Get<Common.baseTextBox>(f, "tbx执法人1证件号").Text;
                f.Close();
            })));
            Assert.Equal("张伟 AJ110001", shownAgain);
            // In the register dump the first officer's name and certificate number fill slots 7
            // and 8.
            Assert.Contains("P7: 张伟\nP8: AJ110001\n", Ui.Printed(() => Ui.Click(uc, "btn打印登记表")));
        }

        [Fact]
        public void Plan_BrowseOpensBothFormsReadOnly()
        {
            var uc = PlansOf(new DateTime(2024, 3, 1), new DateTime(2024, 3, 31));
            Select(uc, r => (int)r["行政执法检查计划表ID"] == 1);
            var seen = new System.Collections.Generic.List<string>();
            // The handler records "text|enabled|save enabled" for one field and then closes the
            // form.
            Action<Form> look(string field) => Do(f =>
            {
                Control c = Ui.Get<Control>(f, field);
                seen.Add(c.Text + "|" + c.Enabled + "|" + Ui.Get<ToolStripButton>(f, "btnOK").Enabled);
                f.Close();
            });

            Ui.Modals(() => Ui.Click(uc, "btn浏览计划申报表"), ("FrmEditPlan", look("cbb企业")));
            Ui.Modals(() => Ui.Click(uc, "btn浏览登记表"), ("FrmEditRegister", look("tbx编号")));

            Assert.Equal(new[] { "示例化工有限公司|False|False", "示安检登〔2024〕1号|False|False" }, seen);
        }

        [Fact]
        public void Plan_PrintsPlanFormAndRegisterThroughWord()
        {
            var uc = PlansOf(new DateTime(2024, 3, 1), new DateTime(2024, 3, 31));
            Select(uc, r => (int)r["行政执法检查计划表ID"] == 1);

            string plan = Ui.Printed(() => Ui.Click(uc, "btn打印计划申报表"));
            string register = Ui.Printed(() => Ui.Click(uc, "btn打印登记表"));

            Assert.Contains("==== 102_行政执法检查计划申报表.docx ====", plan);
            foreach (string slot in new[] { "P0: 示例市安全生产监督管理局", "P1: 示例化工有限公司", "P4: 二〇二四年三月五日", "P5: 现场检查" })
                Assert.Contains(slot, plan);
            Assert.Contains("==== 103_行政执法检查登记表.docx ====", register);
            foreach (string slot in new[] { "P0: 示安检登〔2024〕1号", "P3: 二〇二四年三月五日", "P7: 张伟", "P10: AJ110002", "P16: 13800000001" })
                Assert.Contains(slot, register);

            // A plan without a register prints its own fields with empty register slots.
            int id = NewPlan();
            uc = Open("ucPlanList");
            Ui.Click(uc, "btnSearch");
            Select(uc, r => (int)r["行政执法检查计划表ID"] == id);
            register = Ui.Printed(() => Ui.Click(uc, "btn打印登记表"));
            // A plan without a register prints its company in slot 2 and empty register slots.
            // Carriage returns are removed so that the "\n" patterns match whatever line endings
            // the dump uses.
            foreach (string slot in new[] { "P0: \n", "P2: 示例化工有限公司\n", "P7: \n", "P16: \n" })
                Assert.Contains(slot, register.Replace("\r", ""));
        }

        [Fact]
        public void Plan_EditWithNoRowSelectedShowsMessage()
        {
            var uc = Open("ucPlanList");
            // Right after opening, with no search clicked, there is no current row, so Edit shows
            // only NoRow.
            Assert.Equal(new[] { NoRow }, Ui.Modals(() => Ui.Click(uc, "btnUpdate")));
        }
    }
}
