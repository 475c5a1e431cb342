/*
 * Lists customer records from T_custExisting in a paged grid, with a toolbar of filter editors and
 * per-row actions, all served through a sales web service. On load the form applies the current
 * user's button permissions, shows only the first tab and sets the default filters.
 * SelectLaTentCust is the hub every search, page button and action returns to: it turns the filter
 * editors into an AND-chained SQL condition, asks the service for one page, merges the result into
 * dataSetCustExisting1, rebuilds the page list and navigation state, and reselects the customer
 * that was current before. Action handlers (audit, reverse audit, soft delete, restore, opening
 * detail dialogs) send their own SQL or open a dialog, then call SelectLaTentCust(1) and look the
 * customer up again by Cust_Code. Shared state is the current row of bdscCustExisting and the page
 * number kept as text in txtNowPage, which the navigation buttons parse back.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using MODEL;
using MODEL.PublicControl;
using UI.ClientPublic;
using ClientSystem.Jalmeno;
using UI.PublicControl;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTreeList.Nodes;
using PrisaNia;
using PrisaNia.SalesWebService;

namespace UI
{
    /// <summary>
    /// 潜在客户信息（Update: 2007-6-13）
    /// </summary>
    public partial class FrmJalmenoPotentialConsumer : UI.PublicControl.FormBase
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Service proxy taken once from the factory when the form is built; most queries and
        /// updates below go through it, while the permission lookup and the IsDelete handlers call
        /// salesWebService instead.
        /// </summary>
        private PrisaNia.SalesWebService.SalesWebService webservice = PrisaNia.WebClient.ServiceFactory.MainWebService;
        /// <summary>
        /// 客户代码
        /// </summary>
        public string M_Cust_code = "";
        private int dsAll = 1;//记录DATASET中的数据行的总数
        /// <summary>
        /// 总页数
        /// </summary>
        private int pagenum = 1;
        /// <summary>
        /// Set from spinPerNumber by the search button; SelectLaTentCust reads the page size from
        /// the spin editor itself, and only SetSelectPaginationBar divides by this field.
        /// </summary>
        private int m_PageSize = 100;
        private int operation = 0;

        /// <summary>
        /// Only builds the designer controls; no data is fetched until Load runs and the user
        /// starts a search.
        /// </summary>
        public FrmJalmenoPotentialConsumer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 窗体初始化事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmJalmenoPotentialConsumer_Load(object sender, EventArgs e)
        {
            try
            {

                // Permissions are applied first; because one try block covers the whole setup, an
                // exception here skips the tab, grid and filter setup below.
                Buttonpower();
                //默认显示营销客户档案标签
                this.xtraTabControl1.SelectedTabPageIndex = 0;
                // Every tab page is hidden in this loop, so the first page has to be made visible
                // again afterwards, or the tab control would show nothing.
                foreach (DevExpress.XtraTab.XtraTabPage xt in this.xtraTabControl1.TabPages)
                {
                    xt.PageVisible = false;
                }
                this.xtraTabControl1.TabPages[0].PageVisible = true;
                //表格标签初始化




                ClientPublic.DGviewSave.InitDGViewXtra(grdwLatentCust);
                // Same default as the field initializer and the fallback used by the search button
                // when the spin editor is empty.
                m_PageSize = 100;
                // "N" makes the first search leave out soft-deleted customers, because
                // SelectLaTentCust then adds ISNULL(IsDelete,'N')<>'Y', which treats a null flag
                // as not deleted.
                cbisdelete.EditValue = "N";
                // No search has run yet, so bdscCustExisting has no current row; btnState then
                // disables update and audit, unless the customer type editor already holds 营销客户,
                // in which case update stays enabled.
                btnState();
            }
            catch (Exception El)
            {
                // Load errors are passed to the shared error display and do not close the form.
                FrmErrHandle.ErrorLogShow(El);
            }
        }

        /// <summary>
        /// Reads every permission row for the logged-in user and a fixed form name, then shows a
        /// bar item only if some row's button_engName equals that item's Tag. Only items whose Tag
        /// starts with "btn" are touched; for example, a Tag "btnDelete" with no matching row gets
        /// Never, and items with no Tag keep their designer visibility. The two standalone salesman
        /// buttons follow the same rule by their fixed names.
        /// </summary>
        private void Buttonpower()
        {
            DataSet ds = salesWebService.Getbysql("Select * from T_sysUserFormPower where User_Name='" + EscapeSql(ClientPublic.CommonData.UserName) + "' and  Form_Name='客户档案管理Y'");

            foreach (DevExpress.XtraBars.BarItem bar in bar4.Manager.Items)
            {
                if (null != bar.Tag && bar.Tag.ToString().StartsWith("btn"))
                {
                    // DataTable.Select returns the rows matching the filter expression; one match
                    // or more is enough to show the item.
                    bool Able = ds.Tables[0].Select("button_engName='" + bar.Tag.ToString() + "'").Length > 0 ? true : false;
                    bar.Visibility = Able ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
                }
            }
            this.btnAddBusinessMan.Visible = ds.Tables[0].Select("button_engName='btnAddBusinessMan'").Length > 0;
            this.btnAddBusinessMandelete.Visible = ds.Tables[0].Select("button_engName='btnAddBusinessMandelete'").Length > 0;
        }

        /// <summary>
        /// 客户档案管理的条件查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSelect_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // An empty spin editor falls back to 100, so the page size never comes from a
                // blank value.
                if (spinPerNumber.EditValue == null)
                {
                    spinPerNumber.EditValue = 100;
                }
                m_PageSize = Convert.ToInt32(spinPerNumber.EditValue);
                // The caption is reset first; SelectLaTentCust overwrites it with the requested
                // page once the query conditions are built, so "0" stays only if that method fails
                // before then.
                txtNowPage.Caption = "0";
                // A new search always starts again from page 1, whatever page was showing.
                SelectLaTentCust(1);
                btnState();
                // The focus handler does not read its arguments, so passing nulls just reloads the
                // salesman details and the balance-type buttons for whatever row is current after
                // the reload.
                grdwLatentCust_FocusedRowChanged(null, null);
            }
            catch (Exception El)
            {
                FrmErrHandle.ErrorLogShow(El);
            }
        }
        private void btnUncheck_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }
        private void btnCheck_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }
        /// <summary>
        /// 客户信息首页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFirstPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Jumps straight to page 1 without touching the filters; SelectLaTentCust rebuilds
                // the conditions from the editors as they are now.
                SelectLaTentCust(1);

            }
            catch (Exception El)
            {
                FrmErrHandle.ErrorLogShow(El);
            }
        }
        /// <summary>
        /// 客户信息前一页按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBackPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // The current page exists only as caption text; for example "3" gives a request
                // for page 2. SelectLaTentCust disables this button on page 1, which keeps the
                // request from reaching page 0 through normal use.
                int iPage = Convert.ToInt32(this.txtNowPage.Caption);
                SelectLaTentCust(iPage - 1);

            }
            catch (Exception El)
            {
                FrmErrHandle.ErrorLogShow(El);
            }
        }
        /// <summary>
        /// 客户信息后一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNextPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Caption "3" gives page 4; the button is disabled once the page shown is not
                // below the page count the service returned.
                int iPage = Convert.ToInt32(this.txtNowPage.Caption);
                SelectLaTentCust(iPage + 1);

            }
            catch (Exception El)
            {
                FrmErrHandle.ErrorLogShow(El);
            }
        }
        /// <summary>
        /// 客户信息尾页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEndPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // The last page is the total page count shown in txtSumPage; for example "7"
                // requests page 7.
                int iPage = Convert.ToInt32(this.txtSumPage.Caption);
                txtNowPage.Caption = "0";
                SelectLaTentCust(iPage);

            }
            catch (Exception El)
            {
                FrmErrHandle.ErrorLogShow(El);
            }
        }
        /// <summary>
        /// 改变客户查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lookupPageIndex_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The value is null while the page list is empty; otherwise it is used directly as
                // the page number, and SelectLaTentCust fills that list with rows pairing a
                // caption with the number i+1.
                if (lookupPageIndex.EditValue != null)
                {
                    SelectLaTentCust(Convert.ToInt32(lookupPageIndex.EditValue));
                }

            }
            catch (Exception El)
            {
                FrmErrHandle.ErrorLogShow(El);
            }
        }
        /// <summary>
        /// 新增按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Add mode gets no customer code but receives the form's customer dataset.
                FrmJalmenoPotentialConsumerLevel frm = new FrmJalmenoPotentialConsumerLevel(OperationType.Add, null, dataSetCustExisting1);
                frm.ShowDialog();
                // An empty CustCode after the dialog closes means nothing is selected; otherwise
                // the grid moves to that code, which works only if the row is in the loaded table.
                if (frm.CustCode != "")
                {
                    this.bdscCustExisting.Position = bdscCustExisting.Find("Cust_Code", frm.CustCode);
                }
            }
            catch (Exception El)
            {
                FrmErrHandle.ErrorLogShow(El);
            }
        }
        private void btnAddtic_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }
        /// <summary>
        /// 修改按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUpdate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (this.bdscCustExisting.Current != null)
                {
                    if (this.bdscCustExisting.Current != null)
                    {
                        // The DataRowView indexer reads the column by name from the row under the
                        // binding source's position.
                        string strCustCode = (bdscCustExisting.Current as System.Data.DataRowView)["Cust_Code"].ToString();
                        // Edit mode gets only the customer code and no dataset, so the dialog
                        // works from the code alone.
                        FrmJalmenoPotentialConsumerLevel frm = new FrmJalmenoPotentialConsumerLevel(OperationType.Edit, strCustCode, null);

                        frm.ShowDialog();
                        // Kept so that refush, on an UPDATE, can find the edited row by this code.
                        M_Cust_code = frm.CustCode;
                        // refush returns at once when its row argument is null, and it changes
                        // rows only for INSERT or UPDATE; for any other operation type it only
                        // calls AcceptChanges.
                        refush(drwI, OperationType.Edit);
                        txtNowPage.Caption = "0";
                        // After a save with a code, the first page is reloaded and the edited
                        // customer reselected; Find returns -1 when that code is not on page 1, so
                        // the selection then moves away from it.
                        if (frm.CustCode != "")
                        {
                            txtNowPage.Caption = "0";
                            SelectLaTentCust(1);
                            this.bdscCustExisting.Position = bdscCustExisting.Find("Cust_Code", frm.CustCode);
                        }
                    }
                    // Button states are refreshed for whichever row is current after the dialog
                    // and any reload.
                    btnState();
                }
            }
            catch (Exception El)
            {
                FrmErrHandle.ErrorLogShow(El);
            }
        }
        /// <summary>
        /// 删除按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // The row is removed from the bound table only; this handler sends nothing to the
                // service, unlike the IsDelete handler further down.
                if (this.bdscCustExisting.Current != null)
                {
                    this.bdscCustExisting.RemoveCurrent();
                    btnState();
                }

            }
            catch (Exception El)
            {
                FrmErrHandle.ErrorLogShow(El);
            }
        }
        private void bdscJalmeno_LaTentCust_CurrentChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Close();
            }
            catch (Exception El)
            {
                FrmErrHandle.ErrorLogShow(El);
            }
        }
        private void btnGridSet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Saves the grid's column layout; any error here is swallowed without a message.
                ClientPublic.DGviewSave.SavaToXml(grdwLatentCust);
            }
            catch
            {

            }

        }
        private void btnUpdateCustType_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }
        /// <summary>
        /// 双击表格时，打开当前客户的信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gdrdLatentCust_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // When permissions hide the search button, double-clicking a row does nothing, so
                // the query permission also gates opening a customer.
                if (this.btnSelect.Visibility == DevExpress.XtraBars.BarItemVisibility.Never)
                {
                    return;
                }
                if (this.bdscCustExisting.Current != null)
                {
                    string strCustCode = (bdscCustExisting.Current as System.Data.DataRowView)["Cust_Code"].ToString();
                    // Opens the customer in Transition mode; nothing is reloaded afterwards, so
                    // the grid keeps its current data.
                    FrmJalmenoPotentialConsumerLevel frm = new FrmJalmenoPotentialConsumerLevel(OperationType.Transition, strCustCode, null);
                    frm.ShowDialog();
                }
            }
            catch (Exception El)
            {
                FrmErrHandle.ErrorLogShow(El);
            }
        }
        /// <summary>
        /// 加客户业务人员
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAddBusinessMan_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.bdscCustExisting.Current != null)
                {
                    string strCustCode = (bdscCustExisting.Current as System.Data.DataRowView)["Cust_Code"].ToString();
                    // The balance type is passed so the salesman dialog knows what kind of
                    // customer it is adding to; the salesman name and level are passed empty.
                    string strBalanceType = (bdscCustExisting.Current as System.Data.DataRowView)["Cust_BalanceType"].ToString();
                    FrmCustBusinessManInfo frm = new FrmCustBusinessManInfo(OperationType.Add, strCustCode, "", "", strBalanceType);
                    frm.ShowDialog();
                    // Reloads page 1 so the new salesman appears, which also moves paging back to
                    // the first page.
                    SelectLaTentCust(1);
                }
            }
            catch (Exception El)
            {
                FrmErrHandle.ErrorLogShow(El);
            }
        }
        /// <summary>
        /// 当数据发生变化时发生
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bdscSelectSaleName_CurrentChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 客户审核
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRepCheck_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string strCustCode = "";
            try
            {

                if (this.bdscCustExisting.Current != null)
                {

                    strCustCode = (bdscCustExisting.Current as System.Data.DataRowView)["Cust_Code"].ToString();
                    (bdscCustExisting.Current as System.Data.DataRowView)["RepeatIsAuditing"] = "Y";
                    // Any nonzero return shows the success message; a zero return shows nothing,
                    // and the page is still reloaded.
                    int iRet = webservice.excsql("update T_custExisting set RepeatIsAuditing='Y' where 1=1 and Cust_Code='" + EscapeSql(strCustCode) + "'", PrisaNia.SalesWebService.CommandType.Text);
                    if (iRet != 0)
                    {
                        MessageBox.Show("审核成功！");
                    }
                    SelectLaTentCust(1);
                    // Find returns -1 if the audited customer is not on page 1, and then it is not
                    // reselected.
                    this.bdscCustExisting.Position = bdscCustExisting.Find("Cust_Code", strCustCode);
                }
            }
            catch (Exception El)
            {
                FrmErrHandle.ErrorLogShow(El);
            }
        }
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Null becomes an empty string and each single quote is doubled, so a value like a'b
            // goes into the SQL literal as 'a''b'.
            return value == null ? "" : value.Replace("'", "''");
        }
        /// <summary>
        /// 按查询条件查询客户信息
        /// </summary>
        private void SelectLaTentCust(int iPage)
        {
            try
            {
                // Runs before the query, so button states still reflect the row that was current
                // before the reload.
                btnState();
                // The current code is remembered so the same customer can be reselected after the
                // table is cleared and refilled; with no current row it is empty.
                string Cust_Code_Now = bdscCustExisting.Current == null ? "" : (bdscCustExisting.Current as System.Data.DataRowView)["Cust_Code"].ToString(); ;
                // Every condition appended below begins with AND, so this string is a tail of
                // conditions handed to the page query as a whole.
                string strWhere = "";



                ///只能看自己的客户
                if (btnCust_Type.EditValue != null && btnCust_Type.EditValue.ToString().Trim() == "结算客户")
                {
                    // For 结算客户 the list is limited to customers whose main salesman is in the
                    // user's managed list, which is inserted as given and so must already be a
                    // valid SQL value list.
                    strWhere += " and Main_Business_Man in (" + ClientPublic.CommonData.User_CustPowerManager + ")";
                }
                // Any non-empty type adds an exact match on Cust_BalanceType; unlike the test
                // above, the value is not trimmed here.
                if (btnCust_Type.EditValue != null && btnCust_Type.EditValue.ToString() != "")
                {
                    strWhere += "and  Cust_BalanceType= '" + EscapeSql(btnCust_Type.EditValue.ToString()) + "'";
                }

                if (barCust_Code.EditValue != null && barCust_Code.EditValue.ToString().Trim() != "")
                {

                    // This editor's text is matched as a substring of the English customer name
                    // column.
                    strWhere += " AND Cust_Name_Eng like'%" + EscapeSql(barCust_Code.EditValue.ToString().Trim()) + "%'";
                }

                if (barCust_Name.EditValue != null && barCust_Name.EditValue.ToString().Trim() != "")
                {

                    strWhere += " AND Cust_Name like'%" + EscapeSql(barCust_Name.EditValue.ToString().Trim()) + "%'";
                }
                if (barCustCity.EditValue != null && barCustCity.EditValue.ToString().Trim() != "")
                {

                    string strCustCode = barCustCity.EditValue.ToString();
                    // The text goes through PublicMethod.ToDBC and InputText with a limit of 20,
                    // and is written back to the editor so the user sees exactly what was
                    // searched.
                    strCustCode = PublicMethod.ToDBC(strCustCode);
                    strCustCode = PublicMethod.InputText(strCustCode, 20);
                    barCustCity.EditValue = strCustCode;

                    // The cleaned text is matched as a substring of Cust_Code.
                    strWhere += " AND Cust_Code  like '%" + EscapeSql(strCustCode) + "%'";
                }
                ////业务负责人
                if (txtMain_Business_Man.EditValue != null && txtMain_Business_Man.EditValue.ToString() != "")
                {
                    // Substring match on the main salesman column, so part of a name is enough.
                    strWhere += " AND Main_Business_Man like '%" + EscapeSql(txtMain_Business_Man.EditValue.ToString()) + "%'";
                }

                // 是否重复审核
                if (cboRepCheck.EditValue != null && cboRepCheck.EditValue.ToString() != "")
                {

                    // Exact match on the audit flag, for example "Y" for audited customers only.
                    strWhere += " AND RepeatIsAuditing = '" + EscapeSql(cboRepCheck.EditValue.ToString()) + "'";
                }
                ////时间
                if (dteStartDate.EditValue != null && dteStartDate.EditValue.ToString() != "")
                {
                    // The start date is formatted with the shared date format and compared
                    // inclusively.
                    strWhere += " AND RecordDate >= '" + Convert.ToDateTime(dteStartDate.EditValue).ToString(CommonData.StrDateFormat) + "'";
                }
                if (dteEndDate.EditValue != null && dteEndDate.EditValue.ToString() != "")
                {
                    // One day is added to the end date: an end date of day D becomes RecordDate <=
                    // D+1, so records made at any time on day D are included.
                    strWhere += " AND RecordDate <= '" + Convert.ToDateTime(dteEndDate.EditValue).AddDays(1).ToString(CommonData.StrDateFormat) + "'";
                }
                if (cbisdelete.EditValue != null && cbisdelete.EditValue.ToString() != "")
                {
                    // "Y" lists only soft-deleted customers; "N" counts a null flag as not
                    // deleted; any other value adds no condition.
                    if (cbisdelete.EditValue.ToString() == "Y")
                    {
                        strWhere += " and IsDelete='Y' ";
                    }
                    else if (cbisdelete.EditValue.ToString() == "N")
                    {
                        strWhere += " and ISNULL(IsDelete,'N')<>'Y' ";
                    }
                }

                // Substring match on the credit column.
                if (txtCust_Credit.EditValue != null && txtCust_Credit.EditValue.ToString() != "")
                {
                    strWhere += " and Cust_Credit like'%" + EscapeSql(txtCust_Credit.EditValue.ToString()) + "%'";
                }

                // System state and the default scope are added only to this copy, which is what
                // gets sent to the service.
                string sqlwhere = strWhere;
                if (null != cmbSystem_State.EditValue && (cmbSystem_State.EditValue).ToString() != "")
                {

                    // 正常 maps to 'Y', 停用 to 'N' or null, and Pending to 'P'; any other value adds
                    // nothing.
                    if ((cmbSystem_State.EditValue).ToString().Equals("正常"))
                        sqlwhere += " AND (System_State = 'Y')";
                    else if ((cmbSystem_State.EditValue).ToString().Equals("停用"))
                        sqlwhere += " AND (System_State = 'N' OR System_State is null)";
                    else if ((cmbSystem_State.EditValue).ToString().Equals("Pending"))
                        sqlwhere += " AND (System_State = 'P')";
                }
                // With no customer type chosen, the list defaults to the user's own settlement
                // customers; choosing 结算客户 explicitly adds the same two conditions through the
                // branches above.
                if (btnCust_Type.EditValue == null || btnCust_Type.EditValue.ToString().Trim() == "")
                {
                    sqlwhere += " AND ( ( Main_Business_Man in (" + CommonData.User_CustPowerManager + ")))";
                    sqlwhere += " and Cust_BalanceType='结算客户'";
                }
                // Cleared before the request, so an empty or failed result leaves the grid empty
                // rather than showing the previous page.
                dataSetCustExisting1.Clear();
                PrisaNia.SalesWebService.PageClass p = new PrisaNia.SalesWebService.PageClass();
                p.PageNo = iPage;
                p.TableName = "T_custExisting";
                // The page size is parsed from the spin editor again; a null value throws here,
                // and the error is logged by the catch below.
                p.pageSize = int.Parse(spinPerNumber.EditValue.ToString());
                p.sqlwhere = sqlwhere;
                p.OrderColumns = "Cust_Code asc ";
                // The caption is set before the request, so it shows the requested page even when
                // the result is empty.
                txtNowPage.Caption = iPage.ToString();
                // The request names the table, the page number and size, the AND-chained
                // conditions and ascending order by Cust_Code.
                System.Data.DataSet dsReturn = webservice.Pagedivide(p);

                dsPageDownList1.Clear();
                // On a null or empty result the method returns here, leaving the totals and
                // navigation buttons as they were from the last good query.
                if (dsReturn == null || dsReturn.Tables[0].Rows.Count <= 0)
                {
                    return;
                }
                // Renaming the table lets Merge map the rows onto the typed T_custExisting table.
                dsReturn.Tables[0].TableName = "T_custExisting";
                // The page count and total row count are read from columns of the first returned
                // row.
                pagenum = int.Parse(dsReturn.Tables[0].Rows[0]["pagenum"].ToString());
                int dsAll = int.Parse(dsReturn.Tables[0].Rows[0]["totalnum"].ToString());
                // One list entry per page: a page count of 3 gives 第1页, 第2页 and 第3页 with values 1
                // to 3.
                for (int i = 0; i < pagenum; i++)
                {
                    dsPageDownList1.T_PageDownList.AddT_PageDownListRow("第" + Convert.ToString(i + 1) + "页", i + 1);
                }
                txtSumPage.Caption = pagenum.ToString();
                txtSumCount.Caption = dsAll.ToString();
                // Constraint checking is turned off on the salesman dataset, which
                // grdwLatentCust_FocusedRowChanged later merges service results into.
                dataSetJalmenoLatentBusinessMan1.EnforceConstraints = false;
                dataSetCustExisting1.Clear();
                dataSetCustExisting1.Merge(dsReturn);


                ///取出相关的我的客户的跟踪人。
                if (dataSetCustExisting1.T_custExisting.Rows.Count > 0)
                {
                    // Each customer on the page costs one extra query to T_BalanceCustRelation, so
                    // a 100-row page makes 100 more requests.
                    foreach (DataRow dr in dataSetCustExisting1.T_custExisting.Rows)
                    {
                        string CustCode = dr["Cust_Code"].ToString();
                        string SqlStr = " SELECT User_Name FROM  T_BalanceCustRelation WHERE Cust_Code='" + EscapeSql(CustCode) + "'";
                        System.Data.DataSet ds = webservice.Getbysql(SqlStr);
                        foreach (DataRow dr1 in ds.Tables[0].Rows)
                        {
                            // Each related user name is appended after a slash; a blank or DBNull
                            // value with users A and B becomes "/A/B".
                            dr["CustUser_Name"] += "/" + dr1["User_Name"].ToString();
                        }
                    }
                }

                // First and Previous are enabled only past page 1.
                if (iPage > 1)
                {
                    btnFirstPage.Enabled = true;
                    btnBackPage.Enabled = true;
                }
                else
                {
                    btnFirstPage.Enabled = false;
                    btnBackPage.Enabled = false;
                }

                // Next and End are enabled only before the last page; on page 3 of 3 both are
                // disabled.
                if (iPage < pagenum)
                {
                    btnEndPage.Enabled = true;
                    btnNextPage.Enabled = true;
                }
                else
                {
                    btnEndPage.Enabled = false;
                    btnNextPage.Enabled = false;
                }
                // Reselects the customer remembered before the reload; if it is not on this page,
                // Find returns -1 and it is not reselected.
                this.bdscCustExisting.Position = bdscCustExisting.Find("Cust_Code", Cust_Code_Now);
            }
            catch (Exception El)
            {
                // An error here can leave the captions updated for the requested page while the
                // grid is empty.
                FrmErrHandle.ErrorLogShow(El);
            }
        }
        private void SetSelectPaginationBar(int iPage)
        {
            int iCount;
            int all = 0;
            if (dataSetCustExisting1.T_custExisting.Rows.Count > 0)
            {
                // The total row count is read from the first row's RowError text and the error is
                // then cleared from that row.
                all = Convert.ToInt32(dataSetCustExisting1.T_custExisting.Rows[0].RowError);
                dataSetCustExisting1.T_custExisting.Rows[0].ClearErrors();
            }
            int remainder;
            // Page count is the ceiling of total over page size: 250 rows at 100 per page gives 2
            // remainder 50, so 3 pages. A page size of 0 throws DivideByZeroException.
            iCount = Math.DivRem(all, m_PageSize, out remainder);
            if (remainder != 0)
            {
                iCount++;
            }
            // The requested page is clamped to the page count; with no rows the count is 0, so the
            // page becomes 0 and every navigation button is disabled.
            iPage = iPage > iCount ? iCount : iPage;
            txtNowPage.Caption = iPage.ToString();
            txtSumCount.Caption = all.ToString();
            txtSumPage.Caption = iCount.ToString();
            if (iPage > 1)
            {
                btnFirstPage.Enabled = true;
                btnBackPage.Enabled = true;
            }
            else
            {
                btnFirstPage.Enabled = false;
                btnBackPage.Enabled = false;
            }

            if (iPage < iCount)
            {
                btnEndPage.Enabled = true;
                btnNextPage.Enabled = true;
            }
            else
            {
                btnEndPage.Enabled = false;
                btnNextPage.Enabled = false;
            }
        }
        /// <summary>
        /// 按修改按钮之后的各种按钮状态
        /// </summary>
        /// <param name="blEnabled"></param>
        private void tfEnabled(bool blEnabled)
        {
            // True disables adding, editing and all paging controls; false enables them again.
            this.btnAdd.Enabled = !blEnabled;
            this.btnUpdate.Enabled = !blEnabled;

            this.btnCheck.Enabled = !blEnabled;
            this.btnFirstPage.Enabled = !blEnabled;
            this.btnBackPage.Enabled = !blEnabled;
            this.btnNextPage.Enabled = !blEnabled;
            this.btnEndPage.Enabled = !blEnabled;
            this.lookupPageIndex.Enabled = !blEnabled;
            this.spinPerNumber.Enabled = !blEnabled;
            // With no current row, update and check stay off even when blEnabled is false; this is
            // the only place here that touches btnUncheck.
            if (this.bdscCustExisting.Current == null)
            {
                this.btnUpdate.Enabled = false;
                this.btnCheck.Enabled = false;
                this.btnUncheck.Enabled = false;
            }
        }
        /// <summary>
        /// 根据当前用户及所以的客户权限控制各个按钮的状态是否可用
        /// </summary>
        private void btnState()
        {
            try
            {
                // Three cases: 营销客户 always enables update, and sets the audit button from the
                // row's flag only when a row is current. Any other type, and an empty type, enable
                // update and set the audit button from the flag when a row is current, and disable
                // both when none is. For example, a current row with RepeatIsAuditing "Y" leaves
                // update enabled and audit disabled.
                if (btnCust_Type.EditValue != null && btnCust_Type.EditValue.ToString() != "")
                {
                    if (btnCust_Type.EditValue.ToString() == "营销客户")
                    {
                        btnUpdate.Enabled = true;
                        if (bdscCustExisting.Current != null)
                        {
                            if ((bdscCustExisting.Current as System.Data.DataRowView)["RepeatIsAuditing"].ToString() == "Y")
                            {
                                btnRepCheck.Enabled = false;
                            }
                            else
                            {
                                btnRepCheck.Enabled = true;
                            }
                        }
                    }
                    else
                    {
                        if (bdscCustExisting.Current != null)
                        {
                            this.btnUpdate.Enabled = true;
                            if ((bdscCustExisting.Current as System.Data.DataRowView)["RepeatIsAuditing"].ToString() == "Y")
                            {
                                btnRepCheck.Enabled = false;
                            }
                            else
                            {
                                btnRepCheck.Enabled = true;
                            }
                        }
                        else
                        {
                            this.btnUpdate.Enabled = false;
                            btnRepCheck.Enabled = false;
                        }
                    }
                }
                else
                {
                    if (bdscCustExisting.Current != null)
                    {
                        if ((bdscCustExisting.Current as System.Data.DataRowView)["RepeatIsAuditing"].ToString() == "Y")
                        {
                            btnRepCheck.Enabled = false;
                        }
                        else
                        {
                            btnRepCheck.Enabled = true;
                        }

                        this.btnUpdate.Enabled = true;
                    }
                    else
                    {
                        this.btnUpdate.Enabled = false;
                        btnRepCheck.Enabled = false;
                    }
                }

            }
            catch (Exception El)
            {
                FrmErrHandle.ErrorLogShow(El);
            }
        }

        /// <summary>
        /// 显示出当前客户的业务人员，及拜访信息(用过滤数据源的方法取值)
        /// </summary>
        private void SelectSaleNameAndVisitCustInfo()
        {
            try
            {
                // Detail grids are narrowed to the current customer by filtering their binding
                // sources, not by querying again; with no current row the filters keep their last
                // value.
                if (bdscCustExisting.Current != null)
                {
                    string strCustCode = (bdscCustExisting.Current as System.Data.DataRowView)["Cust_Code"].ToString();
                    //用过滤数据源的方法实现显示客户对应的数据
                    bdscCustVisitCust.Filter = "Cust_Code='" + strCustCode + "'";
                    bdscSelectSaleName.Filter = "Cust_Code='" + strCustCode + "'";
                    // This source names the column CustCode, unlike the others, which use
                    // Cust_Code.
                    bdscPactQuote.Filter = "CustCode='" + strCustCode + "'";
                    bdscJalmenoLatentCustLinklMan.Filter = " Cust_Code='" + strCustCode + "'";
                }
            }
            catch (Exception El)
            {
                FrmErrHandle.ErrorLogShow(El);
            }
        }
        private void SelectSaleName()
        {
        }
        private void SelectVisitCustInfo()
        {
        }
        private void SelectLatenetCustInfo()
        {
        }

        private void splitContainerControl1_SizeChanged(object sender, EventArgs e)
        {
            try
            {
                // The handler unsubscribes itself, so its body runs only on the first size change.
                this.splitContainerControl1.SizeChanged -= new System.EventHandler(this.splitContainerControl1_SizeChanged);
            }
            catch (Exception El)
            {
                FrmErrHandle.ErrorLogShow(El);
            }
        }
        private void SelectDataBaseInfo()
        {
        }
        /// <summary>
        /// 修改业务员
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSaleManUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                // The wait cursor is restored in the finally block even if the dialog or the
                // reload throws.
                this.Cursor = Cursors.WaitCursor;
                // Both a customer and one of its salesman rows must be selected; otherwise nothing
                // happens.
                if (this.bdscCustExisting.Current != null && this.bdJalmenoLatentBusis.Current != null)
                {
                    string strCustCode = (bdscCustExisting.Current as System.Data.DataRowView)["Cust_Code"].ToString();
                    string Client_level = "";
                    string BusinessUserName = (bdJalmenoLatentBusis.Current as System.Data.DataRowView)["BusinessUserName"].ToString();

                    // Edit mode gets the customer code and salesman name, with empty level and
                    // balance type.
                    FrmCustBusinessManInfo frm = new FrmCustBusinessManInfo(OperationType.Edit, strCustCode, BusinessUserName, Client_level, "");
                    frm.ShowDialog();
                    txtNowPage.Caption = "0";
                    SelectLaTentCust(1);
                }
            }
            catch (Exception El)
            {
                FrmErrHandle.ErrorLogShow(El);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }
        private void btnAddNewLinkMan_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void grdwLatentCust_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // With no current row the method returns before any button is changed, so the previous
            // states remain.
            if (bdscCustExisting.Current == null) return;
            SelectPaginationParameter p = new SelectPaginationParameter();
            string Cust_Code_id = ((bdscCustExisting.Current as System.Data.DataRowView)["Cust_Code"].ToString());
            // The customer code is quote-doubled before it goes into the condition for the
            // salesman level query.
            p.StrSqlSelectCondition = " and T_custExisting.Cust_Code ='" + Cust_Code_id.Replace("'", "''") + "'";
            System.Data.DataSet ds = webservice.SelectLatentCustSaleManLevels(p);

            // The view table is cleared first so Merge does not keep the previous customer's
            // salesman rows.
            dataSetJalmenoLatentBusinessMan1.V_LatentCustSaleManLevel.Clear();
            dataSetJalmenoLatentBusinessMan1.Merge(ds);


            // 业务客户 and 结算客户 each have their own audit and reverse-audit buttons; for any other
            // balance type these buttons are left as they were.
            string balaType = (bdscCustExisting.Current as System.Data.DataRowView)["cust_balancetype"].ToString();
            if (balaType == "业务客户")
            {
                btnjsRepCheck.Enabled = false;
                btnjsoutRepCheck.Enabled = false;
                btnRepCheck.Enabled = true;
                btnoutcheck.Enabled = true;
                btnTiCheng.Enabled = false;

                string sRepeatIsAuditing = (bdscCustExisting.Current as System.Data.DataRowView)["RepeatIsAuditing"].ToString();
                btnjiesuankehu.Enabled = true;
                // Once audited, the customer can no longer be edited or converted to a settlement
                // customer until the audit is reversed.
                if (sRepeatIsAuditing == "Y")
                {//审核状态
                    btnRepCheck.Enabled = false;//审核
                    btnoutcheck.Enabled = true;//反审

                    btnUpdate.Enabled = false;//修改客户档案
                    btnjiesuankehu.Enabled = false;//修改为结算客户
                }
                else
                {
                    btnRepCheck.Enabled = true;
                    btnoutcheck.Enabled = false;

                    btnUpdate.Enabled = true;
                    btnjiesuankehu.Enabled = true;
                }
            }
            else if (balaType == "结算客户")
            {
                btnjsRepCheck.Enabled = true;
                btnjsoutRepCheck.Enabled = true;
                btnRepCheck.Enabled = false;
                btnoutcheck.Enabled = false;
                btnTiCheng.Enabled = true;

                string sRepeatIsAuditing = (bdscCustExisting.Current as System.Data.DataRowView)["RepeatIsAuditing"].ToString();
                btnjiesuankehu.Enabled = true;
                // Same locking as above, applied to the settlement-customer audit buttons.
                if (sRepeatIsAuditing == "Y")
                {//审核状态
                    btnjsRepCheck.Enabled = false;//审核
                    btnjsoutRepCheck.Enabled = true;//反审

                    btnUpdate.Enabled = false;//修改客户档案
                    btnjiesuankehu.Enabled = false;//修改为结算客户
                }
                else
                {
                    btnjsRepCheck.Enabled = true;
                    btnjsoutRepCheck.Enabled = false;

                    btnUpdate.Enabled = true;
                    btnjiesuankehu.Enabled = true;
                }
            }

            string issuperuser = "";
            // The current user's superuser flag is fetched from T_sysUserManage every time the
            // focused row changes.
            string sqlUser = "select * from T_sysUserManage where  user_name='" + (CommonData.UserName ?? "").Replace("'", "''") + "'";
            string Main_Business_Man = (bdscCustExisting.Current as System.Data.DataRowView)["Main_Business_Man"].ToString();
            System.Data.DataSet assSet = webservice.Getbysql(sqlUser);
            if (assSet.Tables[0].Rows.Count > 0)
            {
                issuperuser = assSet.Tables[0].Rows[0]["issuperuser"].ToString();
            }
            // A non-superuser may add salesmen only when the customer's main salesman is their
            // Chinese name or one fixed account literal, and never delete; a superuser may do
            // both.
            if (issuperuser != "Y")
            {
                if (Main_Business_Man == CommonData.UserName_Chinese || Main_Business_Man == "evnenex")
                {
                    btnAddBusinessMan.Enabled = true;
                    btnAddBusinessMandelete.Enabled = false;
                }
                else
                {
                    btnAddBusinessMan.Enabled = false;
                    btnAddBusinessMandelete.Enabled = false;
                }
            }
            else if (issuperuser == "Y")
            {
                btnAddBusinessMan.Enabled = true;
                btnAddBusinessMandelete.Enabled = true;
            }
        }

        public void refush(MODEL.DataSetCustExisting.T_custExistingRow dr, MODEL.PublicControl.OperationType operType)
        {
            // A null row makes the whole method do nothing, AcceptChanges included.
            if (dr == null) return;
            if (operType == MODEL.PublicControl.OperationType.INSERT)
            {
                // Rows.Contains looks up by primary key, so the table must have one; an existing
                // code is skipped instead of duplicated.
                if (!dataSetCustExisting1.T_custExisting.Rows.Contains(dr["Cust_Code"].ToString()))
                {
                    dataSetCustExisting1.T_custExisting.ImportRow(dr);
                }
            }
            else if (operType == MODEL.PublicControl.OperationType.UPDATE)
            {
                //查找当前行，修改数值
                dataSetCustExisting1.T_custExisting.Select("Cust_Code='" + M_Cust_code + "'")[0].ItemArray = dr.ItemArray;
            }
            // Accepting changes marks the rows unchanged, so these local edits are not left
            // pending on the table.
            dataSetCustExisting1.T_custExisting.AcceptChanges();
        }

        private void grdwLatentCust_DoubleClick(object sender, EventArgs e)
        {

        }

        private void barButtonItem16_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (bdscCustExisting.Current == null) return;
                // Main_Business_Man is read as an object so both an empty string and DBNull, whose
                // ToString is empty, lead to the message below.
                object oMain_Business_Man = (bdscCustExisting.Current as System.Data.DataRowView)["Main_Business_Man"];
                string scust_code = (bdscCustExisting.Current as System.Data.DataRowView)["Cust_Code"].ToString();

                if (oMain_Business_Man == null || oMain_Business_Man.ToString() == string.Empty)
                {
                    MessageBox.Show("所选客户业务员为空！");
                    return;
                }
                System.Data.DataRow ddr = (bdscCustExisting.Current as System.Data.DataRowView).Row;
                // The dialog gets the code and the underlying DataRow itself; the page is reloaded
                // once it closes.
                FrmDeductScale frm = new FrmDeductScale(scust_code, ddr);
                frm.ShowDialog();
                SelectLaTentCust(1);
            }
            catch (Exception ex)
            {
                ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void barButtonItem17_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (bdscCustExisting.Current == null) return;
            string sCust_Code = (bdscCustExisting.Current as System.Data.DataRowView)["Cust_Code"].ToString();
            if (bdscCustExisting.Current != null)
            {
                (bdscCustExisting.Current as System.Data.DataRowView)["RepeatIsAuditing"] = "N";
                int i = webservice.excsql("update T_custExisting set RepeatIsAuditing='N' where 1=1 and Cust_Code='" + sCust_Code.Replace("'", "''") + "'", PrisaNia.SalesWebService.CommandType.Text);
                if (i != 0)
                {
                    MessageBox.Show("反审成功！");
                }
                SelectLaTentCust(1);
                // Reselects the customer if it is on the reloaded first page.
                bdscCustExisting.Position = bdscCustExisting.Find("Cust_Code", sCust_Code);
            }
        }

        private void barButtonItem18_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                string file = "";
                // DialogToExcel returns the saved path; an empty return shows no message.
                file = ExcelManager.DialogToExcel(grdwLatentCust, "客户档案");
                if (!file.Equals(""))
                {
                    MessageBox.Show("导出成功！ 路径为：" + file);
                }
            }
            catch (Exception ex)
            {
                ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }


        private void gridView11_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (bdJalmenoLatentBusis.Current != null)
            {
                // A salesman row whose status is "Y" cannot be deleted; any other status enables
                // delete.
                string statusStr = (bdJalmenoLatentBusis.Current as System.Data.DataRowView)["status"].ToString();
                if (statusStr == "Y")
                {//已使用状态
                    // This sets delete from the salesman row's status alone, replacing the value
                    // grdwLatentCust_FocusedRowChanged set from the user's rights.
                    btnAddBusinessMandelete.Enabled = false;
                }
                else
                {
                    btnAddBusinessMandelete.Enabled = true;
                }
            }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Both a customer and one of its salesman rows must be selected before anything is
            // deleted.
            if (bdscCustExisting.Current == null || bdJalmenoLatentBusis.Current == null)
            {
                return;
            }
            string sCust_Code = (bdscCustExisting.Current as System.Data.DataRowView)["Cust_Code"].ToString();
            string T_JalmenoLatentBusinessManIndex = (bdJalmenoLatentBusis.Current as System.Data.DataRowView)["RowID"].ToString();
            // Deletes the T_CustBusinessInfo row whose RowID matches the selected salesman row,
            // with its quotes doubled.
            int i = webservice.excsql("delete T_CustBusinessInfo where RowID='" + T_JalmenoLatentBusinessManIndex.Replace("'", "''") + "' ", PrisaNia.SalesWebService.CommandType.Text);
            // Only a nonzero return reloads page 1 and reselects the customer; otherwise no
            // message is shown.
            if (i != 0)
            {
                MessageBox.Show("删除成功！");
                SelectLaTentCust(1);
                bdscCustExisting.Position = bdscCustExisting.Find("Cust_Code", sCust_Code);
            }
        }

        private void barButtonItem16_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the customer selection dialog on its own; nothing is read back from it
            // afterwards.
            PrisaNia.FrmSelectCustInfo frm = new PrisaNia.FrmSelectCustInfo();
            frm.ShowDialog();
        }

        private void barButtonItem17_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string strCustCode = "";
            System.Data.DataRow drCust = null;
            if (bdscCustExisting.Current == null)
            {
                return;
            }
            if (bdscCustExisting.Current != null)
            {
                strCustCode = (bdscCustExisting.Current as System.Data.DataRowView)["Cust_Code"].ToString();
                drCust = (bdscCustExisting.Current as System.Data.DataRowView).Row;
            }
            // The dialog gets the code and the underlying DataRow, and page 1 is reloaded when it
            // closes.
            PrisaNia.frmticheng fr = new PrisaNia.frmticheng(strCustCode, drCust);
            fr.ShowDialog();
            SelectLaTentCust(1);
        }

        private void barButtonItem17_ItemClick_2(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string sCust_Code = "";
            try
            {
                if (bdscCustExisting.Current != null)
                {
                    sCust_Code = (bdscCustExisting.Current as System.Data.DataRowView)["Cust_Code"].ToString();

                    (bdscCustExisting.Current as System.Data.DataRowView)["RepeatIsAuditing"] = "Y";
                    int i = webservice.excsql("update T_custExisting set RepeatIsAuditing='Y' where 1=1 and Cust_Code='" + sCust_Code.Replace("'", "''") + "'", PrisaNia.SalesWebService.CommandType.Text);
                    if (i != 0)
                    {
                        MessageBox.Show("审核成功！");
                    }
                    SelectLaTentCust(1);
                    bdscCustExisting.Position = bdscCustExisting.Find("Cust_Code", sCust_Code);
                }
            }
            catch (Exception ex)
            {
                ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void barButtonItem18_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (bdscCustExisting.Current == null) return;
            string sCust_Code = (bdscCustExisting.Current as System.Data.DataRowView)["Cust_Code"].ToString();
            if (bdscCustExisting.Current != null)
            {
                (bdscCustExisting.Current as System.Data.DataRowView)["RepeatIsAuditing"] = "N";
                int i = webservice.excsql("update T_custExisting set RepeatIsAuditing='N' where 1=1 and Cust_Code='" + sCust_Code.Replace("'", "''") + "'", PrisaNia.SalesWebService.CommandType.Text);
                if (i != 0)
                {
                    MessageBox.Show("反审成功！");
                }
                SelectLaTentCust(1);
                bdscCustExisting.Position = bdscCustExisting.Find("Cust_Code", sCust_Code);
            }
        }

        private void barButtonItem17_ItemClick_3(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {

                if (bdscCustExisting.Current != null)
                {
                    string sCust_Code = (bdscCustExisting.Current as System.Data.DataRowView)["Cust_Code"].ToString();

                    // Nothing changes unless the user answers Yes.
                    DialogResult dr = MessageBox.Show("是否删除编码为'" + sCust_Code + "'的客户？", "", MessageBoxButtons.YesNo);

                    if (dr == DialogResult.Yes)
                    {
                        // A soft delete: the row stays in the table with IsDelete set to 'Y', so
                        // searching with the delete filter on "Y" finds it again.
                        string sql = "UPDATE dbo.T_custExisting SET IsDelete='Y' WHERE Cust_Code='" + sCust_Code.Replace("'", "''") + "'";
                        salesWebService.excsqlNoCommandType(sql);
                        MessageBox.Show("删除成功！");
                       
                        // The row is also removed from the bound table, so the grid updates
                        // without another query.
                        bdscCustExisting.RemoveCurrent();
                        btnState();
                        // The focus handler then refreshes salesman details and buttons for the
                        // row now current, and returns early if none is left.
                        grdwLatentCust_FocusedRowChanged(null, null);
                    }

                }
            }
            catch (Exception ex)
            {
                ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void barButtonItem19_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (bdscCustExisting.Current != null)
                {
                    (bdscCustExisting.Current as System.Data.DataRowView)["IsDelete"] = "N";

                    string sCust_Code = (bdscCustExisting.Current as System.Data.DataRowView)["Cust_Code"].ToString();

                    string sql = "UPDATE dbo.T_custExisting SET IsDelete='N' WHERE Cust_Code='" + sCust_Code.Replace("'", "''") + "'";
                    // Clears the soft delete on the server; the message is shown without checking
                    // any return value.
                    salesWebService.excsqlNoCommandType(sql);
                    MessageBox.Show("已恢复正常状态！");

                }
            }
            catch (Exception ex)
            {
                ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnUpdateState_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (bdscCustExisting.Current != null)
                {
                    string sCust_Code = (bdscCustExisting.Current as System.Data.DataRowView).Row["Cust_Code"].ToString();

                    string custBalanceType = (bdscCustExisting.Current as System.Data.DataRowView).Row["Cust_BalanceType"].ToString();
                    
                    // The dialog gets the code and balance type; page 1 is reloaded after it
                    // closes so the new system state shows in the list.
                    PrisaNia.FrmUpdateSystemState fs = new PrisaNia.FrmUpdateSystemState(sCust_Code,custBalanceType);
                    fs.ShowDialog();
                    SelectLaTentCust(1);
                }

            }
            catch (Exception ex)
            {
                ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }
    }
}
