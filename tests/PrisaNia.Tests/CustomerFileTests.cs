/*
 * Covers the customer-file list form and the dialogs it opens: search and paging, the salesman
 * history grid, audit, soft delete and restore, commission, system state, add and edit through the
 * editor, name lookup, Excel export and grid layout files. One form is kept in a field; the first
 * Search creates it and later ones reuse it, so bar filters set between searches stay in effect.
 * Dialogs are handled by callbacks passed to Answer before the button that opens them. Results are
 * checked both in the stored tables and in the form's bound rows.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using UI;
using UI.ClientPublic;
using Xunit;

namespace PrisaNia.Tests
{
    /// <summary>客户档案 (UI.FrmJalmenoPotentialConsumer) and the dialogs it opens.</summary>
    public class CustomerFileTests : FormTest
    {
        /// <summary>
        /// Null until a test or Search creates it; xUnit builds a new instance of the class for
        /// each test, so every test starts without a form.
        /// </summary>
        private FrmJalmenoPotentialConsumer form;

        /// <summary>A column of the one stored customer.</summary>
        private object StoredCustomer(string column)
        {
            // Reads row 0, so it is only meaningful when the test stored just one customer.
            return Stored("T_custExisting").Rows[0][column];
        }

        private GridView Customers { get { return Field<GridView>(form, "grdwLatentCust"); } }

        private GridView Salesmen { get { return Field<GridView>(form, "gridView11"); } }

        /// <summary>
        /// The binding source's current row is the focused customer, used to check that saves also
        /// reach the in-memory row and not only the store.
        /// </summary>
        private DataRowView Current { get { return (DataRowView)Field<BindingSource>(form, "bdscCustExisting").Current; } }

        /// <summary>Opens the form and searches with the given customer-name filter.</summary>
        private void Search(string name = null)
        {
            // Only the first call opens the form; later calls keep it and its other filters.
            if (form == null) form = Show(new FrmJalmenoPotentialConsumer());
            // A null name clears the name filter.
            Field<BarEditItem>(form, "barCust_Name").EditValue = name;
            Click(form, "btnSelect");
        }

        [Fact]
        public void SearchFiltersByNameAndHidesOtherSalesmensCustomers()
        {
            AddCustomer("深圳甲公司");
            AddCustomer("广州乙公司");
            AddCustomer("东莞丙公司", r => r["Cust_BalanceType"] = "营销客户");
            // Reassigning 广州乙公司 to another salesman hides it, so an unfiltered search finds only
            // 深圳甲公司. 东莞丙公司 stays hidden by its balance type until the type filter is set to 营销客户.
            Service.excsql("update T_custExisting set Main_Business_Man='别人' where Cust_Name='广州乙公司'", SalesWebService.CommandType.Text);
            Search("甲");
            Assert.Equal(1, Customers.RowCount);
            Search();
            Assert.Equal(1, Customers.RowCount);
            Assert.Equal("深圳甲公司", Current["Cust_Name"]);
            Field<BarEditItem>(form, "btnCust_Type").EditValue = "营销客户";
            Search();
            Assert.Equal(1, Customers.RowCount);
            Assert.Equal("东莞丙公司", Current["Cust_Name"]);
        }

        [Fact]
        public void PagingShowsTotalsAndPages()
        {
            for (int i = 1; i <= 5; i++) AddCustomer("客户" + i);
            form = Show(new FrmJalmenoPotentialConsumer());
            // Five customers at two per page: the total is 5, the page count is ceil(5/2) = 3, the
            // page picker gets 3 entries, and page 3 holds one row.
            Field<BarEditItem>(form, "spinPerNumber").EditValue = 2;
            Search();
            Assert.Equal("5", Field<BarStaticItem>(form, "txtSumCount").Caption);
            Assert.Equal("3", Field<BarStaticItem>(form, "txtSumPage").Caption);
            Assert.Equal(3, Field<AttemperMODAL.Common.DataSetPageDownList>(form, "dsPageDownList1").T_PageDownList.Rows.Count);
            // On page 1 the back button is disabled.
            Assert.False(Field<BarItem>(form, "btnBackPage").Enabled);
            Click(form, "btnEndPage");
            Assert.Equal("3", Field<BarStaticItem>(form, "txtNowPage").Caption);
            Assert.Equal(1, Customers.RowCount);
            Assert.False(Field<BarItem>(form, "btnNextPage").Enabled);
            Click(form, "btnBackPage");
            Assert.Equal(2, Customers.RowCount);
            // Setting the page picker's value jumps straight to that page, and the current-page
            // caption follows without a click.
            Field<BarEditItem>(form, "lookupPageIndex").EditValue = 3;
            Assert.Equal("3", Field<BarStaticItem>(form, "txtNowPage").Caption);
        }

        [Fact]
        public void SelectedCustomerShowsItsSalesmanHistory()
        {
            string code = AddCustomer("深圳甲公司");
            // The history row is inserted straight into the table under the customer's code, so
            // only the form's lookup by that code can make it appear.
            Service.excsql("insert into T_CustBusinessInfo (Cust_Code, BusinessUserName, Business_Name, Status) values ('" + code + "', 'testuser', '测试员', 'Y')", SalesWebService.CommandType.Text);
            Search();
            Assert.Equal(1, Salesmen.RowCount);
        }

        [Fact]
        public void AuditAndUnauditSettlementCustomer()
        {
            AddCustomer("深圳甲公司");
            Search();
            // Before an audit the unaudit button is disabled. After the audit RepeatIsAuditing is
            // 'Y' and the audit and update buttons are disabled. Unauditing sets it back to 'N'
            // and re-enables update.
            Assert.False(Field<BarItem>(form, "btnjsoutRepCheck").Enabled);
            Click(form, "btnjsRepCheck");
            Assert.Equal("Y", StoredCustomer("RepeatIsAuditing"));
            Assert.Contains("审核成功！", Messages);
            Assert.False(Field<BarItem>(form, "btnjsRepCheck").Enabled);
            Assert.False(Field<BarItem>(form, "btnUpdate").Enabled);
            Click(form, "btnjsoutRepCheck");
            Assert.Equal("N", StoredCustomer("RepeatIsAuditing"));
            Assert.True(Field<BarItem>(form, "btnUpdate").Enabled);
        }

        [Fact]
        public void SoftDeleteAndRestore()
        {
            AddCustomer("深圳甲公司");
            Search();
            // The prompt raised by the delete is answered Yes before the click.
            Answer(DialogResult.Yes);
            Click(form, "bardelete");
            Assert.Equal("Y", StoredCustomer("IsDelete"));
            Assert.Equal(0, Customers.RowCount);
            // Setting cbisdelete to 'Y' lists deleted customers, so the restore button has a
            // focused row to act on.
            Field<BarEditItem>(form, "cbisdelete").EditValue = "Y";
            Search();
            Assert.Equal(1, Customers.RowCount);
            Click(form, "barButtonItem19");
            Assert.Equal("N", StoredCustomer("IsDelete"));
        }

        [Fact]
        public void DeleteAnUnusedSalesmanAssignment()
        {
            string code = AddCustomer("深圳甲公司");
            Search();
            // The first click runs with an empty salesman grid and must not fail; a row is then
            // inserted and brought in by a second search.
            Click(form, "btnAddBusinessMandelete");
            Service.excsql("insert into T_CustBusinessInfo (Cust_Code, BusinessUserName, Business_Name, Status) values ('" + code + "', 'testuser', '测试员', 'N')", SalesWebService.CommandType.Text);
            Search();
            Salesmen.FocusedRowHandle = 0;
            Click(form, "btnAddBusinessMandelete");
            // Deleting the focused row must remove it from both the table and the grid.
            Assert.Equal(0, Stored("T_CustBusinessInfo").Rows.Count);
            Assert.Equal(0, Salesmen.RowCount);
        }

        [Fact]
        public void SetCommission()
        {
            AddCustomer("深圳甲公司");
            Search();
            Answer(f =>
            {
                Field<CheckEdit>(f, "chkIsCommission").Checked = true;
                Field<BaseEdit>(f, "txtDeductScale").EditValue = "0.05";
                // The date is fixed; the store is checked for the flag and scale, the unchanged
                // name shows other columns survived the save, and the current row shows the list
                // was refreshed.
                Field<BaseEdit>(f, "dteCommissionDate").EditValue = new DateTime(2026, 1, 1);
                ClickOnceAnswered(f, "btnSave");
            });
            Click(form, "btnTiCheng");
            Assert.Equal("Y", StoredCustomer("IsCommission"));
            Assert.Equal(0.05m, Convert.ToDecimal(StoredCustomer("DeductScale")));
            Assert.Equal("深圳甲公司", StoredCustomer("Cust_Name"));
            Assert.Equal(0.05m, Convert.ToDecimal(Current["DeductScale"]));
        }

        [Fact]
        public void CommissionNeedsASalesman()
        {
            AddCustomer("深圳甲公司");
            Service.excsql("update T_custExisting set Main_Business_Man=''", SalesWebService.CommandType.Text);
            // CommonData.User_CustPowerManager is a static member, so the value set here stays for
            // later tests run in the same process.
            CommonData.User_CustPowerManager = "''";
            Search();
            Click(form, "barButtonItem16");
            Assert.Contains("所选客户业务员为空！", Messages);
        }

        [Fact]
        public void ChangeSystemState()
        {
            AddCustomer("深圳甲公司");
            Search();
            Answer(f =>
            {
                Field<ComboBoxEdit>(f, "cmbSystem_State").EditValue = "Pending";
                ClickOnceAnswered(f, "btnSave");
            });
            Click(form, "btnUpdateState");
            // The dialog's 'Pending' is stored as 'P', and the list's own state filter, given the
            // same word, finds the customer.
            Assert.Equal("P", StoredCustomer("System_State"));
            Field<BarEditItem>(form, "cmbSystem_State").EditValue = "Pending";
            Search();
            Assert.Equal(1, Customers.RowCount);
        }

        [Fact]
        public void AddCustomerInTheEditor()
        {
            Search();
            Answer(f =>
            {
                FillNewCustomer(f, "新客户", "new co");
                ClickOnceAnswered(f, "btnSave");
            });
            Click(form, "btnAdd");
            Assert.Contains("更新成功！", Messages);
            // The English name typed as 'new co' is expected back as 'NEW CO'. The salesman,
            // recorder and area are expected to be filled for the test user.
            Assert.Equal(new object[] { "测试员", "NEW CO", "新客户", "testuser", "深圳" },
                new[] { "Main_Business_Man", "Cust_Name_Eng", "Cust_Name_Short", "Recorder", "Cust_Area" }.Select(StoredCustomer).ToArray());
        }

        [Fact]
        public void EditCustomerInTheEditor()
        {
            AddCustomer("深圳甲公司");
            Search();
            Answer(f =>
            {
                Type(f, "txtCust_Address", "深圳宝安");
                ClickOnceAnswered(f, "btnSave");
            });
            Click(form, "btnUpdate");
            Assert.Equal("深圳宝安", StoredCustomer("Cust_Address"));
            // The modifier is expected to be the test user, and the current row must show the new
            // address without another search.
            Assert.Equal("testuser", StoredCustomer("Modifier"));
            Assert.Equal("深圳宝安", Current["Cust_Address"]);
        }

        [Fact]
        public void DoubleClickViewsCustomerReadOnly()
        {
            AddCustomer("深圳甲公司");
            Search();
            // Values are copied out inside the callback while the dialog is open; setting
            // DialogResult to Cancel then closes the modal dialog.
            string shown = null;
            bool readOnly = false;
            Answer(f =>
            {
                TextEdit name = Field<TextEdit>(f, "txtCust_Name");
                shown = name.Text;
                readOnly = name.Properties.ReadOnly && Field<PopupContainerEdit>(f, "popupCustCity").Properties.ReadOnly;
                f.DialogResult = DialogResult.Cancel;
            });
            Customers.PerformDoubleClick();
            Assert.Equal("深圳甲公司", shown);
            Assert.True(readOnly);
        }

        [Fact]
        public void AddAndChangeSalesmanAssignment()
        {
            AddCustomer("深圳甲公司");
            Search();
            Answer(f =>
            {
                Field<PopupContainerEdit>(f, "popMain_Business_Man").ShowPopup();
                Click(f, "btnSelectSaleEmployee");
                Field<GridView>(f, "grdwSaleEmployee").PerformDoubleClick();
                Field<RadioGroup>(f, "rgIsPartnerMan").EditValue = "Y";
                ClickOnceAnswered(f, "btnSave");
            });
            Click(form, "btnAddBusinessMan");
            Assert.Equal(1, Salesmen.RowCount);
            Assert.Contains("更新成功！", Messages);
            Assert.Equal("testuser|Y", StoredCustomer("MainBusinessUserName") + "|" + StoredCustomer("isPartnerMan"));
            // Startdate is compared with the string form of DateTime.Today, so the add must store
            // today's date with no time part.
            Assert.Equal("testuser|" + DateTime.Today, CurrentSalesman("BusinessUserName") + "|" + CurrentSalesman("Startdate"));

            string salesman = null;
            Answer(f =>
            {
                // The salesman text is read before any change, so it shows the dialog opened on
                // the existing assignment.
                salesman = Field<Control>(f, "popMain_Business_Man").Text;
                Field<DateEdit>(f, "dateEdit1").EditValue = "2026-12-01";
                ClickOnceAnswered(f, "btnSave");
            });
            Salesmen.FocusedRowHandle = 0;
            Salesmen.PerformDoubleClick();
            Assert.Equal("测试员", salesman);
            Assert.Equal(new DateTime(2026, 12, 1).ToString(), CurrentSalesman("Startdate"));
            // Two successes in all, one from the add and one from the date change, while the grid
            // keeps a single row, so the change updates the row rather than adding one.
            Assert.Equal(2, Messages.Count(m => m == "更新成功！"));
            Assert.Equal(1, Salesmen.RowCount);
        }

        private string CurrentSalesman(string column)
        {
            // Filtering on Status 'Y' and calling Single() requires exactly one row with that
            // status; none or several make it throw.
            return Stored("T_CustBusinessInfo").Select("Status = 'Y'").Single()[column].ToString();
        }

        [Fact]
        public void LookUpCustomerByName()
        {
            AddCustomer("深圳甲公司");
            AddCustomer("广州乙公司");
            Search();
            string[] found = null;
            Answer(f =>
            {
                Field<TextBox>(f, "txtname").Text = "广州";
                Click(f, "button1");
                // The lookup dialog runs its own search; its bound names are copied out before it
                // is cancelled.
                found = Field<BindingSource>(f, "bdSetCustExisting").Cast<DataRowView>().Select(r => r["Cust_Name"].ToString()).ToArray();
                f.DialogResult = DialogResult.Cancel;
            });
            Click(form, "barButtonItem15");
            Assert.Equal(new[] { "广州乙公司" }, found);
        }

        [Fact]
        public void ExportGridToExcel()
        {
            AddCustomer("深圳甲公司");
            Search();
            // AnswerSave is called before the export click; the path it returns is checked both on
            // disk and in the success message.
            string file = AnswerSave();
            Click(form, "btndownload");
            Assert.True(File.Exists(file));
            Assert.Contains("导出成功！ 路径为：" + file, Messages);
        }

        [Fact]
        public void ExportCustomersWithTheirSalesmen()
        {
            string code = AddCustomer("深圳甲公司", r => r["BalanceDays"] = 30);
            AddCustomer("广州乙公司");
            Service.excsql("insert into T_CustBusinessInfo (Cust_Code, BusinessUserName, Business_Name, Status) values ('" + code + "', 'testuser', '测试员', 'N')", SalesWebService.CommandType.Text);
            Search();
            DataTable customers = Field<DataSet>(form, "dataSetCustExisting1").Tables["T_custExisting"];
            string file = AnswerSave();
            ExcelManager.DialogToExcel(Customers, customers, "客户档案");
            // '|30|' matches 30 as a whole cell between separators, not as part of a longer
            // number.
            Assert.Contains(XlsRows(file), r => r.Contains("深圳甲公司") && r.Contains("|30|"));
            file = AnswerSave();
            // The second export links customers to their salesmen by Cust_Code on both sides;
            // 广州乙公司 has no salesman row and must still appear.
            ExcelManager.DialogToExcelZN(Customers, customers, "客户档案", Salesmen, Field<DataSet>(form, "dataSetJalmenoLatentBusinessMan1").Tables["V_LatentCustSaleManLevel"], "Cust_Code", "Cust_Code");
            Assert.Contains(XlsRows(file), r => r.Contains("广州乙公司"));
        }

        [Fact]
        public void SavedLayoutNamingAMissingColumnShowsTheOthers()
        {
            string file = Path.Combine(Path.GetTempPath(), "prisania-layout.xml");
            DataTable saved = new DataSet().Tables.Add();
            saved.Columns.Add("ColumnName");
            saved.Columns.Add("ColumnLength", typeof(int));
            saved.Columns.Add("DisplayIndex", typeof(int));
            // The saved layout names 'Gone', which the grid lacks, and Cust_Name at width 80;
            // InitDGView must skip the unknown name without failing.
            saved.Rows.Add("Gone", 50, 0);
            saved.Rows.Add("Cust_Name", 80, 0);
            saved.DataSet.WriteXml(file);
            DataGridView grid = new DataGridView();
            grid.Columns.Add("Cust_Code", "客户编号");
            grid.Columns.Add("Cust_Name", "客户名称");
            DGviewSave.InitDGView(grid, file);
            // The temp file is removed before asserting, so a failed assertion leaves no stale
            // layout behind.
            File.Delete(file);
            // Cust_Code is not listed in the saved layout and is expected to be hidden, while
            // Cust_Name takes its saved width.
            Assert.False(grid.Columns["Cust_Code"].Visible);
            Assert.Equal(80, grid.Columns["Cust_Name"].Width);
        }

        [Fact]
        public void SaveGridLayout()
        {
            Search();
            // The layout file is named from the form's full type name and the grid name under
            // GridViewColumnSet; deleting it first means the existence check proves the click
            // wrote it.
            string file = Path.Combine(Application.StartupPath, "GridViewColumnSet", "UI.FrmJalmenoPotentialConsumer.grdwLatentCust.xml");
            if (File.Exists(file)) File.Delete(file);
            Click(form, "btnGridSet");
            Assert.True(File.Exists(file));
        }
    }
}
