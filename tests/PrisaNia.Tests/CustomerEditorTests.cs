/*
 * Drives the customer editor directly, without its list form, to check required-field validation,
 * refusal of a taken name, reporting of server errors and the popups that pick reference values.
 * Each test opens a new editor in add mode over an empty typed dataset, fills it, usually with
 * FillNewCustomer, and clicks btnSave. Results are read from the editor's error provider, the
 * messages raised and the stored customer table.
 */
using System.Windows.Forms;
using ClientSystem.Jalmeno;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using MODEL.PublicControl;
using Xunit;

namespace PrisaNia.Tests
{
    /// <summary>The customer editor's own rules: the required fields, a name already taken, the reference-value pickers.</summary>
    public class CustomerEditorTests : FormTest
    {
        /// <summary>Opens the editor for a new customer, as the list form's add button does.</summary>
        private static FrmJalmenoPotentialConsumerLevel NewCustomerEditor()
        {
            // The null second argument and the empty typed dataset give the three-argument add
            // path; the area test uses the four-argument constructor instead.
            return Show(new FrmJalmenoPotentialConsumerLevel(OperationType.Add, null, new global::MODEL.DataSetCustExisting()));
        }

        [Fact]
        public void AddCustomer_WithoutRequiredFields_IsNotSaved()
        {
            FrmJalmenoPotentialConsumerLevel frm = NewCustomerEditor();
            // Only the name is typed, so the save must stop on validation with nothing stored.
            Type(frm, "txtCust_Name", "缺字段客户");
            Click(frm, "btnSave");

            Assert.DoesNotContain("更新成功！", Messages);
            Assert.Equal(0, Stored("T_custExisting").Rows.Count);
            ErrorProvider errors = Field<ErrorProvider>(frm, "errorProvider1");
            // An empty error string means the field passed; the non-empty ones mark required
            // fields left blank.
            Assert.Equal("", errors.GetError(Field<Control>(frm, "txtCust_Name")));
            Assert.NotEqual("", errors.GetError(Field<Control>(frm, "txtLink_Man")));
            Assert.NotEqual("", errors.GetError(Field<Control>(frm, "popupCustCity")));
        }

        [Fact]
        public void AddCustomer_WithATakenName_IsRefused()
        {
            AddCustomer("老客户");
            FrmJalmenoPotentialConsumerLevel frm = NewCustomerEditor();
            // The name is already taken, so the save must be refused even though the English name
            // differs, leaving only the seeded row.
            FillNewCustomer(frm, "老客户", "OTHER CO");
            Click(frm, "btnSave");

            Assert.Contains("该客户名称已经存在", Messages);
            Assert.Equal(1, Stored("T_custExisting").Rows.Count);
        }

        [Fact]
        public void AddCustomer_InTheEditorOpenedWithARow_TakesTheUsersAreaAndIsSaved()
        {
            // The four-argument constructor with a trailing null is the variant under test; it is
            // expected to save and store '深圳' as the area.
            FrmJalmenoPotentialConsumerLevel frm = Show(new FrmJalmenoPotentialConsumerLevel(OperationType.Add, null, new global::MODEL.DataSetCustExisting(), null));
            FillNewCustomer(frm, "新客户", "NEW CO");
            Click(frm, "btnSave");

            Assert.Contains("更新成功！", Messages);
            Assert.Equal("深圳", Stored("T_custExisting").Rows[0]["Cust_Area"]);
        }

        [Fact]
        public void AddCustomer_WhenTheServerFails_ShowsWhy()
        {
            // The trigger aborts any insert into the customer table, so the save fails and the
            // trigger's text is expected among the messages.
            Service.excsqlNoCommandType("CREATE TRIGGER disk_full BEFORE INSERT ON T_custExisting BEGIN SELECT RAISE(ABORT, '磁盘已满'); END");
            FrmJalmenoPotentialConsumerLevel frm = NewCustomerEditor();
            FillNewCustomer(frm, "新客户", "NEW CO");
            Click(frm, "btnSave");

            Assert.Contains(Messages, m => m.Contains("磁盘已满"));
        }

        [Fact]
        public void PickReferenceValues_InThePopups()
        {
            FrmJalmenoPotentialConsumerLevel frm = NewCustomerEditor();

            PopupContainerEdit state = Field<PopupContainerEdit>(frm, "popCust_State");
            state.ShowPopup();
            Click(frm, "btnSelectCustState");
            GridView states = Field<GridView>(frm, "grdwState");
            // Row handle 1 is the second state in the grid, which the test expects to read '潜在'.
            states.FocusedRowHandle = 1;
            states.PerformDoubleClick();
            Assert.Equal("潜在", state.Text);

            PopupContainerEdit city = Field<PopupContainerEdit>(frm, "popupCustCity");
            city.ShowPopup();
            Click(frm, "btnSelect_routecity");
            // The city tree's focused node is picked; only a non-empty text is checked, not a
            // particular city.
            Field<TreeList>(frm, "treeList9").PerformDoubleClick();
            Assert.NotEqual("", city.Text);

            Field<PopupContainerEdit>(frm, "popMain_Business_Man").ShowPopup();
            Click(frm, "btnSelectSaleEmployee");
            Field<GridView>(frm, "grdwSaleEmployee").PerformDoubleClick();
            // The first sales employee listed is expected to be '测试员'.
            Assert.Equal("测试员", Field<PopupContainerEdit>(frm, "popMain_Business_Man").Text);
        }
    }
}
