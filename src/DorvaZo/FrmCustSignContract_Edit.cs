/*
 * Edits one customer signing contract. The constructor loads the customer and subsidiary lookups.
 * It then either adds a row with default values or loads an existing row by RowID into
 * dataSetCustSignContract1, which bdscCustSignContract binds to the editors. Saving validates the
 * customer field, commits the binding edit and calls the inherited Save, with OnSave passing the
 * changes to the web service. On success the customer code is kept in Cust_Code, the owner list is
 * reloaded from page one and the form closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using UI.ClientPublic;
using MODEL.PublicControl;

namespace DorvaZo
{
    /// <summary>
    /// 客户签约信息（新增/修改）：一条 V_CustSignContract 记录，保存后刷新 FrmCustSignContract 的列表。
    /// </summary>
    public partial class FrmCustSignContract_Edit : UI.PublicControl.FormBase
    {
        /// <summary>
        /// Parent list form. When it is null, nothing is refreshed after saving.
        /// </summary>
        private FrmCustSignContract mOwner;
        private string mCust_Code = "";
        /// <summary>
        /// 保存的结算客户编码（未保存时为空）
        /// </summary>
        public string Cust_Code
        {
            get { return mCust_Code; }
        }

        /// <summary>
        /// objCust is not read here. objRowID is used only for Edit and must convert to an int.
        /// </summary>
        public FrmCustSignContract_Edit(OperationType operationType, object objRowID, object objCust, FrmCustSignContract owner)
        {
            InitializeComponent();
            mOwner = owner;
            // Set before AddNewRow and the later Save call, which are inherited from FormBase.
            ActiveBindSource = bdscCustSignContract;
            ActiveDataSet = dataSetCustSignContract1;
            // Loaded before any row exists so the bound CustCode and ChildCompanyCode values can
            // show their display names.
            SelectLookUpInfo();
            switch (operationType)
            {
                case OperationType.Add:
                    this.Text += "（新增）";
                    AddNewRow();
                    (bdscCustSignContract.Current as DataRowView)["RowID"] = -1;
                    (bdscCustSignContract.Current as DataRowView)["IsSign"] = "是";
                    (bdscCustSignContract.Current as DataRowView)["StartDate"] = DateTime.Today;
                    (bdscCustSignContract.Current as DataRowView)["EndDatge"] = DateTime.Today.AddYears(1);
                    (bdscCustSignContract.Current as DataRowView)["Operation_Company_Code"] = CommonData.OptCompanyCode;
                    (bdscCustSignContract.Current as DataRowView)["Sys_Company_Code"] = CommonData.SysCompanyCode;
                    (bdscCustSignContract.Current as DataRowView)["Recorder"] = CommonData.UserName;
                    (bdscCustSignContract.Current as DataRowView)["RecordDate"] = DateTime.Now;
                    // Commits the defaults into the new row. For example, opened on a given day,
                    // EndDatge defaults to the same day one year later.
                    bdscCustSignContract.EndEdit();
                    break;
                case OperationType.Edit:
                    this.Text += "（修改）";
                    SelectSignContractInfo(Convert.ToInt32(objRowID));
                    // Current is null when no row with that RowID came back, so no modifier stamp
                    // is set.
                    if (bdscCustSignContract.Current != null)
                    {
                        (bdscCustSignContract.Current as DataRowView)["Modifier"] = CommonData.UserName;
                        (bdscCustSignContract.Current as DataRowView)["ModifyDate"] = DateTime.Now;
                    }
                    break;
            }
        }

        /// <summary>
        /// 加载结算客户与签约子公司
        /// </summary>
        private void SelectLookUpInfo()
        {
            try
            {
                DataTable custs = salesWebService.Getbysql("select Cust_Code,Cust_Name,Main_Business_Man from T_custExisting where Cust_BalanceType='结算客户' and ISNULL(IsDelete,'N')<>'Y' order by Cust_Name").Tables[0];
                // For every user except user_alpha, a customer is kept only if its
                // Main_Business_Man, wrapped in single quotes, occurs in User_CustPowerManager.
                // For example, 'A01' must appear in that string.
                if (!CommonData.UserName.Equals("user_alpha"))
                {
                    // Select() returns an array, so rows can be marked deleted while looping.
                    // AcceptChanges then removes them from the table before it becomes the lookup
                    // source.
                    foreach (DataRow row in custs.Select())
                    {
                        if (!CommonData.User_CustPowerManager.Contains("'" + row["Main_Business_Man"] + "'")) row.Delete();
                    }
                    custs.AcceptChanges();
                }
                lookUpCust_Name.Properties.DataSource = custs;
                lookUpChildCompanyCode.Properties.DataSource = salesWebService.Getbysql("select ComPany_Code,Company_Name_CH from T_sysCompany").Tables[0];
            }
            catch (Exception e)
            {
                FrmErrHandle.ErrorLogShow(e);
            }
        }

        private void SelectSignContractInfo(int iRowID)
        {
            try
            {
                // Page 1 with a page size of 1, filtered on RowID, yields at most the one matching
                // record.
                PrisaNia.SalesWebService.SelectPaginationParameter m_Parameter = new PrisaNia.SalesWebService.SelectPaginationParameter();
                m_Parameter.IntPageIndex = 1;
                m_Parameter.IntPageSize = 1;
                m_Parameter.StrSelectField = "*";
                m_Parameter.StrOrderField = "RowID";
                m_Parameter.StrSqlSelectCondition = " AND RowID=" + iRowID;
                // Clearing first drops earlier rows, so the merged result is the only row shown.
                dataSetCustSignContract1.Clear();
                dataSetCustSignContract1.Merge(salesWebService.SelectCustSignContract(m_Parameter));
                if (dataSetCustSignContract1.V_CustSignContract.Rows.Count > 0)
                {
                    dataSetCustSignContract1.V_CustSignContract.Rows[0].ClearErrors();
                }
            }
            catch (Exception e)
            {
                FrmErrHandle.ErrorLogShow(e);
            }
        }

        private void btnSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                errorProvider1.Clear();
                if (!PublicMethod.CheckTextValidated(this, lookUpCust_Name.Name, errorProvider1))
                {
                    lookUpCust_Name.Focus();
                    return;
                }
                ActiveBindSource.EndEdit();
                // Read after EndEdit so the code reflects the value chosen in the lookup.
                string strCust_Code = (bdscCustSignContract.Current as DataRowView)["CustCode"].ToString();
                if (Save())
                {
                    // Set only when Save succeeds, so Cust_Code stays empty after a failed save.
                    mCust_Code = strCust_Code;
                    if (mOwner != null)
                    {
                        mOwner.SelectSignContract(1, "", "");
                    }
                    this.Close();
                }
                else
                {
                    MessageBox.Show("保存失败！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Sends the changed rows to UpdateCustSignContract and returns the service's DataSet to
        /// the inherited save logic.
        /// </summary>
        protected override DataSet OnSave(DataSet dsChanged)
        {
            return salesWebService.UpdateCustSignContract(dsChanged);
        }
    }
}
