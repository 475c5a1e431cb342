using System.Data;
using System.Reflection;
using System.Windows.Forms;
using ClientSystem.Jalmeno;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using MODEL.PublicControl;
using PrisaNia;
using Xunit;

namespace PrisaNia.Tests
{
    /// <summary>The customer editor, the salesman assignment dialog and the customer look-up (issue #7, jobs B, C, D).</summary>
    public class CustomerEditorTests : FormTest
    {
        private readonly PrisaNia.SalesWebService.SalesWebService service = new PrisaNia.SalesWebService.SalesWebService();

        private static T Get<T>(Form form, string name) where T : class
        {
            Control[] found = form.Controls.Find(name, true);
            if (found.Length > 0) return found[0] as T;
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private void Type(Form form, string editor, object value)
        {
            Get<BaseEdit>(form, editor).EditValue = value;
        }

        private void AddCustomer(string code, string name, string nameEng)
        {
            service.excsql("INSERT INTO T_custExisting (Cust_Code, Cust_Name, Cust_Name_Eng, Cust_Address, Link_Man, CustCity, Cust_BalanceType) VALUES ('"
                + code + "', '" + name + "', '" + nameEng + "', '深圳南山', '李四', '深圳', '业务客户')", PrisaNia.SalesWebService.CommandType.Text);
        }

        private DataRow Customer(string where)
        {
            DataTable t = service.Getbysql("SELECT * FROM T_custExisting WHERE " + where).Tables[0];
            return t.Rows.Count == 0 ? null : t.Rows[0];
        }

        /// <summary>Opens the editor as the list form does (new / modify / double-click).</summary>
        private FrmJalmenoPotentialConsumerLevel Editor(OperationType type, object code)
        {
            return Show(new FrmJalmenoPotentialConsumerLevel(type, code, type == OperationType.Add ? new global::MODEL.DataSetCustExisting() : null));
        }

        private FrmJalmenoPotentialConsumerLevel FilledNewCustomer(string name, string nameEng)
        {
            FrmJalmenoPotentialConsumerLevel frm = Editor(OperationType.Add, null);
            Type(frm, "txtCust_Name", name);
            Type(frm, "txtCust_Name_Eng", nameEng);
            Type(frm, "txtCust_Address", "深圳福田");
            Type(frm, "txtLink_Man", "张三");
            Type(frm, "popupCustCity", "深圳");
            return frm;
        }

        [Fact]
        public void AddCustomer_SavesItWithACodeAndTheUsersArea()
        {
            FrmJalmenoPotentialConsumerLevel frm = FilledNewCustomer("新客户", "new co");
            Get<BarItem>(frm, "btnSave").PerformClick();

            Assert.Contains("更新成功！", Messages);
            DataRow row = Customer("Cust_Name = '新客户'");
            Assert.Equal("NEW CO", row["Cust_Name_Eng"]);
            Assert.Equal("新客户", row["Cust_Name_Short"]);
            Assert.Equal("testuser", row["Recorder"]);
            Assert.Equal("深圳", row["Cust_Area"]);
            Assert.NotEqual("", row["Cust_Code"].ToString());
        }

        [Fact]
        public void AddCustomer_WithoutRequiredFields_IsNotSaved()
        {
            FrmJalmenoPotentialConsumerLevel frm = Editor(OperationType.Add, null);
            Type(frm, "txtCust_Name", "缺字段客户");
            Get<BarItem>(frm, "btnSave").PerformClick();

            Assert.DoesNotContain("更新成功！", Messages);
            Assert.Null(Customer("Cust_Name = '缺字段客户'"));
            ErrorProvider errors = Get<ErrorProvider>(frm, "errorProvider1");
            Assert.Equal("", errors.GetError(Get<Control>(frm, "txtCust_Name")));
            Assert.NotEqual("", errors.GetError(Get<Control>(frm, "txtLink_Man")));
            Assert.NotEqual("", errors.GetError(Get<Control>(frm, "popupCustCity")));
        }

        [Fact]
        public void AddCustomer_WithATakenName_IsRefused()
        {
            AddCustomer("C1", "老客户", "OLD CO");
            FrmJalmenoPotentialConsumerLevel frm = FilledNewCustomer("老客户", "OTHER CO");
            Get<BarItem>(frm, "btnSave").PerformClick();

            Assert.Contains("该客户名称已经存在", Messages);
            Assert.Equal(1, service.Getbysql("SELECT * FROM T_custExisting").Tables[0].Rows.Count);
        }

        [Fact]
        public void EditCustomer_SavesTheChange()
        {
            AddCustomer("C1", "老客户", "OLD CO");
            FrmJalmenoPotentialConsumerLevel frm = Editor(OperationType.Edit, "C1");
            Assert.Equal("老客户", Get<BaseEdit>(frm, "txtCust_Name").EditValue);
            Type(frm, "txtCust_Address", "深圳宝安");
            Get<BarItem>(frm, "btnSave").PerformClick();

            Assert.Contains("更新成功！", Messages);
            DataRow row = Customer("Cust_Code = 'C1'");
            Assert.Equal("深圳宝安", row["Cust_Address"]);
            Assert.Equal("testuser", row["Modifier"]);
        }

        [Fact]
        public void ViewCustomer_ShowsItReadOnly()
        {
            AddCustomer("C1", "老客户", "OLD CO");
            FrmJalmenoPotentialConsumerLevel frm = Editor(OperationType.Transition, "C1");

            TextEdit name = Get<TextEdit>(frm, "txtCust_Name");
            Assert.Equal("老客户", name.Text);
            Assert.True(name.Properties.ReadOnly);
            Assert.True(Get<PopupContainerEdit>(frm, "popupCustCity").Properties.ReadOnly);
        }

        [Fact]
        public void PickReferenceValues_InThePopups()
        {
            FrmJalmenoPotentialConsumerLevel frm = Editor(OperationType.Add, null);

            PopupContainerEdit state = Get<PopupContainerEdit>(frm, "popCust_State");
            state.ShowPopup();
            Get<Button>(frm, "btnSelectCustState").PerformClick();
            GridView states = Get<GridView>(frm, "grdwState");
            states.FocusedRowHandle = 1;
            states.PerformDoubleClick();
            Assert.Equal("潜在", state.Text);

            PopupContainerEdit city = Get<PopupContainerEdit>(frm, "popupCustCity");
            city.ShowPopup();
            Get<Button>(frm, "btnSelect_routecity").PerformClick();
            Get<TreeList>(frm, "treeList9").PerformDoubleClick();
            Assert.NotEqual("", city.Text);

            Get<PopupContainerEdit>(frm, "popMain_Business_Man").ShowPopup();
            Get<Button>(frm, "btnSelectSaleEmployee").PerformClick();
            Get<GridView>(frm, "grdwSaleEmployee").PerformDoubleClick();
            Assert.Equal("测试员", Get<PopupContainerEdit>(frm, "popMain_Business_Man").Text);
        }

        [Fact]
        public void Close_ClosesTheEditor()
        {
            FrmJalmenoPotentialConsumerLevel frm = Editor(OperationType.Add, null);
            Get<BarItem>(frm, "btnExit").PerformClick();
            Assert.True(frm.IsDisposed || !frm.Visible);
        }

        [Fact]
        public void AssignSalesman_SetsTheCustomersMainSalesman()
        {
            AddCustomer("C1", "老客户", "OLD CO");
            FrmCustBusinessManInfo frm = Show(new FrmCustBusinessManInfo(OperationType.Add, "C1", "", "", "业务客户"));
            Get<PopupContainerEdit>(frm, "popMain_Business_Man").ShowPopup();
            Get<Button>(frm, "btnSelectSaleEmployee").PerformClick();
            Get<GridView>(frm, "grdwSaleEmployee").PerformDoubleClick();
            Type(frm, "dateEdit1", "2026-12-01");
            Get<RadioGroup>(frm, "rgIsPartnerMan").EditValue = "Y";
            Get<BarItem>(frm, "btnSave").PerformClick();

            Assert.Contains("更新成功！", Messages);
            DataRow row = Customer("Cust_Code = 'C1'");
            Assert.Equal("测试员", row["Main_Business_Man"]);
            Assert.Equal("testuser", row["MainBusinessUserName"]);
            Assert.Equal("Y", row["isPartnerMan"]);
            DataTable assigned = service.Getbysql("SELECT * FROM T_CustBusinessInfo WHERE Cust_Code = 'C1' AND Status = 'Y'").Tables[0];
            Assert.Equal("testuser", assigned.Rows[0]["BusinessUserName"]);
        }

        [Fact]
        public void LookUpCustomer_ByName()
        {
            AddCustomer("C1", "老客户", "OLD CO");
            AddCustomer("C2", "新客户", "NEW CO");
            FrmSelectCustInfo frm = Show(new FrmSelectCustInfo());
            Get<TextBox>(frm, "txtname").Text = "新";
            Get<Button>(frm, "button1").PerformClick();

            BindingSource found = Get<BindingSource>(frm, "bdSetCustExisting");
            Assert.Single(found);
            Assert.Equal("C2", ((DataRowView)found.Current)["Cust_Code"]);
        }
    }
}
