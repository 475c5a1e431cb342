/*
 * Windows form that reports settled customers by currency and business area. It shows, for each
 * group, how many of them have a signing contract. The query button runs SelectInfo, which turns
 * three toolbar filters into one WHERE fragment and runs two SQL statements through
 * salesWebService. The results fill the T_Main and T_Detail tables of one typed DataSet. The grid
 * shows T_Main in gridView1 and nests T_Detail rows under it as gridView2 through the
 * T_Main_T_Detail relation. Export buttons send gridView1 to Excel, and the load and save handlers
 * pass both views to DGviewSave.
 */
namespace PrisaNia
{
    #region
    using MODEL;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;
    using UI;
    using UI.ClientPublic;
    using DevExpress.XtraGrid;
    #endregion
    /// <summary>
    /// 客户签约信息统计
    /// </summary>
    public class FrmCustSignContract_Sum : UI.PublicControl.FormBase
    {
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private ImageList imageList1;
        private BarButtonItem btnOutMain;
        private BarButtonItem barButtonItem2;
        private BarButtonItem btnWebSave;
        private BarButtonItem barButtonItem4;
        /// <summary>
        /// Free-text filter for business area, applied as a substring match.
        /// </summary>
        private BarEditItem btnCust_Area;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private RepositoryItemTextEdit repositoryItemTextEdit2;
        /// <summary>
        /// Currency filter whose combo offers RMB, HKD and USD, applied as an exact match.
        /// </summary>
        private BarEditItem barCurrentyType;
        private RepositoryItemComboBox repositoryItemComboBox1;
        private BarButtonItem btnSelect;
        /// <summary>
        /// Binds the grid to the T_Main table of the DataSet below.
        /// </summary>
        private BindingSource bdscCustSignContract_Sum;
        /// <summary>
        /// Holds both query results; its T_Main_T_Detail relation feeds the detail level of the
        /// grid.
        /// </summary>
        private DataSetCustSignContract_Sum dataSetCustSignContract_Sum1;
        private GridColumn colCurrencyType1;
        private GridColumn colCustNameNum1;
        private GridColumn colSignNum1;
        private GridColumn colCurrencyType;
        private GridControl gridControl1;
        /// <summary>
        /// Detail view used as the level template for the T_Main_T_Detail relation.
        /// </summary>
        private GridView gridView2;
        /// <summary>
        /// Main view showing the per-currency and per-area summary rows.
        /// </summary>
        private GridView gridView1;
        private GridColumn colCurrencyType2;
        private GridColumn colCustNameNum;
        private GridColumn colSignNum;
        private GridColumn colCurrencyType3;
        private GridColumn colCust_Name;
        private GridColumn colSignNum2;
        private GridColumn colMain_Business_Man;
        private GridColumn colCust_Area1;
        private GridColumn colCust_Area;
        private GridColumn colSystem_State;
        /// <summary>
        /// Customer-state filter; its combo includes an empty item that SelectInfo treats as no
        /// filter.
        /// </summary>
        private BarEditItem cboSystem_State;
        private RepositoryItemComboBox repositoryItemComboBox2;
        private System.ComponentModel.IContainer components = null;

        public FrmCustSignContract_Sum()
        {
            InitializeComponent();
        }


        private void btnSelect_ItemClick(object sender, ItemClickEventArgs e)
        {
            SelectInfo();
        }

