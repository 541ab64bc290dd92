// Stands in for the program's server: the one generic data layer over the SQLite file
// (typed reads by a table's declared column types, a key-based save of a DataTable's changes,
// the client's 查询条件 conditions and the counters).
using System.Data;
using System.Globalization;
using Microsoft.Data.Sqlite;

public class Db
{
    readonly string cs;
    public Db(string file) { cs = new SqliteConnectionStringBuilder { DataSource = file }.ToString(); }

    public SqliteConnection Open() { var c = new SqliteConnection(cs); c.Open(); return c; }

    static string Q(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";

    // The table's columns (name, declared type, position in the primary key; 0 when not in it).
    // Throws for a name that is not a table of the database.
    public List<(string Name, string Type, int Pk)> Columns(SqliteConnection c, string table)
    {
        var cols = new List<(string, string, int)>();
        using (var cmd = c.CreateCommand())
        {
            cmd.CommandText = "SELECT name, type, pk FROM pragma_table_info(@t) WHERE EXISTS "
                + "(SELECT 1 FROM sqlite_master WHERE type = 'table' AND name = @t)";
            cmd.Parameters.AddWithValue("@t", table ?? "");
            using var r = cmd.ExecuteReader();
            while (r.Read()) cols.Add((r.GetString(0), r.GetString(1).ToUpperInvariant(), r.GetInt32(2)));
        }
        if (cols.Count == 0) throw new ArgumentException("没有这个表：" + table);
        return cols;
    }

    static Type ClrType(string declared) =>
        declared.StartsWith("TINYINT") ? typeof(byte)
        : declared.Contains("INT") ? typeof(int)
        : declared.StartsWith("DATETIME") ? typeof(DateTime)
        : declared.StartsWith("BIT") ? typeof(bool)
        : declared.StartsWith("DECIMAL") ? typeof(decimal)
        : typeof(string);

    static object FromDb(object v, Type t)
    {
        if (v == null || v is DBNull) return DBNull.Value;
        var ci = CultureInfo.InvariantCulture;
        if (t == typeof(string)) return Convert.ToString(v, ci);
        if (v is string s)
        {
            if (s.Trim() == "") return DBNull.Value;
            if (t == typeof(DateTime)) return DateTime.Parse(s, ci);
            if (t == typeof(bool)) return s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase);
            if (t == typeof(decimal)) return decimal.Parse(s, NumberStyles.Float, ci);
        }
        if (t == typeof(bool)) return Convert.ToInt64(v) != 0;
        return Convert.ChangeType(v, t, ci);
    }

