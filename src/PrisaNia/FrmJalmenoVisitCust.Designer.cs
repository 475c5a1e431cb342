namespace PrisaNia
{
    partial class FrmJalmenoVisitCust
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmJalmenoVisitCust));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barCust_Name = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.barSale_Name = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.dteDateStart = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.dteDateEnd = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.btnSelect = new DevExpress.XtraBars.BarButtonItem();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btnAdd = new DevExpress.XtraBars.BarButtonItem();
            this.btnUpdate = new DevExpress.XtraBars.BarButtonItem();
            this.btnDelete = new DevExpress.XtraBars.BarButtonItem();
            this.btnOut = new DevExpress.XtraBars.BarButtonItem();
            this.btnPrint = new DevExpress.XtraBars.BarButtonItem();
            this.btnGridSet = new DevExpress.XtraBars.BarButtonItem();
            this.btnExit1 = new DevExpress.XtraBars.BarButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.btnFirstPage = new DevExpress.XtraBars.BarButtonItem();
            this.btnBackPage = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.txtNowPage = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.txtSumPage = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.btnNextPage = new DevExpress.XtraBars.BarButtonItem();
            this.btnEndPage = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.lookupPageIndex = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bdscPageDownList = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetPageDownList1 = new AttemperMODAL.Common.DataSetPageDownList();
            this.spinPerNumber = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.txtSumCount = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.btnExit = new DevExpress.XtraBars.BarButtonItem();
            this.repositoryItemTextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.dataSetCustVisitCust1 = new PrisaNia.MODEL.DataSetCustVisitCust();
            this.bdscCustVisitCust = new System.Windows.Forms.BindingSource(this.components);
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gdrdVisitCust = new DevExpress.XtraGrid.GridControl();
            this.grdwVisitCust = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSellManID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTEL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVisitCourse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVisitResult = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccompanyMan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVisitMan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVisitWhys = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustOpinion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVisitDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChat_Way = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVisitMan_Department = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVisitMan_Headship = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrack_Date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrack_Way = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrack_Results = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Email = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Demand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompany_Products_PPT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrices_system = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompany_Brochures = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompany_Notebook = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDesk_calendar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOther = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecorder1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecordDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifier1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifyDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOperation_Company_Code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSys_Company_Code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmployee_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMain_Business_Man = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompanyProfile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompanyWebsite = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit9 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl11 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl12 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl10 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl9 = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscPageDownList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetPageDownList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustVisitCust1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCustVisitCust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdrdVisitCust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdwVisitCust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit9)).BeginInit();
            this.SuspendLayout();
            // 
            // baseimageList1
            // 
            this.baseimageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("baseimageList1.ImageStream")));
            this.baseimageList1.Images.SetKeyName(0, "帮助.ico");
            this.baseimageList1.Images.SetKeyName(1, "保存.ico");
            this.baseimageList1.Images.SetKeyName(2, "查看2.ico");
            this.baseimageList1.Images.SetKeyName(3, "打印机.ico");
            this.baseimageList1.Images.SetKeyName(4, "返回.ico");
            this.baseimageList1.Images.SetKeyName(5, "删除(新).ico");
            this.baseimageList1.Images.SetKeyName(6, "新建.ico");
            this.baseimageList1.Images.SetKeyName(7, "Web搜索.ico");
            this.baseimageList1.Images.SetKeyName(8, "帮助.ico");
            this.baseimageList1.Images.SetKeyName(9, "查找.ico");
            this.baseimageList1.Images.SetKeyName(10, "撤销.ico");
            this.baseimageList1.Images.SetKeyName(11, "打开.ico");
            this.baseimageList1.Images.SetKeyName(12, "单箭头(上).ico");
            this.baseimageList1.Images.SetKeyName(13, "单箭头(下).ico");
            this.baseimageList1.Images.SetKeyName(14, "单箭头(右).ico");
            this.baseimageList1.Images.SetKeyName(15, "单箭头.ico");
            this.baseimageList1.Images.SetKeyName(16, "对.ico");
            this.baseimageList1.Images.SetKeyName(17, "设置.ico");
            this.baseimageList1.Images.SetKeyName(18, "Unlock.ico");
            this.baseimageList1.Images.SetKeyName(19, "Lock.ico");
            this.baseimageList1.Images.SetKeyName(20, "Refresh.ico");
            this.baseimageList1.Images.SetKeyName(21, "MoveFirstHS.png");
            this.baseimageList1.Images.SetKeyName(22, "MoveLastHS.png");
            this.baseimageList1.Images.SetKeyName(23, "MoveNextHS.png");
            this.baseimageList1.Images.SetKeyName(24, "MovePreviousHS.png");
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar2,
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
            this.btnDelete,
            this.btnOut,
            this.btnPrint,
            this.btnGridSet,
            this.btnExit,
            this.btnExit1,
            this.barCust_Name,
            this.barSale_Name,
            this.dteDateStart,
            this.barButtonItem1,
            this.dteDateEnd,
            this.btnSelect,
            this.btnFirstPage,
            this.btnBackPage,
            this.barButtonItem2,
            this.txtNowPage,
            this.barButtonItem3,
            this.txtSumPage,
            this.barButtonItem4,
            this.btnNextPage,
            this.btnEndPage,
            this.barButtonItem5,
            this.lookupPageIndex,
            this.spinPerNumber,
            this.barButtonItem6,
            this.barButtonItem7,
            this.txtSumCount,
            this.barButtonItem8});
            this.barManager1.MaxItemId = 31;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2,
            this.repositoryItemTextEdit3,
            this.repositoryItemDateEdit1,
            this.repositoryItemDateEdit2,
            this.repositoryItemLookUpEdit1,
            this.repositoryItemSpinEdit1});
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 1;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle | DevExpress.XtraBars.BarLinkUserDefines.Width, this.barCust_Name, "", false, true, true, 102, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle | DevExpress.XtraBars.BarLinkUserDefines.Width, this.barSale_Name, "", false, true, true, 109, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle | DevExpress.XtraBars.BarLinkUserDefines.Width, this.dteDateStart, "", false, true, true, 102, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle | DevExpress.XtraBars.BarLinkUserDefines.Width, this.dteDateEnd, "", false, true, true, 102, null, DevExpress.XtraBars.BarItemPaintStyle.Standard),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSelect, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.Text = "Tools";
            // 
            // barCust_Name
            // 
            this.barCust_Name.Caption = "客户名称";
            this.barCust_Name.Edit = this.repositoryItemTextEdit1;
            this.barCust_Name.Id = 8;
            this.barCust_Name.Name = "barCust_Name";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // barSale_Name
            // 
            this.barSale_Name.Caption = "销售员";
            this.barSale_Name.Edit = this.repositoryItemTextEdit2;
            this.barSale_Name.Id = 9;
            this.barSale_Name.Name = "barSale_Name";
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // dteDateStart
            // 
            this.dteDateStart.Caption = "拜访时间";
            this.dteDateStart.Edit = this.repositoryItemDateEdit1;
            this.dteDateStart.Id = 11;
            this.dteDateStart.Name = "dteDateStart";
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "到";
            this.barButtonItem1.Id = 12;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // dteDateEnd
            // 
            this.dteDateEnd.Caption = "barEditItem1";
            this.dteDateEnd.Edit = this.repositoryItemDateEdit2;
            this.dteDateEnd.Id = 13;
            this.dteDateEnd.Name = "dteDateEnd";
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            this.repositoryItemDateEdit2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // btnSelect
            // 
            this.btnSelect.Caption = "查询";
            this.btnSelect.Id = 14;
            this.btnSelect.ImageIndex = 9;
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSelect_ItemClick);
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.FloatLocation = new System.Drawing.Point(65, 135);
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnAdd, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnUpdate, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnDelete, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnOut, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnPrint, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnGridSet, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnExit1, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // btnAdd
            // 
            this.btnAdd.Caption = "新增(&N)";
            this.btnAdd.Id = 0;
            this.btnAdd.ImageIndex = 6;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAdd_ItemClick);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Caption = "修改(&E)";
            this.btnUpdate.Id = 1;
            this.btnUpdate.ImageIndex = 17;
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnUpdate_ItemClick);
            // 
            // btnDelete
            // 
            this.btnDelete.Caption = "删除(&D)";
            this.btnDelete.Id = 2;
            this.btnDelete.ImageIndex = 5;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDelete_ItemClick);
            // 
            // btnOut
            // 
            this.btnOut.Caption = "导出(&O)";
            this.btnOut.Id = 3;
            this.btnOut.ImageIndex = 14;
            this.btnOut.Name = "btnOut";
            this.btnOut.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOut_ItemClick);
            // 
            // btnPrint
            // 
            this.btnPrint.Caption = "打印客户信息";
            this.btnPrint.Id = 4;
            this.btnPrint.ImageIndex = 3;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPrint_ItemClick);
            // 
            // btnGridSet
            // 
            this.btnGridSet.Caption = "保存网格设置(&G)";
            this.btnGridSet.Id = 5;
            this.btnGridSet.ImageIndex = 1;
            this.btnGridSet.Name = "btnGridSet";
            this.btnGridSet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGridSet_ItemClick);
            // 
            // btnExit1
            // 
            this.btnExit1.Caption = "返回(&B)";
            this.btnExit1.Id = 7;
            this.btnExit1.ImageIndex = 4;
            this.btnExit1.Name = "btnExit1";
            this.btnExit1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExit1_ItemClick);
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnFirstPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnBackPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtNowPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtSumPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnNextPage, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnEndPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle | DevExpress.XtraBars.BarLinkUserDefines.Width, this.lookupPageIndex, "", false, true, true, 79, null, DevExpress.XtraBars.BarItemPaintStyle.Standard),
            new DevExpress.XtraBars.LinkPersistInfo(this.spinPerNumber),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem6),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtSumCount),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem8)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.MultiLine = true;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // btnFirstPage
            // 
            this.btnFirstPage.Caption = "barButtonItem2";
            this.btnFirstPage.Id = 15;
            this.btnFirstPage.ImageIndex = 21;
            this.btnFirstPage.Name = "btnFirstPage";
            this.btnFirstPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFirstPage_ItemClick);
            // 
            // btnBackPage
            // 
            this.btnBackPage.Caption = "barButtonItem2";
            this.btnBackPage.Id = 16;
            this.btnBackPage.ImageIndex = 24;
            this.btnBackPage.Name = "btnBackPage";
            this.btnBackPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBackPage_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "当前第";
            this.barButtonItem2.Id = 17;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // txtNowPage
            // 
            this.txtNowPage.Caption = "0";
            this.txtNowPage.Id = 18;
            this.txtNowPage.Name = "txtNowPage";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "页 / 总共";
            this.barButtonItem3.Id = 19;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // txtSumPage
            // 
            this.txtSumPage.Caption = "0";
            this.txtSumPage.Id = 20;
            this.txtSumPage.Name = "txtSumPage";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "页";
            this.barButtonItem4.Id = 21;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // btnNextPage
            // 
            this.btnNextPage.Caption = "barButtonItem5";
            this.btnNextPage.Id = 22;
            this.btnNextPage.ImageIndex = 23;
            this.btnNextPage.Name = "btnNextPage";
            this.btnNextPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNextPage_ItemClick);
            // 
            // btnEndPage
            // 
            this.btnEndPage.Caption = "barButtonItem5";
            this.btnEndPage.Id = 23;
            this.btnEndPage.ImageIndex = 22;
            this.btnEndPage.Name = "btnEndPage";
            this.btnEndPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEndPage_ItemClick);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "转到:";
            this.barButtonItem5.Id = 24;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // lookupPageIndex
            // 
            this.lookupPageIndex.Caption = "barEditItem1";
            this.lookupPageIndex.Edit = this.repositoryItemLookUpEdit1;
            this.lookupPageIndex.Id = 25;
            this.lookupPageIndex.Name = "lookupPageIndex";
            this.lookupPageIndex.EditValueChanged += new System.EventHandler(this.lookupPageIndex_EditValueChanged);
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PageTitle", "页码", 10, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Center)});
            this.repositoryItemLookUpEdit1.DataSource = this.bdscPageDownList;
            this.repositoryItemLookUpEdit1.DisplayMember = "PageTitle";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ValueMember = "PageValue";
            // 
            // bdscPageDownList
            // 
            this.bdscPageDownList.DataMember = "T_PageDownList";
            this.bdscPageDownList.DataSource = this.dataSetPageDownList1;
            // 
            // dataSetPageDownList1
            // 
            this.dataSetPageDownList1.DataSetName = "DataSetPageDownList";
            this.dataSetPageDownList1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // spinPerNumber
            // 
            this.spinPerNumber.Caption = "barEditItem1";
            this.spinPerNumber.Edit = this.repositoryItemSpinEdit1;
            this.spinPerNumber.Id = 26;
            this.spinPerNumber.Name = "spinPerNumber";
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            this.repositoryItemSpinEdit1.NullText = "20";
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "条记录/页";
            this.barButtonItem6.Id = 27;
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "总共";
            this.barButtonItem7.Id = 28;
            this.barButtonItem7.Name = "barButtonItem7";
            // 
            // txtSumCount
            // 
            this.txtSumCount.Caption = "0";
            this.txtSumCount.Id = 29;
            this.txtSumCount.Name = "txtSumCount";
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "记录";
            this.barButtonItem8.Id = 30;
            this.barButtonItem8.Name = "barButtonItem8";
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
            // btnExit
            // 
            this.btnExit.Caption = "返回(&B)";
            this.btnExit.Id = 6;
            this.btnExit.Name = "btnExit";
            // 
            // repositoryItemTextEdit3
            // 
            this.repositoryItemTextEdit3.AutoHeight = false;
            this.repositoryItemTextEdit3.Name = "repositoryItemTextEdit3";
            // 
            // dataSetCustVisitCust1
            // 
            this.dataSetCustVisitCust1.DataSetName = "DataSetCustVisitCust";
            this.dataSetCustVisitCust1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bdscCustVisitCust
            // 
            this.bdscCustVisitCust.DataMember = "V_Cust_VisitCust";
            this.bdscCustVisitCust.DataSource = this.dataSetCustVisitCust1;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.gdrdVisitCust);
            this.groupControl1.Controls.Add(this.barDockControl7);
            this.groupControl1.Controls.Add(this.barDockControl8);
            this.groupControl1.Controls.Add(this.barDockControl6);
            this.groupControl1.Controls.Add(this.barDockControl5);
            this.groupControl1.Controls.Add(this.barDockControl11);
            this.groupControl1.Controls.Add(this.barDockControl12);
            this.groupControl1.Controls.Add(this.barDockControl10);
            this.groupControl1.Controls.Add(this.barDockControl9);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 53);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(875, 412);
            this.groupControl1.TabIndex = 6;
            this.groupControl1.Text = "拜访客户";
            // 
            // gdrdVisitCust
            // 
            this.gdrdVisitCust.DataSource = this.bdscCustVisitCust;
            this.gdrdVisitCust.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdrdVisitCust.EmbeddedNavigator.Name = "";
            this.gdrdVisitCust.Location = new System.Drawing.Point(2, 21);
            this.gdrdVisitCust.MainView = this.grdwVisitCust;
            this.gdrdVisitCust.Name = "gdrdVisitCust";
            this.gdrdVisitCust.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit3,
            this.repositoryItemCheckEdit4,
            this.repositoryItemCheckEdit9});
            this.gdrdVisitCust.Size = new System.Drawing.Size(871, 389);
            this.gdrdVisitCust.TabIndex = 16;
            this.gdrdVisitCust.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdwVisitCust});
            // 
            // grdwVisitCust
            // 
            this.grdwVisitCust.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSellManID,
            this.colTEL,
            this.colVisitCourse,
            this.colVisitResult,
            this.colAccompanyMan,
            this.colVisitMan,
            this.colCustAddress,
            this.colVisitWhys,
            this.colCustOpinion,
            this.colVisitDate,
            this.colRemark1,
            this.colCust_Name1,
            this.colChat_Way,
            this.colVisitMan_Department,
            this.colVisitMan_Headship,
            this.colTrack_Date,
            this.colTrack_Way,
            this.colTrack_Results,
            this.colCust_Email,
            this.colCust_Demand,
            this.colCompany_Products_PPT,
            this.colPrices_system,
            this.colCompany_Brochures,
            this.colCompany_Notebook,
            this.colDesk_calendar,
            this.colOther,
            this.colRecorder1,
            this.colRecordDate1,
            this.colModifier1,
            this.colModifyDate1,
            this.colOperation_Company_Code1,
            this.colSys_Company_Code1,
            this.colEmployee_Name,
            this.colMain_Business_Man,
            this.colCompanyProfile,
            this.colCompanyWebsite,
            this.colRowID,
            this.colCust_Code});
            this.grdwVisitCust.GridControl = this.gdrdVisitCust;
            this.grdwVisitCust.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden;
            this.grdwVisitCust.Name = "grdwVisitCust";
            this.grdwVisitCust.OptionsBehavior.Editable = false;
            this.grdwVisitCust.OptionsDetail.EnableMasterViewMode = false;
            this.grdwVisitCust.OptionsPrint.AutoWidth = false;
            this.grdwVisitCust.OptionsPrint.EnableAppearanceEvenRow = true;
            this.grdwVisitCust.OptionsPrint.EnableAppearanceOddRow = true;
            this.grdwVisitCust.OptionsView.ColumnAutoWidth = false;
            this.grdwVisitCust.OptionsView.EnableAppearanceEvenRow = true;
            this.grdwVisitCust.OptionsView.EnableAppearanceOddRow = true;
            this.grdwVisitCust.OptionsView.ShowGroupPanel = false;
            this.grdwVisitCust.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colVisitMan, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.grdwVisitCust.DoubleClick += new System.EventHandler(this.grdwVisitCust_DoubleClick);
            // 
            // colSellManID
            // 
            this.colSellManID.Caption = "销售员编号";
            this.colSellManID.FieldName = "SellManID";
            this.colSellManID.Name = "colSellManID";
            this.colSellManID.Width = 72;
            // 
            // colTEL
            // 
            this.colTEL.Caption = "联系人电话";
            this.colTEL.FieldName = "TEL";
            this.colTEL.Name = "colTEL";
            this.colTEL.Visible = true;
            this.colTEL.VisibleIndex = 10;
            this.colTEL.Width = 82;
            // 
            // colVisitCourse
            // 
            this.colVisitCourse.Caption = "拜访经过";
            this.colVisitCourse.FieldName = "VisitCourse";
            this.colVisitCourse.Name = "colVisitCourse";
            this.colVisitCourse.Visible = true;
            this.colVisitCourse.VisibleIndex = 21;
            this.colVisitCourse.Width = 70;
            // 
            // colVisitResult
            // 
            this.colVisitResult.Caption = "拜访结果";
            this.colVisitResult.FieldName = "VisitResult";
            this.colVisitResult.Name = "colVisitResult";
            this.colVisitResult.Visible = true;
            this.colVisitResult.VisibleIndex = 22;
            this.colVisitResult.Width = 70;
            // 
            // colAccompanyMan
            // 
            this.colAccompanyMan.Caption = "陪同人员";
            this.colAccompanyMan.FieldName = "AccompanyMan";
            this.colAccompanyMan.Name = "colAccompanyMan";
            this.colAccompanyMan.Visible = true;
            this.colAccompanyMan.VisibleIndex = 4;
            this.colAccompanyMan.Width = 70;
            // 
            // colVisitMan
            // 
            this.colVisitMan.Caption = "主要拜访人";
            this.colVisitMan.FieldName = "VisitMan";
            this.colVisitMan.Name = "colVisitMan";
            this.colVisitMan.Visible = true;
            this.colVisitMan.VisibleIndex = 6;
            this.colVisitMan.Width = 95;
            // 
            // colCustAddress
            // 
            this.colCustAddress.Caption = "客户地址";
            this.colCustAddress.FieldName = "CustAddress";
            this.colCustAddress.Name = "colCustAddress";
            this.colCustAddress.Visible = true;
            this.colCustAddress.VisibleIndex = 9;
            this.colCustAddress.Width = 70;
            // 
            // colVisitWhys
            // 
            this.colVisitWhys.Caption = "访问目的";
            this.colVisitWhys.FieldName = "VisitWhys";
            this.colVisitWhys.Name = "colVisitWhys";
            this.colVisitWhys.Visible = true;
            this.colVisitWhys.VisibleIndex = 20;
            this.colVisitWhys.Width = 70;
            // 
            // colCustOpinion
            // 
            this.colCustOpinion.Caption = "客户评价";
            this.colCustOpinion.FieldName = "CustOpinion";
            this.colCustOpinion.Name = "colCustOpinion";
            this.colCustOpinion.Visible = true;
            this.colCustOpinion.VisibleIndex = 23;
            this.colCustOpinion.Width = 70;
            // 
            // colVisitDate
            // 
            this.colVisitDate.Caption = "拜访时间";
            this.colVisitDate.FieldName = "VisitDate";
            this.colVisitDate.Name = "colVisitDate";
            this.colVisitDate.Visible = true;
            this.colVisitDate.VisibleIndex = 5;
            this.colVisitDate.Width = 70;
            // 
            // colRemark1
            // 
            this.colRemark1.Caption = "备注";
            this.colRemark1.FieldName = "Remark";
            this.colRemark1.Name = "colRemark1";
            this.colRemark1.Visible = true;
            this.colRemark1.VisibleIndex = 25;
            this.colRemark1.Width = 46;
            // 
            // colCust_Name1
            // 
            this.colCust_Name1.Caption = "客户名称";
            this.colCust_Name1.FieldName = "Cust_Name";
            this.colCust_Name1.Name = "colCust_Name1";
            this.colCust_Name1.Visible = true;
            this.colCust_Name1.VisibleIndex = 1;
            this.colCust_Name1.Width = 70;
            // 
            // colChat_Way
            // 
            this.colChat_Way.Caption = "沟通方式";
            this.colChat_Way.FieldName = "Chat_Way";
            this.colChat_Way.Name = "colChat_Way";
            this.colChat_Way.Visible = true;
            this.colChat_Way.VisibleIndex = 3;
            this.colChat_Way.Width = 70;
            // 
            // colVisitMan_Department
            // 
            this.colVisitMan_Department.Caption = "拜访人部门";
            this.colVisitMan_Department.FieldName = "VisitMan_Department";
            this.colVisitMan_Department.Name = "colVisitMan_Department";
            this.colVisitMan_Department.Visible = true;
            this.colVisitMan_Department.VisibleIndex = 7;
            this.colVisitMan_Department.Width = 82;
            // 
            // colVisitMan_Headship
            // 
            this.colVisitMan_Headship.Caption = "拜访人职务";
            this.colVisitMan_Headship.FieldName = "VisitMan_Headship";
            this.colVisitMan_Headship.Name = "colVisitMan_Headship";
            this.colVisitMan_Headship.Visible = true;
            this.colVisitMan_Headship.VisibleIndex = 8;
            this.colVisitMan_Headship.Width = 82;
            // 
            // colTrack_Date
            // 
            this.colTrack_Date.Caption = "跟进日期";
            this.colTrack_Date.FieldName = "Track_Date";
            this.colTrack_Date.Name = "colTrack_Date";
            this.colTrack_Date.Visible = true;
            this.colTrack_Date.VisibleIndex = 26;
            this.colTrack_Date.Width = 70;
            // 
            // colTrack_Way
            // 
            this.colTrack_Way.Caption = "跟进方式";
            this.colTrack_Way.FieldName = "Track_Way";
            this.colTrack_Way.Name = "colTrack_Way";
            this.colTrack_Way.Visible = true;
            this.colTrack_Way.VisibleIndex = 27;
            this.colTrack_Way.Width = 70;
            // 
            // colTrack_Results
            // 
            this.colTrack_Results.Caption = "跟进结果";
            this.colTrack_Results.FieldName = "Track_Results";
            this.colTrack_Results.Name = "colTrack_Results";
            this.colTrack_Results.Visible = true;
            this.colTrack_Results.VisibleIndex = 28;
            this.colTrack_Results.Width = 70;
            // 
            // colCust_Email
            // 
            this.colCust_Email.Caption = "客户邮箱";
            this.colCust_Email.FieldName = "Cust_Email";
            this.colCust_Email.Name = "colCust_Email";
            this.colCust_Email.Visible = true;
            this.colCust_Email.VisibleIndex = 11;
            this.colCust_Email.Width = 70;
            // 
            // colCust_Demand
            // 
            this.colCust_Demand.Caption = "客户需求";
            this.colCust_Demand.FieldName = "Cust_Demand";
            this.colCust_Demand.Name = "colCust_Demand";
            this.colCust_Demand.Visible = true;
            this.colCust_Demand.VisibleIndex = 24;
            this.colCust_Demand.Width = 70;
            // 
            // colCompany_Products_PPT
            // 
            this.colCompany_Products_PPT.Caption = "公司产品PPT";
            this.colCompany_Products_PPT.FieldName = "Company_Products_PPT";
            this.colCompany_Products_PPT.Name = "colCompany_Products_PPT";
            this.colCompany_Products_PPT.Visible = true;
            this.colCompany_Products_PPT.VisibleIndex = 13;
            this.colCompany_Products_PPT.Width = 92;
            // 
            // colPrices_system
            // 
            this.colPrices_system.Caption = "价格体系";
            this.colPrices_system.FieldName = "Prices_system";
            this.colPrices_system.Name = "colPrices_system";
            this.colPrices_system.Visible = true;
            this.colPrices_system.VisibleIndex = 14;
            this.colPrices_system.Width = 70;
            // 
            // colCompany_Brochures
            // 
            this.colCompany_Brochures.Caption = "公司宣传册";
            this.colCompany_Brochures.FieldName = "Company_Brochures";
            this.colCompany_Brochures.Name = "colCompany_Brochures";
            this.colCompany_Brochures.Visible = true;
            this.colCompany_Brochures.VisibleIndex = 15;
            this.colCompany_Brochures.Width = 82;
            // 
            // colCompany_Notebook
            // 
            this.colCompany_Notebook.Caption = "公司笔记本";
            this.colCompany_Notebook.FieldName = "Company_Notebook";
            this.colCompany_Notebook.Name = "colCompany_Notebook";
            this.colCompany_Notebook.Visible = true;
            this.colCompany_Notebook.VisibleIndex = 16;
            this.colCompany_Notebook.Width = 82;
            // 
            // colDesk_calendar
            // 
            this.colDesk_calendar.Caption = "台历";
            this.colDesk_calendar.FieldName = "Desk_calendar";
            this.colDesk_calendar.Name = "colDesk_calendar";
            this.colDesk_calendar.Visible = true;
            this.colDesk_calendar.VisibleIndex = 17;
            this.colDesk_calendar.Width = 46;
            // 
            // colOther
            // 
            this.colOther.Caption = "其他";
            this.colOther.FieldName = "Other";
            this.colOther.Name = "colOther";
            this.colOther.Visible = true;
            this.colOther.VisibleIndex = 18;
            this.colOther.Width = 46;
            // 
            // colRecorder1
            // 
            this.colRecorder1.Caption = "录入人";
            this.colRecorder1.FieldName = "Recorder";
            this.colRecorder1.Name = "colRecorder1";
            this.colRecorder1.Visible = true;
            this.colRecorder1.VisibleIndex = 31;
            this.colRecorder1.Width = 58;
            // 
            // colRecordDate1
            // 
            this.colRecordDate1.Caption = "录入时间";
            this.colRecordDate1.FieldName = "RecordDate";
            this.colRecordDate1.Name = "colRecordDate1";
            this.colRecordDate1.Visible = true;
            this.colRecordDate1.VisibleIndex = 32;
            this.colRecordDate1.Width = 70;
            // 
            // colModifier1
            // 
            this.colModifier1.Caption = "修改人";
            this.colModifier1.FieldName = "Modifier";
            this.colModifier1.Name = "colModifier1";
            this.colModifier1.Visible = true;
            this.colModifier1.VisibleIndex = 33;
            this.colModifier1.Width = 58;
            // 
            // colModifyDate1
            // 
            this.colModifyDate1.Caption = "修改时间";
            this.colModifyDate1.FieldName = "ModifyDate";
            this.colModifyDate1.Name = "colModifyDate1";
            this.colModifyDate1.Visible = true;
            this.colModifyDate1.VisibleIndex = 34;
            this.colModifyDate1.Width = 70;
            // 
            // colOperation_Company_Code1
            // 
            this.colOperation_Company_Code1.Caption = "操作公司";
            this.colOperation_Company_Code1.FieldName = "Operation_Company_Code";
            this.colOperation_Company_Code1.Name = "colOperation_Company_Code1";
            this.colOperation_Company_Code1.Visible = true;
            this.colOperation_Company_Code1.VisibleIndex = 29;
            this.colOperation_Company_Code1.Width = 70;
            // 
            // colSys_Company_Code1
            // 
            this.colSys_Company_Code1.Caption = "所属公司";
            this.colSys_Company_Code1.FieldName = "Sys_Company_Code";
            this.colSys_Company_Code1.Name = "colSys_Company_Code1";
            this.colSys_Company_Code1.Visible = true;
            this.colSys_Company_Code1.VisibleIndex = 30;
            this.colSys_Company_Code1.Width = 70;
            // 
            // colEmployee_Name
            // 
            this.colEmployee_Name.Caption = "销售员";
            this.colEmployee_Name.FieldName = "Employee_Name";
            this.colEmployee_Name.Name = "colEmployee_Name";
            this.colEmployee_Name.Visible = true;
            this.colEmployee_Name.VisibleIndex = 2;
            this.colEmployee_Name.Width = 58;
            // 
            // colMain_Business_Man
            // 
            this.colMain_Business_Man.Caption = "主要业务员";
            this.colMain_Business_Man.FieldName = "Main_Business_Man";
            this.colMain_Business_Man.Name = "colMain_Business_Man";
            this.colMain_Business_Man.Width = 72;
            // 
            // colCompanyProfile
            // 
            this.colCompanyProfile.Caption = "公司简介";
            this.colCompanyProfile.FieldName = "CompanyProfile";
            this.colCompanyProfile.Name = "colCompanyProfile";
            this.colCompanyProfile.Visible = true;
            this.colCompanyProfile.VisibleIndex = 19;
            this.colCompanyProfile.Width = 70;
            // 
            // colCompanyWebsite
            // 
            this.colCompanyWebsite.Caption = "客户网站";
            this.colCompanyWebsite.FieldName = "CompanyWebsite";
            this.colCompanyWebsite.Name = "colCompanyWebsite";
            this.colCompanyWebsite.Visible = true;
            this.colCompanyWebsite.VisibleIndex = 12;
            this.colCompanyWebsite.Width = 70;
            // 
            // colRowID
            // 
            this.colRowID.Caption = "记录编号";
            this.colRowID.FieldName = "RowID";
            this.colRowID.Name = "colRowID";
            this.colRowID.Width = 60;
            // 
            // colCust_Code
            // 
            this.colCust_Code.Caption = "客户编码";
            this.colCust_Code.FieldName = "Cust_Code";
            this.colCust_Code.Name = "colCust_Code";
            this.colCust_Code.Visible = true;
            this.colCust_Code.VisibleIndex = 0;
            this.colCust_Code.Width = 70;
            // 
            // repositoryItemCheckEdit3
            // 
            this.repositoryItemCheckEdit3.AutoHeight = false;
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            // 
            // repositoryItemCheckEdit4
            // 
            this.repositoryItemCheckEdit4.AutoHeight = false;
            this.repositoryItemCheckEdit4.Name = "repositoryItemCheckEdit4";
            this.repositoryItemCheckEdit4.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // repositoryItemCheckEdit9
            // 
            this.repositoryItemCheckEdit9.AutoHeight = false;
            this.repositoryItemCheckEdit9.Name = "repositoryItemCheckEdit9";
            // 
            // FrmJalmenoVisitCust
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(875, 491);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MaximizeBox = false;
            this.Name = "FrmJalmenoVisitCust";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "客户拜访";
            this.Load += new System.EventHandler(this.FrmJalmenoVisitCust_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscPageDownList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetPageDownList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustVisitCust1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCustVisitCust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdrdVisitCust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdwVisitCust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit9)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private System.Windows.Forms.ImageList imageList1;
        private PrisaNia.MODEL.DataSetCustVisitCust dataSetCustVisitCust1;
        private System.Windows.Forms.BindingSource bdscCustVisitCust;
        private AttemperMODAL.Common.DataSetPageDownList dataSetPageDownList1;
        private System.Windows.Forms.BindingSource bdscPageDownList;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl gdrdVisitCust;
        private DevExpress.XtraGrid.Views.Grid.GridView grdwVisitCust;
        private DevExpress.XtraGrid.Columns.GridColumn colSellManID;
        private DevExpress.XtraGrid.Columns.GridColumn colTEL;
        private DevExpress.XtraGrid.Columns.GridColumn colVisitCourse;
        private DevExpress.XtraGrid.Columns.GridColumn colVisitResult;
        private DevExpress.XtraGrid.Columns.GridColumn colAccompanyMan;
        private DevExpress.XtraGrid.Columns.GridColumn colVisitMan;
        private DevExpress.XtraGrid.Columns.GridColumn colCustAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colVisitWhys;
        private DevExpress.XtraGrid.Columns.GridColumn colCustOpinion;
        private DevExpress.XtraGrid.Columns.GridColumn colVisitDate;
        private DevExpress.XtraGrid.Columns.GridColumn colRemark1;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Name1;
        private DevExpress.XtraGrid.Columns.GridColumn colChat_Way;
        private DevExpress.XtraGrid.Columns.GridColumn colVisitMan_Department;
        private DevExpress.XtraGrid.Columns.GridColumn colVisitMan_Headship;
        private DevExpress.XtraGrid.Columns.GridColumn colTrack_Date;
        private DevExpress.XtraGrid.Columns.GridColumn colTrack_Way;
        private DevExpress.XtraGrid.Columns.GridColumn colTrack_Results;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Email;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Demand;
        private DevExpress.XtraGrid.Columns.GridColumn colCompany_Products_PPT;
        private DevExpress.XtraGrid.Columns.GridColumn colPrices_system;
        private DevExpress.XtraGrid.Columns.GridColumn colCompany_Brochures;
        private DevExpress.XtraGrid.Columns.GridColumn colCompany_Notebook;
        private DevExpress.XtraGrid.Columns.GridColumn colDesk_calendar;
        private DevExpress.XtraGrid.Columns.GridColumn colOther;
        private DevExpress.XtraGrid.Columns.GridColumn colRecorder1;
        private DevExpress.XtraGrid.Columns.GridColumn colRecordDate1;
        private DevExpress.XtraGrid.Columns.GridColumn colModifier1;
        private DevExpress.XtraGrid.Columns.GridColumn colModifyDate1;
        private DevExpress.XtraGrid.Columns.GridColumn colOperation_Company_Code1;
        private DevExpress.XtraGrid.Columns.GridColumn colSys_Company_Code1;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployee_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colMain_Business_Man;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit9;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private DevExpress.XtraBars.BarDockControl barDockControl11;
        private DevExpress.XtraBars.BarDockControl barDockControl12;
        private DevExpress.XtraBars.BarDockControl barDockControl10;
        private DevExpress.XtraBars.BarDockControl barDockControl9;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyProfile;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyWebsite;
        private DevExpress.XtraGrid.Columns.GridColumn colRowID;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Code;
        private DevExpress.XtraBars.BarButtonItem btnAdd;
        private DevExpress.XtraBars.BarButtonItem btnUpdate;
        private DevExpress.XtraBars.BarButtonItem btnDelete;
        private DevExpress.XtraBars.BarButtonItem btnOut;
        private DevExpress.XtraBars.BarButtonItem btnPrint;
        private DevExpress.XtraBars.BarButtonItem btnGridSet;
        private DevExpress.XtraBars.BarButtonItem btnExit;
        private DevExpress.XtraBars.BarButtonItem btnExit1;
        private DevExpress.XtraBars.BarEditItem barCust_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraBars.BarEditItem barSale_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraBars.BarEditItem dteDateStart;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarEditItem dteDateEnd;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraBars.BarButtonItem btnSelect;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private DevExpress.XtraBars.BarButtonItem btnFirstPage;
        private DevExpress.XtraBars.BarButtonItem btnBackPage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem txtNowPage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem txtSumPage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem btnNextPage;
        private DevExpress.XtraBars.BarButtonItem btnEndPage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarEditItem lookupPageIndex;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraBars.BarEditItem spinPerNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem txtSumCount;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
    }
}
