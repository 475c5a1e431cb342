using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using UI.ClientPublic;
using Xunit;

namespace PrisaNia.Tests
{
    /// <summary>The statistics forms (统计查询 menu) over data stored through the service.</summary>
    public class StatisticsTests : FormTest
    {
        private readonly SalesWebService.SalesWebService service = new SalesWebService.SalesWebService();
        private readonly DateTime month = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
        private readonly string dir = Path.Combine(Path.GetTempPath(), "stats-" + Guid.NewGuid().ToString("N"));

        public StatisticsTests()
        {
            // As FrmMain.selectUser_CustPowerManager leaves it for testuser (no subordinates).
            CommonData.User_CustPowerManager = "'','测试员'";
            Directory.CreateDirectory(dir);
        }

        public override void Dispose()
        {
            base.Dispose();
            Directory.Delete(dir, true);
        }



        /// <summary>Answers the next save-file dialog with a file in the test folder and returns its path.</summary>
        private string AnswerSave(string name)
        {
            string path = Path.Combine(dir, name + ".xls");
            Answer(f =>
            {
                List<Control> all = new List<Control>();
                Action<Control> walk = null;
                walk = c => { all.Add(c); foreach (Control k in c.Controls) walk(k); };
                walk(f);
                all.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                all.OfType<Button>().First(b => b.Text.Replace("&", "") == "Save").PerformClick();
            });
            return path;
        }

        private static List<string> XlsRows(string path)
        {
            using (FileStream f = File.OpenRead(path))
            {
                NPOI.SS.UserModel.ISheet sheet = new NPOI.HSSF.UserModel.HSSFWorkbook(f).GetSheetAt(0);
                List<string> rows = new List<string>();
                for (int r = 0; r <= sheet.LastRowNum; r++)
                    {
                    NPOI.SS.UserModel.IRow row = sheet.GetRow(r);
                    rows.Add(string.Join("|", Enumerable.Range(0, row.LastCellNum).Select(c => row.GetCell(c) == null ? "" : row.GetCell(c).ToString())));
                }
                return rows;
            }
        }

        /// <summary>Stores a customer of 测试员 through the customer save and returns its code.</summary>
        private string AddCustomer(string name, string balanceType, string currency, string area, string transCode = null)
        {
            global::MODEL.DataSetCustExisting ds = new global::MODEL.DataSetCustExisting();
            DataRow r = ds.T_custExisting.NewRow();
            r["Cust_Code"] = "";
            r["Cust_Name"] = name;
            r["Cust_Name_Short"] = name;
            r["Cust_BalanceType"] = balanceType;
            r["CurrencyType"] = currency;
            r["Cust_Area"] = area;
            r["Main_Business_Man"] = "测试员";
            r["System_State"] = "Y";
            r["IsDelete"] = "N";
            r["RepeatIsAuditing"] = "Y";
            r["Sys_Company_Code"] = "szx";
            ds.T_custExisting.Rows.Add(r);
            Assert.True(service.UpdateJalmenoPotentialConsumer(ds));
            // No form here sets the code of the settlement customer a customer became.
            if (transCode != null)
                service.excsql("UPDATE T_custExisting SET TransFirstBalanceCustomerCode = '" + transCode + "' WHERE Cust_Name = '" + name + "'", SalesWebService.CommandType.Text);
            return service.GetDataSetbysql("SELECT Cust_Code FROM T_custExisting WHERE Cust_Name = '" + name + "'", "T").Tables[0].Rows[0][0].ToString();
        }

        private void AddVisit(string custCode, string chatWay, DateTime date, string sellMan = "testuser")
        {
            MODEL.DataSetCustVisitCust ds = new MODEL.DataSetCustVisitCust();
            DataRow r = ds.V_Cust_VisitCust.NewRow();
            r["Cust_Code"] = custCode;
            r["SellManID"] = sellMan;
            r["Chat_Way"] = chatWay;
            r["VisitDate"] = date;
            ds.V_Cust_VisitCust.Rows.Add(r);
            Assert.Null(service.UpdateVisitCust(ds));
        }

