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
    /// (1: 单位, 2: 个人), so that every test starts with no documents.
    /// </summary>
    public class DocumentTests
    {
        static BindingSource NewCase(int from, bool withDecision = false)
        {
            DataTable dt = SecAdminInfo._WS_SecAdmin.GetEnforcementsByConditions(new WS_SecAdmin.CommonDb.查询条件DataTable());
            DataRow dr = dt.NewRow();
            dr.ItemArray = dt.Select("案件ID = " + from)[0].ItemArray;
            dr["案件ID"] = SysAdminInfo._WS_SysAdmin.GetCounter("案件");
            dt.Rows.Add(dr);
            SecAdminInfo._WS_SecAdmin.SaveEnforcement(dt.GetChanges());
            dt.AcceptChanges();
            if (withDecision)
            {
                DataTable d = SecAdminInfo._WS_SecAdmin.GetDocumentBy案件ID("行政处罚决定书", Convert.ToInt32(dr["案件ID"]));
                d.Rows.Add(dr["案件ID"], "(示)安监管罚〔2024〕9号", "事实", "示例银行", "123", "", "", "", new DateTime(2024, 4, 1));
                SecAdminInfo._WS_SecAdmin.SaveDocument(d);
            }
            BindingSource bs = new BindingSource { DataSource = dt };
            bs.Position = bs.Find("案件ID", dr["案件ID"]);
            return bs;
        }

        static FrmEditDocument Open(int id, BindingSource bs)
        {
            FrmEditDocument f = new FrmEditDocument(bs) { FunctionID = id };
            f.Show();
            return f;
        }

        static IEnumerable<Control> All(Control c)
        {
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));
        }

        static Control Find(Control c, string name)
        {
            return All(c).First(x => x.Name == name);
        }

        /// <summary>Types into a box as a person does (the box keeps the focus).</summary>
        static void Type(Control c, string text)
        {
            c.Focus();
            c.Text = text;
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
            foreach (string item in items)
                new BaseEnforceInfo(bs).SetTemplateText(id, item, "范文" + id);
            DataRowView drv = (DataRowView)bs.Current;
            FrmEditDocument f = Open(id, bs);
            string texts = string.Join("|", All(f).Select(x => x.Text));
            Assert.True(texts.Contains(drv["当事人"].ToString()) || texts.Contains(drv["执法机构"].ToString()));
            Assert.Contains("范文" + id, texts);

            string marker = "改" + id;
            foreach (string name in field.Split(','))
                Type(Find(f, name), marker);
            Control box = Find(f, field.Split(',')[0]);
            if (required != null)
            {
                Type(box, "");
                Assert.Equal(new[] { required }, Ui.Modals(() => Ui.Click(f, "btnSave")));
                Type(box, marker);
            }
            Assert.Equal(new[] { "保存成功！" }, Ui.Modals(() => Ui.Click(f, "btnSave")));
            f.Close();

            f = Open(id, bs);
            box = Find(f, box.Name);
            Assert.Equal(marker, box.Text);
            List<string> boxes = null;
            string printed = Ui.Printed(() => boxes = Ui.Modals(() => Ui.Click(f, "btnPrint")));
            Assert.Empty(boxes);
            Assert.Contains("P" + slot + ": " + marker + "\n", printed);

            Type(box, marker + "又");
            All(f).First(x => x != box && x is TextBoxBase).Focus();
            Assert.Equal(new[] { "请先保存、再打印！" }, Ui.Modals(() => Ui.Click(f, "btnPrint")));
            f.Close();
        }

        public DocumentTests()
        {
            Ui.Login();
        }

        [Fact] public void Doc001_立案审批表() => Document(1, NewCase(1), "cbb案由,cbb案件来源", "请填写案由！", 3, "审核意见");
        [Fact] public void Doc004_勘验笔录() => Document(4, NewCase(1), "rtb勘验情况", "必须填写勘验情况！", 30, "勘验情况");
        [Fact] public void Doc005_抽样取证凭证() => Document(5, NewCase(1), "tbx被抽样取证单位", "请填写被抽样取证单位！", 3, "证据物品名称1");
        [Fact] public void Doc006_先行登记保存证据审批表() => Document(6, NewCase(1), "tbx案件基本情况", "请填写案件基本情况！", 2, "案件基本情况", "证据名称及数量", "提请理由及依据", "保存方式", "承办人意见");
        [Fact] public void Doc008_先行登记保存证据处理审批表() => Document(8, NewCase(1), "tbx案件基本情况", "请填写案件基本情况！", 2, "案件基本情况", "证据名称及数量", "提请理由及依据", "承办人意见");
        [Fact] public void Doc009_先行登记保存证据处理决定书() => Document(9, NewCase(1), "rtb处理决定", "请填写先行登记保存物品处理决定！", 9, "处理决定");
        [Fact] public void Doc014_强制措施决定书() => Document(14, NewCase(1), "rtb存在问题", "请填写存在问题！", 4, "存在问题", "处理依据", "强制措施");
        [Fact] public void Doc015_鉴定委托书() => Document(15, NewCase(1), "tbx委托鉴定单位", "请填写被委托单位！", 3, "委托鉴定单位", "物品名称1", "鉴定要求");
        [Fact] public void Doc016_行政处罚告知书() => Document(16, NewCase(1), "rtb违法行为", "请填写存在问题！", 4, "违法行为");
        [Fact] public void Doc017_当事人陈述申辩笔录() => Document(17, NewCase(1), "rtb陈述申辩记录", "必须填写陈述申辩记录！", 24, "陈述申辩记录");
        [Fact] public void Doc018_听证告知书() => Document(18, NewCase(1), "rtb违法行为", "请填写存在问题！", 4, "违法行为");
        [Fact] public void Doc019_听证会通知书() => Document(19, NewCase(1), "cbb听证会地点", "请填写听证会地点！", 10, "听证会地点");
        [Fact] public void Doc020_听证笔录() => Document(20, NewCase(1), "rtb听证记录", "请填写听证记录！", 32, "听证记录");
        [Fact] public void Doc021_听证会报告书() => Document(21, NewCase(1), "rtb听证会基本情况摘要", "请填写听证会基本情况摘要！", 7, "听证会基本情况摘要");
        [Fact] public void Doc022_案件处理呈批表() => Document(22, NewCase(1), "rtb违法事实及处罚依据", "请填写违法事实及处罚依据！", 17, "违法事实及处罚依据", "当事人的申辩意见");
        [Fact] public void Doc023_行政处罚集体讨论记录() => Document(23, NewCase(1), "tbx讨论内容", "请填写讨论内容！", 14, "讨论内容", "讨论记录", "结论性意见");
        [Fact] public void Doc024_行政当场处罚决定书单位() => Document(24, NewCase(1), "rtb违法事实及证据", "请填写违法事实及证据！", 9, "违法事实及证据");
        [Fact] public void Doc025_行政当场处罚决定书个人() => Document(25, NewCase(2), "rtb违法事实及证据", "请填写违法事实及证据！", 12, "违法事实及证据");
        [Fact] public void Doc026_行政处罚决定书单位() => Document(26, NewCase(1), "rtb违法事实及证据", "请填写违法事实及证据！", 9, "违法事实及证据");
        [Fact] public void Doc027_行政处罚决定书个人() => Document(27, NewCase(2), "rtb违法事实及证据", "请填写违法事实及证据！", 12, "违法事实及证据");
        [Fact] public void Doc029_延期分期缴纳罚款审批表() => Document(29, NewCase(1, true), "rtb违法事实及处罚决定", "请填写违法事实及处罚决定！", 4, "违法事实及处罚决定", "申请理由");
        [Fact] public void Doc031_文书送达回执() => Document(31, NewCase(1), "tbx受送达单位或个人", "请填写受送达单位或个人！", 4, "送达文书名称文号1");
        [Fact] public void Doc032_强制执行申请书() => Document(32, NewCase(1, true), "tbx附有关材料", null, 10, "附有关材料");
        [Fact] public void Doc033_结案审批表() => Document(33, NewCase(1), "rtb处理结果", "请填写处理结果！", 17, "处理结果", "执行情况");
        [Fact] public void Doc034_案件移送审批表() => Document(34, NewCase(1), "tbx受移送机关", "必须填写受移送机关！", 3, "受移送机关", "案情简介", "移送理由", "承办人员拟办意见");
        [Fact] public void Doc035_案件移送书() => Document(35, NewCase(1), "tbx受移送机关", "必须填写受移送机关！", 3, "受移送机关", "案情简介", "移送依据");
        [Fact] public void Doc036_案卷首页() => Document(36, NewCase(1), "rtb案由", "必须填写案由！", 5, "处理结果");
    }
}
