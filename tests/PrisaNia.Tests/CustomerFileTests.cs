using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using PrisaNia.WebClient;
using UI;
using UI.ClientPublic;
using Xunit;

namespace PrisaNia.Tests
{
    /// <summary>客户档案 (UI.FrmJalmenoPotentialConsumer) and the dialogs it opens.</summary>
    public class CustomerFileTests : FormTest
    {
        private readonly SalesWebService.SalesWebService service = ServiceFactory.MainWebService;
        private FrmJalmenoPotentialConsumer form;

        public CustomerFileTests()
        {
            // What FrmMain's start-up sets for the localhost user.
            CommonData.UserName_Chinese = "测试员";
            CommonData.User_CustPowerManager = "'','测试员'";
        }

        /// <summary>Saves a settlement customer of the login user the way the editor does; returns its code.</summary>
        private string AddCustomer(string name, string audited = "N")
        {
            MODEL.DataSetCustExisting ds = new MODEL.DataSetCustExisting();
            MODEL.DataSetCustExisting.T_custExistingRow row = ds.T_custExisting.NewT_custExistingRow();
            row.Cust_Code = "";
            row.Cust_Name = name;
            row.Cust_Name_Eng = name + " Ltd";
            row.Cust_BalanceType = "结算客户";
            row.Main_Business_Man = "测试员";
            row.Link_Man = "张三";
            row.CustCity = "深圳";
            row.Cust_Address = "深圳南山";
            row.Sys_Company_Code = row.Operation_Company_Code = "szx";
            row.RepeatIsAuditing = audited;
            row.System_State = "Y";
            row.RecordDate = DateTime.Now;
            ds.T_custExisting.Rows.Add(row);
            Assert.True(service.UpdateJalmenoPotentialConsumer(ds));
            return Field(name);
        }

        private string Field(string custName, string column = "Cust_Code")
        {
            DataTable t = service.Getbysql("select * from T_custExisting where Cust_Name='" + custName + "'").Tables[0];
            return t.Rows[0][column].ToString();
        }