        private void AddContract(string custCode)
        {
            global::MODEL.DataSetCustSignContract ds = new global::MODEL.DataSetCustSignContract();
            DataRow r = ds.V_CustSignContract.NewRow();
            r["RowID"] = 0;
            r["CustCode"] = custCode;
            r["StartDate"] = month;
            r["EndDatge"] = month.AddYears(1);
            ds.V_CustSignContract.Rows.Add(r);
            Assert.Null(service.UpdateCustSignContract(ds));
        }

        private void AddReceivable(string cust, string area, string type, string currency, decimal amount, decimal received, int inMonth = 0)
        {
            service.excsql(string.Format(System.Globalization.CultureInfo.InvariantCulture,
                "INSERT INTO T_Balance_ReceivableInfoFollow (CustCode, CustName, SalesMan, OperationType, OperationArea, TheirRange,"
                + " AmountReceivable, ReceivedMoney, CurrencyType) VALUES ('{0}', '{0}', '测试员', '{1}', '{2}', '{3:yyyy-MM-dd HH:mm:ss}', {4}, {5}, '{6}')",
                cust, type, area, month.AddMonths(inMonth), amount, received, currency), SalesWebService.CommandType.Text);
        }

        private static string Row(DataRow r, params string[] cols)
        {
            return string.Join("|", cols.Select(c => r[c].ToString()));
        }

        [Fact]
        public void ContractCoverageCountsSettlementAndSignedCustomersByCurrencyAndArea()
        {
            AddContract(AddCustomer("甲公司", "结算客户", "RMB", "深圳"));
            AddCustomer("乙公司", "结算客户", "RMB", "深圳");
            AddCustomer("丙公司", "结算客户", "HKD", "香港");
            AddCustomer("丁公司", "业务客户", "RMB", "深圳");
            FrmCustSignContract_Sum form = Show(new FrmCustSignContract_Sum());

            Click(form, "btnSelect");

            MODEL.DataSetCustSignContract_Sum ds = Field<MODEL.DataSetCustSignContract_Sum>(form, "dataSetCustSignContract_Sum1");
            Assert.Equal(new[] { "HKD|香港|1|0", "RMB|深圳|2|1", "合计||3|1" },
                ds.T_Main.Rows.Cast<DataRow>().Select(r => Row(r, "CurrencyType", "Cust_Area", "CustNameNum", "SignNum")));
            Assert.Equal(3, Field<GridView>(form, "gridView1").RowCount);
            Assert.Equal(new[] { "乙公司|", "甲公司|已签约" },
                ds.T_Main.Rows[1].GetChildRows("T_Main_T_Detail").Select(r => Row(r, "Cust_Name", "SignNum")).OrderBy(s => s));
        }

        [Fact]
        public void ContractCoverageExportsMainAndDetailAndSavesLayout()
        {
            AddContract(AddCustomer("甲公司", "结算客户", "RMB", "深圳"));
            FrmCustSignContract_Sum form = Show(new FrmCustSignContract_Sum());
            Click(form, "btnSelect");

            string main = AnswerSave("main");
            Click(form, "btnOutMain");
            string detail = AnswerSave("detail");
            Click(form, "barButtonItem2");
            Click(form, "btnWebSave");

            Assert.Equal(new[] { "导出成功！" + main, "保存网络设置成功!" }, Messages);
            Assert.Equal(new[] { "币制|业务区域|结算客户|签约客户个数", "RMB|深圳|1|1", "合计||1|1" }, XlsRows(main));
            Assert.Contains("RMB|深圳|甲公司|Y|已签约|测试员", XlsRows(detail));
        }

