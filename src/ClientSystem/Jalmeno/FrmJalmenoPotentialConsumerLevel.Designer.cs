namespace ClientSystem.Jalmeno
{
    using MODEL = global::MODEL; // ClientSystem.MODEL would hide the shared MODEL here
    public partial class FrmJalmenoPotentialConsumerLevel : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem btnSave;
        private DevExpress.XtraBars.BarButtonItem btnExit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.BindingSource bdscCustExisting;
        private DevExpress.XtraEditors.PopupContainerControl ppCust_Area;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.TextEdit txtSelectArea;
        private DevExpress.XtraEditors.SimpleButton btnSelectCust_Area;
        private MODEL.DataSetAttemperAreaAndType dataSetAttemperAreaAndType1;
        private System.Windows.Forms.BindingSource bdscAttemperAreaAndType;
        private System.Windows.Forms.BindingSource bdscCustState;
        private System.Windows.Forms.BindingSource bdscCustCredit;
        private System.Windows.Forms.BindingSource bdscCustCalling;
        private DevExpress.XtraEditors.PopupContainerControl ppCustState;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gridState;
        private DevExpress.XtraGrid.Views.Grid.GridView grdwState;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnClearCustSate;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.TextEdit txtSelectCustState;
        private DevExpress.XtraEditors.SimpleButton btnSelectCustState;
        private MODEL.DataSetCustCredit dataSetCustCredit1;
        private DevExpress.XtraEditors.PopupContainerControl ppCustCredit;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraGrid.GridControl gridCustCredit;
        private DevExpress.XtraGrid.Views.Grid.GridView grdwCustCredit;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.SimpleButton btnClearCustCredit;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.TextEdit txtSelectCustCredit;
        private DevExpress.XtraEditors.SimpleButton btnSelectCustCredit;
        private DevExpress.XtraEditors.PopupContainerControl ppCustCalling;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraGrid.GridControl gridCustCalling;
        private DevExpress.XtraGrid.Views.Grid.GridView grdwCustCalling;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.TextEdit txtSelectcustCalling;
        private DevExpress.XtraEditors.SimpleButton btnSelectcustCalling;
        private MODEL.DataSetCustCalling dataSetCustCalling1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private MODEL.DataSetCustExisting dataSetCustExisting1;
        private DevExpress.XtraEditors.PopupContainerControl ppCustBig;
        private DevExpress.XtraEditors.PanelControl panelControl9;
        private DevExpress.XtraGrid.GridControl gridEnterpriessScale;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView9;
        private DevExpress.XtraEditors.PanelControl panelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.TextEdit txtSelectEnterpriessScale;
        private DevExpress.XtraEditors.SimpleButton btnSelectEnterpriessScale;
        private DevExpress.XtraEditors.PopupContainerControl ppCustKind;
        private DevExpress.XtraEditors.PanelControl panelControl11;
        private DevExpress.XtraGrid.GridControl gridCustKind;
        private DevExpress.XtraGrid.Views.Grid.GridView grdwCustkind;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView11;
        private DevExpress.XtraEditors.PanelControl panelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.TextEdit txtSelectCustKind;
        private DevExpress.XtraEditors.SimpleButton btnSelectCustKind;
        private System.Windows.Forms.BindingSource bdscCustKind;
        private MODEL.DataSetCustKind dataSetCustKind1;
        private System.Windows.Forms.BindingSource bdscCustEnterpriesScale;
        private DevExpress.XtraEditors.SimpleButton btnClearCustKind;
        private DevExpress.XtraEditors.SimpleButton btnClearCustBig;
        private DevExpress.XtraEditors.PanelControl panelCustInfo;
        private DevExpress.XtraEditors.PopupContainerEdit lookUpCust_CIQ_Area;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit txtCust_Fax;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit txtCust_Phone;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit txtCust_Business_Enrol;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit txtLink_Man;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtLegal_Person;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txtCust_Address_Eng;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtCust_Address;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtCust_Name_Eng;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtCust_Name;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtCust_Code;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.PopupContainerEdit popupCustCity;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraTreeList.TreeList treeList1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn 列名首标Area_Code;
        private DevExpress.XtraTreeList.Columns.TreeListColumn 列名首标Area_Name;
        private DevExpress.XtraEditors.PopupContainerControl ppMain_Business_Man;
        private DevExpress.XtraEditors.PanelControl panelControl13;
        private DevExpress.XtraGrid.GridControl grdrSaleEmployee;
        private DevExpress.XtraGrid.Views.Grid.GridView grdwSaleEmployee;
        private DevExpress.XtraEditors.PanelControl panelControl14;
        private DevExpress.XtraEditors.SimpleButton btnSelectSaleEmployee;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.TextEdit txtSaleEmployee;
        private System.Windows.Forms.BindingSource bdscSaleEmployee;
        private MODEL.DataSetSaleEmployee dataSetSaleEmployee1;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployee_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colUser_Name;
        private DevExpress.XtraEditors.RadioGroup radioGroup2;
        private DevExpress.XtraEditors.SimpleButton txtClearArea;
        private DevExpress.XtraEditors.PanelControl panelControl15;
        private DevExpress.XtraEditors.PanelControl panelControl16;
        private DevExpress.XtraEditors.ListBoxControl litCustInfo;
        private DevExpress.XtraEditors.ListBoxControl litEngName;
        private MODEL.DataSetBanlanceCurrencyType dataSetBanlanceCurrencyType1;
        private System.Windows.Forms.BindingSource bdsCurrencyType;
        private MODEL.DataSetCustState dataSetCustState1;
        private MODEL.DataSetCustEnterpriesScale dataSetCustEnterpriesScale1;
        private System.Windows.Forms.BindingSource bdUserCustomerPower;
        private DevExpress.XtraEditors.ComboBoxEdit cbxSystem_State;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.PopupContainerControl popuproutecity;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraTreeList.TreeList treeList2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.RadioGroup radioGroup1;
        private DevExpress.XtraTreeList.TreeList treeList9;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn21;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn22;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.SimpleButton btnSelect_routecity;
        private DevExpress.XtraEditors.TextEdit txtSelect_routecity;
        private DevExpress.XtraEditors.RadioGroup rdogrpSelect_routecity;
        private System.Windows.Forms.BindingSource bddataSetArea1;
        private MODEL.DataSetArea dataSetArea1;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.ComboBoxEdit txtMostly_Product;
        private DevExpress.XtraEditors.ComboBoxEdit txtCust_Calling;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.SpinEdit spinEdit1;
        private System.Windows.Forms.ErrorProvider 公司中文名称_Error;
        private System.Data.DataRowState mRowState;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmJalmenoPotentialConsumerLevel));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.btnSave = new DevExpress.XtraBars.BarButtonItem();
            this.btnExit = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.dataSetCustExisting1 = new MODEL.DataSetCustExisting();
            this.dataSetAttemperAreaAndType1 = new MODEL.DataSetAttemperAreaAndType();
            this.dataSetArea1 = new MODEL.DataSetArea();
            this.dataSetCustState1 = new MODEL.DataSetCustState();
            this.dataSetCustCredit1 = new MODEL.DataSetCustCredit();
            this.dataSetCustCalling1 = new MODEL.DataSetCustCalling();
            this.dataSetCustKind1 = new MODEL.DataSetCustKind();
            this.dataSetCustEnterpriesScale1 = new MODEL.DataSetCustEnterpriesScale();
            this.dataSetSaleEmployee1 = new MODEL.DataSetSaleEmployee();
            this.dataSetBanlanceCurrencyType1 = new MODEL.DataSetBanlanceCurrencyType();
            this.bdscCustExisting = new System.Windows.Forms.BindingSource(this.components);
            this.bdscAttemperAreaAndType = new System.Windows.Forms.BindingSource(this.components);
            this.bddataSetArea1 = new System.Windows.Forms.BindingSource(this.components);
            this.bdscCustState = new System.Windows.Forms.BindingSource(this.components);
            this.bdscCustCredit = new System.Windows.Forms.BindingSource(this.components);
            this.bdscCustCalling = new System.Windows.Forms.BindingSource(this.components);
            this.bdscCustKind = new System.Windows.Forms.BindingSource(this.components);
            this.bdscCustEnterpriesScale = new System.Windows.Forms.BindingSource(this.components);
            this.bdscSaleEmployee = new System.Windows.Forms.BindingSource(this.components);
            this.bdsCurrencyType = new System.Windows.Forms.BindingSource(this.components);
            this.bdUserCustomerPower = new System.Windows.Forms.BindingSource(this.components);
            this.panelCustInfo = new DevExpress.XtraEditors.PanelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtCust_Code = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtCust_Name = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtCust_Name_Eng = new DevExpress.XtraEditors.TextEdit();
            this.labelCust_Name_Short = new DevExpress.XtraEditors.LabelControl();
            this.txtCust_Name_Short = new DevExpress.XtraEditors.TextEdit();
            this.labelCust_Name_Short_Eng = new DevExpress.XtraEditors.LabelControl();
            this.txtCust_Name_Short_Eng = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtCust_Address = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtCust_Address_Eng = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtLegal_Person = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtLink_Man = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtCust_Business_Enrol = new DevExpress.XtraEditors.TextEdit();
            this.labelCurrencyType = new DevExpress.XtraEditors.LabelControl();
            this.lookUpCurrencyType = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.txtCust_Phone = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.txtCust_Fax = new DevExpress.XtraEditors.TextEdit();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.popupCustCity = new DevExpress.XtraEditors.PopupContainerEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpCust_CIQ_Area = new DevExpress.XtraEditors.PopupContainerEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.popCust_State = new DevExpress.XtraEditors.PopupContainerEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.popCust_Credit = new DevExpress.XtraEditors.PopupContainerEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.popCust_Calling = new DevExpress.XtraEditors.PopupContainerEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.popCust_Kind = new DevExpress.XtraEditors.PopupContainerEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.popCust_Big = new DevExpress.XtraEditors.PopupContainerEdit();
            this.labelMain_Business_Man = new DevExpress.XtraEditors.LabelControl();
            this.popMain_Business_Man = new DevExpress.XtraEditors.PopupContainerEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.cbxSystem_State = new DevExpress.XtraEditors.ComboBoxEdit();
            this.litCustInfo = new DevExpress.XtraEditors.ListBoxControl();
            this.litEngName = new DevExpress.XtraEditors.ListBoxControl();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.ppCustState = new DevExpress.XtraEditors.PopupContainerControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.gridState = new DevExpress.XtraGrid.GridControl();
            this.grdwState = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.txtSelectCustState = new DevExpress.XtraEditors.TextEdit();
            this.btnSelectCustState = new DevExpress.XtraEditors.SimpleButton();
            this.btnClearCustSate = new DevExpress.XtraEditors.SimpleButton();
            this.ppCustCredit = new DevExpress.XtraEditors.PopupContainerControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.gridCustCredit = new DevExpress.XtraGrid.GridControl();
            this.grdwCustCredit = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.txtSelectCustCredit = new DevExpress.XtraEditors.TextEdit();
            this.btnSelectCustCredit = new DevExpress.XtraEditors.SimpleButton();
            this.btnClearCustCredit = new DevExpress.XtraEditors.SimpleButton();
            this.ppCustCalling = new DevExpress.XtraEditors.PopupContainerControl();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.gridCustCalling = new DevExpress.XtraGrid.GridControl();
            this.grdwCustCalling = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.txtSelectcustCalling = new DevExpress.XtraEditors.TextEdit();
            this.btnSelectcustCalling = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.ppCustKind = new DevExpress.XtraEditors.PopupContainerControl();
            this.panelControl11 = new DevExpress.XtraEditors.PanelControl();
            this.gridCustKind = new DevExpress.XtraGrid.GridControl();
            this.grdwCustkind = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl12 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.txtSelectCustKind = new DevExpress.XtraEditors.TextEdit();
            this.btnSelectCustKind = new DevExpress.XtraEditors.SimpleButton();
            this.btnClearCustKind = new DevExpress.XtraEditors.SimpleButton();
            this.ppCustBig = new DevExpress.XtraEditors.PopupContainerControl();
            this.panelControl9 = new DevExpress.XtraEditors.PanelControl();
            this.gridEnterpriessScale = new DevExpress.XtraGrid.GridControl();
            this.gridView8 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl10 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.txtSelectEnterpriessScale = new DevExpress.XtraEditors.TextEdit();
            this.btnSelectEnterpriessScale = new DevExpress.XtraEditors.SimpleButton();
            this.btnClearCustBig = new DevExpress.XtraEditors.SimpleButton();
            this.ppMain_Business_Man = new DevExpress.XtraEditors.PopupContainerControl();
            this.panelControl13 = new DevExpress.XtraEditors.PanelControl();
            this.grdrSaleEmployee = new DevExpress.XtraGrid.GridControl();
            this.grdwSaleEmployee = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colUser_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl14 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.txtSaleEmployee = new DevExpress.XtraEditors.TextEdit();
            this.btnSelectSaleEmployee = new DevExpress.XtraEditors.SimpleButton();
            this.colEmployee_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ppCust_Area = new DevExpress.XtraEditors.PopupContainerControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
            this.treeList1 = new DevExpress.XtraTreeList.TreeList();
            this.列名首标Area_Code = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.列名首标Area_Name = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.radioGroup2 = new DevExpress.XtraEditors.RadioGroup();
            this.txtSelectArea = new DevExpress.XtraEditors.TextEdit();
            this.btnSelectCust_Area = new DevExpress.XtraEditors.SimpleButton();
            this.txtClearArea = new DevExpress.XtraEditors.SimpleButton();
            this.popuproutecity = new DevExpress.XtraEditors.PopupContainerControl();
            this.treeList9 = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn21 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn22 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.rdogrpSelect_routecity = new DevExpress.XtraEditors.RadioGroup();
            this.txtSelect_routecity = new DevExpress.XtraEditors.TextEdit();
            this.btnSelect_routecity = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.treeList2 = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.radioGroup1 = new DevExpress.XtraEditors.RadioGroup();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdwState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCustCredit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdwCustCredit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCustCalling)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdwCustCalling)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCustKind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdwCustkind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridEnterpriessScale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdrSaleEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdwSaleEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList2)).BeginInit();
            this.SuspendLayout();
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
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageList1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnSave,
            this.btnExit});
            this.barManager1.MainMenu = this.bar1;
            this.barManager1.MaxItemId = 2;
            // 
            // bar1
            // 
            this.bar1.BarName = "Main menu";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSave, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnExit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Main menu";
            // 
            // btnSave
            // 
            this.btnSave.Caption = "保存(&S)";
            this.btnSave.Id = 0;
            this.btnSave.ImageIndex = 1;
            this.btnSave.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
            this.btnSave.Name = "btnSave";
            this.btnSave.Tag = "btnSave";
            this.btnSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSave_ItemClick);
            // 
            // btnExit
            // 
            this.btnExit.Caption = "返回(&B)";
            this.btnExit.Id = 1;
            this.btnExit.ImageIndex = 4;
            this.btnExit.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.B));
            this.btnExit.Name = "btnExit";
            this.btnExit.Tag = "btnExit";
            this.btnExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExit_ItemClick);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // dataSetCustExisting1
            // 
            this.dataSetCustExisting1.DataSetName = "DataSetCustExisting";
            // 
            // dataSetAttemperAreaAndType1
            // 
            this.dataSetAttemperAreaAndType1.DataSetName = "DataSetAttemperAreaAndType";
            // 
            // dataSetArea1
            // 
            this.dataSetArea1.DataSetName = "DataSetArea";
            // 
            // dataSetCustState1
            // 
            this.dataSetCustState1.DataSetName = "DataSetCustState";
            // 
            // dataSetCustCredit1
            // 
            this.dataSetCustCredit1.DataSetName = "DataSetCustCredit";
            // 
            // dataSetCustCalling1
            // 
            this.dataSetCustCalling1.DataSetName = "DataSetCustCalling";
            // 
            // dataSetCustKind1
            // 
            this.dataSetCustKind1.DataSetName = "DataSetCustKind";
            // 
            // dataSetCustEnterpriesScale1
            // 
            this.dataSetCustEnterpriesScale1.DataSetName = "DataSetCustEnterpriesScale";
            // 
            // dataSetSaleEmployee1
            // 
            this.dataSetSaleEmployee1.DataSetName = "DataSetSaleEmployee";
            // 
            // dataSetBanlanceCurrencyType1
            // 
            this.dataSetBanlanceCurrencyType1.DataSetName = "DataSetBanlanceCurrencyType";
            // 
            // bdscCustExisting
            // 
            this.bdscCustExisting.DataMember = "T_custExisting";
            this.bdscCustExisting.DataSource = this.dataSetCustExisting1;
            // 
            // bdscAttemperAreaAndType
            // 
            this.bdscAttemperAreaAndType.DataMember = "T_baseAttem_Area";
            this.bdscAttemperAreaAndType.DataSource = this.dataSetAttemperAreaAndType1;
            // 
            // bddataSetArea1
            // 
            this.bddataSetArea1.DataMember = "T_baseAttem_Area";
            this.bddataSetArea1.DataSource = this.dataSetArea1;
            // 
            // bdscCustState
            // 
            this.bdscCustState.DataMember = "T_custState";
            this.bdscCustState.DataSource = this.dataSetCustState1;
            // 
            // bdscCustCredit
            // 
            this.bdscCustCredit.DataMember = "T_custCredit";
            this.bdscCustCredit.DataSource = this.dataSetCustCredit1;
            // 
            // bdscCustCalling
            // 
            this.bdscCustCalling.DataMember = "T_custCalling";
            this.bdscCustCalling.DataSource = this.dataSetCustCalling1;
            // 
            // bdscCustKind
            // 
            this.bdscCustKind.DataMember = "T_custKind";
            this.bdscCustKind.DataSource = this.dataSetCustKind1;
            // 
            // bdscCustEnterpriesScale
            // 
            this.bdscCustEnterpriesScale.DataMember = "T_custEnterpriesScale";
            this.bdscCustEnterpriesScale.DataSource = this.dataSetCustEnterpriesScale1;
            // 
            // bdscSaleEmployee
            // 
            this.bdscSaleEmployee.DataMember = "T_EmployeeName";
            this.bdscSaleEmployee.DataSource = this.dataSetSaleEmployee1;
            // 
            // bdsCurrencyType
            // 
            this.bdsCurrencyType.DataMember = "T_baseBalance_CurrencyType";
            this.bdsCurrencyType.DataSource = this.dataSetBanlanceCurrencyType1;
            // 
            // bdUserCustomerPower
            // 
            this.bdUserCustomerPower.DataMember = "T_LatentCust_BusinessInfo";
            this.bdUserCustomerPower.DataSource = this.dataSetCustExisting1;
            // 
            // panelCustInfo
            // 
            this.panelCustInfo.Controls.Add(this.labelControl4);
            this.panelCustInfo.Controls.Add(this.txtCust_Code);
            this.panelCustInfo.Controls.Add(this.labelControl1);
            this.panelCustInfo.Controls.Add(this.txtCust_Name);
            this.panelCustInfo.Controls.Add(this.labelControl2);
            this.panelCustInfo.Controls.Add(this.txtCust_Name_Eng);
            this.panelCustInfo.Controls.Add(this.labelCust_Name_Short);
            this.panelCustInfo.Controls.Add(this.txtCust_Name_Short);
            this.panelCustInfo.Controls.Add(this.labelCust_Name_Short_Eng);
            this.panelCustInfo.Controls.Add(this.txtCust_Name_Short_Eng);
            this.panelCustInfo.Controls.Add(this.labelControl6);
            this.panelCustInfo.Controls.Add(this.txtCust_Address);
            this.panelCustInfo.Controls.Add(this.labelControl7);
            this.panelCustInfo.Controls.Add(this.txtCust_Address_Eng);
            this.panelCustInfo.Controls.Add(this.labelControl8);
            this.panelCustInfo.Controls.Add(this.txtLegal_Person);
            this.panelCustInfo.Controls.Add(this.labelControl9);
            this.panelCustInfo.Controls.Add(this.txtLink_Man);
            this.panelCustInfo.Controls.Add(this.labelControl11);
            this.panelCustInfo.Controls.Add(this.txtCust_Business_Enrol);
            this.panelCustInfo.Controls.Add(this.labelCurrencyType);
            this.panelCustInfo.Controls.Add(this.lookUpCurrencyType);
            this.panelCustInfo.Controls.Add(this.labelControl19);
            this.panelCustInfo.Controls.Add(this.txtCust_Phone);
            this.panelCustInfo.Controls.Add(this.labelControl20);
            this.panelCustInfo.Controls.Add(this.txtCust_Fax);
            this.panelCustInfo.Controls.Add(this.labelControl35);
            this.panelCustInfo.Controls.Add(this.popupCustCity);
            this.panelCustInfo.Controls.Add(this.labelControl23);
            this.panelCustInfo.Controls.Add(this.lookUpCust_CIQ_Area);
            this.panelCustInfo.Controls.Add(this.labelControl5);
            this.panelCustInfo.Controls.Add(this.popCust_State);
            this.panelCustInfo.Controls.Add(this.labelControl10);
            this.panelCustInfo.Controls.Add(this.popCust_Credit);
            this.panelCustInfo.Controls.Add(this.labelControl12);
            this.panelCustInfo.Controls.Add(this.popCust_Calling);
            this.panelCustInfo.Controls.Add(this.labelControl13);
            this.panelCustInfo.Controls.Add(this.popCust_Kind);
            this.panelCustInfo.Controls.Add(this.labelControl14);
            this.panelCustInfo.Controls.Add(this.popCust_Big);
            this.panelCustInfo.Controls.Add(this.labelMain_Business_Man);
            this.panelCustInfo.Controls.Add(this.popMain_Business_Man);
            this.panelCustInfo.Controls.Add(this.labelControl3);
            this.panelCustInfo.Controls.Add(this.cbxSystem_State);
            this.panelCustInfo.Controls.Add(this.textEdit2);
            this.panelCustInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCustInfo.Name = "panelCustInfo";
            this.panelCustInfo.Paint += new System.Windows.Forms.PaintEventHandler(this.panelCustInfo_Paint);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(12, 17);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "客户编码";
            // 
            // txtCust_Code
            // 
            this.txtCust_Code.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustExisting, "Cust_Code", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtCust_Code.Location = new System.Drawing.Point(92, 14);
            this.txtCust_Code.Size = new System.Drawing.Size(210, 21);
            this.txtCust_Code.Name = "txtCust_Code";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 47);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "客户名称";
            // 
            // txtCust_Name
            // 
            this.txtCust_Name.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustExisting, "Cust_Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtCust_Name.Location = new System.Drawing.Point(92, 44);
            this.txtCust_Name.Size = new System.Drawing.Size(210, 21);
            this.txtCust_Name.Name = "txtCust_Name";
            this.txtCust_Name.EditValueChanged += new System.EventHandler(this.txtCust_Name_EditValueChanged);
            this.txtCust_Name.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txtCust_Name_EditValueChanging);
            this.txtCust_Name.Validated += new System.EventHandler(this.txtCust_Name_Validated);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 77);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "英文名称";
            // 
            // txtCust_Name_Eng
            // 
            this.txtCust_Name_Eng.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustExisting, "Cust_Name_Eng", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtCust_Name_Eng.Location = new System.Drawing.Point(92, 74);
            this.txtCust_Name_Eng.Size = new System.Drawing.Size(210, 21);
            this.txtCust_Name_Eng.Name = "txtCust_Name_Eng";
            this.txtCust_Name_Eng.EditValueChanged += new System.EventHandler(this.txtCust_Name_Eng_EditValueChanged);
            this.txtCust_Name_Eng.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txtCust_Name_Eng_EditValueChanging);
            // 
            // labelCust_Name_Short
            // 
            this.labelCust_Name_Short.Location = new System.Drawing.Point(12, 107);
            this.labelCust_Name_Short.Name = "labelCust_Name_Short";
            this.labelCust_Name_Short.Text = "中文简称";
            // 
            // txtCust_Name_Short
            // 
            this.txtCust_Name_Short.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustExisting, "Cust_Name_Short", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtCust_Name_Short.Location = new System.Drawing.Point(92, 104);
            this.txtCust_Name_Short.Size = new System.Drawing.Size(210, 21);
            this.txtCust_Name_Short.Name = "txtCust_Name_Short";
            this.txtCust_Name_Short.EditValueChanged += new System.EventHandler(this.txtCust_Name_Short_EditValueChanged);
            this.txtCust_Name_Short.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txtCust_Name_Short_EditValueChanging);
            this.txtCust_Name_Short.Validated += new System.EventHandler(this.txtCust_Name_Short_Validated);
            // 
            // labelCust_Name_Short_Eng
            // 
            this.labelCust_Name_Short_Eng.Location = new System.Drawing.Point(12, 137);
            this.labelCust_Name_Short_Eng.Name = "labelCust_Name_Short_Eng";
            this.labelCust_Name_Short_Eng.Text = "英文简称";
            // 
            // txtCust_Name_Short_Eng
            // 
            this.txtCust_Name_Short_Eng.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustExisting, "Cust_Name_Short_Eng", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtCust_Name_Short_Eng.Location = new System.Drawing.Point(92, 134);
            this.txtCust_Name_Short_Eng.Size = new System.Drawing.Size(210, 21);
            this.txtCust_Name_Short_Eng.Name = "txtCust_Name_Short_Eng";
            this.txtCust_Name_Short_Eng.EditValueChanged += new System.EventHandler(this.txtCust_Name_Short_Eng_EditValueChanged);
            this.txtCust_Name_Short_Eng.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txtCust_Name_Short_Eng_EditValueChanging);
            this.txtCust_Name_Short_Eng.Validated += new System.EventHandler(this.txtCust_Name_Short_Eng_Validated);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(12, 167);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "地址";
            // 
            // txtCust_Address
            // 
            this.txtCust_Address.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustExisting, "Cust_Address", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtCust_Address.Location = new System.Drawing.Point(92, 164);
            this.txtCust_Address.Size = new System.Drawing.Size(210, 21);
            this.txtCust_Address.Name = "txtCust_Address";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(12, 197);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "英文地址";
            // 
            // txtCust_Address_Eng
            // 
            this.txtCust_Address_Eng.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustExisting, "Cust_Address_Eng", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtCust_Address_Eng.Location = new System.Drawing.Point(92, 194);
            this.txtCust_Address_Eng.Size = new System.Drawing.Size(210, 21);
            this.txtCust_Address_Eng.Name = "txtCust_Address_Eng";
            this.txtCust_Address_Eng.EditValueChanged += new System.EventHandler(this.txtCust_Address_Eng_EditValueChanged);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(12, 227);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Text = "法人代表";
            // 
            // txtLegal_Person
            // 
            this.txtLegal_Person.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustExisting, "Legal_Person", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtLegal_Person.Location = new System.Drawing.Point(92, 224);
            this.txtLegal_Person.Size = new System.Drawing.Size(210, 21);
            this.txtLegal_Person.Name = "txtLegal_Person";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(12, 257);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Text = "联系人";
            // 
            // txtLink_Man
            // 
            this.txtLink_Man.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustExisting, "Link_Man", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtLink_Man.Location = new System.Drawing.Point(92, 254);
            this.txtLink_Man.Size = new System.Drawing.Size(210, 21);
            this.txtLink_Man.Name = "txtLink_Man";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(12, 287);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Text = "工商注册号";
            // 
            // txtCust_Business_Enrol
            // 
            this.txtCust_Business_Enrol.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustExisting, "Cust_Business_Enrol", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtCust_Business_Enrol.Location = new System.Drawing.Point(92, 284);
            this.txtCust_Business_Enrol.Size = new System.Drawing.Size(210, 21);
            this.txtCust_Business_Enrol.Name = "txtCust_Business_Enrol";
            // 
            // labelCurrencyType
            // 
            this.labelCurrencyType.Location = new System.Drawing.Point(12, 317);
            this.labelCurrencyType.Name = "labelCurrencyType";
            this.labelCurrencyType.Text = "币制";
            // 
            // lookUpCurrencyType: the currencies the form loads into bdsCurrencyType
            // 
            this.lookUpCurrencyType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustExisting, "CurrencyType", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lookUpCurrencyType.Location = new System.Drawing.Point(92, 314);
            this.lookUpCurrencyType.Size = new System.Drawing.Size(210, 21);
            this.lookUpCurrencyType.Name = "lookUpCurrencyType";
            this.lookUpCurrencyType.Properties.DataSource = this.bdsCurrencyType;
            this.lookUpCurrencyType.Properties.DisplayMember = "CurrencyType";
            this.lookUpCurrencyType.Properties.ValueMember = "CurrencyType";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(330, 17);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Text = "电话";
            // 
            // txtCust_Phone
            // 
            this.txtCust_Phone.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustExisting, "Cust_Phone", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtCust_Phone.Location = new System.Drawing.Point(410, 14);
            this.txtCust_Phone.Size = new System.Drawing.Size(210, 21);
            this.txtCust_Phone.Name = "txtCust_Phone";
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(330, 47);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Text = "传真";
            // 
            // txtCust_Fax
            // 
            this.txtCust_Fax.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustExisting, "Cust_Fax", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtCust_Fax.Location = new System.Drawing.Point(410, 44);
            this.txtCust_Fax.Size = new System.Drawing.Size(210, 21);
            this.txtCust_Fax.Name = "txtCust_Fax";
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(330, 77);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Text = "城市";
            // 
            // popupCustCity
            // 
            this.popupCustCity.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustExisting, "CustCity", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.popupCustCity.Location = new System.Drawing.Point(410, 74);
            this.popupCustCity.Size = new System.Drawing.Size(210, 21);
            this.popupCustCity.Name = "popupCustCity";
            this.popupCustCity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popupCustCity.Properties.PopupControl = this.popuproutecity;
            this.popupCustCity.Enter += new System.EventHandler(this.popupCustCity_Enter);
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(330, 107);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Text = "区域";
            // 
            // lookUpCust_CIQ_Area
            // 
            this.lookUpCust_CIQ_Area.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustExisting, "Cust_Area", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lookUpCust_CIQ_Area.Location = new System.Drawing.Point(410, 104);
            this.lookUpCust_CIQ_Area.Size = new System.Drawing.Size(210, 21);
            this.lookUpCust_CIQ_Area.Name = "lookUpCust_CIQ_Area";
            this.lookUpCust_CIQ_Area.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpCust_CIQ_Area.Properties.PopupControl = this.popupContainerControl1;
            this.lookUpCust_CIQ_Area.Enter += new System.EventHandler(this.lookUpCust_CIQ_Area_Enter);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(330, 137);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "客户状态";
            // 
            // popCust_State
            // 
            this.popCust_State.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustExisting, "Cust_State", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.popCust_State.Location = new System.Drawing.Point(410, 134);
            this.popCust_State.Size = new System.Drawing.Size(210, 21);
            this.popCust_State.Name = "popCust_State";
            this.popCust_State.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popCust_State.Properties.PopupControl = this.ppCustState;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(330, 167);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Text = "信用等级";
            // 
            // popCust_Credit
            // 
            this.popCust_Credit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustExisting, "Cust_Credit", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.popCust_Credit.Location = new System.Drawing.Point(410, 164);
            this.popCust_Credit.Size = new System.Drawing.Size(210, 21);
            this.popCust_Credit.Name = "popCust_Credit";
            this.popCust_Credit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popCust_Credit.Properties.PopupControl = this.ppCustCredit;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(330, 197);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Text = "行业";
            // 
            // popCust_Calling
            // 
            this.popCust_Calling.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustExisting, "Cust_Calling", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.popCust_Calling.Location = new System.Drawing.Point(410, 194);
            this.popCust_Calling.Size = new System.Drawing.Size(210, 21);
            this.popCust_Calling.Name = "popCust_Calling";
            this.popCust_Calling.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popCust_Calling.Properties.PopupControl = this.ppCustCalling;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(330, 227);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Text = "客户类别";
            // 
            // popCust_Kind
            // 
            this.popCust_Kind.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustExisting, "Cust_Kind", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.popCust_Kind.Location = new System.Drawing.Point(410, 224);
            this.popCust_Kind.Size = new System.Drawing.Size(210, 21);
            this.popCust_Kind.Name = "popCust_Kind";
            this.popCust_Kind.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popCust_Kind.Properties.PopupControl = this.ppCustKind;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(330, 257);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Text = "企业规模";
            // 
            // popCust_Big
            // 
            this.popCust_Big.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustExisting, "Cust_Big", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.popCust_Big.Location = new System.Drawing.Point(410, 254);
            this.popCust_Big.Size = new System.Drawing.Size(210, 21);
            this.popCust_Big.Name = "popCust_Big";
            this.popCust_Big.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popCust_Big.Properties.PopupControl = this.ppCustBig;
            // 
            // labelMain_Business_Man
            // 
            this.labelMain_Business_Man.Location = new System.Drawing.Point(330, 287);
            this.labelMain_Business_Man.Name = "labelMain_Business_Man";
            this.labelMain_Business_Man.Text = "业务员";
            // 
            // popMain_Business_Man
            // 
            this.popMain_Business_Man.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustExisting, "Main_Business_Man", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.popMain_Business_Man.Location = new System.Drawing.Point(410, 284);
            this.popMain_Business_Man.Size = new System.Drawing.Size(210, 21);
            this.popMain_Business_Man.Name = "popMain_Business_Man";
            this.popMain_Business_Man.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popMain_Business_Man.Properties.PopupControl = this.ppMain_Business_Man;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(330, 317);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "系统状态";
            // 
            // cbxSystem_State
            // 
            this.cbxSystem_State.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustExisting, "System_State", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cbxSystem_State.Location = new System.Drawing.Point(410, 314);
            this.cbxSystem_State.Size = new System.Drawing.Size(210, 21);
            this.cbxSystem_State.Name = "cbxSystem_State";
            this.cbxSystem_State.Properties.Items.AddRange(new object[] {
            "Y",
            "N"});
            // 
            // litCustInfo
            // 
            this.litCustInfo.Location = new System.Drawing.Point(92, 95);
            this.litCustInfo.Size = new System.Drawing.Size(210, 80);
            this.litCustInfo.Name = "litCustInfo";
            this.litCustInfo.Visible = false;
            // 
            // litEngName
            // 
            this.litEngName.Location = new System.Drawing.Point(92, 125);
            this.litEngName.Size = new System.Drawing.Size(210, 80);
            this.litEngName.Name = "litEngName";
            this.litEngName.Visible = false;
            // 
            // textEdit2
            // 
            this.textEdit2.Location = new System.Drawing.Point(0, 0);
            this.textEdit2.Size = new System.Drawing.Size(1, 1);
            this.textEdit2.Name = "textEdit2";
            // 
            // ppCustState
            // 
            this.ppCustState.Controls.Add(this.panelControl1);
            this.ppCustState.Controls.Add(this.panelControl2);
            this.ppCustState.Name = "ppCustState";
            this.ppCustState.Size = new System.Drawing.Size(360, 260);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.gridState);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Name = "panelControl1";
            // 
            // gridState
            // 
            this.gridState.DataSource = this.bdscCustState;
            this.gridState.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridState.MainView = this.grdwState;
            this.gridState.Name = "gridState";
            this.gridState.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdwState});
            // 
            // grdwState
            // 
            this.grdwState.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1});
            this.grdwState.GridControl = this.gridState;
            this.grdwState.Name = "grdwState";
            this.grdwState.OptionsBehavior.Editable = false;
            this.grdwState.OptionsView.ShowGroupPanel = false;
            this.grdwState.DoubleClick += new System.EventHandler(this.grdwState_DoubleClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "客户状态";
            this.gridColumn1.FieldName = "Custstate";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.labelControl29);
            this.panelControl2.Controls.Add(this.txtSelectCustState);
            this.panelControl2.Controls.Add(this.btnSelectCustState);
            this.panelControl2.Controls.Add(this.btnClearCustSate);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(360, 34);
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(6, 10);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Text = "客户状态";
            // 
            // txtSelectCustState
            // 
            this.txtSelectCustState.Location = new System.Drawing.Point(80, 6);
            this.txtSelectCustState.Size = new System.Drawing.Size(120, 21);
            this.txtSelectCustState.Name = "txtSelectCustState";
            // 
            // btnSelectCustState
            // 
            this.btnSelectCustState.Location = new System.Drawing.Point(206, 5);
            this.btnSelectCustState.Size = new System.Drawing.Size(70, 23);
            this.btnSelectCustState.Name = "btnSelectCustState";
            this.btnSelectCustState.Text = "查询";
            this.btnSelectCustState.Click += new System.EventHandler(this.btnSelectCustState_Click);
            // 
            // btnClearCustSate
            // 
            this.btnClearCustSate.Location = new System.Drawing.Point(282, 5);
            this.btnClearCustSate.Size = new System.Drawing.Size(70, 23);
            this.btnClearCustSate.Name = "btnClearCustSate";
            this.btnClearCustSate.Text = "清空";
            this.btnClearCustSate.Click += new System.EventHandler(this.btnClearCustSate_Click);
            // 
            // ppCustCredit
            // 
            this.ppCustCredit.Controls.Add(this.panelControl4);
            this.ppCustCredit.Controls.Add(this.panelControl5);
            this.ppCustCredit.Name = "ppCustCredit";
            this.ppCustCredit.Size = new System.Drawing.Size(360, 260);
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.gridCustCredit);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl4.Name = "panelControl4";
            // 
            // gridCustCredit
            // 
            this.gridCustCredit.DataSource = this.bdscCustCredit;
            this.gridCustCredit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCustCredit.MainView = this.grdwCustCredit;
            this.gridCustCredit.Name = "gridCustCredit";
            this.gridCustCredit.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdwCustCredit});
            // 
            // grdwCustCredit
            // 
            this.grdwCustCredit.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn2});
            this.grdwCustCredit.GridControl = this.gridCustCredit;
            this.grdwCustCredit.Name = "grdwCustCredit";
            this.grdwCustCredit.OptionsBehavior.Editable = false;
            this.grdwCustCredit.OptionsView.ShowGroupPanel = false;
            this.grdwCustCredit.DoubleClick += new System.EventHandler(this.grdwCustCredit_DoubleClick);
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "信用等级";
            this.gridColumn2.FieldName = "Credit";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.labelControl30);
            this.panelControl5.Controls.Add(this.txtSelectCustCredit);
            this.panelControl5.Controls.Add(this.btnSelectCustCredit);
            this.panelControl5.Controls.Add(this.btnClearCustCredit);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(360, 34);
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(6, 10);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Text = "信用等级";
            // 
            // txtSelectCustCredit
            // 
            this.txtSelectCustCredit.Location = new System.Drawing.Point(80, 6);
            this.txtSelectCustCredit.Size = new System.Drawing.Size(120, 21);
            this.txtSelectCustCredit.Name = "txtSelectCustCredit";
            // 
            // btnSelectCustCredit
            // 
            this.btnSelectCustCredit.Location = new System.Drawing.Point(206, 5);
            this.btnSelectCustCredit.Size = new System.Drawing.Size(70, 23);
            this.btnSelectCustCredit.Name = "btnSelectCustCredit";
            this.btnSelectCustCredit.Text = "查询";
            this.btnSelectCustCredit.Click += new System.EventHandler(this.btnSelectCustCredit_Click);
            // 
            // btnClearCustCredit
            // 
            this.btnClearCustCredit.Location = new System.Drawing.Point(282, 5);
            this.btnClearCustCredit.Size = new System.Drawing.Size(70, 23);
            this.btnClearCustCredit.Name = "btnClearCustCredit";
            this.btnClearCustCredit.Text = "清空";
            this.btnClearCustCredit.Click += new System.EventHandler(this.btnClearCustCredit_Click);
            // 
            // ppCustCalling
            // 
            this.ppCustCalling.Controls.Add(this.panelControl6);
            this.ppCustCalling.Controls.Add(this.panelControl7);
            this.ppCustCalling.Name = "ppCustCalling";
            this.ppCustCalling.Size = new System.Drawing.Size(360, 260);
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.gridCustCalling);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl6.Name = "panelControl6";
            // 
            // gridCustCalling
            // 
            this.gridCustCalling.DataSource = this.bdscCustCalling;
            this.gridCustCalling.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCustCalling.MainView = this.grdwCustCalling;
            this.gridCustCalling.Name = "gridCustCalling";
            this.gridCustCalling.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdwCustCalling});
            // 
            // grdwCustCalling
            // 
            this.grdwCustCalling.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3});
            this.grdwCustCalling.GridControl = this.gridCustCalling;
            this.grdwCustCalling.Name = "grdwCustCalling";
            this.grdwCustCalling.OptionsBehavior.Editable = false;
            this.grdwCustCalling.OptionsView.ShowGroupPanel = false;
            this.grdwCustCalling.DoubleClick += new System.EventHandler(this.grdwCustCalling_DoubleClick);
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "行业";
            this.gridColumn3.FieldName = "Calling";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            // 
            // panelControl7
            // 
            this.panelControl7.Controls.Add(this.labelControl31);
            this.panelControl7.Controls.Add(this.txtSelectcustCalling);
            this.panelControl7.Controls.Add(this.btnSelectcustCalling);
            this.panelControl7.Controls.Add(this.simpleButton1);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(360, 34);
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(6, 10);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Text = "行业";
            // 
            // txtSelectcustCalling
            // 
            this.txtSelectcustCalling.Location = new System.Drawing.Point(80, 6);
            this.txtSelectcustCalling.Size = new System.Drawing.Size(120, 21);
            this.txtSelectcustCalling.Name = "txtSelectcustCalling";
            // 
            // btnSelectcustCalling
            // 
            this.btnSelectcustCalling.Location = new System.Drawing.Point(206, 5);
            this.btnSelectcustCalling.Size = new System.Drawing.Size(70, 23);
            this.btnSelectcustCalling.Name = "btnSelectcustCalling";
            this.btnSelectcustCalling.Text = "查询";
            this.btnSelectcustCalling.Click += new System.EventHandler(this.btnSelectcustCalling_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(282, 5);
            this.simpleButton1.Size = new System.Drawing.Size(70, 23);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Text = "清空";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // ppCustKind
            // 
            this.ppCustKind.Controls.Add(this.panelControl11);
            this.ppCustKind.Controls.Add(this.panelControl12);
            this.ppCustKind.Name = "ppCustKind";
            this.ppCustKind.Size = new System.Drawing.Size(360, 260);
            // 
            // panelControl11
            // 
            this.panelControl11.Controls.Add(this.gridCustKind);
            this.panelControl11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl11.Name = "panelControl11";
            // 
            // gridCustKind
            // 
            this.gridCustKind.DataSource = this.bdscCustKind;
            this.gridCustKind.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCustKind.MainView = this.grdwCustkind;
            this.gridCustKind.Name = "gridCustKind";
            this.gridCustKind.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdwCustkind});
            // 
            // grdwCustkind
            // 
            this.grdwCustkind.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn5});
            this.grdwCustkind.GridControl = this.gridCustKind;
            this.grdwCustkind.Name = "grdwCustkind";
            this.grdwCustkind.OptionsBehavior.Editable = false;
            this.grdwCustkind.OptionsView.ShowGroupPanel = false;
            this.grdwCustkind.DoubleClick += new System.EventHandler(this.grdwCustkind_DoubleClick);
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "客户类别";
            this.gridColumn5.FieldName = "Kind";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 0;
            // 
            // panelControl12
            // 
            this.panelControl12.Controls.Add(this.labelControl33);
            this.panelControl12.Controls.Add(this.txtSelectCustKind);
            this.panelControl12.Controls.Add(this.btnSelectCustKind);
            this.panelControl12.Controls.Add(this.btnClearCustKind);
            this.panelControl12.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl12.Name = "panelControl12";
            this.panelControl12.Size = new System.Drawing.Size(360, 34);
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(6, 10);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Text = "客户类别";
            // 
            // txtSelectCustKind
            // 
            this.txtSelectCustKind.Location = new System.Drawing.Point(80, 6);
            this.txtSelectCustKind.Size = new System.Drawing.Size(120, 21);
            this.txtSelectCustKind.Name = "txtSelectCustKind";
            // 
            // btnSelectCustKind
            // 
            this.btnSelectCustKind.Location = new System.Drawing.Point(206, 5);
            this.btnSelectCustKind.Size = new System.Drawing.Size(70, 23);
            this.btnSelectCustKind.Name = "btnSelectCustKind";
            this.btnSelectCustKind.Text = "查询";
            this.btnSelectCustKind.Click += new System.EventHandler(this.btnSelectCustKind_Click);
            // 
            // btnClearCustKind
            // 
            this.btnClearCustKind.Location = new System.Drawing.Point(282, 5);
            this.btnClearCustKind.Size = new System.Drawing.Size(70, 23);
            this.btnClearCustKind.Name = "btnClearCustKind";
            this.btnClearCustKind.Text = "清空";
            this.btnClearCustKind.Click += new System.EventHandler(this.btnClearCustKind_Click);
            // 
            // ppCustBig
            // 
            this.ppCustBig.Controls.Add(this.panelControl9);
            this.ppCustBig.Controls.Add(this.panelControl10);
            this.ppCustBig.Name = "ppCustBig";
            this.ppCustBig.Size = new System.Drawing.Size(360, 260);
            // 
            // panelControl9
            // 
            this.panelControl9.Controls.Add(this.gridEnterpriessScale);
            this.panelControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl9.Name = "panelControl9";
            // 
            // gridEnterpriessScale
            // 
            this.gridEnterpriessScale.DataSource = this.bdscCustEnterpriesScale;
            this.gridEnterpriessScale.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridEnterpriessScale.MainView = this.gridView8;
            this.gridEnterpriessScale.Name = "gridEnterpriessScale";
            this.gridEnterpriessScale.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView8});
            this.gridEnterpriessScale.DoubleClick += new System.EventHandler(this.gridEnterpriessScale_DoubleClick);
            // 
            // gridView8
            // 
            this.gridView8.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn4});
            this.gridView8.GridControl = this.gridEnterpriessScale;
            this.gridView8.Name = "gridView8";
            this.gridView8.OptionsBehavior.Editable = false;
            this.gridView8.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "企业规模";
            this.gridColumn4.FieldName = "EnterpriessScale";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            // 
            // panelControl10
            // 
            this.panelControl10.Controls.Add(this.labelControl32);
            this.panelControl10.Controls.Add(this.txtSelectEnterpriessScale);
            this.panelControl10.Controls.Add(this.btnSelectEnterpriessScale);
            this.panelControl10.Controls.Add(this.btnClearCustBig);
            this.panelControl10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl10.Name = "panelControl10";
            this.panelControl10.Size = new System.Drawing.Size(360, 34);
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(6, 10);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Text = "企业规模";
            // 
            // txtSelectEnterpriessScale
            // 
            this.txtSelectEnterpriessScale.Location = new System.Drawing.Point(80, 6);
            this.txtSelectEnterpriessScale.Size = new System.Drawing.Size(120, 21);
            this.txtSelectEnterpriessScale.Name = "txtSelectEnterpriessScale";
            // 
            // btnSelectEnterpriessScale
            // 
            this.btnSelectEnterpriessScale.Location = new System.Drawing.Point(206, 5);
            this.btnSelectEnterpriessScale.Size = new System.Drawing.Size(70, 23);
            this.btnSelectEnterpriessScale.Name = "btnSelectEnterpriessScale";
            this.btnSelectEnterpriessScale.Text = "查询";
            this.btnSelectEnterpriessScale.Click += new System.EventHandler(this.btnSelectEnterpriessScale_Click);
            // 
            // btnClearCustBig
            // 
            this.btnClearCustBig.Location = new System.Drawing.Point(282, 5);
            this.btnClearCustBig.Size = new System.Drawing.Size(70, 23);
            this.btnClearCustBig.Name = "btnClearCustBig";
            this.btnClearCustBig.Text = "清空";
            this.btnClearCustBig.Click += new System.EventHandler(this.btnClearCustBig_Click);
            // 
            // ppMain_Business_Man
            // 
            this.ppMain_Business_Man.Controls.Add(this.panelControl13);
            this.ppMain_Business_Man.Controls.Add(this.panelControl14);
            this.ppMain_Business_Man.Name = "ppMain_Business_Man";
            this.ppMain_Business_Man.Size = new System.Drawing.Size(360, 260);
            // 
            // panelControl13
            // 
            this.panelControl13.Controls.Add(this.grdrSaleEmployee);
            this.panelControl13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl13.Name = "panelControl13";
            // 
            // grdrSaleEmployee
            // 
            this.grdrSaleEmployee.DataSource = this.bdscSaleEmployee;
            this.grdrSaleEmployee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdrSaleEmployee.MainView = this.grdwSaleEmployee;
            this.grdrSaleEmployee.Name = "grdrSaleEmployee";
            this.grdrSaleEmployee.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdwSaleEmployee});
            // 
            // grdwSaleEmployee
            // 
            this.grdwSaleEmployee.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colUser_Name,
            this.colEmployee_Name});
            this.grdwSaleEmployee.GridControl = this.grdrSaleEmployee;
            this.grdwSaleEmployee.Name = "grdwSaleEmployee";
            this.grdwSaleEmployee.OptionsBehavior.Editable = false;
            this.grdwSaleEmployee.OptionsView.ShowGroupPanel = false;
            this.grdwSaleEmployee.DoubleClick += new System.EventHandler(this.grdwSaleEmployee_DoubleClick);
            // 
            // colUser_Name
            // 
            this.colUser_Name.Caption = "业务员编号";
            this.colUser_Name.FieldName = "User_Name";
            this.colUser_Name.Name = "colUser_Name";
            this.colUser_Name.Visible = true;
            this.colUser_Name.VisibleIndex = 0;
            // 
            // colEmployee_Name
            // 
            this.colEmployee_Name.Caption = "业务员姓名";
            this.colEmployee_Name.FieldName = "Employee_Name";
            this.colEmployee_Name.Name = "colEmployee_Name";
            this.colEmployee_Name.Visible = true;
            this.colEmployee_Name.VisibleIndex = 1;
            // 
            // panelControl14
            // 
            this.panelControl14.Controls.Add(this.labelControl38);
            this.panelControl14.Controls.Add(this.txtSaleEmployee);
            this.panelControl14.Controls.Add(this.btnSelectSaleEmployee);
            this.panelControl14.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl14.Name = "panelControl14";
            this.panelControl14.Size = new System.Drawing.Size(360, 34);
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(6, 10);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Text = "销售员编号";
            // 
            // txtSaleEmployee
            // 
            this.txtSaleEmployee.Location = new System.Drawing.Point(80, 6);
            this.txtSaleEmployee.Size = new System.Drawing.Size(120, 21);
            this.txtSaleEmployee.Name = "txtSaleEmployee";
            // 
            // btnSelectSaleEmployee
            // 
            this.btnSelectSaleEmployee.Location = new System.Drawing.Point(206, 5);
            this.btnSelectSaleEmployee.Size = new System.Drawing.Size(70, 23);
            this.btnSelectSaleEmployee.Name = "btnSelectSaleEmployee";
            this.btnSelectSaleEmployee.Text = "查询";
            this.btnSelectSaleEmployee.Click += new System.EventHandler(this.btnSelectSaleEmployee_Click);
            // 
            // ppCust_Area
            // 
            this.ppCust_Area.Controls.Add(this.panelControl8);
            this.ppCust_Area.Controls.Add(this.panelControl3);
            this.ppCust_Area.Name = "ppCust_Area";
            this.ppCust_Area.Size = new System.Drawing.Size(360, 300);
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.radioGroup2);
            this.panelControl3.Controls.Add(this.txtSelectArea);
            this.panelControl3.Controls.Add(this.btnSelectCust_Area);
            this.panelControl3.Controls.Add(this.txtClearArea);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(360, 60);
            // 
            // panelControl8
            // 
            this.panelControl8.Controls.Add(this.treeList1);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl8.Name = "panelControl8";
            // 
            // radioGroup2
            // 
            this.radioGroup2.Location = new System.Drawing.Point(6, 4);
            this.radioGroup2.Size = new System.Drawing.Size(200, 24);
            this.radioGroup2.Name = "radioGroup2";
            this.radioGroup2.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "区域简写"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "区域名称")});
            // 
            // txtSelectArea
            // 
            this.txtSelectArea.Location = new System.Drawing.Point(6, 32);
            this.txtSelectArea.Size = new System.Drawing.Size(190, 21);
            this.txtSelectArea.Name = "txtSelectArea";
            // 
            // btnSelectCust_Area
            // 
            this.btnSelectCust_Area.Location = new System.Drawing.Point(206, 31);
            this.btnSelectCust_Area.Size = new System.Drawing.Size(70, 23);
            this.btnSelectCust_Area.Name = "btnSelectCust_Area";
            this.btnSelectCust_Area.Text = "查询";
            this.btnSelectCust_Area.Click += new System.EventHandler(this.btnSelectCust_Area_Click);
            // 
            // txtClearArea
            // 
            this.txtClearArea.Location = new System.Drawing.Point(282, 31);
            this.txtClearArea.Size = new System.Drawing.Size(70, 23);
            this.txtClearArea.Name = "txtClearArea";
            this.txtClearArea.Text = "清空";
            this.txtClearArea.Click += new System.EventHandler(this.txtClearArea_Click);
            // 
            // treeList1
            // 
            this.treeList1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.列名首标Area_Code,
            this.列名首标Area_Name});
            this.treeList1.DataSource = this.bdscAttemperAreaAndType;
            this.treeList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeList1.KeyFieldName = "RowID";
            this.treeList1.Name = "treeList1";
            this.treeList1.ParentFieldName = "Parent_ID";
            this.treeList1.DoubleClick += new System.EventHandler(this.treeList1_DoubleClick);
            // 
            // 列名首标Area_Code
            // 
            this.列名首标Area_Code.Caption = "区域简写";
            this.列名首标Area_Code.FieldName = "Area_Code";
            this.列名首标Area_Code.Name = "列名首标Area_Code";
            this.列名首标Area_Code.OptionsColumn.AllowEdit = false;
            this.列名首标Area_Code.Visible = true;
            this.列名首标Area_Code.VisibleIndex = 0;
            // 
            // 列名首标Area_Name
            // 
            this.列名首标Area_Name.Caption = "区域名称";
            this.列名首标Area_Name.FieldName = "Area_Name";
            this.列名首标Area_Name.Name = "列名首标Area_Name";
            this.列名首标Area_Name.OptionsColumn.AllowEdit = false;
            this.列名首标Area_Name.Visible = true;
            this.列名首标Area_Name.VisibleIndex = 1;
            // 
            // popuproutecity
            // 
            this.popuproutecity.Controls.Add(this.treeList9);
            this.popuproutecity.Controls.Add(this.rdogrpSelect_routecity);
            this.popuproutecity.Controls.Add(this.txtSelect_routecity);
            this.popuproutecity.Controls.Add(this.btnSelect_routecity);
            this.popuproutecity.Controls.Add(this.simpleButton3);
            this.popuproutecity.Name = "popuproutecity";
            this.popuproutecity.Size = new System.Drawing.Size(360, 300);
            // 
            // rdogrpSelect_routecity
            // 
            this.rdogrpSelect_routecity.Location = new System.Drawing.Point(6, 4);
            this.rdogrpSelect_routecity.Size = new System.Drawing.Size(200, 24);
            this.rdogrpSelect_routecity.Name = "rdogrpSelect_routecity";
            this.rdogrpSelect_routecity.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "区域简写"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "区域名称")});
            // 
            // txtSelect_routecity
            // 
            this.txtSelect_routecity.Location = new System.Drawing.Point(6, 32);
            this.txtSelect_routecity.Size = new System.Drawing.Size(190, 21);
            this.txtSelect_routecity.Name = "txtSelect_routecity";
            // 
            // btnSelect_routecity
            // 
            this.btnSelect_routecity.Location = new System.Drawing.Point(206, 31);
            this.btnSelect_routecity.Size = new System.Drawing.Size(70, 23);
            this.btnSelect_routecity.Name = "btnSelect_routecity";
            this.btnSelect_routecity.Text = "查询";
            this.btnSelect_routecity.Click += new System.EventHandler(this.btnSelect_routecity_Click);
            // 
            // simpleButton3
            // 
            this.simpleButton3.Location = new System.Drawing.Point(282, 31);
            this.simpleButton3.Size = new System.Drawing.Size(70, 23);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Text = "清空";
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // treeList9
            // 
            this.treeList9.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn21,
            this.treeListColumn22});
            this.treeList9.DataSource = this.bddataSetArea1;
            this.treeList9.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.treeList9.Size = new System.Drawing.Size(360, 240);
            this.treeList9.KeyFieldName = "RowID";
            this.treeList9.Name = "treeList9";
            this.treeList9.ParentFieldName = "Parent_ID";
            this.treeList9.DoubleClick += new System.EventHandler(this.treeList9_DoubleClick);
            // 
            // treeListColumn21
            // 
            this.treeListColumn21.Caption = "区域简写";
            this.treeListColumn21.FieldName = "Area_Code";
            this.treeListColumn21.Name = "treeListColumn21";
            this.treeListColumn21.OptionsColumn.AllowEdit = false;
            this.treeListColumn21.Visible = true;
            this.treeListColumn21.VisibleIndex = 0;
            // 
            // treeListColumn22
            // 
            this.treeListColumn22.Caption = "区域名称";
            this.treeListColumn22.FieldName = "Area_Name";
            this.treeListColumn22.Name = "treeListColumn22";
            this.treeListColumn22.OptionsColumn.AllowEdit = false;
            this.treeListColumn22.Visible = true;
            this.treeListColumn22.VisibleIndex = 1;
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.treeList2);
            this.popupContainerControl1.Controls.Add(this.radioGroup1);
            this.popupContainerControl1.Controls.Add(this.textEdit1);
            this.popupContainerControl1.Controls.Add(this.simpleButton4);
            this.popupContainerControl1.Controls.Add(this.simpleButton2);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(360, 300);
            // 
            // radioGroup1
            // 
            this.radioGroup1.Location = new System.Drawing.Point(6, 4);
            this.radioGroup1.Size = new System.Drawing.Size(200, 24);
            this.radioGroup1.Name = "radioGroup1";
            this.radioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "区域简写"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "区域名称")});
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(6, 32);
            this.textEdit1.Size = new System.Drawing.Size(190, 21);
            this.textEdit1.Name = "textEdit1";
            // 
            // simpleButton4
            // 
            this.simpleButton4.Location = new System.Drawing.Point(206, 31);
            this.simpleButton4.Size = new System.Drawing.Size(70, 23);
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Text = "查询";
            this.simpleButton4.Click += new System.EventHandler(this.simpleButton4_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(282, 31);
            this.simpleButton2.Size = new System.Drawing.Size(70, 23);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Text = "清空";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // treeList2
            // 
            this.treeList2.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1,
            this.treeListColumn2});
            this.treeList2.DataSource = this.bddataSetArea1;
            this.treeList2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.treeList2.Size = new System.Drawing.Size(360, 240);
            this.treeList2.KeyFieldName = "RowID";
            this.treeList2.Name = "treeList2";
            this.treeList2.ParentFieldName = "Parent_ID";
            this.treeList2.DoubleClick += new System.EventHandler(this.treeList2_DoubleClick);
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.Caption = "区域简写";
            this.treeListColumn1.FieldName = "Area_Code";
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.OptionsColumn.AllowEdit = false;
            this.treeListColumn1.Visible = true;
            this.treeListColumn1.VisibleIndex = 0;
            // 
            // treeListColumn2
            // 
            this.treeListColumn2.Caption = "区域名称";
            this.treeListColumn2.FieldName = "Area_Name";
            this.treeListColumn2.Name = "treeListColumn2";
            this.treeListColumn2.OptionsColumn.AllowEdit = false;
            this.treeListColumn2.Visible = true;
            this.treeListColumn2.VisibleIndex = 1;
            // 
            // FrmJalmenoPotentialConsumerLevel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(650, 400);
            this.Controls.Add(this.litCustInfo);
            this.Controls.Add(this.litEngName);
            this.Controls.Add(this.panelCustInfo);
            this.Controls.Add(this.ppCustState);
            this.Controls.Add(this.ppCustCredit);
            this.Controls.Add(this.ppCustCalling);
            this.Controls.Add(this.ppCustKind);
            this.Controls.Add(this.ppCustBig);
            this.Controls.Add(this.ppMain_Business_Man);
            this.Controls.Add(this.ppCust_Area);
            this.Controls.Add(this.popuproutecity);
            this.Controls.Add(this.popupContainerControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmJalmenoPotentialConsumerLevel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "客户档案";
            this.Load += new System.EventHandler(this.FrmJalmenoPotentialConsumerLevel_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdwState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCustCredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdwCustCredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCustCalling)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdwCustCalling)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCustKind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdwCustkind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridEnterpriessScale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdrSaleEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdwSaleEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelCust_Name_Short;
        private DevExpress.XtraEditors.TextEdit txtCust_Name_Short;
        private DevExpress.XtraEditors.LabelControl labelCust_Name_Short_Eng;
        private DevExpress.XtraEditors.TextEdit txtCust_Name_Short_Eng;
        private DevExpress.XtraEditors.PopupContainerEdit popCust_State;
        private DevExpress.XtraEditors.PopupContainerEdit popCust_Credit;
        private DevExpress.XtraEditors.PopupContainerEdit popCust_Calling;
        private DevExpress.XtraEditors.PopupContainerEdit popCust_Kind;
        private DevExpress.XtraEditors.PopupContainerEdit popCust_Big;
        private DevExpress.XtraEditors.LabelControl labelMain_Business_Man;
        private DevExpress.XtraEditors.PopupContainerEdit popMain_Business_Man;
        private DevExpress.XtraEditors.LabelControl labelCurrencyType;
        private DevExpress.XtraEditors.LookUpEdit lookUpCurrencyType;
    }
}
