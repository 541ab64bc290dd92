using System;
using System.Collections;
using System.Data;

namespace SecAdmin.WS_SecAdmin.CommonDb
{
    /// <summary>
    /// 查询条件表：每行为一个带 @变量 的条件片段、变量名和变量值，空值与 "%%" 不参与检索。
    /// </summary>
    public class 查询条件DataTable : DataTable, IEnumerable
    {
        public 查询条件DataTable() : base("查询条件")
        {
            Columns.Add("查询条件", typeof(string));
            Columns.Add("变量名", typeof(string));
            Columns.Add("变量值", typeof(string));
        }

        public 查询条件Row Add查询条件Row(string 查询条件, string 变量名, string 变量值)
        {
            查询条件Row row = (查询条件Row)NewRow();
            row.ItemArray = new object[] { 查询条件, 变量名, 变量值 };
            Rows.Add(row);
            return row;
        }

        public IEnumerator GetEnumerator()
        {
            return Rows.GetEnumerator();
        }

        protected override Type GetRowType()
        {
            return typeof(查询条件Row);
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new 查询条件Row(builder);
        }
    }

    public class 查询条件Row : DataRow
    {
        internal 查询条件Row(DataRowBuilder rb) : base(rb)
        {
        }

        public string 查询条件 { get { return this["查询条件"].ToString(); } set { this["查询条件"] = value; } }

        public string 变量名 { get { return this["变量名"].ToString(); } set { this["变量名"] = value; } }

        public string 变量值 { get { return this["变量值"].ToString(); } set { this["变量值"] = value; } }
    }
}

namespace SecAdmin.WS_CorpAdmin.CommonDb
{
    public class 查询条件DataTable : WS_SecAdmin.CommonDb.查询条件DataTable
    {
    }
}

namespace SecAdmin.WS_SecForC
{
}

namespace SecAdmin.WS_AssDecAdmin
{
}
