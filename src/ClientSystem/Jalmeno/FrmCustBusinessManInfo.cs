/*
 * A dialog that assigns a salesperson to a customer and writes the assignment through the
 * SalesWebService proxy. The constructor fills the single bound row, which is either a new row
 * carrying the customer code and type "次要" or the existing row found by customer code and user
 * name. The user searches salespeople into the popup grid and double-clicks one; this copies the
 * user name and name into that row and enables Save. Save closes every current assignment of the
 * customer, persists the bound dataset, then writes the main salesperson and partner flag onto the
 * customer record. The businessUserName field, set by the grid pick, drives the partner-flag
 * lookup that runs when the popup's value changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MODEL;
using MODEL.PublicControl;
using PrisaNia.SalesWebService;
using UI.ClientPublic;
namespace ClientSystem.Jalmeno
{
    using MODEL = global::MODEL; // ClientSystem.MODEL would hide the shared MODEL here
    /// <summary>
    /// 功能名：营销客户业务员管理
    /// </summary>
    public class FrmCustBusinessManInfo : Form
    {
        private IContainer components = null;
        /// <summary>
        /// custBalanceType comes from the constructor and chooses which UPDATE Save runs;
        /// businessUserName stays empty until a grid pick, so the partner lookup does nothing for a
        /// row loaded in edit mode until a new salesperson is picked.
        /// </summary>
        private string custBalanceType = "", businessUserName = "";
        /// <summary>
        /// One proxy per form, used by every query and update below.
        /// </summary>
        SalesWebService webservice = new SalesWebService();
        #region
        public FrmCustBusinessManInfo()
        {
            InitializeComponent();

        }
        /// <summary>
        /// Chaining to this() first creates the binding sources that every case below uses.
        /// Business_Type is read only in edit mode.
        /// </summary>
        public FrmCustBusinessManInfo(OperationType OperationType, string strCustCode, string strBusinessUserName, string Business_Type, string cust_BalanceType)
            : this()
        {
            BindSeviceType();
            _type = OperationType;
            custBalanceType = cust_BalanceType;
            switch (OperationType)
            {
                case OperationType.OPERATION_Add:
                    // Appends a row to V_LatentCustSaleManLevel through the binding source, so it
                    // becomes Current and is what Save later reads.
                    bdscCustBusinessInfo.AddNew();
                    if (bdscCustBusinessInfo.Current != null)
                    {
                        ((DataRowView)bdscCustBusinessInfo.Current)["Cust_Code"] = strCustCode;
                        ((DataRowView)bdscCustBusinessInfo.Current)["Business_Type"] = "次要";
                        // Commits the pending new row so the values set above stay in the table.
                        bdscCustBusinessInfo.EndEdit();
                    }
                    break;
                case OperationType.OPERATION_Edit:
                    // The designer creates Save disabled; edit mode enables it at once because the
                    // loaded row already names a salesperson, while add mode waits for a grid
                    // pick.
                    btnSave.Enabled = true;
                    popMain_Business_Man.Enabled = false;
                    // Only a "主要" assignment lets the salesperson popup be opened; any other type
                    // leaves it disabled.
                    if (Business_Type == "主要")
                    {
                        popMain_Business_Man.Enabled = true;
                    }
                    // Narrows the view query to this customer and salesperson pair and loads the
                    // result into the bound table.
                    SelectSaleManToCustBusiness(strCustCode, strBusinessUserName);
                    break;
                // These modes leave the bound table empty, so there is no Current row for the
                // handlers to read.
                case OperationType.OPERATION_View:
                    break;
                case OperationType.OPERATION_ALLEdit1:
                    break;
                case OperationType.OPERATION_ALLEdit2:
                    break;
                case OperationType.OPERATION_ALLEdit3:
                    break;
                case OperationType.OPERATION_ALLEdit4:
                    break;
                case OperationType.OPERATION_Complete:
                    break;
                case OperationType.OPERATION_IDInfo:
                    break;
                case OperationType.OPERATION_EmployeeInfo:
                    break;
                case OperationType.OPERATION_CustomerInfo:
                    break;
            }
        }
        #endregion        
        #region
        private void FrmCustBusinessManInfo_Load(object sender, EventArgs e)
        {
            try
            {
                // Today's date as text in CommonData.StrDateFormat; dateEdit1 is bound to the
                // row's Startdate and also supplies the end date that Save writes.
                dateEdit1.EditValue = DateTime.Now.ToString(CommonData.StrDateFormat);
                // Clearing before Merge keeps merged area rows from piling onto rows already in
                // the table.
                dataSeBaseAttem_Area1.T_baseAttem_Area.Clear();
                DataSet tempDataSet = webservice.SelectAreaName("", 2);
                dataSeBaseAttem_Area1.Merge(tempDataSet);

                // The partner flag defaults to "N" until a salesperson lookup sets it.
                rgIsPartnerMan.EditValue = "N";
            }
            catch (Exception Err)
            {
                throw Err;
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }
        // btnSave.ItemClick.保存
        private void btnSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Moving focus off the current editor lets it validate first, so the checks below read
            // its committed value.
            popMain_Business_Man.Focus();

            // Both checks are stored before the test, so the second one runs even when the first
            // fails.
            bool dateValidated = PublicMethod.CheckTextValidated(this, dateEdit1.Name, errorProvider);
            bool businessManValidated = PublicMethod.CheckTextValidated(this, popMain_Business_Man.Name, errorProvider);
            if (dateValidated == false || businessManValidated == false)
            {
                return;
            }
            string cust_Code = ((DataRowView)bdscCustBusinessInfo.Current)["Cust_Code"].ToString();
            ((DataRowView)bdscCustBusinessInfo.Current)["Status"] = "Y";

            // Every assignment of this customer is set to status 'N' with the chosen date as end
            // date before the bound row, whose Status was just set to 'Y', is sent to
            // UpdateT_CustBusinessInfo. Running these the other way round would let this UPDATE
            // close the new assignment as well.
            int alterSql = webservice.excsql("update T_CustBusinessInfo set status ='N',enddate='" + EscapeSql(dateEdit1.EditValue.ToString()) + "' where Cust_Code='" + EscapeSql(cust_Code) + "' ", PrisaNia.SalesWebService.CommandType.Text);
            // Commits the Status change into the row before the dataset is sent.
            bdscCustBusinessInfo.EndEdit();
            // These two values were copied into the row by the grid double-click, or loaded with
            // the row in edit mode.
            string businessManName = ((DataRowView)bdscCustBusinessInfo.Current)["Business_Name"].ToString();//负责人
            string businessManCode = ((DataRowView)bdscCustBusinessInfo.Current)["BusinessUserName"].ToString();
            // Holds "Y" or "N", the two item values set on rgIsPartnerMan.
            string isPartnerMan = rgIsPartnerMan.EditValue.ToString();
            // When the dataset save returns false, nothing more happens: no message is shown and
            // the form stays open.
            if (webservice.UpdateT_CustBusinessInfo(dataSetJalmenoLatentBusinessMan1))
            {
                string strSql = String.Empty;
                int excRow = 0;
                // For "结算客户" the customer update also sets RepeatIsAuditing and IsCommission to
                // 'N' and DeductScale to 0. Otherwise only the main salesperson and the partner
                // flag change. Placeholder {2} is the customer code and {3} is the partner flag,
                // so the arguments do not follow placeholder order.
                if (custBalanceType == "结算客户")
                {
                    strSql = string.Format(@"UPDATE [T_custExisting] SET [Main_Business_Man]='{0}',[MainBusinessUserName]='{1}',
[RepeatIsAuditing]='N',[IsCommission]='N',[DeductScale]=0,[isPartnerMan]='{3}' WHERE [Cust_Code]='{2}'", EscapeSql(businessManName), EscapeSql(businessManCode), EscapeSql(cust_Code), EscapeSql(isPartnerMan));
                }
                else
                {
                    strSql = string.Format("UPDATE [T_custExisting] SET [Main_Business_Man]='{0}',[MainBusinessUserName]='{1}',[isPartnerMan]='{3}' WHERE [Cust_Code]='{2}'", EscapeSql(businessManName), EscapeSql(businessManCode), EscapeSql(cust_Code), EscapeSql(isPartnerMan));
                }
                excRow = webservice.excsql(strSql, PrisaNia.SalesWebService.CommandType.Text);
                // The message depends on the customer UPDATE touching a row, but the form closes
                // either way once the dataset save has succeeded.
                if (excRow != 0)
                    MessageBox.Show("更新成功！");
                this.Close();
            }
        }
        // btnExit.ItemClick.返回
        private void btnExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception Err)
            {
                throw Err;
            }
        }
        #endregion
        #region 销售员查询、修改等
        //选择新的负责人
        private void btnSelectSaleEmployee_Click(object sender, EventArgs e)
        {
            try
            {
                // Runs the salesperson search using the two text boxes in the popup.
                SelectSaleEmployee();
            }
            catch (Exception Err)
            {
                throw Err;
            }
        }
        // grdrSaleEmployee.DoubleClick（销售员选择）
        private void grdrSaleEmployee_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (bdscSaleEmployee.Current != null)
                {
                    ((DataRowView)bdscCustBusinessInfo.Current)["BusinessUserName"] = ((DataRowView)bdscSaleEmployee.Current)["User_Name"];
                    businessUserName = string.Empty;
                    businessUserName = ((DataRowView)bdscSaleEmployee.Current)["User_Name"].ToString();
                    ((DataRowView)bdscCustBusinessInfo.Current)["Business_Name"] = ((DataRowView)bdscSaleEmployee.Current)["Employee_Name"];
                    if (bdscStartPlace.Current != null)
                    {
                        DataRow[] selectAreaName = dataSeBaseAttem_Area1.T_baseAttem_Area.Select("Area_Name = '" + EscapeSql(((DataRowView)bdscSaleEmployee.Current)["OperationArea"].ToString()) + "'");
                    }
                    // Commits the picked values into the row and hides the popup grid.
                    bdscCustBusinessInfo.EndEdit();
                    popMain_Business_Man.ClosePopup();
                }
                // Runs whether or not a grid row was current.
                btnSave.Enabled = true;
            }
            catch (Exception Err)
            {
                throw Err;
            }
        }
        #endregion
        #region popup

        private void SelectSaleEmployee()
        {
            try
            {
                InputSelectParameter myInputSelectParameter = new InputSelectParameter();
                // Each fragment starts with " and" and is added after the fixed WHERE clause. For
                // example, a code of "01" and an empty name add " and T_sysUserManage.User_Name
                // like '%01%'". Text of spaces only passes the check and trims to like '%%', which
                // matches every row.
                if (this.txtSaleEmployee.Text != "")
                {
                    myInputSelectParameter.StrSqlSelectCondition = "  and T_sysUserManage.User_Name like '%" + EscapeSql(this.txtSaleEmployee.Text.ToString().Trim()) + "%'";
                }
                if (this.txtSaleEmployeename.Text != "")
                {
                    myInputSelectParameter.StrSqlSelectCondition = myInputSelectParameter.StrSqlSelectCondition + " and Employee_Name like'%" + EscapeSql(this.txtSaleEmployeename.Text.ToString().Trim()) + "%'";
                }
                // Clearing first keeps earlier search results from staying in the grid.
                this.dataSetSaleEmployee1.Clear();
                string sql = "SELECT User_Name,IsSalesMan, OperationArea,Employee_Name FROM  dbo.T_sysUserManage  where isSalesman='Y'"
                    + " and User_State ='Y' and  UserDelState<>'N'" + myInputSelectParameter.StrSqlSelectCondition;
                DataSet data = webservice.GetDataSetbysql(sql, "T_sysUserManage");
                // The result table is renamed to match the typed table that bdscSaleEmployee binds
                // to. Without the rename, Merge would add a separate table named T_sysUserManage
                // that the grid never shows.
                data.Tables[0].TableName = "T_EmployeeName";
                dataSetSaleEmployee1.Merge(data);
            }
            catch (Exception Err)
            {
                throw Err;
            }
        }
        #endregion
        //select sale_man from custBusiness
        private void SelectSaleManToCustBusiness(string strCustCode, string strBusinessUserName)
        {
            // Both the customer code and the salesperson user name are matched, so the view
            // returns the assignment being edited.
            string strWhere = " and T_custExisting.Cust_Code = '" + EscapeSql(strCustCode) + "' and T_CustBusinessInfo.BusinessUserName = '" + EscapeSql(strBusinessUserName) + "'";
            SelectPaginationParameter myInputSelectParameter = new SelectPaginationParameter();
            myInputSelectParameter.StrSqlSelectCondition = strWhere;

            // Clearing before Merge keeps rows from an earlier load out of the bound table.
            this.dataSetJalmenoLatentBusinessMan1.V_LatentCustSaleManLevel.Clear();
            DataSet custBusiness = webservice.SelectLatentCustSaleManLevels(myInputSelectParameter);
            dataSetJalmenoLatentBusinessMan1.Merge(custBusiness);
        }

        private void BindSeviceType()
        {
            // Runs from the constructor before Load.
            DataSet tmp = webservice.GetDataSetbysql("select * from T_baseBalanceSevice_Type", "T_baseBalanceSevice_Type");
            // The rename lets Merge fill the typed table that bdscSeviceType reads instead of
            // adding a new one.
            tmp.Tables[0].TableName = "T_baseBalanceSevice_Type";
            dataSetBaseBalanceSeviceType1.Merge(tmp);
            //增加一条空记录
            DataSetBaseBalanceSeviceType.T_baseBalanceSevice_TypeRow dr = dataSetBaseBalanceSeviceType1.T_baseBalanceSevice_Type.NewT_baseBalanceSevice_TypeRow();
            // The added row has RowID 0 and an empty name. It is added after the Merge, so it
            // exists only in this local dataset.
            dr.RowID = 0;
            dr.SeviceTypeName = "";
            dataSetBaseBalanceSeviceType1.T_baseBalanceSevice_Type.Rows.Add(dr);
        }
        private void simpleButton4_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // An empty box resets the filter to "1 = 1", which shows every area.
                if (this.txtStartPlace.EditValue != null && this.txtStartPlace.EditValue.ToString() != "")
                {
                    // Index 0 filters on Area_Code and index 1 on Area_Name; for example, index 1
                    // with "北" gives Area_Name like '%北%'. With no selection (index -1), the
                    // previous filter stays.
                    switch (this.radioGroup6.SelectedIndex)
                    {
                        case 0: this.bdscStartPlace.Filter = "Area_Code like '%" + this.txtStartPlace.EditValue.ToString() + "%'"; break;
                        case 1: this.bdscStartPlace.Filter = "Area_Name like '%" + this.txtStartPlace.EditValue.ToString() + "%'"; break;
                    }
                }
                else
                {
                    this.bdscStartPlace.Filter = "1 = 1";
                }
            }
            catch (Exception Err)
            {
                throw Err;
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void simpleButton5_Click(object sender, EventArgs e)
        {
            try
            {
                // This handler only switches the cursor to wait and back.
                this.Cursor = Cursors.WaitCursor;
            }
            catch (Exception Err)
            {
                throw Err;
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }
        private void treeList1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // This handler only switches the cursor to wait and back.
                this.Cursor = Cursors.WaitCursor;
            }
            catch (Exception Err)
            {
                throw Err;
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void popMain_Business_Man_EditValueChanged(object sender, EventArgs e)
        {
            //查询是否为合伙人
            if (!string.IsNullOrEmpty(businessUserName)) 
            {
                DataSet isPartnerMan = null;
                isPartnerMan = webservice.Getbysql(string.Format("SELECT  isPartnerMan  FROM [T_sysUserManage] WHERE Employee_Code ='{0}'", EscapeSql(businessUserName)));
                // When no user row is found, the radio group keeps its previous value.
                if (isPartnerMan != null && isPartnerMan.Tables[0] != null && isPartnerMan.Tables[0].Rows.Count > 0)
                {
                    string isp = isPartnerMan.Tables[0].Rows[0]["isPartnerMan"].ToString();
                    // An empty flag in the user row is shown as "N".
                    if (!string.IsNullOrEmpty(isp))
                    {
                        rgIsPartnerMan.EditValue = isp;
                    }
                    else
                    {
                        rgIsPartnerMan.EditValue = "N";
                    }
                }
            }
            
        }

        /// <summary>
        /// Doubles single quotes so that a value fits inside a '...' SQL literal; for example, a'b
        /// becomes a''b. A null is returned unchanged, and string concatenation then inserts
        /// nothing for it.
        /// </summary>
        private static string EscapeSql(string value)
        {
            if (value == null)
            {
                return value;
            }
            return value.Replace("'", "''");
        }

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
        /// Besides layout, this sets up the data bindings. popMain_Business_Man shows
        /// Business_Name, dateEdit1 shows Startdate and the hidden txtCust_Code shows Cust_Code,
        /// all from the current row of bdscCustBusinessInfo. It also wires the event handlers and
        /// creates Save disabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCustBusinessManInfo));
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btnSave = new DevExpress.XtraBars.BarButtonItem();
            this.btnExit = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.popMain_Business_Man = new DevExpress.XtraEditors.PopupContainerEdit();
            this.bdscCustBusinessInfo = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetJalmenoLatentBusinessMan1 = new MODEL.DataSetJalmenoLatentBusinessMan();
            this.ppMain_Business_Man = new DevExpress.XtraEditors.PopupContainerControl();
            this.panelControl13 = new DevExpress.XtraEditors.PanelControl();
            this.grdrSaleEmployee = new DevExpress.XtraGrid.GridControl();
            this.bdscSaleEmployee = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetSaleEmployee1 = new Entity.DataBaseManage.DataSetSaleEmployee();
            this.grdwSaleEmployee = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEmployee_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUser_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl14 = new DevExpress.XtraEditors.PanelControl();
            this.txtSaleEmployeename = new DevExpress.XtraEditors.TextEdit();
            this.btnSelectSaleEmployee = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.txtSaleEmployee = new DevExpress.XtraEditors.TextEdit();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.bdscSeviceType = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetBaseBalanceSeviceType1 = new MODEL.DataSetBaseBalanceSeviceType();
            this.popStartPlace = new DevExpress.XtraEditors.PopupContainerControl();
            this.radioGroup6 = new DevExpress.XtraEditors.RadioGroup();
            this.treeList1 = new DevExpress.XtraTreeList.TreeList();
            this.列名首标Area_Code = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.列名首标Area_Name = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.bdscStartPlace = new System.Windows.Forms.BindingSource(this.components);
            this.dataSeBaseAttem_Area1 = new MODEL.DataSeBaseAttem_Area();
            this.simpleButton5 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            this.txtStartPlace = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.txtCust_Code = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.rgIsPartnerMan = new DevExpress.XtraEditors.RadioGroup();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popMain_Business_Man.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCustBusinessInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetJalmenoLatentBusinessMan1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppMain_Business_Man)).BeginInit();
            this.ppMain_Business_Man.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl13)).BeginInit();
            this.panelControl13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdrSaleEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscSaleEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetSaleEmployee1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdwSaleEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl14)).BeginInit();
            this.panelControl14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaleEmployeename.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaleEmployee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscSeviceType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBaseBalanceSeviceType1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popStartPlace)).BeginInit();
            this.popStartPlace.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscStartPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSeBaseAttem_Area1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartPlace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCust_Code.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsPartnerMan.Properties)).BeginInit();
            this.SuspendLayout();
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
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageList1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnExit,
            this.btnSave});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 7;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSave, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnExit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // btnSave
            // 
            this.btnSave.Caption = "保存(&S)";
            this.btnSave.Enabled = false;
            this.btnSave.Id = 5;
            this.btnSave.ImageIndex = 1;
            this.btnSave.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
            this.btnSave.Name = "btnSave";
            this.btnSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSave_ItemClick);
            // 
            // btnExit
            // 
            this.btnExit.Caption = "返回(&B)";
            this.btnExit.Id = 3;
            this.btnExit.ImageIndex = 4;
            this.btnExit.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.B));
            this.btnExit.Name = "btnExit";
            this.btnExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExit_ItemClick);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // popMain_Business_Man
            // 
            this.popMain_Business_Man.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustBusinessInfo, "Business_Name", true));
            this.popMain_Business_Man.Location = new System.Drawing.Point(68, 32);
            this.popMain_Business_Man.Name = "popMain_Business_Man";
            this.popMain_Business_Man.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popMain_Business_Man.Properties.PopupControl = this.ppMain_Business_Man;
            this.popMain_Business_Man.Size = new System.Drawing.Size(142, 21);
            this.popMain_Business_Man.TabIndex = 210;
            this.popMain_Business_Man.EditValueChanged += new System.EventHandler(this.popMain_Business_Man_EditValueChanged);
            // 
            // bdscCustBusinessInfo
            // 
            this.bdscCustBusinessInfo.DataMember = "V_LatentCustSaleManLevel";
            this.bdscCustBusinessInfo.DataSource = this.dataSetJalmenoLatentBusinessMan1;
            // 
            // dataSetJalmenoLatentBusinessMan1
            // 
            this.dataSetJalmenoLatentBusinessMan1.DataSetName = "DataSetJalmenoLatentBusinessMan";
            this.dataSetJalmenoLatentBusinessMan1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ppMain_Business_Man
            // 
            this.ppMain_Business_Man.Controls.Add(this.panelControl13);
            this.ppMain_Business_Man.Controls.Add(this.panelControl14);
            this.ppMain_Business_Man.Location = new System.Drawing.Point(400, 35);
            this.ppMain_Business_Man.Name = "ppMain_Business_Man";
            this.ppMain_Business_Man.Size = new System.Drawing.Size(338, 247);
            this.ppMain_Business_Man.TabIndex = 229;
            // 
            // panelControl13
            // 
            this.panelControl13.Controls.Add(this.grdrSaleEmployee);
            this.panelControl13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl13.Location = new System.Drawing.Point(0, 40);
            this.panelControl13.Name = "panelControl13";
            this.panelControl13.Size = new System.Drawing.Size(338, 207);
            this.panelControl13.TabIndex = 5;
            // 
            // grdrSaleEmployee
            // 
            this.grdrSaleEmployee.DataSource = this.bdscSaleEmployee;
            this.grdrSaleEmployee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdrSaleEmployee.EmbeddedNavigator.Name = "";
            this.grdrSaleEmployee.Location = new System.Drawing.Point(2, 2);
            this.grdrSaleEmployee.MainView = this.grdwSaleEmployee;
            this.grdrSaleEmployee.Name = "grdrSaleEmployee";
            this.grdrSaleEmployee.Size = new System.Drawing.Size(334, 203);
            this.grdrSaleEmployee.TabIndex = 0;
            this.grdrSaleEmployee.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdwSaleEmployee});
            this.grdrSaleEmployee.DoubleClick += new System.EventHandler(this.grdrSaleEmployee_DoubleClick);
            // 
            // bdscSaleEmployee
            // 
            this.bdscSaleEmployee.DataMember = "T_EmployeeName";
            this.bdscSaleEmployee.DataSource = this.dataSetSaleEmployee1;
            // 
            // dataSetSaleEmployee1
            // 
            this.dataSetSaleEmployee1.DataSetName = "DataSetSaleEmployee";
            this.dataSetSaleEmployee1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // grdwSaleEmployee
            // 
            this.grdwSaleEmployee.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEmployee_Name,
            this.colUser_Name});
            this.grdwSaleEmployee.GridControl = this.grdrSaleEmployee;
            this.grdwSaleEmployee.Name = "grdwSaleEmployee";
            this.grdwSaleEmployee.OptionsBehavior.Editable = false;
            this.grdwSaleEmployee.OptionsDetail.EnableMasterViewMode = false;
            this.grdwSaleEmployee.OptionsView.EnableAppearanceEvenRow = true;
            this.grdwSaleEmployee.OptionsView.EnableAppearanceOddRow = true;
            this.grdwSaleEmployee.OptionsView.ShowGroupPanel = false;
            // 
            // colEmployee_Name
            // 
            this.colEmployee_Name.Caption = "业务员姓名";
            this.colEmployee_Name.FieldName = "Employee_Name";
            this.colEmployee_Name.Name = "colEmployee_Name";
            this.colEmployee_Name.Visible = true;
            this.colEmployee_Name.VisibleIndex = 1;
            // 
            // colUser_Name
            // 
            this.colUser_Name.Caption = "业务员编号";
            this.colUser_Name.FieldName = "User_Name";
            this.colUser_Name.Name = "colUser_Name";
            this.colUser_Name.Visible = true;
            this.colUser_Name.VisibleIndex = 0;
            // 
            // panelControl14
            // 
            this.panelControl14.Appearance.ForeColor = System.Drawing.Color.Black;
            this.panelControl14.Appearance.Options.UseForeColor = true;
            this.panelControl14.Controls.Add(this.txtSaleEmployeename);
            this.panelControl14.Controls.Add(this.btnSelectSaleEmployee);
            this.panelControl14.Controls.Add(this.labelControl38);
            this.panelControl14.Controls.Add(this.txtSaleEmployee);
            this.panelControl14.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl14.Location = new System.Drawing.Point(0, 0);
            this.panelControl14.Name = "panelControl14";
            this.panelControl14.Size = new System.Drawing.Size(338, 40);
            this.panelControl14.TabIndex = 4;
            // 
            // txtSaleEmployeename
            // 
            this.txtSaleEmployeename.Location = new System.Drawing.Point(128, 14);
            this.txtSaleEmployeename.Name = "txtSaleEmployeename";
            this.txtSaleEmployeename.Size = new System.Drawing.Size(97, 21);
            this.txtSaleEmployeename.TabIndex = 3;
            // 
            // btnSelectSaleEmployee
            // 
            this.btnSelectSaleEmployee.Location = new System.Drawing.Point(258, 13);
            this.btnSelectSaleEmployee.Name = "btnSelectSaleEmployee";
            this.btnSelectSaleEmployee.Size = new System.Drawing.Size(75, 22);
            this.btnSelectSaleEmployee.TabIndex = 2;
            this.btnSelectSaleEmployee.Text = "查询";
            this.btnSelectSaleEmployee.Click += new System.EventHandler(this.btnSelectSaleEmployee_Click);
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(5, 16);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(60, 14);
            this.labelControl38.TabIndex = 0;
            this.labelControl38.Text = "销售员编号";
            // 
            // txtSaleEmployee
            // 
            this.txtSaleEmployee.Location = new System.Drawing.Point(65, 14);
            this.txtSaleEmployee.Name = "txtSaleEmployee";
            this.txtSaleEmployee.Size = new System.Drawing.Size(63, 21);
            this.txtSaleEmployee.TabIndex = 1;
            // 
            // labelControl37
            // 
            this.labelControl37.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl37.Appearance.Options.UseForeColor = true;
            this.labelControl37.Location = new System.Drawing.Point(18, 35);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(36, 14);
            this.labelControl37.TabIndex = 211;
            this.labelControl37.Text = "业务员";
            // 
            // bdscSeviceType
            // 
            this.bdscSeviceType.DataMember = "T_baseBalanceSevice_Type";
            this.bdscSeviceType.DataSource = this.dataSetBaseBalanceSeviceType1;
            // 
            // dataSetBaseBalanceSeviceType1
            // 
            this.dataSetBaseBalanceSeviceType1.DataSetName = "DataSetBaseBalanceSeviceType";
            this.dataSetBaseBalanceSeviceType1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // popStartPlace
            // 
            this.popStartPlace.Controls.Add(this.radioGroup6);
            this.popStartPlace.Controls.Add(this.treeList1);
            this.popStartPlace.Controls.Add(this.simpleButton5);
            this.popStartPlace.Controls.Add(this.simpleButton4);
            this.popStartPlace.Controls.Add(this.txtStartPlace);
            this.popStartPlace.Location = new System.Drawing.Point(12, 164);
            this.popStartPlace.Name = "popStartPlace";
            this.popStartPlace.Size = new System.Drawing.Size(412, 187);
            this.popStartPlace.TabIndex = 234;
            // 
            // radioGroup6
            // 
            this.radioGroup6.Location = new System.Drawing.Point(3, 7);
            this.radioGroup6.Name = "radioGroup6";
            this.radioGroup6.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioGroup6.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroup6.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "区域简写"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "区域名称")});
            this.radioGroup6.Size = new System.Drawing.Size(144, 23);
            this.radioGroup6.TabIndex = 8;
            // 
            // treeList1
            // 
            this.treeList1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.列名首标Area_Code,
            this.列名首标Area_Name});
            this.treeList1.DataSource = this.bdscStartPlace;
            this.treeList1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.treeList1.KeyFieldName = "RowID";
            this.treeList1.Location = new System.Drawing.Point(0, 35);
            this.treeList1.Name = "treeList1";
            this.treeList1.ParentFieldName = "Parent_ID";
            this.treeList1.Size = new System.Drawing.Size(412, 152);
            this.treeList1.TabIndex = 5;
            this.treeList1.DoubleClick += new System.EventHandler(this.treeList1_DoubleClick);
            // 
            // 列名首标Area_Code
            // 
            this.列名首标Area_Code.Caption = "区域简写";
            this.列名首标Area_Code.FieldName = "Area_Code";
            this.列名首标Area_Code.Name = "列名首标Area_Code";
            this.列名首标Area_Code.OptionsColumn.AllowEdit = false;
            this.列名首标Area_Code.Visible = true;
            this.列名首标Area_Code.VisibleIndex = 0;
            this.列名首标Area_Code.Width = 21;
            // 
            // 列名首标Area_Name
            // 
            this.列名首标Area_Name.Caption = "区域名称";
            this.列名首标Area_Name.FieldName = "Area_Name";
            this.列名首标Area_Name.Name = "列名首标Area_Name";
            this.列名首标Area_Name.OptionsColumn.AllowEdit = false;
            this.列名首标Area_Name.Visible = true;
            this.列名首标Area_Name.VisibleIndex = 1;
            this.列名首标Area_Name.Width = 22;
            // 
            // bdscStartPlace
            // 
            this.bdscStartPlace.DataMember = "T_baseAttem_Area";
            this.bdscStartPlace.DataSource = this.dataSeBaseAttem_Area1;
            // 
            // dataSeBaseAttem_Area1
            // 
            this.dataSeBaseAttem_Area1.DataSetName = "DataSeBaseAttem_Area";
            this.dataSeBaseAttem_Area1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // simpleButton5
            // 
            this.simpleButton5.Location = new System.Drawing.Point(332, 7);
            this.simpleButton5.Name = "simpleButton5";
            this.simpleButton5.Size = new System.Drawing.Size(56, 23);
            this.simpleButton5.TabIndex = 4;
            this.simpleButton5.Text = "清空";
            this.simpleButton5.Click += new System.EventHandler(this.simpleButton5_Click);
            // 
            // simpleButton4
            // 
            this.simpleButton4.Location = new System.Drawing.Point(272, 7);
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Size = new System.Drawing.Size(57, 23);
            this.simpleButton4.TabIndex = 2;
            this.simpleButton4.Text = "查 询";
            this.simpleButton4.Click += new System.EventHandler(this.simpleButton4_Click);
            // 
            // txtStartPlace
            // 
            this.txtStartPlace.Location = new System.Drawing.Point(151, 8);
            this.txtStartPlace.Name = "txtStartPlace";
            this.txtStartPlace.Size = new System.Drawing.Size(114, 21);
            this.txtStartPlace.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(6, 91);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 235;
            this.labelControl3.Text = "开始日期";
            // 
            // dateEdit1
            // 
            this.dateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustBusinessInfo, "Startdate", true));
            this.dateEdit1.EditValue = new System.DateTime(2013, 2, 27, 14, 28, 27, 828);
            this.dateEdit1.Location = new System.Drawing.Point(68, 88);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit1.Size = new System.Drawing.Size(142, 21);
            this.dateEdit1.TabIndex = 236;
            // 
            // txtCust_Code
            // 
            this.txtCust_Code.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustBusinessInfo, "Cust_Code", true));
            this.txtCust_Code.Location = new System.Drawing.Point(185, 57);
            this.txtCust_Code.Name = "txtCust_Code";
            this.txtCust_Code.Properties.MaxLength = 1000;
            this.txtCust_Code.Size = new System.Drawing.Size(49, 21);
            this.txtCust_Code.TabIndex = 237;
            this.txtCust_Code.Visible = false;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(18, 63);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(36, 14);
            this.labelControl1.TabIndex = 238;
            this.labelControl1.Text = "合伙人";
            // 
            // rgIsPartnerMan
            // 
            this.rgIsPartnerMan.Location = new System.Drawing.Point(68, 57);
            this.rgIsPartnerMan.Name = "rgIsPartnerMan";
            this.rgIsPartnerMan.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Y", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "否")});
            this.rgIsPartnerMan.Size = new System.Drawing.Size(100, 26);
            this.rgIsPartnerMan.TabIndex = 239;
            // 
            // FrmCustBusinessManInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(236, 117);
            this.Controls.Add(this.rgIsPartnerMan);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtCust_Code);
            this.Controls.Add(this.dateEdit1);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.popStartPlace);
            this.Controls.Add(this.ppMain_Business_Man);
            this.Controls.Add(this.popMain_Business_Man);
            this.Controls.Add(this.labelControl37);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmCustBusinessManInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "营销客户业务员管理";
            this.Load += new System.EventHandler(this.FrmCustBusinessManInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popMain_Business_Man.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCustBusinessInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetJalmenoLatentBusinessMan1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppMain_Business_Man)).EndInit();
            this.ppMain_Business_Man.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl13)).EndInit();
            this.panelControl13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdrSaleEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscSaleEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetSaleEmployee1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdwSaleEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl14)).EndInit();
            this.panelControl14.ResumeLayout(false);
            this.panelControl14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaleEmployeename.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaleEmployee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscSeviceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBaseBalanceSeviceType1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popStartPlace)).EndInit();
            this.popStartPlace.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscStartPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSeBaseAttem_Area1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartPlace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCust_Code.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsPartnerMan.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem btnSave;
        private DevExpress.XtraBars.BarButtonItem btnExit;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private System.Windows.Forms.ErrorProvider errorProvider;
        /// <summary>
        /// Shows the row's Business_Name; its drop-down is ppMain_Business_Man, which holds the
        /// search boxes and the salesperson grid.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerEdit popMain_Business_Man;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.PopupContainerControl ppMain_Business_Man;
        private DevExpress.XtraEditors.PanelControl panelControl13;
        private DevExpress.XtraGrid.GridControl grdrSaleEmployee;
        private DevExpress.XtraGrid.Views.Grid.GridView grdwSaleEmployee;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployee_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colUser_Name;
        private DevExpress.XtraEditors.PanelControl panelControl14;
        private DevExpress.XtraEditors.SimpleButton btnSelectSaleEmployee;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.TextEdit txtSaleEmployee;
        /// <summary>
        /// Binds the salesperson grid to the T_EmployeeName table filled by the search.
        /// </summary>
        private System.Windows.Forms.BindingSource bdscSaleEmployee;
        private Entity.DataBaseManage.DataSetSaleEmployee dataSetSaleEmployee1;
        private MODEL.DataSetJalmenoLatentBusinessMan dataSetJalmenoLatentBusinessMan1;
        /// <summary>
        /// Points at the single assignment row the form edits; Save and the grid pick both read its
        /// Current row.
        /// </summary>
        private System.Windows.Forms.BindingSource bdscCustBusinessInfo;
        private System.Windows.Forms.BindingSource bdscSeviceType;
        private MODEL.DataSetBaseBalanceSeviceType dataSetBaseBalanceSeviceType1;
        /// <summary>
        /// Feeds treeList1, which builds the area tree from RowID and Parent_ID; the area search
        /// button filters it.
        /// </summary>
        private System.Windows.Forms.BindingSource bdscStartPlace;
        private MODEL.DataSeBaseAttem_Area dataSeBaseAttem_Area1;
        private DevExpress.XtraEditors.PopupContainerControl popStartPlace;
        /// <summary>
        /// The selected index chooses whether the area search filters by code (0) or by name (1).
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup radioGroup6;
        private DevExpress.XtraTreeList.TreeList treeList1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn 列名首标Area_Code;
        private DevExpress.XtraTreeList.Columns.TreeListColumn 列名首标Area_Name;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraEditors.TextEdit txtStartPlace;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.TextEdit txtSaleEmployeename;
        private DevExpress.XtraEditors.TextEdit txtCust_Code;
        /// <summary>
        /// Its item values are "Y" and "N", and that value is written to isPartnerMan on the
        /// customer record.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgIsPartnerMan;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private OperationType _type;
    }
}
