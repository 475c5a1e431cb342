/*
 * Runs whole jobs from the main window the way a user would, so that what one form saves is read
 * by another form and by the status-bar counters. Each helper opens a form through an MDI menu
 * item and queues an answer for the modal editor before the click that opens it. The test then
 * reads the main window's counters after forcing its refresh timer to tick. Audit, contract entry
 * and statistics are chained through the database that FormTest empties for every test.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace PrisaNia.Tests
{
    /// <summary>Jobs chained from the main window as a user runs them: what one form stores, the next one reads.</summary>
    public class IntegrationTests : FormTest
    {
        private readonly FrmMain main;

        public IntegrationTests()
        {
            // xUnit builds a new instance for each test, so every test gets its own main window
            // over a freshly emptied database.
            main = Show(new FrmMain());
        }

        /// <summary>Clicks a menu item and returns the child window it opened.</summary>
        private Form Open(string item)
        {
            Click(main, item);
            // The newest MDI child is taken to be the one just opened; if the click only
            // re-activated an open form, this returns whichever child happens to be last.
            return main.MdiChildren.Last();
        }

        /// <summary>The status-bar counter after the main window's timer has refreshed the counters.</summary>
        private string Counter(string item)
        {
            // Timer.OnTick is protected, so reflection raises Tick on the main window's timer1 at
            // once, and the captions reflect the database now rather than after the timer's
            // interval.
            typeof(Timer).GetMethod("OnTick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Field<Timer>(main, "timer1"), new object[] { EventArgs.Empty });
            return Field<BarItem>(main, item).Caption;
        }

        /// <summary>客户档案: adds a customer in the editor, then searches the list.</summary>
        private Form AddCustomerInTheFile()
        {
            Form file = Open("barButtonItem55");
            // The answer is queued before btnAdd because the click blocks in the modal editor
            // until FormTest's timer hands it this action; ClickOnceAnswered defers the save so
            // any message box the save raises is answered as well.
            Answer(f =>
            {
                FillNewCustomer(f, "集成客户", "integ co");
                ClickOnceAnswered(f, "btnSave");
            });
            Click(file, "btnAdd");
            // Re-querying is what makes the just-saved customer appear in grdwLatentCust.
            Click(file, "btnSelect");
            return file;
        }

        [Fact]
        public void CustomerAddedInTheFileIsListedAndCountedUntilAudited()
        {
            Form file = AddCustomerInTheFile();
            Assert.Equal(1, Field<GridView>(file, "grdwLatentCust").RowCount);
            Assert.Equal("未审核的结算客户：1个", Counter("barButtonItem62"));

            // Auditing the listed customer removes it from the unaudited count, so the same
            // counter falls from 1 to 0.
            Click(file, "btnjsRepCheck");

            Assert.Equal("未审核的结算客户：0个", Counter("barButtonItem62"));
        }

        [Fact]
        public void ContractOfAnAuditedFileCustomerCountsAsSignedAndExpiring()
        {
            Click(AddCustomerInTheFile(), "btnjsRepCheck");
            Answer(f =>
            {
                LookUpEdit customer = Field<LookUpEdit>(f, "lookUpCust_Name");
                DataRow[] offered = ((DataTable)customer.Properties.DataSource).Select();
                // The customer is picked only if the editor offers exactly one; otherwise the
                // value is null, the contract has no customer, and the assertions below fail.
                customer.EditValue = offered.Length == 1 ? offered[0][customer.Properties.ValueMember] : null;
                Field<TextEdit>(f, "txtContractVer").EditValue = "2026版";
                Field<LookUpEdit>(f, "lookUpChildCompanyCode").EditValue = "szx";
                Field<DateEdit>(f, "dateEndDatge").EditValue = DateTime.Today.AddDays(20);
                ClickOnceAnswered(f, "btnSave");
            });
            // MDI children are not modal, so AnswerModal skips the contract list; the editor that
            // btnAdd opens is the first dialog to take the answer queued above.
            Click(Open("barButtonItem60"), "btnAdd");
            Form stats = Open("barButtonItem65");

            Click(stats, "btnSelect");

            // The statistics end with their total row, whose CurrencyType holds the total label;
            // one customer and one signed contract are expected there.
            DataRow total = Field<MODEL.DataSetCustSignContract_Sum>(stats, "dataSetCustSignContract_Sum1").T_Main.Rows.Cast<DataRow>().Last();
            Assert.Equal("合计|1|1", string.Join("|", total["CurrencyType"], total["CustNameNum"], total["SignNum"]));
            Assert.Equal("合约即将到期的客户个数为：1个", Counter("barButtonItem66"));
        }
    }
}
