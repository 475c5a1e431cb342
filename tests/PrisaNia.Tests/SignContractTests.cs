using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DorvaZo;
using UI.ClientPublic;
using Xunit;

namespace PrisaNia.Tests
{
    /// <summary>客户签约信息: DorvaZo.FrmCustSignContract and its editor FrmCustSignContract_Edit.</summary>
    public class SignContractTests : FormTest
    {
        private readonly PrisaNia.SalesWebService.SalesWebService service = new PrisaNia.SalesWebService.SalesWebService();

        public SignContractTests()
        {
            // What FrmMain's start gives testuser (测试员), who has no salesmen under him.
            CommonData.User_CustPowerManager = "'','测试员'";
        }

        /// <summary>A settlement customer, saved the way the customer editor saves it; returns its code.</summary>
        private string Customer(string name, string salesman = "测试员", string state = "Y")
        {
            PrisaNia.SalesWebService.DataSetCustExisting ds = new PrisaNia.SalesWebService.DataSetCustExisting();
            DataRow row = ds.T_custExisting.NewRow();
            row["Cust_Code"] = "";
            row["Cust_Name"] = name;
            row["Cust_Name_Eng"] = "";
            row["Cust_BalanceType"] = "结算客户";
            row["Main_Business_Man"] = salesman;
            row["System_State"] = state;
            row["IsDelete"] = "N";
            row["Sys_Company_Code"] = "szx";
            ds.T_custExisting.Rows.Add(row);
            Assert.True(service.UpdateJalmenoPotentialConsumer(ds));
            return service.Getbysql("select Cust_Code from T_custExisting where Cust_Name='" + name + "'").Tables[0].Rows[0][0].ToString();
        }

        /// <summary>A contract of the customer, saved as the editor saves it.</summary>
        private void Contract(string custCode, DateTime start, DateTime end, string version = "V1")
        {
            global::MODEL.DataSetCustSignContract ds = new global::MODEL.DataSetCustSignContract();
            DataRow row = ds.V_CustSignContract.NewRow();
            row["RowID"] = -1;
            row["CustCode"] = custCode;
            row["ContractVer"] = version;
            row["StartDate"] = start;
            row["EndDatge"] = end;
            ds.V_CustSignContract.Rows.Add(row);
            Assert.Null(service.UpdateCustSignContract(ds));
        }

        private DataTable Stored()
        {
            return service.Getbysql("select * from V_CustSignContract order by RowID").Tables[0];
        }



        private static GridView Grid(FrmCustSignContract form)
        {
            return Field<GridView>(form, "gridView1");
        }

        private static object Cell(FrmCustSignContract form, int row, string field)
        {
            return ((DataRowView)Field<BindingSource>(form, "bdscCustSignContract")[row])[field];
        }

        [Fact]
        public void Search_FiltersByCustomerSalesmanStateAndDates()
        {
            Contract(Customer("华南电子", state: "Y"), new DateTime(2026, 3, 1), new DateTime(2027, 2, 28));
            Contract(Customer("华北机械", state: "N"), new DateTime(2025, 1, 1), new DateTime(2025, 12, 31));
            Contract(Customer("外部客户", salesman: "李四"), new DateTime(2026, 3, 1), new DateTime(2027, 2, 28));
            FrmCustSignContract form = Show(new FrmCustSignContract());
            Assert.Equal(2, Grid(form).RowCount);

            Field<BarEditItem>(form, "txtCust_Name").EditValue = "华南";
            Click(form, "btnSelect");
            Assert.Equal(1, Grid(form).RowCount);
            Assert.Equal("华南电子", Cell(form, 0, "Cust_Name"));

            Field<BarEditItem>(form, "txtCust_Name").EditValue = "";
            Field<BarEditItem>(form, "txtSale_Name").EditValue = "测试";
            Field<BarEditItem>(form, "cboSystem_State").EditValue = "停用";
            Click(form, "btnSelect");
            Assert.Equal("华北机械", Cell(form, 0, "Cust_Name"));
            Assert.Equal(1, Grid(form).RowCount);

            Field<BarEditItem>(form, "cboSystem_State").EditValue = "";
            Field<BarEditItem>(form, "dteDateStart").EditValue = new DateTime(2026, 1, 1);
            Field<BarEditItem>(form, "dteDateEnd").EditValue = new DateTime(2027, 2, 28);
            Click(form, "btnSelect");
            Assert.Equal(1, Grid(form).RowCount);
            Assert.Equal("华南电子", Cell(form, 0, "Cust_Name"));
        }

        [Fact]
        public void Paging_ShowsTotalsAndMovesBetweenPages()
        {
            string code = Customer("华南电子");
            for (int i = 1; i <= 3; i++) Contract(code, DateTime.Today, DateTime.Today.AddYears(1), "V" + i);
            FrmCustSignContract form = Show(new FrmCustSignContract());
            Field<BarEditItem>(form, "spinPerNumber").EditValue = 2;
            Click(form, "btnSelect");
            Assert.Equal("3", Field<BarItem>(form, "txtSumCount").Caption);
            Assert.Equal("2", Field<BarItem>(form, "txtSumPage").Caption);
            Assert.Equal("V3", Cell(form, 0, "ContractVer"));
            Assert.False(Field<BarItem>(form, "btnBackPage").Enabled);

            Click(form, "btnNextPage");
            Assert.Equal("2", Field<BarItem>(form, "txtNowPage").Caption);
            Assert.Equal(1, Grid(form).RowCount);
            Assert.Equal("V1", Cell(form, 0, "ContractVer"));
            Assert.False(Field<BarItem>(form, "btnNextPage").Enabled);
        }

