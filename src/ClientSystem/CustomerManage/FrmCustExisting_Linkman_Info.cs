/*
 * Edits one customer contact row held in dsCLinkmanInfo and bound to the editors through
 * bdsceLinkman, then sends that whole dataset to the sales web service on save. The row is either
 * a blank one added for a new contact or an imported copy of an existing one. A popup grid
 * searches customers one page at a time. SelectLaTentCust builds the filter, fetches a page and
 * sets the page captions and navigation buttons; the four navigation handlers call it with offsets
 * relative to the page number kept in the txtNowPage caption. Double-clicking a customer copies
 * its name into the popup editor and its code into the contact row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PrisaNia.SalesWebService;
using UI.ClientPublic;
using DevExpress.XtraEditors;
using ClientSystem.MODEL;

namespace ClientSystem.CustomerManage
{
    public partial class FrmCustExisting_Linkman_Info : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// One service instance serves customer search, department loading and saving.
        /// </summary>
        SalesWebService webservice = new SalesWebService();
        /// <summary>
        /// Save only acts when this is exactly "insert" or "update"; any other value, including the
        /// null left by the parameterless constructor, makes the save button do nothing.
        /// </summary>
        string _type;  //新增还是修改的标识符
        private int m_PageSize = 100;        //默认每页显示100条记录
        /// <summary>
        /// The caller's row is only read in the editing constructor.
        /// </summary>
        private DataRow _drow = null;
        SelectPaginationParameter parameter = new SelectPaginationParameter();
        /// <summary>
        /// Total page count as reported by the server's "pagenum" column; only the navigation
        /// button state is decided from it.
        /// </summary>
        private int pagenum = 1;

        #region 窗体的初始化   添加  更新
        public FrmCustExisting_Linkman_Info()
        {
            InitializeComponent();
        }
        /// <summary>
        /// AddNew gives bdsceLinkman a current row at once, because the double-click handler and
        /// save write straight into bdsceLinkman.Current.
        /// </summary>
        public FrmCustExisting_Linkman_Info(string type)
        {
            InitializeComponent();
            this.bdsceLinkman.AddNew();
            _type = type;
        }
        /// <summary>
        /// Chains to the parameterless constructor, so no blank row is added and the imported row
        /// becomes the current one. The caller's row must carry Cust_Name and Linkman_Age columns.
        /// </summary>
        public FrmCustExisting_Linkman_Info(string type, DataRow drw)
            : this()
        {
            _drow = drw;
            _type = type;
            // ImportRow copies the row, with its values and row state, into the local table, so
            // edits here do not touch the caller's table.
            dsCLinkmanInfo.T_custExisting_Linkman.ImportRow(_drow);
            lookUpCust_Credit.EditValue = _drow["Cust_Name"].ToString();
            // The company editor is locked when editing, so an existing contact cannot be moved to
            // another customer from this form.
            lookUpCust_Credit.Enabled = false;
            txtAge.EditValue = _drow["Linkman_Age"].ToString();
        }
        #endregion

        private void grdwLatentCust_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Nothing happens when the grid is empty and there is no current customer.
                if (bdscCustExisting.Current != null)
                {
                    lookUpCust_Credit.EditValue = (bdscCustExisting.Current as DataRowView)["Cust_Name"];
                    (bdsceLinkman.Current as DataRowView)["Cust_Code"] = (bdscCustExisting.Current as DataRowView)["Cust_Code"];
                    // Commits the customer code into the contact row before the popup closes, so
                    // save sends the chosen Cust_Code.
                    this.bdsceLinkman.EndEdit();
                    this.lookUpCust_Credit.ClosePopup();
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }            
        }
        /// <summary>
        /// iPage is an offset added to the current page caption, not a page number. For example,
        /// with the caption at "0", an offset of 1 fetches page 1.
        /// </summary>
        public void SelectLaTentCust(int iPage)
        {
            #region  模糊查询客户
            string whereStr = "";
            string sqlwhere;
            //增加只能看见业务员自己维护的结算客户和所有的业务客户
            string sqlsbwhere = "select cust_code from  T_custExisting where Cust_BalanceType='业务客户'" +
                    "or (Cust_BalanceType='结算客户'and Main_Business_Man in(" + CommonData.User_CustPowerManager + "))";
            // The filter always begins with " and ". It limits results to customers of the
            // business type, plus settlement customers whose main salesman is in
            // CommonData.User_CustPowerManager.
            whereStr += " and cust_code in(" + sqlsbwhere + ")";
            // Index 0 searches by customer code and index 1 by customer name. With no selection
            // only the customer-type limit applies.
            if (rdoLatentCust.SelectedIndex == 0)
            {
                sqlwhere = txtLatentCust.Text;
                sqlwhere = PublicMethod.ToDBC(sqlwhere);
                sqlwhere = PublicMethod.InputText(sqlwhere, 20);
                // The cleaned text is written back, so the box shows exactly what was searched.
                txtLatentCust.Text = sqlwhere;
                if (sqlwhere != "")
                {
                    // Single quotes are doubled so the search text stays inside the SQL string
                    // literal.
                    whereStr = whereStr + " AND Cust_Code like '%" + sqlwhere.Replace("'", "''") + "%'";
                }
            }
            else if (rdoLatentCust.SelectedIndex == 1)
            {
                sqlwhere = txtLatentCust.Text;
                sqlwhere = PublicMethod.ToDBC(sqlwhere);
                sqlwhere = PublicMethod.InputText(sqlwhere, 20);
                txtLatentCust.Text = sqlwhere;
                if (sqlwhere != "")
                {
                    whereStr = whereStr + " AND Cust_Name like '%" + sqlwhere.Replace("'", "''") + "%'";
                }
            }

            this.dataSetCustExisting1.Clear();
            PageClass pageParameter = new PageClass();
            // spinPerNumber.EditValue must be set before this runs. The search button defaults it
            // to 10, so the navigation buttons rely on an earlier search.
            pageParameter.PageNo = Convert.ToInt32(txtNowPage.Caption) + iPage;
            pageParameter.TableName = " (select * from T_custExisting where isdelete<>'Y') as T_custExisting";
            pageParameter.pageSize = Convert.ToInt32(spinPerNumber.EditValue.ToString());
            pageParameter.sqlwhere = whereStr;
            pageParameter.OrderColumns = "Cust_Code asc ";
            // The caption moves to the requested page before the call; an empty result below puts
            // it back to "0".
            txtNowPage.Caption = (Convert.ToInt32(txtNowPage.Caption) + iPage).ToString();
            UI.WebClient.WebClientPublic webClient = new UI.WebClient.WebClientPublic();
            DataSet ds = webservice.Pagedivide(pageParameter);
            // When no rows come back, every counter is reset to "0" and all four navigation
            // buttons are disabled.
            if (ds == null || ds.Tables[0].Rows.Count <= 0)
            {
                txtNowPage.Caption = "0";
                txtSumPage.Caption = "0";
                txtSumCount.Caption = "0";
                btnBackPage.Enabled = false;
                btnFirstPage.Enabled = false;
                btnNextPage.Enabled = false;
                btnEndPage.Enabled = false;
            }
            else
            {
                int total;
                // Renaming the table lets Merge place the rows in T_custExisting, which
                // bdscCustExisting displays.
                ds.Tables[0].TableName = "T_custExisting";
                pagenum = Convert.ToInt32(ds.Tables[0].Rows[0]["pagenum"].ToString());
                total = Convert.ToInt32(ds.Tables[0].Rows[0]["totalnum"].ToString());
                txtSumPage.Caption = pagenum.ToString();
                txtSumCount.Caption = total.ToString();
                dataSetCustExisting1.Clear();
                // Constraint checks are turned off so merging the server's page cannot be rejected
                // by the typed dataset's constraints.
                dataSetCustExisting1.EnforceConstraints = false;
                dataSetCustExisting1.Merge(ds);
                if (ds.Tables[0].Rows.Count < 1)
                {
                    dataSetCustExisting1.Clear();
                    txtNowPage.Caption = "0";
                    txtSumPage.Caption = "0";
                    txtSumCount.Caption = "0";
                    btnBackPage.Enabled = false;
                    btnFirstPage.Enabled = false;
                    btnNextPage.Enabled = false;
                    btnEndPage.Enabled = false;
                }
                else
                {
                    //根据总记录数和每页显示笔数 自动计算受影响的总页数
                    int iRecordNum = total;
                    int iShowNum = int.Parse(spinPerNumber.EditValue.ToString());

                    // Rounds the page count up, replacing the server's value in the caption. With
                    // 25 records at 10 per page, 25/10 = 2 is less than 2.5, so 3 pages are shown;
                    // with 20 records, 2 equals 2.0, so 2 pages are shown.
                    if ((decimal)(iRecordNum / Convert.ToInt32(iShowNum)) < ((decimal)iRecordNum / Convert.ToDecimal(iShowNum)))
                    {
                        txtSumPage.Caption = ((iRecordNum / Convert.ToInt32(iShowNum)) + 1).ToString();
                    }
                    else
                    {
                        txtSumPage.Caption = (iRecordNum / Convert.ToInt32(iShowNum)).ToString();
                    }


                    #region 根据当前页灰化或关闭按钮
                    // Buttons follow the current page against the server's pagenum. Page 1 of 1
                    // disables all four buttons. Page 1 of more enables next and last. The last
                    // page above 1 enables first and back. A middle page enables all four.
                    if (pagenum <= 0)
                    {
                        this.txtNowPage.Caption = "0";
                        this.btnBackPage.Enabled = false;
                        this.btnFirstPage.Enabled = false;
                        this.btnNextPage.Enabled = false;
                        this.btnEndPage.Enabled = false;
                    }
                    else if (Int32.Parse(txtNowPage.Caption.ToString()) == 1 && Int32.Parse(txtNowPage.Caption.ToString()) == pagenum)
                    {
                        this.btnBackPage.Enabled = false;
                        this.btnFirstPage.Enabled = false;
                        this.btnNextPage.Enabled = false;
                        this.btnEndPage.Enabled = false;
                    }
                    else if (Int32.Parse(txtNowPage.Caption.ToString()) == 1 && Int32.Parse(txtNowPage.Caption.ToString()) <= pagenum)
                    {
                        this.btnBackPage.Enabled = false;
                        this.btnFirstPage.Enabled = false;
                        this.btnNextPage.Enabled = true;
                        this.btnEndPage.Enabled = true;
                    }
                    else if (Int32.Parse(txtNowPage.Caption.ToString()) > 1 && Int32.Parse(txtNowPage.Caption.ToString()) == pagenum)
                    {
                        this.btnBackPage.Enabled = true;
                        this.btnFirstPage.Enabled = true;
                        this.btnNextPage.Enabled = false;
                        this.btnEndPage.Enabled = false;
                    }
                    else if (Int32.Parse(txtNowPage.Caption.ToString()) > 1 && Int32.Parse(txtNowPage.Caption.ToString()) < pagenum)
                    {
                        this.btnBackPage.Enabled = true;
                        this.btnFirstPage.Enabled = true;
                        this.btnNextPage.Enabled = true;
                        this.btnEndPage.Enabled = true;
                    }
                    else
                    {
                        MessageBox.Show("系统错误1！请联系管理员。");
                        this.btnBackPage.Enabled = false;
                        this.btnFirstPage.Enabled = false;
                        this.btnNextPage.Enabled = false;
                        this.btnEndPage.Enabled = false;
                    }
                    #endregion
                }
            }

            #endregion
        }
        private void btnSelectLatentCust_Click(object sender, EventArgs e)
        {
            try
            {
                // Defaults the page size to 10 when the spin editor is still empty.
                if (spinPerNumber.EditValue == null)
                {
                    spinPerNumber.EditValue = 10;   //每页显示的记录数
                }
                // Resetting the caption to "0" and then passing offset 1 always starts a new
                // search at page 1.
                this.txtNowPage.Caption = "0";//当前页
                SelectLaTentCust(1);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        private void barBtnSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            //使得编辑框里的数据强制确认
            this.txtAge.Focus();
            #region 保存操作
            try
            {
                // New rows are stamped with the company codes, the record date in
                // CommonData.StrDateFormat and the recorder. The form closes only when the service
                // returns true; a false result leaves it open with no message.
                if (_type == "insert")
                {
                    (bdsceLinkman.Current as DataRowView)["Operation_Company_Code"] = CommonData.OptCompanyCode;
                    (bdsceLinkman.Current as DataRowView)["Sys_Company_Code"] = CommonData.SysCompanyCode;
                    ((DataRowView)bdsceLinkman.Current)["RecordDate"] = DateTime.Now.ToString(CommonData.StrDateFormat);
                    ((DataRowView)bdsceLinkman.Current)["Recorder"] = CommonData.UserName;

                    this.bdsceLinkman.EndEdit();
                    DataRow dr = (bdsceLinkman.Current as DataRowView).Row;
                    if (webservice.UpdateT_custExisting_Linkman(dsCLinkmanInfo))
                    {
                        MessageBox.Show("新增成功！");
                        this.Close();
                    }
                }
                else if (_type == "update")
                {
                    ((DataRowView)bdsceLinkman.Current)["Modifier"] = CommonData.UserName;
                    ((DataRowView)bdsceLinkman.Current)["ModifyDate"] = DateTime.Now.ToString(CommonData.StrDateFormat);
                    this.bdsceLinkman.EndEdit();
                    // AcceptChanges followed by SetModified forces the imported row at index 0
                    // into the Modified state, so it is sent as a change whatever state it arrived
                    // in.
                    dsCLinkmanInfo.T_custExisting_Linkman.AcceptChanges();
                    dsCLinkmanInfo.T_custExisting_Linkman.Rows[0].AcceptChanges();
                    dsCLinkmanInfo.T_custExisting_Linkman.Rows[0].SetModified();
                    if (webservice.UpdateT_custExisting_Linkman(dsCLinkmanInfo))
                    {
                        MessageBox.Show("更新成功！");
                        this.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                // A duplicate contact is recognised only by this text in the exception message;
                // every other error goes to the error log dialog.
                if (ex.Message.Contains("该客户联系人已经存在"))
                {
                    MessageBox.Show("该客户联系人已经存在,请核对后再输入");
                }
                else
                {
                    FrmErrHandle.ErrorLogShow(ex);
                }
            }
            #endregion
        }
        /// <summary>
        /// Loads every department into dataSetSysUserDept1 for the department lookup, which both
        /// displays and stores DeptName in Linkman_Department. Errors are rethrown to the caller.
        /// </summary>
        public void SelectSysUserDept()
        {
            try
            {
                string sql = "select * from T_sysUserDept where 1=1 ";
                DataSet ds = webservice.GetDataSetbysql(sql, "T_sysUserDept");
                ds.Tables[0].TableName = "T_sysUserDept";
                dataSetSysUserDept1.Merge(ds);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #region 导航按钮
        private void btnFirstPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                int iPage = Convert.ToInt32(txtNowPage.Caption);
                // Offset to page 1: from page 4 the offset is 1 - 4 = -3.
                SelectLaTentCust(1 - iPage);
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
                int iPage = Convert.ToInt32(txtNowPage.Caption);
                // One page back from the caption's page.
                SelectLaTentCust(-1);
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
                int iPage = Convert.ToInt32(txtNowPage.Caption);
                // One page forward from the caption's page.
                SelectLaTentCust(1);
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
                int iPage = Convert.ToInt32(txtSumPage.Caption);
                // Offset to the last page: with 3 pages in total and page 1 current, the offset is
                // 2.
                SelectLaTentCust(iPage - Convert.ToInt32(txtNowPage.Caption));
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }


        #endregion

        private void FrmCustExisting_Linkman_Info_Load(object sender, EventArgs e)
        {
            // Runs outside any try block here, so a failed department load escapes the Load
            // handler.
            SelectSysUserDept();
        }

        private void txtName_EditValueChanged(object sender, EventArgs e)
        {

        }
    }
}
