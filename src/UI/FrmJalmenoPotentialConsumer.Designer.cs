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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmJalmenoPotentialConsumer));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar4 = new DevExpress.XtraBars.Bar();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.bar5 = new DevExpress.XtraBars.Bar();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.btnAdd = new DevExpress.XtraBars.BarButtonItem();
            this.btnUpdate = new DevExpress.XtraBars.BarButtonItem();
            this.bardelete = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem19 = new DevExpress.XtraBars.BarButtonItem();
            this.btnRepCheck = new DevExpress.XtraBars.BarButtonItem();
            this.btnoutcheck = new DevExpress.XtraBars.BarButtonItem();
            this.btnjsRepCheck = new DevExpress.XtraBars.BarButtonItem();
            this.btnjsoutRepCheck = new DevExpress.XtraBars.BarButtonItem();
            this.btnjiesuankehu = new DevExpress.XtraBars.BarButtonItem();
            this.btnTiCheng = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
            this.btnUpdateState = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
            this.btndownload = new DevExpress.XtraBars.BarButtonItem();
            this.btnGridSet = new DevExpress.XtraBars.BarButtonItem();
            this.btnExit = new DevExpress.XtraBars.BarButtonItem();
            this.barCust_Name = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.barCust_Code = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.barCustCity = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtMain_Business_Man = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEdit9 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.btnCust_Type = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.txtCust_Credit = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEdit12 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cboRepCheck = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemComboBox3 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.dteStartDate = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.dteEndDate = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.cmbSystem_State = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemComboBox4 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.cbisdelete = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemComboBox6 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.btnSelect = new DevExpress.XtraBars.BarButtonItem();
            this.btnFirstPage = new DevExpress.XtraBars.BarButtonItem();
            this.btnBackPage = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.txtNowPage = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem10 = new DevExpress.XtraBars.BarStaticItem();
            this.txtSumPage = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem12 = new DevExpress.XtraBars.BarStaticItem();
            this.btnNextPage = new DevExpress.XtraBars.BarButtonItem();
            this.btnEndPage = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem13 = new DevExpress.XtraBars.BarStaticItem();
            this.lookupPageIndex = new DevExpress.XtraBars.BarEditItem();
            this.barStaticItem14 = new DevExpress.XtraBars.BarStaticItem();
            this.spinPerNumber = new DevExpress.XtraBars.BarEditItem();
            this.barStaticItem15 = new DevExpress.XtraBars.BarStaticItem();
            this.txtSumCount = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem17 = new DevExpress.XtraBars.BarStaticItem();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemSpinEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.dataSetCustExisting1 = new MODEL.DataSetCustExisting();
            this.bdscCustExisting = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetJalmenoLatentBusinessMan1 = new MODEL.DataSetJalmenoLatentBusinessMan();
            this.bdJalmenoLatentBusis = new System.Windows.Forms.BindingSource(this.components);
            this.dsPageDownList1 = new AttemperMODAL.Common.DataSetPageDownList();
            this.bdscPageDownList = new System.Windows.Forms.BindingSource(this.components);
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gdrdLatentCust = new DevExpress.XtraGrid.GridControl();
            this.grdwLatentCust = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCust_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Name_Eng = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Name_Short = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMain_Business_Man = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustUser_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRepeatIsAuditing = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSystem_State = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsDelete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeductScale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCommissionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBalanceDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccountsDay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Credit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Calling = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMostly_Product = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Area = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Address = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Address_Eng = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLegal_Person = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Business_Enrol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLink_Man = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Fax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colisPartnerMan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecorder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecordDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifyDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.grdrBusinessInfo = new DevExpress.XtraGrid.GridControl();
            this.gridView11 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCust_Code3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBusiness_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStartdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colenddate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsCommission = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeductScale1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCommissionDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnAddBusinessMan = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddBusinessMandelete = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustExisting1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCustExisting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetJalmenoLatentBusinessMan1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdJalmenoLatentBusis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPageDownList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscPageDownList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdrdLatentCust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdwLatentCust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdrBusinessInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar4,
            this.bar1,
            this.bar5,
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageList1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnAdd,
            this.btnUpdate,
            this.bardelete,
            this.barButtonItem19,
            this.btnRepCheck,
            this.btnoutcheck,
            this.btnjsRepCheck,
            this.btnjsoutRepCheck,
            this.btnjiesuankehu,
            this.btnTiCheng,
            this.barButtonItem16,
            this.btnUpdateState,
            this.barButtonItem15,
            this.btndownload,
            this.btnGridSet,
            this.btnExit,
            this.barCust_Name,
            this.barCust_Code,
            this.barCustCity,
            this.txtMain_Business_Man,
            this.btnCust_Type,
            this.txtCust_Credit,
            this.btnSelect,
            this.cboRepCheck,
            this.dteStartDate,
            this.dteEndDate,
            this.cmbSystem_State,
            this.cbisdelete,
            this.btnFirstPage,
            this.btnBackPage,
            this.barStaticItem1,
            this.txtNowPage,
            this.barStaticItem10,
            this.txtSumPage,
            this.barStaticItem12,
            this.btnNextPage,
            this.btnEndPage,
            this.barStaticItem13,
            this.lookupPageIndex,
            this.barStaticItem14,
            this.spinPerNumber,
            this.barStaticItem15,
            this.txtSumCount,
            this.barStaticItem17});
            this.barManager1.MaxItemId = 44;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit2,
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit3,
            this.repositoryItemTextEdit9,
            this.repositoryItemComboBox1,
            this.repositoryItemTextEdit12,
            this.repositoryItemComboBox3,
            this.repositoryItemDateEdit1,
            this.repositoryItemDateEdit2,
            this.repositoryItemComboBox4,
            this.repositoryItemComboBox6,
            this.repositoryItemLookUpEdit2,
            this.repositoryItemSpinEdit2});
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar4
            // 
            this.bar4.BarName = "Tools";
            this.bar4.DockCol = 0;
            this.bar4.DockRow = 0;
            this.bar4.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnAdd, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnUpdate, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.bardelete, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem19, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnRepCheck, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnoutcheck, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnjsRepCheck, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnjsoutRepCheck, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnjiesuankehu, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnTiCheng, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem16, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnUpdateState, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem15, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btndownload, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnGridSet, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnExit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar4.OptionsBar.UseWholeRow = true;
            this.bar4.Text = "Tools";
            // 
            // bar1
            // 
            this.bar1.BarName = "查询条件";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 1;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barCust_Name, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barCust_Code, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barCustCity, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.txtMain_Business_Man, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnCust_Type, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.txtCust_Credit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSelect, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "查询条件";
            // 
            // bar5
            // 
            this.bar5.BarName = "查询条件2";
            this.bar5.DockCol = 0;
            this.bar5.DockRow = 2;
            this.bar5.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar5.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.cboRepCheck, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.dteStartDate, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.dteEndDate, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.cmbSystem_State, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.cbisdelete, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar5.OptionsBar.UseWholeRow = true;
            this.bar5.Text = "查询条件2";
            // 
            // bar3
            // 
            this.bar3.BarName = "分页";
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnFirstPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnBackPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtNowPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem10),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtSumPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem12),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnNextPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnEndPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem13),
            new DevExpress.XtraBars.LinkPersistInfo(this.lookupPageIndex),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem14),
            new DevExpress.XtraBars.LinkPersistInfo(this.spinPerNumber),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem15),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtSumCount),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem17)});
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "分页";
            // 
            // btnAdd
            // 
            this.btnAdd.Caption = "新增";
            this.btnAdd.Id = 0;
            this.btnAdd.ImageIndex = 6;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Tag = "btnAdd";
            this.btnAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAdd_ItemClick);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Caption = "修改";
            this.btnUpdate.Id = 1;
            this.btnUpdate.ImageIndex = 11;
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Tag = "btnUpdate";
            this.btnUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnUpdate_ItemClick);
            // 
            // bardelete
            // 
            this.bardelete.Caption = "删除";
            this.bardelete.Id = 2;
            this.bardelete.ImageIndex = 5;
            this.bardelete.Name = "bardelete";
            this.bardelete.Tag = "btnDelete";
            this.bardelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem17_ItemClick_3);
            // 
            // barButtonItem19
            // 
            this.barButtonItem19.Caption = "恢复";
            this.barButtonItem19.Id = 3;
            this.barButtonItem19.ImageIndex = 20;
            this.barButtonItem19.Name = "barButtonItem19";
            this.barButtonItem19.Tag = "btnDelete";
            this.barButtonItem19.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem19_ItemClick);
            // 
            // btnRepCheck
            // 
            this.btnRepCheck.Caption = "业务客户审核";
            this.btnRepCheck.Id = 4;
            this.btnRepCheck.ImageIndex = 16;
            this.btnRepCheck.Name = "btnRepCheck";
            this.btnRepCheck.Tag = "btnRepCheck";
            this.btnRepCheck.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnRepCheck_ItemClick);
            // 
            // btnoutcheck
            // 
            this.btnoutcheck.Caption = "业务客户反审";
            this.btnoutcheck.Id = 5;
            this.btnoutcheck.ImageIndex = 10;
            this.btnoutcheck.Name = "btnoutcheck";
            this.btnoutcheck.Tag = "btnoutcheck";
            this.btnoutcheck.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem17_ItemClick);
            // 
            // btnjsRepCheck
            // 
            this.btnjsRepCheck.Caption = "结算客户审核";
            this.btnjsRepCheck.Id = 6;
            this.btnjsRepCheck.ImageIndex = 16;
            this.btnjsRepCheck.Name = "btnjsRepCheck";
            this.btnjsRepCheck.Tag = "btnjsRepCheck";
            this.btnjsRepCheck.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem17_ItemClick_2);
            // 
            // btnjsoutRepCheck
            // 
            this.btnjsoutRepCheck.Caption = "结算客户反审";
            this.btnjsoutRepCheck.Id = 7;
            this.btnjsoutRepCheck.ImageIndex = 10;
            this.btnjsoutRepCheck.Name = "btnjsoutRepCheck";
            this.btnjsoutRepCheck.Tag = "btnjsoutRepCheck";
            this.btnjsoutRepCheck.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem18_ItemClick_1);
            // 
            // btnjiesuankehu
            // 
            this.btnjiesuankehu.Caption = "修改为结算客户";
            this.btnjiesuankehu.Id = 8;
            this.btnjiesuankehu.ImageIndex = 18;
            this.btnjiesuankehu.Name = "btnjiesuankehu";
            this.btnjiesuankehu.Tag = "btnjiesuankehu";
            // 
            // btnTiCheng
            // 
            this.btnTiCheng.Caption = "提成";
            this.btnTiCheng.Id = 9;
            this.btnTiCheng.ImageIndex = 17;
            this.btnTiCheng.Name = "btnTiCheng";
            this.btnTiCheng.Tag = "btnTiCheng";
            this.btnTiCheng.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem17_ItemClick_1);
            // 
            // barButtonItem16
            // 
            this.barButtonItem16.Caption = "提成比例";
            this.barButtonItem16.Id = 10;
            this.barButtonItem16.ImageIndex = 17;
            this.barButtonItem16.Name = "barButtonItem16";
            this.barButtonItem16.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem16_ItemClick);
            // 
            // btnUpdateState
            // 
            this.btnUpdateState.Caption = "系统状态";
            this.btnUpdateState.Id = 11;
            this.btnUpdateState.ImageIndex = 19;
            this.btnUpdateState.Name = "btnUpdateState";
            this.btnUpdateState.Tag = "btnUpdateState";
            this.btnUpdateState.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnUpdateState_ItemClick);
            // 
            // barButtonItem15
            // 
            this.barButtonItem15.Caption = "客户查询";
            this.barButtonItem15.Id = 12;
            this.barButtonItem15.ImageIndex = 9;
            this.barButtonItem15.Name = "barButtonItem15";
            this.barButtonItem15.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem16_ItemClick_1);
            // 
            // btndownload
            // 
            this.btndownload.Caption = "导出Excel";
            this.btndownload.Id = 13;
            this.btndownload.ImageIndex = 1;
            this.btndownload.Name = "btndownload";
            this.btndownload.Tag = "btndownload";
            this.btndownload.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem18_ItemClick);
            // 
            // btnGridSet
            // 
            this.btnGridSet.Caption = "保存网格设置";
            this.btnGridSet.Id = 14;
            this.btnGridSet.ImageIndex = 17;
            this.btnGridSet.Name = "btnGridSet";
            this.btnGridSet.Tag = "btnGridSet";
            this.btnGridSet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGridSet_ItemClick);
            // 
            // btnExit
            // 
            this.btnExit.Caption = "退出";
            this.btnExit.Id = 15;
            this.btnExit.ImageIndex = 4;
            this.btnExit.Name = "btnExit";
            this.btnExit.Tag = "btnExit";
            this.btnExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExit_ItemClick);
            // 
            // barCust_Name
            // 
            this.barCust_Name.Caption = "客户名称";
            this.barCust_Name.Edit = this.repositoryItemTextEdit2;
            this.barCust_Name.Id = 16;
            this.barCust_Name.Name = "barCust_Name";
            this.barCust_Name.Width = 100;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // barCust_Code
            // 
            this.barCust_Code.Caption = "英文名称";
            this.barCust_Code.Edit = this.repositoryItemTextEdit1;
            this.barCust_Code.Id = 17;
            this.barCust_Code.Name = "barCust_Code";
            this.barCust_Code.Width = 100;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // barCustCity
            // 
            this.barCustCity.Caption = "客户编码";
            this.barCustCity.Edit = this.repositoryItemTextEdit3;
            this.barCustCity.Id = 18;
            this.barCustCity.Name = "barCustCity";
            this.barCustCity.Width = 80;
            // 
            // repositoryItemTextEdit3
            // 
            this.repositoryItemTextEdit3.AutoHeight = false;
            this.repositoryItemTextEdit3.Name = "repositoryItemTextEdit3";
            // 
            // txtMain_Business_Man
            // 
            this.txtMain_Business_Man.Caption = "业务员";
            this.txtMain_Business_Man.Edit = this.repositoryItemTextEdit9;
            this.txtMain_Business_Man.Id = 19;
            this.txtMain_Business_Man.Name = "txtMain_Business_Man";
            this.txtMain_Business_Man.Width = 70;
            // 
            // repositoryItemTextEdit9
            // 
            this.repositoryItemTextEdit9.AutoHeight = false;
            this.repositoryItemTextEdit9.Name = "repositoryItemTextEdit9";
            // 
            // btnCust_Type
            // 
            this.btnCust_Type.Caption = "客户类型";
            this.btnCust_Type.Edit = this.repositoryItemComboBox1;
            this.btnCust_Type.Id = 20;
            this.btnCust_Type.Name = "btnCust_Type";
            this.btnCust_Type.Width = 80;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "结算客户",
            "业务客户",
            "营销客户"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // txtCust_Credit
            // 
            this.txtCust_Credit.Caption = "信用等级";
            this.txtCust_Credit.Edit = this.repositoryItemTextEdit12;
            this.txtCust_Credit.Id = 21;
            this.txtCust_Credit.Name = "txtCust_Credit";
            this.txtCust_Credit.Width = 60;
            // 
            // repositoryItemTextEdit12
            // 
            this.repositoryItemTextEdit12.AutoHeight = false;
            this.repositoryItemTextEdit12.Name = "repositoryItemTextEdit12";
            // 
            // btnSelect
            // 
            this.btnSelect.Caption = "查询";
            this.btnSelect.Id = 22;
            this.btnSelect.ImageIndex = 9;
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Tag = "btnSelect";
            this.btnSelect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSelect_ItemClick);
            // 
            // cboRepCheck
            // 
            this.cboRepCheck.Caption = "是否审核";
            this.cboRepCheck.Edit = this.repositoryItemComboBox3;
            this.cboRepCheck.Id = 23;
            this.cboRepCheck.Name = "cboRepCheck";
            this.cboRepCheck.Width = 50;
            // 
            // repositoryItemComboBox3
            // 
            this.repositoryItemComboBox3.AutoHeight = false;
            this.repositoryItemComboBox3.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.repositoryItemComboBox3.Name = "repositoryItemComboBox3";
            // 
            // dteStartDate
            // 
            this.dteStartDate.Caption = "录入日期";
            this.dteStartDate.Edit = this.repositoryItemDateEdit1;
            this.dteStartDate.Id = 24;
            this.dteStartDate.Name = "dteStartDate";
            this.dteStartDate.Width = 90;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            // 
            // dteEndDate
            // 
            this.dteEndDate.Caption = "至";
            this.dteEndDate.Edit = this.repositoryItemDateEdit2;
            this.dteEndDate.Id = 25;
            this.dteEndDate.Name = "dteEndDate";
            this.dteEndDate.Width = 90;
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            // 
            // cmbSystem_State
            // 
            this.cmbSystem_State.Caption = "系统状态";
            this.cmbSystem_State.Edit = this.repositoryItemComboBox4;
            this.cmbSystem_State.Id = 26;
            this.cmbSystem_State.Name = "cmbSystem_State";
            this.cmbSystem_State.Width = 70;
            // 
            // repositoryItemComboBox4
            // 
            this.repositoryItemComboBox4.AutoHeight = false;
            this.repositoryItemComboBox4.Items.AddRange(new object[] {
            "正常",
            "停用",
            "Pending"});
            this.repositoryItemComboBox4.Name = "repositoryItemComboBox4";
            // 
            // cbisdelete
            // 
            this.cbisdelete.Caption = "是否删除";
            this.cbisdelete.Edit = this.repositoryItemComboBox6;
            this.cbisdelete.Id = 27;
            this.cbisdelete.Name = "cbisdelete";
            this.cbisdelete.Width = 50;
            // 
            // repositoryItemComboBox6
            // 
            this.repositoryItemComboBox6.AutoHeight = false;
            this.repositoryItemComboBox6.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.repositoryItemComboBox6.Name = "repositoryItemComboBox6";
            // 
            // btnFirstPage
            // 
            this.btnFirstPage.Caption = "首页";
            this.btnFirstPage.Id = 28;
            this.btnFirstPage.ImageIndex = 21;
            this.btnFirstPage.Name = "btnFirstPage";
            this.btnFirstPage.Tag = "btnFirstPage";
            this.btnFirstPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFirstPage_ItemClick);
            // 
            // btnBackPage
            // 
            this.btnBackPage.Caption = "上一页";
            this.btnBackPage.Id = 29;
            this.btnBackPage.ImageIndex = 24;
            this.btnBackPage.Name = "btnBackPage";
            this.btnBackPage.Tag = "btnBackPage";
            this.btnBackPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBackPage_ItemClick);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "第";
            this.barStaticItem1.Id = 30;
            this.barStaticItem1.Name = "barStaticItem1";
            // 
            // txtNowPage
            // 
            this.txtNowPage.Caption = "0";
            this.txtNowPage.Id = 31;
            this.txtNowPage.Name = "txtNowPage";
            // 
            // barStaticItem10
            // 
            this.barStaticItem10.Caption = "页/共";
            this.barStaticItem10.Id = 32;
            this.barStaticItem10.Name = "barStaticItem10";
            // 
            // txtSumPage
            // 
            this.txtSumPage.Caption = "0";
            this.txtSumPage.Id = 33;
            this.txtSumPage.Name = "txtSumPage";
            // 
            // barStaticItem12
            // 
            this.barStaticItem12.Caption = "页";
            this.barStaticItem12.Id = 34;
            this.barStaticItem12.Name = "barStaticItem12";
            // 
            // btnNextPage
            // 
            this.btnNextPage.Caption = "下一页";
            this.btnNextPage.Id = 35;
            this.btnNextPage.ImageIndex = 23;
            this.btnNextPage.Name = "btnNextPage";
            this.btnNextPage.Tag = "btnNextPage";
            this.btnNextPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNextPage_ItemClick);
            // 
            // btnEndPage
            // 
            this.btnEndPage.Caption = "尾页";
            this.btnEndPage.Id = 36;
            this.btnEndPage.ImageIndex = 22;
            this.btnEndPage.Name = "btnEndPage";
            this.btnEndPage.Tag = "btnEndPage";
            this.btnEndPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEndPage_ItemClick);
            // 
            // barStaticItem13
            // 
            this.barStaticItem13.Caption = "转到";
            this.barStaticItem13.Id = 37;
            this.barStaticItem13.Name = "barStaticItem13";
            // 
            // lookupPageIndex
            // 
            this.lookupPageIndex.Id = 38;
            this.lookupPageIndex.Name = "lookupPageIndex";
            this.lookupPageIndex.Edit = this.repositoryItemLookUpEdit2;
            this.lookupPageIndex.Width = 70;
            this.lookupPageIndex.EditValueChanged += new System.EventHandler(this.lookupPageIndex_EditValueChanged);
            // 
            // barStaticItem14
            // 
            this.barStaticItem14.Caption = "每页";
            this.barStaticItem14.Id = 39;
            this.barStaticItem14.Name = "barStaticItem14";
            // 
            // spinPerNumber
            // 
            this.spinPerNumber.Id = 40;
            this.spinPerNumber.Name = "spinPerNumber";
            this.spinPerNumber.Edit = this.repositoryItemSpinEdit2;
            this.spinPerNumber.EditValue = 100;
            this.spinPerNumber.Width = 50;
            // 
            // barStaticItem15
            // 
            this.barStaticItem15.Caption = "共";
            this.barStaticItem15.Id = 41;
            this.barStaticItem15.Name = "barStaticItem15";
            // 
            // txtSumCount
            // 
            this.txtSumCount.Caption = "0";
            this.txtSumCount.Id = 42;
            this.txtSumCount.Name = "txtSumCount";
            // 
            // barStaticItem17
            // 
            this.barStaticItem17.Caption = "条";
            this.barStaticItem17.Id = 43;
            this.barStaticItem17.Name = "barStaticItem17";
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PageTitle", "页码", 10, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Center)});
            this.repositoryItemLookUpEdit2.DataSource = this.bdscPageDownList;
            this.repositoryItemLookUpEdit2.DisplayMember = "PageTitle";
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit2.NullText = "";
            this.repositoryItemLookUpEdit2.ValueMember = "PageValue";
            // 
            // repositoryItemSpinEdit2
            // 
            this.repositoryItemSpinEdit2.AutoHeight = false;
            this.repositoryItemSpinEdit2.MaxValue = new decimal(new int[] {10000, 0, 0, 0});
            this.repositoryItemSpinEdit2.MinValue = new decimal(new int[] {1, 0, 0, 0});
            this.repositoryItemSpinEdit2.Name = "repositoryItemSpinEdit2";
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "帮助.ico");
            this.imageList1.Images.SetKeyName(1, "保存.ico");
            this.imageList1.Images.SetKeyName(2, "查看2.ico");
            this.imageList1.Images.SetKeyName(3, "打印机.ico");
            this.imageList1.Images.SetKeyName(4, "返回.ico");
            this.imageList1.Images.SetKeyName(5, "删除(新).ico");
            this.imageList1.Images.SetKeyName(6, "新建.ico");
            this.imageList1.Images.SetKeyName(7, "Web搜索.ico");
            this.imageList1.Images.SetKeyName(8, "帮助.ico");
            this.imageList1.Images.SetKeyName(9, "查找.ico");
            this.imageList1.Images.SetKeyName(10, "撤销.ico");
            this.imageList1.Images.SetKeyName(11, "打开.ico");
            this.imageList1.Images.SetKeyName(12, "单箭头(上).ico");
            this.imageList1.Images.SetKeyName(13, "单箭头(下).ico");
            this.imageList1.Images.SetKeyName(14, "单箭头(右).ico");
            this.imageList1.Images.SetKeyName(15, "单箭头.ico");
            this.imageList1.Images.SetKeyName(16, "对.ico");
            this.imageList1.Images.SetKeyName(17, "设置.ico");
            this.imageList1.Images.SetKeyName(18, "Unlock.ico");
            this.imageList1.Images.SetKeyName(19, "Lock.ico");
            this.imageList1.Images.SetKeyName(20, "Refresh.ico");
            this.imageList1.Images.SetKeyName(21, "MoveFirstHS.png");
            this.imageList1.Images.SetKeyName(22, "MoveLastHS.png");
            this.imageList1.Images.SetKeyName(23, "MoveNextHS.png");
            this.imageList1.Images.SetKeyName(24, "MovePreviousHS.png");
            // 
            // dataSetCustExisting1
            // 
            this.dataSetCustExisting1.DataSetName = "DataSetCustExisting";
            // 
            // bdscCustExisting
            // 
            this.bdscCustExisting.DataMember = "T_custExisting";
            this.bdscCustExisting.DataSource = this.dataSetCustExisting1;
            this.bdscCustExisting.CurrentChanged += new System.EventHandler(this.bdscJalmeno_LaTentCust_CurrentChanged);
            // 
            // dataSetJalmenoLatentBusinessMan1
            // 
            this.dataSetJalmenoLatentBusinessMan1.DataSetName = "DataSetJalmenoLatentBusinessMan";
            // 
            // bdJalmenoLatentBusis
            // 
            this.bdJalmenoLatentBusis.DataMember = "V_LatentCustSaleManLevel";
            this.bdJalmenoLatentBusis.DataSource = this.dataSetJalmenoLatentBusinessMan1;
            // 
            // dsPageDownList1
            // 
            this.dsPageDownList1.DataSetName = "DataSetPageDownList";
            // 
            // bdscPageDownList
            // 
            this.bdscPageDownList.DataMember = "T_PageDownList";
            this.bdscPageDownList.DataSource = this.dsPageDownList1;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.gdrdLatentCust);
            this.splitContainerControl1.Panel2.Controls.Add(this.xtraTabControl1);
            this.splitContainerControl1.Size = new System.Drawing.Size(1000, 520);
            this.splitContainerControl1.SplitterPosition = 330;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.SizeChanged += new System.EventHandler(this.splitContainerControl1_SizeChanged);
            // 
            // gdrdLatentCust
            // 
            this.gdrdLatentCust.DataSource = this.bdscCustExisting;
            this.gdrdLatentCust.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdrdLatentCust.MainView = this.grdwLatentCust;
            this.gdrdLatentCust.Name = "gdrdLatentCust";
            this.gdrdLatentCust.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdwLatentCust});
            // 
            // grdwLatentCust
            // 
            this.grdwLatentCust.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCust_Code,
            this.colCust_Name,
            this.colCust_Name_Eng,
            this.colCust_Name_Short,
            this.colCust_Type,
            this.colMain_Business_Man,
            this.colCustUser_Name,
            this.colRepeatIsAuditing,
            this.colSystem_State,
            this.colIsDelete,
            this.colDeductScale,
            this.colCommissionDate,
            this.colCurrencyType,
            this.colBalanceDays,
            this.colAccountsDay,
            this.colCust_Credit,
            this.colCust_Calling,
            this.colMostly_Product,
            this.colCust_Area,
            this.colCustCity,
            this.colCust_Address,
            this.colCust_Address_Eng,
            this.colLegal_Person,
            this.colCust_Business_Enrol,
            this.colLink_Man,
            this.colCust_Phone,
            this.colCust_Fax,
            this.colisPartnerMan,
            this.colRecorder,
            this.colRecordDate,
            this.colModifier,
            this.colModifyDate});
            this.grdwLatentCust.GridControl = this.gdrdLatentCust;
            this.grdwLatentCust.Name = "grdwLatentCust";
            this.grdwLatentCust.OptionsBehavior.Editable = false;
            this.grdwLatentCust.OptionsView.ColumnAutoWidth = false;
            this.grdwLatentCust.OptionsView.ShowGroupPanel = false;
            // 
            // colCust_Code
            // 
            this.colCust_Code.Caption = "客户编码";
            this.colCust_Code.FieldName = "Cust_Code";
            this.colCust_Code.Name = "colCust_Code";
            this.colCust_Code.Visible = true;
            this.colCust_Code.VisibleIndex = 0;
            this.colCust_Code.Width = 80;
            // 
            // colCust_Name
            // 
            this.colCust_Name.Caption = "客户名称";
            this.colCust_Name.FieldName = "Cust_Name";
            this.colCust_Name.Name = "colCust_Name";
            this.colCust_Name.Visible = true;
            this.colCust_Name.VisibleIndex = 1;
            this.colCust_Name.Width = 80;
            // 
            // colCust_Name_Eng
            // 
            this.colCust_Name_Eng.Caption = "英文名称";
            this.colCust_Name_Eng.FieldName = "Cust_Name_Eng";
            this.colCust_Name_Eng.Name = "colCust_Name_Eng";
            this.colCust_Name_Eng.Visible = true;
            this.colCust_Name_Eng.VisibleIndex = 2;
            this.colCust_Name_Eng.Width = 80;
            // 
            // colCust_Name_Short
            // 
            this.colCust_Name_Short.Caption = "客户简称";
            this.colCust_Name_Short.FieldName = "Cust_Name_Short";
            this.colCust_Name_Short.Name = "colCust_Name_Short";
            this.colCust_Name_Short.Visible = true;
            this.colCust_Name_Short.VisibleIndex = 3;
            this.colCust_Name_Short.Width = 80;
            // 
            // colCust_Type
            // 
            this.colCust_Type.Caption = "客户类别";
            this.colCust_Type.FieldName = "Cust_Type";
            this.colCust_Type.Name = "colCust_Type";
            this.colCust_Type.Visible = true;
            this.colCust_Type.VisibleIndex = 4;
            this.colCust_Type.Width = 80;
            // 
            // colMain_Business_Man
            // 
            this.colMain_Business_Man.Caption = "业务负责人";
            this.colMain_Business_Man.FieldName = "Main_Business_Man";
            this.colMain_Business_Man.Name = "colMain_Business_Man";
            this.colMain_Business_Man.Visible = true;
            this.colMain_Business_Man.VisibleIndex = 5;
            this.colMain_Business_Man.Width = 80;
            // 
            // colCustUser_Name
            // 
            this.colCustUser_Name.Caption = "跟踪人";
            this.colCustUser_Name.FieldName = "CustUser_Name";
            this.colCustUser_Name.Name = "colCustUser_Name";
            this.colCustUser_Name.Visible = true;
            this.colCustUser_Name.VisibleIndex = 6;
            this.colCustUser_Name.Width = 80;
            // 
            // colRepeatIsAuditing
            // 
            this.colRepeatIsAuditing.Caption = "是否审核";
            this.colRepeatIsAuditing.FieldName = "RepeatIsAuditing";
            this.colRepeatIsAuditing.Name = "colRepeatIsAuditing";
            this.colRepeatIsAuditing.Visible = true;
            this.colRepeatIsAuditing.VisibleIndex = 7;
            this.colRepeatIsAuditing.Width = 80;
            // 
            // colSystem_State
            // 
            this.colSystem_State.Caption = "系统状态";
            this.colSystem_State.FieldName = "System_State";
            this.colSystem_State.Name = "colSystem_State";
            this.colSystem_State.Visible = true;
            this.colSystem_State.VisibleIndex = 8;
            this.colSystem_State.Width = 80;
            // 
            // colIsDelete
            // 
            this.colIsDelete.Caption = "是否删除";
            this.colIsDelete.FieldName = "IsDelete";
            this.colIsDelete.Name = "colIsDelete";
            this.colIsDelete.Visible = true;
            this.colIsDelete.VisibleIndex = 9;
            this.colIsDelete.Width = 80;
            // 
            // colDeductScale
            // 
            this.colDeductScale.Caption = "提成比例";
            this.colDeductScale.FieldName = "DeductScale";
            this.colDeductScale.Name = "colDeductScale";
            this.colDeductScale.Visible = true;
            this.colDeductScale.VisibleIndex = 10;
            this.colDeductScale.Width = 80;
            // 
            // colCommissionDate
            // 
            this.colCommissionDate.Caption = "提成日期";
            this.colCommissionDate.FieldName = "CommissionDate";
            this.colCommissionDate.Name = "colCommissionDate";
            this.colCommissionDate.Visible = true;
            this.colCommissionDate.VisibleIndex = 11;
            this.colCommissionDate.Width = 80;
            // 
            // colCurrencyType
            // 
            this.colCurrencyType.Caption = "币种";
            this.colCurrencyType.FieldName = "CurrencyType";
            this.colCurrencyType.Name = "colCurrencyType";
            this.colCurrencyType.Visible = true;
            this.colCurrencyType.VisibleIndex = 12;
            this.colCurrencyType.Width = 80;
            // 
            // colBalanceDays
            // 
            this.colBalanceDays.Caption = "结算天数";
            this.colBalanceDays.FieldName = "BalanceDays";
            this.colBalanceDays.Name = "colBalanceDays";
            this.colBalanceDays.Visible = true;
            this.colBalanceDays.VisibleIndex = 13;
            this.colBalanceDays.Width = 80;
            // 
            // colAccountsDay
            // 
            this.colAccountsDay.Caption = "账期";
            this.colAccountsDay.FieldName = "AccountsDay";
            this.colAccountsDay.Name = "colAccountsDay";
            this.colAccountsDay.Visible = true;
            this.colAccountsDay.VisibleIndex = 14;
            this.colAccountsDay.Width = 80;
            // 
            // colCust_Credit
            // 
            this.colCust_Credit.Caption = "信用等级";
            this.colCust_Credit.FieldName = "Cust_Credit";
            this.colCust_Credit.Name = "colCust_Credit";
            this.colCust_Credit.Visible = true;
            this.colCust_Credit.VisibleIndex = 15;
            this.colCust_Credit.Width = 80;
            // 
            // colCust_Calling
            // 
            this.colCust_Calling.Caption = "行业";
            this.colCust_Calling.FieldName = "Cust_Calling";
            this.colCust_Calling.Name = "colCust_Calling";
            this.colCust_Calling.Visible = true;
            this.colCust_Calling.VisibleIndex = 16;
            this.colCust_Calling.Width = 80;
            // 
            // colMostly_Product
            // 
            this.colMostly_Product.Caption = "主要产品";
            this.colMostly_Product.FieldName = "Mostly_Product";
            this.colMostly_Product.Name = "colMostly_Product";
            this.colMostly_Product.Visible = true;
            this.colMostly_Product.VisibleIndex = 17;
            this.colMostly_Product.Width = 80;
            // 
            // colCust_Area
            // 
            this.colCust_Area.Caption = "区域";
            this.colCust_Area.FieldName = "Cust_Area";
            this.colCust_Area.Name = "colCust_Area";
            this.colCust_Area.Visible = true;
            this.colCust_Area.VisibleIndex = 18;
            this.colCust_Area.Width = 80;
            // 
            // colCustCity
            // 
            this.colCustCity.Caption = "城市";
            this.colCustCity.FieldName = "CustCity";
            this.colCustCity.Name = "colCustCity";
            this.colCustCity.Visible = true;
            this.colCustCity.VisibleIndex = 19;
            this.colCustCity.Width = 80;
            // 
            // colCust_Address
            // 
            this.colCust_Address.Caption = "地址";
            this.colCust_Address.FieldName = "Cust_Address";
            this.colCust_Address.Name = "colCust_Address";
            this.colCust_Address.Visible = true;
            this.colCust_Address.VisibleIndex = 20;
            this.colCust_Address.Width = 80;
            // 
            // colCust_Address_Eng
            // 
            this.colCust_Address_Eng.Caption = "英文地址";
            this.colCust_Address_Eng.FieldName = "Cust_Address_Eng";
            this.colCust_Address_Eng.Name = "colCust_Address_Eng";
            this.colCust_Address_Eng.Visible = true;
            this.colCust_Address_Eng.VisibleIndex = 21;
            this.colCust_Address_Eng.Width = 80;
            // 
            // colLegal_Person
            // 
            this.colLegal_Person.Caption = "法人代表";
            this.colLegal_Person.FieldName = "Legal_Person";
            this.colLegal_Person.Name = "colLegal_Person";
            this.colLegal_Person.Visible = true;
            this.colLegal_Person.VisibleIndex = 22;
            this.colLegal_Person.Width = 80;
            // 
            // colCust_Business_Enrol
            // 
            this.colCust_Business_Enrol.Caption = "工商注册号";
            this.colCust_Business_Enrol.FieldName = "Cust_Business_Enrol";
            this.colCust_Business_Enrol.Name = "colCust_Business_Enrol";
            this.colCust_Business_Enrol.Visible = true;
            this.colCust_Business_Enrol.VisibleIndex = 23;
            this.colCust_Business_Enrol.Width = 80;
            // 
            // colLink_Man
            // 
            this.colLink_Man.Caption = "联系人";
            this.colLink_Man.FieldName = "Link_Man";
            this.colLink_Man.Name = "colLink_Man";
            this.colLink_Man.Visible = true;
            this.colLink_Man.VisibleIndex = 24;
            this.colLink_Man.Width = 80;
            // 
            // colCust_Phone
            // 
            this.colCust_Phone.Caption = "电话";
            this.colCust_Phone.FieldName = "Cust_Phone";
            this.colCust_Phone.Name = "colCust_Phone";
            this.colCust_Phone.Visible = true;
            this.colCust_Phone.VisibleIndex = 25;
            this.colCust_Phone.Width = 80;
            // 
            // colCust_Fax
            // 
            this.colCust_Fax.Caption = "传真";
            this.colCust_Fax.FieldName = "Cust_Fax";
            this.colCust_Fax.Name = "colCust_Fax";
            this.colCust_Fax.Visible = true;
            this.colCust_Fax.VisibleIndex = 26;
            this.colCust_Fax.Width = 80;
            // 
            // colisPartnerMan
            // 
            this.colisPartnerMan.Caption = "合伙人";
            this.colisPartnerMan.FieldName = "isPartnerMan";
            this.colisPartnerMan.Name = "colisPartnerMan";
            this.colisPartnerMan.Visible = true;
            this.colisPartnerMan.VisibleIndex = 27;
            this.colisPartnerMan.Width = 80;
            // 
            // colRecorder
            // 
            this.colRecorder.Caption = "录入人";
            this.colRecorder.FieldName = "Recorder";
            this.colRecorder.Name = "colRecorder";
            this.colRecorder.Visible = true;
            this.colRecorder.VisibleIndex = 28;
            this.colRecorder.Width = 80;
            // 
            // colRecordDate
            // 
            this.colRecordDate.Caption = "录入时间";
            this.colRecordDate.FieldName = "RecordDate";
            this.colRecordDate.Name = "colRecordDate";
            this.colRecordDate.Visible = true;
            this.colRecordDate.VisibleIndex = 29;
            this.colRecordDate.Width = 80;
            // 
            // colModifier
            // 
            this.colModifier.Caption = "修改人";
            this.colModifier.FieldName = "Modifier";
            this.colModifier.Name = "colModifier";
            this.colModifier.Visible = true;
            this.colModifier.VisibleIndex = 30;
            this.colModifier.Width = 80;
            // 
            // colModifyDate
            // 
            this.colModifyDate.Caption = "修改时间";
            this.colModifyDate.FieldName = "ModifyDate";
            this.colModifyDate.Name = "colModifyDate";
            this.colModifyDate.Visible = true;
            this.colModifyDate.VisibleIndex = 31;
            this.colModifyDate.Width = 80;
            this.grdwLatentCust.DoubleClick += new System.EventHandler(this.grdwLatentCust_DoubleClick);
            this.grdwLatentCust.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdwLatentCust_FocusedRowChanged);
            this.gdrdLatentCust.DoubleClick += new System.EventHandler(this.gdrdLatentCust_DoubleClick);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage4});
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.grdrBusinessInfo);
            this.xtraTabPage4.Controls.Add(this.panelControl1);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Text = "业务员历史";
            // 
            // grdrBusinessInfo
            // 
            this.grdrBusinessInfo.DataSource = this.bdJalmenoLatentBusis;
            this.grdrBusinessInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdrBusinessInfo.MainView = this.gridView11;
            this.grdrBusinessInfo.Name = "grdrBusinessInfo";
            this.grdrBusinessInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView11});
            // 
            // gridView11
            // 
            this.gridView11.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCust_Code3,
            this.colBusiness_Name,
            this.colStartdate,
            this.colenddate,
            this.colstatus,
            this.colIsCommission,
            this.colDeductScale1,
            this.colCommissionDate1});
            this.gridView11.GridControl = this.grdrBusinessInfo;
            this.gridView11.Name = "gridView11";
            this.gridView11.OptionsBehavior.Editable = false;
            this.gridView11.OptionsView.ColumnAutoWidth = false;
            this.gridView11.OptionsView.ShowGroupPanel = false;
            // 
            // colCust_Code3
            // 
            this.colCust_Code3.Caption = "客户编码";
            this.colCust_Code3.FieldName = "Cust_Code";
            this.colCust_Code3.Name = "colCust_Code3";
            this.colCust_Code3.Visible = true;
            this.colCust_Code3.VisibleIndex = 0;
            this.colCust_Code3.Width = 80;
            // 
            // colBusiness_Name
            // 
            this.colBusiness_Name.Caption = "业务员";
            this.colBusiness_Name.FieldName = "Business_Name";
            this.colBusiness_Name.Name = "colBusiness_Name";
            this.colBusiness_Name.Visible = true;
            this.colBusiness_Name.VisibleIndex = 1;
            this.colBusiness_Name.Width = 80;
            // 
            // colStartdate
            // 
            this.colStartdate.Caption = "开始日期";
            this.colStartdate.FieldName = "Startdate";
            this.colStartdate.Name = "colStartdate";
            this.colStartdate.Visible = true;
            this.colStartdate.VisibleIndex = 2;
            this.colStartdate.Width = 80;
            // 
            // colenddate
            // 
            this.colenddate.Caption = "结束日期";
            this.colenddate.FieldName = "enddate";
            this.colenddate.Name = "colenddate";
            this.colenddate.Visible = true;
            this.colenddate.VisibleIndex = 3;
            this.colenddate.Width = 80;
            // 
            // colstatus
            // 
            this.colstatus.Caption = "状态";
            this.colstatus.FieldName = "Status";
            this.colstatus.Name = "colstatus";
            this.colstatus.Visible = true;
            this.colstatus.VisibleIndex = 4;
            this.colstatus.Width = 80;
            // 
            // colIsCommission
            // 
            this.colIsCommission.Caption = "是否提成";
            this.colIsCommission.FieldName = "IsCommission";
            this.colIsCommission.Name = "colIsCommission";
            this.colIsCommission.Visible = true;
            this.colIsCommission.VisibleIndex = 5;
            this.colIsCommission.Width = 80;
            // 
            // colDeductScale1
            // 
            this.colDeductScale1.Caption = "提成比例";
            this.colDeductScale1.FieldName = "DeductScale";
            this.colDeductScale1.Name = "colDeductScale1";
            this.colDeductScale1.Visible = true;
            this.colDeductScale1.VisibleIndex = 6;
            this.colDeductScale1.Width = 80;
            // 
            // colCommissionDate1
            // 
            this.colCommissionDate1.Caption = "提成日期";
            this.colCommissionDate1.FieldName = "CommissionDate";
            this.colCommissionDate1.Name = "colCommissionDate1";
            this.colCommissionDate1.Visible = true;
            this.colCommissionDate1.VisibleIndex = 7;
            this.colCommissionDate1.Width = 80;
            this.gridView11.DoubleClick += new System.EventHandler(this.btnSaleManUpdate_Click);
            this.gridView11.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView11_FocusedRowChanged);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnAddBusinessMan);
            this.panelControl1.Controls.Add(this.btnAddBusinessMandelete);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1000, 32);
            // 
            // btnAddBusinessMan
            // 
            this.btnAddBusinessMan.Location = new System.Drawing.Point(4, 4);
            this.btnAddBusinessMan.Name = "btnAddBusinessMan";
            this.btnAddBusinessMan.Size = new System.Drawing.Size(90, 24);
            this.btnAddBusinessMan.Text = "添加业务员";
            this.btnAddBusinessMan.Click += new System.EventHandler(this.btnAddBusinessMan_Click);
            // 
            // btnAddBusinessMandelete
            // 
            this.btnAddBusinessMandelete.Location = new System.Drawing.Point(100, 4);
            this.btnAddBusinessMandelete.Name = "btnAddBusinessMandelete";
            this.btnAddBusinessMandelete.Size = new System.Drawing.Size(90, 24);
            this.btnAddBusinessMandelete.Text = "删除业务员";
            this.btnAddBusinessMandelete.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(200, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "双击业务员记录可修改业务员";
            // 
            // FrmJalmenoPotentialConsumer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmJalmenoPotentialConsumer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "客户档案";
            this.Load += new System.EventHandler(this.FrmJalmenoPotentialConsumer_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustExisting1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCustExisting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetJalmenoLatentBusinessMan1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdJalmenoLatentBusis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPageDownList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscPageDownList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdrdLatentCust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdwLatentCust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdrBusinessInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.xtraTabPage4.ResumeLayout(false);
            this.xtraTabControl1.ResumeLayout(false);
            this.splitContainerControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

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
