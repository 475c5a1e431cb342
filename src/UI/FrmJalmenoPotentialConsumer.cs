using System.Windows.Forms;
using Common;
using PrisaNia;
using MODEL;
using PrisaNia.MODEL;
using BLL;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList;
using System.Drawing.Printing;
using DevExpress.XtraGrid.Export;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using UI.PublicControl;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Controls;
using AttemperMODAL.Common;
using DevExpress.XtraTab;

namespace UI
{
    public partial class FrmJalmenoPotentialConsumer : UI.PublicControl.FormBase
    {
        /// <summary>
        /// Static, so every open instance of this form shares one value, and it outlives the form
        /// that set it. It starts null, so any reader has to handle the case where no row has been
        /// stored yet.
        /// </summary>
        public static MODEL.DataSetCustExisting.T_custExistingRow drwI = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            // Managed components are released only on an explicit dispose; when disposing is false
            // they may already have been finalized and must not be touched. The null check covers
            // a form whose component container was never created.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // Runs on both paths and runs last, so the base form still frees its own controls and
            // handles after the components above are gone.
            base.Dispose(disposing);
        }

        /// <summary>
        /// This form uses four separate bar managers. Each one docks its bars only into its own
        /// dock controls, so moving a bar to another manager also means moving it to that manager's
        /// dock controls.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem btnAdd;
        private DevExpress.XtraBars.BarButtonItem btnUpdate;
        private DevExpress.XtraBars.BarButtonItem btnCheck;
        private DevExpress.XtraBars.BarButtonItem btnUncheck;
        private DevExpress.XtraBars.BarButtonItem btnExit;
        /// <summary>
        /// A bar edit item only holds the value, while the repository item supplies the editor.
        /// Filters read the item's EditValue, which stays null until the user enters something, so
        /// an untouched filter has to be treated as empty.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem barCust_Code;
        /// <summary>
        /// A repository item can be shared by several editors, and any change to its settings then
        /// applies to all of them, so each filter field here keeps its own.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraBars.BarEditItem barCust_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraBars.BarButtonItem btnSelect;
        private DevExpress.XtraGrid.GridControl gdrdLatentCust;
        private DevExpress.XtraGrid.Views.Grid.GridView grdwLatentCust;
        /// <summary>
        /// The binding sources sit between the typed data sets and the grids. With sorting or
        /// filtering active, a grid row handle no longer matches the row's index in the table, so
        /// rows have to be reached through the view or the binding source.
        /// </summary>
        private System.Windows.Forms.BindingSource bdscCustExisting;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Name_Eng;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Name_Short;
        private DevExpress.XtraGrid.Columns.GridColumn colRecorder;
        private DevExpress.XtraGrid.Columns.GridColumn colRecordDate;
        private DevExpress.XtraGrid.Columns.GridColumn colModifier;
        private DevExpress.XtraGrid.Columns.GridColumn colModifyDate;
        /// <summary>
        /// Written with its full namespace because both MODEL and AttemperMODAL.Common are imported
        /// and each has a DataSetPageDownList; the short name alone would be ambiguous and would
        /// not compile.
        /// </summary>
        private MODEL.DataSetPageDownList dataSetPageDownList1;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        private DevExpress.XtraBars.BarManager barManager3;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarButtonItem btnFirstPage;
        private DevExpress.XtraBars.BarButtonItem btnBackPage;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        /// <summary>
        /// txtNowPage, txtSumPage and txtSumCount are static items. They only show a caption and
        /// hold no edit value, so the paging numbers have to be kept in fields and written into
        /// these captions after each load.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem txtNowPage;
        private DevExpress.XtraBars.BarStaticItem barStaticItem10;
        private DevExpress.XtraBars.BarStaticItem txtSumPage;
        private DevExpress.XtraBars.BarStaticItem barStaticItem12;
        private DevExpress.XtraBars.BarButtonItem btnNextPage;
        private DevExpress.XtraBars.BarButtonItem btnEndPage;
        private DevExpress.XtraBars.BarStaticItem barStaticItem13;
        /// <summary>
        /// Page selector and page size are edit items like the filters, so their current values are
        /// read through EditValue and may be null before the first load.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem lookupPageIndex;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private DevExpress.XtraBars.BarEditItem spinPerNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit2;
        private DevExpress.XtraBars.BarStaticItem barStaticItem14;
        private DevExpress.XtraBars.BarStaticItem barStaticItem15;
        private DevExpress.XtraBars.BarStaticItem txtSumCount;
        private DevExpress.XtraBars.BarStaticItem barStaticItem17;
        private System.Windows.Forms.ImageList imageList2;
        private DevExpress.XtraBars.Bar bar4;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraBars.BarButtonItem btnGridSet;
        private MODEL.DataSetCustExisting dataSetCustExisting1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private PrisaNia.MODEL.DataSetBaseSaleManLevel dataSetBaseSaleManLevel1;
        private System.Windows.Forms.BindingSource bdscSelectSaleName;
        private System.Windows.Forms.BindingSource bdscCustVisitCust;
        private PrisaNia.MODEL.DataSetCustVisitCust dataSetCustVisitCust1;
        private MODEL.DataSetCustSaleManLevel dataSetCustSaleManLevel1;
        private DevExpress.XtraGrid.Columns.GridColumn colCustCity;
        private DevExpress.XtraBars.BarEditItem barCustCity;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit4;
        private System.Windows.Forms.BindingSource bdscLatentCustBusinessInfo;
        private System.Windows.Forms.BindingSource bdscPactQuote;
        private MODEL.DataSetPactQuoteInfo dataSetPactQuoteInfo1;
        private System.Windows.Forms.BindingSource bdscPactQuoteTrafficAll;
        private System.Windows.Forms.BindingSource bdscPactQuoteTrafficDetailsScrap;
        private System.Windows.Forms.BindingSource bdscPactQuoteDispatchingDetailsAll;
        private System.Windows.Forms.BindingSource bdscPactQuoteDispatchingDetailsScrap;
        private System.Windows.Forms.BindingSource bdscPactQuoteWarehouseFull;
        private System.Windows.Forms.BindingSource bdscPactQuoteWarehouseScrap;
        private System.Windows.Forms.BindingSource bdscPactWarehouseService;
        /// <summary>
        /// Despite its name this is an edit item with a combo box editor, not a button. It raises
        /// no click of its own, and the chosen type is read through EditValue.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem btnCust_Type;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private System.Windows.Forms.BindingSource bdscJalmenoLatentCustLinklMan;
        private DevExpress.XtraBars.BarDockControl barDockControl11;
        private DevExpress.XtraBars.BarDockControl barDockControl12;
        private DevExpress.XtraBars.BarDockControl barDockControl10;
        private DevExpress.XtraBars.BarDockControl barDockControl9;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarManager barManager2;
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit5;
        private DevExpress.XtraBars.BarEditItem barEditItem2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit6;
        private DevExpress.XtraBars.BarEditItem barEditItem3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit7;
        private DevExpress.XtraBars.BarEditItem barEditItem4;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit8;
        private DevExpress.XtraBars.BarManager barManager4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraBars.BarButtonItem barButtonItem12;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        private DevExpress.XtraBars.BarStaticItem barStaticItem3;
        private DevExpress.XtraBars.BarStaticItem barStaticItem4;
        private DevExpress.XtraBars.BarStaticItem barStaticItem5;
        private DevExpress.XtraBars.BarStaticItem barStaticItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem13;
        private DevExpress.XtraBars.BarButtonItem barButtonItem14;
        private DevExpress.XtraBars.BarStaticItem barStaticItem7;
        private DevExpress.XtraBars.BarEditItem barEditItem5;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraBars.BarEditItem barEditItem6;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem8;
        private DevExpress.XtraBars.BarStaticItem barStaticItem9;
        private DevExpress.XtraBars.BarStaticItem barStaticItem11;
        private DevExpress.XtraBars.BarStaticItem barStaticItem16;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton btnAddBusinessMan;
        private MODEL.DataSetJalmenoLatentBusinessMan dataSetJalmenoLatentBusinessMan1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem18;
        private DevExpress.XtraBars.BarEditItem txtMain_Business_Man;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit9;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colDeductScale;
        private DevExpress.XtraGrid.Columns.GridColumn colCommissionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Type;
        private DevExpress.XtraBars.BarButtonItem btnRepCheck;
        private DevExpress.XtraGrid.Columns.GridColumn colRepeatIsAuditing;
        private DevExpress.XtraBars.Bar bar5;
        private DevExpress.XtraBars.BarStaticItem barStaticItem19;
        private DevExpress.XtraBars.BarEditItem cboRepCheck;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit10;
        private DevExpress.XtraBars.BarStaticItem barStaticItem20;
        /// <summary>
        /// Start and end of the date range filter. The two date editors are independent, so nothing
        /// here keeps the start date before the end date or requires both to be set.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem dteStartDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem21;
        private DevExpress.XtraBars.BarEditItem dteEndDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraBars.BarStaticItem barStaticItem22;
        private DevExpress.XtraBars.BarEditItem cmbSystem_State;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox4;
        private DevExpress.XtraGrid.Columns.GridColumn colSystem_State;
        private DevExpress.XtraBars.BarButtonItem barButtonItem15;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyType;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraGrid.GridControl grdrBusinessInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView11;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Code3;
        private System.Windows.Forms.BindingSource bdJalmenoLatentBusis;
        private DevExpress.XtraGrid.Columns.GridColumn colBusiness_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colStartdate;
        private DevExpress.XtraGrid.Columns.GridColumn colenddate;
        private DevExpress.XtraGrid.Columns.GridColumn colstatus;
        private DevExpress.XtraGrid.Columns.GridColumn colIsCommission;
        private DevExpress.XtraGrid.Columns.GridColumn colDeductScale1;
        private DevExpress.XtraGrid.Columns.GridColumn colCommissionDate1;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Address;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Address_Eng;
        private DevExpress.XtraGrid.Columns.GridColumn colLegal_Person;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Business_Enrol;
        private DevExpress.XtraGrid.Columns.GridColumn colLink_Man;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Fax;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Phone;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Area;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox5;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit11;
        private DevExpress.XtraBars.BarButtonItem btnjiesuankehu;
        private DevExpress.XtraGrid.Columns.GridColumn colMain_Business_Man;
        private DevExpress.XtraBars.BarButtonItem btnoutcheck;
        private DevExpress.XtraBars.BarButtonItem btndownload;
        private DevExpress.XtraEditors.SimpleButton btnAddBusinessMandelete;
        private DevExpress.XtraBars.BarButtonItem barButtonItem16;
        private DevExpress.XtraBars.BarButtonItem btnTiCheng;
        private DevExpress.XtraBars.BarButtonItem btnjsRepCheck;
        private DevExpress.XtraBars.BarButtonItem btnjsoutRepCheck;
        private DevExpress.XtraBars.BarButtonItem barButtonItem17;
        private DevExpress.XtraBars.BarButtonItem barButtonItem18;
        /// <summary>
        /// An edit item with a combo box editor, read like the other filters through its EditValue;
        /// it sits beside the delete action and the colIsDelete column.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem cbisdelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox6;
        private DevExpress.XtraBars.BarButtonItem bardelete;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDelete;
        /// <summary>
        /// Same type name as dataSetPageDownList1 but from AttemperMODAL.Common; the two are
        /// different types and cannot be swapped for each other.
        /// </summary>
        private AttemperMODAL.Common.DataSetPageDownList dsPageDownList1;
        private System.Windows.Forms.BindingSource bdscPageDownList;
        private DevExpress.XtraBars.BarButtonItem btnUpdateState;
        private DevExpress.XtraGrid.Columns.GridColumn colCustUser_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colBalanceDays;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Credit;
        private DevExpress.XtraBars.BarEditItem txtCust_Credit;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox7;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit12;
        private DevExpress.XtraBars.BarButtonItem barButtonItem19;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Calling;
        private DevExpress.XtraGrid.Columns.GridColumn colMostly_Product;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountsDay;
        private DevExpress.XtraGrid.Columns.GridColumn colisPartnerMan;
    }
}
