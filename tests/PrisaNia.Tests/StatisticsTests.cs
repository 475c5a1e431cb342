/*
 * Fills the database with customers, contracts, visits, receivables and exchange rates, then reads
 * each statistics form's dataset after its query button. The rows are flattened to "|"-joined
 * strings with Row and compared. Dates are placed relative to the first day of the current month,
 * so this month's data is counted and data from other months is left out, as the assertions
 * expect. Several cases work the RMB conversion through by hand, with the rates AddExchangeRates
 * stores.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace PrisaNia.Tests
{
    /// <summary>The statistics forms (统计查询 menu) over data stored through the service.</summary>
    public class StatisticsTests : FormTest
    {
        /// <summary>
        /// Midnight on the first day of the current month; records in other months are put at whole
        /// months before or after it.
        /// </summary>
        private readonly DateTime month = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);

        /// <summary>Marks a customer audited: only audited settlement customers count in the contract statistics.</summary>
        private static void Audited(DataRow customer)
        {
            customer["RepeatIsAuditing"] = "Y";
        }

        private void AddReceivable(string cust, string area, string type, string currency, decimal amount, decimal received, int inMonth = 0)
        {
            // The invariant culture keeps decimal points in the SQL text; CustName repeats the
            // customer value, and TheirRange is this month moved by inMonth months.
            Service.excsql(string.Format(System.Globalization.CultureInfo.InvariantCulture,
                "INSERT INTO T_Balance_ReceivableInfoFollow (CustCode, CustName, SalesMan, OperationType, OperationArea, TheirRange,"
                + " AmountReceivable, ReceivedMoney, CurrencyType) VALUES ('{0}', '{0}', '测试员', '{1}', '{2}', '{3:yyyy-MM-dd HH:mm:ss}', {4}, {5}, '{6}')",
                cust, type, area, month.AddMonths(inMonth), amount, received, currency), SalesWebService.CommandType.Text);
        }

        /// <summary>The rates that turn HKD and USD into RMB; like the receivables, they come from outside this program.</summary>
        private void AddExchangeRates()
        {
            // With these rates, 100 HKD converts to 92 RMB and 10 USD to 71 RMB, the figures used
            // in the expected rows below.
            Service.excsql("INSERT INTO T_baseExchangeRate (FromCurrency, ToCurrency, RateMonth, Rate) VALUES ('HKD', 'RMB', '2000-01', 0.92), ('USD', 'RMB', '2000-01', 7.10)",
                SalesWebService.CommandType.Text);
        }

        private static string Row(DataRow r, params string[] cols)
        {
            // A DBNull cell turns into an empty string, which is why totals and repeated rows show
            // empty fields.
            return string.Join("|", cols.Select(c => r[c].ToString()));
        }

        [Fact]
        public void ContractCoverageCountsSettlementAndSignedCustomersByCurrencyAndArea()
        {
            AddContract(AddCustomer("甲公司", Audited), month, month.AddYears(1));
            AddCustomer("乙公司", Audited);
            AddCustomer("丙公司", r => { Audited(r); r["CurrencyType"] = "HKD"; r["Cust_Area"] = "香港"; });
            // Audited, but as a business customer rather than a settlement customer, so it counts
            // nowhere in the expected rows.
            AddCustomer("丁公司", r => { Audited(r); r["Cust_BalanceType"] = "业务客户"; });
            FrmCustSignContract_Sum form = Show(new FrmCustSignContract_Sum());

            Click(form, "btnSelect");

            MODEL.DataSetCustSignContract_Sum ds = Field<MODEL.DataSetCustSignContract_Sum>(form, "dataSetCustSignContract_Sum1");
            // Counts are settlement customers and signed ones per currency and area: RMB has two
            // customers with one contract, HKD one without, and the total row holds 3 and 1.
            Assert.Equal(new[] { "HKD|香港|1|0", "RMB|深圳|2|1", "合计||3|1" },
                ds.T_Main.Rows.Cast<DataRow>().Select(r => Row(r, "CurrencyType", "Cust_Area", "CustNameNum", "SignNum")));
            Assert.Equal(3, Field<GridView>(form, "gridView1").RowCount);
            // The child rows are sorted because their order is not fixed; the customer without a
            // contract has an empty SignNum.
            Assert.Equal(new[] { "乙公司|", "甲公司|已签约" },
                ds.T_Main.Rows[1].GetChildRows("T_Main_T_Detail").Select(r => Row(r, "Cust_Name", "SignNum")).OrderBy(s => s));
        }

        [Fact]
        public void ContractCoverageExportsTheDetailOfEachRow()
        {
            AddContract(AddCustomer("甲公司", Audited), month, month.AddYears(1));
            FrmCustSignContract_Sum form = Show(new FrmCustSignContract_Sum());
            Click(form, "btnSelect");

            string detail = AnswerSave();
            // barButtonItem2 exports the detail customers, one line each with currency, area,
            // name, audit mark, sign mark and salesman.
            Click(form, "barButtonItem2");

            Assert.Contains("RMB|深圳|甲公司|Y|已签约|测试员", XlsRows(detail));
        }

        [Fact]
        public void MonthlyVisitsNumberEachSalesmanAddTotalAndOpenTheVisit()
        {
            // No form here adds users: a second salesman.
            Service.excsql("INSERT INTO T_sysUserManage (User_Name, Employee_Name, IsSalesMan) VALUES ('sales2', '销售二', 'Y')", SalesWebService.CommandType.Text);
            // Of these visits, the one a month back is outside the period, so 4 of the 5 are
            // counted.
            string a = AddCustomer("甲公司");
            AddVisit(a, month.AddHours(9), "拜访客户");
            AddVisit(a, month.AddHours(15), "拜访客户");
            AddVisit(a, month.AddDays(1));
            AddVisit(a, month.AddDays(2), "拜访客户", "sales2");
            AddVisit(a, month.AddMonths(-1), "拜访客户", "sales2");
            FrmDecisionSaleManVisit form = Show(new FrmDecisionSaleManVisit());

            Click(form, "btnSelect");
            // The second row, numbered 2, belongs to testuser; focusing it fills the detail grid
            // with that salesman's visits.
            Field<GridView>(form, "gdvwSaleManVisit").FocusedRowHandle = 1;
            string opened = null;
            // The view form opened by double-clicking a detail row is checked by its title and the
            // SellManID of its current record.
            Answer(f => { opened = f.Text + ((DataRowView)Field<BindingSource>(f, "bdscCustVisitCust").Current)["SellManID"]; f.Close(); });
            Field<GridView>(form, "gdvwDetails").PerformDoubleClick();

            // Salesmen are numbered in order: sales2 has 1 visit, and testuser's 3 are split into
            // rows of 2 and 1, with only the first numbered and named. The total is 1+2+1=4.
            Assert.Equal(new[] { "1|sales2|销售二|1", "2|testuser|测试员|2", "|testuser||1", "||合计:|4" },
                Field<global::MODEL.DataSetSaleManVisit>(form, "dataSetSaleManVisit2").T_SaleManVisit_Main.Rows.Cast<DataRow>()
                    .Select(r => Row(r, "RowID", "SellManID", "Employee_Name", "Number")));
            // All three of testuser's visits this month are listed, in one detail grid for the
            // focused salesman.
            Assert.Equal(3, Field<GridView>(form, "gdvwDetails").RowCount);
            Assert.EndsWith("（查看）testuser", opened);
        }

        [Fact]
        public void VisitClassificationCountsContactsPerSalesmanAndCustomerAndExportsReport()
        {
            string a = AddCustomer("甲公司");
            string b = AddCustomer("乙公司");
            // No form here sets the code of the settlement customer a customer became.
            Service.excsql("UPDATE T_custExisting SET TransFirstBalanceCustomerCode = 'B0001' WHERE Cust_Code = '" + b + "'", SalesWebService.CommandType.Text);
            // Visits with the default chat way count as calls, "拜访客户" as visits paid, and "客户来访"
            // as visits received, as the expected counts 2, 1 and 1 show.
            AddVisit(a, month.AddHours(9));
            AddVisit(a, month.AddDays(1));
            AddVisit(a, month.AddDays(2), "拜访客户");
            AddVisit(b, month.AddDays(3), "客户来访");
            // Last month's visit is left out, so the second customer counts one received visit.
            AddVisit(b, month.AddMonths(-1), "客户来访");
            FrmJalmenoVisitCust_Sum form = Show(new FrmJalmenoVisitCust_Sum());

            Click(form, "btnSelect");
            string file = AnswerSave();
            Click(form, "btnOutExcel");

            global::MODEL.DataSetJalmenoVisitCust_Sum ds = Field<global::MODEL.DataSetJalmenoVisitCust_Sum>(form, "dataSetJalmenoVisitCust_Sum1");
            DataRow main = ds.T_Cust_Main.Rows.Cast<DataRow>().Single();
            // Of the two customers, one is counted in CustNum and the one given a settlement code
            // in BlanceCustNum.
            Assert.Equal("测试员|1|1|2|1|1", Row(main, "Main_Business_Man", "CustNum", "BlanceCustNum", "DianHuaNum", "BaiFangNum", "LaiFangNum"));
            Assert.Equal(new[] { "甲公司|2|1|0", "乙公司|0|0|1" },
                main.GetChildRows("T_Cust_Main_T__Cust_Sum").Select(r => Row(r, "Cust_Name_Short", "DianHua", "BaiFang", "LaiFang")));
            Assert.Equal("导出成功！" + file, Messages.Single());
            // The exported sheet has two rows.
            Assert.Equal(2, XlsRows(file).Count);
        }

        [Fact]
        public void ReceivableDetailCollapsesEqualRowsAndAddsTotal()
        {
            AddExchangeRates();
            AddReceivable("甲公司", "深圳", "运输业务", "HKD", 100, 40);
            AddReceivable("甲公司", "深圳", "运输业务", "HKD", 50, 0);
            AddReceivable("乙公司", "香港", "运输业务", "RMB", 200, 50);
            // Another operation type and, below, next month's period are both left out, so neither
            // 999 appears in the result.
            AddReceivable("乙公司", "香港", "往来业务", "RMB", 999, 0);
            AddReceivable("乙公司", "香港", "运输业务", "RMB", 999, 0, 1);
            FrmDecisionAccountsSum form = Show(new FrmDecisionAccountsSum());

            Click(form, "btnSelect");

            MODEL.DataSetBalanceReceivableFollow ds = Field<MODEL.DataSetBalanceReceivableFollow>(form, "dataSetBalanceReceivableFollow1");
            // The two equal HKD rows merge to 150 receivable and 40 received, giving 150×0.92=138
            // and (150−40)×0.92=101.2 RMB. The total row adds only the RMB columns: 138+200=338
            // and 101.2+150=251.2.
            Assert.Equal(new[] { "甲公司|深圳||150|40|138|101.2", "乙公司|香港||200|50|200|150", "||合计|||338|251.2" },
                ds.V_BalanceReceivableFollowInfo.Rows.Cast<DataRow>().Select(r => Row(r, "CustName", "OperationArea", "IsCommission", "AmountReceivable", "receivedMoney", "RMB_Fee", "RMB_Balance")));
        }

        [Fact]
        public void ReceivableDetailKeepsEachCurrencyApart()
        {
            AddExchangeRates();
            AddReceivable("甲公司", "深圳", "运输业务", "HKD", 100, 0);
            AddReceivable("甲公司", "深圳", "运输业务", "USD", 10, 0);
            FrmDecisionAccountsSum form = Show(new FrmDecisionAccountsSum());

            Click(form, "btnSelect");

            // Same customer and area, but each currency keeps its own row: 92 and 71 RMB,
            // totalling 163. The total row has an empty currency, so it sorts first.
            Assert.Equal(new[] { "||163|163", "HKD|100|92|92", "USD|10|71|71" }, Field<MODEL.DataSetBalanceReceivableFollow>(form, "dataSetBalanceReceivableFollow1")
                .V_BalanceReceivableFollowInfo.Rows.Cast<DataRow>().Select(r => Row(r, "CurrencyType", "AmountReceivable", "RMB_Fee", "RMB_Balance")).OrderBy(s => s));
        }

        [Fact]
        public void ReceivableDetailKeepsARowWithoutAreaApart()
        {
            AddReceivable("甲公司", "深圳", "运输业务", "RMB", 100, 0);
            // An empty area keeps this row apart from the 深圳 row; both are RMB, so no exchange
            // rates are needed.
            AddReceivable("甲公司", "", "运输业务", "RMB", 50, 0);
            FrmDecisionAccountsSum form = Show(new FrmDecisionAccountsSum());

            Click(form, "btnSelect");

            Assert.Equal(new[] { "||150", "甲公司||50", "甲公司|深圳|100" }, Field<MODEL.DataSetBalanceReceivableFollow>(form, "dataSetBalanceReceivableFollow1")
                .V_BalanceReceivableFollowInfo.Rows.Cast<DataRow>().Select(r => Row(r, "CustName", "OperationArea", "RMB_Fee")).OrderBy(s => s));
        }

        [Fact]
        public void ReceivableDetailPagesWithTotalsOfThePage()
        {
            AddReceivable("甲公司", "深圳", "运输业务", "RMB", 100, 0);
            AddReceivable("乙公司", "深圳", "运输业务", "RMB", 200, 0);
            AddReceivable("丙公司", "深圳", "运输业务", "RMB", 400, 0);
            FrmDecisionAccountsSum form = Show(new FrmDecisionAccountsSum());
            Field<BarEditItem>(form, "spinPerNumber").EditValue = 2;

            Click(form, "btnSelect");
            // Three rows at 2 per page make 2 pages, and page 2 holds the remaining row.
            Click(form, "btnNextPage");

            Assert.Equal("3|2|2", string.Join("|", new[] { "txtSumCount", "txtSumPage", "txtNowPage" }.Select(n => Field<BarItem>(form, n).Caption)));
            // The total row sums only the rows on the shown page, so it equals that single row's
            // 400.
            Assert.Equal(new[] { "丙公司|400", "|400" }, Field<MODEL.DataSetBalanceReceivableFollow>(form, "dataSetBalanceReceivableFollow1")
                .V_BalanceReceivableFollowInfo.Rows.Cast<DataRow>().Select(r => Row(r, "CustName", "RMB_Fee")));
        }

        [Fact]
        public void ReceivableSummaryConvertsToRmbPerAreaAndSalesman()
        {
            AddExchangeRates();
            AddReceivable("甲公司", "深圳", "运输业务", "HKD", 100, 40);
            AddReceivable("乙公司", "深圳", "运输业务", "RMB", 200, 50);
            AddReceivable("丙公司", "香港", "运输业务", "USD", 10, 0);
            FrmDecisionAccountsSum form = Show(new FrmDecisionAccountsSum());

            // barButtonItem3 builds the summary per area and salesman instead of the detail per
            // customer.
            Click(form, "barButtonItem3");

            MODEL.DataSetBalanceReceivableFollow ds = Field<MODEL.DataSetBalanceReceivableFollow>(form, "dataSetBalanceReceivableFollow1");
            // For 深圳, 100 HKD gives 92 and 200 RMB is 200, so 292 in all; the balance is
            // 60×0.92=55.2 plus 150, which is 205.2. For 香港, 10 USD gives 71.
            Assert.Equal(new[] { "深圳|测试员|292|205.2", "香港|测试员|71|71" },
                ds.V_BalanceReceivableFollowInfo.Rows.Cast<DataRow>().Select(r => Row(r, "OperationArea", "SalesMan", "AmountReceivableRMB", "Balance_RMB")));
        }

        [Fact]
        public void ReceivableQueryNeedsThePeriod()
        {
            AddReceivable("甲公司", "深圳", "运输业务", "RMB", 100, 0);
            FrmDecisionAccountsSum form = Show(new FrmDecisionAccountsSum());
            // Without the period's end, both the detail query and the summary refuse to run.
            Field<BarEditItem>(form, "barEndMM").EditValue = null;

            Click(form, "btnSelect");
            Click(form, "barButtonItem3");

            // Each button shows the same message once and leaves the grid empty.
            Assert.Equal(new[] { "所属期间开始日期和结束日期不能为空！", "所属期间开始日期和结束日期不能为空！" }, Messages);
            Assert.Equal(0, Field<GridView>(form, "gdvwReceivableInfoFollow").RowCount);
        }
    }
}