        private T Ctl<T>(string name)
        {
            return (T)typeof(FrmJalmenoPotentialConsumer).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private void Click(string item)
        {
            Ctl<BarItem>(item).PerformClick();
            Application.DoEvents();
        }

        private GridView Customers { get { return Ctl<GridView>("grdwLatentCust"); } }

        private GridView Salesmen { get { return Ctl<GridView>("gridView11"); } }

        /// <summary>Opens the form and searches with the given customer-name filter.</summary>
        private void Search(string name = null)
        {
            if (form == null) form = Show(new FrmJalmenoPotentialConsumer());
            Ctl<BarEditItem>("barCust_Name").EditValue = name;
            Click("btnSelect");
        }

        private static Control Find(Control root, Func<Control, bool> match)
        {
            if (match(root)) return root;
            return root.Controls.Cast<Control>().Select(c => Find(c, match)).FirstOrDefault(c => c != null);
        }

        /// <summary>Clicks the dialog's button once the answer has returned, so the message box it opens is answered too.</summary>
        private static void Press(Form f, Func<Control, bool> button)
        {
            Button b = (Button)Find(f, c => c is Button && button(c));
            f.BeginInvoke((Action)b.PerformClick);
        }

        [Fact]
        public void SearchFiltersByNameAndHidesOtherSalesmensCustomers()
        {
            AddCustomer("深圳甲公司");
            AddCustomer("广州乙公司");
            service.excsql("update T_custExisting set Main_Business_Man='别人' where Cust_Name='广州乙公司'", SalesWebService.CommandType.Text);
            Search("甲");
            Assert.Equal(1, Customers.RowCount);
            Search();
            Assert.Equal(1, Customers.RowCount);
            Assert.Equal("深圳甲公司", ((DataRowView)Ctl<BindingSource>("bdscCustExisting").Current)["Cust_Name"]);
        }

        [Fact]
        public void PagingShowsTotalsAndPages()
        {
            for (int i = 1; i <= 5; i++) AddCustomer("客户" + i);
            form = Show(new FrmJalmenoPotentialConsumer());
            Ctl<BarEditItem>("spinPerNumber").EditValue = 2;
            Search();
            Assert.Equal("5", Ctl<BarStaticItem>("txtSumCount").Caption);
            Assert.Equal("3", Ctl<BarStaticItem>("txtSumPage").Caption);
            Assert.Equal(3, Ctl<AttemperMODAL.Common.DataSetPageDownList>("dsPageDownList1").T_PageDownList.Rows.Count);
            Assert.False(Ctl<BarItem>("btnBackPage").Enabled);
            Click("btnEndPage");
            Assert.Equal("3", Ctl<BarStaticItem>("txtNowPage").Caption);
            Assert.Equal(1, Customers.RowCount);
            Assert.False(Ctl<BarItem>("btnNextPage").Enabled);
            Click("btnBackPage");
            Assert.Equal(2, Customers.RowCount);
            Ctl<BarEditItem>("lookupPageIndex").EditValue = 3;
            Assert.Equal("3", Ctl<BarStaticItem>("txtNowPage").Caption);
            Search("没有这个客户");
            Assert.Equal("0", Ctl<BarStaticItem>("txtSumCount").Caption);
        }

        [Fact]
        public void SelectedCustomerShowsItsSalesmanHistory()
        {
            string code = AddCustomer("深圳甲公司");
            service.excsql("insert into T_CustBusinessInfo (Cust_Code, BusinessUserName, Business_Name, Status) values ('" + code + "', 'testuser', '测试员', 'Y')", SalesWebService.CommandType.Text);
            Search();
            Assert.Equal(1, Salesmen.RowCount);
        }

        [Fact]
        public void AuditAndUnauditSettlementCustomer()
        {
            AddCustomer("深圳甲公司");
            Search();
            Assert.False(Ctl<BarItem>("btnjsoutRepCheck").Enabled);
            Click("btnjsRepCheck");
            Assert.Equal("Y", Field("深圳甲公司", "RepeatIsAuditing"));
            Assert.Contains("审核成功！", Messages);
            Assert.False(Ctl<BarItem>("btnjsRepCheck").Enabled);
            Assert.False(Ctl<BarItem>("btnUpdate").Enabled);
            Click("btnjsoutRepCheck");
            Assert.Equal("N", Field("深圳甲公司", "RepeatIsAuditing"));
            Assert.True(Ctl<BarItem>("btnUpdate").Enabled);
        }

        [Fact]
        public void SoftDeleteAndRestore()
        {
            AddCustomer("深圳甲公司");
            Search();
            Answer(DialogResult.Yes);
            Click("bardelete");
            Assert.Equal("Y", Field("深圳甲公司", "IsDelete"));
            Assert.Equal(0, Customers.RowCount);
            Ctl<BarEditItem>("cbisdelete").EditValue = "Y";
            Search();
            Assert.Equal(1, Customers.RowCount);
            Click("barButtonItem19");
            Assert.Equal("N", Field("深圳甲公司", "IsDelete"));
        }

        [Fact]
        public void DeleteAnUnusedSalesmanAssignment()
        {
            string code = AddCustomer("深圳甲公司");
            service.excsql("insert into T_CustBusinessInfo (Cust_Code, BusinessUserName, Business_Name, Status) values ('" + code + "', 'testuser', '测试员', 'N')", SalesWebService.CommandType.Text);
            Search();
            Salesmen.FocusedRowHandle = 0;
            ((Button)Ctl<Control>("btnAddBusinessMandelete")).PerformClick();
            Assert.Equal(0, service.Getbysql("select * from T_CustBusinessInfo").Tables[0].Rows.Count);
            Assert.Equal(0, Salesmen.RowCount);
        }

        [Fact]
        public void SetCommission()
        {
            AddCustomer("深圳甲公司");
            Search();
            Answer(f =>
            {
                ((DevExpress.XtraEditors.CheckEdit)Find(f, c => c.Name == "chkIsCommission")).Checked = true;
                ((DevExpress.XtraEditors.BaseEdit)Find(f, c => c.Name == "txtDeductScale")).EditValue = "0.05";
                ((DevExpress.XtraEditors.BaseEdit)Find(f, c => c.Name == "dteCommissionDate")).EditValue = new DateTime(2026, 1, 1);
                Press(f, c => c.Name == "btnSave");
            });
            Click("btnTiCheng");
            Assert.Equal("Y", Field("深圳甲公司", "IsCommission"));
            Assert.Equal(0.05m, Convert.ToDecimal(Field("深圳甲公司", "DeductScale")));
            Assert.Equal("深圳甲公司", Field("深圳甲公司", "Cust_Name"));
            Assert.Equal(0.05m, Convert.ToDecimal(((DataRowView)Ctl<BindingSource>("bdscCustExisting").Current)["DeductScale"]));
        }

        [Fact]
        public void CommissionNeedsASalesman()
        {
            AddCustomer("深圳甲公司");
            service.excsql("update T_custExisting set Main_Business_Man=''", SalesWebService.CommandType.Text);
            CommonData.User_CustPowerManager = "''";
            Search();
            Click("barButtonItem16");
            Assert.Contains("所选客户业务员为空！", Messages);
        }

        [Fact]
        public void ChangeSystemState()
        {
            AddCustomer("深圳甲公司");
            Search();
            Answer(f =>
            {
                ((ComboBox)Find(f, c => c.Name == "cmbSystem_State")).SelectedIndex = 2;
                Press(f, c => c.Name == "btnSave");
            });
            Click("btnUpdateState");
            Assert.Equal("P", Field("深圳甲公司", "System_State"));
            Ctl<BarEditItem>("cmbSystem_State").EditValue = "Pending";
            Search();
            Assert.Equal(1, Customers.RowCount);
        }

        private static T In<T>(Form f, string name) where T : class
        {
            Control c = Find(f, x => x.Name == name);
            return c as T ?? (T)f.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
        }

        /// <summary>Clicks a dialog's bar item once the answer has returned (its message box is answered too).</summary>
        private static void PressItem(Form f, string item)
        {
            f.BeginInvoke((Action)In<BarItem>(f, item).PerformClick);
        }

        [Fact]
        public void AddCustomerInTheEditor()
        {
            Search();
            Answer(f =>
            {
                In<DevExpress.XtraEditors.BaseEdit>(f, "txtCust_Name").EditValue = "新客户";
                In<DevExpress.XtraEditors.BaseEdit>(f, "txtCust_Name_Eng").EditValue = "new co";
                In<DevExpress.XtraEditors.BaseEdit>(f, "txtCust_Address").EditValue = "深圳福田";
                In<DevExpress.XtraEditors.BaseEdit>(f, "txtLink_Man").EditValue = "张三";
                In<DevExpress.XtraEditors.BaseEdit>(f, "popupCustCity").EditValue = "深圳";
                PressItem(f, "btnSave");
            });
            Click("btnAdd");
            Assert.Contains("更新成功！", Messages);
            Assert.Equal("测试员", Field("新客户", "Main_Business_Man"));
        }

        [Fact]
        public void EditCustomerInTheEditor()
        {
            AddCustomer("深圳甲公司");
            Search();
            Answer(f =>
            {
                In<DevExpress.XtraEditors.BaseEdit>(f, "txtCust_Address").EditValue = "深圳宝安";
                PressItem(f, "btnSave");
            });
            Click("btnUpdate");
            Assert.Equal("深圳宝安", Field("深圳甲公司", "Cust_Address"));
            Assert.Equal("深圳宝安", ((DataRowView)Ctl<BindingSource>("bdscCustExisting").Current)["Cust_Address"]);
        }

        [Fact]
        public void DoubleClickViewsCustomerReadOnly()
        {
            AddCustomer("深圳甲公司");
            Search();
            string shown = null;
            bool readOnly = false;
            Answer(f =>
            {
                DevExpress.XtraEditors.TextEdit name = In<DevExpress.XtraEditors.TextEdit>(f, "txtCust_Name");
                shown = name.Text;
                readOnly = name.Properties.ReadOnly;
                f.DialogResult = DialogResult.Cancel;
            });
            Customers.PerformDoubleClick();
            Assert.Equal("深圳甲公司", shown);
            Assert.True(readOnly);
        }

        /// <summary>Enters a value as a user does: focus the editor, type, leave it (which validates it).</summary>
        private static void Type(Form f, string editor, object value)
        {
            DevExpress.XtraEditors.BaseEdit edit = In<DevExpress.XtraEditors.BaseEdit>(f, editor);
            edit.Focus();
            edit.EditValue = value;
            f.Validate();
        }

        /// <summary>Picks the first salesman in the assignment dialog.</summary>
        private static void PickSalesman(Form f)
        {
            In<DevExpress.XtraEditors.PopupContainerEdit>(f, "popMain_Business_Man").ShowPopup();
            In<Button>(f, "btnSelectSaleEmployee").PerformClick();
            In<GridView>(f, "grdwSaleEmployee").PerformDoubleClick();
        }

        [Fact]
        public void AddAndChangeSalesmanAssignment()
        {
            AddCustomer("深圳甲公司");
            Search();
            Answer(f =>
            {
                PickSalesman(f);
                Type(f, "dateEdit1", "2026-12-01");
                PressItem(f, "btnSave");
            });
            ((Button)Ctl<Control>("btnAddBusinessMan")).PerformClick();
            Assert.Equal(1, Salesmen.RowCount);
            Assert.Contains("更新成功！", Messages);

            string salesman = null;
            Answer(f =>
            {
                salesman = In<Control>(f, "popMain_Business_Man").Text;
                PressItem(f, "btnSave");
            });
            Salesmen.FocusedRowHandle = 0;
            Salesmen.PerformDoubleClick();
            Assert.Equal("测试员", salesman);
            Assert.Equal(2, Messages.Count(m => m == "更新成功！"));
            Assert.Equal(1, Salesmen.RowCount);
        }

        [Fact]
        public void LookUpCustomerByName()
        {
            AddCustomer("深圳甲公司");
            AddCustomer("广州乙公司");
            Search();
            int found = -1;
            Answer(f =>
            {
                In<TextBox>(f, "txtname").Text = "广州";
                In<Button>(f, "button1").PerformClick();
                found = In<BindingSource>(f, "bdSetCustExisting").Count;
                f.DialogResult = DialogResult.Cancel;
            });
            Click("barButtonItem15");
            Assert.Equal(1, found);
        }

        [Fact]
        public void ExportGridToExcel()
        {
            AddCustomer("深圳甲公司");
            Search();
            string file = Path.Combine(Path.GetTempPath(), "custfile-export.xls");
            if (File.Exists(file)) File.Delete(file);
            Answer(f =>
            {
                Find(f, c => c is ComboBox && c.Text.StartsWith("客户档案")).Text = file;
                Press(f, c => c.Text.Replace("&", "") == "Save");
            });
            Click("btndownload");
            Assert.True(File.Exists(file));
            Assert.Contains("导出成功！ 路径为：" + file, Messages);
        }

        [Fact]
        public void SaveGridLayout()
        {
            Search();
            string file = Path.Combine(Application.StartupPath, "GridViewColumnSet", "UI.FrmJalmenoPotentialConsumer.grdwLatentCust.xml");
            if (File.Exists(file)) File.Delete(file);
            Click("btnGridSet");
            Assert.True(File.Exists(file));
        }
    }
}
