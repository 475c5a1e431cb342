// Stand-in for the SalesWebService web service and its SQL Server database: the proxy class the
// client calls, doing the server's work in-process on a local SQLite database (Mono.Data.Sqlite).
// The database file (appSettings "SalesDatabase", default PrisaNia.db beside the program) is made
// from schema.sql beside the program when it is missing; delete it to start empty.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace PrisaNia.SalesWebService
{
    public class SalesWebService
    {
        private const string DateFormat = "yyyy-MM-dd HH:mm:ss";
        private static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        private readonly string dbPath;

        static SalesWebService()
        {
            SqliteFunction.RegisterFunction(typeof(GetRateMoney));
        }

        public SalesWebService()
        {
            string path = ConfigurationManager.AppSettings["SalesDatabase"];
            dbPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, string.IsNullOrEmpty(path) ? "PrisaNia.db" : path);
        }

        /// <summary>Address of the service; kept only, the work is done in-process.</summary>
        public string Url { get; set; }

        #region SQL pass-through

        public DataSet GetDataSetbysql(string sql, string tableName)
        {
            using (SqliteConnection cn = Open())
                return Wrap(Query(cn, sql, string.IsNullOrEmpty(tableName) ? "Table" : tableName));
        }

        public DataSet Getbysql(string sql)
        {
            return GetDataSetbysql(sql, "Table");
        }

        /// <summary>
        /// commandType is ignored and sql always runs as command text. SQLite has no stored
        /// procedures, so a procedure name that SQL Server would run as a procedure is not run as
        /// one here.
        /// </summary>
        public int excsql(string sql, CommandType commandType)
        {
            using (SqliteConnection cn = Open())
            using (SqliteCommand cmd = Command(cn, sql))
                return cmd.ExecuteNonQuery();
        }

        public int excsqlNoCommandType(string sql)
        {
            return excsql(sql, CommandType.Text);
        }

        #endregion

        #region Paged queries

        /// <summary>Page PageNo of TableName; every row carries totalnum (first column) and pagenum (page count).</summary>
        public DataSet Pagedivide(PageClass page)
        {
            string from = " FROM " + page.TableName + " WHERE 1=1 " + page.sqlwhere;
            int size = page.pageSize > 0 ? page.pageSize : 1;
            using (SqliteConnection cn = Open())
            {
                int total = Convert.ToInt32(Scalar(cn, "SELECT COUNT(*)" + from));
                string sql = "SELECT @p0 AS totalnum, @p1 AS pagenum, *" + from
                    + (string.IsNullOrEmpty(page.OrderColumns) ? "" : " ORDER BY " + page.OrderColumns)
                    + " LIMIT @p2 OFFSET @p3";
                return Wrap(Query(cn, sql, "Table", total, (total + size - 1) / size, size, (Math.Max(page.PageNo, 1) - 1) * size));
            }
        }

        public DataSet SelectBusinessDeal(SelectPaginationParameter p)
        {
            return Wrap(Page(p, "*", "T_custExisting", "Cust_Code", "T_custExisting"));
        }

        public DataSet SelectBusinessDeal_Visit(SelectPaginationParameter p)
        {
            return SelectBusinessDeal(p);
        }

        public DataSet SelectBusinessDeal_Sum(SelectPaginationParameter p)
        {
            return SelectBusinessDeal(p);
        }

        public DataSet SelectCustExistingInfo(SelectPaginationParameter p)
        {
            return SelectBusinessDeal(p);
        }

        /// <summary>Salesman assignments of customers (the condition names T_custExisting and T_CustBusinessInfo).</summary>
        public DataSet SelectLatentCustSaleManLevels(SelectPaginationParameter p)
        {
            return Wrap(Page(p, "T_CustBusinessInfo.*, T_custExisting.IsCommission, T_custExisting.DeductScale, T_custExisting.CommissionDate",
                "T_CustBusinessInfo LEFT JOIN T_custExisting ON T_custExisting.Cust_Code = T_CustBusinessInfo.Cust_Code",
                "T_CustBusinessInfo.RowID", "V_LatentCustSaleManLevel"));
        }

        public DataSet SelectEmployeeName(SelectPaginationParameter p)
        {
            return Wrap(Page(p, "User_Name, Employee_Name, OperationArea, IsSalesMan", "T_sysUserManage", "User_Name", "T_EmployeeName"));
        }

        /// <summary>Customers that have contacts, one row each.</summary>
        public DataSet SelectCustLinkMan(SelectPaginationParameter p)
        {
            return Wrap(Page(p, "*", "V_Jalmeno_LatentCustLinkMan", "Cust_Code", "V_Jalmeno_LatentCustLinkMan"));
        }

        /// <summary>Contacts of one customer.</summary>
        public DataSet SelectLinkMain(string custCode)
        {
            using (SqliteConnection cn = Open())
                return Wrap(Query(cn, "SELECT * FROM T_custExisting_Linkman WHERE Cust_Code = @p0 ORDER BY RowID", "T_custExisting_Linkman", custCode));
        }

        public DataSet SelectBalanceReceivableFollowInfo(SelectPaginationParameter p)
        {
            return Wrap(Page(p, "*", "V_BalanceReceivableFollowInfo", "RowID", "V_BalanceReceivableFollowInfo"));
        }

        public DataSet SelectSeviceType()
        {
            return GetDataSetbysql("SELECT * FROM T_baseBalanceSevice_Type ORDER BY RowID", "T_baseBalanceSevice_Type");
        }

        /// <summary>The area tree; areaName filters on the name (all areas when empty).</summary>
        public DataSet SelectAreaName(string areaName, int type)
        {
            using (SqliteConnection cn = Open())
                return Wrap(Query(cn, "SELECT * FROM T_baseAttem_Area WHERE Area_Name LIKE '%' || @p0 || '%' ORDER BY Area_Name",
                    "T_baseAttem_Area", areaName ?? ""));
        }

        public DataSet SelectCustSignContract(SelectPaginationParameter p)
        {
            return Wrap(Page(p, "*", "V_CustSignContract", "RowID", "V_CustSignContract"));
        }

        public DataSetCustVisitCust SelectVisitCust(SelectPaginationParameter p)
        {
            return Visits(Page(p, "*", "V_Cust_VisitCust", "RowID", "V_Cust_VisitCust"));
        }

        public DataSetCustVisitCust SelectVisitCustInfo(InputSelectParameter p)
        {
            using (SqliteConnection cn = Open())
                return Visits(Query(cn, "SELECT * FROM V_Cust_VisitCust WHERE 1=1 " + p.StrSqlSelectCondition, "V_Cust_VisitCust"));
        }

        public DataSet SelectVisitCustInfo_Sum(SelectPaginationParameter p)
        {
            return SelectVisitCust(p);
        }

        /// <summary>Salesmen (T_sysUserManage) matching the condition.</summary>
        public DataSet SelectCustExistingBySaleCode(string whereString)
        {
            using (SqliteConnection cn = Open())
                return Wrap(Query(cn, "SELECT User_Name, Employee_Name, IsSalesMan, OperationArea FROM T_sysUserManage WHERE 1=1 "
                    + whereString + " ORDER BY User_Name", "T_sysUserManage"));
        }

        /// <summary>Visits of the month: per salesman and day (T_SaleManVisit_Main) and each visit (T_SaleManVisit_Details).</summary>
        public DataSet SelectSalesManVisitStat(DateTime month)
        {
            DateTime first = new DateTime(month.Year, month.Month, 1);
            string from = first.ToString("yyyy-MM-dd", Inv), to = first.AddMonths(1).ToString("yyyy-MM-dd", Inv);
            using (SqliteConnection cn = Open())
            {
                DataSet ds = Wrap(Query(cn, "SELECT SellManID, Employee_Name, date(VisitDate) AS VisitDate, COUNT(*) AS Number FROM V_Cust_VisitCust"
                    + " WHERE VisitDate >= @p0 AND VisitDate < @p1 GROUP BY SellManID, date(VisitDate) ORDER BY SellManID, date(VisitDate)",
                    "T_SaleManVisit_Main", from, to));
                ds.Tables.Add(Query(cn, "SELECT RowID, SellManID, Cust_Name, TEL, CustAddress, VisitDate, Cust_Email, Cust_Demand, Track_Date,"
                    + " Track_Way, Track_Results FROM V_Cust_VisitCust WHERE VisitDate >= @p0 AND VisitDate < @p1 ORDER BY SellManID, VisitDate",
                    "T_SaleManVisit_Details", from, to));
                return ds;
            }
        }

        #endregion

        #region Saves

        /// <summary>Writes the contacts; a second contact of the same name for a customer is refused.</summary>
        public bool UpdateT_custExisting_Linkman(DataSet ds)
        {
            return Write(ds, (cn, table, state, values) =>
            {
                if (table == "T_custExisting_Linkman" && Convert.ToInt32(Scalar(cn, "SELECT COUNT(*) FROM T_custExisting_Linkman"
                    + " WHERE Cust_Code = @p0 AND Linkman_Name = @p1 AND RowID <> @p2", values["Cust_Code"], values["Linkman_Name"], values["RowID"])) > 0)
                    throw new Exception("该客户联系人已经存在");
            }) > 0;
        }

        public bool UpdateT_CustBusinessInfo(DataSet ds)
        {
            return Write(ds, null) > 0;
        }

        /// <summary>Writes the customer; a new one gets its code here. Code, name and English name are unique.</summary>
        public bool UpdateJalmenoPotentialConsumer(DataSet ds)
        {
            string newCode = null;
            return Write(ds, (cn, table, state, values) =>
            {
                if (table != "T_custExisting")
                {
                    if (newCode != null && state == DataRowState.Added && values.ContainsKey("Cust_Code") && values["Cust_Code"].ToString() == "")
                        values["Cust_Code"] = newCode;
                    return;
                }
                string code = values["Cust_Code"].ToString();
                if (state == DataRowState.Added)
                {
                    if (code == "")
                    {
                        string prefix = values.ContainsKey("Sys_Company_Code") ? values["Sys_Company_Code"].ToString().ToUpperInvariant() : "";
                        int n = Convert.ToInt32(Scalar(cn, "SELECT COUNT(*) FROM T_custExisting"));
                        do code = (prefix == "" ? "C" : prefix) + (++n).ToString("D6", Inv);
                        while (Convert.ToInt32(Scalar(cn, "SELECT COUNT(*) FROM T_custExisting WHERE Cust_Code = @p0", code)) > 0);
                        values["Cust_Code"] = newCode = code;
                    }
                    else if (Convert.ToInt32(Scalar(cn, "SELECT COUNT(*) FROM T_custExisting WHERE Cust_Code = @p0", code)) > 0)
                        throw new Exception("该客户编码已经存在");
                }
                if (values.ContainsKey("Cust_Name") && Convert.ToInt32(Scalar(cn, "SELECT COUNT(*) FROM T_custExisting WHERE Cust_Name = @p0 AND Cust_Code <> @p1", values["Cust_Name"], code)) > 0)
                    throw new Exception("该客户名称已经存在");
                if (values.ContainsKey("Cust_Name_Eng") && values["Cust_Name_Eng"].ToString().Trim() != ""
                    && Convert.ToInt32(Scalar(cn, "SELECT COUNT(*) FROM T_custExisting WHERE Cust_Name_Eng = @p0 AND Cust_Code <> @p1", values["Cust_Name_Eng"], code)) > 0)
                    throw new Exception("该客户英文名称已经存在");
            }) > 0;
        }

        /// <summary>Saves the visits; null on success, else a DataSet whose ExtendedProperties["Error"] holds the reason.</summary>
        public DataSet UpdateVisitCust(DataSet ds)
        {
            return SaveResult(ds);
        }

        public DataSet UpdateCustSignContract(DataSet ds)
        {
            return SaveResult(ds);
        }

        private DataSet SaveResult(DataSet ds)
        {
            try
            {
                Write(ds, null);
                return null;
            }
            catch (Exception ex)
            {
                DataSet result = new DataSet();
                result.ExtendedProperties["Error"] = ex.Message;
                return result;
            }
        }

        /// <summary>
        /// Writes the Added, Modified and Deleted rows of every table of ds into its base table (a view
        /// name maps to the table behind it), only the base table's columns, in one transaction; the
        /// customer table goes first. A new row gets RowID = max + 1. check sees, and may change, the
        /// column values of each insert and update. Returns the number of rows written.
        /// </summary>
        private int Write(DataSet ds, Action<SqliteConnection, string, DataRowState, Dictionary<string, object>> check)
        {
            int written = 0;
            using (SqliteConnection cn = Open())
            using (SqliteTransaction tx = cn.BeginTransaction())
            {
                List<DataTable> tables = new List<DataTable>();
                foreach (DataTable t in ds.Tables)
                    tables.Insert(BaseTable(t.TableName) == "T_custExisting" ? 0 : tables.Count, t);
                foreach (DataTable t in tables)
                {
                    string table = BaseTable(t.TableName), key = null;
                    List<string> cols = new List<string>(), dates = new List<string>();
                    using (SqliteCommand info = Command(cn, "PRAGMA table_info(\"" + table + "\")"))
                    using (SqliteDataReader r = info.ExecuteReader())
                        while (r.Read())
                        {
                            if (!t.Columns.Contains(r.GetString(1))) continue;
                            cols.Add(t.Columns[r.GetString(1)].ColumnName);
                            if (DeclaredType(r.GetString(2)) == typeof(DateTime)) dates.Add(cols[cols.Count - 1]);
                            if (Convert.ToInt32(r.GetValue(5)) == 1) key = cols[cols.Count - 1];
                        }
                    if (key == null) continue;
                    foreach (DataRow row in t.Select(null, null, DataViewRowState.Added | DataViewRowState.ModifiedCurrent | DataViewRowState.Deleted))
                    {
                        if (row.RowState == DataRowState.Deleted)
                        {
                            written += Exec(cn, "DELETE FROM " + table + " WHERE " + key + " = @p0", row[key, DataRowVersion.Original]);
                            continue;
                        }
                        bool added = row.RowState == DataRowState.Added;
                        Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                        foreach (string c in cols)
                        {
                            object v = dates.Contains(c) && row[c] is string ? To(row[c], typeof(DateTime)) : row[c];
                            // Dates are stored as text in DateFormat, which keeps whole seconds
                            // only, so any fraction of a second that a SQL Server datetime column
                            // would keep is dropped. In this form the text sorts and compares in
                            // time order.
                            values[c] = v is DateTime ? ((DateTime)v).ToString(DateFormat, Inv) : v;
                        }
                        if (added && key.Equals("RowID", StringComparison.OrdinalIgnoreCase))
                            values[key] = Scalar(cn, "SELECT IFNULL(MAX(RowID), 0) + 1 FROM " + table);
                        if (check != null) check(cn, table, row.RowState, values);
                        List<string> names = new List<string>();
                        List<object> args = new List<object>();
                        foreach (KeyValuePair<string, object> v in values)
                            if (added ? v.Value != DBNull.Value : !v.Key.Equals(key, StringComparison.OrdinalIgnoreCase))
                            {
                                names.Add(v.Key);
                                args.Add(v.Value);
                            }
                        string sql;
                        if (added)
                        {
                            sql = "INSERT INTO " + table + " (" + string.Join(", ", names) + ") VALUES (";
                            for (int i = 0; i < names.Count; i++) sql += (i > 0 ? ", @p" : "@p") + i;
                            sql += ")";
                        }
                        else
                        {
                            sql = "UPDATE " + table + " SET ";
                            for (int i = 0; i < names.Count; i++) sql += (i > 0 ? ", " : "") + names[i] + " = @p" + i;
                            sql += " WHERE " + key + " = @p" + names.Count;
                            args.Add(row[key, DataRowVersion.Original]);
                        }
                        written += Exec(cn, sql, args.ToArray());
                    }
                }
                tx.Commit();
            }
            return written;
        }

        /// <summary>The table behind a result table name (views are read-only).</summary>
        private static string BaseTable(string name)
        {
            switch (name)
            {
                case "V_Cust_VisitCust": return "T_Cust_VisitCust";
                case "V_CustSignContract": return "T_custSignContract";
                case "V_custExisting_Linkman":
                case "V_custExisting_Linkman_new": return "T_custExisting_Linkman";
                case "V_LatentCustSaleManLevel": return "T_CustBusinessInfo";
                default: return name;
            }
        }

        #endregion

        #region Database

        /// <summary>Opens the database, making it from schema.sql first when the file is missing.</summary>
        private SqliteConnection Open()
        {
            bool create = !File.Exists(dbPath);
            SqliteConnection cn = new SqliteConnection("Data Source=" + dbPath);
            cn.Open();
            if (create)
            {
                try
                {
                    using (SqliteCommand cmd = new SqliteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql")), cn))
                        cmd.ExecuteNonQuery();
                }
                catch
                {
                    cn.Dispose();
                    File.Delete(dbPath);
                    throw;
                }
            }
            GetRateMoney.Load(cn);
            return cn;
        }

        /// <summary>A command for sql, rewritten from T-SQL, with the arguments as @p0, @p1, …</summary>
        private static SqliteCommand Command(SqliteConnection cn, string sql, params object[] args)
        {
            SqliteCommand cmd = new SqliteCommand(ToSqlite(sql), cn);
            for (int i = 0; i < args.Length; i++)
                cmd.Parameters.Add(new SqliteParameter("@p" + i, args[i] ?? DBNull.Value));
            return cmd;
        }

        private static int Exec(SqliteConnection cn, string sql, params object[] args)
        {
            using (SqliteCommand cmd = Command(cn, sql, args))
                return cmd.ExecuteNonQuery();
        }

        private static object Scalar(SqliteConnection cn, string sql, params object[] args)
        {
            using (SqliteCommand cmd = Command(cn, sql, args))
                return cmd.ExecuteScalar();
        }

        private static readonly Regex Literal = new Regex("('(?:[^']|'')*')");
        private static readonly Regex Dbo = new Regex(@"\[dbo\]\.|\bdbo\.", RegexOptions.IgnoreCase);
        private static readonly Regex IsNull = new Regex(@"\bISNULL\s*\(", RegexOptions.IgnoreCase);
        private static readonly Regex ConvertMonth = new Regex(@"\bCONVERT\s*\(\s*VARCHAR\s*\(\s*(\d+)\s*\)\s*,\s*([^,()]+?)\s*,\s*120\s*\)", RegexOptions.IgnoreCase);
        private static readonly Regex DeleteNoFrom = new Regex(@"^\s*DELETE\s+(?!FROM\b)", RegexOptions.IgnoreCase);
        private static readonly Regex DigitKeyword = new Regex(@"\b(\d+)(and|or)\b", RegexOptions.IgnoreCase);

        /// <summary>
        /// Rewrites the T-SQL the client sends into SQLite, outside string literals: [dbo]./dbo. prefixes,
        /// ISNULL( → IFNULL(, CONVERT(VARCHAR(n),x,120) → substr(x,1,n), DELETE without FROM, and "1=1and".
        /// </summary>
        private static string ToSqlite(string sql)
        {
            // Only the forms listed above are rewritten. Any other syntax that SQL Server accepts
            // but SQLite lacks, such as TOP, GETDATE() or a CONVERT style other than 120, reaches
            // SQLite unchanged and fails there. Style 120 can become substr because dates are
            // stored as yyyy-MM-dd HH:mm:ss text: CONVERT(VARCHAR(7), VisitDate, 120) becomes
            // substr(VisitDate,1,7), which is the year and month.
            string[] parts = Literal.Split(sql ?? "");
            for (int i = 0; i < parts.Length; i += 2)
            {
                string s = Dbo.Replace(parts[i], "");
                s = IsNull.Replace(s, "IFNULL(");
                s = ConvertMonth.Replace(s, "substr($2,1,$1)");
                s = DigitKeyword.Replace(s, "$1 $2");
                parts[i] = i == 0 ? DeleteNoFrom.Replace(s, "DELETE FROM ") : s;
            }
            return string.Concat(parts);
        }

        /// <summary>
        /// Runs a select of a SelectPaginationParameter: condition, order (IntOrderType 1 = descending),
        /// page IntPageIndex of IntPageSize rows (all rows when IsNotPagination or no page size), and the
        /// total row count in RowError of the first row.
        /// </summary>
        private DataTable Page(SelectPaginationParameter p, string fields, string from, string order, string tableName)
        {
            string where = " FROM " + from + " WHERE 1=1 " + p.StrSqlSelectCondition;
            string sql = "SELECT " + (string.IsNullOrEmpty(p.StrSelectField) || p.StrSelectField.Trim() == "*" ? fields : p.StrSelectField) + where
                + " ORDER BY " + (string.IsNullOrEmpty(p.StrOrderField) ? order : p.StrOrderField) + (p.IntOrderType == 1 ? " DESC" : " ASC");
            bool paged = !p.IsNotPagination && p.IntPageSize > 0;
            using (SqliteConnection cn = Open())
            {
                DataTable table = paged ? Query(cn, sql + " LIMIT @p0 OFFSET @p1", tableName, p.IntPageSize, (Math.Max(p.IntPageIndex, 1) - 1) * p.IntPageSize)
                    : Query(cn, sql, tableName);
                if (table.Rows.Count > 0)
                    table.Rows[0].RowError = (paged ? Convert.ToInt32(Scalar(cn, "SELECT COUNT(*)" + where)) : table.Rows.Count).ToString(Inv);
                return table;
            }
        }

        /// <summary>Result types of expression columns (no declared type) that typed tables expect.</summary>
        private static readonly Dictionary<string, Type> ExpressionTypes = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase)
        {
            { "RMB_Fee", typeof(decimal) }, { "RMB_Balance", typeof(decimal) }, { "AmountReceivableRMB", typeof(decimal) },
            { "Balance_RMB", typeof(decimal) }, { "RemainingDate", typeof(int) }, { "VisitDate", typeof(DateTime) },
        };

        /// <summary>
        /// Runs a select into a table typed by the declared column types of schema.sql; an expression
        /// column takes its type from ExpressionTypes, else from its values (integer Int32, real Decimal,
        /// text string; left out of an empty result).
        /// </summary>
        private static DataTable Query(SqliteConnection cn, string sql, string tableName, params object[] args)
        {
            using (SqliteCommand cmd = Command(cn, sql, args))
            using (SqliteDataReader r = cmd.ExecuteReader())
            {
                int n = r.FieldCount;
                Type[] types = new Type[n];
                for (int i = 0; i < n; i++)
                {
                    string decl = r.GetDataTypeName(i);
                    if (!string.IsNullOrEmpty(decl)) types[i] = DeclaredType(decl);
                    else ExpressionTypes.TryGetValue(r.GetName(i), out types[i]);
                }
                List<object[]> rows = new List<object[]>();
                while (r.Read())
                {
                    object[] values = new object[n];
                    for (int i = 0; i < n; i++)
                    {
                        try { values[i] = r.GetValue(i); }
                        catch (FormatException) { values[i] = r.GetString(i); }
                        if (types[i] == null && values[i] != DBNull.Value)
                            types[i] = values[i] is long ? typeof(int) : values[i] is double ? typeof(decimal) : typeof(string);
                    }
                    rows.Add(values);
                }
                DataTable table = new DataTable(tableName);
                for (int i = 0; i < n; i++)
                {
                    string name = r.GetName(i);
                    while (table.Columns.Contains(name)) name += "1";
                    table.Columns.Add(name, types[i] ?? typeof(string));
                }
                table.BeginLoadData();
                foreach (object[] values in rows)
                {
                    for (int i = 0; i < n; i++) values[i] = To(values[i], table.Columns[i].DataType);
                    table.Rows.Add(values);
                }
                // With no rows the type of such a column is unknown: leave it out, so merging the
                // empty result keeps the type of the caller's typed column.
                if (rows.Count == 0)
                    for (int i = n - 1; i >= 0; i--)
                        if (types[i] == null) table.Columns.RemoveAt(i);
                table.EndLoadData();
                table.AcceptChanges();
                return table;
            }
        }

        private static Type DeclaredType(string decl)
        {
            string t = decl.ToUpperInvariant();
            if (t.IndexOf('(') >= 0) t = t.Substring(0, t.IndexOf('('));
            switch (t.Trim())
            {
                case "INT": case "INTEGER": return typeof(int);
                case "BIGINT": return typeof(long);
                case "DECIMAL": case "NUMERIC": case "MONEY": return typeof(decimal);
                case "DATETIME": case "DATE": return typeof(DateTime);
                case "BIT": return typeof(bool);
                case "FLOAT": case "REAL": return typeof(double);
                default: return typeof(string);
            }
        }

        private static object To(object value, Type type)
        {
            if (value == DBNull.Value || type.IsInstanceOfType(value)) return value;
            try
            {
                if (type == typeof(DateTime) && value is string)
                {
                    DateTime d;
                    return DateTime.TryParse((string)value, out d) || DateTime.TryParse((string)value, Inv, DateTimeStyles.None, out d) ? (object)d : DBNull.Value;
                }
                return Convert.ChangeType(value, type, Inv);
            }
            catch (Exception)
            {
                return type == typeof(string) ? Convert.ToString(value, Inv) : (object)DBNull.Value;
            }
        }

        private static DataSet Wrap(DataTable table)
        {
            DataSet ds = new DataSet();
            ds.Tables.Add(table);
            return ds;
        }

        /// <summary>Loads visit rows into the typed DataSetCustVisitCust (its column types win), keeping the total in RowError.</summary>
        private static DataSetCustVisitCust Visits(DataTable rows)
        {
            DataSetCustVisitCust ds = new DataSetCustVisitCust();
            DataTable typed = ds.Tables["V_Cust_VisitCust"];
            typed.Load(rows.CreateDataReader());
            if (rows.Rows.Count > 0) typed.Rows[0].RowError = rows.Rows[0].RowError;
            typed.AcceptChanges();
            return ds;
        }

        #endregion

        /// <summary>
        /// getRateMoney_V2(from, to, 'yyyy-MM', amount): amount in currency "to", at the rate of
        /// T_baseExchangeRate for that month (the latest from that month back, else the first);
        /// null when no rate is held.
        /// </summary>
        [SqliteFunction(Name = "getRateMoney_V2", Arguments = 4, FuncType = FunctionType.Scalar)]
        private class GetRateMoney : SqliteFunction
        {
            private static List<object[]> rates = new List<object[]>();

            public static void Load(SqliteConnection cn)
            {
                List<object[]> list = new List<object[]>();
                using (SqliteCommand cmd = new SqliteCommand("SELECT FromCurrency, ToCurrency, RateMonth, Rate FROM T_baseExchangeRate ORDER BY RateMonth", cn))
                using (SqliteDataReader r = cmd.ExecuteReader())
                    while (r.Read())
                        list.Add(new object[] { r.GetValue(0).ToString(), r.GetValue(1).ToString(), r.GetValue(2).ToString(), Convert.ToDouble(r.GetValue(3), Inv) });
                rates = list;
            }

            public override object Invoke(object[] args)
            {
                if (args[3] == DBNull.Value || args[0] == DBNull.Value) return DBNull.Value;
                double amount = Convert.ToDouble(args[3], Inv);
                string from = args[0].ToString(), to = args[1].ToString(), month = args[2].ToString();
                if (from.Equals(to, StringComparison.OrdinalIgnoreCase)) return amount;
                object rate = null;
                foreach (object[] r in rates)
                    if (from.Equals((string)r[0], StringComparison.OrdinalIgnoreCase) && to.Equals((string)r[1], StringComparison.OrdinalIgnoreCase)
                        && (rate == null || string.CompareOrdinal((string)r[2], month) <= 0))
                        rate = r[3];
                return rate == null ? (object)DBNull.Value : amount * (double)rate;
            }
        }
    }
}
