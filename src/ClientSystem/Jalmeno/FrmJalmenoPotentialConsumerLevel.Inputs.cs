/*
 * Backs the input controls of a customer entry form: area pickers, a salesman lookup,
 * duplicate-name checks, text normalisation and live suggestion lists. Duplicate checks run
 * locally against the T_custExisting rows already loaded into m_dsCust. Suggestion searches call
 * the web service on each keystroke and fill the shared ds or a per-call typed dataset. Every
 * literal built into SQL or a DataTable filter passes through QuoteLiteral first. The two city
 * pickers share dataSetArea1 and its binding source bddataSetArea1, so whichever search ran last
 * feeds both tree lists.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Columns;

namespace ClientSystem.Jalmeno
{
    using MODEL = global::MODEL; // ClientSystem.MODEL would hide the shared MODEL here
    public partial class FrmJalmenoPotentialConsumerLevel : DevExpress.XtraEditors.XtraForm
    {
        #region 窗体内控件点击事件
        private void popupCustState_Enter(object sender, EventArgs e)
        {
            try
            {
                // The same handler can serve several PopupContainerEdit controls, and each one is
                // given the shared ppCust_Area panel when it takes focus. A sender of another type
                // makes the cast yield null, and the resulting exception is logged by the catch
                // below.
                DevExpress.XtraEditors.PopupContainerEdit popCityArea = sender as DevExpress.XtraEditors.PopupContainerEdit;
                popCityArea.Properties.PopupControl = ppCust_Area;
            }
            catch (Exception ex)
            {

                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        #region 选择销售员

        /// <summary>
        /// Loads active salesmen from the server, then filters them on the client by user name. An
        /// empty filter keeps every row, because IndexOf("") returns 0.
        /// </summary>
        private void SelectSaleEmployee()
        {
            string filter = this.txtSaleEmployee.Text.Trim();
            this.dataSetSaleEmployee1.Clear();
            System.Data.DataSet data = webservice.GetDataSetbysql("SELECT User_Name,IsSalesMan,OperationArea,Employee_Name FROM T_sysUserManage where isSalesman='Y'"
                + " and User_State ='Y' and UserDelState<>'N'", "T_sysUserManage");
            // DataSet.Merge matches tables by name, so the table is renamed to match the one in
            // dataSetSaleEmployee1; otherwise the rows would land in a new table.
            data.Tables[0].TableName = "T_EmployeeName";
            // Select() returns a snapshot array, which is what allows rows to be deleted while the
            // loop runs. The match is case-insensitive, so a filter of "ab" keeps a user named
            // "xAB1".
            foreach (System.Data.DataRow row in data.Tables[0].Select())
            {
                if (row["User_Name"].ToString().IndexOf(filter, StringComparison.OrdinalIgnoreCase) < 0) row.Delete();
            }
            // Removes the rows marked as deleted, so Merge copies only the surviving rows.
            data.AcceptChanges();
            this.dataSetSaleEmployee1.Merge(data);
        }
        #endregion

        #endregion
        #region 业务处理
        /// <summary>
        /// Doubles single quotes so the value can sit inside a '...' literal in SQL or a DataTable
        /// filter, e.g. O'Neil becomes O''Neil. A null value gives an empty string.
        /// </summary>
        private static string QuoteLiteral(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        //根据中文名称判断数据是否重复
        private bool TestExistingName(string Name)
        {
            // Only the name is trimmed here; the two short-name checks below pass their value
            // untrimmed.
            System.Data.DataRow[] drCust = m_dsCust.T_custExisting.Select("Cust_Name ='" + QuoteLiteral(Name.Trim()) + "'");
            if (drCust.Length > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        //根据中文简称判断数据是否重复
        private bool TestExistingChineseShort(string ChineseShort)
        {
            System.Data.DataRow[] drCust = m_dsCust.T_custExisting.Select("Cust_Name_Short = '" + QuoteLiteral(ChineseShort) + "'");
            if (drCust.Length > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        //根据英文简称判断数据是否重复
        private bool TestExistingEnglishShort(string EnglishShort)
        {
            System.Data.DataRow[] drCust = m_dsCust.T_custExisting.Select("Cust_Name_Short_Eng = '" + QuoteLiteral(EnglishShort) + "'");
            if (drCust.Length > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion

        #region 验证公司名称是否为空,不为空时是否重名

        /// <summary>
        /// Returns false and shows an error beside the Chinese name box when the name is empty or
        /// duplicates an existing customer; otherwise it clears the error and returns true.
        /// </summary>
        private bool IsCompanyChinaNameValidated()
        {
            if (this.txtCust_Name.Text == "")
            {
                公司中文名称_Error.SetError(this.txtCust_Name, "公司的中文名称不能为空！");
                this.txtCust_Name.Focus();
                return false;
            }
            else
            {
                // A new row is checked against every loaded customer. An edited row is checked
                // only when its name differs from mCustName, so keeping its own name is not
                // reported as a duplicate.
                if (System.Data.DataRowState.Added == mRowState)
                {
                    // Unlike the empty-name case above, this duplicate error does not move focus
                    // to the box.
                    if (TestExistingName(txtCust_Name.Text))
                    {
                        公司中文名称_Error.SetError(this.txtCust_Name, "该客户名称已经存在");
                        return false;
                    }
                    公司中文名称_Error.Clear();
                    return true;

                }
                else
                {
                    // The comparison trims only the box text, so mCustName must already be stored
                    // trimmed for an unchanged name to compare equal.
                    if (!mCustName.Equals(txtCust_Name.Text.Trim()) && m_dsCust != null && TestExistingName(txtCust_Name.Text))       //中文名称不相等且已存在
                    {
                        公司中文名称_Error.SetError(this.txtCust_Name, "该客户名称已经存在");
                        return false;


                    }
                    else
                    {
                        公司中文名称_Error.Clear();
                        return true;
                    }

                }

            }

        }


        #endregion

        #region 验证中文名称简称是否重复
        /// <summary>
        /// Returns true for any input, so the Chinese short name is always accepted.
        /// </summary>
        private bool IsChineseShortValidated()
        {
            return true;
        }
        #endregion
        #region 验证英文名称简称是否重复
        /// <summary>
        /// Returns true for any input, so the English short name is always accepted.
        /// </summary>
        private bool IsEnglishShortValidated()
        {
            return true;

        }
        #endregion
        #region 文本框编辑事件
        /// <summary>
        /// The parameter shadows the field of the same name, so only the text passed in is used.
        /// Results replace the contents of the shared ds, which the name-changing handler reads
        /// immediately afterwards.
        /// </summary>
        private void ValidatedCustName(string mCustName)
        {
            PrisaNia.SalesWebService.SelectPaginationParameter p = new PrisaNia.SalesWebService.SelectPaginationParameter();
            // Requests the first page of at most 10 rows, ordered by Cust_Code.
            p.IntPageIndex = 1;
            p.IntPageSize = 10;
            p.StrSelectField = "*";
            p.IntOrderType = 0;
            p.StrOrderField = "Cust_Code";
            // Matches customers whose name contains the text and whose IsDelete is 'N' or null.
            p.StrSqlSelectCondition = "and Cust_Name like '%" + QuoteLiteral(mCustName) + "%' and (IsDelete = 'N' or IsDelete is null) ";
            // Clearing first keeps earlier suggestions from mixing with the new ones.
            ds.Clear();
            ds.Merge(webservice.SelectBusinessDeal(p));
            if (ds.T_custExisting.Rows.Count > 0)
            {
                ds.T_custExisting.Rows[0].ClearErrors();
            }
        }

        #region txtCust_Address_Eng
        private void txtCust_Address_Eng_EditValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (this.txtCust_Address_Eng.EditValue != null && this.txtCust_Address_Eng.EditValue.ToString() != "")
                {
                    string strdbc = this.txtCust_Address_Eng.EditValue.ToString();
                    // The text goes through ToDBC, then ToSimplifieds, and is then upper-cased
                    // before being written back to the box.
                    strdbc = DBUtility.ToSimplified.ToSimplifieds(DBUtility.ToSimplified.ToDBC(strdbc));
                    strdbc = strdbc.ToUpper();
                    this.txtCust_Address_Eng.EditValue = strdbc;
                }

            }
            catch (Exception ex)
            {

                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        private void txtCust_Bank_Eng_EditValueChanged(object sender, System.EventArgs e)
        {

        }

        private void txtCust_Bank_Address_Eng_EditValueChanged(object sender, System.EventArgs e)
        {

        }

        #region txtCust_Name_Eng
        private void txtCust_Name_Eng_EditValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (this.txtCust_Name_Eng.EditValue != null && this.txtCust_Name_Eng.EditValue.ToString() != "")
                {
                    string strdbc = this.txtCust_Name_Eng.EditValue.ToString();
                    // Same ToDBC, ToSimplifieds and upper-case chain as the English address box.
                    strdbc = DBUtility.ToSimplified.ToSimplifieds(DBUtility.ToSimplified.ToDBC(strdbc));
                    strdbc = strdbc.ToUpper();
                    this.txtCust_Name_Eng.EditValue = strdbc;
                }
            }
            catch (Exception ex)
            {

                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        #region txtCust_Name_Short_Eng
        private void txtCust_Name_Short_Eng_EditValueChanged(object sender, System.EventArgs e)
        {
        }
        #endregion



        #region txtCust_Name
        private void txtCust_Name_EditValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (this.txtCust_Name.EditValue != null && this.txtCust_Name.EditValue.ToString() != "")
                {
                    string strdbc = this.txtCust_Name.EditValue.ToString();
                    // The Chinese name gets the same chain, so any Latin letters in it come out
                    // upper-case and duplicate lookups compare against that stored form.
                    strdbc = DBUtility.ToSimplified.ToSimplifieds(DBUtility.ToSimplified.ToDBC(strdbc));
                    strdbc = strdbc.ToUpper();
                    this.txtCust_Name.EditValue = strdbc;
                }
            }
            catch (Exception ex)
            {

                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        #endregion
        #region txtCust_Name_Short


        private void txtCust_Name_Short_EditValueChanged(object sender, System.EventArgs e)
        {
        }

        #endregion
        #endregion
        #region 控件事件
        private void panelCustInfo_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }
        /// <summary>
        /// e.NewValue is read instead of the box text, because during EditValueChanging the editor
        /// has not yet taken the new value.
        /// </summary>
        private void txtCust_Name_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            try
            {
                if (e.NewValue != null && e.NewValue.ToString() != "")
                {
                    // Fills the shared ds, whose rows drive the suggestion list below.
                    ValidatedCustName(e.NewValue.ToString());
                    this.litCustInfo.Items.Clear();
                    // The list is shown only when at least one customer matches; it is cleared
                    // before each search so old names do not remain.
                    if (ds.T_custExisting.Rows.Count > 0)
                    {
                        this.litCustInfo.Visible = true;
                        foreach (System.Data.DataRow dr in ds.T_custExisting.Rows)
                        {
                            this.litCustInfo.Items.Add(dr["Cust_Name"].ToString());
                        }
                    }
                    else
                    {
                        this.litCustInfo.Visible = false;
                    }

                }
                else
                {
                    // Clearing the box empties and hides the suggestions without calling the
                    // server.
                    this.litCustInfo.Items.Clear();
                    this.litCustInfo.Visible = false;
                }
            }
            catch (Exception ex)
            {

                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void txtCust_Name_Short_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            try
            {
                if (e.NewValue != null && e.NewValue.ToString() != "")
                {
                    MODEL.DataSetCustExisting tempdsCust = new MODEL.DataSetCustExisting();
                    PrisaNia.SalesWebService.SelectPaginationParameter p = new PrisaNia.SalesWebService.SelectPaginationParameter();
                    p.IntPageIndex = 1;
                    p.IntPageSize = 10;
                    p.StrSelectField = "*";
                    p.IntOrderType = 0;
                    p.StrOrderField = "Cust_Code";
                    // Matches non-deleted customers whose Chinese short name contains the typed
                    // text.
                    p.StrSqlSelectCondition = "and Cust_Name_Short like '%" + QuoteLiteral(e.NewValue.ToString()) + "%' and (IsDelete = 'N' or IsDelete is null) ";
                    tempdsCust.Clear();
                    System.Data.DataSet da = webservice.SelectBusinessDeal(p);
                    da.Tables[0].TableName = "T_custExisting";
                    if (tempdsCust.T_custExisting.Rows.Count > 0)
                    {
                        tempdsCust.T_custExisting.Rows[0].ClearErrors();
                    }
                }
            }
            catch (Exception ex)
            {

                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void txtCust_Name_Eng_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            try
            {
                if (e.NewValue != null && e.NewValue.ToString() != "")
                {
                    MODEL.DataSetCustExisting tempdsCust = new MODEL.DataSetCustExisting();
                    PrisaNia.SalesWebService.SelectPaginationParameter p = new PrisaNia.SalesWebService.SelectPaginationParameter();
                    p.IntPageIndex = 1;
                    p.IntPageSize = 10;
                    p.StrSelectField = "*";
                    p.IntOrderType = 0;
                    p.StrOrderField = "Cust_Code";
                    // Matches non-deleted customers whose English name contains the typed text.
                    p.StrSqlSelectCondition = "and Cust_Name_Eng like '%" + QuoteLiteral(e.NewValue.ToString()) + "%' and (IsDelete = 'N' or IsDelete is null) ";
                    tempdsCust.Clear();
                    System.Data.DataSet da = webservice.SelectBusinessDeal(p);
                    // The rename lets Merge put the rows into the typed T_custExisting table of
                    // tempdsCust instead of adding a separate table.
                    da.Tables[0].TableName = "T_custExisting";
                    tempdsCust.Merge(da);
                    if (tempdsCust.T_custExisting.Rows.Count > 0)
                    {
                        tempdsCust.T_custExisting.Rows[0].ClearErrors();
                    }

                    // litEngName lists the English name of each match and stays hidden when there
                    // are none, in the same way as litCustInfo.
                    this.litEngName.Items.Clear();
                    if (tempdsCust.T_custExisting.Rows.Count > 0)
                    {
                        this.litEngName.Visible = true;
                        foreach (System.Data.DataRow dr in tempdsCust.T_custExisting.Rows)
                        {
                            this.litEngName.Items.Add(dr["Cust_Name_Eng"].ToString());
                        }
                    }
                    else
                    {
                        this.litEngName.Visible = false;
                    }
                }
                else
                {
                    this.litEngName.Items.Clear();
                    this.litEngName.Visible = false;
                }
            }
            catch (Exception ex)
            {

                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void txtCust_Name_Short_Eng_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            try
            {
                if (e.NewValue != null && e.NewValue.ToString() != "")
                {
                    MODEL.DataSetCustExisting tempdsCust = new MODEL.DataSetCustExisting();
                    PrisaNia.SalesWebService.SelectPaginationParameter p = new PrisaNia.SalesWebService.SelectPaginationParameter();
                    p.IntPageIndex = 1;
                    p.IntPageSize = 10;
                    p.StrSelectField = "*";
                    p.IntOrderType = 0;
                    p.StrOrderField = "Cust_Code";
                    // Matches non-deleted customers whose English short name contains the typed
                    // text.
                    p.StrSqlSelectCondition = "and Cust_Name_Short_Eng like '%" + QuoteLiteral(e.NewValue.ToString()) + "%' and (IsDelete = 'N' or IsDelete is null) ";
                    tempdsCust.Clear();
                    System.Data.DataSet da = webservice.SelectBusinessDeal(p);
                    da.Tables[0].TableName = "T_custExisting";
                    if (tempdsCust.T_custExisting.Rows.Count > 0)
                    {
                        tempdsCust.T_custExisting.Rows[0].ClearErrors();
                    }
                }
            }
            catch (Exception ex)
            {

                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        /// <summary>
        /// Index 0 searches Area_Code_SearchString and index 1 searches Area_Name_SearchString. Any
        /// other index, including -1 when nothing is selected, falls through to 1=1 and lists every
        /// city.
        /// </summary>
        private void btnSelect_routecity_Click(object sender, EventArgs e)
        {
            string temp = "";
            switch (this.rdogrpSelect_routecity.SelectedIndex)
            {
                case 0: temp = " Area_Code_SearchString like '%" + QuoteLiteral(txtSelect_routecity.Text) + "%'";
                    break;
                case 1: temp = " Area_Name_SearchString like '%" + QuoteLiteral(txtSelect_routecity.Text) + "%'";
                    break;
                default: temp = " 1=1 ";
                    break;
            }

            // Only rows with IsCity='Y' are returned, sorted by Area_Name. This local ds shadows
            // the form's ds field.
            System.Data.DataSet ds = webservice.GetDataSetbysql("select *  " +
                                                                "from T_baseAttem_Area " +
                                                                "where  IsCity='Y'   and   " + temp + " order by Area_Name"
                                                         , "T_baseAttem_Area");
            ds.Tables[0].TableName = "T_baseAttem_Area";
            // Replaces rather than adds to the area list, which the other city search and both
            // tree lists also use.
            this.dataSetArea1.Clear();
            this.dataSetArea1.Merge(ds);
        }

        /// <summary>
        /// Same search as btnSelect_routecity_Click, driven by radioGroup1 and textEdit1; it fills
        /// the same dataSetArea1.
        /// </summary>
        private void simpleButton4_Click(object sender, EventArgs e)
        {
            string temp = "";
            switch (this.radioGroup1.SelectedIndex)
            {
                case 0: temp = " Area_Code_SearchString like '%" + QuoteLiteral(textEdit1.Text) + "%'";
                    break;
                case 1: temp = " Area_Name_SearchString like '%" + QuoteLiteral(textEdit1.Text) + "%'";
                    break;
                default: temp = " 1=1 ";
                    break;
            }

            System.Data.DataSet ds = webservice.GetDataSetbysql(" select *  " +
                                                                "from T_baseAttem_Area " +
                                                                "where  IsCity='Y'   and   " + temp + " order by Area_Name"
                                                         , "T_baseAttem_Area");

            ds.Tables[0].TableName = "T_baseAttem_Area";
            this.dataSetArea1.Clear();
            this.dataSetArea1.Merge(ds);
        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {
            // DBNull.Value sets the city editor to no value.
            popupCustCity.EditValue = DBNull.Value;
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            // DBNull.Value sets the CIQ area editor to no value.
            lookUpCust_CIQ_Area.EditValue = DBNull.Value;
        }

        private void treeList9_DoubleClick(object sender, EventArgs e)
        {
            // Nothing happens when the binding source has no current row, e.g. after a search that
            // returned no cities.
            if (bddataSetArea1.Current == null) return;
            // The editor receives the area name, not its code, and the popup closes once it is
            // chosen.
            popupCustCity.EditValue = (bddataSetArea1.Current as System.Data.DataRowView)["Area_Name"].ToString();
            popupCustCity.ClosePopup();
        }

        private void treeList2_DoubleClick(object sender, EventArgs e)
        {
            if (bddataSetArea1.Current == null) return;
            // Reads the same bddataSetArea1 current row as the city picker, so the list shows
            // whichever search ran last.
            lookUpCust_CIQ_Area.EditValue = (bddataSetArea1.Current as System.Data.DataRowView)["Area_Name"].ToString();
            lookUpCust_CIQ_Area.ClosePopup();
        }
    }

}
