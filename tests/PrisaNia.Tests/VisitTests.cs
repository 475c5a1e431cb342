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
    /// <summary>客户拜访: the visit list (FrmJalmenoVisitCust) and its editor (FrmJalmenoVisitCustLevel).</summary>
    public class VisitTests : FormTest
    {
        private readonly PrisaNia.SalesWebService.SalesWebService service = new PrisaNia.SalesWebService.SalesWebService();

        public VisitTests()
        {
            // What FrmMain's start gives testuser (测试员), who has no salesmen under him.
            CommonData.User_CustPowerManager = "'','测试员'";
        }

        /// <summary>A customer of 测试员, saved the way the customer editor saves it; returns its code.</summary>
        private string Customer(string name)
        {
            PrisaNia.SalesWebService.DataSetCustExisting ds = new PrisaNia.SalesWebService.DataSetCustExisting();
            DataRow row = ds.T_custExisting.NewRow();
            row["Cust_Code"] = "";
            row["Cust_Name"] = name;
            row["Cust_Name_Short"] = name;
            row["Main_Business_Man"] = "测试员";
            row["IsDelete"] = "N";
            row["Sys_Company_Code"] = "szx";
            ds.T_custExisting.Rows.Add(row);
            Assert.True(service.UpdateJalmenoPotentialConsumer(ds));
            return service.Getbysql("select Cust_Code from T_custExisting where Cust_Name='" + name + "'").Tables[0].Rows[0][0].ToString();
        }

        /// <summary>A visit of testuser to the customer, saved as the editor saves it.</summary>
        private void Visit(string custCode, DateTime date, string recorder = "testuser", string result = "")
        {
            MODEL.DataSetCustVisitCust ds = new MODEL.DataSetCustVisitCust();
            DataRow row = ds.V_Cust_VisitCust.NewRow();
            row["RowID"] = -1;
            row["Cust_Code"] = custCode;
            row["SellManID"] = "testuser";
            row["Sale_Name"] = "testuser";
            row["VisitDate"] = date;
            row["Chat_Way"] = "电话联系";
            row["VisitResult"] = result;
            row["Company_Brochures"] = "公司宣传册";
            row["Recorder"] = recorder;
            ds.V_Cust_VisitCust.Rows.Add(row);
            Assert.Null(service.UpdateVisitCust(ds));
        }

        private DataTable Stored()
        {
            return service.Getbysql("select * from V_Cust_VisitCust order by RowID").Tables[0];
        }



        private static GridView Grid(FrmJalmenoVisitCust form)
        {
            return Field<GridView>(form, "grdwVisitCust");
        }

        private static DataRowView Current(FrmJalmenoVisitCust form)
        {
            return (DataRowView)Field<BindingSource>(form, "bdscCustVisitCust").Current;
        }

        private static IEnumerable<Control> Descendants(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in Descendants(c)) yield return d;
            }
        }

        /// <summary>
        /// In the editor: picks the user's first customer from the customer popup, sets the method, then saves
        /// once this answer has returned (so the next tick answers a message box) and closes what is left open.
        /// </summary>
        private static void AddVisit(Form editor, string chatWay)
        {
            Field<PopupContainerEdit>(editor, "lookUpCust_Name").ShowPopup();
            Field<SimpleButton>(editor, "btnSelectCustInfo").PerformClick();
            Field<GridView>(editor, "grdwLatentCust").PerformDoubleClick();
            if (chatWay != null) Field<BaseEdit>(editor, "comboBoxEdit1").EditValue = chatWay;
            editor.BeginInvoke((Action)(() =>
            {
                Click(editor, "btnSave");
                if (editor.Visible) editor.Close();
            }));
        }

        [Fact]
        public void Search_FiltersByCustomerSalesmanAndDates()
        {
            Visit(Customer("华南电子"), DateTime.Today);
            Visit(Customer("北方机械"), DateTime.Today);
            Visit(Customer("华南纺织"), DateTime.Today.AddDays(-5));
            FrmJalmenoVisitCust form = Show(new FrmJalmenoVisitCust());
            Assert.Equal(2, Grid(form).RowCount); // yesterday to today

            Field<BarEditItem>(form, "barCust_Name").EditValue = "华南";
            Field<BarEditItem>(form, "barSale_Name").EditValue = "测试";
            Field<BarEditItem>(form, "dteDateStart").EditValue = DateTime.Today.AddDays(-7);
            Click(form, "btnSelect");

            Assert.Equal(2, Grid(form).RowCount);
            Assert.All(Enumerable.Range(0, 2), i => Assert.StartsWith("华南", ((DataRowView)Field<BindingSource>(form, "bdscCustVisitCust")[i])["Cust_Name"].ToString()));
            Field<BarEditItem>(form, "barSale_Name").EditValue = "别人";
            Click(form, "btnSelect");
            Assert.Equal(0, Grid(form).RowCount);
        }

        [Fact]
        public void Paging_ShowsTotalsAndMovesBetweenPages()
        {
            string code = Customer("华南电子");
            for (int i = 0; i < 3; i++) Visit(code, DateTime.Today, result: "第" + i + "次");
            FrmJalmenoVisitCust form = Show(new FrmJalmenoVisitCust());
            Field<BarEditItem>(form, "spinPerNumber").EditValue = 2;
            Click(form, "btnSelect");
            Assert.Equal("3", Field<BarItem>(form, "txtSumCount").Caption);
            Assert.Equal("2", Field<BarItem>(form, "txtSumPage").Caption);
            Assert.Equal("第2次", Current(form)["VisitResult"]); // newest first

            Click(form, "btnNextPage");

            Assert.Equal("2", Field<BarItem>(form, "txtNowPage").Caption);
            Assert.Equal(1, Grid(form).RowCount);
            Assert.Equal("第0次", Current(form)["VisitResult"]);
            Assert.False(Field<BarItem>(form, "btnNextPage").Enabled);
        }

        [Fact]
        public void Add_SavesTheVisitToAUserCustomer()
        {
            Customer("华南电子");
            FrmJalmenoVisitCust form = Show(new FrmJalmenoVisitCust());
            Answer(f => AddVisit(f, "电话联系"));

            Click(form, "btnAdd");

            DataRow stored = Stored().Rows.Cast<DataRow>().Single();
            Assert.Equal("华南电子", stored["Cust_Name"]);
            Assert.Equal("电话联系", stored["Chat_Way"]);
            Assert.Equal("testuser", stored["Recorder"]);
            Assert.Equal("华南电子", Current(form)["Cust_Name"]);
        }

        [Fact]
        public void Add_RequiresTheCommunicationMethod()
        {
            Customer("华南电子");
            FrmJalmenoVisitCust form = Show(new FrmJalmenoVisitCust());
            Answer(f => AddVisit(f, null));

            Click(form, "btnAdd");

            Assert.Contains("沟通方式不能为空！", Messages);
            Assert.Equal(0, Stored().Rows.Count);
        }

        [Fact]
        public void Modify_SavesTheChangedVisit()
        {
            Visit(Customer("华南电子"), DateTime.Today, result: "待跟进");
            FrmJalmenoVisitCust form = Show(new FrmJalmenoVisitCust());
            string shown = null;
            Answer(f =>
            {
                shown = Field<BaseEdit>(f, "txtVisitResult").Text;
                Field<BaseEdit>(f, "txtVisitResult").EditValue = "已签约";
                Click(f, "btnSave");
            });

            Click(form, "btnUpdate");

            Assert.Equal("待跟进", shown);
            Assert.Equal("已签约", Stored().Rows[0]["VisitResult"]);
            Assert.Equal("testuser", Stored().Rows[0]["Modifier"]);
            Assert.Equal("已签约", Current(form)["VisitResult"]);
        }

        [Fact]
        public void Modify_IsOnlyForTheRecorder()
        {
            Visit(Customer("华南电子"), DateTime.Today, recorder: "other", result: "待跟进");
            FrmJalmenoVisitCust form = Show(new FrmJalmenoVisitCust());

            Click(form, "btnUpdate");

            Assert.Equal(new[] { "当前用户不是信息录入用户不能修改！" }, Messages);
            Assert.Equal("待跟进", Stored().Rows[0]["VisitResult"]);
        }

        [Fact]
        public void DoubleClick_ShowsTheVisitReadOnly()
        {
            Visit(Customer("华南电子"), DateTime.Today, result: "待跟进");
            FrmJalmenoVisitCust form = Show(new FrmJalmenoVisitCust());
            string result = null, customer = null;
            bool gift = false, readOnly = false, canSave = true;
            Answer(f =>
            {
                result = Field<BaseEdit>(f, "txtVisitResult").Text;
                customer = Field<BaseEdit>(f, "lookUpCust_Name").Text;
                gift = Field<CheckEdit>(f, "checkEdit3").Checked;
                readOnly = Field<BaseEdit>(f, "txtVisitResult").Properties.ReadOnly;
                canSave = Field<BarItem>(f, "btnSave").Visibility != BarItemVisibility.Never;
                f.Close();
            });

            Grid(form).PerformDoubleClick();

            Assert.Equal("待跟进", result);
            Assert.Equal("华南电子", customer);
            Assert.True(gift);
            Assert.True(readOnly);
            Assert.False(canSave);
        }

        [Fact]
        public void Delete_RemovesTheVisitAfterConfirmation()
        {
            Visit(Customer("华南电子"), DateTime.Today);
            FrmJalmenoVisitCust form = Show(new FrmJalmenoVisitCust());
            Answer(DialogResult.Yes);

            Click(form, "btnDelete");

            Assert.Equal("确定删除吗？", Messages.Single());
            Assert.Equal(0, Stored().Rows.Count);
            Assert.Equal(0, Grid(form).RowCount);
        }

        [Fact]
        public void Export_WritesTheCurrentVisitOnly()
        {
            string code = Customer("华南电子");
            Visit(code, DateTime.Today, result: "甲");
            Visit(code, DateTime.Today, result: "乙");
            FrmJalmenoVisitCust form = Show(new FrmJalmenoVisitCust());
            string path = Path.Combine(Path.GetTempPath(), "visit" + Guid.NewGuid().ToString("N") + ".xls");
            Answer(f =>
            {
                Descendants(f).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                Descendants(f).OfType<Button>().First(b => b.Text.Replace("&", "") == "Save").PerformClick();
            });

            Click(form, "btnOut");

            Assert.Equal("导出成功！" + path, Messages.Last());
            using (FileStream file = File.OpenRead(path))
            {
                NPOI.SS.UserModel.ISheet sheet = new NPOI.HSSF.UserModel.HSSFWorkbook(file).GetSheetAt(0);
                Assert.Equal(1, sheet.LastRowNum); // the header and one visit
            }
            File.Delete(path);
            Assert.Equal(2, Grid(form).RowCount);
        }

        [Fact]
        public void Print_PreviewsTheCurrentVisitWithGiftsTicked()
        {
            Visit(Customer("华南电子"), DateTime.Today, result: "待跟进");
            FrmJalmenoVisitCust form = Show(new FrmJalmenoVisitCust());

            Click(form, "btnPrint");

            Form preview = Application.OpenForms.Cast<Form>().Single(f => f.Text == "XtraReportCallCustomerInformation");
            DataTable shown = (DataTable)Descendants(preview).OfType<DataGridView>().Single().DataSource;
            Assert.Equal(1, shown.Rows.Count);
            Assert.Equal("华南电子", shown.Rows[0]["Cust_Name"]);
            Assert.Equal("√", shown.Rows[0]["Company_Brochures"]);
        }
    }
}