    static object ToDb(object v) => v switch
    {
        null => DBNull.Value,
        DateTime d => d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture),
        bool b => b ? 1 : 0,
        _ => v,
    };

    // Rows of the table matching whereSql (may be null), as a DataTable named after the table
    // with exactly its columns, typed by their declared types.
    public DataTable Query(string table, string whereSql = null, string orderBy = null, IDictionary<string, object> ps = null)
    {
        using var c = Open();
        var cols = Columns(c, table);
        var dt = new DataTable(table);
        // Dates travel without a time-zone offset, as stored.
        foreach (var col in cols)
        {
            var dc = dt.Columns.Add(col.Name, ClrType(col.Type));
            if (dc.DataType == typeof(DateTime)) dc.DateTimeMode = DataSetDateTime.Unspecified;
        }
        using var cmd = c.CreateCommand();
        cmd.CommandText = "SELECT " + string.Join(", ", cols.Select(x => Q(x.Name))) + " FROM " + Q(table)
            + (string.IsNullOrEmpty(whereSql) ? "" : " WHERE " + whereSql)
            + (string.IsNullOrEmpty(orderBy) ? "" : " ORDER BY " + orderBy);
        if (ps != null) foreach (var p in ps) cmd.Parameters.AddWithValue(p.Key, ToDb(p.Value));
        using var r = cmd.ExecuteReader();
        while (r.Read())
        {
            var row = dt.NewRow();
            for (int i = 0; i < cols.Count; i++) row[i] = FromDb(r.GetValue(i), dt.Columns[i].DataType);
            dt.Rows.Add(row);
        }
        dt.AcceptChanges();
        return dt;
    }

    public DataTable Query(string table, string whereSql, params (string, object)[] ps) =>
        Query(table, whereSql, null, ps.ToDictionary(p => p.Item1, p => p.Item2));

    // The client's 查询条件 table: each row whose 变量值 is not blank and not "%%" adds (查询条件) and binds 变量名.
    public DataTable QueryByConditions(string table, DataTable conditions, string orderBy)
    {
        var where = new List<string>();
        var ps = new Dictionary<string, object>();
        if (conditions != null)
            foreach (DataRow r in conditions.Rows)
            {
                if (r.RowState == DataRowState.Deleted) continue;
                string value = r["变量值"].ToString();
                if (string.IsNullOrWhiteSpace(value) || value == "%%") continue;
                where.Add("(" + r["查询条件"] + ")");
                ps[r["变量名"].ToString()] = value;
            }
        return Query(table, string.Join(" AND ", where), orderBy, ps);
    }

    // Applies the table's Deleted, Modified and Added rows by its primary key, in one transaction.
    // dt.TableName names the table; columns the table lacks are ignored.
    public void Save(DataTable dt)
    {
        if (dt == null) return;
        using var c = Open();
        var cols = Columns(c, dt.TableName);
        var used = cols.Where(x => dt.Columns.Contains(x.Name)).Select(x => x.Name).ToList();
        var keys = cols.Where(x => x.Pk > 0).OrderBy(x => x.Pk).Select(x => x.Name).ToList();
        foreach (var k in keys)
            if (!dt.Columns.Contains(k)) throw new ArgumentException("表 " + dt.TableName + " 缺少主键列 " + k);
        string whereKey = string.Join(" AND ", keys.Select((k, i) => Q(k) + " = @k" + i));
        using var tx = c.BeginTransaction();
        foreach (var state in new[] { DataRowState.Deleted, DataRowState.Modified, DataRowState.Added })
            foreach (DataRow row in dt.Rows)
            {
                if (row.RowState != state) continue;
                using var cmd = c.CreateCommand();
                cmd.Transaction = tx;
                if (state != DataRowState.Added)
                    for (int i = 0; i < keys.Count; i++)
                        cmd.Parameters.AddWithValue("@k" + i, ToDb(row[keys[i], DataRowVersion.Original]));
                if (state == DataRowState.Deleted)
                    cmd.CommandText = "DELETE FROM " + Q(dt.TableName) + " WHERE " + whereKey;
                else if (state == DataRowState.Modified)
                    cmd.CommandText = "UPDATE " + Q(dt.TableName) + " SET "
                        + string.Join(", ", used.Select((n, i) => Q(n) + " = @p" + i)) + " WHERE " + whereKey;
                else
                {
                    // Null values are left out so that the schema's defaults apply.
                    var set = used.Where(n => !(row[n] is DBNull)).ToList();
                    cmd.CommandText = "INSERT INTO " + Q(dt.TableName) + (set.Count == 0 ? " DEFAULT VALUES"
                        : " (" + string.Join(", ", set.Select(Q)) + ") VALUES ("
                          + string.Join(", ", set.Select(n => "@p" + used.IndexOf(n))) + ")");
                }
                if (state != DataRowState.Deleted)
                    for (int i = 0; i < used.Count; i++) cmd.Parameters.AddWithValue("@p" + i, ToDb(row[used[i]]));
                cmd.ExecuteNonQuery();
            }
        tx.Commit();
    }

    // The next number for the key (1 for a new key).
    public int Counter(string key)
    {
        using var c = Open();
        using var cmd = c.CreateCommand();
        cmd.CommandText = "INSERT INTO \"计数器\" (\"键\", \"值\") VALUES (@k, 1) "
            + "ON CONFLICT (\"键\") DO UPDATE SET \"值\" = \"值\" + 1 RETURNING \"值\"";
        cmd.Parameters.AddWithValue("@k", key ?? "");
        return Convert.ToInt32(cmd.ExecuteScalar());
    }
}
