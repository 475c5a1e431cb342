// Typed DataSets of namespace MODEL, written by hand in place of the generated ones: only the
// tables, columns and typed members that the forms use. Sets whose schema is the proxy's
// (PrisaNia.SalesWebService) derive from it.
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// Adds nothing to the proxy's set, so the schema is the proxy's under the MODEL name.
    /// </summary>
    public class DataSetCustExisting : PrisaNia.SalesWebService.DataSetCustExisting { }

    public class DataSetCustSignContract : PrisaNia.SalesWebService.DataSetCustSignContract { }

    /// <summary>
    /// Schema comes entirely from AttemperMODAL.Common's set.
    /// </summary>
    public class DataSetPageDownList : AttemperMODAL.Common.DataSetPageDownList { }

    /// <summary>
    /// Starts with no tables and the default DataSetName, so every table it holds comes from
    /// whatever is loaded into it.
    /// </summary>
    public class DataSetCustSaleManLevel : DataSet { }

    public class DataSetPactQuoteInfo : DataSet { }

    /// <summary>
    /// Salesmen of a customer (result V_LatentCustSaleManLevel, saved as T_CustBusinessInfo).
    /// </summary>
    public class DataSetJalmenoLatentBusinessMan : DataSet
    {
        /// <summary>
        /// Each AddColumns call splits its list on commas and gives every name the same type. For
        /// example, "Startdate,enddate,CommissionDate" yields three DateTime columns. The
        /// IsCommission, DeductScale and CommissionDate columns use the names FrmDeductScale's
        /// constructor reads.
        /// </summary>
        public DataSetJalmenoLatentBusinessMan()
        {
            // DataSetName is the root element name when the set is written as XML.
            DataSetName = "DataSetJalmenoLatentBusinessMan";
            Tables.Add("V_LatentCustSaleManLevel").AddColumns(typeof(int), "RowID")
                .AddColumns(typeof(string), "Cust_Code,BusinessUserName,Business_Name,Business_Type,Status,IsCommission")
                .AddColumns(typeof(DateTime), "Startdate,enddate,CommissionDate").AddColumns(typeof(decimal), "DeductScale");
        }

        /// <summary>
        /// Looks the table up by name on each call, so it returns null if the table is removed or
        /// renamed.
        /// </summary>
        public DataTable V_LatentCustSaleManLevel { get { return Tables["V_LatentCustSaleManLevel"]; } }
    }

    /// <summary>
    /// Visits per salesman and day of one month (T_SaleManVisit_Main) and the visits themselves
    /// (T_SaleManVisit_Details). The form adds RowID and ColorVar to the main table itself.
    /// </summary>
    public class DataSetSaleManVisit : DataSet
    {
        /// <summary>
        /// The two tables share SellManID and VisitDate but no DataRelation links them, so matching
        /// rows is left to the code that reads them.
        /// </summary>
        public DataSetSaleManVisit()
        {
            DataSetName = "DataSetSaleManVisit";
            // No RowID column is created here; code that needs one must add it before using it.
            Tables.Add("T_SaleManVisit_Main").AddColumns(typeof(string), "SellManID,Employee_Name")
                .AddColumns(typeof(DateTime), "VisitDate").AddColumns(typeof(int), "Number");
            Tables.Add("T_SaleManVisit_Details").AddColumns(typeof(int), "RowID")
                .AddColumns(typeof(string), "SellManID,Cust_Name,TEL,CustAddress,Cust_Email,Cust_Demand,Track_Way,Track_Results")
                .AddColumns(typeof(DateTime), "VisitDate,Track_Date");
        }

        /// <summary>
        /// Only the main table has a property; the details table is reached through
        /// Tables["T_SaleManVisit_Details"].
        /// </summary>
        public DataTable T_SaleManVisit_Main { get { return Tables["T_SaleManVisit_Main"]; } }
    }

    /// <summary>
    /// Monthly visit statistics built on the client: one T_Cust_Main row per salesman, its
    /// customers in T__Cust_Sum (MainRowID = T_Cust_Main.RowID). The relation has no constraint
    /// because the form adds the customer rows before their salesman row.
    /// </summary>
    public class DataSetJalmenoVisitCust_Sum : DataSet
    {
        public DataSetJalmenoVisitCust_Sum()
        {
            DataSetName = "DataSetJalmenoVisitCust_Sum";
            // The seven count columns are decimal rather than int, so sums and arithmetic on them
            // stay decimal.
            DataTable main = Tables.Add("T_Cust_Main").AddColumns(typeof(int), "RowID").AddColumns(typeof(string), "Main_Business_Man")
                .AddColumns(typeof(DateTime), "VisitDate")
                .AddColumns(typeof(decimal), "CustNum,LaiFangNum,BaiFangNum,DianHuaNum,PandingNum,LinkMainNum,BusinessNum");
            DataTable sum = Tables.Add("T__Cust_Sum").AddColumns(typeof(int), "RowID,MainRowID")
                .AddColumns(typeof(string), "Main_Business_Man,Cust_Name_Short,Cust_Code,Cust_BalanceType")
                .AddColumns(typeof(DateTime), "VisitDate").AddColumns(typeof(decimal), "LaiFang,BaiFang,DianHua,Business,LinkMain");
            // The false argument creates neither a unique constraint on RowID nor a foreign key.
            // Child rows may name a MainRowID with no parent, and GetChildRows matches purely by
            // value. Duplicate RowID values in T_Cust_Main are not rejected.
            Relations.Add(new DataRelation("T_Cust_Main_T__Cust_Sum", main.Columns["RowID"], sum.Columns["MainRowID"], false));
        }

        public DataTable T_Cust_Main { get { return Tables["T_Cust_Main"]; } }

        public DataTable T__Cust_Sum { get { return Tables["T__Cust_Sum"]; } }
    }

    /// <summary>
    /// Balance service types (T_baseBalanceSevice_Type).
    /// </summary>
    public class DataSetBaseBalanceSeviceType : DataSet
    {
        public DataSetBaseBalanceSeviceType()
        {
            DataSetName = "DataSetBaseBalanceSeviceType";
            // The typed table sets its own TableName, which is what the property below looks up.
            Tables.Add(new T_baseBalanceSevice_TypeDataTable());
        }

        public T_baseBalanceSevice_TypeDataTable T_baseBalanceSevice_Type
        {
            // The cast holds because the constructor added the typed table. A plain DataTable put
            // under the same name would make it throw InvalidCastException.
            get { return (T_baseBalanceSevice_TypeDataTable)Tables["T_baseBalanceSevice_Type"]; }
        }

        public class T_baseBalanceSevice_TypeDataTable : DataTable
        {
            public T_baseBalanceSevice_TypeDataTable()
            {
                TableName = "T_baseBalanceSevice_Type";
                // this. is required to reach the AddColumns extension method from inside the
                // derived table.
                this.AddColumns(typeof(int), "RowID").AddColumns(typeof(string), "SeviceTypeName");
            }

            /// <summary>
            /// NewRow builds the row through NewRowFromBuilder below, so the cast cannot fail. The
            /// row is detached until it is added to Rows.
            /// </summary>
            public T_baseBalanceSevice_TypeRow NewT_baseBalanceSevice_TypeRow()
            {
                return (T_baseBalanceSevice_TypeRow)NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new T_baseBalanceSevice_TypeRow(builder);
            }

            /// <summary>
            /// Tells DataTable which row type to use when it creates row arrays, keeping them
            /// consistent with NewRowFromBuilder.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(T_baseBalanceSevice_TypeRow);
            }
        }

        public class T_baseBalanceSevice_TypeRow : DataRow
        {
            /// <summary>
            /// Internal, so typed rows are created only through the table's NewRow path.
            /// </summary>
            internal T_baseBalanceSevice_TypeRow(DataRowBuilder builder) : base(builder) { }

            public int RowID
            {
                // Unboxes directly, so a DBNull value throws InvalidCastException. No IsNull
                // helpers exist.
                get { return (int)this["RowID"]; }
                set { this["RowID"] = value; }
            }

            public string SeviceTypeName
            {
                get { return (string)this["SeviceTypeName"]; }
                set { this["SeviceTypeName"] = value; }
            }
        }
    }

    /// <summary>
    /// Salesmen (the T_sysUserManage result renamed T_EmployeeName).
    /// </summary>
    public class DataSetSaleEmployee : DataSet
    {
        public DataSetSaleEmployee()
        {
            DataSetName = "DataSetSaleEmployee";
            // IsSalesMan is a string column like the other three, so any test on it compares text.
            Tables.Add("T_EmployeeName").AddColumns(typeof(string), "User_Name,Employee_Name,OperationArea,IsSalesMan");
        }

        public DataTable T_EmployeeName { get { return Tables["T_EmployeeName"]; } }
    }

    /// <summary>
    /// The area tree (T_baseAttem_Area; Parent_ID points at the parent's RowID).
    /// </summary>
    public class DataSetAttemperAreaAndType : DataSet
    {
        public DataSetAttemperAreaAndType()
        {
            DataSetName = "DataSetAttemperAreaAndType";
            // Parent_ID is not tied to RowID by any DataRelation, so nothing checks that a parent
            // row exists. Roots are marked only by whatever value the data uses.
            Tables.Add("T_baseAttem_Area").AddColumns(typeof(int), "RowID,Parent_ID")
                .AddColumns(typeof(string), "Area_Code,Area_Name,IsCity,Area_Code_SearchString,Area_Name_SearchString");
        }

        public DataTable T_baseAttem_Area { get { return Tables["T_baseAttem_Area"]; } }
    }

    /// <summary>
    /// Same table as its base; only DataSetName differs, which changes the XML root element.
    /// </summary>
    public class DataSetArea : DataSetAttemperAreaAndType
    {
        public DataSetArea() { DataSetName = "DataSetArea"; }
    }

    /// <summary>
    /// Same as DataSetArea: base schema with its own DataSetName.
    /// </summary>
    public class DataSeBaseAttem_Area : DataSetAttemperAreaAndType
    {
        public DataSeBaseAttem_Area() { DataSetName = "DataSeBaseAttem_Area"; }
    }

    /// <summary>
    /// This and the following lookup sets each hold one table with a single string column. Only the
    /// table name, the column name and DataSetName differ.
    /// </summary>
    public class DataSetCustCredit : DataSet
    {
        public DataSetCustCredit()
        {
            DataSetName = "DataSetCustCredit";
            Tables.Add("T_custCredit").AddColumns(typeof(string), "Credit");
        }
    }

    public class DataSetCustCalling : DataSet
    {
        public DataSetCustCalling()
        {
            DataSetName = "DataSetCustCalling";
            Tables.Add("T_custCalling").AddColumns(typeof(string), "Calling");
        }
    }

    public class DataSetCustKind : DataSet
    {
        public DataSetCustKind()
        {
            DataSetName = "DataSetCustKind";
            Tables.Add("T_custKind").AddColumns(typeof(string), "Kind");
        }
    }

    public class DataSetCustState : DataSet
    {
        public DataSetCustState()
        {
            DataSetName = "DataSetCustState";
            Tables.Add("T_custState").AddColumns(typeof(string), "Custstate");
        }
    }

    public class DataSetCustEnterpriesScale : DataSet
    {
        public DataSetCustEnterpriesScale()
        {
            DataSetName = "DataSetCustEnterpriesScale";
            Tables.Add("T_custEnterpriesScale").AddColumns(typeof(string), "EnterpriessScale");
        }
    }

    public class DataSetBanlanceCurrencyType : DataSet
    {
        public DataSetBanlanceCurrencyType()
        {
            DataSetName = "DataSetBanlanceCurrencyType";
            Tables.Add("T_baseBalance_CurrencyType").AddColumns(typeof(string), "CurrencyType");
        }
    }
}
