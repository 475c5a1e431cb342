using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ClientSystem.CustomerManage;
using ClientSystem.MODEL;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Service = PrisaNia.SalesWebService.SalesWebService;
using Xunit;

namespace PrisaNia.Tests
{
    /// <summary>客户通讯录: FrmCustExisting_Linkman_Main and its editor FrmCustExisting_Linkman_Info.</summary>
    public class ContactTests : FormTest
    {
        private readonly Service service = new Service();

        public ContactTests()
        {
            AddCustomer("C001", "阿尔法公司", "Alpha", "阿尔法", "Shenzhen");
            AddCustomer("C002", "贝塔公司", "Beta", "贝塔", "Beijing");
        }

        /// <summary>Saves a customer as the customer editor does (UpdateJalmenoPotentialConsumer, a new T_custExisting row).</summary>
        private void AddCustomer(string code, string name, string shortEng, string shortCn, string city)
        {
            var ds = new DataSetCustExisting();
            DataTable t = ds.Tables["T_custExisting"];
            DataRow r = t.NewRow();
            r["Cust_Code"] = code;
            r["Cust_Name"] = name;
            r["Cust_Name_Eng"] = shortEng + " Ltd";
            r["Cust_Name_Short_Eng"] = shortEng;
            r["Cust_Name_Short"] = shortCn;
            r["CustCity"] = city;
            r["Cust_BalanceType"] = "业务客户";
            r["Sys_Company_Code"] = r["Operation_Company_Code"] = "szx";
            t.Rows.Add(r);
            Assert.True(service.UpdateJalmenoPotentialConsumer(ds));
        }

        private void AddContact(string custCode, string name)
        {
            var ds = new DataSetCustLinkmanInfo();
            DataRow r = ds.T_custExisting_Linkman.NewRow();
            r["Cust_Code"] = custCode;
            r["Linkman_Name"] = name;
            ds.T_custExisting_Linkman.Rows.Add(r);
            Assert.True(service.UpdateT_custExisting_Linkman(ds));
        }

        private DataRowCollection Stored()
        {
            return service.GetDataSetbysql("select * from T_custExisting_Linkman order by RowID", "T").Tables[0].Rows;
        }



        private static string Caption(object form, string item)
        {
            return Field<BarItem>(form, item).Caption;
        }

        /// <summary>Names of the contacts the main grid shows.</summary>
        private static string[] Shown(FrmCustExisting_Linkman_Main form)
        {
            return Field<BindingSource>(form, "bdsceCust").Cast<DataRowView>().Select(r => r["Linkman_Name"].ToString()).ToArray();
        }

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
            Field<PopupContainerEdit>(editor, "lookUpCust_Credit").ShowPopup();
            Field<TextEdit>(editor, "txtLatentCust").EditValue = custCode;
            Field<SimpleButton>(editor, "btnSelectLatentCust").PerformClick();
            Field<GridView>(editor, "grdwLatentCust").PerformDoubleClick();
            Enter(editor, "txtName", name);
            Save(editor);
        }

        /// <summary>Types into an editor as a user does: it has the focus while its value changes.</summary>
        private static void Enter(Form editor, string field, string value)
        {
            TextEdit box = Field<TextEdit>(editor, field);
            box.Focus();
            box.EditValue = value;
        }

        /// <summary>Clicks save once the dialog runs its own loop (so its message box is answered), then closes it if still open.</summary>
        private static void Save(Form editor)
        {
            editor.BeginInvoke((MethodInvoker)delegate
            {
                Click(editor, "barBtnSave");
                if (editor.Visible) editor.Close();
            });
        }

        [Fact]
        public void SearchFiltersByEnglishChineseCodeAndCity()
        {
            AddContact("C001", "张三");
            AddContact("C002", "李四");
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
            Assert.Equal(new[] { "3", "2", "1" }, new[] { Caption(form, "txtSumCount"), Caption(form, "txtSumPage"), Caption(form, "txtNowPage") });
            Click(form, "btnNextPage");
            Assert.Equal(new[] { "丙" }, Shown(form));
            Assert.False(Field<BarItem>(form, "btnEndPage").Enabled);
            Click(form, "btnFirstPage");
            Assert.Equal(new[] { "甲", "乙" }, Shown(form));
            Click(form, "btnEndPage");
            Assert.Equal("2", Caption(form, "txtNowPage"));
            Click(form, "btnBackPage");
            Assert.Equal(2, Shown(form).Length);
        }

        [Fact]
        public void AddsAContactPickedInTheEditor()
        {
            var form = Show(new FrmCustExisting_Linkman_Main());
            Answer(editor => FillAndSave(editor, "C002", "王五"));
            Click(form, "btnAdd");
            Assert.Contains("新增成功！", Messages);
            Assert.Equal(new[] { "王五" }, Shown(form));
            Assert.Equal("C002", Stored()[0]["Cust_Code"]);
            Assert.Equal("szx", Stored()[0]["Sys_Company_Code"]);
        }

        [Fact]
        public void EditorPagesThroughCustomersTenAtATime()
        {
            for (int i = 3; i <= 12; i++) AddCustomer("C" + i.ToString("000"), "公司" + i, "Co" + i, "公司" + i, "");
            var editor = Show(new FrmCustExisting_Linkman_Info("insert"));
            Field<PopupContainerEdit>(editor, "lookUpCust_Credit").ShowPopup();
            Field<SimpleButton>(editor, "btnSelectLatentCust").PerformClick();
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
            Answer(editor => FillAndSave(editor, "C001", "张三"));
            Click(form, "btnAdd");
            Assert.Contains("该客户联系人已经存在,请核对后再输入", Messages);
            Assert.Equal(1, Stored().Count);
        }

        [Fact]
        public void EditsAContact()
        {
            AddContact("C001", "张三");
            var form = Search("txtCust_Code", "C001");
            Answer(editor =>
            {
                Enter(editor, "txtMobile", "13800000000");
                Save(editor);
            });
            Click(form, "btnUpdate");
            Assert.Contains("更新成功！", Messages);
            Assert.Equal("13800000000", Stored()[0]["Linkman_Mobile"]);
            Assert.Equal("testuser", Stored()[0]["Modifier"]);
        }

        [Fact]
        public void DeletesAContact()
        {
            AddContact("C001", "张三");
            AddContact("C001", "李四");
            var form = Search("txtCust_Code", "C001");
            Click(form, "btnDelete");
            Assert.Contains("删除成功！", Messages);
            Assert.Equal(new[] { "李四" }, Shown(form));
            Assert.Equal("李四", Stored().Cast<DataRow>().Single()["Linkman_Name"]);
        }
    }
}
