/*
 * Tests drive the case-document editor FrmEditDocument against the web services and the logged-in
 * user's data sets. NewCase copies a seeded case into a new case with a fresh id, saves it, and
 * returns a BindingSource positioned on it. AddDecision can also store a 行政处罚决定书 for that case.
 * Document runs the shared round trip used by most facts: seed template text, open, check the
 * shown text, save with and without the required field, reopen, print, then edit and see printing
 * refused. All and Find look up controls by name anywhere in a form's control tree.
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
    /// The case documents, each opened through FrmEditDocument on a new copy of a seeded case
    /// (1: 单位, 2: 个人; named apart from the seeded ones), so that every test starts with no
    /// documents.
    /// </summary>
    public class DocumentTests
    {
        internal static BindingSource NewCase(int from, bool withDecision = false)
        {
            // An empty condition table brings back every case, so the seeded row to copy is among
            // them.
            DataTable dt = SecAdminInfo._WS_SecAdmin.GetEnforcementsByConditions(new WS_SecAdmin.CommonDb.查询条件DataTable());
            DataRow dr = dt.NewRow();
            // The whole seeded row is copied before its key and name are overwritten; if no case
            // has that id, indexing the empty Select result throws.
            dr.ItemArray = dt.Select("案件ID = " + from)[0].ItemArray;
            // The id comes from the server's 案件 counter, so each test gets a case of its own that
            // starts with no documents.
            dr["案件ID"] = SysAdminInfo._WS_SysAdmin.GetCounter("案件");
            dr["案件名称"] = dr["当事人"] + "文书测试案";
            dt.Rows.Add(dr);
            // GetChanges sends only the added row. AcceptChanges then marks it unchanged, so later
            // edits to this row show up as changes.
            SecAdminInfo._WS_SecAdmin.SaveEnforcement(dt.GetChanges());
            dt.AcceptChanges();
            // The decision is stored only after the case itself is saved, under the new case's id.
            if (withDecision)
                AddDecision(Convert.ToInt32(dr["案件ID"]));
            BindingSource bs = new BindingSource { DataSource = dt };
            // Find returns the index of the new row, so bs.Current is the copy that the callers
            // read and edit.
            bs.Position = bs.Find("案件ID", dr["案件ID"]);
            return bs;
        }

        /// <summary>
        /// Stores one 行政处罚决定书 for the case. Documents that need a decision (028, 029 and 032 here)
        /// can then be made.
        /// </summary>
        static void AddDecision(int 案件ID)
        {
            DataTable d = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID("行政处罚决定书", 案件ID);
            // Values follow the document table's column order. The last one is the decision date,
            // which carries a time of day that Doc028 checks survives into the notice.
            d.Rows.Add(案件ID, "(示)安监管罚〔2024〕9号", "事实", "示例银行", "123", "", "", "", new DateTime(2024, 4, 1, 14, 0, 0));
            SecAdminInfo._WS_SecAdmin.SaveDocument(d);
        }

        internal static FrmEditDocument Open(int id, BindingSource bs)
        {
            // FunctionID is set in the initializer, before Show, so the form opens as that
            // document.
            FrmEditDocument f = new FrmEditDocument(bs) { FunctionID = id };
            f.Show();
            return f;
        }

        static IEnumerable<Control> All(Control c)
        {
            // Recursive and lazy: each child is followed by all of its descendants, depth first.
            // The root control itself is not included.
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));
        }

        static Control Find(Control c, string name)
        {
            // First throws when no control has the name, so a renamed control fails the test right
            // here.
            return All(c).First(x => x.Name == name);
        }

        /// <summary>
        /// Opens document <paramref name="id"/> on the case, whose template items get the text
        /// "范文&lt;id&gt;": it shows the case and the template text; the first of the
        /// <paramref name="field"/> boxes (comma-separated) left empty is refused on 保存 with
        /// <paramref name="required"/> (when the screen requires it); filled, they save; the
        /// reopened document shows the first and 打印 puts it into slot <paramref name="slot"/>;
        /// once it is edited again, 打印 asks for saving first.
        /// </summary>
        static void Document(int id, BindingSource bs, string field, string required, int slot, params string[] items)
        {
            // Template text is stored before the form opens, so the new document starts filled
            // with it.
            foreach (string item in items)
                new BaseEnforceInfo(bs).SetTemplateText(id, item, "范文" + id);
            DataRowView drv = (DataRowView)bs.Current;
            FrmEditDocument f = Open(id, bs);
            // Joining every control's text lets a single Contains check cover the whole form.
            string texts = string.Join("|", All(f).Select(x => x.Text));
            // Either the party or the agency is accepted, because documents differ in which of the
            // two they show.
            Assert.True(texts.Contains(drv["当事人"].ToString()) || texts.Contains(drv["执法机构"].ToString()));
            Assert.Contains("范文" + id, texts);

            // For document 12 the marker is "改12". It is what the reopened box and the printed
            // slot must show.
            string marker = "改" + id;
            foreach (string name in field.Split(','))
                Ui.Type(Find(f, name), marker);
            Control box = Find(f, field.Split(',')[0]);
            // A null message (Doc032) skips the refusal check, for a document whose first field is
            // not required.
            if (required != null)
            {
                Ui.Type(box, "");
                // Exactly one message box is expected, and it must be the given refusal.
                Assert.Equal(new[] { required }, Ui.Modals(() => Ui.Click(f, "btnSave")));
                Ui.Type(box, marker);
            }
            Assert.Equal(new[] { "保存成功！" }, Ui.Modals(() => Ui.Click(f, "btnSave")));
            f.Close();

            // The reopened form is a new instance, so the box has to be found again by its name.
            f = Open(id, bs);
            box = Find(f, box.Name);
            Assert.Equal(marker, box.Text);
            List<string> boxes = null;
            // Modals runs inside Printed, so the message boxes and the print output come from the
            // same click.
            string printed = Ui.Printed(() => boxes = Ui.Modals(() => Ui.Click(f, "btnPrint")));
            Assert.Empty(boxes);
            // Slot 4 with marker "改12" must print the line "P4: 改12".
            Assert.Contains("P" + slot + ": " + marker + "\n", printed);

            // Any edit after the save makes printing refuse until the document is saved again.
            Ui.Type(box, marker + "又");
            Assert.Equal(new[] { "请先保存、再打印！" }, Ui.Modals(() => Ui.Click(f, "btnPrint")));
            f.Close();
        }

        public DocumentTests()
        {
            // xUnit builds a new instance for each fact, so every test starts logged in as the
            // default user.
            Ui.Login();
        }

        /// <summary>
        /// The arguments are the document id, the seeded case it copies (1 for a unit, 2 for a
        /// person), the fields, the refusal text, the print slot and the template items.
        /// </summary>
        [Fact] public void Doc001_立案审批表() => Document(1, NewCase(1), "cbb案由,cbb案件来源", "请填写案由！", 3, "审核意见");
        [Fact] public void Doc004_勘验笔录() => Document(4, NewCase(1), "rtb勘验情况", "必须填写勘验情况！", 30, "勘验情况");
        [Fact] public void Doc005_抽样取证凭证() => Document(5, NewCase(1), "tbx被抽样取证单位", "请填写被抽样取证单位！", 3, "证据物品名称1");
        [Fact] public void Doc006_先行登记保存证据审批表() => Document(6, NewCase(1), "tbx案件基本情况", "请填写案件基本情况！", 2, "案件基本情况", "证据名称及数量", "提请理由及依据", "保存方式", "承办人意见");
        [Fact] public void Doc008_先行登记保存证据处理审批表() => Document(8, NewCase(1), "tbx案件基本情况", "请填写案件基本情况！", 2, "案件基本情况", "证据名称及数量", "提请理由及依据", "承办人意见");
        [Fact] public void Doc009_先行登记保存证据处理决定书() => Document(9, NewCase(1), "rtb处理决定", "请填写先行登记保存物品处理决定！", 9, "处理决定");
        [Fact] public void Doc010_现场检查记录() => Document(10, NewCase(1), "cbb检查场所,rtb检查情况", "请填写检查场所！", 5, "检查情况");
        [Fact] public void Doc011_现场处理措施决定书() => Document(11, NewCase(1), "rtb违法违规行为和事故隐患", "请填写违法违规行为和事故隐患！", 7, "处理规定", "处理决定");
        [Fact] public void Doc012_责令限期整改指令书() => Document(12, NewCase(1), "rtb存在问题", "请填写存在问题！", 4, "存在问题");
        [Fact] public void Doc014_强制措施决定书() => Document(14, NewCase(1), "rtb存在问题", "请填写存在问题！", 4, "存在问题", "处理依据", "强制措施");
        [Fact] public void Doc015_鉴定委托书() => Document(15, NewCase(1), "tbx委托鉴定单位", "请填写被委托单位！", 3, "委托鉴定单位", "物品名称1", "鉴定要求");
        [Fact] public void Doc016_行政处罚告知书() => Document(16, NewCase(1), "rtb违法行为", "请填写存在问题！", 4, "违法行为");
        [Fact] public void Doc017_当事人陈述申辩笔录() => Document(17, NewCase(1), "rtb陈述申辩记录", "必须填写陈述申辩记录！", 24, "陈述申辩记录");
        [Fact] public void Doc018_听证告知书() => Document(18, NewCase(1), "rtb违法行为", "请填写存在问题！", 4, "违法行为");
        /// <summary>Neither 公开 nor 不公开 is chosen: the saved notice leaves 是否公开 empty.</summary>
        [Fact]
        public void Doc019_听证会通知书()
        {
            BindingSource bs = NewCase(1);
            Document(19, bs, "cbb听证会地点", "请填写听证会地点！", 10, "听证会地点");
            int id = Convert.ToInt32(((DataRowView)bs.Current)["案件ID"]);
            // Read back from the server: with neither option chosen, 是否公开 is stored as an empty
            // string.
            Assert.Equal("", SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID("听证会通知书", id).Rows[0]["是否公开"].ToString());
        }
        [Fact] public void Doc020_听证笔录() => Document(20, NewCase(1), "rtb听证记录", "请填写听证记录！", 32, "听证记录");
        [Fact] public void Doc021_听证会报告书() => Document(21, NewCase(1), "rtb听证会基本情况摘要", "请填写听证会基本情况摘要！", 7, "听证会基本情况摘要");
        [Fact] public void Doc022_案件处理呈批表() => Document(22, NewCase(1), "rtb违法事实及处罚依据", "请填写违法事实及处罚依据！", 17, "违法事实及处罚依据", "当事人的申辩意见");
        [Fact] public void Doc023_行政处罚集体讨论记录() => Document(23, NewCase(1), "tbx讨论内容", "请填写讨论内容！", 14, "讨论内容", "讨论记录", "结论性意见");
        [Fact]
        public void Doc023_TemplateConclusion_IsStoredWithTheCaseValues()
        {
            BindingSource bs = NewCase(1);
            DataRowView c = (DataRowView)bs.Current;
            // The template holds the <%当事人%> variable. The saved value must contain the case's
            // party in its place.
            new BaseEnforceInfo(bs).SetTemplateText(23, "结论性意见", "建议对<%当事人%>处以罚款。");
            FrmEditDocument f = Open(23, bs);
            // Only the two required fields are filled. The conclusion comes from the template
            // alone.
            Ui.Type(Find(f, "tbx讨论内容"), "讨论");
            Ui.Type(Find(f, "rtb讨论记录"), "记录");
            Assert.Equal(new[] { "保存成功！" }, Ui.Modals(() => Ui.Click(f, "btnSave")));
            f.Close();
            Assert.Equal("建议对" + c["当事人"] + "处以罚款。", SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID("行政处罚集体讨论记录", Convert.ToInt32(c["案件ID"])).Rows[0]["结论性意见"]);
        }

        [Fact] public void Doc024_行政当场处罚决定书单位() => Document(24, NewCase(1), "rtb违法事实及证据", "请填写违法事实及证据！", 9, "违法事实及证据");
        [Fact] public void Doc025_行政当场处罚决定书个人() => Document(25, NewCase(2), "rtb违法事实及证据", "请填写违法事实及证据！", 12, "违法事实及证据");
        [Fact] public void Doc026_行政处罚决定书单位() => Document(26, NewCase(1), "rtb违法事实及证据", "请填写违法事实及证据！", 9, "违法事实及证据");
        [Fact] public void Doc027_行政处罚决定书个人() => Document(27, NewCase(2), "rtb违法事实及证据", "请填写违法事实及证据！", 12, "违法事实及证据");
        /// <summary>
        /// The case is created with a decision, as 029 requires.
        /// </summary>
        [Fact] public void Doc029_延期分期缴纳罚款审批表() => Document(29, NewCase(1, true), "rtb违法事实及处罚决定", "请填写违法事实及处罚决定！", 4, "违法事实及处罚决定", "申请理由");
        [Fact] public void Doc031_文书送达回执() => Document(31, NewCase(1), "tbx受送达单位或个人", "请填写受送达单位或个人！", 4, "送达文书名称文号1");
        /// <summary>
        /// No refusal message is checked for this document; the case carries a decision.
        /// </summary>
        [Fact] public void Doc032_强制执行申请书() => Document(32, NewCase(1, true), "tbx附有关材料", null, 10, "附有关材料");
        [Fact] public void Doc033_结案审批表() => Document(33, NewCase(1), "rtb处理结果", "请填写处理结果！", 17, "处理结果", "执行情况");
        [Fact] public void Doc034_案件移送审批表() => Document(34, NewCase(1), "tbx受移送机关", "必须填写受移送机关！", 3, "受移送机关", "案情简介", "移送理由", "承办人员拟办意见");
        [Fact] public void Doc035_案件移送书() => Document(35, NewCase(1), "tbx受移送机关", "必须填写受移送机关！", 3, "受移送机关", "案情简介", "移送依据");
        [Fact] public void Doc036_案卷首页() => Document(36, NewCase(1), "rtb案由", "必须填写案由！", 5, "处理结果");

        /// <summary>
        /// 罚款催缴通知书 needs the case's 行政处罚决定书; only its date is edited, and the decision's
        /// date keeps its time of day.
        /// </summary>
        [Fact]
        public void Doc028_罚款催缴通知书()
        {
            // 028 and 032, opened before the decision is made (at another desk), save once it is,
            // also for a user who may only create documents.
            Ui.Login("li");
            // Only the in-memory rights row is changed, so the rights apply to this session alone.
            SysAdminInfo._DataSet_CurrentUserData.Tables["人员权限"].Rows[0]["文书编辑权限"] = "仅创建";
            FrmEditDocument f = null;
            foreach (int 文书ID in new[] { 28, 32 })
            {
                BindingSource before = NewCase(1);
                // Opening gives the refusal, but the form stays open and is used below.
                Assert.Equal(new[] { "你尚未制作行政处罚决定书，因此不能制作本文书！" }, Ui.Modals(() => f = Open(文书ID, before)));
                // The decision is added while the form is open, and saving afterwards succeeds.
                AddDecision(Convert.ToInt32(((DataRowView)before.Current)["案件ID"]));
                Assert.Equal(new[] { "保存成功！" }, Ui.Modals(() => Ui.Click(f, "btnSave")));
                f.Close();
            }
            Ui.Login();
            BindingSource bs = NewCase(1, true);
            f = Open(28, bs);
            // A new, unsaved document can't be printed.
            Assert.Equal(new[] { "请先保存、再打印！" }, Ui.Modals(() => Ui.Click(f, "btnPrint")));
            DateTimePicker dtp = (DateTimePicker)Find(f, "dtp日期");
            // The picker is focused before its value is set, as a user's change would be.
            dtp.Focus();
            dtp.Value = new DateTime(2024, 6, 18);
            Assert.Equal(new[] { "保存成功！" }, Ui.Modals(() => Ui.Click(f, "btnSave")));
            f.Close();

            f = Open(28, bs);
            // Only the date part is compared.
            Assert.Equal(new DateTime(2024, 6, 18), ((DateTimePicker)Find(f, "dtp日期")).Value.Date);
            // Reopening without edits leaves nothing to save.
            Assert.Equal(new[] { "数据未发生改变，无需保存！" }, Ui.Modals(() => Ui.Click(f, "btnSave")));
            int id = Convert.ToInt32(((DataRowView)bs.Current)["案件ID"]);
            // The decision date is copied into the notice with its time of day intact, even though
            // only the notice's own date was edited.
            Assert.Equal(new DateTime(2024, 4, 1, 14, 0, 0), SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID("罚款催缴通知书", id).Rows[0]["行政处罚决定日期"]);
            string printed = Ui.Printed(() => Assert.Empty(Ui.Modals(() => Ui.Click(f, "btnPrint"))));
            f.Close();
            // Slot 7 prints the decision's number and slot 12 the edited date in Chinese numerals.
            Assert.Contains("P7: (示)安监管罚〔2024〕9号\n", printed);
            Assert.Contains("P12: 二〇二四年六月十八日\n", printed);
        }

        /// <summary>
        /// An answer for message boxes: a 请确认 confirmation gets Yes, and any other box is simply
        /// closed.
        /// </summary>
        static readonly (string, Action<Form>) Yes = ("MessageBox", b => { if (b.Text == "请确认") b.DialogResult = DialogResult.Yes; else b.Close(); });

        /// <summary>
        /// 卷内目录: built from the seeded 范文 on opening; saved; printed through Excel; 查看 opens
        /// the entry's document; rebuilt and, unsaved, 批量打印 prints each listed system document.
        /// </summary>
        [Fact]
        public void Doc037_卷内目录()
        {
            BindingSource bs = NewCase(1);
            // Saving 016 first gives the directory a system document to list besides the seeded
            // entries.
            FrmEditDocument f16 = Open(16, bs);
            Ui.Modals(() => Ui.Click(f16, "btnSave"));
            f16.Close();
            FrmEditDocument f = null;
            // Building the directory on opening shows no message.
            Assert.Empty(Ui.Modals(() => f = Open(37, bs)));
            BaseEnforceInfo uc = Ui.Get<BaseEnforceInfo>(f, "ucDocument");
            DataGridView dgv = Ui.Get<DataGridView>(uc, "dgvList");
            // The second column holds the entry names, in the order they were built.
            Assert.Equal(new object[] { "立案审批表", "行政处罚告知书", "现场照片" }, dgv.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value));

            Assert.Equal(new[] { "请先保存、再打印！" }, Ui.Modals(() => Ui.Click(f, "btnPrint")));
            Assert.Equal(new[] { "保存成功！" }, Ui.Modals(() => Ui.Click(f, "btnSave")));
            string printed = Ui.Printed(() => Assert.Empty(Ui.Modals(() => Ui.Click(f, "btnPrint"))));
            // Excel row 4 holds the 016 entry, with its cells in columns A to E.
            Assert.Contains("4: A=2 | B=行政处罚告知书 | C=2024年03月05日 | D=2 | E=\n", printed);
            // A 备注 still being typed in its cell is unsaved too.
            dgv.CurrentCell = dgv.Rows[0].Cells["备注"];
            // A cell edit that is still in progress, not yet committed, also counts as unsaved.
            dgv.BeginEdit(true);
            dgv.EditingControl.Text = "未保存备注";
            Assert.Equal(new[] { "请先保存、再打印！" }, Ui.Modals(() => Ui.Click(f, "btnPrint")));

            // Row 1 is the 016 entry. 查看 opens it as its own FrmEditDocument, using its document
            // control.
            dgv.CurrentCell = dgv.Rows[1].Cells[1];
            string viewed = null;
            Ui.Modals(() => Ui.Click(uc, "btnView"), ("FrmEditDocument", d => { viewed = d.Text + Ui.Get<BaseEnforceInfo>(d, "ucDocument").GetType().Name; d.Close(); }));
            Assert.Equal("行政处罚告知书UcAJZJ016", viewed);

            // Rebuilding first asks for confirmation, which Yes gives, and then reports that it is
            // done.
            Assert.Equal(new[] { "请您确认是否要重新生成卷内目录？", "已重新生成卷内目录！" }, Ui.Modals(() => Ui.Click(uc, "btnAutoCalc"), Yes));
            // An entry without a document template is told of, and the entries after it print.
            DataRow[] entries = Ui.Get<DataTable>(uc, "dt").Select("", "序号");
            // The first entry now points at document 7 under a name that has no template.
            entries[0]["文书ID"] = 7;
            entries[0]["文件名称及编号"] = "先行登记保存证据通知书";
            // The third entry now points at document 1, which this case has not saved.
            entries[2]["文书ID"] = 1;
            List<string> boxes = null;
            printed = Ui.Printed(() => boxes = Ui.Modals(() => Ui.Click(uc, "btnBatchPrint"), Yes));
            f.Close();
            // Skip(1) drops the confirmation. The template error for the first entry is followed
            // by a 请先保存、再打印！ notice, and the 016 document still prints.
            Assert.Equal(new[] { "查找文书模板出错：没有找到先行登记保存证据通知书", "请先保存、再打印！" }, boxes.Skip(1));
            Assert.Contains("==== 016_行政处罚告知书.docx ====", printed);
        }

        [Fact]
        public void Labels_ShowTheirCaseColumns()
        {
            BindingSource bs = NewCase(1);
            FrmEditDocument f = Open(33, bs);
            // The two enforcer-name labels show the seeded case's 执法人1姓名 and 执法人2姓名.
            Assert.Equal("张伟 李强", Find(f, "lbl执法人1姓名").Text + " " + Find(f, "lbl执法人2姓名").Text);
            f.Close();
            f = Open(35, bs);
            Assert.Equal(((DataRowView)bs.Current)["案件名称"], Find(f, "lbl案件名称").Text);
            f.Close();
        }

        [Fact]
        public void FrmEditDocument_TakesTheAgencysFormatElseTheNationalOne()
        {
            // The agency's format is set to 本地格式, and document 1 gets a 本地格式 template mapped to
            // UcAJZJ006.
            SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["文书格式"] = "本地格式";
            SysAdminInfo._DataSet_CurrentOrganData.Tables["文书模板"].Rows.Add(1, "本地格式", "SecAdmin.UcAJZJ006");
            BindingSource bs = NewCase(1);
            // Document 1 takes the local mapping. Document 4 has no local entry and falls back to
            // its national control UcAJZJ004.
            foreach (var c in new[] { (1, "UcAJZJ006"), (4, "UcAJZJ004") })
            {
                FrmEditDocument f = Open(c.Item1, bs);
                Assert.Equal(c.Item2, Ui.Get<BaseEnforceInfo>(f, "ucDocument").GetType().Name);
                f.Close();
            }

            FrmEditDocument g = new FrmEditDocument(bs) { FunctionID = 2, Text = "现场笔录" };
            // DoEvents lets the handling at show time run. Document 2 has no template in either
            // format, so an error appears and the form disposes itself.
            Assert.Equal(new[] { "查找文书模板出错：没有找到现场笔录的文书模板！" }, Ui.Modals(() => { g.Show(); Application.DoEvents(); }));
            Assert.True(g.IsDisposed);
        }

        [Fact]
        public void CanEditAndCanCreate_FollowTheEditRightLevel()
        {
            Ui.Login("li");
            DataRow right = SysAdminInfo._DataSet_CurrentUserData.Tables["人员权限"].Rows[0];
            BindingSource bs = NewCase(2);
            DataRowView c = (DataRowView)bs.Current;
            BaseEnforceInfo doc = new BaseEnforceInfo(bs);
            // Sets the edit-right level and returns "CanEdit,CanCreate", e.g. "False,True" for
            // 仅创建.
            Func<string, string> rights = level => { right["文书编辑权限"] = level; return doc.CanEdit() + "," + doc.CanCreate(); };

            Assert.Equal("True,True", rights("全部"));
            Assert.Equal("True,True", rights("单位"));
            Assert.Equal("True,True", rights("部门"));
            Assert.Equal("True,True", rights("个人"));
            Assert.Equal("False,True", rights("仅创建"));
            Assert.Equal("False,False", rights("无"));
            Assert.Equal("False,False", rights("其他"));
            // Moving the case to another agency takes edit away at 单位 level.
            c["执法机构ID"] = 2;
            Assert.Equal("False,True", rights("单位"));
            // A department other than the user's takes edit away at 部门 level.
            c["部门ID"] = 1;      // zhang's department of the same agency
            Assert.Equal("False,True", rights("部门"));
            // Another creator takes edit away at 个人 level.
            c["创建人ID"] = 2;
            Assert.Equal("False,True", rights("个人"));
            // A closed case can't be edited even at 全部 level, but documents can still be created.
            c["案件状态"] = "已结案";
            Assert.Equal("False,True", rights("全部"));

            Ui.Login("admin");
            Assert.True(doc.CanEdit());
            // With no rights row at all, the user can neither edit nor create.
            SysAdminInfo._DataSet_CurrentUserData.Tables["人员权限"].Rows.Clear();
            Assert.False(doc.CanEdit() || doc.CanCreate());
        }

        [Fact]
        public void Save_NeedsTheEditRightUnlessTheDocumentIsNew()
        {
            Ui.Login("li");
            SysAdminInfo._DataSet_CurrentUserData.Tables["人员权限"].Rows[0]["文书编辑权限"] = "仅创建";
            FrmEditDocument f = Open(5, NewCase(2));
            // 仅创建 may save a new document, but not a change to it once it is saved.
            Assert.Equal(new[] { "保存成功！" }, Ui.Modals(() => Ui.Click(f, "btnSave")));
            Ui.Type(Find(f, "tbx抽样地点"), "改");
            Assert.Equal(new[] { "用户不具备修改本文书的权限！若您需要此权限，请联系系统管理员为您分配！" }, Ui.Modals(() => Ui.Click(f, "btnSave")));
            f.Close();

            // A saved 卷内目录 rebuilt from the template is no new document.
            BindingSource bs = NewCase(2);
            f = Open(37, bs);
            Assert.Equal(new[] { "保存成功！" }, Ui.Modals(() => Ui.Click(f, "btnSave")));
            f.Close();
            f = Open(37, bs);
            // Rebuilding a saved 卷内目录 is an edit of an existing document, so the save is refused.
            Ui.Modals(() => Ui.Click(Ui.Get<BaseEnforceInfo>(f, "ucDocument"), "btnAutoCalc"), Yes);
            Assert.Equal(new[] { "用户不具备修改本文书的权限！若您需要此权限，请联系系统管理员为您分配！" }, Ui.Modals(() => Ui.Click(f, "btnSave")));
            f.Close();
        }

        [Fact]
        public void ReplEnvVariable_PutsTheCaseValuesForItsVariables()
        {
            BindingSource bs = NewCase(1);
            DataRowView c = (DataRowView)bs.Current;
            // With the legal representative null, the expected value is an empty string, since
            // DBNull.ToString() gives "".
            c["当事人法定代表人"] = DBNull.Value;
            string[] names = Enum.GetNames(typeof(环境变量));
            // Every 环境变量 name is wrapped as <%name%>, followed by one unknown variable.
            string[] got = new BaseEnforceInfo(bs).ReplEnvVariable(string.Join("|", names.Select(n => "<%" + n + "%>")) + "|<%未知%>").Split('|');

            // The first variable gives today's date, checked only as a prefix.
            Assert.StartsWith(SysAdminInfo.Date2String(DateTime.Today), got[0]);
            // 立案日期 comes out in Chinese numerals, the others as their case values. The unknown
            // variable is left as written.
            Assert.Equal(names.Skip(1).Select(n => n == "立案日期" ? "二〇二四年三月五日" : c[n].ToString()).Concat(new[] { "<%未知%>" }), got.Skip(1));
        }

        [Fact]
        public void TemplateText_IsKeptPerViolationDocumentAndItem()
        {
            // v1 uses the copied case's violation. v3 has violation 3 and no case.
            BaseEnforceInfo v1 = new BaseEnforceInfo(NewCase(1)), v3 = new BaseEnforceInfo { 违法行为ID = 3 };
            Assert.Equal("同意立案。", v1.GetTemplateText(1, "审核意见"));
            // A violation with no stored text gets an empty string.
            Assert.Equal("", v3.GetTemplateText(1, "审核意见"));

            v3.SetTemplateText(1, "审核意见", "新");
            // A second set overwrites the first; it doesn't add a row.
            v3.SetTemplateText(1, "审核意见", "再改");
            // An item name containing a quote is stored and read back like any other.
            v3.SetTemplateText(1, "甲'乙", "引号");
            Assert.Equal("再改", v3.GetTemplateText(1, "审核意见"));
            Assert.Equal("引号", v3.GetTemplateText(1, "甲'乙"));
            // Text is kept per document id: document 4 has none for the same item.
            Assert.Equal("", v3.GetTemplateText(4, "审核意见"));
            Assert.Equal("同意立案。", v1.GetTemplateText(1, "审核意见"));
            // The two sets leave exactly one 范文 row for the item.
            Assert.Single(SysAdminInfo._DataSet_CurrentOrganData.Tables["范文"].Select("违法行为ID = 3 and 项目 = '审核意见'"));
        }
    }
}