        [Fact]
        public void MonthlyVisitsNumberEachSalesmanAddTotalAndOpenTheVisit()
        {
            // No form here adds users: a second salesman.
            service.excsql("INSERT INTO T_sysUserManage (User_Name, Employee_Name, IsSalesMan) VALUES ('sales2', '销售二', 'Y')", SalesWebService.CommandType.Text);
            string a = AddCustomer("甲公司", "潜在客户", "RMB", "深圳");
            AddVisit(a, "拜访客户", month.AddHours(9));
            AddVisit(a, "拜访客户", month.AddHours(15));
            AddVisit(a, "电话联系", month.AddDays(1));
            AddVisit(a, "拜访客户", month.AddDays(2), "sales2");
            AddVisit(a, "拜访客户", month.AddMonths(-1), "sales2");
            FrmDecisionSaleManVisit form = Show(new FrmDecisionSaleManVisit());

            Click(form, "btnSelect");
            Field<GridView>(form, "gdvwSaleManVisit").FocusedRowHandle = 1;
            string opened = null;
            Answer(f => { opened = f.Text + ((DataRowView)Field<BindingSource>(f, "bdscCustVisitCust").Current)["SellManID"]; f.Close(); });
            Field<GridView>(form, "gdvwDetails").PerformDoubleClick();
            string file = AnswerSave("visits");
            Click(form, "btnToExcel");
            Click(form, "btnGridSet");

            Assert.Equal(new[] { "1|sales2|销售二|1", "2|testuser|测试员|2", "|testuser||1", "||合计:|4" },
                Field<global::MODEL.DataSetSaleManVisit>(form, "dataSetSaleManVisit2").T_SaleManVisit_Main.Rows.Cast<DataRow>()
                    .Select(r => Row(r, "RowID", "SellManID", "Employee_Name", "Number")));
            Assert.Equal(3, Field<GridView>(form, "gdvwDetails").RowCount);
            Assert.EndsWith("（查看）testuser", opened);
            Assert.Equal(new[] { "导出成功！" + file, "保存网络设置成功！" }, Messages);
            Assert.Equal(5, XlsRows(file).Count);
        }

        [Fact]
        public void VisitClassificationCountsContactsPerSalesmanAndCustomerAndExportsReport()
        {
            string a = AddCustomer("甲公司", "潜在客户", "RMB", "深圳");
            string b = AddCustomer("乙公司", "结算客户", "RMB", "深圳", "B0001");
            AddVisit(a, "电话联系", month.AddHours(9));
            AddVisit(a, "电话联系", month.AddDays(1));
            AddVisit(a, "拜访客户", month.AddDays(2));
            AddVisit(b, "客户来访", month.AddDays(3));
            AddVisit(b, "客户来访", month.AddMonths(-1));
            FrmJalmenoVisitCust_Sum form = Show(new FrmJalmenoVisitCust_Sum());

            Click(form, "btnSelect");
            string file = AnswerSave("report");
            Click(form, "btnOutExcel");
            string grid = AnswerSave("grid");
            Click(form, "btnOutExcelMain");
            Click(form, "barSaveGrid");

            global::MODEL.DataSetJalmenoVisitCust_Sum ds = Field<global::MODEL.DataSetJalmenoVisitCust_Sum>(form, "dataSetJalmenoVisitCust_Sum1");
            DataRow main = ds.T_Cust_Main.Rows.Cast<DataRow>().Single();
            Assert.Equal("测试员|1|1|2|1|1", Row(main, "Main_Business_Man", "CustNum", "BlanceCustNum", "DianHuaNum", "BaiFangNum", "LaiFangNum"));
            Assert.Equal(new[] { "甲公司|2|1|0", "乙公司|0|0|1" },
                main.GetChildRows("T_Cust_Main_T__Cust_Sum").Select(r => Row(r, "Cust_Name_Short", "DianHua", "BaiFang", "LaiFang")));
            Assert.Equal(new[] { "导出成功！" + file, "导出主信息成功！" + grid, "保存网络设置成功!" }, Messages);
            Assert.Equal(2, XlsRows(file).Count);
            Assert.Equal(2, XlsRows(grid).Count);
        }

