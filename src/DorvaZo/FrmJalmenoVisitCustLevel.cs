/*
 * Edits one customer-visit record bound through bdscCustVisitCust to dataSetCustVisitCust1, in one
 * of three modes picked by the constructor. Add mode creates a new row and fills in defaults from
 * CommonData. Edit and View modes load the record by row id from the sales web service, then tick
 * the material checkboxes whose columns hold text; View mode also locks the editors and hides
 * Save. A customer-search popup pages through customers in dataSetCustExisting1, and a double
 * click copies the chosen customer into the visit row. On save, the checkbox states are written
 * back to their columns, the required fields are checked in order, and pending edits are committed
 * before the inherited Save; OnSave passes the changed data to UpdateVisitCust.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using UI.PublicControl;
using PrisaNia.SalesWebService;
using PrisaNia.MODEL;
using UI.ClientPublic;
using MODEL.PublicControl;
namespace DorvaZo
{
    public partial class FrmJalmenoVisitCustLevel : UI.PublicControl.FormBase
    {
        /// <summary>
        /// Only builds the designer controls; unlike the mode constructor it does not set
        /// ActiveBindSource or ActiveDataSet, and it leaves EnforceConstraints unchanged.
        /// </summary>
        public FrmJalmenoVisitCustLevel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Salesman id of the loaded record. It is set only in Edit mode, from the SellManID
        /// column, and is exposed as iSaleID.
        /// </summary>
        private string m_SaleID = "";
        /// <summary>
        /// Page size for the customer search. It starts from CommonData.PageSize and is replaced by
        /// the spin editor's value each time the search button is pressed.
        /// </summary>
        private int m_PageSize = UI.ClientPublic.CommonData.PageSize;

        public string iSaleID
        {
            get { return m_SaleID; }
            set { m_SaleID = value; }
        }
        /// <summary>
        /// Code of the customer last picked, kept in step with the Cust_Code column by
        /// SelectCustName and the grid double click. btnClearCustInfo clears the column but does
        /// not reset this field.
        /// </summary>
        private string mCust_Code = "";
        public string Cust_Code
        {
            get { return mCust_Code; }
            set { mCust_Code = value; }
        }
       
        /// <summary>
        /// objSale_Name changes type with the mode: in Add mode it is cast to a DataRow of customer
        /// data, while in Edit and View modes its ToString() is used as the record's row id.
        /// strEmployee_Name is used only in Edit and View modes, where it overwrites Sale_Name
        /// after loading.
        /// </summary>
        public FrmJalmenoVisitCustLevel(OperationType operationType, object objSale_Name, string strEmployee_Name)
        {
            InitializeComponent();

            // With constraints off, the partial rows that the service returns and the half-filled
            // new row can be merged and edited without constraint exceptions.
            dataSetCustVisitCust1.EnforceConstraints = false;
            // btnSave_ItemClick later commits edits through ActiveBindSource, so it must point at
            // the same binding source the rest of the form writes through.
            ActiveBindSource = bdscCustVisitCust;
            ActiveDataSet = dataSetCustVisitCust1;
            switch (operationType)
            {
                case OperationType.Add:
                    this.Text += "（新增）";
                    // The defaults below are written through bdscCustVisitCust.Current, so they
                    // rely on AddNewRow leaving the new row current.
                    AddNewRow();
                  (bdscCustVisitCust.Current as DataRowView)["RowId"] = "-1";
                  (bdscCustVisitCust.Current as DataRowView)["SellManID"]  = CommonData.UserName;
                  (bdscCustVisitCust.Current as DataRowView)["VisitDate"]  = System.DateTime.Now;
                  (bdscCustVisitCust.Current as DataRowView)["Sale_Name"] = CommonData.UserName;
                  (bdscCustVisitCust.Current as DataRowView)["Operation_Company_Code"] = CommonData.OptCompanyCode;
                  (bdscCustVisitCust.Current as DataRowView)["Sys_Company_Code"] = CommonData.SysCompanyCode;
                  (bdscCustVisitCust.Current as DataRowView)["Recorder"] = CommonData.UserName;
                  (bdscCustVisitCust.Current as DataRowView)["RecordDate"] = System.DateTime.Now;
                  // The salesman picker is locked in Add mode because SellManID and Sale_Name are
                  // already set to the logged-in user.
                  lookUpSale_Name.Enabled = false;
                    // A null row skips the customer prefill, and the user then picks a customer
                    // through the search popup.
                    if (objSale_Name != null)
                        SelectCustName((DataRow)objSale_Name);
                    break;

                case OperationType.Edit:
                    // Both pickers are locked, so an edit cannot move the visit to another
                    // customer or salesman.
                    this.Text += "（修改）"; string strRowID = objSale_Name.ToString();
                    lookUpSale_Name.Enabled = false;
                    lookUpCust_Name.Enabled = false;
                    // If the id is not numeric, SelectVisitCustInfo logs the error and loads
                    // nothing; Current may then be null, which is why the column writes below are
                    // guarded.
                    SelectVisitCustInfo(strRowID);
                    if (bdscCustVisitCust.Current != null)
                    {
                   (bdscCustVisitCust.Current as DataRowView)["Operation_Company_Code"] = CommonData.OptCompanyCode;
                   (bdscCustVisitCust.Current as DataRowView)["Sys_Company_Code"] = CommonData.SysCompanyCode;
                   (bdscCustVisitCust.Current as DataRowView)["Modifier"] = CommonData.UserName;
                   (bdscCustVisitCust.Current as DataRowView)["ModifyDate"] = System.DateTime.Now;
                    }

                    if (bdscCustVisitCust.Current != null)
                    {
                        // Stores the record's salesman id so callers can read it back through
                        // iSaleID.
                        iSaleID = (bdscCustVisitCust.Current as DataRowView)["SellManID"].ToString();
                    }
                    // The checkboxes must be restored before the user can edit; otherwise the
                    // unticked boxes would make checkInfo null the stored columns on save.
                    UpdateCheckedState();
                    // Sale_Name is replaced with the caller's display name after loading, so it
                    // overrides the value the service returned.
                    if (bdscCustVisitCust.Current != null)
                    {
                        (bdscCustVisitCust.Current as DataRowView)["Sale_Name"] = strEmployee_Name;
                    }
                  
                    break;
                case OperationType.View:
                    this.Text += "（查看）";
                    // View mode loads the same way as Edit but stamps no company, modifier or date
                    // columns.
                    SelectVisitCustInfo(objSale_Name.ToString());
                    
                    SetViewState();
                    UpdateCheckedState();
                    // Hiding Save leaves btnExit as the only way out, so a viewed record is never
                    // written back.
                    btnSave.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                    if (bdscCustVisitCust.Current != null)
                    {
                        (bdscCustVisitCust.Current as DataRowView)["Sale_Name"] = strEmployee_Name;
                    }
                   
                    break;
            }
        }
        /// <summary>
        /// Replaces the visit dataset's contents with the single record whose RowID matches. The id
        /// goes through Convert.ToInt32 before Clear, so a non-numeric id throws there, is logged,
        /// and leaves the old contents in place.
        /// </summary>
        private void SelectVisitCustInfo(string strSelectCondition)
        {
            try
            {
                PrisaNia.SalesWebService.InputSelectParameter ISPara = new InputSelectParameter();
                ISPara.StrSqlSelectCondition = "and RowID='" + Convert.ToInt32(strSelectCondition) + "'";
                // Clear comes before Merge so that rows from an earlier load do not mix with the
                // new result.
                dataSetCustVisitCust1.Clear();
                PrisaNia.SalesWebService.DataSetCustVisitCust DS = salesWebService.SelectVisitCustInfo(ISPara);
                dataSetCustVisitCust1.Merge(DS);
            }
            catch (Exception e)
            {
                FrmErrHandle.ErrorLogShow(e);
            }
        }
        /// <summary>
        /// Puts every editor into read-only state and disables the six material checkboxes for View
        /// mode. The checkboxes are disabled rather than made read-only, and UpdateCheckedState
        /// runs after this, so their ticks still appear.
        /// </summary>
        private void SetViewState()
        {
            try
            {
                txtCust_Post_Code.Properties.ReadOnly = true;
                txtAccompanyMan.Properties.ReadOnly = true;
                txtCustAddress.Properties.ReadOnly = true;
                txtCustOpinion.Properties.ReadOnly = true;
                lookUpCust_Name.Properties.ReadOnly = true;
                lookUpSale_Name.Properties.ReadOnly = true;
                txtVisitCourse.Properties.ReadOnly = true;
                txtVisitMan.Properties.ReadOnly = true;
                txtVisitResult.Properties.ReadOnly = true;
                txtVisitWhys.Properties.ReadOnly = true;
                memoRemark.Properties.ReadOnly = true;
                dateVisitDate.Properties.ReadOnly = true;
                txtCompanyWebsite.Properties.ReadOnly=true;
                txtCompanyProfile.Properties.ReadOnly = true;
                dateEdit1.Properties.ReadOnly = true;
                textEdit4.Properties.ReadOnly = true;
                textEdit2.Properties.ReadOnly = true;
                textEdit3.Properties.ReadOnly = true;
                memoEdit2.Properties.ReadOnly = true;
                textEdit1.Properties.ReadOnly  = true;
                memoEdit1.Properties.ReadOnly  = true;
                comboBoxEdit1.Properties.ReadOnly = true;
                checkEdit1.Enabled = false;
                checkEdit3.Enabled = false;
                checkEdit2.Enabled = false;
                checkEdit4.Enabled = false;
                checkEdit5.Enabled = false;
                checkEdit6.Enabled = false;
            }
            catch (Exception e)
            {
                FrmErrHandle.ErrorLogShow(e);
            }
        }
        /// <summary>
        /// Prefills the new visit row from a customer row supplied by the caller and mirrors the
        /// code into mCust_Code. It also copies the English short name, short name and city into
        /// the search text boxes, so a later search starts from that customer.
        /// </summary>
        private void SelectCustName(DataRow dr)
        {
            try
            {
                (bdscCustVisitCust.Current as DataRowView)["Cust_Code"] = dr["Cust_Code"];
                mCust_Code = dr["Cust_Code"].ToString();
                (bdscCustVisitCust.Current as DataRowView)["Cust_Name"] = dr["Cust_Name"];
                // EndEdit commits the code and name to the underlying row, so bound editors such
                // as lookUpCust_Name show them at once.
                bdscCustVisitCust.EndEdit();

                txtCustNameShortEng.EditValue = dr["Cust_Name_Short_Eng"].ToString();
                txtCustNameShort.EditValue = dr["Cust_Name_Short"].ToString();
                txtCustCity.EditValue = dr["CustCity"].ToString();
            }
            catch (Exception e)
            {
                FrmErrHandle.ErrorLogShow(e);
            }
        }
        /// <summary>
        /// 修改是是否选中
        /// </summary>
        private void UpdateCheckedState()
        {
            
            // Reverse of checkInfo: a column that holds any text ticks its box. DBNull.ToString()
            // is empty, so a null column leaves the box as the designer set it, since this method
            // never unticks. If no record was loaded, Current is null and the exception is logged.
            try
            {

                if ((bdscCustVisitCust.Current as DataRowView)["Company_Products_PPT"].ToString() != "")
                {
                    this.checkEdit1.Checked = true;
                }
                if ((bdscCustVisitCust.Current as DataRowView)["Prices_system"].ToString() != "")
                {
                    this.checkEdit2.Checked = true;
                }
                if ((bdscCustVisitCust.Current as DataRowView)["Company_Brochures"].ToString() != "")
                {
                    this.checkEdit3.Checked = true;
                }
                if ((bdscCustVisitCust.Current as DataRowView)["Company_Notebook"].ToString() != "")
                {
                    this.checkEdit4.Checked = true;
                }
                if ((bdscCustVisitCust.Current as DataRowView)["Desk_calendar"].ToString() != "")
                {
                    this.checkEdit5.Checked = true;
                }
                if ((bdscCustVisitCust.Current as DataRowView)["Other"].ToString() != "")
                {
                    this.checkEdit6.Checked = true;
                }
            }
            catch (Exception e)
            {
                FrmErrHandle.ErrorLogShow(e);
            }
        }
        /// <summary>
        /// Empty handler; all setup happens in the constructor.
        /// </summary>
        private void FrmJalmenoVisitCustLevel_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Save flow: checkbox states are copied into the row, the salesman, customer and visit
        /// date are validated in that order, then the contact method is checked. The first failure
        /// focuses its control and stops. The form closes only when the inherited Save reports
        /// success.
        /// </summary>
        private void btnSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // The contact method is read from the combo box text rather than from a bound
                // column, and it is written to Chat_Way only after every check passes.
                String strChatWay = "";
                strChatWay = comboBoxEdit1.Text;
                errorProvider1.Clear();
                // This runs before validation, so the material columns are already updated in the
                // row even when a later check fails and the save stops.
                checkInfo();
                Boolean CheckedOk = PublicMethod.CheckTextValidated(this, lookUpSale_Name.Name, errorProvider1);
                if (CheckedOk == false)
                {
                    lookUpSale_Name.Focus();
                    return;
                }
                // Each earlier failure returns at once, so CheckedOk is always true when it
                // reaches these & lines; the result depends only on the new check.
                CheckedOk = CheckedOk & PublicMethod.CheckTextValidated(this, lookUpCust_Name.Name, errorProvider1);
                if (CheckedOk == false)
                {
                    lookUpCust_Name.Focus();
                    return;
                }
                CheckedOk = CheckedOk & PublicMethod.CheckTextValidated(this, dateVisitDate.Name, errorProvider1);
                if (CheckedOk == false )
                {
                    dateVisitDate.Focus();
                    return;
                }
                if (strChatWay == "")
                {
                    MessageBox.Show("沟通方式不能为空！");
                    comboBoxEdit1.Focus();
                    return;
                }
                (bdscCustVisitCust.Current as DataRowView)["Chat_Way"] = strChatWay;
                // Commits the pending row edits into the DataTable so that they are part of the
                // changes Save works with.
                ActiveBindSource.EndEdit();

                if (Save())
                {
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        /// <summary>
        /// Writes each ticked checkbox's caption text into its material column, and null (stored by
        /// the DataRow as DBNull) when unticked. UpdateCheckedState reads these columns back by
        /// testing them for non-empty text.
        /// </summary>
        private void checkInfo()
        {
            try
            {
                if (Convert.ToBoolean(checkEdit1.Checked) == true)
                {
                    (bdscCustVisitCust.Current as DataRowView)["Company_Products_PPT"] = checkEdit1.Text;
                }
                else
                {
                    (bdscCustVisitCust.Current as DataRowView)["Company_Products_PPT"] = null;
                }
                if (Convert.ToBoolean(checkEdit2.Checked) == true)
                {
                    (bdscCustVisitCust.Current as DataRowView)["Prices_system"] = checkEdit2.Text;
                }
                else
                {
                    (bdscCustVisitCust.Current as DataRowView)["Prices_system"] = null;
                }
                if (Convert.ToBoolean(checkEdit3.Checked) == true)
                {
                    (bdscCustVisitCust.Current as DataRowView)["Company_Brochures"] = checkEdit3.Text;
                }
                else
                {
                    (bdscCustVisitCust.Current as DataRowView)["Company_Brochures"] = null;
                }
                if (Convert.ToBoolean(checkEdit4.Checked) == true)
                {
                    (bdscCustVisitCust.Current as DataRowView)["Company_Notebook"] = checkEdit4.Text;
                }
                else
                {
                    (bdscCustVisitCust.Current as DataRowView)["Company_Notebook"] = null;
                }
                if (Convert.ToBoolean(checkEdit5.Checked) == true)
                {
                    (bdscCustVisitCust.Current as DataRowView)["Desk_calendar"] = checkEdit5.Text;
                }
                else
                {
                    (bdscCustVisitCust.Current as DataRowView)["Desk_calendar"] = null;
                }
                if (Convert.ToBoolean(checkEdit6.Checked) == true)
                {
                    (bdscCustVisitCust.Current as DataRowView)["Other"] = checkEdit6.Text;
                }
                else
                {
                    (bdscCustVisitCust.Current as DataRowView)["Other"] = null;
                }
            }
            catch (Exception e)
            {
                FrmErrHandle.ErrorLogShow(e);
            }
        }
      
        private void btnExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        private void btnSelectCustInfo_Click(object sender, EventArgs e)
        {
            try
            {
                // A cleared spin editor falls back to the shared default page size.
                if (spinPerNumber.EditValue == null)
                {
                    spinPerNumber.EditValue = UI.ClientPublic.CommonData.PageSize;
                }
                // A value of zero here would make the page count division in
                // SetSelectPaginationBar throw; the exception is caught and logged in
                // SelectLaTentCust.
                m_PageSize = Convert.ToInt32(spinPerNumber.EditValue);

                // A new search always starts again at page 1.
                SelectLaTentCust(1);//查询显示第一页
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        /// <summary>
        /// Loads one page of customers for the search popup. The WHERE text always includes the
        /// user's power filter plus a LIKE term for each filled search box. Each input is converted
        /// by ToDBC, passed through InputText with a limit of 20, written back into its box, and
        /// has its single quotes doubled. Afterwards it reloads the salesman list and tries to keep
        /// the previously selected customer selected.
        /// </summary>
        private void SelectLaTentCust(int iPage)
        {
            try
            {
                // Remembered before the reload, because Clear and Merge below rebuild the list and
                // lose the current position.
                string strBeforeCustomerCode = bdscCustExisting.Current == null ? "" : (bdscCustExisting.Current as DataRowView)["Cust_Code"].ToString();
                SelectPaginationParameter SPPara = new SelectPaginationParameter();
                SPPara.IntPageIndex = iPage;
                SPPara.IntPageSize = m_PageSize;
                SPPara.StrSelectField = "*";
                SPPara.StrOrderField = "Cust_Code";
                // Appended to the parameter's initial StrSqlSelectCondition with +=, so this
                // filter is always part of the query.
                SPPara.StrSqlSelectCondition += "AND  Main_Business_Man in(" + CommonData.User_CustPowerManager + ")";
                if (txtCustNameShortEng.Text != "")//For Cust_Name_Short_Eng 客户英文简称
                {
                    String Cust_Name_Short_Eng = txtCustNameShortEng.Text.ToString();
                    Cust_Name_Short_Eng = PublicMethod.ToDBC(Cust_Name_Short_Eng);
                    Cust_Name_Short_Eng = PublicMethod.InputText(Cust_Name_Short_Eng, 20);
                    txtCustNameShortEng.Text = Cust_Name_Short_Eng;
                    if (Cust_Name_Short_Eng != "")
                    {
                        SPPara.StrSqlSelectCondition += " AND Cust_Name_Short_Eng like '%" + Cust_Name_Short_Eng.Replace("'", "''") + "%'";
                    }
                }
                if (txtCustNameShort.Text != "")//For Cust_Name_Short 客户简称
                {
                    String Cust_Name_Short = txtCustNameShort.Text.ToString();
                    Cust_Name_Short = PublicMethod.ToDBC(Cust_Name_Short);
                    Cust_Name_Short = PublicMethod.InputText(Cust_Name_Short, 20);
                    txtCustNameShort.Text = Cust_Name_Short;
                    if (Cust_Name_Short != "")
                    {
                        SPPara.StrSqlSelectCondition += " AND Cust_Name_Short like '%" + Cust_Name_Short.Replace("'", "''") + "%'";
                    }
                }
                // Unlike the two branches above, this one appends its LIKE term even when the
                // converted city is empty, which gives like '%%'.
                if (txtCustCity.Text != "")//For CustCity  客户所在城市
                {
                    String CustCity = txtCustCity.Text.ToString();
                    CustCity = PublicMethod.ToDBC(CustCity);
                    CustCity = PublicMethod.InputText(CustCity, 20);
                    txtCustCity.Text = CustCity;
                    SPPara.StrSqlSelectCondition += " AND CustCity  like '%" + (CustCity ?? "").Replace("'", "''") + "%'";

                }
               dataSetCustExisting1.Clear();
                // The web service returns only the requested page; the total row count arrives
                // separately (see SetSelectPaginationBar).
                dataSetCustExisting1.Merge(salesWebService.SelectBusinessDeal_Visit(SPPara));
                if (dataSetCustExisting1.T_custExisting.Rows.Count > 0)
                    SelectSaleManInfo(null);
                // Find returns -1 when the remembered code is not on the new page, for example
                // after a new filter or a page change.
                bdscCustExisting.Position = bdscCustExisting.Find("Cust_Code", strBeforeCustomerCode);
               
                SetSelectPaginationBar(iPage);
            }
            catch (Exception e)
            {
                FrmErrHandle.ErrorLogShow(e);
            }
        }
        /// <summary>
        /// 指定到第几页业务任务
        /// </summary>
        /// <param name="iPage">页数</param>
        private void SetSelectPaginationBar(int iPage)
        {
            int iPageSumCount = 0;                 //记录数
            if (dataSetCustExisting1.T_custExisting.Rows.Count > 0)    //总记录数
            {
                // The total row count comes back as text in the first row's RowError. Clearing the
                // errors afterwards keeps that row from being treated as an error row.
                iPageSumCount = Convert.ToInt32(dataSetCustExisting1.T_custExisting.Rows[0].RowError);
                dataSetCustExisting1.T_custExisting.Rows[0].ClearErrors();      //清除行错误。
            }
            int iRemainder;
            // Pages are rounded up. Example: 45 rows at 20 per page gives 2 remainder 5, so 3
            // pages. With 0 rows there are 0 pages, iPage is clamped to 0, and all four navigation
            // buttons are disabled.
            Int32 iPageSum = Math.DivRem(iPageSumCount, m_PageSize, out iRemainder);      //总页数
            if (iRemainder != 0) iPageSum++;
            // Only pages beyond the end are clamped. A page below 1 is shown as-is, but the First
            // and Back buttons are disabled for any page of 1 or less.
            iPage = iPage > iPageSum ? iPageSum : iPage;

            //添加数据集
            dataSetPageDownList1.Clear();
            for (int i = 0; i < iPageSum; i++)
            {
                // The page dropdown is rebuilt with a label and a 1-based page number;
                // lookupPageIndex_EditValueChanged uses that number as the page to load.
                dataSetPageDownList1.T_PageDownList.AddT_PageDownListRow("第" + Convert.ToString(i + 1) + "页", i + 1);
            }
            // txtNowPage and txtSumPage are the state that the Back, Next and End buttons read, so
            // they must show the clamped page and the real total.
            txtNowPage.Caption = iPage.ToString();       //现在选择第几页
            txtSumCount.Caption = iPageSumCount.ToString();    //总记录数
            txtSumPage.Caption = iPageSum.ToString();    //总页数

            if (iPage <= 1)
            {
                btnFirstPage.Enabled = false;
                btnBackPage.Enabled = false;
            }
            else
            {
                btnFirstPage.Enabled = true;
                btnBackPage.Enabled = true;
            }
            if (iPage >= iPageSum)
            {
                btnEndPage.Enabled = false;
                btnNextPage.Enabled = false;
            }
            else
            {
                btnEndPage.Enabled = true;
                btnNextPage.Enabled = true;
            }
         
        }
        /// <summary>
        /// 加载业务员资料
        /// </summary>
        /// <param name="strSelectCondition">业务员姓名筛选条件</param>
        private void SelectSaleManInfo(string strSelectCondition)
        {
            try
            {
                // IsSalesMan = 'Y' is always applied; a non-null name adds a LIKE filter with its
                // single quotes doubled. SelectLaTentCust passes null, which loads every salesman.
                string WhereString ="  and IsSalesMan = 'Y'";
                if (strSelectCondition != null)
                {
                    WhereString = WhereString + "and Employee_Name like'%" + strSelectCondition.Replace("'", "''") + "%'";
                }
                dataSetBaseSaleManLevel1.Clear();
                dataSetBaseSaleManLevel1.Merge(salesWebService.SelectCustExistingBySaleCode(WhereString));

            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        /// <summary>
        /// Clears the customer and salesman columns on the visit row and empties the salesman list.
        /// mCust_Code keeps its last value.
        /// </summary>
        private void btnClearCustInfo_Click(object sender, EventArgs e)
        {
            try
            {
                (bdscCustVisitCust.Current as DataRowView)["Cust_Code"] = null;
                (bdscCustVisitCust.Current as DataRowView)["Cust_Name"] = null;
                (bdscCustVisitCust.Current as DataRowView)["SellManID"] = null;
                (bdscCustVisitCust.Current as DataRowView)["Sale_Name"] = null;
                dataSetBaseSaleManLevel1.Clear();
                bdscCustVisitCust.EndEdit();
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void grdwLatentCust_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // With no row selected in the search grid, a double click does nothing.
                if (bdscCustExisting.Current != null)
                {
                    (bdscCustVisitCust.Current as DataRowView)["Cust_Code"] = (bdscCustExisting.Current as DataRowView)["Cust_Code"];
                    // mCust_Code is read back from the visit row after the copy, so it matches
                    // exactly what the row now holds.
                    mCust_Code = (bdscCustVisitCust.Current as DataRowView)["Cust_Code"].ToString();
                    (bdscCustVisitCust.Current as DataRowView)["Cust_Name"] = (bdscCustExisting.Current as DataRowView)["Cust_Name"];
                    bdscCustVisitCust.EndEdit();
                    // Closes the customer popup once the selection has been copied in.
                    lookUpCust_Name.ClosePopup();
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnFirstPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                SelectLaTentCust(1);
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
                // The current page is parsed from the caption set by SetSelectPaginationBar. The
                // Back button is disabled at page 1 or below, so the page passed here is normally
                // at least 1.
                int iOldPageIndex = Convert.ToInt32(txtNowPage.Caption);
                SelectLaTentCust(iOldPageIndex - 1);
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
                int iOldPageIndex = Convert.ToInt32(txtNowPage.Caption);
                // Going past the last page is clamped in SetSelectPaginationBar, but the Next
                // button is disabled on the last page anyway.
                SelectLaTentCust(iOldPageIndex + 1);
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
                // The last page is taken from the total-pages caption rather than recalculated.
                int iOldPageIndex = Convert.ToInt32(txtSumPage.Caption);
                SelectLaTentCust(iOldPageIndex);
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
                // A null value skips loading; any other value is the 1-based page number stored in
                // the dropdown rows.
                if (lookupPageIndex.EditValue != null)
                {
                    SelectLaTentCust(Convert.ToInt32(lookupPageIndex.EditValue));
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
       
        protected override DataSet OnSave(DataSet dsChanged)
        {
            // Sends the changed dataset to UpdateVisitCust and returns the service's result
            // unchanged.
            return salesWebService.UpdateVisitCust(dsChanged);
        }
    }
}
