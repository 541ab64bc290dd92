/*
 * These tests check the client's formatting rules: money amounts and dates written as Chinese
 * numerals, case numbers built from a numbering rule, an age read from an ID card number, a
 * DataView filter built from a 查询条件 table, and printing a template through the Word stub. The
 * case-number test sets the static SysAdminInfo._DataSet_CurrentUserData, which the formatter
 * reads for its rule. The printing tests read the Word stub's plain-text rendering, which
 * Ui.Printed returns.
 */
using System;
using System.Data;
using SecAdmin;
using Xunit;

namespace SecAdmin.Tests
{
    public class CoreRulesTests
    {
        [Fact]
        public void Money2String_SkipsZeroGroupsAndJoinsWithOneZero()
        {
            // A negative amount gives "零", the same as zero. In 1005 the zero hundreds and tens
            // become a single 零 (壹仟零伍), while in 1000 the trailing zeros are dropped.
            Assert.Equal("零", SecAdminInfo.Money2String(0));
            Assert.Equal("零", SecAdminInfo.Money2String(-5));
            Assert.Equal("壹仟零伍", SecAdminInfo.Money2String(1005));
            Assert.Equal("壹仟", SecAdminInfo.Money2String(1000));
            // Across group boundaries, 10005 joins 壹万 and 伍 with one 零, and 35000 drops its empty
            // lower group. In 100000001 the empty 万 group still yields only one 零.
            Assert.Equal("壹万零伍", SecAdminInfo.Money2String(10005));
            Assert.Equal("叁万伍仟", SecAdminInfo.Money2String(35000));
            Assert.Equal("壹亿零壹", SecAdminInfo.Money2String(100000001));
            Assert.Equal("壹拾贰万叁仟肆佰伍拾陆", SecAdminInfo.Money2String(123456));
        }

        [Fact]
        public void Date2String_WritesDigitsAsChineseNumerals()
        {
            // The year is written digit by digit with 〇 for zero (2024 gives 二〇二四), while the
            // month, day, hour and minute are written as numbers (31 gives 三十一). Hour 0 gives 零时.
            Assert.Equal("二〇二四年一月三十一日", SysAdminInfo.Date2String(new DateTime(2024, 1, 31)));
            Assert.Equal("二〇二六年十二月十三日零时五分", SysAdminInfo.DateTime2String(new DateTime(2026, 12, 13, 0, 5, 0)));
            Assert.Equal("二〇二六年十二月十三日二十三时五十九分", SysAdminInfo.DateTime2String(new DateTime(2026, 12, 13, 23, 59, 0)));
        }

        [Fact]
        public void FormatCaseNumber_FillsDepartmentAndPaddedNumber()
        {
            // The rule is read from the first 执法机构 row of the shared current-user DataSet. @D
            // takes the department code and @N4 pads the number to four digits, so 7 gives
            // JC-0007.
            DataSet ds = new DataSet();
            DataTable dt = ds.Tables.Add("执法机构");
            dt.Columns.Add("文号编码规则");
            dt.Rows.Add("@D-@N4");
            SysAdminInfo._DataSet_CurrentUserData = ds;
            Assert.Equal("JC-0007", SecAdminInfo.FormatCaseNumber(7, "JC"));

            // A bare @N writes the number without padding, so "第@N号" gives 第7号.
            foreach (var c in new[] { ("@N3", "007"), ("@N5", "00007"), ("@N6", "000007"), ("第@N号", "第7号") })
            {
                dt.Rows[0]["文号编码规则"] = c.Item1;
                Assert.Equal(c.Item2, SecAdminInfo.FormatCaseNumber(7, "JC"));
            }
        }

        [Fact]
        public void GetAgeByIDCard_ReadsBirthYearOfBothKinds()
        {
            int year = DateTime.Today.Year;
            // The age is the current year minus the birth year, whatever the birthday. An 18-digit
            // number gives the year 1985. A 15-digit number gives two digits: 85 is read as 1985
            // and 03 as 2003. A number that is too short, or has letters where the year belongs,
            // gives "".
            Assert.Equal((year - 1985).ToString(), SecAdminInfo.GetAgeByIDCard("110101198503071234"));
            Assert.Equal((year - 1985).ToString(), SecAdminInfo.GetAgeByIDCard("110101850307123"));
            Assert.Equal((year - 2003).ToString(), SecAdminInfo.GetAgeByIDCard("110101030307123"));
            Assert.Equal("", SecAdminInfo.GetAgeByIDCard("12345"));
            Assert.Equal("", SecAdminInfo.GetAgeByIDCard("110101ABCD03071234"));
        }

        [Fact]
        public void BuildWhereClauseForDataView_SkipsBlankValuesAndDropsFirstAnd()
        {
            var dt = new WS_SecAdmin.CommonDb.查询条件DataTable();
            Assert.Equal("", SysAdminInfo.BuildWhereClauseForDataView(dt));

            // Rows whose value is "%%" or blank are skipped. Each remaining condition has its
            // parameter replaced by the value and is wrapped in parentheses. The conditions are
            // joined with "and" and end with a trailing space.
            dt.Add查询条件Row("执法机构ID = @执法机构ID", "@执法机构ID", "1");
            dt.Add查询条件Row("违法行为 like @违法行为", "@违法行为", "%%");
            dt.Add查询条件Row("违反条款 like @违反条款", "@违反条款", " ");
            dt.Add查询条件Row("处罚依据 like @处罚依据", "@处罚依据", "'%法%'");
            Assert.Equal("(执法机构ID = 1) and (处罚依据 like '%法%') ", SysAdminInfo.BuildWhereClauseForDataView(dt));
        }

        [Fact]
        public void PrintWord_FillsEachSlotThroughWord()
        {
            // The stub prints one line per bookmark that was touched. The missing P1 line means
            // the null slot was never filled.
            string printed = Ui.Printed(() => BaseEnforceInfo.PrintWord("001_立案审批表.docx", new[] { "甲", null, "丙" }));

            Assert.Contains("==== 001_立案审批表.docx ====", printed);
            Assert.Contains("P0: 甲", printed);
            Assert.DoesNotContain("P1:", printed);
            Assert.Contains("P2: 丙", printed);
        }

        [Fact]
        public void PrintWord_MissingTemplateShowsMessage()
        {
            string printed = null;
            // A missing template must show exactly that one message and print nothing.
            var boxes = Ui.Modals(() => printed = Ui.Printed(() => BaseEnforceInfo.PrintWord("999_无此模板.docx", new[] { "甲" })));

            Assert.Equal(new[] { "文书模板未找到。" }, boxes);
            Assert.Equal("", printed);
        }
    }
}
