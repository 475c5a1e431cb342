/*
 * Queries receivable follow-up records through the sales web service and shows them in either a
 * paged detail grid or a summary grid grouped by area and salesman. On load, the form fills the
 * period combos and the operation-type list and loads lookup datasets for customers, service types
 * and salesmen. For the detail query, getParameter turns the toolbar editors into a SQL condition
 * string, SelectBalanceReceivableFollow fetches one page into dataSetBalanceReceivableFollow1,
 * SetSelectPaginationBar reads the total row count and updates the page bar, and
 * BalanceReceivableSum collapses the page into grouped rows plus a total row. The page captions
 * txtNowPage and txtSumPage are the paging state that the navigation buttons read. The summary
 * query reuses the same condition inside a grouped SQL statement and switches the grid to
 * gridView1.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

using DevExpress.XtraBars;


using UI.ClientPublic;

using System.Windows;

using Aspose.Cells;

namespace PrisaNia
{
    public partial class FrmDecisionAccountsSum : UI.PublicControl.FormBase
    {
        /// <summary>
        /// Created by InitializeComponent and disposed in the designer's Dispose override, which
        /// releases the binding sources, bar managers and image list registered with it.
        /// </summary>
        private IContainer components = null;

        public FrmDecisionAccountsSum()
            : base()
        {
            // Besides building the controls, this wires every handler in this class, including the
            // Load handler.
            InitializeComponent();
        }
        /// <summary>
        /// Page size read by getParameter and SetSelectPaginationBar. Only btnSelect_ItemClick
        /// refreshes it from spinPerNumber, so the paging buttons and the page lookup keep the size
        /// from the last detail query.
        /// </summary>
        private int m_PageSize = 100;//每页条数
        #region  //加载窗体
        /// <summary>
        /// The order matters: _setDate must give the four period combos values before any query,
        /// because getParameter refuses to build a condition without them. An exception in any step
        /// skips the steps after it and is logged. The finally block resets the cursor.
        /// </summary>
        private void FrmDecisionAccountsSum_Load(object sender, EventArgs e)
        {
            try
            {
                // Works on the detail view only, as SavaToXml in btnWebSave_ItemClick does; the
                // summary view gridView1 is not passed to either.
                UI.ClientPublic.DGviewSave.InitDGViewXtra(this.gdvwReceivableInfoFollow);

                // Defaults the period to the current month, so a first query without edits covers
                // only that month.
                _setDate();

                _selectCust();

                _BindSeviceType();

                _SelectSaleEmployee();

                OperationType();

            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }
        #endregion


        #region 设定查询条件的值
        /// <summary>
        /// Fills the operation-type combo from distinct non-null values in the table. The list is
        /// cleared first so that repeated calls do not duplicate entries. Values are trimmed before
        /// they are added.
        /// </summary>
        private void OperationType()
        {
            try
            {
                System.Data.DataSet ds = new DataSet();
                ds = salesWebService.GetDataSetbysql("SELECT DISTINCT OperationType FROM T_Balance_ReceivableInfoFollow WHERE OperationType IS NOT NULL", "T_Balance_ReceivableInfoFollow");
                this.repositoryItemComboBox5.Items.Clear();
                // Only the first table of the returned DataSet is read.
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    this.repositoryItemComboBox5.Items.Add(dr["OperationType"].ToString().Trim());
                }

            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion


        #region 明细查询



        /// <summary>
        /// Runs or refreshes the detail query. It switches back to the detail view, which the
        /// summary button may have replaced, and reloads the page shown in txtNowPage. It then
        /// tries to return the cursor to the row that was current before the reload.
        /// </summary>
        private void btnSelect_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                this.gdvReceivableInfoFollow.MainView = this.gdvwReceivableInfoFollow;
                this.Cursor = Cursors.WaitCursor;
                // Fills an empty spin edit, so the page size is always set before conversion.
                if (this.spinPerNumber.EditValue == null)
                {
                    this.spinPerNumber.EditValue = 200;
                }
                // The spin editor limits this value to 1..9999, which keeps the DivRem in
                // SetSelectPaginationBar away from zero.
                m_PageSize = System.Convert.ToInt32(this.spinPerNumber.EditValue);
                // The designer sets this caption to "0", so the first click loads page 1. Later
                // clicks reload whatever page is shown.
                Object iPage = this.txtNowPage.Caption;
                System.Data.DataRowView drvOut = (DataRowView)this.bdscFollow.Current;
                // No current row, for example before the first load or on an empty result, gives
                // null here, and repositioning is skipped.
                Object OldRowID = drvOut?.Row["RowID"];
                if (iPage != null && System.Convert.ToInt32(iPage) > 0)
                {
                    SelectBalanceReceivableFollow(System.Convert.ToInt32(iPage));
                }
                else
                {
                    SelectBalanceReceivableFollow(1);
                }
                if (OldRowID != null)
                {
                    // After BalanceReceivableSum, RowIDs are sequential group numbers (1, 2, 3…),
                    // so the match is by the same position number in the regrouped page.
                    this.bdscFollow.Position = bdscFollow.Find("RowID", OldRowID);
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }


        /// <summary>
        /// 查询客户应收明细
        /// </summary>
        /// <param name="iPage">页码</param>
        private void SelectBalanceReceivableFollow(int iPage)
        {
            //获取查询条件
            PrisaNia.SalesWebService.SelectPaginationParameter spp = getParameter(iPage);
            // getParameter has already shown its message when it returns null, so the query
            // silently stops.
            if (spp == null) return;
            //排序
            spp.StrOrderField = "CustName";
            // Results are sorted by CustName, which also decides the order in which
            // BalanceReceivableSum meets groups and numbers them.
            spp.IntOrderType = 1;//0降序1升序
            // The dataset is created lazily because the summary button can also be the first to
            // use it. Clear followed by Merge replaces the previous contents instead of appending.
            if (null == this.dataSetBalanceReceivableFollow1) this.dataSetBalanceReceivableFollow1 = new MODEL.DataSetBalanceReceivableFollow();
            this.dataSetBalanceReceivableFollow1.Clear();
            this.dataSetBalanceReceivableFollow1.Merge(this.salesWebService.SelectBalanceReceivableFollowInfo(spp));
            // Rebinding is needed because the summary query binds the same dataset but fills the
            // table with a different column set.
            this.bdscFollow.DataSource = this.dataSetBalanceReceivableFollow1;
            // This must run before BalanceReceivableSum, which clears and rebuilds the table. The
            // total row count is carried in the first fetched row and is lost once the rows are
            // regrouped.
            SetSelectPaginationBar(iPage);
            BalanceReceivableSum();
        }

        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <param name="iPage">页码</param>
        /// <returns></returns>
        private PrisaNia.SalesWebService.SelectPaginationParameter getParameter(int iPage)
        {
                        // All four period parts are required, because both range bounds and the
                        // new-customer filter are derived from them.
                        if (this.barStataYY.EditValue == null || this.barStataMM.EditValue == null || this.barEndYY.EditValue == null || this.barEndMM.EditValue == null)
            {
                MessageBox.Show("所属期间开始日期和结束日期不能为空！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return null;//如果选择的区间不合要求，则退出查询
            }
            // Each clause is appended with a leading " and". The summary query places the string
            // after "where 1=1", and the web service receives it in the same form for the paged
            // query.
            PrisaNia.SalesWebService.SelectPaginationParameter spp = new PrisaNia.SalesWebService.SelectPaginationParameter();
            spp.IntPageIndex = iPage;
            spp.IntPageSize = m_PageSize;
            // All columns are requested, because BalanceReceivableSum reads RowID, the grouping
            // keys and every amount column.
            spp.StrSelectField = "*";
            //设置查询条件
            string startdate = this.barStataYY.EditValue.ToString() + "-" + this.barStataMM.EditValue.ToString() + "-01";
            // Year and month are joined with day 01. For example, "2024" and "3" give "2024-3-01",
            // which Convert.ToDateTime parses and the filters reformat as yyyy-MM-dd.
            string enddate = this.barEndYY.EditValue.ToString() + "-" + this.barEndMM.EditValue.ToString() + "-01";
            if (this.txtCustCode.EditValue != null && this.txtCustCode.EditValue.ToString() != "")
            {
                // Text filters are substring LIKE matches with single quotes doubled. Customer
                // code, name, salesman, operation type and area all follow this pattern.
                spp.StrSqlSelectCondition += " and CustCode like '%" + this.txtCustCode.EditValue.ToString().Replace("'", "''") + "%'";
            }
            if (this.txtCustName.EditValue != null && this.txtCustName.EditValue.ToString() != "")
            {
                spp.StrSqlSelectCondition += " and CustName like '%" + this.txtCustName.EditValue.ToString().Replace("'", "''") + "%'";
            }
            // The start bound is inclusive, on the first day of the start month.
            spp.StrSqlSelectCondition += " and TheirRange >= '" + System.Convert.ToDateTime(startdate).ToString("yyyy-MM-dd") + "'";
            // The end bound is exclusive: one month is added to the end month's first day. For
            // example, an end of 2024-5 gives TheirRange < '2024-06-01', so all of May is
            // included.
            spp.StrSqlSelectCondition += " and TheirRange <  '" + System.Convert.ToDateTime(enddate).AddMonths(1).ToString("yyyy-MM-dd") + "'";
            if (this.txtSalesMan.EditValue != null && this.txtSalesMan.EditValue.ToString() != "")
            {
                spp.StrSqlSelectCondition += " and SalesMan like '%" + this.txtSalesMan.EditValue.ToString().Replace("'", "''") + "%'";
            }
            if (this.txtOperationType.EditValue != null && this.txtOperationType.EditValue.ToString() != "")
            {
                spp.StrSqlSelectCondition += " and OperationType like '%" + this.txtOperationType.EditValue.ToString().Replace("'", "''") + "%'";
            }
            if (this.txtOperationArea.EditValue != null && this.txtOperationArea.EditValue.ToString() != "")
            {
                spp.StrSqlSelectCondition += " and OperationArea like '%" + this.txtOperationArea.EditValue.ToString().Replace("'", "''") + "%'";
            }
            //是否提成
            if ((bool)this.chkIstc.EditValue == true)
            {
                // The (bool) casts above rely on the designer initialising all three check items
                // to false, so EditValue is never null.
                spp.StrSqlSelectCondition += " and IsCommission ='Y'";
            }
            //是否新增客户
            if ((bool)this.chkIsNew.EditValue == true)
            {
                // The new-customer option limits CommissionDate to the same half-open period used
                // for TheirRange.
                spp.StrSqlSelectCondition += " and CommissionDate >= '" + System.Convert.ToDateTime(startdate).ToString("yyyy-MM-dd") + "'";
                spp.StrSqlSelectCondition += " and CommissionDate <  '" + System.Convert.ToDateTime(enddate).AddMonths(1).ToString("yyyy-MM-dd") + "'";
            }
            //是否往来业务
            if ((bool)this.barEditItem2.EditValue == false)
            {
                // With this box unchecked, one operation type literal is excluded. With it
                // checked, no clause is added, so every type is allowed.
                spp.StrSqlSelectCondition += " and OperationType<>'往来业务'";
            }
            //人员范围控制
            spp.StrSqlSelectCondition += " and SalesMan in (" + (string.IsNullOrEmpty(UI.ClientPublic.CommonData.User_CustPowerManager) ? "''" : UI.ClientPublic.CommonData.User_CustPowerManager) + ")";
            // The last clause limits SalesMan to the list in User_CustPowerManager, which is
            // inserted as raw SQL. An empty list becomes in (''), which excludes every named
            // salesman.
            return spp;
        }


        /// <summary>
        /// 设置导航条的内容
        /// </summary>
        /// <param name="iPage"></param>
        private void SetSelectPaginationBar(int iPage)
        {
            int iSumPage;
            int iSumRow = 0;
            // The total row count is taken from the RowError text of the first returned row and
            // then cleared so that the grid does not show it as an error. With no rows, the total
            // stays 0.
            if (this.dataSetBalanceReceivableFollow1.V_BalanceReceivableFollowInfo.Rows.Count > 0)
            {
                iSumRow = System.Convert.ToInt32(this.dataSetBalanceReceivableFollow1.V_BalanceReceivableFollowInfo.Rows[0].RowError);
                this.dataSetBalanceReceivableFollow1.V_BalanceReceivableFollowInfo.Rows[0].ClearErrors();
            }
            int i2;
            // This is ceiling division. For example, 250 rows at 100 per page gives 2 remainder
            // 50, so there are 3 pages.
            iSumPage = System.Math.DivRem(iSumRow, this.m_PageSize, out i2);
            if (i2 != 0)
            {
                iSumPage++;
            }
            // This clamp changes only the captions and buttons, because the requested page is
            // already loaded. With zero rows, the page becomes 0 and the next btnSelect click
            // falls back to page 1.
            iPage = iPage > iSumPage ? iSumPage : iPage;//如果当前的页大于总共的页 则当前页等于最后一页
            // Rebuilds the "go to page" lookup with one entry per page. Each entry's PageValue is
            // the page number that lookupPageIndex_EditValueChanged passes on.
            this.dataSetPageDownList1.Clear();
            for (int i = 0; i < iSumPage; i++)
            {
                this.dataSetPageDownList1.T_PageDownList.AddT_PageDownListRow("第" + System.Convert.ToString(i + 1) + "页", i + 1);
            }
            // These captions are the paging state that the back, next and end handlers parse.
            this.txtNowPage.Caption = iPage.ToString();
            this.txtSumCount.Caption = iSumRow.ToString();
            this.txtSumPage.Caption = iSumPage.ToString();
            // First and back are enabled only past page 1, which keeps the back handler from
            // requesting page 0 through the UI.
            if (iPage > 1)
            {
                this.btnFirstPage.Enabled = true;
                this.btnBackPage.Enabled = true;
            }
            else
            {
                this.btnFirstPage.Enabled = false;
                this.btnBackPage.Enabled = false;
            }
            // Next and end are enabled only before the last page. With zero pages, both stay
            // disabled.
            if (iPage < iSumPage)
            {
                this.btnEndPage.Enabled = true;
                this.btnNextPage.Enabled = true;
            }
            else
            {
                this.btnEndPage.Enabled = false;
                this.btnNextPage.Enabled = false;
            }
        }
        #endregion


        #region 导出汇总

        /// <summary>
        /// 导出excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOut_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Exports whichever view is currently the grid's MainView, under the same title for
            // both.
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Nothing is exported when the binding source has no current row, for example
                // before any query has run.
                if (this.bdscFollow.Current != null)
                {
                    string path = "";
                    if (this.gdvReceivableInfoFollow.MainView == gdvwReceivableInfoFollow)
                    {
                        path = UI.ClientPublic.ExcelManager.DialogToExcel(this.gdvwReceivableInfoFollow, "销售员结算客户应收信息统计");
                    }
                    else
                    {
                        path = UI.ClientPublic.ExcelManager.DialogToExcel(this.gridView1, "销售员结算客户应收信息统计");
                    }
                    // An empty returned path produces no message.
                    if (!path.Equals(""))
                    {
                        MessageBox.Show("导出成功" + path);
                    }
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        #endregion



        private void btnWebSave_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Saves only the detail view's layout, which matches the InitDGViewXtra call in
                // the Load handler.
                UI.ClientPublic.DGviewSave.SavaToXml(this.gdvwReceivableInfoFollow);
                MessageBox.Show("保存网络设置成功！");
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }
        private void btnExit_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Loads the page chosen in the lookup. This handler and the other navigation handlers
        /// rebuild the filter from the current toolbar values. None of them changes MainView; only
        /// btnSelect_ItemClick switches back to the detail view.
        /// </summary>
        private void lookupPageIndex_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // A null value means no page is selected, and it is ignored.
                if (this.lookupPageIndex.EditValue != null)
                {
                    SelectBalanceReceivableFollow(System.Convert.ToInt32(this.lookupPageIndex.EditValue));
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }


        private void btnFirstPage_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                SelectBalanceReceivableFollow(1);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }
        private void btnBackPage_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The current page comes from the caption written by SetSelectPaginationBar. The
                // button is disabled on page 1, so normally this requests page 2 or higher minus
                // one.
                int iPage = System.Convert.ToInt32(this.txtNowPage.Caption);
                SelectBalanceReceivableFollow(iPage - 1);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }
        private void btnNextPage_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // SetSelectPaginationBar disables this button on the last page, so normally this
                // never requests a page beyond the total.
                int iPage = System.Convert.ToInt32(this.txtNowPage.Caption);
                SelectBalanceReceivableFollow(iPage + 1);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }
        private void btnEndPage_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Jumps to the page count shown in txtSumPage.
                int iPage = System.Convert.ToInt32(this.txtSumPage.Caption);
                SelectBalanceReceivableFollow(iPage);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// 根据客户代码和客户名称查找客户
        /// </summary>
        private void _selectCust()
        {
            // Loads customers that are in use and belong to the companies listed in
            // CompanyPowerManager, restricted to one Cust_Type literal. As with the salesman
            // filter, an empty company list becomes in ('').
            PrisaNia.SalesWebService.SelectPaginationParameter spp = new PrisaNia.SalesWebService.SelectPaginationParameter();
            spp.StrSqlSelectCondition = "";
            //是否在用
            spp.StrSqlSelectCondition += " AND System_State = 'Y' AND Operation_Company_Code in (" + (string.IsNullOrEmpty(UI.ClientPublic.CommonData.CompanyPowerManager) ? "''" : UI.ClientPublic.CommonData.CompanyPowerManager) + ") AND Cust_Type = '业务客户'";
            // The dataset is created lazily and then cleared and merged, so reloading replaces the
            // customer rows instead of appending them.
            if (null == this.dataSetCustExisting1) this.dataSetCustExisting1 = new MODEL.DataSetCustExisting();
            this.dataSetCustExisting1.Clear();
            this.dataSetCustExisting1.Merge(this.salesWebService.SelectCustExistingInfo(spp));
        }


        /// <summary>
        /// 绑定业务类型
        /// </summary>
        private void _BindSeviceType()
        {
            // Binds the service types to bdscSeviceType, whose DataMember selects the
            // T_baseBalanceSevice_Type table. An exception here is not caught locally, so the Load
            // handler skips the remaining steps.
            if (null == this.dataSetBaseBalanceSeviceType1) this.dataSetBaseBalanceSeviceType1 = new MODEL.DataSetBaseBalanceSeviceType();
            this.dataSetBaseBalanceSeviceType1.Clear();
            this.dataSetBaseBalanceSeviceType1.Merge(this.salesWebService.SelectSeviceType());
            this.bdscSeviceType.DataSource = this.dataSetBaseBalanceSeviceType1;
        }
        #region 选择销售员
        /// <summary>
        /// 选择销售员
        /// </summary>
        private void _SelectSaleEmployee()
        {
            try
            {
                // Loads users flagged as salesmen whose UserDelState is not 'N'. Unlike the
                // customer and service-type loaders, this method logs its own errors, so a failure
                // here does not stop OperationType from running during Load.
                PrisaNia.SalesWebService.SelectPaginationParameter spp = new PrisaNia.SalesWebService.SelectPaginationParameter();
                spp.StrSqlSelectCondition += "  AND T_sysUserManage.IsSalesMan = 'Y'";
                spp.StrSqlSelectCondition += " and T_sysUserManage.UserDelState <> 'N'";
                if (null == this.dataSetSaleEmployee1) this.dataSetSaleEmployee1 = new MODEL.DataSetSaleEmployee();
                this.dataSetSaleEmployee1.Clear();
                this.dataSetSaleEmployee1.Merge(this.salesWebService.SelectEmployeeName(spp));
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        #region 统计
        /// <summary>
        /// 添加合计行
        /// </summary>
        private void BalanceReceivableSum()
        {
            // Collapses the fetched page into one row per distinct combination of customer,
            // salesman, type, area, period, commission date, commission flag and currency. Amounts
            // are summed per group, the table is replaced by these group rows, and a total row is
            // appended. The temporary dataset holds the group rows until the swap.
            MODEL.DataSetBalanceReceivableFollow dataSetBalanceReceivableFollow_Temp = new MODEL.DataSetBalanceReceivableFollow();
            //如果有多的列名，因为datatable是实例化的，dataset的columns没有的列名也被加了进来。导致在群如本地再次更新的时候无法验证，如果只是单纯读取的话，dataset是不管这些多余的
            //或者只取查询到的数据，不在添加dataset.columns。然后更新的时候取消掉多余的
            if (!dataSetBalanceReceivableFollow_Temp.V_BalanceReceivableFollowInfo.Columns.Contains("RMB_Fee"))//应收金额的RMB值
            {
                // RMB_Fee and RMB_Balance are added only if the typed table lacks them, so the
                // group rows can carry the RMB values.
                dataSetBalanceReceivableFollow_Temp.V_BalanceReceivableFollowInfo.Columns.Add("RMB_Fee", typeof(System.Decimal));
            }
            if (!dataSetBalanceReceivableFollow_Temp.V_BalanceReceivableFollowInfo.Columns.Contains("RMB_Balance"))//余额的RMB值
            {
                dataSetBalanceReceivableFollow_Temp.V_BalanceReceivableFollowInfo.Columns.Add("RMB_Balance", typeof(System.Decimal));
            }
            // An empty page returns here, so no total row is added.
            if (this.dataSetBalanceReceivableFollow1.V_BalanceReceivableFollowInfo.Rows.Count == 0) return;
            // Collects the RowIDs of source rows already covered by a group, so each source row
            // contributes to exactly one group.
            List<string> ListIndex = new List<string>();
            int count = 0; string strwhere = "";
            foreach (DataRow dr in this.dataSetBalanceReceivableFollow1.V_BalanceReceivableFollowInfo.Rows)
            {
                // Any row whose RowID was recorded by an earlier group is skipped, because its
                // amounts are already summed.
                if (ListIndex.IndexOf(dr["RowID"].ToString()) != -1) continue;
                //结算
                strwhere = "1=1";
                //客户
                if (dr["CustName"].ToString() != "") strwhere += " and CustName='" + dr["CustName"].ToString().Replace("'", "''") + "'"; else strwhere += " and ISNULL(CustName,'')=''";
                //销售员
                if (dr["SalesMan"].ToString() != "") strwhere += " and SalesMan='" + dr["SalesMan"].ToString().Replace("'", "''") + "'"; else strwhere += " and ISNULL(SalesMan,'')=''";
                //业务类型
                if (dr["OperationType"].ToString() != "") strwhere += " and OperationType='" + dr["OperationType"].ToString().Replace("'", "''") + "'"; else strwhere += " and ISNULL(OperationType,'')=''";
                //业务区域
                if (dr["OperationArea"].ToString() != "") strwhere += " and OperationArea='" + dr["OperationArea"].ToString().Replace("'", "''") + "'"; else strwhere += " and ISNULL(OperationArea,'')=''";
                //所属期间
                if (dr["TheirRange"].ToString() != "") strwhere += " and TheirRange='" + dr["TheirRange"].ToString() + "'"; else strwhere += " and TheirRange IS NULL";
                //提成启动日期
                if (dr["CommissionDate"].ToString() != "") strwhere += " and CommissionDate='" + dr["CommissionDate"].ToString() + "'"; else strwhere += " and CommissionDate IS NULL";
                //是否提成
                if (dr["IsCommission"].ToString() != "") strwhere += " and IsCommission='" + dr["IsCommission"].ToString() + "'"; else strwhere += " and ISNULL(IsCommission,'')=''";
                //币种
                if (dr["CurrencyType"].ToString() != "") strwhere += " and CurrencyType='" + dr["CurrencyType"].ToString().Replace("'", "''") + "'"; else strwhere += " and ISNULL(CurrencyType,'')=''";

                ///开始添加数据
                count++;
                // Group rows are renumbered from 1 in order of first appearance, which replaces
                // the server RowIDs.
                DataRow dr1 = dataSetBalanceReceivableFollow_Temp.V_BalanceReceivableFollowInfo.NewRow();
                dr1["RowID"] = count.ToString();
                dr1["CustName"] = dr["CustName"].ToString();
                dr1["SalesMan"] = dr["SalesMan"].ToString();
                dr1["OperationType"] = dr["OperationType"].ToString();
                dr1["OperationArea"] = dr["OperationArea"].ToString();
                dr1["TheirRange"] = dr["TheirRange"];
                dr1["CommissionDate"] = dr["CommissionDate"];
                dr1["IsCommission"] = dr["IsCommission"].ToString();
                // Each key field becomes an equality test in strwhere. Empty keys use ISNULL or IS
                // NULL, so blank and null values fall into the same group.
                dr1["receivedMoney"] = this.dataSetBalanceReceivableFollow1.V_BalanceReceivableFollowInfo.Compute("sum(receivedMoney)", strwhere);
                dr1["AmountReceivable"] = this.dataSetBalanceReceivableFollow1.V_BalanceReceivableFollowInfo.Compute("sum(AmountReceivable)", strwhere);
                dr1["CurrencyType"] = dr["CurrencyType"].ToString();
                dr1["RMB_Balance"] = this.dataSetBalanceReceivableFollow1.V_BalanceReceivableFollowInfo.Compute("sum(RMB_Balance)", strwhere);
                #region 计算应收金额（RMB）
                // A new row has an empty RMB_Fee, so the sum is seeded with 0.
                if (dr1["RMB_Fee"].ToString() == "")
                {
                    dr1["RMB_Fee"] = "0";
                }
                //查询相同的所有行进行RMB累加
                DataRow[] arrdr = this.dataSetBalanceReceivableFollow1.V_BalanceReceivableFollowInfo.Select(strwhere);
                if (arrdr.Length > 0)
                {
                    foreach (DataRow sumdr in arrdr)
                    {
                        // The group's RMB_Fee values are added together. If any row holds an empty
                        // value or the text marker tested here, the group cell takes that row's
                        // raw value and summing stops. For example, 10 and 20 give 30, but 10
                        // followed by a marker row gives the marker.
                        if (!sumdr["RMB_Fee"].ToString().Contains("未找到") && sumdr["RMB_Fee"].ToString().Trim() != "")//没有数据
                        {
                            dr1["RMB_Fee"] = Convert.ToDecimal(dr1["RMB_Fee"]) + Convert.ToDecimal(sumdr["RMB_Fee"]);
                        }
                        else
                        {
                            dr1["RMB_Fee"] = sumdr["RMB_Fee"];
                            break;
                        }
                    }
                }
                #endregion
                ///加入到统计里
                dataSetBalanceReceivableFollow_Temp.V_BalanceReceivableFollowInfo.Rows.Add(dr1);
                //将统计的行号加入到ListIndex
                DataRow[] Drs = this.dataSetBalanceReceivableFollow1.V_BalanceReceivableFollowInfo.Select(strwhere);
                // Records every row of this group. For example, if rows 1, 3 and 7 share all keys,
                // row 1 builds the group and rows 3 and 7 are skipped later.
                foreach (DataRow drs in Drs)
                {
                    ListIndex.Add(drs["RowID"].ToString());
                }
            }
            // The total row gets the next number after the last group.
            count++;
            // Replacing the table here is why SetSelectPaginationBar must read the row count
            // beforehand.
            this.dataSetBalanceReceivableFollow1.V_BalanceReceivableFollowInfo.Clear();
            this.dataSetBalanceReceivableFollow1.V_BalanceReceivableFollowInfo.Merge(dataSetBalanceReceivableFollow_Temp.V_BalanceReceivableFollowInfo);
            // The total row sums only RMB_Fee and RMB_Balance across the group rows. Its
            // IsCommission cell holds the label.
            DataRow drHJ = this.dataSetBalanceReceivableFollow1.V_BalanceReceivableFollowInfo.NewRow();
            drHJ["RowID"] = count.ToString();
            drHJ["IsCommission"] = "合计";
            drHJ["RMB_Fee"] = this.dataSetBalanceReceivableFollow1.V_BalanceReceivableFollowInfo.Compute("sum(RMB_Fee)", "1=1");
            drHJ["RMB_Balance"] = this.dataSetBalanceReceivableFollow1.V_BalanceReceivableFollowInfo.Compute("sum(RMB_Balance)", "1=1");
            this.dataSetBalanceReceivableFollow1.V_BalanceReceivableFollowInfo.Rows.Add(drHJ);
            // Marks every row as unchanged, so the rebuilt table holds no pending changes.
            this.dataSetBalanceReceivableFollow1.AcceptChanges();
            dataSetBalanceReceivableFollow_Temp = null;

        }


        #endregion
        /// <summary>
        /// 设置所属期间的年月下拉项
        /// </summary>
        private void _setDate()
        {
            // Offers the current year and the 19 years before it, plus months 1 to 12 as strings
            // without leading zeros. Both ends of the period default to the current month.
            System.DateTime dt = System.DateTime.Now;
            string YY = "";
            for (int i = 0; i < 20; i++)
            {
                YY = (dt.Year - i).ToString();
                this.repositoryItemComboBox1.Items.Add(YY);
                this.repositoryItemComboBox3.Items.Add(YY);
            }
            for (int i = 1; i <= 12; i++)
            {
                this.repositoryItemComboBox2.Items.Add(i.ToString());
                this.repositoryItemComboBox4.Items.Add(i.ToString());
            }
            this.barStataYY.EditValue = dt.Year.ToString();
            this.barStataMM.EditValue = dt.Month.ToString();
            this.barEndYY.EditValue = dt.Year.ToString();
            this.barEndMM.EditValue = dt.Month.ToString();
        }
        private void barButtonItem3_ItemClick(object sender, ItemClickEventArgs e) //汇总查询
        {
            // getParameter is used here only for its condition string. Page number and page size
            // do not affect this query, and a null result means the period check failed.
            PrisaNia.SalesWebService.SelectPaginationParameter spp = getParameter(1);
            if (spp == null) return;
            this.gdvReceivableInfoFollow.MainView = this.gridView1;
            // Groups by area and salesman on the server. Each row's AmountReceivable, and its
            // AmountReceivable minus ReceivedMoney, is converted to RMB by getRateMoney_V2 using
            // the row's TheirRange month. CONVERT style 120 cut to 7 characters gives yyyy-MM, for
            // example 2024-05.
            string sql = string.Format("SELECT bfs.OperationArea,bfs.SalesMan,SUM(bfs.Receiva_RMB) AS AmountReceivableRMB,SUM(bfs.Balance_RMB) AS Balance_RMB FROM\r\n(SELECT dbo.getRateMoney_V2(bf.CurrencyType,'RMB',CONVERT(VARCHAR(7),bf.TheirRange,120),bf.AmountReceivable-bf.ReceivedMoney) AS Balance_RMB,dbo.getRateMoney_V2(bf.CurrencyType,'RMB',CONVERT(VARCHAR(7),bf.TheirRange,120),bf.AmountReceivable) AS Receiva_RMB, * from V_BalanceReceivableFollowInfo bf where 1=1 {0}) bfs\r\nGROUP BY OperationArea,SalesMan order by bfs.OperationArea,bfs.SalesMan",spp.StrSqlSelectCondition);

            if (null == this.dataSetBalanceReceivableFollow1) this.dataSetBalanceReceivableFollow1 = new MODEL.DataSetBalanceReceivableFollow();
            this.dataSetBalanceReceivableFollow1.Clear();
            // The result is named V_BalanceReceivableFollowInfo, so Merge places it in the table
            // that bdscFollow's DataMember points to. Columns the typed table lacks, such as
            // AmountReceivableRMB, are added by Merge so that gridView1 can show them. The paging
            // bar and BalanceReceivableSum are not run here, so the page captions keep their
            // previous values.
            System.Data.DataSet ds = salesWebService.GetDataSetbysql(sql, "V_BalanceReceivableFollowInfo");
            this.dataSetBalanceReceivableFollow1.Merge(ds);
            this.bdscFollow.DataSource = this.dataSetBalanceReceivableFollow1;
        }
    }
}
