/*
 * Edits one customer row of T_custExisting in Add, Update or View mode, and the constructor fixes
 * the mode. Add appends a new row through bdscCustExisting, while Update and View load the row by
 * code. Each lookup panel (area, state, credit, calling, kind, enterprise scale, sales employee)
 * queries a reference table through the sales web service and merges the result into a typed
 * DataSet shown in a grid. Double-clicking a grid row copies its value into
 * bdscCustExisting.Current. Save checks the required editors, stamps audit columns by mode,
 * commits pending edits and sends dataSetCustExisting1 to UpdateJalmenoPotentialConsumer.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MODEL.PublicControl;
using PrisaNia.SalesWebService;

namespace ClientSystem.Jalmeno
{
    using MODEL = global::MODEL; // ClientSystem.MODEL would hide the shared MODEL here
    public partial class FrmJalmenoPotentialConsumerLevel : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// One service proxy, taken from ServiceFactory.MainWebService when the form is built,
        /// serves every lookup query and the final save.
        /// </summary>
        SalesWebService webservice = PrisaNia.WebClient.ServiceFactory.MainWebService;

        public FrmJalmenoPotentialConsumerLevel()
        {
            InitializeComponent();
        }

        UI.FrmJalmenoPotentialConsumer frmconsumer = null;
        /// <summary>
        /// Customer code being edited. The three-argument constructor sets it in Update mode, and
        /// callers can set or read it through CustCode.
        /// </summary>
        string mCustCode = "";//修改客户编码
        /// <summary>
        /// Each constructor replaces this initial empty set with the customer DataSet the caller
        /// passes in.
        /// </summary>
        MODEL.DataSetCustExisting m_dsCust = new MODEL.DataSetCustExisting();
        /// <summary>
        /// Filled by SelectCust_Code from the Cust_Name of the row that becomes current after
        /// loading.
        /// </summary>
        string mCustName = "";//修改客户名称
        /// <summary>
        /// Starts true. In Update mode it becomes false when the loaded row's Link_man is null,
        /// DBNull or only blanks.
        /// </summary>
        bool hasLinkMan = true;//是否包含联系人
        /// <summary>
        /// Mode fixed at construction; the Load handler and Save branch on it to choose defaults
        /// and audit columns.
        /// </summary>
        MODEL.PublicControl.OperationType _type;
        MODEL.DataSetCustExisting ds = new MODEL.DataSetCustExisting();

        /// <summary>
        /// Builds the form for the given mode. Here the new customer row and the user-power row are
        /// added after constraint checking is switched off, and both are committed together by one
        /// EndEdit.
        /// </summary>
        public FrmJalmenoPotentialConsumerLevel(MODEL.PublicControl.OperationType operationType, object objCust_Code, MODEL.DataSetCustExisting ds, MODEL.DataSetCustExisting.T_custExistingRow drow)
        {
            InitializeComponent();
            _type = operationType;
            // With constraints off, the typed DataSet does not throw ConstraintException for a new
            // row whose required or unique columns are still empty, or for rows merged in from the
            // service.
            this.dataSetCustExisting1.EnforceConstraints = false;
            this.m_dsCust = ds;
            // Creates a fresh ErrorProvider for this field each time the form is built.
            公司中文名称_Error = new ErrorProvider();
            switch (operationType)
            {
                case MODEL.PublicControl.OperationType.Add:
                    // Appends the Add-mode marker to the window title.
                    this.Text = this.Text + "（新增）";
                    // Marks the edited row as new for code that reads mRowState.
                    this.mRowState = System.Data.DataRowState.Added;
                    // AddNew appends a row to the bound table and makes it Current, so every later
                    // write through bdscCustExisting.Current lands on this new row.
                    this.bdscCustExisting.AddNew();
                    this.bdUserCustomerPower.AddNew();//添加客户使用权限记录
                    // Commits the pending new row into the table before fields such as Cust_Area
                    // are written into it.
                    this.bdscCustExisting.EndEdit();
                    // In Add mode the code box is read-only, so the user cannot type a customer
                    // code here.
                    this.txtCust_Code.Properties.ReadOnly = true;

                    SelectSaleEmployee();
                    // DataTable.Select with a filter expression returns the rows whose User_Name
                    // equals the logged-in user. For user "wang" the filter is User_Name = 'wang'.
                    // The result can be empty.
                    DataRow[] dr = dataSetSaleEmployee1.T_EmployeeName.Select("User_Name = '" + UI.ClientPublic.CommonData.UserName + "'");
                    // Only the first matching employee is used. With no match, Cust_Area keeps
                    // whatever the new row already holds.
                    if (dr.Length > 0)
                    {
                        ((DataRowView)bdscCustExisting.Current)["Cust_Area"] = dr[0]["OperationArea"];
                    }


                    break;

                case MODEL.PublicControl.OperationType.Update:
                    this.Text = this.Text + "（修改）";
                    // Replaces the contents of dataSetCustExisting1 with the row for this code,
                    // which then becomes bdscCustExisting.Current.
                    SelectCust_Code(objCust_Code.ToString());
                    this.txtCust_Code.Text = objCust_Code.ToString();
                    // The code is the key of the loaded row, so its editor is disabled in Update
                    // mode while the name stays editable.
                    this.txtCust_Code.Enabled = false;
                    this.txtCust_Name.Enabled = true;
                    SelectSaleEmployee();
                    // The DataRowView indexer returns DBNull for an empty column, and
                    // DBNull.ToString() is "", so an unset Link_man counts as blank below.
                    object objLinkman = (bdscCustExisting.Current as DataRowView)["Link_man"];
                    // Example: a Link_man of "  " trims to "", so hasLinkMan becomes false, while
                    // "Zhang" keeps it true.
                    hasLinkMan = !(objLinkman == null || objLinkman.ToString().Trim() == "");//根据是否存在数据，来确定能否更改内客

                    break;

                case MODEL.PublicControl.OperationType.View:
                    this.Text = this.Text + "（查看）";
                    // View mode loads the row the same way as Update, then KJState makes the
                    // editors read-only.
                    SelectCust_Code(objCust_Code.ToString());
                    KJState();
                    break;
            }
        }

        /// <summary>
        /// 客户警员编辑窗体 (编辑，增加等)
        /// </summary>
        /// <param name="operationType">操作类型</param>
        /// <param name="objCust_Code">客户编码</param>
        /// <param name="ds">客户DataSet</param>
        public FrmJalmenoPotentialConsumerLevel(MODEL.PublicControl.OperationType operationType, object objCust_Code, MODEL.DataSetCustExisting ds)
        {
            // This overload does the same work as the four-argument one, but in Add mode it
            // appends the rows before constraint checking is turned off.
            InitializeComponent();
            _type = operationType;
            if (_type == MODEL.PublicControl.OperationType.Add)
            {
                // The new customer row and user-power row are created first, and the Add branch
                // below commits the customer row with EndEdit.
                bdscCustExisting.AddNew();
                bdUserCustomerPower.AddNew();//添加客户使用权限记录
            }

            // Cleared after any AddNew in this overload, before rows are merged in from the
            // service by SelectCust_Code.
            this.dataSetCustExisting1.EnforceConstraints = false;
            this.m_dsCust = ds;
            公司中文名称_Error = new ErrorProvider();
            switch (operationType)
            {
                case MODEL.PublicControl.OperationType.Add:
                    this.Text = this.Text + "（新增）";
                    this.mRowState = System.Data.DataRowState.Added;
                    // Commits the customer row appended at the top of this constructor.
                    this.bdscCustExisting.EndEdit();
                    this.txtCust_Code.Properties.ReadOnly = true;

                    SelectSaleEmployee();
                    // Same current-user lookup as the other constructor: the first employee row
                    // whose User_Name matches supplies OperationArea as the default Cust_Area.
                    DataRow[] dr = dataSetSaleEmployee1.T_EmployeeName.Select("User_Name = '" + UI.ClientPublic.CommonData.UserName + "'");
                    if (dr.Length > 0)
                    {
                        ((DataRowView)bdscCustExisting.Current)["Cust_Area"] = dr[0]["OperationArea"];
                    }

                    break;

                case MODEL.PublicControl.OperationType.Update:
                    this.Text = this.Text + "（修改）";
                    // Only this overload records the edited code in mCustCode, and CustCode
                    // exposes it.
                    mCustCode = objCust_Code.ToString();
                    SelectCust_Code(objCust_Code.ToString());
                    this.txtCust_Code.Text = objCust_Code.ToString();
                    this.txtCust_Code.Enabled = false;
                    this.txtCust_Name.Enabled = true;
                    SelectSaleEmployee();
                    object objLinkman = (bdscCustExisting.Current as DataRowView)["Link_man"];
                    // Blank or missing Link_man leaves hasLinkMan false, as in the other
                    // constructor.
                    hasLinkMan = !(objLinkman == null || objLinkman.ToString().Trim() == "");//根据是否存在数据，来确定能否更改内客

                    break;

                case MODEL.PublicControl.OperationType.View:
                    this.Text = this.Text + "（查看）";
                    SelectCust_Code(objCust_Code.ToString());
                    KJState();
                    break;
            }
        }

        /// <summary>
        /// Read/write access to mCustCode for code that opens or reuses this form.
        /// </summary>
        public string CustCode
        {
            get { return mCustCode; }
            set { mCustCode = value; }
        }

        private void FrmJalmenoPotentialConsumerLevel_Load(object sender, EventArgs e)
        {
            // A new customer starts with System_State "Y". Update and View keep the loaded value.
            if (_type == OperationType.Add)
            {
                this.cbxSystem_State.EditValue = "Y";
            }

            else if (_type == OperationType.Update)
            {
            }
            // Any failure while preparing the form, including a null current row or a missing
            // IsCommission column, goes to ErrorLogShow, and the form still opens.
            try
            {


                // Hides two layout items whatever the mode.
                this.litCustInfo.Visible = false;
                this.litEngName.Visible = false;
                if ((this.bdscCustExisting.Current as DataRowView)["IsCommission"].ToString() == "Y")
                {
                }
                string strBalanceCurrencyType = "SELECT * FROM T_baseBalance_CurrencyType";

                // Loads every balance currency type so the editors bound to
                // dataSetBanlanceCurrencyType1 have their choices.
                DataSet ds = webservice.GetDataSetbysql(strBalanceCurrencyType, "T_baseBalance_CurrencyType");
                // DataSet.Merge matches tables by name. Renaming the returned table to the typed
                // table's name makes its rows fill that table instead of arriving as a separate
                // table.
                ds.Tables[0].TableName = "T_baseBalance_CurrencyType";
                // Clearing before Merge replaces the previous list instead of adding duplicate
                // rows.
                this.dataSetBanlanceCurrencyType1.Clear();
                this.dataSetBanlanceCurrencyType1.Merge(ds);

            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Fills the shared area tree. An empty search box loads every area ordered by name.
        /// Otherwise radioGroup2 chooses a LIKE match on Area_Code (index 0) or Area_Name (index
        /// 1), and the filtered query keeps only areas with IsCity='Y'.
        /// </summary>
        private void btnSelectCust_Area_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet ds;
                // Empty or all-blank search text takes the unfiltered branch, which does not apply
                // the IsCity filter.
                if (this.txtSelectArea.Text.Trim() == "")
                {
                    this.dataSetAttemperAreaAndType1.Clear();
                    ds = webservice.GetDataSetbysql(" select *  from T_baseAttem_Area   order by Area_Name", "");
                    ds.Tables[0].TableName = "T_baseAttem_Area";
                    this.dataSetAttemperAreaAndType1.Merge(ds);

                }
                else
                {

                    string strWhere = "";
                    // Any other index, such as -1 with nothing selected, leaves strWhere empty, so
                    // every IsCity='Y' area is returned.
                    switch (this.radioGroup2.SelectedIndex)
                    {
                        case 0:
                            // Single quotes are doubled so they stay inside the SQL literal.
                            // Example: O'Hare becomes Area_Code like '%O''Hare%'.
                            strWhere = " and Area_Code like '%" + this.txtSelectArea.Text.Trim().Replace("'", "''") + "%'";
                            break;
                        case 1:
                            strWhere = " and Area_Name like '%" + this.txtSelectArea.Text.Trim().Replace("'", "''") + "%'";
                            break;
                    }
                    string strSQL = UI.ClientPublic.PublicMethod.InputText(this.txtSelectArea.Text.Trim(), 50);
                    strSQL = UI.ClientPublic.PublicMethod.ToDBC(this.txtSelectArea.Text.Trim());//全角转半角
                    this.dataSetAttemperAreaAndType1.Clear();
                    // Clears before the call, so if the service throws, the tree is left empty and
                    // the error is shown in a message box.
                    ds = webservice.GetDataSetbysql(" select *  from T_baseAttem_Area where  IsCity='Y'" + strWhere + " order by Area_Name", "");
                    ds.Tables[0].TableName = "T_baseAttem_Area";
                    this.dataSetAttemperAreaAndType1.Merge(ds);

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// The popup ppCust_Area is shared by several editors. OwnerEdit names the editor that
        /// opened it, and only that editor is cleared. Owners other than the two listed here are
        /// left unchanged.
        /// </summary>
        private void txtClearArea_Click(object sender, EventArgs e)
        {
            try
            {
                // OwnerEdit is the editor the popup is attached to, which popupCustCountry_Enter
                // sets when that editor gets focus.
                string strControlName = this.ppCust_Area.PopupContainerProperties.OwnerEdit.Name;
                switch (strControlName)
                {
                    case "lookUpCust_CIQ_Area":
                        this.lookUpCust_CIQ_Area.Text = "";
                        break;
                    case "popupCustCity":
                        this.popupCustCity.EditValue = null;
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Copies the chosen area's Area_Name into the customer column that matches the popup's
        /// current owner. The CIQ area editor also stores RowID as Area_ID. For an owner not listed
        /// here, nothing is written, but the edit is still committed and the popup closed.
        /// </summary>
        private void treeList1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Nothing is selected in the area tree, so no value is copied and the popup stays
                // open.
                if (bdscAttemperAreaAndType.Current == null)
                {
                    return;
                }
                string strControlName = this.ppCust_Area.PopupContainerProperties.OwnerEdit.Name;

                switch (strControlName)
                {
                    case "lookUpCust_CIQ_Area":
                        (this.bdscCustExisting.Current as DataRowView)["Cust_Area"] = ((DataRowView)this.bdscAttemperAreaAndType.Current)["Area_Name"];
                        (this.bdscCustExisting.Current as DataRowView)["Area_ID"] = ((DataRowView)this.bdscAttemperAreaAndType.Current)["RowID"];
                        break;
                    case "popupCustCountry":
                        (this.bdscCustExisting.Current as DataRowView)["CustCountry"] = ((DataRowView)this.bdscAttemperAreaAndType.Current).Row["Area_Name"].ToString();
                        break;
                    case "popupCustState":
                        (this.bdscCustExisting.Current as DataRowView)["CustState"] = ((DataRowView)this.bdscAttemperAreaAndType.Current).Row["Area_Name"].ToString();
                        break;
                    case "popupCustCity":
                        (this.bdscCustExisting.Current as DataRowView)["CustCity"] = ((DataRowView)this.bdscAttemperAreaAndType.Current).Row["Area_Name"].ToString();
                        break;
                }
                // Commits the copied value so bound editors show it before the popup closes.
                this.bdscCustExisting.EndEdit();
                this.ppCust_Area.PopupContainerProperties.OwnerEdit.ClosePopup();
            }
            catch (Exception ex)
            {
            UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Loads T_custState: all rows when the box is blank, otherwise rows whose custState
        /// contains the text.
        /// </summary>
        private void btnSelectCustState_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet ds;
                if (this.txtSelectCustState.Text.Trim() == "")
                {
                    this.dataSetCustState1.Clear();
                    ds = webservice.GetDataSetbysql(" select * from T_custState", "");
                    ds.Tables[0].TableName = "T_custState";
                    this.dataSetCustState1.Merge(ds);

                }
                else
                {
                    // The text goes through InputText with a limit argument of 50 and then ToDBC,
                    // and the result is what gets searched.
                    string strSQL = UI.ClientPublic.PublicMethod.InputText(this.txtSelectCustState.Text.Trim(), 50);
                    strSQL = UI.ClientPublic.PublicMethod.ToDBC(strSQL);//全角转半角
                    this.dataSetCustState1.Clear();
                    // Quotes in the prepared text are doubled before it is put into the LIKE
                    // pattern.
                    ds = webservice.GetDataSetbysql("select * from T_custState where custState like '%" + strSQL.Replace("'", "''") + "%'", "");
                    ds.Tables[0].TableName = "T_custState";
                    this.dataSetCustState1.Merge(ds);

                }
            }
            catch (Exception ex)
            {
            UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Clears Cust_State on the current customer row. Unlike the pick handlers, it calls no
        /// EndEdit, so the change stays pending until the next EndEdit, which Save always performs.
        /// </summary>
        private void btnClearCustSate_Click(object sender, EventArgs e)
        {
            try
            {
                (this.bdscCustExisting.Current as DataRowView)["Cust_State"] = null;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Copies the picked state's Custstate into Cust_State and commits. With no grid row
        /// selected, nothing changes.
        /// </summary>
        private void grdwState_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (this.bdscCustState.Current != null)
                {
                    (this.bdscCustExisting.Current as DataRowView)["Cust_State"] = (this.bdscCustState.Current as DataRowView)["Custstate"];
                    this.bdscCustExisting.EndEdit();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Loads T_custCredit: all rows for a blank box, otherwise rows whose Credit contains the
        /// text after InputText and ToDBC.
        /// </summary>
        private void btnSelectCustCredit_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet ds;
                if (this.txtSelectCustCredit.Text.Trim() == "")
                {
                    this.dataSetCustCredit1.Clear();
                    ds = webservice.GetDataSetbysql("select * from T_custCredit", "");
                    ds.Tables[0].TableName = "T_custCredit";
                    this.dataSetCustCredit1.Merge(ds);

                }
                else
                {
                    string strSQL = UI.ClientPublic.PublicMethod.InputText(this.txtSelectCustCredit.Text.Trim(), 50);
                    strSQL = UI.ClientPublic.PublicMethod.ToDBC(strSQL);//全角转半角

                    ds = webservice.GetDataSetbysql("select * from T_custCredit where Credit like '%" + strSQL.Replace("'", "''") + "%'", "");
                    ds.Tables[0].TableName = "T_custCredit";
                    // In the filtered branch the list is cleared only after the fetch succeeds, so
                    // a failing call leaves the previous credit list in place.
                    this.dataSetCustCredit1.Clear();
                    this.dataSetCustCredit1.Merge(ds);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Clears Cust_Credit without committing, like the other clear buttons.
        /// </summary>
        private void btnClearCustCredit_Click(object sender, EventArgs e)
        {
            try
            {
                (this.bdscCustExisting.Current as DataRowView)["Cust_Credit"] = null;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Copies the picked Credit into Cust_Credit and commits it with EndEdit.
        /// </summary>
        private void grdwCustCredit_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (this.bdscCustCredit.Current != null)
                {
                    (this.bdscCustExisting.Current as DataRowView)["Cust_Credit"] = (this.bdscCustCredit.Current as DataRowView)["Credit"];
                    this.bdscCustExisting.EndEdit();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Loads T_custCalling, filtered on Calling when the search box has text. Both branches
        /// fetch before clearing, so an error keeps the old list.
        /// </summary>
        private void btnSelectcustCalling_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet ds;
                if (this.txtSelectcustCalling.Text.Trim() == "")
                {

                    ds = webservice.GetDataSetbysql("select * from T_custCalling", "");
                    ds.Tables[0].TableName = "T_custCalling";
                    this.dataSetCustCalling1.Clear();
                    this.dataSetCustCalling1.Merge(ds);
                }
                else
                {
                    string strSQL = UI.ClientPublic.PublicMethod.InputText(this.txtSelectcustCalling.Text.Trim(), 50);
                    strSQL = UI.ClientPublic.PublicMethod.ToDBC(strSQL);//全角转半角

                    ds = webservice.GetDataSetbysql("select * from T_custCalling where Calling like '%" + strSQL.Replace("'", "''") + "%'", "");
                    ds.Tables[0].TableName = "T_custCalling";
                    this.dataSetCustCalling1.Clear();
                    this.dataSetCustCalling1.Merge(ds);

                }
            }
            catch (Exception ex)
            {
            UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Clears Cust_Calling on the current customer row. Errors are logged rather than shown in
        /// a message box.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            try
            {
                (this.bdscCustExisting.Current as DataRowView)["Cust_Calling"] = null;
            }
            catch (Exception ex)
            {
            UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Copies the picked Calling into Cust_Calling and commits. A grid without a current row is
        /// ignored.
        /// </summary>
        private void grdwCustCalling_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (this.bdscCustCalling.Current != null)
                {
                    (this.bdscCustExisting.Current as DataRowView)["Cust_Calling"] = (this.bdscCustCalling.Current as DataRowView)["Calling"];
                    this.bdscCustExisting.EndEdit();
                }
            }
            catch (Exception ex)
            {
            UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Loads T_custKind, filtered on Kind when text is given. The unfiltered call names the
        /// table in its second argument, and both branches rename the returned table before
        /// merging.
        /// </summary>
        private void btnSelectCustKind_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet ds;
                if (this.txtSelectCustKind.Text.Trim() == "")
                {
                    ds = webservice.GetDataSetbysql("select * from T_custKind", "T_custKind");
                    ds.Tables[0].TableName = "T_custKind";
                    this.dataSetCustKind1.Clear();
                    this.dataSetCustKind1.Merge(ds);

                }
                else
                {
                    string strSQL = UI.ClientPublic.PublicMethod.InputText(this.txtSelectCustKind.Text.Trim(), 50);
                    strSQL = UI.ClientPublic.PublicMethod.ToDBC(strSQL);//全角转半角

                    ds = webservice.GetDataSetbysql("select * from T_custKind where Kind like '%" + strSQL.Replace("'", "''") + "%'", "");
                    ds.Tables[0].TableName = "T_custKind";
                    this.dataSetCustKind1.Clear();
                    this.dataSetCustKind1.Merge(ds);
                }
            }
            catch (Exception ex)
            {
            UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Clears Cust_Kind on the current customer row, left pending like the other clear buttons.
        /// </summary>
        private void btnClearCustKind_Click(object sender, EventArgs e)
        {
            try
            {
                (this.bdscCustExisting.Current as DataRowView)["Cust_Kind"] = null;
            }
            catch (Exception ex)
            {
            UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Copies the picked Kind into Cust_Kind and commits.
        /// </summary>
        private void grdwCustkind_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (this.bdscCustKind.Current != null)
                {
                    (this.bdscCustExisting.Current as DataRowView)["Cust_Kind"] = (this.bdscCustKind.Current as DataRowView)["Kind"];
                    this.bdscCustExisting.EndEdit();
                }
            }
            catch (Exception ex)
            {
            UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Loads T_custEnterpriesScale, filtered on EnterpriessScale when text is given, and
        /// replaces the bound list only after a successful fetch.
        /// </summary>
        private void btnSelectEnterpriessScale_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet ds;
                if (this.txtSelectEnterpriessScale.Text.Trim() == "")
                {
                    ds = webservice.GetDataSetbysql("select * from T_custEnterpriesScale", "");
                    ds.Tables[0].TableName = "T_custEnterpriesScale";
                    this.dataSetCustEnterpriesScale1.Clear();
                    this.dataSetCustEnterpriesScale1.Merge(ds);
                }
                else
                {
                    string strSQL = UI.ClientPublic.PublicMethod.InputText(this.txtSelectEnterpriessScale.Text.Trim(), 50);
                    strSQL = UI.ClientPublic.PublicMethod.ToDBC(strSQL);//全角转半角

                    ds = webservice.GetDataSetbysql("select * from T_custEnterpriesScale where EnterpriessScale like '%" + strSQL.Replace("'", "''") + "%'", "");
                    ds.Tables[0].TableName = "T_custEnterpriesScale";
                    this.dataSetCustEnterpriesScale1.Clear();
                    this.dataSetCustEnterpriesScale1.Merge(ds);

                }
            }
            catch (Exception ex)
            {
            UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// The enterprise scale is stored in the customer's Cust_Big column.
        /// </summary>
        private void gridEnterpriessScale_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (this.bdscCustEnterpriesScale.Current != null)
                {
                    (this.bdscCustExisting.Current as DataRowView)["Cust_Big"] = (this.bdscCustEnterpriesScale.Current as DataRowView)["EnterpriessScale"];
                    this.bdscCustExisting.EndEdit();
                }
            }
            catch (Exception ex)
            {
            UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Clears Cust_Big without an EndEdit. Save commits it later.
        /// </summary>
        private void btnClearCustBig_Click(object sender, EventArgs e)
        {
            try
            {
                (this.bdscCustExisting.Current as DataRowView)["Cust_Big"] = null;
            }
            catch (Exception ex)
            {
            UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Validates the required editors, fills audit and ownership columns according to the mode,
        /// commits both binding sources and sends the whole customer DataSet in one call. If any
        /// check fails, nothing is sent and the form stays open.
        /// </summary>
        private void btnSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Moving focus off the active editor makes WinForms validate it and push its
                // pending text into the bound row before the checks and column copies read it.
                textEdit2.Focus();
                // Removes error marks left by an earlier attempt before the checks run again.
                errorProvider1.Clear();
                // Each check is its own statement, so every one runs and gets errorProvider1, even
                // after an earlier one fails.
                bool isName = UI.ClientPublic.PublicMethod.CheckTextValidated<FrmJalmenoPotentialConsumerLevel>(this, this.txtCust_Name.Name, this.errorProvider1);
                bool isCity = UI.ClientPublic.PublicMethod.CheckTextValidated<FrmJalmenoPotentialConsumerLevel>(this, this.popupCustCity.Name, this.errorProvider1);
                bool isEngName = UI.ClientPublic.PublicMethod.CheckTextValidated<FrmJalmenoPotentialConsumerLevel>(this, this.txtCust_Name_Eng.Name, this.errorProvider1);
                bool isChineseName = UI.ClientPublic.PublicMethod.CheckTextValidated<FrmJalmenoPotentialConsumerLevel>(this, this.txtCust_Name.Name, this.errorProvider1);
                bool isAddress = UI.ClientPublic.PublicMethod.CheckTextValidated<FrmJalmenoPotentialConsumerLevel>(this, this.txtCust_Address.Name, this.errorProvider1);
                bool isMan = UI.ClientPublic.PublicMethod.CheckTextValidated<FrmJalmenoPotentialConsumerLevel>(this, this.txtLink_Man.Name, this.errorProvider1);

                // Saving goes ahead only when every check passed. Otherwise the method ends with
                // no message of its own.
                if (isChineseName && isName && isCity && isEngName && isAddress && isMan)
                {

                    // A new row records creation date, recorder and both company codes, and the
                    // current user becomes the main business owner. In both modes the short names
                    // are copied from the full Chinese and English names. Dates are stored as text
                    // in StrDateFormat.
                    if (_type == MODEL.PublicControl.OperationType.Add)
                    {
                        (this.bdscCustExisting.Current as DataRowView)["RecordDate"] = System.DateTime.Now.ToString(UI.ClientPublic.CommonData.StrDateFormat);
                        (this.bdscCustExisting.Current as DataRowView)["Recorder"] = UI.ClientPublic.CommonData.UserName;
                        (this.bdscCustExisting.Current as DataRowView)["Sys_Company_Code"] = UI.ClientPublic.CommonData.OptCompanyCode;
                        (this.bdscCustExisting.Current as DataRowView)["Operation_Company_Code"] = UI.ClientPublic.CommonData.OptCompanyCode;
                        (this.bdscCustExisting.Current as DataRowView)["MainBusinessUserName"] = UI.ClientPublic.CommonData.UserName;
                        (this.bdscCustExisting.Current as DataRowView)["Main_Business_Man"] = UI.ClientPublic.CommonData.UserName_Chinese;
                        (this.bdscCustExisting.Current as DataRowView)["Cust_Name_Short"] = (this.bdscCustExisting.Current as DataRowView)["Cust_Name"].ToString();
                        (this.bdscCustExisting.Current as DataRowView)["Cust_Name_Short_Eng"] = (this.bdscCustExisting.Current as DataRowView)["Cust_Name_Eng"].ToString();

                    }
                    else if (_type == MODEL.PublicControl.OperationType.Update)
                    {
                        (this.bdscCustExisting.Current as DataRowView)["ModifyDate"] = System.DateTime.Now.ToString(UI.ClientPublic.CommonData.StrDateFormat);
                        (this.bdscCustExisting.Current as DataRowView)["Modifier"] = UI.ClientPublic.CommonData.UserName;
                        (this.bdscCustExisting.Current as DataRowView)["Sys_Company_Code"] = UI.ClientPublic.CommonData.OptCompanyCode;
                        (this.bdscCustExisting.Current as DataRowView)["Operation_Company_Code"] = UI.ClientPublic.CommonData.OptCompanyCode;
                        (this.bdscCustExisting.Current as DataRowView)["Cust_Name_Short"] = (this.bdscCustExisting.Current as DataRowView)["Cust_Name"].ToString();
                        (this.bdscCustExisting.Current as DataRowView)["Cust_Name_Short_Eng"] = (this.bdscCustExisting.Current as DataRowView)["Cust_Name_Eng"].ToString();
                    }
                    // Both binding sources must end their edits so the pending customer and
                    // user-power values are in dataSetCustExisting1 before it is sent.
                    this.bdscCustExisting.EndEdit();
                    bdUserCustomerPower.EndEdit();//结束用户客户权限的编辑
                    // The form closes only when the service returns true. A false result leaves
                    // the form open and shows nothing.
                    if (webservice.UpdateJalmenoPotentialConsumer(dataSetCustExisting1))
                    {
                        MessageBox.Show("更新成功！");
                        this.Close();
                    }
                }

            }
            catch (Exception Ex)
            {
                // Server errors are matched by substring. Duplicate customer code, Chinese name or
                // English name each get a short dialog, and any other error is logged.
                if (Ex.Message.Contains("该客户编码已经存在"))
                {
                    MessageBox.Show("该客户编码已经存在");
                }
                else if (Ex.Message.Contains("该客户名称已经存在"))
                {
                    MessageBox.Show("该客户名称已经存在");
                }
                else if (Ex.Message.Contains("该客户英文名称已经存在"))
                {
                    MessageBox.Show("该客户英文名称已经存在");
                }
                else
                {
                    UI.ClientPublic.FrmErrHandle.ErrorLogShow(Ex);
                }
            }
        }
        /// <summary>
        /// Closing is the only action; any exception it raises is logged.
        /// </summary>
        private void btnExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
            UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Picking a sales employee sets the owner's display name, login name and, from
        /// OperationArea, the customer's area, then commits.
        /// </summary>
        private void grdwSaleEmployee_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (this.bdscSaleEmployee.Current != null)
                {

                    (this.bdscCustExisting.Current as DataRowView)["Main_Business_Man"] = (this.bdscSaleEmployee.Current as DataRowView)["Employee_Name"];
                    (this.bdscCustExisting.Current as DataRowView)["MainBusinessUserName"] = (this.bdscSaleEmployee.Current as DataRowView)["User_Name"];
                    (this.bdscCustExisting.Current as DataRowView)["Cust_Area"] = (this.bdscSaleEmployee.Current as DataRowView)["OperationArea"];
                    this.bdscCustExisting.EndEdit();
                }

            }
            catch (Exception ex)
            {
            UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Runs SelectSaleEmployee again on demand and logs any failure.
        /// </summary>
        private void btnSelectSaleEmployee_Click(object sender, EventArgs e)
        {
            try
            {
                SelectSaleEmployee();
            }
            catch (Exception ex)
            {
            UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Only Main_Business_Man is cleared. MainBusinessUserName and Cust_Area keep the values
        /// set by an earlier pick.
        /// </summary>
        private void btnClearMan_Click(object sender, EventArgs e)
        {
            try
            {
                (this.bdscCustExisting.Current as DataRowView)["Main_Business_Man"] = null;
                this.bdscCustExisting.EndEdit();
            }
            catch (Exception ex)
            {
            UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void txtCust_Name_Validated(object sender, EventArgs e)
        {
        }

        private void txtCust_Name_Short_Eng_Validated(object sender, EventArgs e)
        {
        }

        private void txtCust_Name_Short_Validated(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 根据客户编码获取此客户(传入的编码，为空，则加载所有客户)
        /// </summary>
        /// <param name="strSelectCondition"></param>
        private void SelectCust_Code(string strSelectCondition)
        {
            // strSql stays empty unless a code condition is built, so both branches send the same
            // base query.
            string strSql = "";
            DataSet ds = null;
            try
            {
                InputSelectParameter isp = new InputSelectParameter();
                // An empty code adds no condition, so every T_custExisting row is loaded. A null
                // code is not equal to "", and the ?? below turns it into a filter on an empty
                // code.
                if (strSelectCondition != "")
                {
                    // Quotes in the code are doubled. Example: A'1 becomes Cust_Code = 'A''1'.
                    isp.StrSqlSelectCondition = "and Cust_Code = '" + (strSelectCondition ?? "").Replace("'", "''") + "'";
                }
                // Cleared before the call, so if the service throws, the form is left with no
                // customer rows.
                this.dataSetCustExisting1.Clear();
                if (isp.StrSqlSelectCondition != null && !isp.StrSqlSelectCondition.Trim().Equals(""))
                {
                    strSql = strSql + isp.StrSqlSelectCondition;
                    ds = webservice.GetDataSetbysql("select * from T_custExisting where 1=1" + strSql, "T_custExisting");
                    // Renamed so Merge fills the typed T_custExisting table bound to
                    // bdscCustExisting.
                    ds.Tables[0].TableName = "T_custExisting";
                }
                else
                {
                    ds = webservice.GetDataSetbysql("select * from T_custExisting where 1=1" + strSql, "T_custExisting");
                    ds.Tables[0].TableName = "T_custExisting";
                }

                this.dataSetCustExisting1.Merge(ds);
                // When the query returns no row, Current is null, and the resulting exception is
                // shown in a message box.
                mCustName =(this.bdscCustExisting.Current as DataRowView)["Cust_Name"].ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 查看客户警员时，控件变为只读
        /// </summary>
        private void KJState()
        {
            // Sets the customer editors, search boxes, city and CIQ area popups and the state
            // combo to read-only for View mode.
            this.txtCust_Address.Properties.ReadOnly = true;
            this.txtCust_Address_Eng.Properties.ReadOnly = true;
            this.txtCust_Code.Properties.ReadOnly = true;
            this.txtCust_Fax.Properties.ReadOnly = true;
            this.txtCust_Name.Properties.ReadOnly = true;
            this.txtCust_Name_Eng.Properties.ReadOnly = true;
            this.txtCust_Phone.Properties.ReadOnly = true;
            this.txtLegal_Person.Properties.ReadOnly = true;
            this.txtLink_Man.Properties.ReadOnly = true;

            this.txtSelectArea.Properties.ReadOnly = true;
            this.txtSelectcustCalling.Properties.ReadOnly = true;
            this.txtSelectCustCredit.Properties.ReadOnly = true;
            this.txtSelectCustKind.Properties.ReadOnly = true;
            this.txtSelectCustState.Properties.ReadOnly = true;
            this.txtSelectEnterpriessScale.Properties.ReadOnly = true;
            this.popupCustCity.Properties.ReadOnly = true;
            this.lookUpCust_CIQ_Area.Properties.ReadOnly = true;
            this.txtCust_Business_Enrol.Properties.ReadOnly = true;
            this.cbxSystem_State.Properties.ReadOnly = true;
        }

        private void popupCustCity_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When a popup editor gets focus, ppCust_Area becomes its popup control. That makes the
        /// editor the popup's OwnerEdit, whose name the area handlers switch on. If the sender is
        /// not a PopupContainerEdit, the resulting exception is logged.
        /// </summary>
        private void popupCustCountry_Enter(object sender, EventArgs e)
        {
            try
            {
                DevExpress.XtraEditors.PopupContainerEdit ctl = sender as PopupContainerEdit;
                ctl.Properties.PopupControl = ppCust_Area;
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void lookUpCust_CIQ_Area_Enter(object sender, EventArgs e)
        {
        }
    }
}
