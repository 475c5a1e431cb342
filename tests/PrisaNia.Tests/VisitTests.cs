/*
 * xUnit tests that drive the customer visit list form and its editor through the FormTest helpers.
 * Each test seeds customers and visits, shows the list form, and queues answers for the dialogs or
 * editor that the next click will open. It then clicks buttons found by their field names. Finally
 * it checks the grid, the bound current row, the stored V_Cust_VisitCust table and the captured
 * message texts. Answers are registered before the click that opens the dialog, because the click
 * does not return until that dialog closes.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace PrisaNia.Tests
{
    /// <summary>客户拜访: the visit list (FrmJalmenoVisitCust) and its editor (FrmJalmenoVisitCustLevel).</summary>
    public class VisitTests : FormTest
    {
        /// <summary>
        /// RowCount counts only the rows shown after the form's current filter and paging.
        /// </summary>
        private static GridView Grid(FrmJalmenoVisitCust form)
        {
            return Field<GridView>(form, "grdwVisitCust");
        }

        /// <summary>
        /// Reads the binding source's Current row, which the edit, print and export actions use as
        /// the selected visit.
        /// </summary>
        private static DataRowView Current(FrmJalmenoVisitCust form)
        {
            return (DataRowView)Field<BindingSource>(form, "bdscCustVisitCust").Current;
        }

        /// <summary>
        /// In the editor: picks the user's first customer from the customer popup, sets the method, then saves
        /// once this answer has returned (so the next tick answers a message box) and closes what is left open.
        /// </summary>
        private static void FillAndSave(Form editor, string chatWay)
        {
            // Follows the steps a user takes: open the customer popup, load the user's customers,
            // then double-click the first one to pick it.
            Field<PopupContainerEdit>(editor, "lookUpCust_Name").ShowPopup();
            Click(editor, "btnSelectCustInfo");
            Field<GridView>(editor, "grdwLatentCust").PerformDoubleClick();
            // A null chatWay leaves the communication method empty, which makes the form show its
            // required-field message.
            if (chatWay != null) Field<BaseEdit>(editor, "comboBoxEdit1").EditValue = chatWay;
            ClickOnceAnswered(editor, "btnSave");
        }

        [Fact]
        public void Search_FiltersByCustomerSalesmanAndDates()
        {
            // Two customer names start with 华南, but the third visit is five days old, so the
            // default range of yesterday to today hides it.
            AddVisit(AddCustomer("华南电子"), DateTime.Today);
            AddVisit(AddCustomer("北方机械"), DateTime.Today);
            AddVisit(AddCustomer("华南纺织"), DateTime.Today.AddDays(-5));
            FrmJalmenoVisitCust form = Show(new FrmJalmenoVisitCust());
            Assert.Equal(2, Grid(form).RowCount); // yesterday to today

            // With the start date seven days back, 华南电子 (today) and 华南纺织 (five days ago) match.
            // 北方机械 is dropped by the name filter.
            Field<BarEditItem>(form, "barCust_Name").EditValue = "华南";
            Field<BarEditItem>(form, "barSale_Name").EditValue = "测试";
            Field<BarEditItem>(form, "dteDateStart").EditValue = DateTime.Today.AddDays(-7);
            Click(form, "btnSelect");

            Assert.Equal(2, Grid(form).RowCount);
            Assert.All(Enumerable.Range(0, 2), i => Assert.StartsWith("华南", ((DataRowView)Field<BindingSource>(form, "bdscCustVisitCust")[i])["Cust_Name"].ToString()));
            // The same search with another salesman name returns nothing, which shows the salesman
            // filter is applied.
            Field<BarEditItem>(form, "barSale_Name").EditValue = "别人";
            Click(form, "btnSelect");
            Assert.Equal(0, Grid(form).RowCount);
        }

        [Fact]
        public void Paging_ShowsTotalsAndMovesBetweenPages()
        {
            string code = AddCustomer("华南电子");
            // The results 第0次, 第1次 and 第2次 are added in that order, so the newest result is 第2次.
            for (int i = 0; i < 3; i++) AddVisit(code, DateTime.Today, result: "第" + i + "次");
            FrmJalmenoVisitCust form = Show(new FrmJalmenoVisitCust());
            // With 2 rows per page, 3 visits give 2 pages: 2 rows on page 1 and 1 row on page 2.
            Field<BarEditItem>(form, "spinPerNumber").EditValue = 2;
            Click(form, "btnSelect");
            Assert.Equal("3", Field<BarItem>(form, "txtSumCount").Caption);
            Assert.Equal("2", Field<BarItem>(form, "txtSumPage").Caption);
            Assert.Equal("第2次", Current(form)["VisitResult"]); // newest first

            // Page 2 holds only the oldest visit, and being the last page it disables btnNextPage.
            Click(form, "btnNextPage");

            Assert.Equal("2", Field<BarItem>(form, "txtNowPage").Caption);
            Assert.Equal(1, Grid(form).RowCount);
            Assert.Equal("第0次", Current(form)["VisitResult"]);
            Assert.False(Field<BarItem>(form, "btnNextPage").Enabled);
        }

        [Fact]
        public void Add_SavesTheVisitToAUserCustomer()
        {
            AddCustomer("华南电子");
            FrmJalmenoVisitCust form = Show(new FrmJalmenoVisitCust());
            // Queued before btnAdd, so the editor that the click opens is filled and saved by
            // FillAndSave.
            Answer(f => FillAndSave(f, "电话联系"));

            Click(form, "btnAdd");

            // Single also asserts that exactly one visit was stored.
            DataRow stored = Stored("V_Cust_VisitCust").Rows.Cast<DataRow>().Single();
            Assert.Equal("华南电子", stored["Cust_Name"]);
            Assert.Equal("电话联系", stored["Chat_Way"]);
            Assert.Equal("testuser", stored["Recorder"]);
            Assert.Equal("华南电子", Current(form)["Cust_Name"]);
        }

        [Fact]
        public void Add_RequiresTheCommunicationMethod()
        {
            AddCustomer("华南电子");
            FrmJalmenoVisitCust form = Show(new FrmJalmenoVisitCust());
            // With no method, the save is refused and nothing reaches the store.
            Answer(f => FillAndSave(f, null));

            Click(form, "btnAdd");

            Assert.Contains("沟通方式不能为空！", Messages);
            Assert.Equal(0, Stored("V_Cust_VisitCust").Rows.Count);
        }

        [Fact]
        public void Modify_SavesTheChangedVisit()
        {
            AddVisit(AddCustomer("华南电子"), DateTime.Today, result: "待跟进");
            FrmJalmenoVisitCust form = Show(new FrmJalmenoVisitCust());
            string shown = null;
            // The text is captured before the edit to prove that the editor opened with the stored
            // row's values.
            Answer(f =>
            {
                shown = Field<BaseEdit>(f, "txtVisitResult").Text;
                Field<BaseEdit>(f, "txtVisitResult").EditValue = "已签约";
                Click(f, "btnSave");
            });

            Click(form, "btnUpdate");

            Assert.Equal("待跟进", shown);
            Assert.Equal("已签约", Stored("V_Cust_VisitCust").Rows[0]["VisitResult"]);
            Assert.Equal("testuser", Stored("V_Cust_VisitCust").Rows[0]["Modifier"]);
            Assert.Equal("已签约", Current(form)["VisitResult"]);
        }

        [Fact]
        public void Modify_IsOnlyForTheRecorder()
        {
            // The recorder is not testuser, and no answer is queued, so the refusal message is
            // expected to be the only dialog.
            AddVisit(AddCustomer("华南电子"), DateTime.Today, recorder: "other", result: "待跟进");
            FrmJalmenoVisitCust form = Show(new FrmJalmenoVisitCust());

            Click(form, "btnUpdate");

            Assert.Equal(new[] { "当前用户不是信息录入用户不能修改！" }, Messages);
            Assert.Equal("待跟进", Stored("V_Cust_VisitCust").Rows[0]["VisitResult"]);
        }

        [Fact]
        public void DoubleClick_ShowsTheVisitReadOnly()
        {
            AddVisit(AddCustomer("华南电子"), DateTime.Today, result: "待跟进");
            FrmJalmenoVisitCust form = Show(new FrmJalmenoVisitCust());
            string result = null, customer = null;
            // canSave starts true and gift starts false, so the asserts fail if the callback never
            // runs.
            bool gift = false, readOnly = false, canSave = true;
            Answer(f =>
            {
                result = Field<BaseEdit>(f, "txtVisitResult").Text;
                customer = Field<BaseEdit>(f, "lookUpCust_Name").Text;
                // The seeded visit carries a brochure value, which the editor shows as a ticked
                // box.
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
            AddVisit(AddCustomer("华南电子"), DateTime.Today);
            FrmJalmenoVisitCust form = Show(new FrmJalmenoVisitCust());
            // Confirms the deletion prompt with Yes.
            Answer(DialogResult.Yes);

            Click(form, "btnDelete");

            Assert.Equal("确定删除吗？", Messages.Single());
            Assert.Equal(0, Stored("V_Cust_VisitCust").Rows.Count);
            Assert.Equal(0, Grid(form).RowCount);
        }

        [Fact]
        public void Export_WritesTheCurrentVisitOnly()
        {
            string code = AddCustomer("华南电子");
            AddVisit(code, DateTime.Today, result: "甲");
            AddVisit(code, DateTime.Today, result: "乙");
            FrmJalmenoVisitCust form = Show(new FrmJalmenoVisitCust());
            // AnswerSave returns the path the save dialog will be given.
            string path = AnswerSave();

            Click(form, "btnOut");

            Assert.Equal("导出成功！" + path, Messages.Last());
            // Two visits exist, but only the current one is written below the header.
            Assert.Equal(2, XlsRows(path).Count); // the header and one visit
            Assert.Equal(2, Grid(form).RowCount);
        }

        [Fact]
        public void Print_PreviewsTheCurrentVisitWithGiftsTicked()
        {
            AddVisit(AddCustomer("华南电子"), DateTime.Today, result: "待跟进");
            FrmJalmenoVisitCust form = Show(new FrmJalmenoVisitCust());

            Click(form, "btnPrint");

            // The handler's report is its own local; the preview it opened is bound to a table of the DataSource it was handed.
            Form preview = Application.OpenForms.Cast<Form>().Single(f => f.Text == "XtraReportCallCustomerInformation");
            // Finds the preview's single grid and walks from its table back to the DataSet the
            // print handler passed in.
            DataSet handed = ((DataTable)Descendants(preview).OfType<DataGridView>().Single().DataSource).DataSet;
            DataRow printed = ((MODEL.DataSetCustVisitCust)handed).V_Cust_VisitCust.Rows.Cast<DataRow>().Single();
            Assert.Equal("华南电子", printed["Cust_Name"]);
            // The printed copy shows the brochure value as a tick mark.
            Assert.Equal("√", printed["Company_Brochures"]);
        }

        [Fact]
        public void Print_LeavesTheVisitAsStored()
        {
            AddVisit(AddCustomer("华南电子"), DateTime.Today);
            FrmJalmenoVisitCust form = Show(new FrmJalmenoVisitCust());
            // Printing comes first, then delete is declined with No, so the row is still in the
            // store when the stored value is read.
            Click(form, "btnPrint");
            Answer(DialogResult.No);

            Click(form, "btnDelete");

            // The stored brochure value keeps its text rather than the tick mark the print copy
            // shows.
            Assert.Equal("公司宣传册", Stored("V_Cust_VisitCust").Rows[0]["Company_Brochures"]);
        }
    }
}