        private void FrmCustSignContract_Sum_Load(object sender, EventArgs e)
        {
            try
            {
                // Both views go through the same helper here and through SavaToXml on the save
                // button.
                DGviewSave.InitDGViewXtra(this.gridView1);
                DGviewSave.InitDGViewXtra(this.gridView2);
            }
            catch (Exception err)
            {
                FrmErrHandle.ErrorLogShow(err);
            }
        }
        /// <summary>
        /// 查询信息
        /// </summary>
        private void SelectInfo()
        {
            try
            {
                // The fragment starts with a true condition so that each filter below can be
                // appended with its own leading AND.
                string sqlWhere = " AND 1=1 ";

                // EditValue stays null until the user types, so an untouched filter adds nothing;
                // an empty text gives '%%', which matches any non-null area.
                if (btnCust_Area.EditValue != null)
                {
                    // Single quotes are doubled to keep the value inside the SQL literal, so
                    // O'Neil becomes O''Neil.
                    sqlWhere += " AND T_custExisting.Cust_Area like '%" + btnCust_Area.EditValue.ToString().Replace("'", "''") + "%'";
                }
                if (barCurrentyType.EditValue != null)
                {
                    sqlWhere += " AND T_custExisting.CurrencyType ='" + barCurrentyType.EditValue.ToString().Replace("'", "''") + "'";
                }
                // Unlike the two filters above, an empty string is also skipped, which covers the
                // blank combo item.
                if (cboSystem_State.EditValue != null && cboSystem_State.EditValue.ToString() != "")
                {
                    sqlWhere += " AND T_custExisting.System_State ='" + cboSystem_State.EditValue.ToString().Replace("'", "''") + "'";
                }
                // The left join keeps customers with no contract, and count distinct ignores their
                // null CustCode. Example: an area with customers A, B and C, where A has two
                // contracts and B one, gives CustNameNum 3 and SignNum 2.
                string strsql = "SELECT T_custExisting.CurrencyType CurrencyType,T_custExisting.Cust_Area, count(distinct T_custExisting.Cust_Code) CustNameNum, count(distinct T_custSignContract.CustCode ) SignNum \r\n" +
"from T_custExisting left join T_custSignContract on\r\n" +
"T_custExisting.Cust_Code =T_custSignContract.CustCode \r\n" +
"where T_custExisting.Cust_BalanceType = '结算客户' AND CurrencyType is not null AND T_custExisting.IsDelete = 'N' AND T_custExisting.RepeatIsAuditing = 'Y' "
+ sqlWhere + "AND  Main_Business_Man in(" + CommonData.User_CustPowerManager + ")group by T_custExisting.CurrencyType,T_custExisting.Cust_Area ORDER BY T_custExisting.CurrencyType";

                // The returned table is named T_Main so that Merge fills the matching typed table.
                DataSet ds = salesWebService.GetDataSetbysql(strsql, "T_Main");
                // Clears the rows of every table, so results from an earlier query do not pile up.
                dataSetCustSignContract_Sum1.Clear();
                dataSetCustSignContract_Sum1.Merge(ds);

                decimal IntCustNameNum = new decimal(0);
                decimal IntSignNum = new decimal(0);
               
                // Sums the counts of all groups for the total row; values whose text is empty,
                // such as DBNull, are skipped.
                foreach (DataRow dr in dataSetCustSignContract_Sum1.T_Main.Rows)
                {
                    if (dr["CustNameNum"].ToString() != "" && dr["CustNameNum"] != null)
                    {
                         IntCustNameNum += Convert.ToDecimal(dr["CustNameNum"]);
                    }
                    if (dr["SignNum"].ToString() != "" && dr["SignNum"] != null)
                    {
                        IntSignNum += Convert.ToDecimal(dr["SignNum"]);
                    }
                    // Marks each fetched row unchanged; the total row added after the loop keeps
                    // the Added state.
                    dr.AcceptChanges();
                }

                // Example: groups with 3 and 5 customers give a total row with CustNameNum 8.
                DataRow myRow = this.dataSetCustSignContract_Sum1.T_Main.NewRow();
                myRow["CurrencyType"] = "合计";
                myRow["CustNameNum"] = IntCustNameNum;
                myRow["SignNum"] = IntSignNum;
                this.dataSetCustSignContract_Sum1.T_Main.Rows.Add(myRow);

                //查询合同基本信息
                string sql1 = "SELECT T_custExisting.CurrencyType, T_custExisting.Cust_Name,T_custExisting.Cust_Area,T_custExisting.Main_Business_Man,System_State,case when count(T_custSignContract.CustCode ) = 0 then '' else '已签约' end SignNum  \r\n" +
"FROM T_custExisting LEFT JOIN T_custSignContract ON\r\n" +
"T_custExisting.Cust_Code =T_custSignContract.CustCode \r\n" +
"WHERE Cust_BalanceType = '结算客户' AND CurrencyType is not null  AND T_custExisting.IsDelete = 'N' AND T_custExisting.RepeatIsAuditing = 'Y' "
+ sqlWhere + "AND  Main_Business_Man in(" + CommonData.User_CustPowerManager + ") group by T_custExisting.CurrencyType,T_custExisting.Cust_Name,T_custExisting.Main_Business_Man,T_custExisting.Cust_Area,System_State  order by SignNum desc";

                // Uses the same filters and user scope as the summary query, so details line up
                // with the summary groups.
                DataSet mydata1 = salesWebService.GetDataSetbysql(sql1, "T_Detail");

                this.dataSetCustSignContract_Sum1.T_Detail.Clear();
                this.dataSetCustSignContract_Sum1.Merge(mydata1);

            }
            catch (Exception err)
            {
                FrmErrHandle.ErrorLogShow(err);
            }
        }

