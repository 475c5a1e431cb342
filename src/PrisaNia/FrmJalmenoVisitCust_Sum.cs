/*
 * A Windows Forms screen that reports, for one chosen month, how often each salesperson's
 * customers were called, visited or came to visit. At load, SetDate fills the year and month
 * combos. The query button runs SelectVisitCustSum, which makes three kinds of web service calls:
 * it fetches the month's visit records, then the customer list for the salespeople found in them,
 * then contact counts per salesperson and per customer. From these it fills a master table
 * (T_Cust_Main) and a detail table (T__Cust_Sum), which the grid shows as master rows with
 * expandable customer rows. Other toolbar buttons export that dataset through a report or the
 * master grid through ExcelManager, save the master grid's layout, or close the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using UI.PublicControl;
using UI.ClientPublic;
using PrisaNia.SalesWebService;
using MODEL;
using DevExpress.XtraGrid.Columns;

namespace PrisaNia
{
    /// <summary>
    /// Summary form whose only shared state is dataSetJalmenoVisitCust_Sum1 and the toolbar
    /// editors. SelectVisitCustSum rebuilds the dataset, and the export handlers read it
    /// afterwards.
    /// </summary>
    public class FrmJalmenoVisitCust_Sum : FormBase
    {
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Bound to the T_Cust_Main table, so Current is null until a query has produced at least
        /// one master row; btnOutExcel_ItemClick relies on this.
        /// </summary>
        private BindingSource bdscJalmenoVisitCust_Sum;
        private DataSetJalmenoVisitCust_Sum dataSetJalmenoVisitCust_Sum1;
        /// <summary>
        /// Detail view, shown under each master row through the T_Cust_Main_T__Cust_Sum relation.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colRowID1;
        private DevExpress.XtraGrid.Columns.GridColumn colVisitDate1;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Name_Short;
        private DevExpress.XtraGrid.Columns.GridColumn colLaiFang;
        private DevExpress.XtraGrid.Columns.GridColumn colBaiFang;
        private DevExpress.XtraGrid.Columns.GridColumn colDianHua;
        private DevExpress.XtraGrid.Columns.GridColumn colMain_Business_Man1;
        /// <summary>
        /// Detail column for Cust_Code.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Main view over T_Cust_Main; it is the view that is exported and whose layout is saved.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colRowID;
        private DevExpress.XtraGrid.Columns.GridColumn colMain_Business_Man;
        private DevExpress.XtraGrid.Columns.GridColumn colVisitDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCustNum;
        private DevExpress.XtraGrid.Columns.GridColumn colPandingNum;
        /// <summary>
        /// Master column for BlanceCustNum, a column that SelectVisitCustSum adds at run time.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn colLaiFangNum;
        private DevExpress.XtraGrid.Columns.GridColumn colBaiFangNum;
        private DevExpress.XtraGrid.Columns.GridColumn colDianHuaNum;
        private DevExpress.XtraGrid.Columns.GridColumn colLinkMainNum;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraBars.BarEditItem txtBusiness_Man;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        /// <summary>
        /// Year selector; its items are filled by SetDate rather than in the designer.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem comYYYY;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraBars.BarEditItem comMM;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox3;
        /// <summary>
        /// A caption-only bar item, placed after the month combo and before the Select button.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem btnSelect;
        /// <summary>
        /// Registered with the bar manager but not placed on any bar.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem barEditItem2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraBars.BarButtonItem btnOutExcel;
        private DevExpress.XtraBars.BarButtonItem btnOutExcelMain;
        private DevExpress.XtraBars.BarButtonItem barSaveGrid;
        private DevExpress.XtraBars.BarButtonItem barBreak;
        private GridColumn colBusinessNum;
        private GridColumn colLinkMain;
        /// <summary>
        /// Detail column for Cust_BalanceType.
        /// </summary>
        private GridColumn gridColumn3;

        public FrmJalmenoVisitCust_Sum()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the year combo with 15 entries, from the current year down to 14 years earlier,
        /// and the month combo with "1" to "12", then selects the current year and month.
        /// SelectVisitCustSum reads both values, so this must run before any query.
        /// </summary>
        private void SetDate()
        {
            DateTime CurrentDate = DateTime.Now;
            for (int i = 0; i < 15; i++)
            {
                this.repositoryItemComboBox1.Items.Add((CurrentDate.Year - i).ToString());
            }
            for (int i = 1; i <= 12; i++)
            {
                this.repositoryItemComboBox3.Items.Add(i.ToString());
            }
            comMM.EditValue = CurrentDate.Month.ToString();
            comYYYY.EditValue = CurrentDate.Year.ToString();
        }

        /// <summary>
        /// 查询销售报表客户拜访分类统计
        /// </summary>
        private void SelectVisitCustSum()
        {            
            this.dataSetJalmenoVisitCust_Sum1.Clear();
            MODEL.DataSetCustVisitCust custSet = new MODEL.DataSetCustVisitCust();
            SelectPaginationParameter selPara = new SelectPaginationParameter();

            // Adds the salesperson filter only when text was typed. Single quotes are doubled so
            // that a name containing one stays inside the SQL string literal.
            if (txtBusiness_Man.EditValue != null && txtBusiness_Man.EditValue.ToString().Trim() != "")
                selPara.StrSqlSelectCondition += " and Main_Business_Man like '%" + txtBusiness_Man.EditValue.ToString().Replace("'", "''") + "%' ";
            // Builds an unpadded string such as "Y-12-1". The two bounds below become Y-12-01
            // inclusive and (Y+1)-01-01 exclusive, because AddMonths rolls December into the next
            // year.
            string visitDate = comYYYY.EditValue.ToString() + "-" + comMM.EditValue.ToString() + "-1";
            selPara.StrSqlSelectCondition += " and VisitDate >= '" + Convert.ToDateTime(visitDate).ToString("yyyy-MM") + "-01'";
            selPara.StrSqlSelectCondition += " and VisitDate < '" + Convert.ToDateTime(visitDate).AddMonths(1).ToString("yyyy-MM") + "-01'";
            // Counts a record when its IsDelete is 'N' or null.
            selPara.StrSqlSelectCondition += " and (IsDelete = 'N' or IsDelete is null)"; 
            

            custSet.Merge(this.salesWebService.SelectVisitCustInfo_Sum(selPara));

            // With no visits in the month, returns with the dataset already cleared, so the grid
            // shows nothing.
            if (custSet.V_Cust_VisitCust.Rows.Count == 0)
                return;
            //记录客户业务员集合
            selPara = new SelectPaginationParameter();
            // Collects the distinct salesperson names as a quoted, comma-separated list for an IN
            // clause. Rows A, A, B give "'A','B'". A name is skipped when its quoted form already
            // appears in the list. A comma is prepended only from the second row onward, which
            // works because the first row is always added.
            string bmanList = "";
            int k = 1;
            foreach (DataRow rd in custSet.V_Cust_VisitCust.Rows)
            {
                string bman = rd["Main_Business_Man"].ToString().Replace("'", "''");
                if (bmanList.IndexOf("'" + bman + "'") == -1)
                {
                    if (k >= 2)
                    {
                        bmanList += ",'" + bman + "'";
                    }
                    else
                        bmanList += "'" + bman + "'";
                }
                k += 1;
            }
            selPara.StrSqlSelectCondition += " AND Main_Business_Man in (" + bmanList + ")";
            selPara.StrSqlSelectCondition += " AND (IsDelete <> 'Y' OR IsDelete IS NULL) ";
            // The customer query is unpaginated, so every customer of the listed salespeople comes
            // back.
            selPara.IsNotPagination = true;
            DataSet BalanceDataSet = new DataSet();
            BalanceDataSet.Merge(this.salesWebService.SelectBusinessDeal_Sum(selPara));
            //记录统计中的所有交易额size客户

            List<string> listBalanceCust = new List<string>();
            //客户总主表
            int i_m = 0;

            // The column is added only if the dataset does not already have it. Clear() keeps the
            // schema, so adding it again on a second query would throw a duplicate-name error.
            if (!this.dataSetJalmenoVisitCust_Sum1.T_Cust_Main.Columns.Contains("BlanceCustNum"))
            {
                this.dataSetJalmenoVisitCust_Sum1.T_Cust_Main.Columns.Add("BlanceCustNum", Type.GetType("System.Decimal"));
            }

            // A master row is made for each customer row whose code has not yet been handled. The
            // first row of a salesperson puts all of that salesperson's customer codes into
            // listBalanceCust, so in effect each salesperson gets one master row.
            foreach (DataRow rd_business in BalanceDataSet.Tables["T_custExisting"].Rows)
            {
                if (listBalanceCust.IndexOf(rd_business["Cust_Code"].ToString()) != -1)
                    continue;
                // i_m numbers the master rows from 1. Each detail row copies this value into
                // MainRowID.
                i_m += 1;
                DataRow rd_main = this.dataSetJalmenoVisitCust_Sum1.T_Cust_Main.NewRow();
                rd_main["RowID"] = i_m;
                rd_main["Main_Business_Man"] = rd_business["Main_Business_Man"];
                // Stores the "Y-M-1" string; the master grid displays it in yyyy-MM form.
                rd_main["VisitDate"] = visitDate;
                rd_main["CustNum"] = 0;
                rd_main["LaiFangNum"] = 0;
                rd_main["BaiFangNum"] = 0;
                rd_main["DianHuaNum"] = 0;
                rd_main["BlanceCustNum"] = 0;
                rd_main["PandingNum"] = 0;
                rd_main["LinkMainNum"] = 0;
                rd_main["BusinessNum"] = 0;

                #region 有联系人客户个数
                SelectPaginationParameter condition = new SelectPaginationParameter();
                // A null salesperson is matched as an empty string. LinkMainNum stays 0 unless the
                // service returns rows.
                condition.StrSqlSelectCondition += " and Main_Business_Man = '" + (rd_business["Main_Business_Man"] == DBNull.Value ? "" : rd_business["Main_Business_Man"].ToString().Replace("'", "''")) + "'";
                DataSet linkMainDataSet = new DataSet();
                linkMainDataSet.Merge(this.salesWebService.SelectCustLinkMan(condition));
                if (linkMainDataSet.Tables["V_Jalmeno_LatentCustLinkMan"].Rows.Count > 0)
                {
                    rd_main["LinkMainNum"] = linkMainDataSet.Tables["V_Jalmeno_LatentCustLinkMan"].Rows.Count;
                }

                #endregion



                // Selects every customer row of this salesperson from the unpaginated result.
                string strFilter = "Main_Business_Man='" + rd_business["Main_Business_Man"].ToString().Replace("'", "''") + "'";
                DataRow[] rdCusts = BalanceDataSet.Tables["T_custExisting"].Select(strFilter); //业务员对应的客户
                int i_c = 0;
                foreach (DataRow rd_cust in rdCusts)
                {
                    i_c += 1;
                    // Visits are matched to a customer by short name and salesperson, not by
                    // Cust_Code.
                    string strFilter1 = "Cust_Name_Short='" + rd_cust["Cust_Name_Short"].ToString().Replace("'", "''") + "' and Main_Business_Man='" + rd_cust["Main_Business_Man"].ToString().Replace("'", "''") + "'";
                    DataRow[] row_visits = custSet.V_Cust_VisitCust.Select(strFilter1);

                    DataRow rd_cust_det = this.dataSetJalmenoVisitCust_Sum1.T__Cust_Sum.NewRow();
                    rd_cust_det["RowID"] = i_c;
                    rd_cust_det["MainRowID"] = i_m;
                    rd_cust_det["Main_Business_Man"] = rd_cust["Main_Business_Man"];
                    rd_cust_det["Cust_Name_Short"] = rd_cust["Cust_Name_Short"];
                    rd_cust_det["VisitDate"] = visitDate;
                    rd_cust_det["LaiFang"] = 0;
                    rd_cust_det["BaiFang"] = 0;
                    rd_cust_det["DianHua"] = 0;
                    rd_cust_det["Cust_Code"] = rd_cust["Cust_Code"];
                    rd_cust_det["Cust_BalanceType"] = rd_cust["Cust_BalanceType"];
                    rd_cust_det["Business"] = 0;
                    rd_cust_det["LinkMain"] = 0;
                    // One service call per customer; the row count of the first returned table
                    // becomes LinkMain.
                    DataSet linkMainSet = this.salesWebService.SelectLinkMain(rd_cust_det["Cust_Code"].ToString());
                    rd_cust_det["LinkMain"] = Convert.ToDecimal(linkMainSet.Tables[0].Rows.Count);
                    //客户按Balance和Pending统计
                    if (rd_cust["Cust_BalanceType"].ToString() == "Pending")
                    {
                        rd_main["PandingNum"] = Convert.ToDecimal(rd_main["PandingNum"].ToString()) + 1;
                    }
                    else
                    {
                        if (rd_cust["TransFirstBalanceCustomerCode"].ToString() == "")
                        {
                            rd_main["CustNum"] = Convert.ToDecimal(rd_main["CustNum"].ToString()) + 1;
                        }
                        else
                        {
                            rd_main["BlanceCustNum"] = Convert.ToDecimal(rd_main["BlanceCustNum"].ToString()) + 1;
                        }
                    }
                    foreach (DataRow rd_visit in row_visits)
                    {
                        // Each matched visit adds one to the detail count and to the master total
                        // for its Chat_Way. Any Chat_Way other than the three listed is ignored.
                        switch (rd_visit["Chat_Way"].ToString())
                        {
                            case "电话联系":
                                rd_cust_det["DianHua"] = Convert.ToDecimal(rd_cust_det["DianHua"].ToString()) + 1;
                                rd_main["DianHuaNum"] = Convert.ToDecimal(rd_main["DianHuaNum"].ToString()) + 1;
                                break;
                            case "拜访客户":
                                rd_cust_det["BaiFang"] = Convert.ToDecimal(rd_cust_det["BaiFang"].ToString()) + 1;
                                rd_main["BaiFangNum"] = Convert.ToDecimal(rd_main["BaiFangNum"].ToString()) + 1;
                                break;
                            case "客户来访":
                                rd_cust_det["LaiFang"] = Convert.ToDecimal(rd_cust_det["LaiFang"].ToString()) + 1;
                                rd_main["LaiFangNum"] = Convert.ToDecimal(rd_main["LaiFangNum"].ToString()) + 1;
                                break;
                        }
                    }
                    // Recording the code makes the outer loop skip any later row that carries it.
                    listBalanceCust.Add(rd_cust["Cust_Code"].ToString());
                    // Recomputed after every customer and stored as text. BusinessNum counts
                    // CustNum plus PandingNum and excludes BlanceCustNum. With 2 and 1, it becomes
                    // "3".
                    rd_main["BusinessNum"] = Convert.ToString(Convert.ToDouble(rd_main["CustNum"]) + Convert.ToDouble(rd_main["PandingNum"]));
                    this.dataSetJalmenoVisitCust_Sum1.T__Cust_Sum.Rows.Add(rd_cust_det);
                }
                // The master row is added only after all its detail rows have been built.
                this.dataSetJalmenoVisitCust_Sum1.T_Cust_Main.Rows.Add(rd_main);
            }
            // Marks every row unchanged, because the tables exist only for display and export.
            this.dataSetJalmenoVisitCust_Sum1.AcceptChanges();
        }

        /// <summary>
        /// Prepares the date selectors and passes gridView1 to DGviewSave. barSaveGrid_ItemClick
        /// writes that view through DGviewSave.SavaToXml. Any failure goes to FrmErrHandle instead
        /// of stopping the form.
        /// </summary>
        private void FrmJalmenoVisitCust_Sum_Load(object sender, EventArgs e)
        {
            try
            {
                this.SetDate();
                DGviewSave.InitDGViewXtra(this.gridView1);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Shows the wait cursor while the query runs. The finally block restores the cursor even
        /// when the query throws and the error is shown.
        /// </summary>
        private void btnSelect_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                this.SelectVisitCustSum();
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Does nothing until a query has produced a current master row and both year and month are
        /// set. It then exports the whole dataset through the report to an .xls file chosen in the
        /// dialog.
        /// </summary>
        private void btnOutExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (bdscJalmenoVisitCust_Sum.Current == null) return;
                if (comYYYY.EditValue == null || comYYYY.EditValue.ToString() == "" ||
                    comMM.EditValue == null || comMM.EditValue.ToString() == "") return;
                this.Cursor = Cursors.WaitCursor;
                #region 报表导出

                ClientSystem.ReportManage.XtraReportJalmenoVisitCust_Sum ReportRpt = new ClientSystem.ReportManage.XtraReportJalmenoVisitCust_Sum();

                ReportRpt.DataSource = this.dataSetJalmenoVisitCust_Sum1; //主表数据集


                //Excel保存对话框
                SaveFileDialog dlgSaveFile = new SaveFileDialog();
                dlgSaveFile.InitialDirectory = Application.StartupPath + @"\";
                dlgSaveFile.Filter = "Excel文件 (*.xls)|*.xls";
                // The default file name comes from parsing "year-month" and formatting it with a
                // literal Chinese suffix. The number of months follows the MM pattern, so it is
                // zero-padded.
                dlgSaveFile.FileName = Convert.ToDateTime(comYYYY.EditValue + "-" + comMM.EditValue.ToString()).ToString("yyyy年MM月拜访明细统计");

                DialogResult result = dlgSaveFile.ShowDialog();
                // If the dialog is cancelled, nothing is written and no message appears.
                if (result == DialogResult.OK)
                {
                    ReportRpt.ExportToXls(dlgSaveFile.FileName);
                    MessageBox.Show("导出成功！" + dlgSaveFile.FileName, "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                #endregion

            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Exports only the master view, gridView1. A success message is shown only when
        /// ExcelManager returns a non-empty path.
        /// </summary>
        private void btnOutExcelMain_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                string FilePath = ExcelManager.DialogToExcel(this.gridView1, "本地拜访明细统计");
                if (!FilePath.Equals(""))
                {
                    MessageBox.Show("导出主信息成功！" + FilePath, "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Writes gridView1's current layout through DGviewSave and then confirms with a message
        /// box.
        /// </summary>
        private void barSaveGrid_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                DGviewSave.SavaToXml(this.gridView1);
                MessageBox.Show("保存网络设置成功!");
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        private void barBreak_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Disposes the designer container's components before the base form's resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmJalmenoVisitCust_Sum));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRowID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVisitDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Name_Short = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLaiFang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBaiFang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDianHua = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMain_Business_Man1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLinkMain = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bdscJalmenoVisitCust_Sum = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetJalmenoVisitCust_Sum1 = new DataSetJalmenoVisitCust_Sum();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRowID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMain_Business_Man = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVisitDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPandingNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLaiFangNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBaiFangNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDianHuaNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLinkMainNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBusinessNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.txtBusiness_Man = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.comYYYY = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.comMM = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemComboBox3 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.btnSelect = new DevExpress.XtraBars.BarButtonItem();
            this.btnOutExcel = new DevExpress.XtraBars.BarButtonItem();
            this.btnOutExcelMain = new DevExpress.XtraBars.BarButtonItem();
            this.barSaveGrid = new DevExpress.XtraBars.BarButtonItem();
            this.barBreak = new DevExpress.XtraBars.BarButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.barEditItem2 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscJalmenoVisitCust_Sum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetJalmenoVisitCust_Sum1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).BeginInit();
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
            this.colRowID1,
            this.colVisitDate1,
            this.colCust_Name_Short,
            this.colLaiFang,
            this.colBaiFang,
            this.colDianHua,
            this.colMain_Business_Man1,
            this.gridColumn2,
            this.gridColumn3,
            this.colLinkMain});
            this.gridView2.GridControl = this.gridControl1;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsDetail.ShowDetailTabs = false;
            this.gridView2.OptionsPrint.AutoWidth = false;
            this.gridView2.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridView2.OptionsPrint.EnableAppearanceOddRow = true;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colRowID1
            // 
            this.colRowID1.Caption = "序号";
            this.colRowID1.FieldName = "RowID";
            this.colRowID1.Name = "colRowID1";
            this.colRowID1.Visible = true;
            this.colRowID1.VisibleIndex = 0;
            // 
            // colVisitDate1
            // 
            this.colVisitDate1.Caption = "日期";
            this.colVisitDate1.FieldName = "VisitDate";
            this.colVisitDate1.Name = "colVisitDate1";
            this.colVisitDate1.Visible = true;
            this.colVisitDate1.VisibleIndex = 1;
            // 
            // colCust_Name_Short
            // 
            this.colCust_Name_Short.Caption = "客户名称";
            this.colCust_Name_Short.FieldName = "Cust_Name_Short";
            this.colCust_Name_Short.Name = "colCust_Name_Short";
            this.colCust_Name_Short.Visible = true;
            this.colCust_Name_Short.VisibleIndex = 5;
            // 
            // colLaiFang
            // 
            this.colLaiFang.Caption = "客户来访";
            this.colLaiFang.FieldName = "LaiFang";
            this.colLaiFang.Name = "colLaiFang";
            this.colLaiFang.Visible = true;
            this.colLaiFang.VisibleIndex = 7;
            // 
            // colBaiFang
            // 
            this.colBaiFang.Caption = "拜访客户";
            this.colBaiFang.FieldName = "BaiFang";
            this.colBaiFang.Name = "colBaiFang";
            this.colBaiFang.Visible = true;
            this.colBaiFang.VisibleIndex = 8;
            // 
            // colDianHua
            // 
            this.colDianHua.Caption = "电话联系";
            this.colDianHua.FieldName = "DianHua";
            this.colDianHua.Name = "colDianHua";
            this.colDianHua.Visible = true;
            this.colDianHua.VisibleIndex = 9;
            // 
            // colMain_Business_Man1
            // 
            this.colMain_Business_Man1.Caption = "业务员";
            this.colMain_Business_Man1.FieldName = "Main_Business_Man";
            this.colMain_Business_Man1.Name = "colMain_Business_Man1";
            this.colMain_Business_Man1.Visible = true;
            this.colMain_Business_Man1.VisibleIndex = 2;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "客户编码";
            this.gridColumn2.FieldName = "Cust_Code";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 3;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "客户类型";
            this.gridColumn3.FieldName = "Cust_BalanceType";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 4;
            // 
            // colLinkMain
            // 
            this.colLinkMain.Caption = "联系人数量";
            this.colLinkMain.FieldName = "LinkMain";
            this.colLinkMain.Name = "colLinkMain";
            this.colLinkMain.Visible = true;
            this.colLinkMain.VisibleIndex = 6;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bdscJalmenoVisitCust_Sum;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Name = "";
            gridLevelNode1.LevelTemplate = this.gridView2;
            gridLevelNode1.RelationName = "T_Cust_Main_T__Cust_Sum";
            this.gridControl1.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridControl1.Location = new System.Drawing.Point(0, 26);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(889, 448);
            this.gridControl1.TabIndex = 5;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1,
            this.gridView2});
            // 
            // bdscJalmenoVisitCust_Sum
            // 
            this.bdscJalmenoVisitCust_Sum.DataMember = "T_Cust_Main";
            this.bdscJalmenoVisitCust_Sum.DataSource = this.dataSetJalmenoVisitCust_Sum1;
            // 
            // dataSetJalmenoVisitCust_Sum1
            // 
            this.dataSetJalmenoVisitCust_Sum1.DataSetName = "DataSetJalmenoVisitCust_Sum";
            this.dataSetJalmenoVisitCust_Sum1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRowID,
            this.colMain_Business_Man,
            this.colVisitDate,
            this.colCustNum,
            this.colPandingNum,
            this.gridColumn1,
            this.colLaiFangNum,
            this.colBaiFangNum,
            this.colDianHuaNum,
            this.colLinkMainNum,
            this.colBusinessNum});
            this.gridView1.CustomizationFormBounds = new System.Drawing.Rectangle(806, 444, 208, 191);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsDetail.ShowDetailTabs = false;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsPrint.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colRowID
            // 
            this.colRowID.Caption = "序号";
            this.colRowID.FieldName = "RowID";
            this.colRowID.Name = "colRowID";
            this.colRowID.OptionsColumn.ReadOnly = true;
            this.colRowID.Visible = true;
            this.colRowID.VisibleIndex = 0;
            this.colRowID.Width = 46;
            // 
            // colMain_Business_Man
            // 
            this.colMain_Business_Man.Caption = "业务员";
            this.colMain_Business_Man.FieldName = "Main_Business_Man";
            this.colMain_Business_Man.Name = "colMain_Business_Man";
            this.colMain_Business_Man.OptionsColumn.ReadOnly = true;
            this.colMain_Business_Man.Visible = true;
            this.colMain_Business_Man.VisibleIndex = 1;
            this.colMain_Business_Man.Width = 58;
            // 
            // colVisitDate
            // 
            this.colVisitDate.Caption = "日期";
            this.colVisitDate.DisplayFormat.FormatString = "yyyy-MM";
            this.colVisitDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colVisitDate.FieldName = "VisitDate";
            this.colVisitDate.GroupFormat.FormatString = "yyyy-MM";
            this.colVisitDate.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colVisitDate.Name = "colVisitDate";
            this.colVisitDate.OptionsColumn.ReadOnly = true;
            this.colVisitDate.Visible = true;
            this.colVisitDate.VisibleIndex = 2;
            this.colVisitDate.Width = 46;
            // 
            // colCustNum
            // 
            this.colCustNum.Caption = "潜在客户个数";
            this.colCustNum.FieldName = "CustNum";
            this.colCustNum.Name = "colCustNum";
            this.colCustNum.Width = 94;
            // 
            // colPandingNum
            // 
            this.colPandingNum.Caption = "Panding客户个数";
            this.colPandingNum.FieldName = "PandingNum";
            this.colPandingNum.Name = "colPandingNum";
            this.colPandingNum.Width = 113;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "结算客户个数";
            this.gridColumn1.DisplayFormat.FormatString = "n0";
            this.gridColumn1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn1.FieldName = "BlanceCustNum";
            this.gridColumn1.GroupFormat.FormatString = "n0";
            this.gridColumn1.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 4;
            this.gridColumn1.Width = 94;
            // 
            // colLaiFangNum
            // 
            this.colLaiFangNum.Caption = "客户来访次数";
            this.colLaiFangNum.FieldName = "LaiFangNum";
            this.colLaiFangNum.Name = "colLaiFangNum";
            this.colLaiFangNum.Visible = true;
            this.colLaiFangNum.VisibleIndex = 6;
            this.colLaiFangNum.Width = 94;
            // 
            // colBaiFangNum
            // 
            this.colBaiFangNum.Caption = "拜访客户次数";
            this.colBaiFangNum.FieldName = "BaiFangNum";
            this.colBaiFangNum.Name = "colBaiFangNum";
            this.colBaiFangNum.Visible = true;
            this.colBaiFangNum.VisibleIndex = 7;
            this.colBaiFangNum.Width = 94;
            // 
            // colDianHuaNum
            // 
            this.colDianHuaNum.Caption = "电话联系次数";
            this.colDianHuaNum.FieldName = "DianHuaNum";
            this.colDianHuaNum.Name = "colDianHuaNum";
            this.colDianHuaNum.Visible = true;
            this.colDianHuaNum.VisibleIndex = 8;
            this.colDianHuaNum.Width = 94;
            // 
            // colLinkMainNum
            // 
            this.colLinkMainNum.Caption = "有联系人客户个数";
            this.colLinkMainNum.FieldName = "LinkMainNum";
            this.colLinkMainNum.Name = "colLinkMainNum";
            this.colLinkMainNum.Visible = true;
            this.colLinkMainNum.VisibleIndex = 5;
            this.colLinkMainNum.Width = 118;
            // 
            // colBusinessNum
            // 
            this.colBusinessNum.Caption = "业务客户个数";
            this.colBusinessNum.FieldName = "BusinessNum";
            this.colBusinessNum.Name = "colBusinessNum";
            this.colBusinessNum.Visible = true;
            this.colBusinessNum.VisibleIndex = 3;
            this.colBusinessNum.Width = 94;
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2,
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageList1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.txtBusiness_Man,
            this.comYYYY,
            this.barEditItem2,
            this.comMM,
            this.barButtonItem1,
            this.btnSelect,
            this.btnOutExcel,
            this.btnOutExcelMain,
            this.barBreak,
            this.barSaveGrid});
            this.barManager1.MaxItemId = 13;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemDateEdit1,
            this.repositoryItemDateEdit2,
            this.repositoryItemComboBox1,
            this.repositoryItemComboBox2,
            this.repositoryItemComboBox3});
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarLinkUserDefines)((DevExpress.XtraBars.BarLinkUserDefines.PaintStyle | DevExpress.XtraBars.BarLinkUserDefines.Width))), this.txtBusiness_Man, "", false, true, true, 78, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarLinkUserDefines)((DevExpress.XtraBars.BarLinkUserDefines.PaintStyle | DevExpress.XtraBars.BarLinkUserDefines.Width))), this.comYYYY, "", false, true, true, 68, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarLinkUserDefines)((DevExpress.XtraBars.BarLinkUserDefines.PaintStyle | DevExpress.XtraBars.BarLinkUserDefines.Width))), this.comMM, "", false, true, true, 50, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSelect, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnOutExcel, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnOutExcelMain, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barSaveGrid, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barBreak, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // txtBusiness_Man
            // 
            this.txtBusiness_Man.Caption = "业务员";
            this.txtBusiness_Man.Edit = this.repositoryItemTextEdit1;
            this.txtBusiness_Man.Id = 1;
            this.txtBusiness_Man.Name = "txtBusiness_Man";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // comYYYY
            // 
            this.comYYYY.Caption = "日期";
            this.comYYYY.Edit = this.repositoryItemComboBox1;
            this.comYYYY.Id = 4;
            this.comYYYY.Name = "comYYYY";
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // comMM
            // 
            this.comMM.Caption = "年—";
            this.comMM.Edit = this.repositoryItemComboBox3;
            this.comMM.Id = 6;
            this.comMM.Name = "comMM";
            // 
            // repositoryItemComboBox3
            // 
            this.repositoryItemComboBox3.AutoHeight = false;
            this.repositoryItemComboBox3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox3.Name = "repositoryItemComboBox3";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "月";
            this.barButtonItem1.Id = 7;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // btnSelect
            // 
            this.btnSelect.Caption = "查询(&F)";
            this.btnSelect.Id = 8;
            this.btnSelect.ImageIndex = 9;
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSelect_ItemClick);
            // 
            // btnOutExcel
            // 
            this.btnOutExcel.Caption = "导出";
            this.btnOutExcel.Id = 9;
            this.btnOutExcel.ImageIndex = 12;
            this.btnOutExcel.Name = "btnOutExcel";
            this.btnOutExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOutExcel_ItemClick);
            // 
            // btnOutExcelMain
            // 
            this.btnOutExcelMain.Caption = "导出主信息";
            this.btnOutExcelMain.Id = 10;
            this.btnOutExcelMain.ImageIndex = 12;
            this.btnOutExcelMain.Name = "btnOutExcelMain";
            this.btnOutExcelMain.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOutExcelMain_ItemClick);
            // 
            // barSaveGrid
            // 
            this.barSaveGrid.Caption = "保存网格设置(&S)";
            this.barSaveGrid.Id = 12;
            this.barSaveGrid.ImageIndex = 1;
            this.barSaveGrid.Name = "barSaveGrid";
            this.barSaveGrid.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSaveGrid_ItemClick);
            // 
            // barBreak
            // 
            this.barBreak.Caption = "返回(&B)";
            this.barBreak.Id = 11;
            this.barBreak.ImageIndex = 4;
            this.barBreak.Name = "barBreak";
            this.barBreak.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBreak_ItemClick);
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
            // barEditItem2
            // 
            this.barEditItem2.Caption = "barEditItem2";
            this.barEditItem2.Edit = this.repositoryItemComboBox2;
            this.barEditItem2.Id = 5;
            this.barEditItem2.Name = "barEditItem2";
            // 
            // repositoryItemComboBox2
            // 
            this.repositoryItemComboBox2.AutoHeight = false;
            this.repositoryItemComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox2.Name = "repositoryItemComboBox2";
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
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            this.repositoryItemDateEdit2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // FrmJalmenoVisitCust_Sum
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(889, 496);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MaximizeBox = false;
            this.Name = "FrmJalmenoVisitCust_Sum";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "客户拜访分类统计";
            this.Load += new System.EventHandler(this.FrmJalmenoVisitCust_Sum_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscJalmenoVisitCust_Sum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetJalmenoVisitCust_Sum1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
