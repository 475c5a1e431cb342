using System.ComponentModel;

using DevExpress.XtraEditors;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using PrisaNia.BLL;

namespace DorvaZo
{
    /// <summary>
    /// 潜在客户回访记录表
    /// </summary>
    public partial class FrmJalmenoVisitCustLevel : UI.PublicControl.FormBase
    {

        #region ********原始方法（程序自动生成，不可更改）********

        /// <summary>
        /// This bar manager and barManager2 are separate. Each one has its own four dock controls,
        /// and a bar item belongs only to the manager that created it. Moving a button between
        /// toolbars means moving it to the other manager too.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private System.Windows.Forms.ImageList imageList1;
        private PrisaNia.MODEL.DataSetCustVisitCust dataSetCustVisitCust1;
        /// <summary>
        /// Binding source for the visit record that is being edited. The editors bound to it write
        /// their values back only when the binding ends its edit.
        /// </summary>
        private System.Windows.Forms.BindingSource bdscCustVisitCust;
        private PrisaNia.MODEL.DataSetBaseSaleManLevel dataSetBaseSaleManLevel1;
        private System.Windows.Forms.BindingSource bdscManLevel;
        /// <summary>
        /// Shows validation messages next to editors. A message stays until it is cleared with an
        /// empty string for that control.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private PrisaNia.MODEL.DataSetHrmResource dataSetHrmResource1;
        private System.Windows.Forms.BindingSource bdscCustManInfo;
        private System.Windows.Forms.BindingSource bdscCustExisting;
        /// <summary>
        /// Dataset behind the page drop-down list, bound through bdscPageDownList.
        /// </summary>
        private AttemperMODAL.Common.DataSetPageDownList dataSetPageDownList1;
        private System.Windows.Forms.BindingSource bdscPageDownList;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel12;
        private DevExpress.XtraEditors.TextEdit txtCompanyWebsite;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private System.Windows.Forms.Panel panel11;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private System.Windows.Forms.Panel panel10;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private System.Windows.Forms.Panel panel9;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private System.Windows.Forms.Panel panel8;
        private DevExpress.XtraEditors.TextEdit txtCustAddress;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private System.Windows.Forms.Panel panel7;
        private DevExpress.XtraEditors.TextEdit txtCust_Post_Code;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private System.Windows.Forms.Panel panel6;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private System.Windows.Forms.Panel panel5;
        private DevExpress.XtraEditors.TextEdit txtVisitMan;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private System.Windows.Forms.Panel panel4;
        /// <summary>
        /// Popup edit for choosing a salesperson. Its drop-down content is the ppSellMan container,
        /// which holds the salesperson grid and the search box. A selection must set both the shown
        /// text and any id that is kept.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerEdit lookUpSale_Name;
        private DevExpress.XtraEditors.PopupContainerControl ppSellMan;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraGrid.GridControl gridSellMan;
        private DevExpress.XtraGrid.Views.Grid.GridView grdwSellMan;
        private DevExpress.XtraGrid.Columns.GridColumn colUser_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployee_Name;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.TextEdit txtSellManID;
        private DevExpress.XtraEditors.SimpleButton btnSelectSellMan;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.DateEdit dateVisitDate;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.TextEdit txtAccompanyMan;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Popup edit for choosing a prospective customer. It is paired with the ppLatentCustInfo
        /// container and the latent customer grid inside it.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerEdit lookUpCust_Name;
        private DevExpress.XtraEditors.PopupContainerControl ppLatentCustInfo;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.SimpleButton btnClearCustInfo;
        private DevExpress.XtraEditors.SimpleButton btnSelectCustInfo;
        private DevExpress.XtraEditors.TextEdit txtCustCity;
        private DevExpress.XtraEditors.TextEdit txtCustNameShort;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.TextEdit txtCustNameShortEng;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraGrid.GridControl grdrLatentCust;
        private DevExpress.XtraGrid.Views.Grid.GridView grdwLatentCust;
        private DevExpress.XtraGrid.Columns.GridColumn colMain_Business_Man;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Name2;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Name_Eng;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Name_Short;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Name_Short_Eng;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Address;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Address_Eng;
        private DevExpress.XtraGrid.Columns.GridColumn colLegal_Person;
        private DevExpress.XtraGrid.Columns.GridColumn colLink_Man;
        private DevExpress.XtraGrid.Columns.GridColumn colBusiness_Check;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Internet;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Email;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Phone;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Fax;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_CIQ_Area;
        private DevExpress.XtraGrid.Columns.GridColumn colCustCity;
        private DevExpress.XtraGrid.Columns.GridColumn colCustState;
        private DevExpress.XtraGrid.Columns.GridColumn colCustCountry;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Area;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Credit;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Calling;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Big;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Kind;
        private DevExpress.XtraGrid.Columns.GridColumn colMostly_Product;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Panel panel21;
        /// <summary>
        /// The six check edits are independent of each other, because no radio group ties them
        /// together.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit4;
        private DevExpress.XtraEditors.CheckEdit checkEdit5;
        private DevExpress.XtraEditors.CheckEdit checkEdit6;
        private DevExpress.XtraEditors.CheckEdit checkEdit3;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.Panel panel24;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.MemoEdit memoEdit2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.Panel panel23;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private System.Windows.Forms.Panel panel22;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        /// <summary>
        /// Check box whose value is stored with the visit record. It is kept outside the table
        /// layout in its own panel control.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkIs;
        private System.Windows.Forms.Panel panel15;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.MemoEdit txtVisitCourse;
        private System.Windows.Forms.Panel panel14;
        private DevExpress.XtraEditors.MemoEdit txtVisitWhys;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private System.Windows.Forms.Panel panel13;
        private DevExpress.XtraEditors.MemoEdit txtCompanyProfile;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private System.Windows.Forms.Panel panel16;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.MemoEdit txtVisitResult;
        private System.Windows.Forms.Panel panel17;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.MemoEdit txtCustOpinion;
        private System.Windows.Forms.Panel panel18;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private System.Windows.Forms.Panel panel19;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.MemoEdit memoRemark;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.MemoEdit txtOperationAttentions;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.MemoEdit txtBalanceAttentions;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        /// <summary>
        /// Second customer popup, with its own search box, select button and clear button. It is
        /// kept separate from the latent customer popup.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerControl ppCustInfo;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraGrid.GridControl gridCustInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView grdwCustInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Code;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.SimpleButton btnClearCustCredit;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.TextEdit txtSelectCustInfo;
        private DevExpress.XtraEditors.SimpleButton btnSelectCustCredit;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private DevExpress.XtraBars.BarDockControl barDockControl11;
        private DevExpress.XtraBars.BarDockControl barDockControl12;
        private DevExpress.XtraBars.BarDockControl barDockControl10;
        private DevExpress.XtraBars.BarDockControl barDockControl9;
        private DevExpress.XtraBars.BarButtonItem btnSave;
        private DevExpress.XtraBars.BarButtonItem btnExit;
        private DevExpress.XtraBars.BarDockControl barDockControl15;
        private DevExpress.XtraBars.BarDockControl barDockControl16;
        private DevExpress.XtraBars.BarDockControl barDockControl14;
        private DevExpress.XtraBars.BarDockControl barDockControl13;
        /// <summary>
        /// Second bar manager, used for the paging bar. It is kept apart from the main toolbar so
        /// each bar docks inside its own container.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager2;
        private DevExpress.XtraBars.Bar bar4;
        /// <summary>
        /// The paging buttons, page index lookup, per-page spin editor and count items all belong
        /// to bar4 through barManager2. Their handlers have to read and write the same paging state
        /// to stay in agreement.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem btnFirstPage;
        private DevExpress.XtraBars.BarButtonItem btnBackPage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        /// <summary>
        /// This is a button item used only to show the current page. Its caption is the value
        /// shown, and there is no editable text.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem txtNowPage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem txtSumPage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem btnNextPage;
        private DevExpress.XtraBars.BarButtonItem btnEndPage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        /// <summary>
        /// Editor item for jumping to a page. Its lookup repository item has to be filled with the
        /// available page numbers before a choice can match.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem lookupPageIndex;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        /// <summary>
        /// Number of rows per page. Changing it changes the total page count, so the current page
        /// may need to be clamped to the new range.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem spinPerNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem txtSumCount;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraEditors.MemoEdit memoEdit4;
        /// <summary>
        /// Existing customers dataset. It is declared separately from the other PrisaNia.MODEL
        /// datasets because it is reached through the MODEL namespace.
        /// </summary>
        private MODEL.DataSetCustExisting dataSetCustExisting1;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The disposing flag is true only when Dispose is called explicitly or through the
            // form's Close. It is false when the finalizer runs, and then other managed objects
            // may already be finalized. The components container stays null if the designer
            // created no component that registers with it, so the null check keeps Dispose from
            // throwing in that case.
            if (disposing && (components != null))
            {
                // Disposing the container releases every component added to it, such as the image
                // list, binding sources, error provider and bar managers. These are not in the
                // form's Controls collection, so the base class would not dispose them.
                components.Dispose();
            }
            // Always called, whether or not components exist and whatever the disposing flag is.
            // The base Form disposes the child controls and releases the window handle, so
            // skipping it would leak them.
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmJalmenoVisitCustLevel));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btnSave = new DevExpress.XtraBars.BarButtonItem();
            this.btnExit = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.dataSetCustVisitCust1 = new PrisaNia.MODEL.DataSetCustVisitCust();
            this.bdscCustVisitCust = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetBaseSaleManLevel1 = new PrisaNia.MODEL.DataSetBaseSaleManLevel();
            this.bdscManLevel = new System.Windows.Forms.BindingSource(this.components);
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.dataSetCustExisting1 = new MODEL.DataSetCustExisting();
            this.bdscCustExisting = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetPageDownList1 = new AttemperMODAL.Common.DataSetPageDownList();
            this.bdscPageDownList = new System.Windows.Forms.BindingSource(this.components);
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lookUpCust_Name = new DevExpress.XtraEditors.PopupContainerEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panel4 = new System.Windows.Forms.Panel();
            this.lookUpSale_Name = new DevExpress.XtraEditors.PopupContainerEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.panel3 = new System.Windows.Forms.Panel();
            this.dateVisitDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.panel11 = new System.Windows.Forms.Panel();
            this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.panel5 = new System.Windows.Forms.Panel();
            this.txtVisitMan = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txtAccompanyMan = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.panel6 = new System.Windows.Forms.Panel();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.panel9 = new System.Windows.Forms.Panel();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.panel7 = new System.Windows.Forms.Panel();
            this.txtCust_Post_Code = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.panel10 = new System.Windows.Forms.Panel();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.panel8 = new System.Windows.Forms.Panel();
            this.txtCustAddress = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.panel12 = new System.Windows.Forms.Panel();
            this.txtCompanyWebsite = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.panel13 = new System.Windows.Forms.Panel();
            this.txtCompanyProfile = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.panel14 = new System.Windows.Forms.Panel();
            this.txtVisitWhys = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.panel15 = new System.Windows.Forms.Panel();
            this.txtVisitCourse = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.panel16 = new System.Windows.Forms.Panel();
            this.txtVisitResult = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.panel17 = new System.Windows.Forms.Panel();
            this.txtCustOpinion = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.panel18 = new System.Windows.Forms.Panel();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.panel19 = new System.Windows.Forms.Panel();
            this.memoRemark = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.panel22 = new System.Windows.Forms.Panel();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.panel23 = new System.Windows.Forms.Panel();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.panel24 = new System.Windows.Forms.Panel();
            this.memoEdit2 = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.panel21 = new System.Windows.Forms.Panel();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit3 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit4 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit5 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit6 = new DevExpress.XtraEditors.CheckEdit();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.ppSellMan = new DevExpress.XtraEditors.PopupContainerControl();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.txtSellManID = new DevExpress.XtraEditors.TextEdit();
            this.btnSelectSellMan = new DevExpress.XtraEditors.SimpleButton();
            this.gridSellMan = new DevExpress.XtraGrid.GridControl();
            this.grdwSellMan = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colUser_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmployee_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ppLatentCustInfo = new DevExpress.XtraEditors.PopupContainerControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.btnClearCustInfo = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelectCustInfo = new DevExpress.XtraEditors.SimpleButton();
            this.txtCustCity = new DevExpress.XtraEditors.TextEdit();
            this.txtCustNameShort = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.txtCustNameShortEng = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.grdrLatentCust = new DevExpress.XtraGrid.GridControl();
            this.grdwLatentCust = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCust_Name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Name_Eng = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Name_Short = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Name_Short_Eng = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMain_Business_Man = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustCountry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Address = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Address_Eng = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLegal_Person = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLink_Man = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Fax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Email = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Internet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBusiness_Check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_CIQ_Area = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Area = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Credit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Calling = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Big = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Kind = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMostly_Product = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barManager2 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar4 = new DevExpress.XtraBars.Bar();
            this.btnFirstPage = new DevExpress.XtraBars.BarButtonItem();
            this.btnBackPage = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.txtNowPage = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.txtSumPage = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.btnNextPage = new DevExpress.XtraBars.BarButtonItem();
            this.btnEndPage = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.txtSumCount = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.lookupPageIndex = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.spinPerNumber = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustVisitCust1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCustVisitCust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBaseSaleManLevel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscManLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustExisting1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCustExisting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetPageDownList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscPageDownList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppSellMan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSellMan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdwSellMan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppLatentCustInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdrLatentCust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdwLatentCust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.ppSellMan.SuspendLayout();
            this.ppLatentCustInfo.SuspendLayout();
            this.groupControl2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageList1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnSave,
            this.btnExit});
            this.barManager1.MaxItemId = 2;
            // 
            // bar2
            // 
            this.bar2.BarName = "Tools";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSave, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnExit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Tools";
            // 
            // btnSave
            // 
            this.btnSave.Caption = "保存(&S)";
            this.btnSave.Id = 0;
            this.btnSave.ImageIndex = 1;
            this.btnSave.Name = "btnSave";
            this.btnSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSave_ItemClick);
            // 
            // btnExit
            // 
            this.btnExit.Caption = "返回(&B)";
            this.btnExit.Id = 1;
            this.btnExit.ImageIndex = 4;
            this.btnExit.Name = "btnExit";
            this.btnExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExit_ItemClick);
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
            // dataSetCustVisitCust1
            // 
            this.dataSetCustVisitCust1.DataSetName = "DataSetCustVisitCust";
            this.dataSetCustVisitCust1.Locale = new System.Globalization.CultureInfo("zh-CN");
            // 
            // bdscCustVisitCust
            // 
            this.bdscCustVisitCust.DataMember = "V_Cust_VisitCust";
            this.bdscCustVisitCust.DataSource = this.dataSetCustVisitCust1;
            // 
            // dataSetBaseSaleManLevel1
            // 
            this.dataSetBaseSaleManLevel1.DataSetName = "DataSetBaseSaleManLevel";
            this.dataSetBaseSaleManLevel1.Locale = new System.Globalization.CultureInfo("zh-CN");
            // 
            // bdscManLevel
            // 
            this.bdscManLevel.DataMember = "T_sysUserManage";
            this.bdscManLevel.DataSource = this.dataSetBaseSaleManLevel1;
            // 
            // dataSetCustExisting1
            // 
            this.dataSetCustExisting1.DataSetName = "DataSetCustExisting";
            this.dataSetCustExisting1.Locale = new System.Globalization.CultureInfo("zh-CN");
            // 
            // bdscCustExisting
            // 
            this.bdscCustExisting.DataMember = "T_custExisting";
            this.bdscCustExisting.DataSource = this.dataSetCustExisting1;
            // 
            // dataSetPageDownList1
            // 
            this.dataSetPageDownList1.DataSetName = "DataSetPageDownList";
            this.dataSetPageDownList1.Locale = new System.Globalization.CultureInfo("zh-CN");
            // 
            // bdscPageDownList
            // 
            this.bdscPageDownList.DataMember = "T_PageDownList";
            this.bdscPageDownList.DataSource = this.dataSetPageDownList1;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.tableLayoutPanel1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 26);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(760, 694);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "客户拜访记录";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel4, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel3, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel11, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel5, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel6, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.panel9, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.panel7, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.panel10, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.panel8, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.panel12, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.panel13, 0, 6);
            this.tableLayoutPanel1.SetColumnSpan(this.panel13, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel14, 0, 7);
            this.tableLayoutPanel1.SetColumnSpan(this.panel14, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel15, 0, 8);
            this.tableLayoutPanel1.SetColumnSpan(this.panel15, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel16, 0, 9);
            this.tableLayoutPanel1.SetColumnSpan(this.panel16, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel17, 0, 10);
            this.tableLayoutPanel1.SetColumnSpan(this.panel17, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel18, 0, 11);
            this.tableLayoutPanel1.SetColumnSpan(this.panel18, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel19, 0, 12);
            this.tableLayoutPanel1.SetColumnSpan(this.panel19, 2);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel3, 0, 13);
            this.tableLayoutPanel1.SetColumnSpan(this.tableLayoutPanel3, 2);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 14);
            this.tableLayoutPanel1.SetColumnSpan(this.tableLayoutPanel2, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(2, 22);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 15;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 76F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(756, 670);
            this.tableLayoutPanel1.TabIndex = 0;
            this.tableLayoutPanel1.AutoScroll = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lookUpCust_Name);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.AutoSize = false;
            this.labelControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(76, 22);
            this.labelControl1.Text = "客户名称：";
            // 
            // lookUpCust_Name
            // 
            this.lookUpCust_Name.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustVisitCust, "Cust_Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lookUpCust_Name.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lookUpCust_Name.Name = "lookUpCust_Name";
            this.lookUpCust_Name.TabIndex = 0;
            this.lookUpCust_Name.Properties.PopupControl = this.ppLatentCustInfo;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.lookUpSale_Name);
            this.panel4.Controls.Add(this.labelControl8);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Margin = new System.Windows.Forms.Padding(0);
            this.panel4.Name = "panel4";
            this.panel4.TabIndex = 1;
            // 
            // labelControl8
            // 
            this.labelControl8.AutoSize = false;
            this.labelControl8.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(76, 22);
            this.labelControl8.Text = "销售员：";
            // 
            // lookUpSale_Name
            // 
            this.lookUpSale_Name.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustVisitCust, "Sale_Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lookUpSale_Name.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lookUpSale_Name.Name = "lookUpSale_Name";
            this.lookUpSale_Name.TabIndex = 0;
            this.lookUpSale_Name.Properties.PopupControl = this.ppSellMan;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.dateVisitDate);
            this.panel3.Controls.Add(this.labelControl10);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Margin = new System.Windows.Forms.Padding(0);
            this.panel3.Name = "panel3";
            this.panel3.TabIndex = 2;
            // 
            // labelControl10
            // 
            this.labelControl10.AutoSize = false;
            this.labelControl10.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(76, 22);
            this.labelControl10.Text = "拜访时间：";
            // 
            // dateVisitDate
            // 
            this.dateVisitDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustVisitCust, "VisitDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dateVisitDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateVisitDate.Name = "dateVisitDate";
            this.dateVisitDate.TabIndex = 0;
            this.dateVisitDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dateVisitDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.comboBoxEdit1);
            this.panel11.Controls.Add(this.labelControl20);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel11.Margin = new System.Windows.Forms.Padding(0);
            this.panel11.Name = "panel11";
            this.panel11.TabIndex = 3;
            // 
            // labelControl20
            // 
            this.labelControl20.AutoSize = false;
            this.labelControl20.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(76, 22);
            this.labelControl20.Text = "沟通方式：";
            // 
            // comboBoxEdit1
            // 
            this.comboBoxEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustVisitCust, "Chat_Way", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.comboBoxEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.TabIndex = 0;
            this.comboBoxEdit1.Properties.Items.AddRange(new object[] {
            "电话联系",
            "拜访客户",
            "客户来访"});
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.txtVisitMan);
            this.panel5.Controls.Add(this.labelControl5);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Margin = new System.Windows.Forms.Padding(0);
            this.panel5.Name = "panel5";
            this.panel5.TabIndex = 4;
            // 
            // labelControl5
            // 
            this.labelControl5.AutoSize = false;
            this.labelControl5.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(76, 22);
            this.labelControl5.Text = "主要拜访人：";
            // 
            // txtVisitMan
            // 
            this.txtVisitMan.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustVisitCust, "VisitMan", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtVisitMan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtVisitMan.Name = "txtVisitMan";
            this.txtVisitMan.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.txtAccompanyMan);
            this.panel2.Controls.Add(this.labelControl4);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.TabIndex = 5;
            // 
            // labelControl4
            // 
            this.labelControl4.AutoSize = false;
            this.labelControl4.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(76, 22);
            this.labelControl4.Text = "陪同人员：";
            // 
            // txtAccompanyMan
            // 
            this.txtAccompanyMan.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustVisitCust, "AccompanyMan", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtAccompanyMan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAccompanyMan.Name = "txtAccompanyMan";
            this.txtAccompanyMan.TabIndex = 0;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.textEdit2);
            this.panel6.Controls.Add(this.labelControl12);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Margin = new System.Windows.Forms.Padding(0);
            this.panel6.Name = "panel6";
            this.panel6.TabIndex = 6;
            // 
            // labelControl12
            // 
            this.labelControl12.AutoSize = false;
            this.labelControl12.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(76, 22);
            this.labelControl12.Text = "拜访人部门：";
            // 
            // textEdit2
            // 
            this.textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustVisitCust, "VisitMan_Department", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textEdit2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.TabIndex = 0;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.textEdit3);
            this.panel9.Controls.Add(this.labelControl13);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel9.Margin = new System.Windows.Forms.Padding(0);
            this.panel9.Name = "panel9";
            this.panel9.TabIndex = 7;
            // 
            // labelControl13
            // 
            this.labelControl13.AutoSize = false;
            this.labelControl13.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(76, 22);
            this.labelControl13.Text = "拜访人职务：";
            // 
            // textEdit3
            // 
            this.textEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustVisitCust, "VisitMan_Headship", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textEdit3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.TabIndex = 0;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.txtCust_Post_Code);
            this.panel7.Controls.Add(this.labelControl18);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Margin = new System.Windows.Forms.Padding(0);
            this.panel7.Name = "panel7";
            this.panel7.TabIndex = 8;
            // 
            // labelControl18
            // 
            this.labelControl18.AutoSize = false;
            this.labelControl18.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(76, 22);
            this.labelControl18.Text = "联系人电话：";
            // 
            // txtCust_Post_Code
            // 
            this.txtCust_Post_Code.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustVisitCust, "TEL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtCust_Post_Code.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCust_Post_Code.Name = "txtCust_Post_Code";
            this.txtCust_Post_Code.TabIndex = 0;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.textEdit1);
            this.panel10.Controls.Add(this.labelControl11);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel10.Margin = new System.Windows.Forms.Padding(0);
            this.panel10.Name = "panel10";
            this.panel10.TabIndex = 9;
            // 
            // labelControl11
            // 
            this.labelControl11.AutoSize = false;
            this.labelControl11.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(76, 22);
            this.labelControl11.Text = "客户邮箱：";
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustVisitCust, "Cust_Email", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.TabIndex = 0;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.txtCustAddress);
            this.panel8.Controls.Add(this.labelControl6);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Margin = new System.Windows.Forms.Padding(0);
            this.panel8.Name = "panel8";
            this.panel8.TabIndex = 10;
            // 
            // labelControl6
            // 
            this.labelControl6.AutoSize = false;
            this.labelControl6.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(76, 22);
            this.labelControl6.Text = "客户地址：";
            // 
            // txtCustAddress
            // 
            this.txtCustAddress.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustVisitCust, "CustAddress", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtCustAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCustAddress.Name = "txtCustAddress";
            this.txtCustAddress.TabIndex = 0;
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.txtCompanyWebsite);
            this.panel12.Controls.Add(this.labelControl24);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel12.Margin = new System.Windows.Forms.Padding(0);
            this.panel12.Name = "panel12";
            this.panel12.TabIndex = 11;
            // 
            // labelControl24
            // 
            this.labelControl24.AutoSize = false;
            this.labelControl24.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(76, 22);
            this.labelControl24.Text = "客户网站：";
            // 
            // txtCompanyWebsite
            // 
            this.txtCompanyWebsite.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustVisitCust, "CompanyWebsite", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtCompanyWebsite.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCompanyWebsite.Name = "txtCompanyWebsite";
            this.txtCompanyWebsite.TabIndex = 0;
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.txtCompanyProfile);
            this.panel13.Controls.Add(this.labelControl25);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel13.Margin = new System.Windows.Forms.Padding(0);
            this.panel13.Name = "panel13";
            this.panel13.TabIndex = 12;
            // 
            // labelControl25
            // 
            this.labelControl25.AutoSize = false;
            this.labelControl25.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(76, 22);
            this.labelControl25.Text = "公司简介：";
            // 
            // txtCompanyProfile
            // 
            this.txtCompanyProfile.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustVisitCust, "CompanyProfile", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtCompanyProfile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCompanyProfile.Name = "txtCompanyProfile";
            this.txtCompanyProfile.TabIndex = 0;
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.txtVisitWhys);
            this.panel14.Controls.Add(this.labelControl7);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel14.Margin = new System.Windows.Forms.Padding(0);
            this.panel14.Name = "panel14";
            this.panel14.TabIndex = 13;
            // 
            // labelControl7
            // 
            this.labelControl7.AutoSize = false;
            this.labelControl7.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(76, 22);
            this.labelControl7.Text = "访问目的：";
            // 
            // txtVisitWhys
            // 
            this.txtVisitWhys.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustVisitCust, "VisitWhys", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtVisitWhys.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtVisitWhys.Name = "txtVisitWhys";
            this.txtVisitWhys.TabIndex = 0;
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.txtVisitCourse);
            this.panel15.Controls.Add(this.labelControl2);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel15.Margin = new System.Windows.Forms.Padding(0);
            this.panel15.Name = "panel15";
            this.panel15.TabIndex = 14;
            // 
            // labelControl2
            // 
            this.labelControl2.AutoSize = false;
            this.labelControl2.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(76, 22);
            this.labelControl2.Text = "拜访经过：";
            // 
            // txtVisitCourse
            // 
            this.txtVisitCourse.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustVisitCust, "VisitCourse", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtVisitCourse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtVisitCourse.Name = "txtVisitCourse";
            this.txtVisitCourse.TabIndex = 0;
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.txtVisitResult);
            this.panel16.Controls.Add(this.labelControl3);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel16.Margin = new System.Windows.Forms.Padding(0);
            this.panel16.Name = "panel16";
            this.panel16.TabIndex = 15;
            // 
            // labelControl3
            // 
            this.labelControl3.AutoSize = false;
            this.labelControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(76, 22);
            this.labelControl3.Text = "拜访结果：";
            // 
            // txtVisitResult
            // 
            this.txtVisitResult.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustVisitCust, "VisitResult", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtVisitResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtVisitResult.Name = "txtVisitResult";
            this.txtVisitResult.TabIndex = 0;
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.txtCustOpinion);
            this.panel17.Controls.Add(this.labelControl9);
            this.panel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel17.Margin = new System.Windows.Forms.Padding(0);
            this.panel17.Name = "panel17";
            this.panel17.TabIndex = 16;
            // 
            // labelControl9
            // 
            this.labelControl9.AutoSize = false;
            this.labelControl9.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(76, 22);
            this.labelControl9.Text = "客户评价：";
            // 
            // txtCustOpinion
            // 
            this.txtCustOpinion.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustVisitCust, "CustOpinion", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtCustOpinion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCustOpinion.Name = "txtCustOpinion";
            this.txtCustOpinion.TabIndex = 0;
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.memoEdit1);
            this.panel18.Controls.Add(this.labelControl15);
            this.panel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel18.Margin = new System.Windows.Forms.Padding(0);
            this.panel18.Name = "panel18";
            this.panel18.TabIndex = 17;
            // 
            // labelControl15
            // 
            this.labelControl15.AutoSize = false;
            this.labelControl15.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(76, 22);
            this.labelControl15.Text = "客户需求：";
            // 
            // memoEdit1
            // 
            this.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustVisitCust, "Cust_Demand", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.memoEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.TabIndex = 0;
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.memoRemark);
            this.panel19.Controls.Add(this.labelControl28);
            this.panel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel19.Margin = new System.Windows.Forms.Padding(0);
            this.panel19.Name = "panel19";
            this.panel19.TabIndex = 18;
            // 
            // labelControl28
            // 
            this.labelControl28.AutoSize = false;
            this.labelControl28.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(76, 22);
            this.labelControl28.Text = "备注：";
            // 
            // memoRemark
            // 
            this.memoRemark.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustVisitCust, "Remark", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.memoRemark.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoRemark.Name = "memoRemark";
            this.memoRemark.TabIndex = 0;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.panel21, 0, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(756, 28);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // panel21
            // 
            this.panel21.Controls.Add(this.checkEdit6);
            this.panel21.Controls.Add(this.checkEdit5);
            this.panel21.Controls.Add(this.checkEdit4);
            this.panel21.Controls.Add(this.checkEdit3);
            this.panel21.Controls.Add(this.checkEdit2);
            this.panel21.Controls.Add(this.checkEdit1);
            this.panel21.Controls.Add(this.labelControl14);
            this.panel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel21.Name = "panel21";
            this.panel21.TabIndex = 0;
            // 
            // labelControl14
            // 
            this.labelControl14.AutoSize = false;
            this.labelControl14.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(76, 22);
            this.labelControl14.Text = "赠送资料：";
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(80, 2);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "公司产品PPT";
            this.checkEdit1.Size = new System.Drawing.Size(105, 19);
            this.checkEdit1.TabIndex = 0;
            // 
            // checkEdit2
            // 
            this.checkEdit2.Location = new System.Drawing.Point(190, 2);
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Caption = "价格体系";
            this.checkEdit2.Size = new System.Drawing.Size(105, 19);
            this.checkEdit2.TabIndex = 1;
            // 
            // checkEdit3
            // 
            this.checkEdit3.Location = new System.Drawing.Point(300, 2);
            this.checkEdit3.Name = "checkEdit3";
            this.checkEdit3.Properties.Caption = "公司宣传册";
            this.checkEdit3.Size = new System.Drawing.Size(105, 19);
            this.checkEdit3.TabIndex = 2;
            // 
            // checkEdit4
            // 
            this.checkEdit4.Location = new System.Drawing.Point(410, 2);
            this.checkEdit4.Name = "checkEdit4";
            this.checkEdit4.Properties.Caption = "公司笔记本";
            this.checkEdit4.Size = new System.Drawing.Size(105, 19);
            this.checkEdit4.TabIndex = 3;
            // 
            // checkEdit5
            // 
            this.checkEdit5.Location = new System.Drawing.Point(520, 2);
            this.checkEdit5.Name = "checkEdit5";
            this.checkEdit5.Properties.Caption = "台历";
            this.checkEdit5.Size = new System.Drawing.Size(105, 19);
            this.checkEdit5.TabIndex = 4;
            // 
            // checkEdit6
            // 
            this.checkEdit6.Location = new System.Drawing.Point(630, 2);
            this.checkEdit6.Name = "checkEdit6";
            this.checkEdit6.Properties.Caption = "其他";
            this.checkEdit6.Size = new System.Drawing.Size(105, 19);
            this.checkEdit6.TabIndex = 5;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel5, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel4, 1, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 76F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(756, 76);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 1;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.panel22, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.panel23, 0, 1);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 2;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(378, 76);
            this.tableLayoutPanel5.TabIndex = 0;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 1;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.panel24, 0, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(378, 0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 76F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(378, 76);
            this.tableLayoutPanel4.TabIndex = 1;
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.dateEdit1);
            this.panel22.Controls.Add(this.labelControl16);
            this.panel22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel22.Margin = new System.Windows.Forms.Padding(0);
            this.panel22.Name = "panel22";
            this.panel22.TabIndex = 0;
            // 
            // labelControl16
            // 
            this.labelControl16.AutoSize = false;
            this.labelControl16.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(76, 22);
            this.labelControl16.Text = "跟进日期：";
            // 
            // dateEdit1
            // 
            this.dateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustVisitCust, "Track_Date", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dateEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.TabIndex = 0;
            this.dateEdit1.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dateEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.textEdit4);
            this.panel23.Controls.Add(this.labelControl17);
            this.panel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel23.Margin = new System.Windows.Forms.Padding(0);
            this.panel23.Name = "panel23";
            this.panel23.TabIndex = 1;
            // 
            // labelControl17
            // 
            this.labelControl17.AutoSize = false;
            this.labelControl17.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(76, 22);
            this.labelControl17.Text = "跟进方式：";
            // 
            // textEdit4
            // 
            this.textEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustVisitCust, "Track_Way", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textEdit4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.TabIndex = 0;
            // 
            // panel24
            // 
            this.panel24.Controls.Add(this.memoEdit2);
            this.panel24.Controls.Add(this.labelControl19);
            this.panel24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel24.Margin = new System.Windows.Forms.Padding(0);
            this.panel24.Name = "panel24";
            this.panel24.TabIndex = 2;
            // 
            // labelControl19
            // 
            this.labelControl19.AutoSize = false;
            this.labelControl19.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(76, 22);
            this.labelControl19.Text = "跟进结果：";
            // 
            // memoEdit2
            // 
            this.memoEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustVisitCust, "Track_Results", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.memoEdit2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit2.Name = "memoEdit2";
            this.memoEdit2.TabIndex = 0;
            // 
            // ppSellMan
            // 
            this.ppSellMan.Controls.Add(this.panelControl6);
            this.ppSellMan.Controls.Add(this.panelControl7);
            this.ppSellMan.Name = "ppSellMan";
            this.ppSellMan.Size = new System.Drawing.Size(300, 260);
            this.ppSellMan.TabIndex = 2;
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.gridSellMan);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.TabIndex = 1;
            // 
            // panelControl7
            // 
            this.panelControl7.Controls.Add(this.simpleButton1);
            this.panelControl7.Controls.Add(this.btnSelectSellMan);
            this.panelControl7.Controls.Add(this.txtSellManID);
            this.panelControl7.Controls.Add(this.labelControl31);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(300, 30);
            this.panelControl7.TabIndex = 0;
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(5, 8);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(30, 14);
            this.labelControl31.TabIndex = 0;
            this.labelControl31.Text = "姓名";
            // 
            // txtSellManID
            // 
            this.txtSellManID.Location = new System.Drawing.Point(40, 5);
            this.txtSellManID.Name = "txtSellManID";
            this.txtSellManID.Size = new System.Drawing.Size(120, 21);
            this.txtSellManID.TabIndex = 1;
            // 
            // btnSelectSellMan
            // 
            this.btnSelectSellMan.Location = new System.Drawing.Point(165, 4);
            this.btnSelectSellMan.Name = "btnSelectSellMan";
            this.btnSelectSellMan.Size = new System.Drawing.Size(60, 23);
            this.btnSelectSellMan.TabIndex = 2;
            this.btnSelectSellMan.Text = "查询";
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(230, 4);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(60, 23);
            this.simpleButton1.TabIndex = 3;
            this.simpleButton1.Text = "清空";
            // 
            // gridSellMan
            // 
            this.gridSellMan.DataSource = this.bdscManLevel;
            this.gridSellMan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSellMan.MainView = this.grdwSellMan;
            this.gridSellMan.Name = "gridSellMan";
            this.gridSellMan.TabIndex = 0;
            this.gridSellMan.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdwSellMan});
            // 
            // grdwSellMan
            // 
            this.grdwSellMan.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colUser_Name,
            this.colEmployee_Name});
            this.grdwSellMan.GridControl = this.gridSellMan;
            this.grdwSellMan.Name = "grdwSellMan";
            this.grdwSellMan.OptionsBehavior.Editable = false;
            this.grdwSellMan.OptionsView.ShowGroupPanel = false;
            // 
            // colUser_Name
            // 
            this.colUser_Name.Caption = "销售员编号";
            this.colUser_Name.FieldName = "User_Name";
            this.colUser_Name.Name = "colUser_Name";
            this.colUser_Name.Visible = true;
            this.colUser_Name.VisibleIndex = 0;
            // 
            // colEmployee_Name
            // 
            this.colEmployee_Name.Caption = "销售员";
            this.colEmployee_Name.FieldName = "Employee_Name";
            this.colEmployee_Name.Name = "colEmployee_Name";
            this.colEmployee_Name.Visible = true;
            this.colEmployee_Name.VisibleIndex = 1;
            // 
            // ppLatentCustInfo
            // 
            this.ppLatentCustInfo.Controls.Add(this.groupControl2);
            this.ppLatentCustInfo.Name = "ppLatentCustInfo";
            this.ppLatentCustInfo.Size = new System.Drawing.Size(640, 360);
            this.ppLatentCustInfo.TabIndex = 3;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.splitContainerControl1);
            this.groupControl2.Controls.Add(this.barDockControl1);
            this.groupControl2.Controls.Add(this.barDockControl2);
            this.groupControl2.Controls.Add(this.barDockControl3);
            this.groupControl2.Controls.Add(this.barDockControl4);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.TabIndex = 0;
            this.groupControl2.Text = "选择客户";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl21);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtCustNameShortEng);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl22);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtCustNameShort);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl23);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtCustCity);
            this.splitContainerControl1.Panel1.Controls.Add(this.btnSelectCustInfo);
            this.splitContainerControl1.Panel1.Controls.Add(this.btnClearCustInfo);
            this.splitContainerControl1.Panel2.Controls.Add(this.grdrLatentCust);
            this.splitContainerControl1.Size = new System.Drawing.Size(636, 310);
            this.splitContainerControl1.SplitterPosition = 32;
            this.splitContainerControl1.TabIndex = 0;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(5, 9);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(48, 14);
            this.labelControl21.TabIndex = 0;
            this.labelControl21.Text = "英文简称";
            // 
            // txtCustNameShortEng
            // 
            this.txtCustNameShortEng.Location = new System.Drawing.Point(58, 6);
            this.txtCustNameShortEng.Name = "txtCustNameShortEng";
            this.txtCustNameShortEng.Size = new System.Drawing.Size(100, 21);
            this.txtCustNameShortEng.TabIndex = 1;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(165, 9);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(48, 14);
            this.labelControl22.TabIndex = 2;
            this.labelControl22.Text = "客户简称";
            // 
            // txtCustNameShort
            // 
            this.txtCustNameShort.Location = new System.Drawing.Point(218, 6);
            this.txtCustNameShort.Name = "txtCustNameShort";
            this.txtCustNameShort.Size = new System.Drawing.Size(100, 21);
            this.txtCustNameShort.TabIndex = 3;
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(325, 9);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(24, 14);
            this.labelControl23.TabIndex = 4;
            this.labelControl23.Text = "城市";
            // 
            // txtCustCity
            // 
            this.txtCustCity.Location = new System.Drawing.Point(354, 6);
            this.txtCustCity.Name = "txtCustCity";
            this.txtCustCity.Size = new System.Drawing.Size(90, 21);
            this.txtCustCity.TabIndex = 5;
            // 
            // btnSelectCustInfo
            // 
            this.btnSelectCustInfo.Location = new System.Drawing.Point(452, 5);
            this.btnSelectCustInfo.Name = "btnSelectCustInfo";
            this.btnSelectCustInfo.Size = new System.Drawing.Size(60, 23);
            this.btnSelectCustInfo.TabIndex = 6;
            this.btnSelectCustInfo.Text = "查询";
            this.btnSelectCustInfo.Click += new System.EventHandler(this.btnSelectCustInfo_Click);
            // 
            // btnClearCustInfo
            // 
            this.btnClearCustInfo.Location = new System.Drawing.Point(518, 5);
            this.btnClearCustInfo.Name = "btnClearCustInfo";
            this.btnClearCustInfo.Size = new System.Drawing.Size(60, 23);
            this.btnClearCustInfo.TabIndex = 7;
            this.btnClearCustInfo.Text = "清空";
            this.btnClearCustInfo.Click += new System.EventHandler(this.btnClearCustInfo_Click);
            // 
            // grdrLatentCust
            // 
            this.grdrLatentCust.DataSource = this.bdscCustExisting;
            this.grdrLatentCust.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdrLatentCust.MainView = this.grdwLatentCust;
            this.grdrLatentCust.Name = "grdrLatentCust";
            this.grdrLatentCust.TabIndex = 0;
            this.grdrLatentCust.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdwLatentCust});
            // 
            // grdwLatentCust
            // 
            this.grdwLatentCust.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCust_Name2,
            this.colCust_Name_Eng,
            this.colCust_Name_Short,
            this.colCust_Name_Short_Eng,
            this.colMain_Business_Man,
            this.colCustCity,
            this.colCustState,
            this.colCustCountry,
            this.colCust_Address,
            this.colCust_Address_Eng,
            this.colLegal_Person,
            this.colLink_Man,
            this.colCust_Phone,
            this.colCust_Fax,
            this.colCust_Email,
            this.colCust_Internet,
            this.colBusiness_Check,
            this.colCust_CIQ_Area,
            this.colCust_Area,
            this.colCust_Credit,
            this.colCust_Calling,
            this.colCust_Big,
            this.colCust_Kind,
            this.colMostly_Product});
            this.grdwLatentCust.GridControl = this.grdrLatentCust;
            this.grdwLatentCust.Name = "grdwLatentCust";
            this.grdwLatentCust.OptionsBehavior.Editable = false;
            this.grdwLatentCust.OptionsView.ShowGroupPanel = false;
            // 
            // colCust_Name2
            // 
            this.colCust_Name2.Caption = "客户名称";
            this.colCust_Name2.FieldName = "Cust_Name";
            this.colCust_Name2.Name = "colCust_Name2";
            this.colCust_Name2.Visible = true;
            this.colCust_Name2.VisibleIndex = 0;
            // 
            // colCust_Name_Eng
            // 
            this.colCust_Name_Eng.Caption = "英文名称";
            this.colCust_Name_Eng.FieldName = "Cust_Name_Eng";
            this.colCust_Name_Eng.Name = "colCust_Name_Eng";
            this.colCust_Name_Eng.Visible = true;
            this.colCust_Name_Eng.VisibleIndex = 1;
            // 
            // colCust_Name_Short
            // 
            this.colCust_Name_Short.Caption = "客户简称";
            this.colCust_Name_Short.FieldName = "Cust_Name_Short";
            this.colCust_Name_Short.Name = "colCust_Name_Short";
            this.colCust_Name_Short.Visible = true;
            this.colCust_Name_Short.VisibleIndex = 2;
            // 
            // colCust_Name_Short_Eng
            // 
            this.colCust_Name_Short_Eng.Caption = "英文简称";
            this.colCust_Name_Short_Eng.FieldName = "Cust_Name_Short_Eng";
            this.colCust_Name_Short_Eng.Name = "colCust_Name_Short_Eng";
            this.colCust_Name_Short_Eng.Visible = true;
            this.colCust_Name_Short_Eng.VisibleIndex = 3;
            // 
            // colMain_Business_Man
            // 
            this.colMain_Business_Man.Caption = "主要业务员";
            this.colMain_Business_Man.FieldName = "Main_Business_Man";
            this.colMain_Business_Man.Name = "colMain_Business_Man";
            this.colMain_Business_Man.Visible = true;
            this.colMain_Business_Man.VisibleIndex = 4;
            // 
            // colCustCity
            // 
            this.colCustCity.Caption = "城市";
            this.colCustCity.FieldName = "CustCity";
            this.colCustCity.Name = "colCustCity";
            this.colCustCity.Visible = true;
            this.colCustCity.VisibleIndex = 5;
            // 
            // colCustState
            // 
            this.colCustState.Caption = "省/州";
            this.colCustState.FieldName = "CustState";
            this.colCustState.Name = "colCustState";
            this.colCustState.Visible = true;
            this.colCustState.VisibleIndex = 6;
            // 
            // colCustCountry
            // 
            this.colCustCountry.Caption = "国家";
            this.colCustCountry.FieldName = "CustCountry";
            this.colCustCountry.Name = "colCustCountry";
            this.colCustCountry.Visible = true;
            this.colCustCountry.VisibleIndex = 7;
            // 
            // colCust_Address
            // 
            this.colCust_Address.Caption = "地址";
            this.colCust_Address.FieldName = "Cust_Address";
            this.colCust_Address.Name = "colCust_Address";
            this.colCust_Address.Visible = true;
            this.colCust_Address.VisibleIndex = 8;
            // 
            // colCust_Address_Eng
            // 
            this.colCust_Address_Eng.Caption = "英文地址";
            this.colCust_Address_Eng.FieldName = "Cust_Address_Eng";
            this.colCust_Address_Eng.Name = "colCust_Address_Eng";
            this.colCust_Address_Eng.Visible = true;
            this.colCust_Address_Eng.VisibleIndex = 9;
            // 
            // colLegal_Person
            // 
            this.colLegal_Person.Caption = "法人";
            this.colLegal_Person.FieldName = "Legal_Person";
            this.colLegal_Person.Name = "colLegal_Person";
            this.colLegal_Person.Visible = true;
            this.colLegal_Person.VisibleIndex = 10;
            // 
            // colLink_Man
            // 
            this.colLink_Man.Caption = "联系人";
            this.colLink_Man.FieldName = "Link_Man";
            this.colLink_Man.Name = "colLink_Man";
            this.colLink_Man.Visible = true;
            this.colLink_Man.VisibleIndex = 11;
            // 
            // colCust_Phone
            // 
            this.colCust_Phone.Caption = "电话";
            this.colCust_Phone.FieldName = "Cust_Phone";
            this.colCust_Phone.Name = "colCust_Phone";
            this.colCust_Phone.Visible = true;
            this.colCust_Phone.VisibleIndex = 12;
            // 
            // colCust_Fax
            // 
            this.colCust_Fax.Caption = "传真";
            this.colCust_Fax.FieldName = "Cust_Fax";
            this.colCust_Fax.Name = "colCust_Fax";
            this.colCust_Fax.Visible = true;
            this.colCust_Fax.VisibleIndex = 13;
            // 
            // colCust_Email
            // 
            this.colCust_Email.Caption = "邮箱";
            this.colCust_Email.FieldName = "Cust_Email";
            this.colCust_Email.Name = "colCust_Email";
            this.colCust_Email.Visible = true;
            this.colCust_Email.VisibleIndex = 14;
            // 
            // colCust_Internet
            // 
            this.colCust_Internet.Caption = "网址";
            this.colCust_Internet.FieldName = "Cust_Internet";
            this.colCust_Internet.Name = "colCust_Internet";
            this.colCust_Internet.Visible = true;
            this.colCust_Internet.VisibleIndex = 15;
            // 
            // colBusiness_Check
            // 
            this.colBusiness_Check.Caption = "营业执照";
            this.colBusiness_Check.FieldName = "Business_Check";
            this.colBusiness_Check.Name = "colBusiness_Check";
            this.colBusiness_Check.Visible = true;
            this.colBusiness_Check.VisibleIndex = 16;
            // 
            // colCust_CIQ_Area
            // 
            this.colCust_CIQ_Area.Caption = "商检区域";
            this.colCust_CIQ_Area.FieldName = "Cust_CIQ_Area";
            this.colCust_CIQ_Area.Name = "colCust_CIQ_Area";
            this.colCust_CIQ_Area.Visible = true;
            this.colCust_CIQ_Area.VisibleIndex = 17;
            // 
            // colCust_Area
            // 
            this.colCust_Area.Caption = "区域";
            this.colCust_Area.FieldName = "Cust_Area";
            this.colCust_Area.Name = "colCust_Area";
            this.colCust_Area.Visible = true;
            this.colCust_Area.VisibleIndex = 18;
            // 
            // colCust_Credit
            // 
            this.colCust_Credit.Caption = "信用";
            this.colCust_Credit.FieldName = "Cust_Credit";
            this.colCust_Credit.Name = "colCust_Credit";
            this.colCust_Credit.Visible = true;
            this.colCust_Credit.VisibleIndex = 19;
            // 
            // colCust_Calling
            // 
            this.colCust_Calling.Caption = "行业";
            this.colCust_Calling.FieldName = "Cust_Calling";
            this.colCust_Calling.Name = "colCust_Calling";
            this.colCust_Calling.Visible = true;
            this.colCust_Calling.VisibleIndex = 20;
            // 
            // colCust_Big
            // 
            this.colCust_Big.Caption = "规模";
            this.colCust_Big.FieldName = "Cust_Big";
            this.colCust_Big.Name = "colCust_Big";
            this.colCust_Big.Visible = true;
            this.colCust_Big.VisibleIndex = 21;
            // 
            // colCust_Kind
            // 
            this.colCust_Kind.Caption = "类别";
            this.colCust_Kind.FieldName = "Cust_Kind";
            this.colCust_Kind.Name = "colCust_Kind";
            this.colCust_Kind.Visible = true;
            this.colCust_Kind.VisibleIndex = 22;
            // 
            // colMostly_Product
            // 
            this.colMostly_Product.Caption = "主要产品";
            this.colMostly_Product.FieldName = "Mostly_Product";
            this.colMostly_Product.Name = "colMostly_Product";
            this.colMostly_Product.Visible = true;
            this.colMostly_Product.VisibleIndex = 23;
            this.grdwLatentCust.DoubleClick += new System.EventHandler(this.grdwLatentCust_DoubleClick);
            // 
            // barManager2
            // 
            this.barManager2.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar4});
            this.barManager2.DockControls.Add(this.barDockControl1);
            this.barManager2.DockControls.Add(this.barDockControl2);
            this.barManager2.DockControls.Add(this.barDockControl3);
            this.barManager2.DockControls.Add(this.barDockControl4);
            this.barManager2.Form = this.groupControl2;
            this.barManager2.Images = this.imageList1;
            this.barManager2.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnFirstPage,
            this.btnBackPage,
            this.barButtonItem1,
            this.txtNowPage,
            this.barButtonItem2,
            this.txtSumPage,
            this.barButtonItem3,
            this.btnNextPage,
            this.btnEndPage,
            this.barButtonItem4,
            this.lookupPageIndex,
            this.spinPerNumber,
            this.barButtonItem5,
            this.barButtonItem6,
            this.txtSumCount,
            this.barButtonItem7});
            this.barManager2.MaxItemId = 16;
            this.barManager2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.repositoryItemSpinEdit1});
            this.barManager2.StatusBar = this.bar4;
            // 
            // bar4
            // 
            this.bar4.BarName = "Status bar";
            this.bar4.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar4.DockCol = 0;
            this.bar4.DockRow = 0;
            this.bar4.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnFirstPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnBackPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtNowPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtSumPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnNextPage, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnEndPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle | DevExpress.XtraBars.BarLinkUserDefines.Width, this.lookupPageIndex, "", false, true, true, 79, null, DevExpress.XtraBars.BarItemPaintStyle.Standard),
            new DevExpress.XtraBars.LinkPersistInfo(this.spinPerNumber),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem6, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtSumCount),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7)});
            this.bar4.OptionsBar.AllowQuickCustomization = false;
            this.bar4.OptionsBar.DrawDragBorder = false;
            this.bar4.OptionsBar.UseWholeRow = true;
            this.bar4.Text = "Status bar";
            // 
            // btnFirstPage
            // 
            this.btnFirstPage.Caption = "";
            this.btnFirstPage.Id = 0;
            this.btnFirstPage.ImageIndex = 21;
            this.btnFirstPage.Name = "btnFirstPage";
            this.btnFirstPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFirstPage_ItemClick);
            // 
            // btnBackPage
            // 
            this.btnBackPage.Caption = "";
            this.btnBackPage.Id = 1;
            this.btnBackPage.ImageIndex = 24;
            this.btnBackPage.Name = "btnBackPage";
            this.btnBackPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBackPage_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "当前第";
            this.barButtonItem1.Id = 2;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // txtNowPage
            // 
            this.txtNowPage.Caption = "0";
            this.txtNowPage.Id = 3;
            this.txtNowPage.Name = "txtNowPage";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "页 / 总共";
            this.barButtonItem2.Id = 4;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // txtSumPage
            // 
            this.txtSumPage.Caption = "0";
            this.txtSumPage.Id = 5;
            this.txtSumPage.Name = "txtSumPage";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "页";
            this.barButtonItem3.Id = 6;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // btnNextPage
            // 
            this.btnNextPage.Caption = "";
            this.btnNextPage.Id = 7;
            this.btnNextPage.ImageIndex = 23;
            this.btnNextPage.Name = "btnNextPage";
            this.btnNextPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNextPage_ItemClick);
            // 
            // btnEndPage
            // 
            this.btnEndPage.Caption = "";
            this.btnEndPage.Id = 8;
            this.btnEndPage.ImageIndex = 22;
            this.btnEndPage.Name = "btnEndPage";
            this.btnEndPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEndPage_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "转到:";
            this.barButtonItem4.Id = 9;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // lookupPageIndex
            // 
            this.lookupPageIndex.Caption = "barEditItem1";
            this.lookupPageIndex.Edit = this.repositoryItemLookUpEdit1;
            this.lookupPageIndex.Id = 10;
            this.lookupPageIndex.Name = "lookupPageIndex";
            this.lookupPageIndex.EditValueChanged += new System.EventHandler(this.lookupPageIndex_EditValueChanged);
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PageTitle", "页", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.repositoryItemLookUpEdit1.DataSource = this.bdscPageDownList;
            this.repositoryItemLookUpEdit1.DisplayMember = "PageTitle";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ValueMember = "PageValue";
            // 
            // spinPerNumber
            // 
            this.spinPerNumber.Caption = "barEditItem1";
            this.spinPerNumber.Edit = this.repositoryItemSpinEdit1;
            this.spinPerNumber.EditValue = 20;
            this.spinPerNumber.Id = 11;
            this.spinPerNumber.Name = "spinPerNumber";
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "条记录/页";
            this.barButtonItem5.Id = 12;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "总共";
            this.barButtonItem6.Id = 13;
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // txtSumCount
            // 
            this.txtSumCount.Caption = "0";
            this.txtSumCount.Id = 14;
            this.txtSumCount.Name = "txtSumCount";
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "记录";
            this.barButtonItem7.Id = 15;
            this.barButtonItem7.Name = "barButtonItem7";
            // 
            // FrmJalmenoVisitCustLevel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 720);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.ppSellMan);
            this.Controls.Add(this.ppLatentCustInfo);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmJalmenoVisitCustLevel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "客户拜访记录";
            this.Load += new System.EventHandler(this.FrmJalmenoVisitCustLevel_Load);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdwLatentCust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdrLatentCust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppLatentCustInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdwSellMan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSellMan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppSellMan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscPageDownList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetPageDownList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCustExisting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustExisting1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscManLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBaseSaleManLevel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCustVisitCust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustVisitCust1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            this.groupControl2.ResumeLayout(false);
            this.ppLatentCustInfo.ResumeLayout(false);
            this.ppSellMan.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.groupControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
