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
        #endregion
    }
}
