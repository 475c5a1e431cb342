namespace ClientSystem.Jalmeno
{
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
        private global::MODEL.DataSetAttemperAreaAndType dataSetAttemperAreaAndType1;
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
        private global::MODEL.DataSetCustCredit dataSetCustCredit1;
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
        private global::MODEL.DataSetCustCalling dataSetCustCalling1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private global::MODEL.DataSetCustExisting dataSetCustExisting1;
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
        private global::MODEL.DataSetCustKind dataSetCustKind1;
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
        private global::MODEL.DataSetSaleEmployee dataSetSaleEmployee1;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployee_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colUser_Name;
        private DevExpress.XtraEditors.RadioGroup radioGroup2;
        private DevExpress.XtraEditors.SimpleButton txtClearArea;
        private DevExpress.XtraEditors.PanelControl panelControl15;
        private DevExpress.XtraEditors.PanelControl panelControl16;
        private DevExpress.XtraEditors.ListBoxControl litCustInfo;
        private DevExpress.XtraEditors.ListBoxControl litEngName;
        private global::MODEL.DataSetBanlanceCurrencyType dataSetBanlanceCurrencyType1;
        private System.Windows.Forms.BindingSource bdsCurrencyType;
        private global::MODEL.DataSetCustState dataSetCustState1;
        private global::MODEL.DataSetCustEnterpriesScale dataSetCustEnterpriesScale1;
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
        private global::MODEL.DataSetArea dataSetArea1;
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
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
    }
}