        [Fact]
        public void Add_SavesTheContractAndShowsItWithItsRemainingDays()
        {
            string code = Customer("华南电子");
            FrmCustSignContract form = Show(new FrmCustSignContract());
            Answer(f =>
            {
                Field<LookUpEdit>(f, "lookUpCust_Name").EditValue = code;
                Field<TextEdit>(f, "txtContractVer").EditValue = "2026版";
                Field<LookUpEdit>(f, "lookUpChildCompanyCode").EditValue = "szx";
                Field<TextEdit>(f, "txtPayLimit").EditValue = "50000";
                Field<DateEdit>(f, "dateEndDatge").EditValue = DateTime.Today.AddDays(20);
                Click(f, "btnSave");
            });
            Click(form, "btnAdd");

            Assert.Empty(Messages);
            Assert.Equal(1, Grid(form).RowCount);
            Assert.Equal("华南电子", Cell(form, 0, "Cust_Name"));
            Assert.Equal(20, Cell(form, 0, "RemainingDate"));
            DataRow stored = Stored().Rows[0];
            Assert.Equal(new object[] { code, "2026版", "szx", "是", "50000", DateTime.Today, "testuser" },
                new[] { "CustCode", "ContractVer", "ChildCompanyCode", "IsSign", "PayLimit", "StartDate", "Recorder" }.Select(c => stored[c]).ToArray());
        }

        [Fact]
        public void Add_WithoutCustomer_IsNotSaved()
        {
            Customer("华南电子");
            FrmCustSignContract form = Show(new FrmCustSignContract());
            ErrorProvider errors = null;
            Control customer = null;
            Answer(f =>
            {
                errors = Field<ErrorProvider>(f, "errorProvider1");
                customer = Field<LookUpEdit>(f, "lookUpCust_Name");
                Click(f, "btnSave");
                f.Close();
            });
            Click(form, "btnAdd");

            Assert.Equal("不能为空", errors.GetError(customer));
            Assert.Equal(0, Stored().Rows.Count);
        }

        [Fact]
        public void Modify_SavesTheChangedContract()
        {
            Contract(Customer("华南电子"), DateTime.Today, DateTime.Today.AddYears(1));
            FrmCustSignContract form = Show(new FrmCustSignContract());
            string shown = null;
            Answer(f =>
            {
                shown = Field<TextEdit>(f, "txtContractVer").Text;
                Field<TextEdit>(f, "memoDelayReason").EditValue = "客户延期";
                Click(f, "btnSave");
            });
            Click(form, "btnUpdate");

            Assert.Equal("V1", shown);
            Assert.Equal("客户延期", Cell(form, 0, "DelayReason"));
            Assert.Equal("testuser", Stored().Rows[0]["Modifier"]);
        }

        [Fact]
        public void Delete_RemovesTheContractOnlyAfterYes()
        {
            Contract(Customer("华南电子"), DateTime.Today, DateTime.Today.AddYears(1));
            FrmCustSignContract form = Show(new FrmCustSignContract());
            Answer(DialogResult.No);
            Click(form, "btnDelete");
            Assert.Equal(1, Stored().Rows.Count);

            Answer(DialogResult.Yes);
            Click(form, "btnDelete");
            Assert.Equal(new[] { "确定删除吗？", "确定删除吗？" }, Messages);
            Assert.Equal(0, Grid(form).RowCount);
            Assert.Equal(0, Stored().Rows.Count);
        }

        [Fact]
        public void Export_WritesTheGridToTheChosenFile()
        {
            Contract(Customer("华南电子"), DateTime.Today, DateTime.Today.AddYears(1));
            FrmCustSignContract form = Show(new FrmCustSignContract());
            string file = Path.Combine(Path.GetTempPath(), "sign" + Guid.NewGuid().ToString("N") + ".xls");
            Answer(f =>
            {
                // Mono's save dialog: the file name box holds the suggested name.
                Descendants(f).OfType<ComboBox>().Single(c => c.Text == "客户签约信息").Text = file;
                Descendants(f).OfType<Button>().First(b => b.Text.Replace("&", "") == "Save").PerformClick();
            });
            Click(form, "btnOut");

            Assert.True(File.Exists(file));
            Assert.Equal("导出成功！" + file, Messages.Single());
            File.Delete(file);
        }

        [Fact]
        public void SaveLayout_WritesTheGridLayoutFile()
        {
            FrmCustSignContract form = Show(new FrmCustSignContract());
            string file = Path.Combine(Application.StartupPath, "GridViewColumnSet", "DorvaZo.FrmCustSignContract.gridView1.xml");
            if (File.Exists(file)) File.Delete(file);
            Click(form, "btnWebSave");

            Assert.True(File.Exists(file));
            Assert.Equal("保存网络设置成功！", Messages.Single());
        }

        private static IEnumerable<Control> Descendants(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in Descendants(c)) yield return d;
            }
        }
    }
}
