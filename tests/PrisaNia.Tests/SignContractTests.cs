/*
 * Drives the contract list form and its modal editor against contracts and customers stored
 * through the service, as the editor would store them. The tests cover search filters, paging,
 * add, modify, delete, Excel export and grid-layout saving. Editor dialogs and confirmations are
 * handled by the answers queued in FormTest, and the results are checked in three places: the
 * grid, the form's binding source, and the rows read back from V_CustSignContract.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DorvaZo;
using Xunit;

namespace PrisaNia.Tests
{
    /// <summary>客户签约信息: DorvaZo.FrmCustSignContract and its editor FrmCustSignContract_Edit.</summary>
    public class SignContractTests : FormTest
    {
        private static GridView Grid(FrmCustSignContract form)
        {
            return Field<GridView>(form, "gridView1");
        }

        private static object Cell(FrmCustSignContract form, int row, string field)
        {
            // Rows are read by their index in the binding source, so a position means list order,
            // not the grid's display order.
            return ((DataRowView)Field<BindingSource>(form, "bdscCustSignContract")[row])[field];
        }

        [Fact]
        public void Search_FiltersByCustomerSalesmanStateAndDates()
        {
            AddContract(AddCustomer("华南电子"), new DateTime(2026, 3, 1), new DateTime(2027, 2, 28));
            AddContract(AddCustomer("华北机械", r => r["System_State"] = "N"), new DateTime(2025, 1, 1), new DateTime(2025, 12, 31));
            // This customer belongs to another salesman, outside CommonData.User_CustPowerManager,
            // which is why only two of the three contracts are listed at first.
            AddContract(AddCustomer("外部客户", r => r["Main_Business_Man"] = "李四"), new DateTime(2026, 3, 1), new DateTime(2027, 2, 28));
            FrmCustSignContract form = Show(new FrmCustSignContract());
            Assert.Equal(2, Grid(form).RowCount);

            // A part of the name is enough to match, so only one customer is left.
            Field<BarEditItem>(form, "txtCust_Name").EditValue = "华南";
            Click(form, "btnSelect");
            Assert.Equal(1, Grid(form).RowCount);
            Assert.Equal("华南电子", Cell(form, 0, "Cust_Name"));

            Field<BarEditItem>(form, "txtCust_Name").EditValue = "";
            // A part of the login user's name matches the salesman, and the state choice picks out
            // the customer stored with System_State "N".
            Field<BarEditItem>(form, "txtSale_Name").EditValue = "测试";
            Field<BarEditItem>(form, "cboSystem_State").EditValue = "停用";
            Click(form, "btnSelect");
            Assert.Equal("华北机械", Cell(form, 0, "Cust_Name"));
            Assert.Equal(1, Grid(form).RowCount);

            Field<BarEditItem>(form, "cboSystem_State").EditValue = "";
            // The range starts after the older contract ends, and a contract ending on the range's
            // last day is still included.
            Field<BarEditItem>(form, "dteDateStart").EditValue = new DateTime(2026, 1, 1);
            Field<BarEditItem>(form, "dteDateEnd").EditValue = new DateTime(2027, 2, 28);
            Click(form, "btnSelect");
            Assert.Equal(1, Grid(form).RowCount);
            Assert.Equal("华南电子", Cell(form, 0, "Cust_Name"));
        }

        [Fact]
        public void Paging_ShowsTotalsAndMovesBetweenPages()
        {
            string code = AddCustomer("华南电子");
            // Three contracts of the same customer, with versions V1 to V3 in the order they are
            // saved.
            for (int i = 1; i <= 3; i++) AddContract(code, DateTime.Today, DateTime.Today.AddYears(1), "V" + i);
            FrmCustSignContract form = Show(new FrmCustSignContract());
            // With 2 rows per page, 3 contracts make 2 pages, and the newest, V3, comes first on
            // page 1.
            Field<BarEditItem>(form, "spinPerNumber").EditValue = 2;
            Click(form, "btnSelect");
            Assert.Equal("3", Field<BarItem>(form, "txtSumCount").Caption);
            Assert.Equal("2", Field<BarItem>(form, "txtSumPage").Caption);
            Assert.Equal("V3", Cell(form, 0, "ContractVer"));
            // On the first page there is no page to go back to.
            Assert.False(Field<BarItem>(form, "btnBackPage").Enabled);

            Click(form, "btnNextPage");
            Assert.Equal("2", Field<BarItem>(form, "txtNowPage").Caption);
            Assert.Equal(1, Grid(form).RowCount);
            Assert.Equal("V1", Cell(form, 0, "ContractVer"));
            // Page 2 holds only V1, and being the last page it disables the next-page button.
            Assert.False(Field<BarItem>(form, "btnNextPage").Enabled);
        }

        [Fact]
        public void Add_SavesTheContractAndShowsIt()
        {
            string code = AddCustomer("华南电子");
            FrmCustSignContract form = Show(new FrmCustSignContract());
            // Save is clicked directly here, so no message box is expected, and the empty Messages
            // list confirms none appeared.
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
            DataRow stored = Stored("V_CustSignContract").Rows[0];
            // The test never sets IsSign, StartDate or Recorder: the editor supplies them, and
            // Recorder comes from CommonData.UserName.
            Assert.Equal(new object[] { code, "2026版", "szx", "是", "50000", DateTime.Today, DateTime.Today.AddDays(20), "testuser" },
                new[] { "CustCode", "ContractVer", "ChildCompanyCode", "IsSign", "PayLimit", "StartDate", "EndDatge", "Recorder" }.Select(c => stored[c]).ToArray());
        }

        [Fact]
        public void Add_WithoutCustomer_IsNotSaved()
        {
            AddCustomer("华南电子");
            FrmCustSignContract form = Show(new FrmCustSignContract());
            // The error provider and lookup are captured inside the answer so they can be
            // inspected after the dialog is gone.
            ErrorProvider errors = null;
            Control customer = null;
            Answer(f =>
            {
                errors = Field<ErrorProvider>(f, "errorProvider1");
                customer = Field<LookUpEdit>(f, "lookUpCust_Name");
                Click(f, "btnSave");
                // A failed save leaves the editor open, so the answer closes it itself.
                f.Close();
            });
            Click(form, "btnAdd");

            Assert.Equal("不能为空", errors.GetError(customer));
            Assert.Equal(0, Stored("V_CustSignContract").Rows.Count);
        }

        [Fact]
        public void Modify_SavesTheChangedContract()
        {
            AddContract(AddCustomer("华南电子"), DateTime.Today, DateTime.Today.AddYears(1));
            FrmCustSignContract form = Show(new FrmCustSignContract());
            string shown = null;
            Answer(f =>
            {
                shown = Field<TextEdit>(f, "txtContractVer").Text;
                Field<TextEdit>(f, "memoDelayReason").EditValue = "客户延期";
                Click(f, "btnSave");
            });
            // btnUpdate opens the editor filled from the current contract, which is why its
            // version reads V1.
            Click(form, "btnUpdate");

            Assert.Equal("V1", shown);
            Assert.Equal("客户延期", Cell(form, 0, "DelayReason"));
            Assert.Equal("testuser", Stored("V_CustSignContract").Rows[0]["Modifier"]);
        }

        [Fact]
        public void Delete_RemovesTheContractOnlyAfterYes()
        {
            AddContract(AddCustomer("华南电子"), DateTime.Today, DateTime.Today.AddYears(1));
            FrmCustSignContract form = Show(new FrmCustSignContract());
            // A No on the confirmation keeps the row; then Yes deletes it, and both prompts are
            // recorded with the same text.
            Answer(DialogResult.No);
            Click(form, "btnDelete");
            Assert.Equal(1, Stored("V_CustSignContract").Rows.Count);

            Answer(DialogResult.Yes);
            Click(form, "btnDelete");
            Assert.Equal(new[] { "确定删除吗？", "确定删除吗？" }, Messages);
            Assert.Equal(0, Grid(form).RowCount);
            Assert.Equal(0, Stored("V_CustSignContract").Rows.Count);
        }

        [Fact]
        public void Export_WritesTheGridToTheChosenFile()
        {
            AddContract(AddCustomer("华南电子"), DateTime.Today, DateTime.Today.AddYears(1));
            FrmCustSignContract form = Show(new FrmCustSignContract());
            // The save dialog is answered with a new temporary .xls path, which the success
            // message then ends with.
            string file = AnswerSave();
            Click(form, "btnOut");

            Assert.True(File.Exists(file));
            Assert.Equal("导出成功！" + file, Messages.Single());
        }

        [Fact]
        public void SaveLayout_WritesTheGridLayoutFile()
        {
            FrmCustSignContract form = Show(new FrmCustSignContract());
            string file = Path.Combine(Application.StartupPath, "GridViewColumnSet", "DorvaZo.FrmCustSignContract.gridView1.xml");
            // Deleting the layout file first means its existence afterwards proves this click
            // wrote it, under a name built from the form's full type name and the view name.
            if (File.Exists(file)) File.Delete(file);
            Click(form, "btnWebSave");

            Assert.True(File.Exists(file));
            Assert.Equal("保存网络设置成功！", Messages.Single());
        }
    }
}
