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
        /// <summary>The document screen as FrmEditDocument makes it, on case 案件ID.</summary>
        static BaseEnforceInfo Document(Func<BindingSource, BaseEnforceInfo> make, int 案件ID)
        {
            Ui.Login();
            var dt查询条件 = new WS_SecAdmin.CommonDb.查询条件DataTable();
            dt查询条件.Add查询条件Row("案件ID = @案件ID", "@案件ID", 案件ID.ToString());
            BindingSource bs案件 = new BindingSource { DataSource = SecAdminInfo._WS_SecAdmin.GetEnforcementsByConditions(dt查询条件) };
            BaseEnforceInfo uc = make(bs案件);
            uc.InitControls();
            uc.ShowData();
            Form host = new Form();
            host.Controls.Add(uc);
            host.Show();
            return uc;
        }

        static DataTable Checks(int 案件ID)
        {
            var dt查询条件 = new WS_CorpAdmin.CommonDb.查询条件DataTable();
            dt查询条件.Add查询条件Row("案件ID = @案件ID", "@案件ID", 案件ID.ToString());
            return CorpAdminInfo._WS_CorpAdmin.GetAdminSafetyChecksByConditions(dt查询条件);
        }

        static DataGridViewCellCollection Row(Form f, int i) => Ui.Get<DataGridView>(f, "dgvList").Rows[i].Cells;

        [Fact]
        public void TaskList_CreatesTheCheckAndItsItems_AndFillsInspectionText()
        {
            BaseEnforceInfo uc = Document(bs => new UcAJZJ010(bs), 2);
            Ui.Modals(() => Ui.Click(uc, "btn检查任务清单"), ("FrmEditAdminSafetyCheck1", f =>
            {
                Ui.Get<ComboBox>(f, "cbb企业名称").SelectedIndex = 0;
                Ui.Click(f, "btnAdd");
                Row(f, 0)["检查内容"].Value = "安全警示标志设置情况";
                Row(f, 0)["是否检查"].Value = true;
                Row(f, 0)["隐患情况"].Value = "店内未设置安全警示标志";
                Ui.Click(f, "btnAdd");
                Row(f, 1)["检查内容"].Value = "消防器材配置情况";
                f.ValidateChildren();   // the user leaves the field (Mono's EndEdit does not read the controls)
                Ui.Click(f, "btnOK");
            }));

            Assert.Equal("检查内容：\n安全警示标志设置情况\n\n隐患情况：\n店内未设置安全警示标志\n",
                Ui.Get<RichTextBox>(uc, "rtb检查情况").Text.Replace("\r\n", "\n"));
            DataTable dt = Checks(2);
            Assert.Equal("示例化工有限公司", dt.Rows[0]["企业名称"]);
            Assert.Equal(2, CorpAdminInfo._WS_CorpAdmin.GetAdminSafetyCheckDetailByAdminSafetyCheckID((int)dt.Rows[0]["政府部门安全检查ID"]).Rows.Count);

            // case 2 goes back to having no check, as the message test needs
            dt.Rows[0].Delete();
            CorpAdminInfo._WS_CorpAdmin.SaveAdminSafetyChecks(dt.GetChanges());
        }

        [Fact]
        public void OtherListsBeforeTheTaskList_AskForTheTaskListFirst()
        {
            BaseEnforceInfo uc = Document(bs => new UcAJZJ010(bs), 2);
            foreach (string list in new[] { "安全隐患清单", "隐患整改清单", "检查验收清单" })
                Assert.Equal(new[] { "请先填写检查任务清单，然后才能在这里填写" + list + "！" },
                    Ui.Modals(() => Ui.Click(uc, "btn" + list)));
        }

        [Fact]
        public void HazardList_FillsProblemsOf012()
        {
            BaseEnforceInfo uc = Document(bs => new UcAJZJ012(bs), 1);
            Ui.Modals(() => Ui.Click(uc, "btn安全隐患清单"), ("FrmEditAdminSafetyCheck2", f =>
            {
                Row(f, 1)["隐患情况"].Value = "1名电工无有效特种作业操作证";
                f.ValidateChildren();
                Ui.Click(f, "btnOK");
            }));

            Assert.Equal("新入职的12名操作工未经三级安全教育即上岗\n1名电工无有效特种作业操作证\n",
                Ui.Get<RichTextBox>(uc, "rtb存在问题").Text.Replace("\r\n", "\n"));
        }

        [Fact]
        public void RectificationList_FillsDecisionOf011()
        {
            BaseEnforceInfo uc = Document(bs => new UcAJZJ011(bs), 1);
            Ui.Modals(() => Ui.Click(uc, "btn隐患整改清单"), ("FrmEditAdminSafetyCheck3", f =>
            {
                Row(f, 0)["整改要求"].Value = "三日内完成全员安全教育培训";
                f.ValidateChildren();
                Ui.Click(f, "btnOK");
            }));

            Assert.Equal("三日内完成全员安全教育培训\n停止其特种作业，复审合格后方可上岗\n",
                Ui.Get<RichTextBox>(uc, "rtb处理决定").Text.Replace("\r\n", "\n"));
        }

        [Fact]
        public void AcceptanceList_SavesAndShowsTheSavedValuesWhenReopened()
        {
            BaseEnforceInfo uc = Document(bs => new UcAJZJ010(bs), 1);
            Ui.Modals(() => Ui.Click(uc, "btn检查验收清单"), ("FrmEditAdminSafetyCheck4", f =>
            {
                Ui.Get<TextBox>(f, "tbx专家签字").Text = "刘专家";
                Row(f, 0)["隐患整改情况"].Value = "已完成培训并考核合格";
                f.ValidateChildren();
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