        private void btnOutMain_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Returning inside try still runs the finally block, so the cursor is reset.
                if (this.dataSetCustSignContract_Sum1.T_Main.Rows.Count == 0) return;
                string strReturn = UI.ClientPublic.ExcelManager.DialogToExcel(this.gridView1, "客户签约信息统计");
                // A non-empty return is appended to the success message; an empty one shows
                // nothing.
                if (!strReturn.Equals(""))
                {
                    MessageBox.Show("导出成功！" + strReturn, "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception err)
            {
                FrmErrHandle.ErrorLogShow(err);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Exports the summary together with its nested detail rows.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Only checks T_Detail; with no detail rows nothing is exported.
                if (this.dataSetCustSignContract_Sum1.T_Detail.Rows.Count == 0) return;
                // Asks for every master row's details to be expanded and included in the output.
                this.gridView1.OptionsPrint.ExpandAllDetails = true;
                this.gridView1.OptionsPrint.PrintDetails = true;
                this.gridView1.OptionsView.ShowChildrenInGroupPanel = false;
                // Turns on the detail header, which is off by default in the designer settings.
                this.gridView2.OptionsPrint.PrintHeader = true;
                this.gridView2.OptionsPrint.PrintHorzLines = false;
                this.gridView2.OptionsPrint.PrintVertLines = false;
                UI.ClientPublic.ExcelManager.DialogToExcel(this.gridView1, "客户签约信息统计详细信息");
            }
            catch (Exception err)
            {
                FrmErrHandle.ErrorLogShow(err);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void btnWebSave_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Writes the layout of the main view and then of the detail view.
                DGviewSave.SavaToXml(this.gridView1);
                DGviewSave.SavaToXml(this.gridView2);
                MessageBox.Show("保存网络设置成功!");
            }
            catch (Exception err)
            {
                FrmErrHandle.ErrorLogShow(err);
            }
        }

        private void barButtonItem4_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Closes the form through the Return button.
            this.Close();
        }