        [Fact]
        public void ReceivableDetailCollapsesEqualRowsAndAddsTotal()
        {
            AddReceivable("甲公司", "深圳", "运输业务", "HKD", 100, 40);
            AddReceivable("甲公司", "深圳", "运输业务", "HKD", 50, 0);
            AddReceivable("乙公司", "香港", "运输业务", "RMB", 200, 50);
            AddReceivable("乙公司", "香港", "往来业务", "RMB", 999, 0);
            AddReceivable("乙公司", "香港", "运输业务", "RMB", 999, 0, 1);
            FrmDecisionAccountsSum form = Show(new FrmDecisionAccountsSum());

            Click(form, "btnSelect");

            MODEL.DataSetBalanceReceivableFollow ds = Field<MODEL.DataSetBalanceReceivableFollow>(form, "dataSetBalanceReceivableFollow1");
            Assert.Equal(new[] { "甲公司|深圳||150|138|55.2", "乙公司|香港||200|200|150", "||合计||338|205.2" },
                ds.V_BalanceReceivableFollowInfo.Rows.Cast<DataRow>().Select(r => Row(r, "CustName", "OperationArea", "IsCommission", "AmountReceivable", "RMB_Fee", "RMB_Balance")));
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
            Click(form, "btnNextPage");

            Assert.Equal("3|2|2", string.Join("|", new[] { "txtSumCount", "txtSumPage", "txtNowPage" }.Select(n => Field<BarItem>(form, n).Caption)));
            Assert.Equal(new[] { "丙公司|400", "|400" }, Field<MODEL.DataSetBalanceReceivableFollow>(form, "dataSetBalanceReceivableFollow1")
                .V_BalanceReceivableFollowInfo.Rows.Cast<DataRow>().Select(r => Row(r, "CustName", "RMB_Fee")));
        }

        [Fact]
        public void ReceivableSummaryConvertsToRmbPerAreaAndSalesmanAndExports()
        {
            AddReceivable("甲公司", "深圳", "运输业务", "HKD", 100, 40);
            AddReceivable("乙公司", "深圳", "运输业务", "RMB", 200, 50);
            AddReceivable("丙公司", "香港", "运输业务", "USD", 10, 0);
            FrmDecisionAccountsSum form = Show(new FrmDecisionAccountsSum());

            Click(form, "barButtonItem3");
            string file = AnswerSave("sum");
            Click(form, "btnOut");
            Click(form, "btnWebSave");

            MODEL.DataSetBalanceReceivableFollow ds = Field<MODEL.DataSetBalanceReceivableFollow>(form, "dataSetBalanceReceivableFollow1");
            Assert.Equal(new[] { "深圳|测试员|292|205.2", "香港|测试员|71|71" },
                ds.V_BalanceReceivableFollowInfo.Rows.Cast<DataRow>().Select(r => Row(r, "OperationArea", "SalesMan", "AmountReceivableRMB", "Balance_RMB")));
            Assert.Equal(new[] { "导出成功" + file, "保存网络设置成功！" }, Messages);
            Assert.Equal(3, XlsRows(file).Count);
        }

        [Fact]
        public void ReceivableQueryNeedsThePeriod()
        {
            AddReceivable("甲公司", "深圳", "运输业务", "RMB", 100, 0);
            FrmDecisionAccountsSum form = Show(new FrmDecisionAccountsSum());
            Field<BarEditItem>(form, "barEndMM").EditValue = null;

            Click(form, "btnSelect");
            Click(form, "barButtonItem3");

            Assert.Equal(new[] { "所属期间开始日期和结束日期不能为空！", "所属期间开始日期和结束日期不能为空！" }, Messages);
            Assert.Equal(0, Field<GridView>(form, "gdvwReceivableInfoFollow").RowCount);
        }
    }
}
