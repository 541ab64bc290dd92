/*
 * These tests drive the four safety-check list dialogs (FrmEditAdminSafetyCheck1 to 4) from
 * documents 010, 011 and 012, and check two things: the text each list writes into the document's
 * boxes, and the checks and items the server holds afterwards. Each test logs in, opens a case's
 * document over a BindingSource of case rows, and clicks a list button. Ui.Modals then handles the
 * named dialog in its callback and returns the messages shown. Checks are stored through
 * WS_CorpAdmin and documents through WS_SecAdmin, so what one test saves stays in the server's
 * database.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SecAdmin;
using Xunit;

namespace SecAdmin.Tests
{
    /// <summary>The four safety-check lists opened from the documents 010, 011 and 012.</summary>
    public class SafetyCheckTests
    {
        /// <summary>Document 文书ID of case 案件ID, opened through FrmEditDocument.</summary>
        static FrmEditDocument Document(int 文书ID, int 案件ID)
        {
            // The service calls below need a logged-in session. The single condition row makes the
            // server query return only this case, so the BindingSource's current row is the case
            // the document opens on.
            Ui.Login();
            var dt查询条件 = new WS_SecAdmin.CommonDb.查询条件DataTable();
            dt查询条件.Add查询条件Row("案件ID = @案件ID", "@案件ID", 案件ID.ToString());
            return DocumentTests.Open(文书ID, new BindingSource { DataSource = SecAdminInfo._WS_SecAdmin.GetEnforcementsByConditions(dt查询条件) });
        }

        static BaseEnforceInfo Uc(FrmEditDocument f) => Ui.Get<BaseEnforceInfo>(f, "ucDocument");

        /// <summary>The saved document's field: 保存 is clicked at once (the text shown is written) and the document read back.</summary>
        static string Saved(FrmEditDocument f, string 文书, string field)
        {
            // Saving must show exactly one "保存成功！" box. The case ID is then taken from the form's
            // current 案件 row, and the first document row of that case is read back. CRLF is folded
            // to LF so that the texts compare with \n.
            Assert.Equal(new[] { "保存成功！" }, Ui.Modals(() => Ui.Click(f, "btnSave")));
            int 案件ID = Convert.ToInt32(((DataRowView)Ui.Get<BindingSource>(f, "bs案件").Current)["案件ID"]);
            return SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID(文书, 案件ID).Rows[0][field].ToString().Replace("\r\n", "\n");
        }

        static DataTable Checks(int 案件ID)
        {
            var dt查询条件 = new WS_CorpAdmin.CommonDb.查询条件DataTable();
            dt查询条件.Add查询条件Row("案件ID = @案件ID", "@案件ID", 案件ID.ToString());
            return CorpAdminInfo._WS_CorpAdmin.GetAdminSafetyChecksByConditions(dt查询条件);
        }

        /// <summary>A copy of the seeded check (company 1) for the case, with one checked item.</summary>
        static void AddCheck(int 案件ID, string 检查内容, string 隐患情况, string 整改要求)
        {
            // The seeded check of case 1 is copied through its ItemArray and given a new counter
            // ID and the target case. RemoveAt takes the original row out of the table entirely
            // rather than marking it Deleted, so the save inserts only the copy and leaves the
            // seed as it is.
            DataTable check = Checks(1);
            DataRow dr = check.Rows.Add(check.Rows[0].ItemArray);
            dr["政府部门安全检查ID"] = SysAdminInfo._WS_SysAdmin.GetCounter("政府部门安全检查");
            dr["案件ID"] = 案件ID;
            check.Rows.RemoveAt(0);
            CorpAdminInfo._WS_CorpAdmin.SaveAdminSafetyChecks(check);

            // Clone copies only the columns, so the save sends just the one new item, as an Added
            // row.
            DataTable items = CorpAdminInfo._WS_CorpAdmin.GetAdminSafetyCheckDetailByAdminSafetyCheckID(1).Clone();
            DataRow item = items.NewRow();
            item["明细ID"] = SysAdminInfo._WS_SysAdmin.GetCounter("政府部门安全检查明细");
            item["政府部门安全检查ID"] = dr["政府部门安全检查ID"];
            item["检查内容"] = 检查内容;
            item["是否检查"] = true;
            item["隐患情况"] = 隐患情况;
            item["整改要求"] = 整改要求;
            items.Rows.Add(item);
            CorpAdminInfo._WS_CorpAdmin.SaveAdminSafetyCheckDetails(items);
        }

        /// <summary>
        /// These are the cells of the i-th row of the dialog's dgvList grid.
        /// </summary>
        static DataGridViewCellCollection Row(Form f, int i) => Ui.Get<DataGridView>(f, "dgvList").Rows[i].Cells;

        /// <summary>
        /// The task list creates the check and its items; the inspection text it puts into 010
        /// (on a copy of case 2) is saved and printed with the record.
        /// </summary>
        [Fact]
        public void TaskList_CreatesTheCheckAndItsItems_AndFillsInspectionText()
        {
            Ui.Login();
            BindingSource bs = DocumentTests.NewCase(2);
            FrmEditDocument doc = DocumentTests.Open(10, bs);
            BaseEnforceInfo uc = Uc(doc);
            // The place of inspection is typed before the task list opens. The list button is the
            // only source of the inspection text asserted below.
            Ui.Type(Ui.Get<ComboBox>(uc, "cbb检查场所"), "营业场所");
            Ui.Modals(() => Ui.Click(uc, "btn检查任务清单"), ("FrmEditAdminSafetyCheck1", f =>
            {
                Ui.Get<ComboBox>(f, "cbb企业名称").SelectedIndex = 0;
                Ui.Click(f, "btnAdd");
                Row(f, 0)["检查内容"].Value = "安全警示标志设置情况";
                Row(f, 0)["是否检查"].Value = true;
                Row(f, 0)["隐患情况"].Value = "店内未设置安全警示标志";
                Ui.Click(f, "btnAdd");
                Row(f, 1)["检查内容"].Value = "消防器材配置情况";
                Ui.Click(f, "btnOK");
            }));

            // The text is laid out as a 检查内容 block and a 隐患情况 block, each heading on its own line,
            // with a blank line between the blocks.
            string text = "检查内容：\n安全警示标志设置情况\n\n隐患情况：\n店内未设置安全警示标志\n";
            Assert.Equal(text, Ui.Get<RichTextBox>(uc, "rtb检查情况").Text.Replace("\r\n", "\n"));
            DataTable dt = Checks((int)((DataRowView)bs.Current)["案件ID"]);
            Assert.Equal("示例化工有限公司", dt.Rows[0]["企业名称"]);
            Assert.Equal(2, CorpAdminInfo._WS_CorpAdmin.GetAdminSafetyCheckDetailByAdminSafetyCheckID((int)dt.Rows[0]["政府部门安全检查ID"]).Rows.Count);

            // Printing the unsaved document is refused with this message, so the test saves first.
            Assert.Equal(new[] { "请先保存、再打印！" }, Ui.Modals(() => Ui.Click(doc, "btnPrint")));
            Assert.Equal(text, Saved(doc, "现场检查记录", "检查情况"));
            doc.Close();
            // After the document is saved and reopened, printing shows no message. The Word stub's
            // P19 line shows that the inspection text reaches a bookmark.
            doc = DocumentTests.Open(10, bs);
            string printed = Ui.Printed(() => Assert.Empty(Ui.Modals(() => Ui.Click(doc, "btnPrint"))));
            doc.Close();
            Assert.Contains("P19: 检查内容：", printed);
        }

        [Fact]
        public void OtherListsBeforeTheTaskList_AskForTheTaskListFirst()
        {
            // Case 2 has no task list, so each of the other three buttons must refuse with its own
            // list name in the message.
            BaseEnforceInfo uc = Uc(Document(10, 2));
            foreach (string list in new[] { "安全隐患清单", "隐患整改清单", "检查验收清单" })
                Assert.Equal(new[] { "请先填写检查任务清单，然后才能在这里填写" + list + "！" },
                    Ui.Modals(() => Ui.Click(uc, "btn" + list)));
        }

        [Fact]
        public void HazardList_FillsProblemsOf012()
        {
            FrmEditDocument doc = Document(12, 1);
            BaseEnforceInfo uc = Uc(doc);
            // Only the second row's hazard is typed. The first line of the expected text comes
            // from the seeded item of case 1, and each item's hazard ends with \n.
            Ui.Modals(() => Ui.Click(uc, "btn安全隐患清单"), ("FrmEditAdminSafetyCheck2", f =>
            {
                Row(f, 1)["隐患情况"].Value = "1名电工无有效特种作业操作证";
                Ui.Click(f, "btnOK");
            }));

            Assert.Equal("新入职的12名操作工未经三级安全教育即上岗\n1名电工无有效特种作业操作证\n",
                Ui.Get<RichTextBox>(uc, "rtb存在问题").Text.Replace("\r\n", "\n"));
            Assert.Equal("新入职的12名操作工未经三级安全教育即上岗\n1名电工无有效特种作业操作证\n", Saved(doc, "责令限期整改指令书", "存在问题"));
        }

        [Fact]
        public void RectificationList_FillsDecisionOf011()
        {
            FrmEditDocument doc = Document(11, 1);
            BaseEnforceInfo uc = Uc(doc);
            Ui.Type(Ui.Get<TextBox>(uc, "tbx处理规定"), "《安全生产法》第六十五条");
            // Only the first row's requirement is edited. The second line of the expected text
            // comes from the seeded check's other item.
            Ui.Modals(() => Ui.Click(uc, "btn隐患整改清单"), ("FrmEditAdminSafetyCheck3", f =>
            {
                Row(f, 0)["整改要求"].Value = "三日内完成全员安全教育培训";
                Ui.Click(f, "btnOK");
            }));

            Assert.Equal("三日内完成全员安全教育培训\n停止其特种作业，复审合格后方可上岗\n",
                Ui.Get<RichTextBox>(uc, "rtb处理决定").Text.Replace("\r\n", "\n"));
            Assert.Equal("三日内完成全员安全教育培训\n停止其特种作业，复审合格后方可上岗\n", Saved(doc, "现场处理措施决定书", "处理决定"));
        }

        /// <summary>
        /// With two checks on a case, each list opens on the later one, and 010, 011 and 012 take
        /// the items of that check.
        /// </summary>
        [Fact]
        public void SeveralChecks_DocumentsTakeTheItemsOfTheCheckTheListShowed()
        {
            Ui.Login();
            BindingSource bs = DocumentTests.NewCase(1);
            int 案件ID = (int)((DataRowView)bs.Current)["案件ID"];
            // Both checks are added in this order to a fresh copy of case 1. Each dialog is only
            // confirmed with OK, so the expected texts carry just the "后来" values, which shows
            // that each list works on the later check. Document 011 appears twice because its two
            // lists fill different boxes.
            AddCheck(案件ID, "早先的检查", "早先的隐患", "早先的整改要求");
            AddCheck(案件ID, "后来的检查", "后来的隐患", "后来的整改要求");
            var lists = new (int 文书ID, string list, string dialog, string box, string text)[]
            {
                (10, "检查任务清单", "FrmEditAdminSafetyCheck1", "rtb检查情况", "检查内容：\n后来的检查\n\n隐患情况：\n后来的隐患\n"),
                (11, "安全隐患清单", "FrmEditAdminSafetyCheck2", "rtb违法违规行为和事故隐患", "后来的隐患\n"),
                (11, "隐患整改清单", "FrmEditAdminSafetyCheck3", "rtb处理决定", "后来的整改要求\n"),
                (12, "安全隐患清单", "FrmEditAdminSafetyCheck2", "rtb存在问题", "后来的隐患\n"),
            };
            foreach (var c in lists)
            {
                FrmEditDocument doc = DocumentTests.Open(c.文书ID, bs);
                Ui.Modals(() => Ui.Click(Uc(doc), "btn" + c.list), (c.dialog, f => Ui.Click(f, "btnOK")));
                Assert.Equal(c.text, Ui.Get<RichTextBox>(Uc(doc), c.box).Text.Replace("\r\n", "\n"));
                doc.Close();
            }
        }

        [Fact]
        public void AcceptanceList_SavesAndShowsTheSavedValuesWhenReopened()
        {
            BaseEnforceInfo uc = Uc(Document(10, 1));
            // The first opening edits the first row and the expert's signature and confirms with
            // OK. The second opening reads the values back and closes with Cancel, so the asserted
            // values can only come from the first save.
            Ui.Modals(() => Ui.Click(uc, "btn检查验收清单"), ("FrmEditAdminSafetyCheck4", f =>
            {
                Row(f, 0)["隐患整改情况"].Value = "已完成培训并考核合格";
                Ui.Type(Ui.Get<TextBox>(f, "tbx专家签字"), "刘专家");
                Ui.Click(f, "btnOK");
            }));

            string[] shown = null;
            Ui.Modals(() => Ui.Click(uc, "btn检查验收清单"), ("FrmEditAdminSafetyCheck4", f =>
            {
                shown = new[] { Ui.Get<TextBox>(f, "tbx专家签字").Text, (string)Row(f, 0)["隐患整改情况"].Value };
                Ui.Click(f, "btnCancel");
            }));
            Assert.Equal(new[] { "刘专家", "已完成培训并考核合格" }, shown);
        }
    }
}
