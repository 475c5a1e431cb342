/*
 * Shows customer contacts one page at a time, fetched from a web service into a DevExpress grid.
 * SelectCustInfo builds a SQL condition from the query toolbar and asks the service's Pagedivide
 * for one page of V_custExisting_Linkman_new. It merges that page into dsCustExisting, which the
 * grid reads through bdsceCust, and then sets the page captions and the pager buttons. The
 * txtNowPage caption holds the current page, so every navigation handler sets or reads it before
 * calling SelectCustInfo with a page offset. Add, edit and delete open a dialog or run a delete
 * statement, then reload the grid.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using PrisaNia.WebClient;
using DevExpress.XtraEditors;
namespace ClientSystem.CustomerManage
{
	/// <summary>
    /// 客户通讯录
	/// </summary>
	public class FrmCustExisting_Linkman_Main : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Total page count from the last load. SelectCustInfo first sets it from the server's
        /// pagenum column and then recomputes it on the client; btnEndPage_ItemClick reads the
        /// txtSumPage caption instead of this field.
        /// </summary>
        private int pagenum = 1;
        DevExpress.XtraBars.BarManager barManager1;
        DevExpress.XtraBars.Bar bar1;
        DevExpress.XtraBars.BarDockControl barDockControlTop;
        DevExpress.XtraBars.BarDockControl barDockControlBottom;
        DevExpress.XtraBars.BarDockControl barDockControlLeft;
        DevExpress.XtraBars.BarDockControl barDockControlRight;
        DevExpress.XtraBars.BarButtonItem btnAdd;
        DevExpress.XtraBars.BarButtonItem btnUpdate;
        DevExpress.XtraBars.BarButtonItem btnSelect;
        DevExpress.XtraBars.BarButtonItem barBtnExit;
        DevExpress.XtraBars.BarEditItem barEditItem1;
        DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        DevExpress.XtraBars.BarButtonItem btnDelete;
        System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        DevExpress.XtraBars.BarButtonItem barButtonItem1;
        DevExpress.XtraBars.BarButtonItem barButtonItem2;
        /// <summary>
        /// Copy of the last condition built in SelectCustInfo; it is passed to the service as the
        /// page's sqlwhere.
        /// </summary>
        String strSqlSelectCondition;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarEditItem barEditCompanyID;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private DevExpress.XtraGrid.GridControl dgrdCust;
        private DevExpress.XtraGrid.Views.Grid.GridView gdvwCustExsiting;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit9;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        /// <summary>
        /// Service proxy taken from ServiceFactory.MainWebService when the form is constructed; it
        /// serves both the paged query (Pagedivide) and the delete statement (excsql).
        /// </summary>
        PrisaNia.SalesWebService.SalesWebService webservice = PrisaNia.WebClient.ServiceFactory.MainWebService;
        private System.Windows.Forms.BindingSource bdsceCust;
        DevExpress.XtraBars.BarButtonItem btnGridSet;
        private System.Windows.Forms.BindingSource bdsceLinkman;
        MODEL.DataSetCustExisting dsCustExisting;
        MODEL.DataSetCustLinkmanInfo dsCustLinkmanInfo;
        DevExpress.XtraBars.BarEditItem barEditCompanyShort;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit4;
        DevExpress.XtraBars.BarEditItem barCustCity;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit5;
        /// <summary>
        /// Only StrSqlSelectCondition is used here, and SelectCustInfo empties and rebuilds it on
        /// every call, so filters never carry over between queries.
        /// </summary>
        PrisaNia.SalesWebService.SelectPaginationParameter parameter = new PrisaNia.SalesWebService.SelectPaginationParameter();
        DevExpress.XtraBars.BarDockControl barDockControl7;
        DevExpress.XtraBars.BarDockControl barDockControl8;
        DevExpress.XtraBars.BarDockControl barDockControl6;
        DevExpress.XtraBars.BarDockControl barDockControl5;
        DevExpress.XtraBars.BarManager barManager3;
        DevExpress.XtraBars.Bar bar3;
        DevExpress.XtraBars.BarButtonItem btnFirstPage;
        DevExpress.XtraBars.BarButtonItem btnBackPage;
        DevExpress.XtraBars.BarStaticItem barStaticItem4;
        DevExpress.XtraBars.BarStaticItem txtNowPage;
        DevExpress.XtraBars.BarStaticItem barStaticItem10;
        DevExpress.XtraBars.BarStaticItem txtSumPage;
        DevExpress.XtraBars.BarStaticItem barStaticItem12;
        DevExpress.XtraBars.BarButtonItem btnNextPage;
        DevExpress.XtraBars.BarButtonItem btnEndPage;
        DevExpress.XtraBars.BarStaticItem barStaticItem13;
        DevExpress.XtraBars.BarEditItem lookupPageIndex;
        DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        DevExpress.XtraBars.BarEditItem spinPerNumber;
        DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit2;
        DevExpress.XtraBars.BarStaticItem barStaticItem14;
        DevExpress.XtraBars.BarStaticItem barStaticItem15;
        DevExpress.XtraBars.BarStaticItem txtSumCount;
        DevExpress.XtraBars.BarStaticItem barStaticItem17;
        System.Windows.Forms.ImageList imageList;
        DevExpress.XtraGrid.Columns.GridColumn colCust_Code;
        DevExpress.XtraGrid.Columns.GridColumn colLinkman_Age;
        DevExpress.XtraGrid.Columns.GridColumn colLinkman_Name;
        DevExpress.XtraGrid.Columns.GridColumn colLinkman_Gender;
        DevExpress.XtraGrid.Columns.GridColumn colLinkman_Mobile;
        DevExpress.XtraGrid.Columns.GridColumn colNative_Place;
        DevExpress.XtraGrid.Columns.GridColumn colEducation;
        DevExpress.XtraGrid.Columns.GridColumn colLinkman_Headship;
        DevExpress.XtraGrid.Columns.GridColumn colLinkman_Department;
        DevExpress.XtraGrid.Columns.GridColumn colLink_Phone;
        DevExpress.XtraGrid.Columns.GridColumn colLink_Fax;
        DevExpress.XtraGrid.Columns.GridColumn colLink_Email;
        DevExpress.XtraGrid.Columns.GridColumn colLink_Address;
        DevExpress.XtraGrid.Columns.GridColumn colMarriaged;
        DevExpress.XtraGrid.Columns.GridColumn colRemark;
        DevExpress.XtraGrid.Columns.GridColumn colOperation_Company_Code;
        DevExpress.XtraGrid.Columns.GridColumn colSys_Company_Code;
        DevExpress.XtraGrid.Columns.GridColumn colRecorder;
        DevExpress.XtraGrid.Columns.GridColumn colRecordDate;
        DevExpress.XtraGrid.Columns.GridColumn colModifier;
        DevExpress.XtraGrid.Columns.GridColumn colModifyDate;
        DevExpress.XtraGrid.Columns.GridColumn colCust_Name;
        DevExpress.XtraBars.BarButtonItem barButtonItem3;
        DevExpress.XtraBars.BarEditItem txtCust_Code;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit6;
        private System.ComponentModel.IContainer components = null;

		public FrmCustExisting_Linkman_Main()
		{
            // Creates every control field used by the handlers; webservice and parameter are
            // already set by their field initializers before this runs.
            InitializeComponent();
		}
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSelect_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string strCustCode = barEditCompanyID.EditValue.ToString().Trim();
            string strCustShort = barEditCompanyShort.EditValue.ToString().Trim();
            string strCustCode1 = txtCust_Code.EditValue.ToString().Trim();
            // Setting the page to 0 and passing offset 1 makes SelectCustInfo request page 0 + 1 =
            // 1, so a new search always starts on the first page.
            txtNowPage.Caption = "0";
            SelectCustInfo(1);
        }
        /// <summary>
        /// 加载客户信息
        /// </summary>
        /// <param name="iPage">翻页标记</param>
        private void SelectCustInfo(int iPage)
        {
            // The condition is a chain of pieces that each begin with " AND", appended in order:
            // the permission subquery first, then each filled-in filter.
            parameter.StrSqlSelectCondition = "";
            string cust_power_sql = ""; //客户权限SQL
            //只能操作 业务客户 和自己 创建的 结算客户的数据；
            string result = "select cust_code from  T_custExisting where Cust_BalanceType='业务客户'or (Cust_BalanceType='结算客户'and Main_Business_Man in(" + 
                UI.ClientPublic.CommonData.User_CustPowerManager + "))";
            // Limits rows to customers of type 业务客户, or of type 结算客户 whose Main_Business_Man is in
            // the list from CommonData.User_CustPowerManager; that list is inserted as-is, so it
            // must already be valid text for an SQL IN (...) list.
            parameter.StrSqlSelectCondition += " AND Cust_Code IN ("+result +")";

            // A filter is added only when its editor value is non-null and not blank after Trim.
            // Single quotes are doubled so the value stays inside the literal (O'Neil becomes
            // O''Neil), and it is wrapped in % for a substring match.
            if ((barEditCompanyID.EditValue != null) && (barEditCompanyID.EditValue.ToString().Trim() != ""))
            {
                parameter.StrSqlSelectCondition += " AND Cust_Name_Short_Eng like '%" + barEditCompanyID.EditValue.ToString().Trim().Replace("'", "''") + "%'";
            }
            if ((barEditCompanyShort.EditValue != null) && (barEditCompanyShort.EditValue.ToString().Trim() != ""))
            {
                parameter.StrSqlSelectCondition += " AND Cust_Name_Short like '%" + barEditCompanyShort.EditValue.ToString().Trim().Replace("'", "''") + "%'";
            }
            if ((barCustCity.EditValue != null) && (barCustCity.EditValue.ToString().Trim() != ""))
            {
                parameter.StrSqlSelectCondition += " AND CustCity like '%" + barCustCity.EditValue.ToString().Trim().Replace("'", "''") + "%'";
            }
            //客户编码的查询条件。
            if ((txtCust_Code.EditValue != null) && (txtCust_Code.EditValue.ToString().Trim() != ""))
            {
                // Same pattern for the customer-code box; the lowercase "and" behaves the same in
                // SQL.
                parameter.StrSqlSelectCondition += " and Cust_Code like '%" + txtCust_Code.EditValue.ToString().Trim().Replace("'", "''") + "%'";
            }
            strSqlSelectCondition = parameter.StrSqlSelectCondition;//查询条件赋值到变量strSqlSelectCondition         
            // The old rows are cleared before the request, so the grid is already empty if the
            // service later returns nothing.
            dsCustExisting.Clear();
            int sum;//定义总记录数
            PrisaNia.SalesWebService.PageClass pageClass = new PrisaNia.SalesWebService.PageClass();
            // The requested page is the current caption plus the offset. From page 3, Back (-1)
            // asks for 2, Next (+1) asks for 4, and Update (0) reloads 3.
            pageClass.PageNo = int.Parse(txtNowPage.Caption) + iPage;
            pageClass.TableName = "V_custExisting_Linkman_new";
            // Page size comes from the spin editor, which starts at "100" and is bounded 1..999 by
            // repositoryItemSpinEdit2.
            pageClass.pageSize = int.Parse(spinPerNumber.EditValue.ToString());
            pageClass.sqlwhere = strSqlSelectCondition;
            pageClass.OrderColumns = "Cust_Code asc ";
            // The caption moves to the target page before the call, so it already shows that page
            // while the result is processed.
            txtNowPage.Caption = Convert.ToString(int.Parse(txtNowPage.Caption) + iPage);
            UI.WebClient.WebClientPublic wcp_CPFS = new UI.WebClient.WebClientPublic();
            DataSet dr = webservice.Pagedivide(pageClass);
            // On a null result the method returns with the grid cleared and the captions and
            // buttons left as they were, apart from txtNowPage, which was already moved.
            if (dr == null)
            {
                return;
            }
            // An empty page resets all three counters to 0 and disables every pager button.
            if (dr.Tables[0].Rows.Count <= 0)
            {
                txtNowPage.Caption = "0";
                txtSumPage.Caption = "0";
                txtSumCount.Caption = "0";
                btnBackPage.Enabled = false;
                btnFirstPage.Enabled = false;
                btnNextPage.Enabled = false;
                btnEndPage.Enabled = false;
                return;
            }
            else
            {
                // Merge matches tables by name, so renaming the table lets the rows land in
                // V_custExisting_Linkman, the DataMember that bdsceCust binds the grid to.
                dr.Tables[0].TableName = "V_custExisting_Linkman";//重命名table1名称
                // The first returned row carries the totals as extra columns: pagenum (page count)
                // and totalnum (record count).
                pagenum = int.Parse(dr.Tables[0].Rows[0]["pagenum"].ToString());
                sum = int.Parse(dr.Tables[0].Rows[0]["totalnum"].ToString());//取Datatatble第0行的0列  及总记录数
                txtSumPage.Caption = pagenum.ToString();//总页数
                txtSumCount.Caption = sum.ToString();
                dsCustExisting.Clear();
                // Constraints are turned off before Merge so rows that break the typed dataset's
                // constraints do not raise a ConstraintException.
                dsCustExisting.EnforceConstraints = false;
                dsCustExisting.Merge(dr);

                //如果返回的记录数无记录，就显示无记录。
                if (dr.Tables[0].Rows.Count < 1)
                {
                    dsCustExisting.Clear();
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
                    if (dr.Tables[0].Rows.Count > 0)
                    {
                        txtSumCount.Caption = dr.Tables[0].Rows[0][0].ToString();
                    }
                    // Column 0 of the first row is parsed as the total record count; the captions
                    // below use it instead of the totalnum value read above.
                    int itemcount = int.Parse(dr.Tables[0].Rows[0][0].ToString());//总记录数
                    int pagesize = int.Parse(spinPerNumber.EditValue.ToString());//每页记录数
                    //总页数
                    if ((itemcount / Convert.ToInt32(pagesize)) < (Convert.ToDecimal(itemcount) / Convert.ToDecimal(pagesize)))
                    {
                        txtSumPage.Caption = ((itemcount / Convert.ToInt32(pagesize)) + 1).ToString();
                    }
                    else
                    {
                        txtSumPage.Caption = (itemcount / Convert.ToInt32(pagesize)).ToString();
                    }
                    txtSumCount.Caption = itemcount.ToString();
                    // The client-computed page count replaces the server's pagenum, and the
                    // branches below compare the current page against it.
                    pagenum = int.Parse(txtSumPage.Caption.ToString());
                    if (pagenum <= 0)//总页数小于等于零时
                    {
                        txtNowPage.Caption = "0";
                        btnBackPage.Enabled = false;
                        btnFirstPage.Enabled = false;
                        btnNextPage.Enabled = false;
                        btnEndPage.Enabled = false;
                    }
                    else if (int.Parse(txtNowPage.Caption.ToString()) == 1 && int.Parse(txtNowPage.Caption.ToString()) == pagenum)
                    {
                        btnBackPage.Enabled = false;
                        btnFirstPage.Enabled = false;
                        btnNextPage.Enabled = false;
                        btnEndPage.Enabled = false;
                    }
                    else if (int.Parse(txtNowPage.Caption.ToString()) == 1 && int.Parse(txtNowPage.Caption.ToString()) <= pagenum)
                    {
                        btnBackPage.Enabled = false;
                        btnFirstPage.Enabled = false;
                        btnNextPage.Enabled = true;
                        btnEndPage.Enabled = true;
                    }
                    else if (int.Parse(txtNowPage.Caption.ToString()) > 1 && int.Parse(txtNowPage.Caption.ToString()) == pagenum)
                    {
                        btnBackPage.Enabled = true;
                        btnFirstPage.Enabled = true;
                        btnNextPage.Enabled = false;
                        btnEndPage.Enabled = false;
                    }
                    else if (int.Parse(txtNowPage.Caption.ToString()) > 1 && int.Parse(txtNowPage.Caption.ToString()) < pagenum)
                    {
                        btnBackPage.Enabled = true;
                        btnFirstPage.Enabled = true;
                        btnNextPage.Enabled = true;
                        btnEndPage.Enabled = true;
                    }
                    else
                    {
                        // Reached when the current page is below 1 or above the total, for example
                        // after an End or Next offset overshoots because the row count changed
                        // since the last load.
                        System.Windows.Forms.MessageBox.Show("系统错误！请联系管理员。");
                        btnBackPage.Enabled = false;
                        btnFirstPage.Enabled = false;
                        btnNextPage.Enabled = false;
                        btnEndPage.Enabled = false;
                    }
                }
            }
        }
        /// <summary>
        /// 新增
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string Parm = "insert";
            // Opens the contact dialog modally in "insert" mode; once it closes, the list is
            // reloaded from page 1 whatever the dialog's result.
            FrmCustExisting_Linkman_Info frmCustAdd = new FrmCustExisting_Linkman_Info(Parm);
            frmCustAdd.ShowDialog();
            txtNowPage.Caption = "0";
            SelectCustInfo(1);
        }
        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUpdate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string Parm="update";
            // Nothing happens without a current grid row. The row itself goes to the dialog in
            // "update" mode, and offset 0 afterwards reloads the same page.
            if (bdsceCust.Current == null)
                return;

            DataRow dr = (bdsceCust.Current as DataRowView).Row;
            FrmCustExisting_Linkman_Info frmEdit = new FrmCustExisting_Linkman_Info(Parm, dr);
            frmEdit.ShowDialog();
            SelectCustInfo(0);
        }
        //删除
        private void btnDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (bdsceCust.Current == null)
                    return;

                // The contact is identified by the RowID column of the current row; its quotes are
                // doubled before it goes into the delete statement.
                string Parm = (bdsceCust.Current as DataRowView)["RowID"].ToString();
                int rows = webservice.excsql("delete from T_custExisting_Linkman where RowID='" + Parm.Replace("'", "''") + "'", PrisaNia.SalesWebService.CommandType.Text);

                // Only when at least one row was deleted is a message shown and the list reloaded
                // from page 1; zero affected rows gives no feedback.
                if (rows > 0)
                {
                    MessageBox.Show("删除成功！");
                    txtNowPage.Caption = "0";
                    SelectCustInfo(1);
                }
            }
            catch (Exception e1)
            {
                throw e1;
            }
        }
        //刷新
        private void btnRefresh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void barBtnExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 保存网格设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnGridSet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Saves the grid view's layout through DGviewSave.SavaToXml; the designer sets this
            // button's Visibility to Never.
            UI.ClientPublic.DGviewSave.SavaToXml(gdvwCustExsiting);
        }

        private void FrmCustExisting_Linkman_Main_Load(object sender, EventArgs e)
        {
            // Restores the saved grid layout through DGviewSave.InitDGViewXtra; no query runs on
            // load, so the grid stays empty until a search or an add.
            UI.ClientPublic.DGviewSave.InitDGViewXtra(gdvwCustExsiting);
        }
        /// <summary>
        /// 首页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFirstPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // The page is reset to 0, so offset 1 loads page 1.
                txtNowPage.Caption = "0";
                SelectCustInfo(1);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }
        /// <summary>
        /// 前一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBackPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                SelectCustInfo(-1);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }
        /// <summary>
        /// 下一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNextPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                SelectCustInfo(1);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }
        /// <summary>
        /// 末页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEndPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Offset is total minus current. With 7 pages while on page 2, the offset is 5 and
                // page 2 + 5 = 7 is requested. This local pagenum hides the field of the same
                // name.
                int pagenum = System.Convert.ToInt32(txtSumPage.Caption);
                int nowpage = System.Convert.ToInt32(txtNowPage.Caption);
                SelectCustInfo(pagenum - nowpage);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            this.linkLabel1_LinkClicked(null, null);
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }


        /// <summary>
        /// Disposing components also disposes everything created with it: both bar managers, both
        /// binding sources and both image lists.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// Builds two bar managers. barManager1 sits on the form with a Tools bar and the query bar
		/// and uses imageList1 (icons 0–20). barManager3 sits on groupControl1 with the bottom
		/// pager bar and uses imageList, whose entries 21–24 are the pager arrows. The grid reads
		/// dsCustExisting through bdsceCust, is read-only, and sorts ascending by Cust_Name. All
		/// four pager buttons start disabled, and the page size starts at 100.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCustExisting_Linkman_Main));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.btnAdd = new DevExpress.XtraBars.BarButtonItem();
            this.btnUpdate = new DevExpress.XtraBars.BarButtonItem();
            this.btnDelete = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnExit = new DevExpress.XtraBars.BarButtonItem();
            this.btnGridSet = new DevExpress.XtraBars.BarButtonItem();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barEditCompanyID = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.barEditCompanyShort = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.txtCust_Code = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEdit6 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.barCustCity = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.btnSelect = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.repositoryItemTextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.dgrdCust = new DevExpress.XtraGrid.GridControl();
            this.bdsceCust = new System.Windows.Forms.BindingSource(this.components);
            this.dsCustExisting = new MODEL.DataSetCustExisting();
            this.gdvwCustExsiting = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCust_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLinkman_Age = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLinkman_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLinkman_Gender = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLinkman_Mobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNative_Place = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEducation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLinkman_Headship = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLinkman_Department = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLink_Phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLink_Fax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLink_Email = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLink_Address = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMarriaged = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOperation_Company_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSys_Company_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecorder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecordDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifyDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit9 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.bdsceLinkman = new System.Windows.Forms.BindingSource(this.components);
            this.dsCustLinkmanInfo = new MODEL.DataSetCustLinkmanInfo();
            this.barManager3 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.btnFirstPage = new DevExpress.XtraBars.BarButtonItem();
            this.btnBackPage = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem4 = new DevExpress.XtraBars.BarStaticItem();
            this.txtNowPage = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem10 = new DevExpress.XtraBars.BarStaticItem();
            this.txtSumPage = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem12 = new DevExpress.XtraBars.BarStaticItem();
            this.btnNextPage = new DevExpress.XtraBars.BarButtonItem();
            this.btnEndPage = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem13 = new DevExpress.XtraBars.BarStaticItem();
            this.lookupPageIndex = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.spinPerNumber = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemSpinEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.barStaticItem14 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem15 = new DevExpress.XtraBars.BarStaticItem();
            this.txtSumCount = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem17 = new DevExpress.XtraBars.BarStaticItem();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrdCust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsceCust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCustExisting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdvwCustExsiting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsceLinkman)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCustLinkmanInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar2});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageList1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnAdd,
            this.btnUpdate,
            this.btnSelect,
            this.barBtnExit,
            this.barEditItem1,
            this.btnDelete,
            this.barButtonItem1,
            this.barButtonItem2,
            this.barStaticItem1,
            this.barEditCompanyID,
            this.btnGridSet,
            this.barEditCompanyShort,
            this.barCustCity,
            this.barButtonItem3,
            this.txtCust_Code});
            this.barManager1.MaxItemId = 24;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2,
            this.repositoryItemTextEdit3,
            this.repositoryItemTextEdit4,
            this.repositoryItemTextEdit5,
            this.repositoryItemTextEdit6});
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnAdd, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnUpdate, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnDelete, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barBtnExit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnGridSet, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.DisableCustomization = true;
            this.bar1.Text = "Tools";
            // 
            // btnAdd
            // 
            this.btnAdd.Caption = "新增(&N)";
            this.btnAdd.Id = 0;
            this.btnAdd.ImageIndex = 6;
            this.btnAdd.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N));
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAdd_ItemClick);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Caption = "修改(&E)";
            this.btnUpdate.Id = 1;
            this.btnUpdate.ImageIndex = 17;
            this.btnUpdate.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E));
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnUpdate_ItemClick);
            // 
            // btnDelete
            // 
            this.btnDelete.Caption = "删除(&D)";
            this.btnDelete.Id = 5;
            this.btnDelete.ImageIndex = 5;
            this.btnDelete.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D));
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDelete_ItemClick);
            // 
            // barBtnExit
            // 
            this.barBtnExit.Caption = "返回(&B)";
            this.barBtnExit.Id = 3;
            this.barBtnExit.ImageIndex = 4;
            this.barBtnExit.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.B));
            this.barBtnExit.Name = "barBtnExit";
            this.barBtnExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnExit_ItemClick);
            // 
            // btnGridSet
            // 
            this.btnGridSet.Caption = "保存网格设置(&G)";
            this.btnGridSet.Id = 19;
            this.btnGridSet.ImageIndex = 1;
            this.btnGridSet.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.G));
            this.btnGridSet.Name = "btnGridSet";
            this.btnGridSet.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnGridSet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGridSet_ItemClick);
            // 
            // bar2
            // 
            this.bar2.BarName = "Qurey";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 1;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.FloatLocation = new System.Drawing.Point(406, 175);
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditCompanyID, "", false, true, true, 143),
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarLinkUserDefines)((DevExpress.XtraBars.BarLinkUserDefines.PaintStyle | DevExpress.XtraBars.BarLinkUserDefines.Width))), this.barEditCompanyShort, "", false, true, true, 134, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtCust_Code),
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarLinkUserDefines)((DevExpress.XtraBars.BarLinkUserDefines.PaintStyle | DevExpress.XtraBars.BarLinkUserDefines.Width))), this.barCustCity, "", false, true, true, 131, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSelect, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.DisableClose = true;
            this.bar2.OptionsBar.DisableCustomization = true;
            this.bar2.Text = "Qurey";
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.barStaticItem1.Caption = "英文名称";
            this.barStaticItem1.Id = 14;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barEditCompanyID
            // 
            this.barEditCompanyID.Edit = this.repositoryItemTextEdit2;
            this.barEditCompanyID.EditValue = "";
            this.barEditCompanyID.Id = 15;
            this.barEditCompanyID.Name = "barEditCompanyID";
            this.barEditCompanyID.Width = 100;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // barEditCompanyShort
            // 
            this.barEditCompanyShort.Caption = "中文名称";
            this.barEditCompanyShort.Edit = this.repositoryItemTextEdit4;
            this.barEditCompanyShort.EditValue = "";
            this.barEditCompanyShort.Id = 20;
            this.barEditCompanyShort.Name = "barEditCompanyShort";
            // 
            // repositoryItemTextEdit4
            // 
            this.repositoryItemTextEdit4.AutoHeight = false;
            this.repositoryItemTextEdit4.Name = "repositoryItemTextEdit4";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "客户编码";
            this.barButtonItem3.Id = 22;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // txtCust_Code
            // 
            this.txtCust_Code.Edit = this.repositoryItemTextEdit6;
            this.txtCust_Code.EditValue = "";
            this.txtCust_Code.Id = 23;
            this.txtCust_Code.Name = "txtCust_Code";
            this.txtCust_Code.Width = 100;
            // 
            // repositoryItemTextEdit6
            // 
            this.repositoryItemTextEdit6.AutoHeight = false;
            this.repositoryItemTextEdit6.Name = "repositoryItemTextEdit6";
            // 
            // barCustCity
            // 
            this.barCustCity.Caption = "所在城市";
            this.barCustCity.Edit = this.repositoryItemTextEdit5;
            this.barCustCity.Id = 21;
            this.barCustCity.Name = "barCustCity";
            // 
            // repositoryItemTextEdit5
            // 
            this.repositoryItemTextEdit5.AutoHeight = false;
            this.repositoryItemTextEdit5.Name = "repositoryItemTextEdit5";
            // 
            // btnSelect
            // 
            this.btnSelect.Caption = "查询(&F)";
            this.btnSelect.Id = 2;
            this.btnSelect.ImageIndex = 9;
            this.btnSelect.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F));
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSelect_ItemClick);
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
            // barEditItem1
            // 
            this.barEditItem1.Caption = "barEditItem1";
            this.barEditItem1.Edit = this.repositoryItemTextEdit1;
            this.barEditItem1.Id = 4;
            this.barEditItem1.Name = "barEditItem1";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "导出数据（&E）";
            this.barButtonItem1.Id = 10;
            this.barButtonItem1.ImageIndex = 16;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "保存网格设置（&S）";
            this.barButtonItem2.Id = 11;
            this.barButtonItem2.ImageIndex = 1;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // repositoryItemTextEdit3
            // 
            this.repositoryItemTextEdit3.AutoHeight = false;
            this.repositoryItemTextEdit3.Name = "repositoryItemTextEdit3";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.dgrdCust);
            this.groupControl1.Controls.Add(this.barDockControl7);
            this.groupControl1.Controls.Add(this.barDockControl8);
            this.groupControl1.Controls.Add(this.barDockControl6);
            this.groupControl1.Controls.Add(this.barDockControl5);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 53);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1149, 356);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "客户信息";
            // 
            // dgrdCust
            // 
            this.dgrdCust.DataSource = this.bdsceCust;
            this.dgrdCust.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrdCust.EmbeddedNavigator.Name = "";
            this.dgrdCust.Location = new System.Drawing.Point(2, 21);
            this.dgrdCust.MainView = this.gdvwCustExsiting;
            this.dgrdCust.Name = "dgrdCust";
            this.dgrdCust.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit3,
            this.repositoryItemCheckEdit4,
            this.repositoryItemCheckEdit9});
            this.dgrdCust.Size = new System.Drawing.Size(1145, 307);
            this.dgrdCust.TabIndex = 16;
            this.dgrdCust.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gdvwCustExsiting,
            this.gridView4});
            // 
            // bdsceCust
            // 
            this.bdsceCust.DataMember = "V_custExisting_Linkman";
            this.bdsceCust.DataSource = this.dsCustExisting;
            // 
            // dsCustExisting
            // 
            this.dsCustExisting.DataSetName = "DataSetCustExisting";
            this.dsCustExisting.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gdvwCustExsiting
            // 
            this.gdvwCustExsiting.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCust_Code,
            this.colLinkman_Age,
            this.colLinkman_Name,
            this.colLinkman_Gender,
            this.colLinkman_Mobile,
            this.colNative_Place,
            this.colEducation,
            this.colLinkman_Headship,
            this.colLinkman_Department,
            this.colLink_Phone,
            this.colLink_Fax,
            this.colLink_Email,
            this.colLink_Address,
            this.colMarriaged,
            this.colRemark,
            this.colOperation_Company_Code,
            this.colSys_Company_Code,
            this.colRecorder,
            this.colRecordDate,
            this.colModifier,
            this.colModifyDate,
            this.colCust_Name});
            this.gdvwCustExsiting.GridControl = this.dgrdCust;
            this.gdvwCustExsiting.GroupCount = 1;
            this.gdvwCustExsiting.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden;
            this.gdvwCustExsiting.Name = "gdvwCustExsiting";
            this.gdvwCustExsiting.OptionsBehavior.Editable = false;
            this.gdvwCustExsiting.OptionsDetail.EnableMasterViewMode = false;
            this.gdvwCustExsiting.OptionsView.ColumnAutoWidth = false;
            this.gdvwCustExsiting.OptionsView.ShowGroupPanel = false;
            this.gdvwCustExsiting.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCust_Name, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colCust_Code
            // 
            this.colCust_Code.Caption = "客户编码";
            this.colCust_Code.FieldName = "Cust_Code";
            this.colCust_Code.Name = "colCust_Code";
            this.colCust_Code.Visible = true;
            this.colCust_Code.VisibleIndex = 0;
            this.colCust_Code.Width = 70;
            // 
            // colLinkman_Age
            // 
            this.colLinkman_Age.Caption = "年龄";
            this.colLinkman_Age.FieldName = "Linkman_Age";
            this.colLinkman_Age.Name = "colLinkman_Age";
            this.colLinkman_Age.Visible = true;
            this.colLinkman_Age.VisibleIndex = 1;
            this.colLinkman_Age.Width = 46;
            // 
            // colLinkman_Name
            // 
            this.colLinkman_Name.Caption = "姓名";
            this.colLinkman_Name.FieldName = "Linkman_Name";
            this.colLinkman_Name.Name = "colLinkman_Name";
            this.colLinkman_Name.Visible = true;
            this.colLinkman_Name.VisibleIndex = 2;
            this.colLinkman_Name.Width = 46;
            // 
            // colLinkman_Gender
            // 
            this.colLinkman_Gender.Caption = "性别";
            this.colLinkman_Gender.FieldName = "Linkman_Gender";
            this.colLinkman_Gender.Name = "colLinkman_Gender";
            this.colLinkman_Gender.Visible = true;
            this.colLinkman_Gender.VisibleIndex = 3;
            this.colLinkman_Gender.Width = 46;
            // 
            // colLinkman_Mobile
            // 
            this.colLinkman_Mobile.Caption = "移动电话";
            this.colLinkman_Mobile.FieldName = "Linkman_Mobile";
            this.colLinkman_Mobile.Name = "colLinkman_Mobile";
            this.colLinkman_Mobile.Visible = true;
            this.colLinkman_Mobile.VisibleIndex = 4;
            this.colLinkman_Mobile.Width = 70;
            // 
            // colNative_Place
            // 
            this.colNative_Place.Caption = "籍贯";
            this.colNative_Place.FieldName = "Native_Place";
            this.colNative_Place.Name = "colNative_Place";
            this.colNative_Place.Visible = true;
            this.colNative_Place.VisibleIndex = 5;
            this.colNative_Place.Width = 46;
            // 
            // colEducation
            // 
            this.colEducation.Caption = "学历";
            this.colEducation.FieldName = "Education";
            this.colEducation.Name = "colEducation";
            this.colEducation.Visible = true;
            this.colEducation.VisibleIndex = 6;
            this.colEducation.Width = 46;
            // 
            // colLinkman_Headship
            // 
            this.colLinkman_Headship.Caption = "职务";
            this.colLinkman_Headship.FieldName = "Linkman_Headship";
            this.colLinkman_Headship.Name = "colLinkman_Headship";
            this.colLinkman_Headship.Visible = true;
            this.colLinkman_Headship.VisibleIndex = 7;
            this.colLinkman_Headship.Width = 46;
            // 
            // colLinkman_Department
            // 
            this.colLinkman_Department.Caption = "部门";
            this.colLinkman_Department.FieldName = "Linkman_Department";
            this.colLinkman_Department.Name = "colLinkman_Department";
            this.colLinkman_Department.Visible = true;
            this.colLinkman_Department.VisibleIndex = 8;
            this.colLinkman_Department.Width = 46;
            // 
            // colLink_Phone
            // 
            this.colLink_Phone.Caption = "联系电话";
            this.colLink_Phone.FieldName = "Link_Phone";
            this.colLink_Phone.Name = "colLink_Phone";
            this.colLink_Phone.Visible = true;
            this.colLink_Phone.VisibleIndex = 9;
            this.colLink_Phone.Width = 70;
            // 
            // colLink_Fax
            // 
            this.colLink_Fax.Caption = "传真";
            this.colLink_Fax.FieldName = "Link_Fax";
            this.colLink_Fax.Name = "colLink_Fax";
            this.colLink_Fax.Visible = true;
            this.colLink_Fax.VisibleIndex = 10;
            this.colLink_Fax.Width = 46;
            // 
            // colLink_Email
            // 
            this.colLink_Email.Caption = "邮箱";
            this.colLink_Email.FieldName = "Link_Email";
            this.colLink_Email.Name = "colLink_Email";
            this.colLink_Email.Visible = true;
            this.colLink_Email.VisibleIndex = 11;
            this.colLink_Email.Width = 46;
            // 
            // colLink_Address
            // 
            this.colLink_Address.Caption = "住址";
            this.colLink_Address.FieldName = "Link_Address";
            this.colLink_Address.Name = "colLink_Address";
            this.colLink_Address.Visible = true;
            this.colLink_Address.VisibleIndex = 12;
            this.colLink_Address.Width = 46;
            // 
            // colMarriaged
            // 
            this.colMarriaged.Caption = "婚否";
            this.colMarriaged.FieldName = "Marriaged";
            this.colMarriaged.Name = "colMarriaged";
            this.colMarriaged.Visible = true;
            this.colMarriaged.VisibleIndex = 13;
            this.colMarriaged.Width = 46;
            // 
            // colRemark
            // 
            this.colRemark.Caption = "备注";
            this.colRemark.FieldName = "Remark";
            this.colRemark.Name = "colRemark";
            this.colRemark.Visible = true;
            this.colRemark.VisibleIndex = 14;
            this.colRemark.Width = 46;
            // 
            // colOperation_Company_Code
            // 
            this.colOperation_Company_Code.Caption = "操作公司";
            this.colOperation_Company_Code.FieldName = "Operation_Company_Code";
            this.colOperation_Company_Code.Name = "colOperation_Company_Code";
            this.colOperation_Company_Code.Visible = true;
            this.colOperation_Company_Code.VisibleIndex = 15;
            this.colOperation_Company_Code.Width = 70;
            // 
            // colSys_Company_Code
            // 
            this.colSys_Company_Code.Caption = "所属公司";
            this.colSys_Company_Code.FieldName = "Sys_Company_Code";
            this.colSys_Company_Code.Name = "colSys_Company_Code";
            this.colSys_Company_Code.Visible = true;
            this.colSys_Company_Code.VisibleIndex = 16;
            this.colSys_Company_Code.Width = 70;
            // 
            // colRecorder
            // 
            this.colRecorder.Caption = "录入员";
            this.colRecorder.FieldName = "Recorder";
            this.colRecorder.Name = "colRecorder";
            this.colRecorder.Visible = true;
            this.colRecorder.VisibleIndex = 17;
            this.colRecorder.Width = 58;
            // 
            // colRecordDate
            // 
            this.colRecordDate.Caption = "录入时间";
            this.colRecordDate.FieldName = "RecordDate";
            this.colRecordDate.Name = "colRecordDate";
            this.colRecordDate.Visible = true;
            this.colRecordDate.VisibleIndex = 18;
            this.colRecordDate.Width = 70;
            // 
            // colModifier
            // 
            this.colModifier.Caption = "修改人";
            this.colModifier.FieldName = "Modifier";
            this.colModifier.Name = "colModifier";
            this.colModifier.Visible = true;
            this.colModifier.VisibleIndex = 19;
            this.colModifier.Width = 58;
            // 
            // colModifyDate
            // 
            this.colModifyDate.Caption = "修改时间";
            this.colModifyDate.FieldName = "ModifyDate";
            this.colModifyDate.Name = "colModifyDate";
            this.colModifyDate.Visible = true;
            this.colModifyDate.VisibleIndex = 20;
            this.colModifyDate.Width = 70;
            // 
            // colCust_Name
            // 
            this.colCust_Name.Caption = "客户名称";
            this.colCust_Name.FieldName = "Cust_Name";
            this.colCust_Name.Name = "colCust_Name";
            this.colCust_Name.Visible = true;
            this.colCust_Name.VisibleIndex = 1;
            this.colCust_Name.Width = 70;
            // 
            // repositoryItemCheckEdit3
            // 
            this.repositoryItemCheckEdit3.AutoHeight = false;
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            // 
            // repositoryItemCheckEdit4
            // 
            this.repositoryItemCheckEdit4.AutoHeight = false;
            this.repositoryItemCheckEdit4.Name = "repositoryItemCheckEdit4";
            this.repositoryItemCheckEdit4.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // repositoryItemCheckEdit9
            // 
            this.repositoryItemCheckEdit9.AutoHeight = false;
            this.repositoryItemCheckEdit9.Name = "repositoryItemCheckEdit9";
            // 
            // gridView4
            // 
            this.gridView4.GridControl = this.dgrdCust;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsView.ColumnAutoWidth = false;
            // 
            // bdsceLinkman
            // 
            this.bdsceLinkman.DataMember = "T_custExisting_Linkman";
            this.bdsceLinkman.DataSource = this.dsCustLinkmanInfo;
            // 
            // dsCustLinkmanInfo
            // 
            this.dsCustLinkmanInfo.DataSetName = "DataSetCustLinkmanInfo";
            this.dsCustLinkmanInfo.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // barManager3
            // 
            this.barManager3.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar3});
            this.barManager3.DockControls.Add(this.barDockControl5);
            this.barManager3.DockControls.Add(this.barDockControl6);
            this.barManager3.DockControls.Add(this.barDockControl7);
            this.barManager3.DockControls.Add(this.barDockControl8);
            this.barManager3.Form = this.groupControl1;
            this.barManager3.Images = this.imageList;
            this.barManager3.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnFirstPage,
            this.btnBackPage,
            this.barStaticItem4,
            this.txtNowPage,
            this.barStaticItem10,
            this.txtSumPage,
            this.barStaticItem12,
            this.btnNextPage,
            this.btnEndPage,
            this.barStaticItem13,
            this.lookupPageIndex,
            this.spinPerNumber,
            this.barStaticItem14,
            this.barStaticItem15,
            this.txtSumCount,
            this.barStaticItem17});
            this.barManager3.MaxItemId = 15;
            this.barManager3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit2,
            this.repositoryItemSpinEdit2});
            // 
            // bar3
            // 
            this.bar3.BarName = "Tools";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.FloatLocation = new System.Drawing.Point(39, 172);
            this.bar3.FloatSize = new System.Drawing.Size(651, 26);
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnFirstPage, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnBackPage, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barStaticItem4, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtNowPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem10),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtSumPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem12),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnNextPage, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnEndPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem13, true),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.lookupPageIndex, "", true, true, true, 83),
            new DevExpress.XtraBars.LinkPersistInfo(this.spinPerNumber),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem14),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem15, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtSumCount),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem17)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DisableClose = true;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Tools";
            // 
            // btnFirstPage
            // 
            this.btnFirstPage.Enabled = false;
            this.btnFirstPage.Id = 1;
            this.btnFirstPage.ImageIndex = 21;
            this.btnFirstPage.Name = "btnFirstPage";
            this.btnFirstPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFirstPage_ItemClick);
            // 
            // btnBackPage
            // 
            this.btnBackPage.Enabled = false;
            this.btnBackPage.Id = 0;
            this.btnBackPage.ImageIndex = 24;
            this.btnBackPage.Name = "btnBackPage";
            this.btnBackPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBackPage_ItemClick);
            // 
            // barStaticItem4
            // 
            this.barStaticItem4.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.barStaticItem4.Caption = "当前第";
            this.barStaticItem4.Id = 1;
            this.barStaticItem4.Name = "barStaticItem4";
            this.barStaticItem4.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // txtNowPage
            // 
            this.txtNowPage.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtNowPage.Caption = "0";
            this.txtNowPage.Id = 2;
            this.txtNowPage.Name = "txtNowPage";
            this.txtNowPage.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem10
            // 
            this.barStaticItem10.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.barStaticItem10.Caption = "页 / 总共";
            this.barStaticItem10.Id = 3;
            this.barStaticItem10.Name = "barStaticItem10";
            this.barStaticItem10.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // txtSumPage
            // 
            this.txtSumPage.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtSumPage.Caption = "0";
            this.txtSumPage.Id = 4;
            this.txtSumPage.Name = "txtSumPage";
            this.txtSumPage.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem12
            // 
            this.barStaticItem12.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.barStaticItem12.Caption = "页";
            this.barStaticItem12.Id = 5;
            this.barStaticItem12.Name = "barStaticItem12";
            this.barStaticItem12.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // btnNextPage
            // 
            this.btnNextPage.Enabled = false;
            this.btnNextPage.Id = 6;
            this.btnNextPage.ImageIndex = 23;
            this.btnNextPage.Name = "btnNextPage";
            this.btnNextPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNextPage_ItemClick);
            // 
            // btnEndPage
            // 
            this.btnEndPage.Enabled = false;
            this.btnEndPage.Id = 7;
            this.btnEndPage.ImageIndex = 22;
            this.btnEndPage.Name = "btnEndPage";
            this.btnEndPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEndPage_ItemClick);
            // 
            // barStaticItem13
            // 
            this.barStaticItem13.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.barStaticItem13.Caption = "转到:";
            this.barStaticItem13.Id = 8;
            this.barStaticItem13.Name = "barStaticItem13";
            this.barStaticItem13.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // lookupPageIndex
            // 
            this.lookupPageIndex.Edit = this.repositoryItemLookUpEdit2;
            this.lookupPageIndex.Id = 9;
            this.lookupPageIndex.Name = "lookupPageIndex";
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PageTitle", "页码", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.repositoryItemLookUpEdit2.DisplayMember = "PageTitle";
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit2.NullText = "";
            this.repositoryItemLookUpEdit2.ValueMember = "PageValue";
            // 
            // spinPerNumber
            // 
            this.spinPerNumber.Edit = this.repositoryItemSpinEdit2;
            this.spinPerNumber.EditValue = "100";
            this.spinPerNumber.Id = 10;
            this.spinPerNumber.Name = "spinPerNumber";
            // 
            // repositoryItemSpinEdit2
            // 
            this.repositoryItemSpinEdit2.AutoHeight = false;
            this.repositoryItemSpinEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit2.MaxValue = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.repositoryItemSpinEdit2.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemSpinEdit2.Name = "repositoryItemSpinEdit2";
            this.repositoryItemSpinEdit2.NullText = "15";
            // 
            // barStaticItem14
            // 
            this.barStaticItem14.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.barStaticItem14.Caption = "条记录/页";
            this.barStaticItem14.Id = 11;
            this.barStaticItem14.Name = "barStaticItem14";
            this.barStaticItem14.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem15
            // 
            this.barStaticItem15.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.barStaticItem15.Caption = "总共";
            this.barStaticItem15.Id = 12;
            this.barStaticItem15.Name = "barStaticItem15";
            this.barStaticItem15.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // txtSumCount
            // 
            this.txtSumCount.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtSumCount.Caption = "0";
            this.txtSumCount.Id = 13;
            this.txtSumCount.Name = "txtSumCount";
            this.txtSumCount.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem17
            // 
            this.barStaticItem17.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.barStaticItem17.Caption = "条记录";
            this.barStaticItem17.Id = 14;
            this.barStaticItem17.Name = "barStaticItem17";
            this.barStaticItem17.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "帮助.ico");
            this.imageList.Images.SetKeyName(1, "保存.ico");
            this.imageList.Images.SetKeyName(2, "查看2.ico");
            this.imageList.Images.SetKeyName(3, "打印机.ico");
            this.imageList.Images.SetKeyName(4, "返回.ico");
            this.imageList.Images.SetKeyName(5, "删除(新).ico");
            this.imageList.Images.SetKeyName(6, "新建.ico");
            this.imageList.Images.SetKeyName(7, "Web搜索.ico");
            this.imageList.Images.SetKeyName(8, "帮助.ico");
            this.imageList.Images.SetKeyName(9, "查找.ico");
            this.imageList.Images.SetKeyName(10, "撤销.ico");
            this.imageList.Images.SetKeyName(11, "打开.ico");
            this.imageList.Images.SetKeyName(12, "单箭头(上).ico");
            this.imageList.Images.SetKeyName(13, "单箭头(下).ico");
            this.imageList.Images.SetKeyName(14, "单箭头(右).ico");
            this.imageList.Images.SetKeyName(15, "单箭头.ico");
            this.imageList.Images.SetKeyName(16, "对.ico");
            this.imageList.Images.SetKeyName(17, "设置.ico");
            this.imageList.Images.SetKeyName(18, "Unlock.ico");
            this.imageList.Images.SetKeyName(19, "Lock.ico");
            this.imageList.Images.SetKeyName(20, "Refresh.ico");
            this.imageList.Images.SetKeyName(21, "MoveFirstHS.png");
            this.imageList.Images.SetKeyName(22, "MoveLastHS.png");
            this.imageList.Images.SetKeyName(23, "MoveNextHS.png");
            this.imageList.Images.SetKeyName(24, "MovePreviousHS.png");
            // 
            // FrmCustExisting_Linkman_Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1149, 409);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.LookAndFeel.SkinName = "Money Twins";
            this.Name = "FrmCustExisting_Linkman_Main";
            this.Tag = "客户通讯录Y";
            this.Text = "客户通讯录";
            this.Load += new System.EventHandler(this.FrmCustExisting_Linkman_Main_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrdCust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsceCust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCustExisting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdvwCustExsiting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsceLinkman)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCustLinkmanInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
    }
}
