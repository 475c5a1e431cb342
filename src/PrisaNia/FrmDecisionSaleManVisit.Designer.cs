namespace PrisaNia
{
    partial class FrmDecisionSaleManVisit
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDecisionSaleManVisit));
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colColorVar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.dateSelect = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.btnSelect = new DevExpress.XtraBars.BarButtonItem();
            this.btnToExcel = new DevExpress.XtraBars.BarButtonItem();
            this.btnGridSet = new DevExpress.XtraBars.BarButtonItem();
            this.btnExit = new DevExpress.XtraBars.BarButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.bdscSaleManVisit = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetSaleManVisit2 = new global::MODEL.DataSetSaleManVisit();
            this.bdscDetails = new System.Windows.Forms.BindingSource(this.components);
            this.gdvDetails = new DevExpress.XtraGrid.GridControl();
            this.gdvwDetails = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSellManID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTEL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVisitDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Email = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Demand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrack_Date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrack_Way = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrack_Results = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gdvSaleManVisit = new DevExpress.XtraGrid.GridControl();
            this.gdvwSaleManVisit = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRowID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellManID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmployee_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVisitDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscSaleManVisit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetSaleManVisit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdvDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdvwDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdvSaleManVisit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdvwSaleManVisit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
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
            // colColorVar
            // 
            this.colColorVar.Caption = "Num";
            this.colColorVar.FieldName = "ColorVar";
            this.colColorVar.Name = "colColorVar";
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
            this.dateSelect,
            this.btnSelect,
            this.btnToExcel,
            this.btnGridSet,
            this.btnExit});
            this.barManager1.MaxItemId = 5;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1});
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 1;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Tools";
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarLinkUserDefines)((DevExpress.XtraBars.BarLinkUserDefines.PaintStyle | DevExpress.XtraBars.BarLinkUserDefines.Width))), this.dateSelect, "", false, true, true, 94, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSelect, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnToExcel, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnGridSet, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnExit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // dateSelect
            // 
            this.dateSelect.Caption = "选择月份：";
            this.dateSelect.Edit = this.repositoryItemDateEdit1;
            this.dateSelect.Id = 0;
            this.dateSelect.Name = "dateSelect";
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "yyyy-MM";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.EditFormat.FormatString = "yyyy-MM";
            this.repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // btnSelect
            // 
            this.btnSelect.Caption = "查询(&S)";
            this.btnSelect.Id = 1;
            this.btnSelect.ImageIndex = 9;
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSelect_ItemClick);
            // 
            // btnToExcel
            // 
            this.btnToExcel.Caption = "导出(&T)";
            this.btnToExcel.Id = 2;
            this.btnToExcel.ImageIndex = 14;
            this.btnToExcel.Name = "btnToExcel";
            this.btnToExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnToExcel_ItemClick);
            // 
            // btnGridSet
            // 
            this.btnGridSet.Caption = "保存网格设置(&G)";
            this.btnGridSet.Id = 3;
            this.btnGridSet.ImageIndex = 1;
            this.btnGridSet.Name = "btnGridSet";
            this.btnGridSet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGridSet_ItemClick);
            // 
            // btnExit
            // 
            this.btnExit.Caption = "返回(&B)";
            this.btnExit.Id = 4;
            this.btnExit.ImageIndex = 4;
            this.btnExit.Name = "btnExit";
            this.btnExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExit_ItemClick);
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.MultiLine = true;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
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
            // bdscSaleManVisit
            // 
            this.bdscSaleManVisit.DataMember = "T_SaleManVisit_Main";
            this.bdscSaleManVisit.DataSource = this.dataSetSaleManVisit2;
            this.bdscSaleManVisit.CurrentChanged += new System.EventHandler(this.bdscSaleManVisit_CurrentChanged);
            // 
            // dataSetSaleManVisit2
            // 
            this.dataSetSaleManVisit2.DataSetName = "DataSetSaleManVisit";
            this.dataSetSaleManVisit2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bdscDetails
            // 
            this.bdscDetails.DataMember = "T_SaleManVisit_Details";
            this.bdscDetails.DataSource = this.dataSetSaleManVisit2;
            // 
            // gdvDetails
            // 
            this.gdvDetails.DataSource = this.bdscDetails;
            this.gdvDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdvDetails.EmbeddedNavigator.Name = "";
            this.gdvDetails.Location = new System.Drawing.Point(0, 285);
            this.gdvDetails.MainView = this.gdvwDetails;
            this.gdvDetails.Name = "gdvDetails";
            this.gdvDetails.Size = new System.Drawing.Size(630, 180);
            this.gdvDetails.TabIndex = 5;
            this.gdvDetails.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gdvwDetails});
            // 
            // gdvwDetails
            // 
            this.gdvwDetails.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSellManID1,
            this.colCust_Name,
            this.colTEL,
            this.colCustAddress,
            this.colVisitDate1,
            this.colCust_Email,
            this.colCust_Demand,
            this.colTrack_Date,
            this.colTrack_Way,
            this.colTrack_Results});
            this.gdvwDetails.GridControl = this.gdvDetails;
            this.gdvwDetails.Name = "gdvwDetails";
            this.gdvwDetails.OptionsBehavior.Editable = false;
            this.gdvwDetails.OptionsView.ColumnAutoWidth = false;
            this.gdvwDetails.OptionsView.EnableAppearanceEvenRow = true;
            this.gdvwDetails.OptionsView.EnableAppearanceOddRow = true;
            this.gdvwDetails.OptionsView.ShowGroupPanel = false;
            this.gdvwDetails.DoubleClick += new System.EventHandler(this.gdvwDetails_DoubleClick);
            // 
            // colSellManID1
            // 
            this.colSellManID1.Caption = "销售人员编号";
            this.colSellManID1.FieldName = "SellManID";
            this.colSellManID1.Name = "colSellManID1";
            this.colSellManID1.Width = 103;
            // 
            // colCust_Name
            // 
            this.colCust_Name.Caption = "客户名称";
            this.colCust_Name.FieldName = "Cust_Name";
            this.colCust_Name.Name = "colCust_Name";
            this.colCust_Name.Visible = true;
            this.colCust_Name.VisibleIndex = 0;
            this.colCust_Name.Width = 123;
            // 
            // colTEL
            // 
            this.colTEL.Caption = "联系电话";
            this.colTEL.FieldName = "TEL";
            this.colTEL.Name = "colTEL";
            this.colTEL.Visible = true;
            this.colTEL.VisibleIndex = 1;
            this.colTEL.Width = 125;
            // 
            // colCustAddress
            // 
            this.colCustAddress.Caption = "客户地址";
            this.colCustAddress.FieldName = "CustAddress";
            this.colCustAddress.Name = "colCustAddress";
            this.colCustAddress.Visible = true;
            this.colCustAddress.VisibleIndex = 2;
            this.colCustAddress.Width = 86;
            // 
            // colVisitDate1
            // 
            this.colVisitDate1.Caption = "拜访时间";
            this.colVisitDate1.FieldName = "VisitDate";
            this.colVisitDate1.Name = "colVisitDate1";
            this.colVisitDate1.Visible = true;
            this.colVisitDate1.VisibleIndex = 3;
            this.colVisitDate1.Width = 87;
            // 
            // colCust_Email
            // 
            this.colCust_Email.Caption = "客户邮箱";
            this.colCust_Email.FieldName = "Cust_Email";
            this.colCust_Email.Name = "colCust_Email";
            this.colCust_Email.Visible = true;
            this.colCust_Email.VisibleIndex = 4;
            this.colCust_Email.Width = 89;
            // 
            // colCust_Demand
            // 
            this.colCust_Demand.Caption = "客户需求";
            this.colCust_Demand.FieldName = "Cust_Demand";
            this.colCust_Demand.Name = "colCust_Demand";
            this.colCust_Demand.Visible = true;
            this.colCust_Demand.VisibleIndex = 5;
            this.colCust_Demand.Width = 86;
            // 
            // colTrack_Date
            // 
            this.colTrack_Date.Caption = "跟进时间";
            this.colTrack_Date.FieldName = "Track_Date";
            this.colTrack_Date.Name = "colTrack_Date";
            this.colTrack_Date.Visible = true;
            this.colTrack_Date.VisibleIndex = 6;
            this.colTrack_Date.Width = 97;
            // 
            // colTrack_Way
            // 
            this.colTrack_Way.Caption = "跟进方式";
            this.colTrack_Way.FieldName = "Track_Way";
            this.colTrack_Way.Name = "colTrack_Way";
            this.colTrack_Way.Visible = true;
            this.colTrack_Way.VisibleIndex = 7;
            this.colTrack_Way.Width = 89;
            // 
            // colTrack_Results
            // 
            this.colTrack_Results.Caption = "跟进结果";
            this.colTrack_Results.FieldName = "Track_Results";
            this.colTrack_Results.Name = "colTrack_Results";
            this.colTrack_Results.Visible = true;
            this.colTrack_Results.VisibleIndex = 8;
            this.colTrack_Results.Width = 88;
            // 
            // gdvSaleManVisit
            // 
            this.gdvSaleManVisit.DataSource = this.bdscSaleManVisit;
            this.gdvSaleManVisit.Dock = System.Windows.Forms.DockStyle.Top;
            this.gdvSaleManVisit.EmbeddedNavigator.Name = "";
            this.gdvSaleManVisit.Location = new System.Drawing.Point(0, 51);
            this.gdvSaleManVisit.MainView = this.gdvwSaleManVisit;
            this.gdvSaleManVisit.Name = "gdvSaleManVisit";
            this.gdvSaleManVisit.Size = new System.Drawing.Size(630, 234);
            this.gdvSaleManVisit.TabIndex = 6;
            this.gdvSaleManVisit.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gdvwSaleManVisit,
            this.gridView1,
            this.gridView2});
            // 
            // gdvwSaleManVisit
            // 
            this.gdvwSaleManVisit.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRowID,
            this.colSellManID,
            this.colEmployee_Name,
            this.colVisitDate,
            this.colNumber,
            this.colColorVar});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(248)))), ((int)(((byte)(255)))));
            styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Appearance.Options.UseFont = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colColorVar;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = 0;
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.NavajoWhite;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.ApplyToRow = true;
            styleFormatCondition2.Column = this.colColorVar;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = 2;
            this.gdvwSaleManVisit.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2});
            this.gdvwSaleManVisit.GridControl = this.gdvSaleManVisit;
            this.gdvwSaleManVisit.Name = "gdvwSaleManVisit";
            this.gdvwSaleManVisit.OptionsBehavior.Editable = false;
            this.gdvwSaleManVisit.OptionsView.ColumnAutoWidth = false;
            this.gdvwSaleManVisit.OptionsView.ShowGroupPanel = false;
            // 
            // colRowID
            // 
            this.colRowID.Caption = "序号";
            this.colRowID.FieldName = "RowID";
            this.colRowID.Name = "colRowID";
            this.colRowID.Visible = true;
            this.colRowID.VisibleIndex = 0;
            // 
            // colSellManID
            // 
            this.colSellManID.Caption = "销售人员编号";
            this.colSellManID.FieldName = "SellManID";
            this.colSellManID.Name = "colSellManID";
            this.colSellManID.Width = 103;
            // 
            // colEmployee_Name
            // 
            this.colEmployee_Name.Caption = "销售人员姓名";
            this.colEmployee_Name.FieldName = "Employee_Name";
            this.colEmployee_Name.Name = "colEmployee_Name";
            this.colEmployee_Name.Visible = true;
            this.colEmployee_Name.VisibleIndex = 1;
            this.colEmployee_Name.Width = 94;
            // 
            // colVisitDate
            // 
            this.colVisitDate.Caption = "拜访日期";
            this.colVisitDate.FieldName = "VisitDate";
            this.colVisitDate.Name = "colVisitDate";
            this.colVisitDate.Width = 109;
            // 
            // colNumber
            // 
            this.colNumber.Caption = "拜访记录总数";
            this.colNumber.FieldName = "Number";
            this.colNumber.Name = "colNumber";
            this.colNumber.Visible = true;
            this.colNumber.VisibleIndex = 2;
            this.colNumber.Width = 94;
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gdvSaleManVisit;
            this.gridView1.Name = "gridView1";
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gdvSaleManVisit;
            this.gridView2.Name = "gridView2";
            // 
            // FrmDecisionSaleManVisit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(630, 487);
            this.Controls.Add(this.gdvDetails);
            this.Controls.Add(this.gdvSaleManVisit);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MaximizeBox = false;
            this.Name = "FrmDecisionSaleManVisit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "销售人员拜访记录统计";
            this.Load += new System.EventHandler(this.FrmDecisionSaleManVisit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscSaleManVisit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetSaleManVisit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdvDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdvwDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdvSaleManVisit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdvwSaleManVisit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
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
        private DevExpress.XtraBars.BarEditItem dateSelect;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraBars.BarButtonItem btnSelect;
        private DevExpress.XtraBars.BarButtonItem btnToExcel;
        private DevExpress.XtraBars.BarButtonItem btnGridSet;
        private DevExpress.XtraBars.BarButtonItem btnExit;
        private global::MODEL.DataSetSaleManVisit dataSetSaleManVisit2;
        private System.Windows.Forms.BindingSource bdscDetails;
        private System.Windows.Forms.BindingSource bdscSaleManVisit;
        private DevExpress.XtraGrid.GridControl gdvDetails;
        private DevExpress.XtraGrid.Views.Grid.GridView gdvwDetails;
        private DevExpress.XtraGrid.Columns.GridColumn colSellManID1;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colTEL;
        private DevExpress.XtraGrid.Columns.GridColumn colCustAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colVisitDate1;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Email;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Demand;
        private DevExpress.XtraGrid.Columns.GridColumn colTrack_Date;
        private DevExpress.XtraGrid.Columns.GridColumn colTrack_Way;
        private DevExpress.XtraGrid.Columns.GridColumn colTrack_Results;
        private DevExpress.XtraGrid.GridControl gdvSaleManVisit;
        private DevExpress.XtraGrid.Views.Grid.GridView gdvwSaleManVisit;
        private DevExpress.XtraGrid.Columns.GridColumn colRowID;
        private DevExpress.XtraGrid.Columns.GridColumn colSellManID;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployee_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colVisitDate;
        private DevExpress.XtraGrid.Columns.GridColumn colNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colColorVar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
    }
}