        #region
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the BindingSource, the bar manager and the image list created with
            // it in InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCustSignContract_Sum));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCurrencyType3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSignNum2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMain_Business_Man = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Area1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSystem_State = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bdscCustSignContract_Sum = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetCustSignContract_Sum1 = new MODEL.DataSetCustSignContract_Sum();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCurrencyType2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustNameNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSignNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Area = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.btnCust_Area = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.barCurrentyType = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.btnSelect = new DevExpress.XtraBars.BarButtonItem();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btnOutMain = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.btnWebSave = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colCurrencyType1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustNameNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSignNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cboSystem_State = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCustSignContract_Sum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustSignContract_Sum1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).BeginInit();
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
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCurrencyType3,
            this.colCust_Name,
            this.colSignNum2,
            this.colMain_Business_Man,
            this.colCust_Area1,
            this.colSystem_State});
            this.gridView2.GridControl = this.gridControl1;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsDetail.ShowDetailTabs = false;
            this.gridView2.OptionsPrint.AutoWidth = false;
            this.gridView2.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridView2.OptionsPrint.EnableAppearanceOddRow = true;
            this.gridView2.OptionsPrint.PrintDetails = true;
            this.gridView2.OptionsPrint.PrintHeader = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colCurrencyType3
            // 
            this.colCurrencyType3.Caption = "币制";
            this.colCurrencyType3.FieldName = "CurrencyType";
            this.colCurrencyType3.Name = "colCurrencyType3";
            this.colCurrencyType3.Visible = true;
            this.colCurrencyType3.VisibleIndex = 0;
            // 
            // colCust_Name
            // 
            this.colCust_Name.Caption = "结算客户";
            this.colCust_Name.FieldName = "Cust_Name";
            this.colCust_Name.Name = "colCust_Name";
            this.colCust_Name.Visible = true;
            this.colCust_Name.VisibleIndex = 2;
            this.colCust_Name.Width = 189;
            // 
            // colSignNum2
            // 
            this.colSignNum2.Caption = "签约客户个数";
            this.colSignNum2.FieldName = "SignNum";
            this.colSignNum2.Name = "colSignNum2";
            this.colSignNum2.Visible = true;
            this.colSignNum2.VisibleIndex = 4;
            this.colSignNum2.Width = 96;
            // 
            // colMain_Business_Man
            // 
            this.colMain_Business_Man.Caption = "销售员";
            this.colMain_Business_Man.FieldName = "Main_Business_Man";
            this.colMain_Business_Man.Name = "colMain_Business_Man";
            this.colMain_Business_Man.Visible = true;
            this.colMain_Business_Man.VisibleIndex = 5;
            // 
            // colCust_Area1
            // 
            this.colCust_Area1.Caption = "业务区域";
            this.colCust_Area1.FieldName = "Cust_Area";
            this.colCust_Area1.Name = "colCust_Area1";
            this.colCust_Area1.Visible = true;
            this.colCust_Area1.VisibleIndex = 1;
            // 
            // colSystem_State
            // 
            this.colSystem_State.Caption = "客户状态";
            this.colSystem_State.FieldName = "System_State";
            this.colSystem_State.Name = "colSystem_State";
            this.colSystem_State.Visible = true;
            this.colSystem_State.VisibleIndex = 3;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bdscCustSignContract_Sum;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridControl1.EmbeddedNavigator
            // 
            this.gridControl1.EmbeddedNavigator.Name = "";
            gridLevelNode1.LevelTemplate = this.gridView2;
            gridLevelNode1.RelationName = "T_Main_T_Detail";
            this.gridControl1.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridControl1.Location = new System.Drawing.Point(0, 53);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(864, 413);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1,
            this.gridView2});
            // 
            // bdscCustSignContract_Sum
            // 
            this.bdscCustSignContract_Sum.DataMember = "T_Main";
            this.bdscCustSignContract_Sum.DataSource = this.dataSetCustSignContract_Sum1;
            // 
            // dataSetCustSignContract_Sum1
            // 
            this.dataSetCustSignContract_Sum1.DataSetName = "DataSetCustSignContract_Sum";
            this.dataSetCustSignContract_Sum1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCurrencyType2,
            this.colCustNameNum,
            this.colSignNum,
            this.colCust_Area});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsDetail.ShowDetailTabs = false;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsPrint.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colCurrencyType2
            // 
            this.colCurrencyType2.Caption = "币制";
            this.colCurrencyType2.FieldName = "CurrencyType";
            this.colCurrencyType2.Name = "colCurrencyType2";
            this.colCurrencyType2.Visible = true;
            this.colCurrencyType2.VisibleIndex = 0;
            this.colCurrencyType2.Width = 66;
            // 
            // colCustNameNum
            // 
            this.colCustNameNum.Caption = "结算客户";
            this.colCustNameNum.FieldName = "CustNameNum";
            this.colCustNameNum.Name = "colCustNameNum";
            this.colCustNameNum.Visible = true;
            this.colCustNameNum.VisibleIndex = 2;
            this.colCustNameNum.Width = 199;
            // 
            // colSignNum
            // 
            this.colSignNum.Caption = "签约客户个数";
            this.colSignNum.FieldName = "SignNum";
            this.colSignNum.Name = "colSignNum";
            this.colSignNum.Visible = true;
            this.colSignNum.VisibleIndex = 3;
            this.colSignNum.Width = 94;
            // 
            // colCust_Area
            // 
            this.colCust_Area.Caption = "业务区域";
            this.colCust_Area.FieldName = "Cust_Area";
            this.colCust_Area.Name = "colCust_Area";
            this.colCust_Area.Visible = true;
            this.colCust_Area.VisibleIndex = 1;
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
            this.btnOutMain,
            this.barButtonItem2,
            this.btnWebSave,
            this.barButtonItem4,
            this.btnCust_Area,
            this.barCurrentyType,
            this.btnSelect,
            this.cboSystem_State});
            this.barManager1.MaxItemId = 9;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2,
            this.repositoryItemComboBox1,
            this.repositoryItemComboBox2});
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 1;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarLinkUserDefines)((DevExpress.XtraBars.BarLinkUserDefines.PaintStyle | DevExpress.XtraBars.BarLinkUserDefines.Width))), this.btnCust_Area, "", false, true, true, 114, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarLinkUserDefines)((DevExpress.XtraBars.BarLinkUserDefines.PaintStyle | DevExpress.XtraBars.BarLinkUserDefines.Width))), this.barCurrentyType, "", false, true, true, 60, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
            new DevExpress.XtraBars.LinkPersistInfo(this.cboSystem_State, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSelect, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu)});
            this.bar1.Text = "Tools";
            // 
            // btnCust_Area
            // 
            this.btnCust_Area.Caption = "业务区域";
            this.btnCust_Area.Edit = this.repositoryItemTextEdit1;
            this.btnCust_Area.Id = 4;
            this.btnCust_Area.Name = "btnCust_Area";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // barCurrentyType
            // 
            this.barCurrentyType.Caption = "币制";
            this.barCurrentyType.Edit = this.repositoryItemComboBox1;
            this.barCurrentyType.Id = 6;
            this.barCurrentyType.Name = "barCurrentyType";
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "RMB",
            "HKD",
            "USD"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // btnSelect
            // 
            this.btnSelect.Caption = "查询";
            this.btnSelect.Id = 7;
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
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnOutMain, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnWebSave, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // btnOutMain
            // 
            this.btnOutMain.Caption = "导出主信息";
            this.btnOutMain.Id = 0;
            this.btnOutMain.ImageIndex = 12;
            this.btnOutMain.Name = "btnOutMain";
            this.btnOutMain.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOutMain_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "导出详细信息";
            this.barButtonItem2.Id = 1;
            this.barButtonItem2.ImageIndex = 12;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // btnWebSave
            // 
            this.btnWebSave.Caption = "保存网络设置";
            this.btnWebSave.Id = 2;
            this.btnWebSave.ImageIndex = 1;
            this.btnWebSave.Name = "btnWebSave";
            this.btnWebSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnWebSave_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "返回";
            this.barButtonItem4.Id = 3;
            this.barButtonItem4.ImageIndex = 4;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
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
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // colCurrencyType1
            // 
            this.colCurrencyType1.Caption = "CurrencyType";
            this.colCurrencyType1.FieldName = "CurrencyType";
            this.colCurrencyType1.Name = "colCurrencyType1";
            this.colCurrencyType1.Visible = true;
            this.colCurrencyType1.VisibleIndex = 0;
            // 
            // colCustNameNum1
            // 
            this.colCustNameNum1.Caption = "CustNameNum";
            this.colCustNameNum1.FieldName = "CustNameNum";
            this.colCustNameNum1.Name = "colCustNameNum1";
            this.colCustNameNum1.Visible = true;
            this.colCustNameNum1.VisibleIndex = 1;
            // 
            // colSignNum1
            // 
            this.colSignNum1.Caption = "SignNum";
            this.colSignNum1.FieldName = "SignNum";
            this.colSignNum1.Name = "colSignNum1";
            this.colSignNum1.Visible = true;
            this.colSignNum1.VisibleIndex = 2;
            // 
            // colCurrencyType
            // 
            this.colCurrencyType.Caption = "CurrencyType";
            this.colCurrencyType.FieldName = "CurrencyType";
            this.colCurrencyType.Name = "colCurrencyType";
            this.colCurrencyType.Visible = true;
            this.colCurrencyType.VisibleIndex = 0;
            this.colCurrencyType.Width = 98;
            // 
            // cboSystem_State
            // 
            this.cboSystem_State.Caption = "客户状态";
            this.cboSystem_State.Edit = this.repositoryItemComboBox2;
            this.cboSystem_State.Id = 8;
            this.cboSystem_State.Name = "cboSystem_State";
            // 
            // repositoryItemComboBox2
            // 
            this.repositoryItemComboBox2.AutoHeight = false;
            this.repositoryItemComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox2.Items.AddRange(new object[] {
            "Y",
            "N",
            "P",
            ""});
            this.repositoryItemComboBox2.Name = "repositoryItemComboBox2";
            // 
            // FrmCustSignContract_Sum
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(864, 488);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MaximizeBox = false;
            this.Name = "FrmCustSignContract_Sum";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "客户签约信息统计";
            this.Load += new System.EventHandler(this.FrmCustSignContract_Sum_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCustSignContract_Sum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustSignContract_Sum1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        #endregion

    }
}
