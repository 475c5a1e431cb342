/*
 * Shows a monthly summary of salesperson visits in a top grid and, below it, the visit details of
 * whichever summary row is current. A query loads the chosen month into the shared typed dataset,
 * then marks the summary rows for display and appends a total row. Moving the summary selection
 * refilters the details. Double-clicking a detail opens a print-mode dialog for that record.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using UI.PublicControl;

using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;

namespace PrisaNia
{
    public partial class FrmDecisionSaleManVisit : FormBase
    {
        public FrmDecisionSaleManVisit()
        {
            // Must come first, because the dataset whose table gets the extra columns is created
            // here.
            InitializeComponent();

            //设置TABLE（无底层表结构）
            dataSetSaleManVisit2.T_SaleManVisit_Main.Columns.Add("ColorVar", typeof(int));
            // ColorVar and RowID exist only on the client; the query loop writes both, and the
            // grid's format conditions read ColorVar (0 gets a bold light-blue row, 2 gets a
            // NavajoWhite row).
            dataSetSaleManVisit2.T_SaleManVisit_Main.Columns.Add("RowID", typeof(int));
        }

        #region 操作事件

        private void FrmDecisionSaleManVisit_Load(object sender, EventArgs e)
        {
            try
            {

                //加载网格设置
                UI.ClientPublic.DGviewSave.InitDGViewXtra(this.gdvwSaleManVisit);

                dateSelect.EditValue = System.DateTime.Now.ToString("yyyy-MM");

            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        #endregion

        #region 功能方法

        #endregion

        #region 菜单事件

        //查询
        private void btnSelect_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (dateSelect.EditValue != null)
                {
                    System.Data.DataSet data = new DataSet();

                    //清空数据
                    dataSetSaleManVisit2.Clear();
                    // EditValue is null only if no month is set; in that case the click does
                    // nothing.
                    DateTime selectDate = Convert.ToDateTime(dateSelect.EditValue);
                    data.Merge(salesWebService.SelectSalesManVisitStat(selectDate));

                    // The dataset is cleared first, so this merge replaces the previous month's
                    // rows instead of adding to them.
                    dataSetSaleManVisit2.Merge(data);

                    //合并重复项
                    String strCompare = null;
                    Decimal TotalNum = 0;
                    int RowID = 1;
                    // Only consecutive rows with the same SellManID are merged, so this relies on
                    // the rows arriving grouped by salesperson. For example, IDs A, A, B give
                    // RowID 1, none, 2, ColorVar 0, 1, 0, and the second A row shows no name.
                    foreach (DataRow row in dataSetSaleManVisit2.T_SaleManVisit_Main.Rows)
                    {
                        if (strCompare == null || strCompare != row["SellManID"].ToString())
                        {
                            row["RowID"] = RowID++;
                            row["ColorVar"] = 0;
                            strCompare = row["SellManID"].ToString();
                        }
                        else
                        {
                            row["ColorVar"] = 1;
                            row["Employee_Name"] = DBNull.Value;
                        }
                        TotalNum += Convert.ToDecimal(row["Number"]);

                        // Each edited row is marked unchanged. The total row added below is not.
                        row.AcceptChanges();
                    }

                    //添加合计行
                    DataRow lastRow = dataSetSaleManVisit2.T_SaleManVisit_Main.NewRow();
                    lastRow["Employee_Name"] = "合计:";
                    // The total adds up Number from every row, including the merged follow-up
                    // rows.
                    lastRow["Number"] = TotalNum;
                    lastRow["ColorVar"] = 2;
                    dataSetSaleManVisit2.T_SaleManVisit_Main.Rows.Add(lastRow);

                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        //导出
        private void btnToExcel_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                string path = UI.ClientPublic.ExcelManager.DialogToExcel(this.gdvwSaleManVisit, Convert.ToDateTime(dateSelect.EditValue).ToString("yyyy年MM月销售人员拜访记录统计"));
                if (!path.Equals(""))
                {
                    MessageBox.Show("导出成功！" + path, "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        //网格保存
        private void btnGridSet_ItemClick(object sender, ItemClickEventArgs e)
        {
            UI.ClientPublic.DGviewSave.SavaToXml(this.gdvwSaleManVisit);
            MessageBox.Show("保存网络设置成功！");
        }

        //退出
        private void btnExit_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }

        #endregion

        #region 表格事件

        private void bdscSaleManVisit_CurrentChanged(object sender, EventArgs e)
        {
            //主表位置变化 细表的过滤条件也变化
            try
            {
                if (bdscSaleManVisit.Current != null)
                {
                    // Single quotes are doubled so that an ID such as O'Neil becomes 'O''Neil' and
                    // stays one filter literal.
                    bdscDetails.Filter = "SellManID = '" + (bdscSaleManVisit.Current as DataRowView)["SellManID"].ToString().Replace("'", "''") + "'";
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void gdvwDetails_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (bdscDetails.Current != null&&bdscSaleManVisit.Current!=null)
                {
                    this.Cursor = Cursors.WaitCursor;
                    String RowID = (bdscDetails.Current as DataRowView)["RowID"].ToString();
                    String Employee_Name = "";
                    // A salesperson's name survives only on the first row of their run, so this
                    // takes the first non-empty Employee_Name among that SellManID's summary rows.
                    foreach (DataRow row in dataSetSaleManVisit2.T_SaleManVisit_Main.Select("SellManID = '" + (bdscDetails.Current as DataRowView)["SellManID"].ToString().Replace("'", "''") + "'"))
                    {
                        if (row["Employee_Name"].ToString() != "")
                        {
                            Employee_Name = row["Employee_Name"].ToString();
                            break;
                        }
                    }

                    //弹出界面 用的打印界面
                    DorvaZo.FrmJalmenoVisitCustLevel frm = new DorvaZo.FrmJalmenoVisitCustLevel (global::MODEL.PublicControl.OperationType.Print, RowID,Employee_Name);
                    frm.ShowDialog();
                    frm.Dispose();

                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                // Restoring the cursor in finally keeps it from staying a wait cursor when the
                // dialog throws.
                this.Cursor = Cursors.Default;
            }
        }

        #endregion
    }
}
