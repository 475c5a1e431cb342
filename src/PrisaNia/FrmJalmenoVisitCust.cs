/*
 * Lists customer visit records one page at a time from a sales web service, with filters for
 * customer name, salesperson and a visit date range, and opens a separate edit form to add, change
 * or view a record. The query button and every paging control go through SelectVisitCust, which
 * builds a paging request, reloads the bound dataset, restores the selected row and then rebuilds
 * the status bar through SetSelectPaginationBar. The filter text last applied is kept in
 * mCust_Name and mSale_Name, so page moves reuse it even after the toolbar boxes are edited.
 * Delete, export and print act only on the row that is current in the binding source.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using ClientSystem;
using UI.PublicControl;
using UI.ClientPublic;
using DevExpress.XtraGrid.Views.Grid;
using ClientSystem.ReportManage;

//功能：客户拜访
namespace PrisaNia
{
    public partial class FrmJalmenoVisitCust : UI.PublicControl.FormBase
    {
        #region 属性、变量
        /// <summary>
        /// Stays null unless something else assigns it; when it holds a row, Load copies its
        /// Cust_Name into the customer-name filter before the first query runs.
        /// </summary>
        DataRow mCustdr = null;//客户资料从vip系统传过来
        /// <summary>
        /// Holds the most recent edit dialog; btnAdd reads its Cust_Code after the dialog closes to
        /// select the new record.
        /// </summary>
        DorvaZo.FrmJalmenoVisitCustLevel FrmLevel;//客户资料编辑窗体
        /// <summary>
        /// Rows per page sent to the service; btnSelect overwrites it from the spin editor, and
        /// SetSelectPaginationBar divides the total count by it.
        /// </summary>
        int m_PageSize = 20;             //--设置在网格中显示的行数
        /// <summary>
        /// Last applied customer-name filter, trimmed, or empty for no filter; paging handlers pass
        /// it back into SelectVisitCust.
        /// </summary>
        string mCust_Name = "";         //客户名称
        string mSale_Name = "";         //销售员
        #endregion

        #region 构造函数
        public FrmJalmenoVisitCust()
        {
            InitializeComponent();
        }
        #endregion

        #region 窗体事件
        private void FrmJalmenoVisitCust_Load(object sender, EventArgs e)
        {
            try
            {
                // The default range runs from yesterday to today, so the first load shows about
                // two days of visits.
                this.dteDateStart.EditValue = DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd");
                this.dteDateEnd.EditValue = DateTime.Now.ToString("yyyy-MM-dd");
                // These two assignments bind the form's inherited active source and dataset to the
                // visit data, which the delete handler then uses through ActiveBindSource.
                this.ActiveBindSource = this.bdscCustVisitCust;
                this.ActiveDataSet = this.dataSetCustVisitCust1;
                DGviewSave.InitDGViewXtra(this.grdwVisitCust);
                if (mCustdr != null)
                {
                    this.barCust_Name.EditValue = mCustdr["Cust_Name"].ToString();
                }
                // Runs the first query with the defaults above and page 1, then sets the edit and
                // delete buttons from whether a row came back.
                btnSelect_ItemClick(null, null);
                tfEnabled();
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        //变更按钮状态
        private void tfEnabled()
        {
            // With no current row, as after a query that returns nothing, editing and deleting are
            // disabled.
            if (this.bdscCustVisitCust.Current == null)
            {
                this.btnUpdate.Enabled = false;
                this.btnDelete.Enabled = false;
            }
            else
            {
                this.btnUpdate.Enabled = true;
                this.btnDelete.Enabled = true;
            }
        }

        private void btnSelect_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // An empty spin editor falls back to 20, which matches the editor's NullText, so
                // m_PageSize is always at least 1 when it reaches the division in
                // SetSelectPaginationBar.
                if (this.spinPerNumber.EditValue == null)
                { this.spinPerNumber.EditValue = 20; }
                this.m_PageSize = Convert.ToInt32(this.spinPerNumber.EditValue);

                // Blank or whitespace-only input is treated as no filter, and SelectVisitCust adds
                // a LIKE condition only when the stored value is not empty.
                if (this.barCust_Name.EditValue != null && this.barCust_Name.EditValue.ToString().Trim() != "")
                {
                    this.mCust_Name = this.barCust_Name.EditValue.ToString().Trim();
                }
                else 
                {
                    this.mCust_Name = "";
                }
                if (this.barSale_Name.EditValue != null && this.barSale_Name.EditValue.ToString().Trim() != "")
                {
                    this.mSale_Name = this.barSale_Name.EditValue.ToString().Trim();
                }
                else 
                {
                    this.mSale_Name = ""; 
                }
                // A new search always starts at page 1, because the old page number may not exist
                // under the new filters.
                SelectVisitCust(1, mCust_Name, mSale_Name);
                tfEnabled();
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        //查询目标客户
        private void SelectVisitCust(int iPage, string strCustName, string strSaleName)
        {
            try
            {
                // The row id is read after this call and before the dataset is cleared, so the
                // same record can be selected again once the new page is loaded.
                Cancel();
                //取前选择行RowID,刷新后重新定位
                string strRowID = this.bdscCustVisitCust.Current == null ? null : (this.bdscCustVisitCust.Current as DataRowView)["RowID"].ToString();
                // The service receives the page number, page size, field list, sort column and the
                // WHERE fragment built below, and returns only that page.
                PrisaNia.SalesWebService.SelectPaginationParameter proPage = new PrisaNia.SalesWebService.SelectPaginationParameter();
                proPage.IntPageIndex = iPage;                       //--当前页
                proPage.IntPageSize = m_PageSize;                   //--页大小
                proPage.StrSelectField = "*";                       //--显示字段
                proPage.StrOrderField = "RowID";                    //--排序字段
                proPage.IntOrderType = 1;                           //--排序类型0为升序，1为降序
                //客户名称
                if (strCustName != "") { proPage.StrSqlSelectCondition += " AND Cust_Name like '%" + (strCustName ?? "").Replace("'", "''") + "%'"; }
                //销售员
                if (strSaleName != "") { proPage.StrSqlSelectCondition += " AND Employee_Name like '%" + (strSaleName ?? "").Replace("'", "''") + "%'"; }
                //拜访时间段
                if (this.dteDateStart.EditValue != null) { proPage.StrSqlSelectCondition += " AND VisitDate >= '" + Convert.ToDateTime(this.dteDateStart.EditValue).ToString("yyyy-MM-dd") + "'"; }
                // The end date is moved forward one day and compared with "<", so visits at any
                // time on the chosen end day are included. A start value with no time part
                // compares as midnight.
                if (this.dteDateEnd.EditValue != null) { proPage.StrSqlSelectCondition += " AND VisitDate < '" + Convert.ToDateTime(this.dteDateEnd.EditValue).AddDays(1).ToString("yyyy-MM-dd") + "'"; }
                // Every query is further limited to salespeople named in the user's
                // CommonData.User_CustPowerManager list.
                proPage.StrSqlSelectCondition += "AND  Employee_Name in(" + UI.ClientPublic.CommonData.User_CustPowerManager + ")";
                // The old page is cleared before the merge, so rows from the previous page do not
                // stay in the grid.
                this.dataSetCustVisitCust1.Clear();
                PrisaNia.SalesWebService.DataSetCustVisitCust _DataSet = salesWebService.SelectVisitCust(proPage);
                this.dataSetCustVisitCust1.Merge(_DataSet);
                //重新指向当前行
                this.bdscCustVisitCust.Position = this.bdscCustVisitCust.Find("RowID", strRowID);
                // Run after the merge, because the total record count is read from the first row
                // of the new data.
                SetSelectPaginationBar(iPage);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        //--设置分页信息
        private void SetSelectPaginationBar(int iPage)
        {
            // The total count is not a separate result. The service places it in the RowError text
            // of the first returned row, and it is cleared here so that row does not keep an error
            // mark.
            int recordCount;                                                            //--记录总数
            int pageCount;                                                              //--页数
            int pageSize = m_PageSize;                                                  //--页大小     
            if (this.dataSetCustVisitCust1.V_Cust_VisitCust.Rows.Count > 0)
            {
                recordCount = Convert.ToInt32(this.dataSetCustVisitCust1.V_Cust_VisitCust.Rows[0].RowError);
                this.dataSetCustVisitCust1.V_Cust_VisitCust.Rows[0].ClearErrors();
            }
            else
            {
                recordCount = 0;
            }
            // Page count is the ceiling of count over size. For example, 45 records at 20 per page
            // gives DivRem 2 remainder 5, so 3 pages. With 0 records it is 0 pages, and the
            // buttons below are then all disabled.
            int remainder;
            pageCount = Math.DivRem(recordCount, pageSize, out remainder);
            if (remainder != 0) { pageCount++; }
            // When the requested page is past the end, as after deleting the only row on the last
            // page, it is clamped. Page 4 of 3 becomes 3.
            iPage = (iPage > pageCount ? pageCount : iPage);                        //--如果正好是最后一条数据被删除时，就把页码前移一页
            //--给下拉框集合赋值
            this.dataSetPageDownList1.Clear();
            for (int i = 0; i < pageCount; i++)
            {
                // Each list entry has a display title and the 1-based page number as PageValue,
                // which is the value lookupPageIndex_EditValueChanged passes on.
                dataSetPageDownList1.T_PageDownList.AddT_PageDownListRow("第" + Convert.ToString(i + 1) + "页", (i + 1));
            }
            //--设置当前页总页数等值
            this.txtNowPage.Caption = iPage.ToString();
            this.txtSumCount.Caption = recordCount.ToString();
            this.txtSumPage.Caption = pageCount.ToString();
            //--设置向前转一页及退到第一页按钮是否应该为可用状态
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
            //--设置向后转一页和转到最后一页按钮是否应该为可用 
            if (iPage < pageCount)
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

        //新增
        private void btnAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                 // The dialog opens with no row id or salesperson. Afterwards the list returns to
                 // page 1 with no name filters, and the new record is selected by its customer
                 // code when the dialog reports one.
                 FrmLevel = new DorvaZo.FrmJalmenoVisitCustLevel(global::MODEL.PublicControl.OperationType.Add, null,null);
                 FrmLevel.ShowDialog();
                 SelectVisitCust(1, "", "");
                tfEnabled();
                if (FrmLevel.Cust_Code != "")
                {
                    this.bdscCustVisitCust.Position = this.bdscCustVisitCust.Find("Cust_Code", FrmLevel.Cust_Code);
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        //修改记录
        private void btnUpdate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (this.bdscCustVisitCust.Current != null)
                {
                    // Only the user recorded in the row's Recorder column may edit it; anyone else
                    // gets a message and nothing changes.
                    if (CommonData.UserName == (this.bdscCustVisitCust.Current as DataRowView)["Recorder"].ToString())
                    {
                        string _RowID = (this.bdscCustVisitCust.Current as DataRowView)["RowID"].ToString();
                        string _Employee_Name = (this.bdscCustVisitCust.Current as DataRowView)["Employee_Name"].ToString();
                        FrmLevel = new DorvaZo.FrmJalmenoVisitCustLevel(global::MODEL.PublicControl.OperationType.Update, _RowID,_Employee_Name);
                        FrmLevel.ShowDialog();
                        // Reloads the page shown in the status bar with the stored filters, so the
                        // edited row stays in place.
                        SelectVisitCust(Convert.ToInt32(this.txtNowPage.Caption), this.mCust_Name, this.mSale_Name);
                    }
                    else
                    {
                        MessageBox.Show("当前用户不是信息录入用户不能修改！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        //删除记录
        private void btnDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (this.bdscCustVisitCust.Current == null)
                {
                    return;
                }
                // The row is removed from the binding source only when the user answers Yes. Save
                // is then called, and Cancel runs if Save returns false.
                DialogResult d = MessageBox.Show("确定删除吗？", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (d == DialogResult.Yes)
                {
                    this.ActiveBindSource.RemoveCurrent();
                }
                if (this.Save() == false)
                {
                    this.Cancel();
                }
                this.tfEnabled();
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        //导出数据到excel
        private void btnOut_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string id = ""; //当前的RowId
            try
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                if (bdscCustVisitCust.Current == null)
                    return;
                id = (bdscCustVisitCust.Current as DataRowView)["RowID"].ToString();
                // Filtering to the current RowID makes the grid export contain just that one
                // record. The finally block resets the filter to "1=1" and re-selects the row by
                // id, even when export fails.
                this.bdscCustVisitCust.Filter = "RowID=" + id;
                string result = UI.ClientPublic.ExcelManager.DialogToExcel(this.grdwVisitCust, "拜访客户");
                if (!result.Equals(""))
                {
                    MessageBox.Show("导出成功！" + result, "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                this.bdscCustVisitCust.Filter = "1=1";
                this.bdscCustVisitCust.Position = bdscCustVisitCust.Find("RowID", id);
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }

        //打印客户信息
        private void btnPrint_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                if (bdscCustVisitCust.Current != null)
                {
                    XtraReportCallCustomerInformation rptPrint = new XtraReportCallCustomerInformation();
                    MODEL.DataSetCustVisitCust _dsCustVisitCust = new MODEL.DataSetCustVisitCust();
                    // The current row is merged into a fresh dataset, so the check-mark changes
                    // below are made to that dataset's rows and not to the rows behind the grid.
                    _dsCustVisitCust.Merge(new DataRow[] { (this.bdscCustVisitCust.Current as DataRowView).Row });
                    foreach (DataRow dr in _dsCustVisitCust.V_Cust_VisitCust.Rows)
                    {
                        // Any non-empty value in these material columns is printed as "√", and
                        // empty ones stay blank. For example, "1" in Company_Brochures becomes
                        // "√".
                        if (dr["Company_Products_PPT"].ToString() != "")
                        { dr["Company_Products_PPT"] = "√"; }
                        if (dr["Company_Brochures"].ToString() != "")
                        { dr["Company_Brochures"] = "√"; }
                        if (dr["Company_Notebook"].ToString() != "")
                        { dr["Company_Notebook"] = "√"; }
                        if (dr["Desk_calendar"].ToString() != "")
                        { dr["Desk_calendar"] = "√"; }
                        if (dr["Other"].ToString() != "")
                        { dr["Other"] = "√"; }
                        if (dr["Prices_system"].ToString() != "")
                        { dr["Prices_system"] = "√"; }
                    }
                    rptPrint.DataSource = _dsCustVisitCust;
                    rptPrint.ShowPreview();
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }

        //保存网格设置
        private void btnGridSet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Writes the grid's current column layout through DGviewSave; Load reads it back
                // through InitDGViewXtra.
                DGviewSave.SavaToXml(this.grdwVisitCust);
                MessageBox.Show("保存网络设置成功！");
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnExit1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        //客户资料换页
        private void btnFirstPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                SelectVisitCust(1, this.mCust_Name, this.mSale_Name);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnBackPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // The current page number is parsed from the status-bar caption. The previous-page
                // button is disabled on page 1, so the UI does not request page 0.
                int iPage = Convert.ToInt32(this.txtNowPage.Caption);
                SelectVisitCust(iPage - 1, this.mCust_Name, this.mSale_Name);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnNextPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // The next-page button is disabled on the last page. If it were triggered anyway,
                // the clamp in SetSelectPaginationBar would only correct the caption.
                int iPage = Convert.ToInt32(this.txtNowPage.Caption);
                SelectVisitCust(iPage + 1, this.mCust_Name, this.mSale_Name);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnEndPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Jumps to the page count shown in the caption, which is the last page for the
                // filters last applied.
                int iPage = Convert.ToInt32(this.txtSumPage.Caption);
                SelectVisitCust(iPage, this.mCust_Name, this.mSale_Name);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void lookupPageIndex_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The edit value is a PageValue from the list built in SetSelectPaginationBar, so
                // it is a 1-based page number.
                if (this.lookupPageIndex.EditValue != null)
                {
                    SelectVisitCust(Convert.ToInt32(this.lookupPageIndex.EditValue), this.mCust_Name, this.mSale_Name);
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        //保存
        protected override DataSet OnSave(DataSet dsChanged)
        {
            // Sends the changed rows to the service's UpdateVisitCust and returns what the service
            // gives back.
            return salesWebService.UpdateVisitCust(dsChanged);
        }

        //增加双击打开修改
        private void grdwVisitCust_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                //判断当前窗体使用功能菜单是修改还是选取  不可见为选取  当前选取行大于0 不执行双击事件
                if (this.btnSelect.Visibility == DevExpress.XtraBars.BarItemVisibility.Never) { return; }
                if (this.bdscCustVisitCust.Current != null)
                {
                    // The row opens in browse mode. After the dialog closes the list reloads page
                    // 1 without name filters, but mCust_Name and mSale_Name keep their values for
                    // later page moves.
                    string _RowID = (this.bdscCustVisitCust.Current as DataRowView)["RowID"].ToString();
                    string _Employee_Name = (this.bdscCustVisitCust.Current as DataRowView)["Employee_Name"].ToString();
                    FrmLevel = new DorvaZo.FrmJalmenoVisitCustLevel(global::MODEL.PublicControl.OperationType.Browse, _RowID, _Employee_Name);
                    FrmLevel.ShowDialog();
                    SelectVisitCust(1, "", "");
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
    }
}
