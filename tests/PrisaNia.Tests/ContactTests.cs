/*
 * Exercises the customer-contact list form and its editor end to end. The constructor seeds two
 * customers. Each test then adds contacts, either straight through the service or by driving the
 * editor, and reads back what the list's binding source shows and what the store holds. Private
 * controls are reached by name through Field, so renaming a control in either form breaks these
 * tests. Each editor interaction is handed to Answer before the click that opens the editor, and
 * user-facing results are checked through Messages.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ClientSystem.CustomerManage;
using ClientSystem.MODEL;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace PrisaNia.Tests
{
    /// <summary>客户通讯录: FrmCustExisting_Linkman_Main and its editor FrmCustExisting_Linkman_Info.</summary>
    public class ContactTests : FormTest
    {
        /// <summary>
        /// The two customers differ in code, English short name, Chinese name and city, so each
        /// filter in the search test matches exactly one of them.
        /// </summary>
        public ContactTests()
        {
            AddCustomer("阿尔法公司", r => { r["Cust_Code"] = "C001"; r["Cust_Name_Short_Eng"] = "Alpha"; r["CustCity"] = "Shenzhen"; });
            AddCustomer("贝塔公司", r => { r["Cust_Code"] = "C002"; r["Cust_Name_Short_Eng"] = "Beta"; r["CustCity"] = "Beijing"; });
        }

        /// <summary>Saves a contact through the service call the contact editor makes.</summary>
        private void AddContact(string custCode, string name)
        {
            // Builds a one-row typed dataset holding only the customer code and contact name and
            // passes it to the update call the editor uses, so seeding goes through no form.
            var ds = new DataSetCustLinkmanInfo();
            DataRow r = ds.T_custExisting_Linkman.NewRow();
            r["Cust_Code"] = custCode;
            r["Linkman_Name"] = name;
            ds.T_custExisting_Linkman.Rows.Add(r);
            Service.UpdateT_custExisting_Linkman(ds);
        }

        /// <summary>
        /// Page counters are bar captions, so totals and page numbers are compared as strings.
        /// </summary>
        private static string Caption(object form, string item)
        {
            return Field<BarItem>(form, item).Caption;
        }

        /// <summary>Names of the contacts the main grid shows.</summary>
        private static string[] Shown(FrmCustExisting_Linkman_Main form)
        {
            // Reads the rows bound to the list grid in binding order, so the result reflects
            // paging and deletions as the form sees them, not the stored table.
            return Field<BindingSource>(form, "bdsceCust").Cast<DataRowView>().Select(r => r["Linkman_Name"].ToString()).ToArray();
        }

        /// <summary>
        /// Opens a new list form on every call and sets just one filter, so filters from earlier
        /// calls never carry over.
        /// </summary>
        private FrmCustExisting_Linkman_Main Search(string filter, object value)
        {
            var form = Show(new FrmCustExisting_Linkman_Main());
            Field<BarEditItem>(form, filter).EditValue = value;
            Click(form, "btnSelect");
            return form;
        }

        /// <summary>Fills the editor: picks the customer by code in its own search, enters the name, saves.</summary>
        private static void FillAndSave(Form editor, string custCode, string name)
        {
            // The customer picker is a popup with its own search, so the popup must be shown
            // before its search box and button are used.
            Field<PopupContainerEdit>(editor, "lookUpCust_Credit").ShowPopup();
            Field<TextEdit>(editor, "txtLatentCust").EditValue = custCode;
            Click(editor, "btnSelectLatentCust");
            // The double-click picks the focused result row, which is the single customer matching
            // the code typed above.
            Field<GridView>(editor, "grdwLatentCust").PerformDoubleClick();
            Type(editor, "txtName", name);
            ClickOnceAnswered(editor, "barBtnSave");
        }

        [Fact]
        public void SearchFiltersByEnglishChineseCodeAndCity()
        {
            AddContact("C001", "张三");
            AddContact("C002", "李四");
            // Each search uses its own form; the test expects 'alp' to match Alpha and 'shen' to
            // match Shenzhen regardless of case, and '002' to match part of the code C002.
            Assert.Equal(new[] { "张三" }, Shown(Search("barEditCompanyID", "alp")));
            Assert.Equal(new[] { "李四" }, Shown(Search("barEditCompanyShort", "贝塔")));
            Assert.Equal(new[] { "李四" }, Shown(Search("txtCust_Code", "002")));
            Assert.Equal(new[] { "张三" }, Shown(Search("barCustCity", "shen")));
        }

        [Fact]
        public void PagesThroughContacts()
        {
            foreach (string name in new[] { "甲", "乙", "丙" }) AddContact("C001", name);
            var form = Show(new FrmCustExisting_Linkman_Main());
            Field<BarEditItem>(form, "spinPerNumber").EditValue = "2";
            Click(form, "btnSelect");
            // Three contacts at two per page give a total of 3, ceil(3/2) = 2 pages and current
            // page 1, read in that order.
            Assert.Equal(new[] { "3", "2", "1" }, new[] { Caption(form, "txtSumCount"), Caption(form, "txtSumPage"), Caption(form, "txtNowPage") });
            Click(form, "btnNextPage");
            Assert.Equal(new[] { "丙" }, Shown(form));
            // Page 2 holds only the third contact, and the last-page button is disabled while
            // already on the last page.
            Assert.False(Field<BarItem>(form, "btnEndPage").Enabled);
            Click(form, "btnFirstPage");
            Assert.Equal(new[] { "甲", "乙" }, Shown(form));
            Click(form, "btnEndPage");
            Assert.Equal("2", Caption(form, "txtNowPage"));
            Click(form, "btnBackPage");
            // Going back from page 2 lands on page 1, which holds two rows.
            Assert.Equal(2, Shown(form).Length);
        }

        [Fact]
        public void AddsAContactPickedInTheEditor()
        {
            var form = Show(new FrmCustExisting_Linkman_Main());
            // The callback is registered before the click that opens the editor.
            Answer(editor => FillAndSave(editor, "C002", "王五"));
            Click(form, "btnAdd");
            Assert.Contains("新增成功！", Messages);
            Assert.Equal(new[] { "王五" }, Shown(form));
            DataRow stored = Stored("T_custExisting_Linkman").Rows[0];
            Assert.Equal("C002", stored["Cust_Code"]);
            // The editor never types a company code; the test expects 'szx' to be filled in on
            // save.
            Assert.Equal("szx", stored["Sys_Company_Code"]);
        }

        [Fact]
        public void EditorPagesThroughCustomersTenAtATime()
        {
            // Ten more customers on top of the constructor's two make 12, which at ten per page
            // gives 2 pages: 10 rows, then 2.
            for (int i = 3; i <= 12; i++) AddCustomer("公司" + i);
            var editor = Show(new FrmCustExisting_Linkman_Info("insert"));
            Field<PopupContainerEdit>(editor, "lookUpCust_Credit").ShowPopup();
            // The search box is left empty, so every customer is listed.
            Click(editor, "btnSelectLatentCust");
            Assert.Equal(new[] { "12", "2" }, new[] { Caption(editor, "txtSumCount"), Caption(editor, "txtSumPage") });
            Click(editor, "btnNextPage");
            Assert.Equal(2, Field<GridView>(editor, "grdwLatentCust").RowCount);
            Click(editor, "btnFirstPage");
            Assert.Equal(10, Field<GridView>(editor, "grdwLatentCust").RowCount);
        }

        [Fact]
        public void RefusesASecondContactOfTheSameNameForTheCustomer()
        {
            AddContact("C001", "张三");
            var form = Show(new FrmCustExisting_Linkman_Main());
            // C001 already has 张三, so saving the same pair must be refused and the table must keep
            // its single row.
            Answer(editor => FillAndSave(editor, "C001", "张三"));
            Click(form, "btnAdd");
            Assert.Contains("该客户联系人已经存在,请核对后再输入", Messages);
            Assert.Equal(1, Stored("T_custExisting_Linkman").Rows.Count);
        }

        [Fact]
        public void ShowsWhyAContactIsNotSaved()
        {
            // A SQLite trigger aborts every contact insert with its own text; the test only checks
            // that this text reaches the user.
            Service.excsqlNoCommandType("CREATE TRIGGER disk_full BEFORE INSERT ON T_custExisting_Linkman BEGIN SELECT RAISE(ABORT, '磁盘已满'); END");
            var form = Show(new FrmCustExisting_Linkman_Main());
            Answer(editor => FillAndSave(editor, "C002", "王五"));
            Click(form, "btnAdd");
            Assert.Contains(Messages, m => m.Contains("磁盘已满"));
        }

        [Fact]
        public void EditsAContact()
        {
            AddContact("C001", "张三");
            // Searching by code leaves the one contact focused, which btnUpdate opens. Only the
            // mobile number is typed, and the modifier is expected to be the test user.
            var form = Search("txtCust_Code", "C001");
            Answer(editor =>
            {
                Type(editor, "txtMobile", "13800000000");
                ClickOnceAnswered(editor, "barBtnSave");
            });
            Click(form, "btnUpdate");
            Assert.Contains("更新成功！", Messages);
            DataRow stored = Stored("T_custExisting_Linkman").Rows[0];
            Assert.Equal("13800000000", stored["Linkman_Mobile"]);
            Assert.Equal("testuser", stored["Modifier"]);
        }

        [Fact]
        public void DeletesAContact()
        {
            AddContact("C001", "张三");
            AddContact("C001", "李四");
            var form = Search("txtCust_Code", "C001");
            // btnDelete acts on the focused first row, 张三, leaving 李四 in both the grid and the
            // table.
            Click(form, "btnDelete");
            Assert.Contains("删除成功！", Messages);
            Assert.Equal(new[] { "李四" }, Shown(form));
            Assert.Equal("李四", Stored("T_custExisting_Linkman").Rows.Cast<DataRow>().Single()["Linkman_Name"]);
        }
    }
}
