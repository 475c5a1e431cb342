/*
 * Lists customer contract-signing records from the sales web service one page at a time, filtered
 * by customer, salesperson, date range and status, and lets the user add, edit, delete and export
 * them. A query click stores the page size and the trimmed text filters in fields.
 * SelectSignContract then builds a SQL condition from those fields plus the live date and status
 * editors, reloads the typed data set, and hands off to SetSelectPaginationBar. That method
 * rebuilds the status-bar counters and page list from the total row count the service returns. The
 * paging buttons rerun SelectSignContract with the stored filters and a page number read back from
 * the status-bar captions.
 */
using System ;
using System.Drawing ;
using System.Windows.Forms ;
using System.Data ;
using DevExpress.XtraBars ;
using DevExpress.XtraGrid ;
using DevExpress.XtraGrid.Views.Grid ;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;


namespace DorvaZo
{
	/// <summary>
	/// FrmCustSignContract 的摘要说明。
	/// </summary>
	public class FrmCustSignContract : UI.PublicControl.FormBase
	{
		/// <summary>
		/// Holds the most recently opened edit dialog, so that btnAdd_ItemClick can read its
		/// Cust_Code after ShowDialog returns.
		/// </summary>
		private FrmCustSignContract_Edit FrmLevel;
		private System.Data.DataRow mCustdr=null;
		/// <summary>
		/// Rows per page sent to the service and used as the divisor when counting pages; it
		/// changes only when a query runs, so editing spinPerNumber alone does not affect the
		/// paging buttons.
		/// </summary>
		private int m_PageSize=100;
		/// <summary>
		/// Customer and salesperson filters captured at the last query; the first, previous, next,
		/// last and go-to page actions reuse these values instead of the current editor text.
		/// </summary>
		private string mCust_Name="";
		private string mSale_Name="";
		private System.Windows.Forms.ImageList imageList1;
		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.Bar bar1;
		private DevExpress.XtraBars.Bar bar2;
		private DevExpress.XtraBars.Bar bar3;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.BarButtonItem btnAdd;
		private DevExpress.XtraBars.BarButtonItem btnUpdate;
		private DevExpress.XtraBars.BarButtonItem btnDelete;
		private DevExpress.XtraBars.BarButtonItem btnWebSave;
		private DevExpress.XtraBars.BarButtonItem btnExit;
		private DevExpress.XtraBars.BarEditItem txtCust_Name;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
		private DevExpress.XtraBars.BarEditItem txtSale_Name;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
		private DevExpress.XtraBars.BarButtonItem barButtonItem1;
		private DevExpress.XtraBars.BarButtonItem btnSelect;
		private DevExpress.XtraGrid.GridControl gCCustSignContract;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private System.Windows.Forms.BindingSource bdscCustSignContract;
		private DevExpress.XtraGrid.Columns.GridColumn colModifyDate;
		private DevExpress.XtraGrid.Columns.GridColumn colModifier;
		private DevExpress.XtraGrid.Columns.GridColumn colRecorder;
		private DevExpress.XtraGrid.Columns.GridColumn colRecordDate;
		private DevExpress.XtraGrid.Columns.GridColumn colSys_Company_Code;
		private DevExpress.XtraGrid.Columns.GridColumn colOperation_Company_Code;
		private DevExpress.XtraGrid.Columns.GridColumn colRemrk;
		private DevExpress.XtraGrid.Columns.GridColumn colDelayReason;
		private DevExpress.XtraGrid.Columns.GridColumn colEndDatge;
		private DevExpress.XtraGrid.Columns.GridColumn colStartDate;
		private DevExpress.XtraGrid.Columns.GridColumn colPayLimit;
		private DevExpress.XtraGrid.Columns.GridColumn colIsSign;
		private DevExpress.XtraGrid.Columns.GridColumn colChildCompanyCode;
		private DevExpress.XtraGrid.Columns.GridColumn colContractVer;
		private DevExpress.XtraGrid.Columns.GridColumn colEmployee_Code;
		private DevExpress.XtraGrid.Columns.GridColumn colCust_Name;
		private DevExpress.XtraGrid.Columns.GridColumn colRowID;
		private MODEL.DataSetCustSignContract dataSetCustSignContract1;
		private DevExpress.XtraGrid.Columns.GridColumn colCustCode;
		private DevExpress.XtraGrid.Columns.GridColumn colCurrencyType;
		private DevExpress.XtraBars.BarEditItem dteDateStart;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
		private DevExpress.XtraBars.BarEditItem dteDateEnd;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
		private DevExpress.XtraGrid.Columns.GridColumn colCust_Area;
		private DevExpress.XtraBars.BarButtonItem btnOut;
		private DevExpress.XtraGrid.Columns.GridColumn colRemainingDate;
        private DevExpress.XtraBars.BarButtonItem btnFirstPage;
		private DevExpress.XtraBars.BarButtonItem btnBackPage;
		private DevExpress.XtraBars.BarButtonItem barButtonItem2;
		private DevExpress.XtraBars.BarButtonItem txtNowPage;
		private DevExpress.XtraBars.BarButtonItem barButtonItem3;
		private DevExpress.XtraBars.BarButtonItem txtSumPage;
		private DevExpress.XtraBars.BarButtonItem barButtonItem4;
		private DevExpress.XtraBars.BarButtonItem btnNextPage;
		private DevExpress.XtraBars.BarButtonItem btnEndPage;
		private DevExpress.XtraBars.BarButtonItem barButtonItem5;
		private AttemperMODAL.Common.DataSetPageDownList dataSetPageDownList1;
		private System.Windows.Forms.BindingSource bdscPageDownList;
		private DevExpress.XtraBars.BarEditItem lookupPageIndex;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
		private DevExpress.XtraBars.BarEditItem spinPerNumber;
		private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
		private DevExpress.XtraBars.BarButtonItem barButtonItem6;
		private DevExpress.XtraBars.BarButtonItem barButtonItem7;
		private DevExpress.XtraBars.BarButtonItem txtSumCount;
		private DevExpress.XtraBars.BarButtonItem barButtonItem8;
		private DevExpress.XtraGrid.Columns.GridColumn colSystem_State;
		private DevExpress.XtraBars.BarEditItem cboSystem_State;
		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null ;
		public FrmCustSignContract()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent () ;
		}

	
		/// <summary>
		/// Restores the saved grid layout and registers the binding source and data set with the
		/// base form, which btnDelete_ItemClick relies on through ActiveBindSource, then runs an
		/// initial query exactly as a click on the query button would.
		/// </summary>
		private void FrmCustSignContract_Load(object sender, System.EventArgs e)
		{
			try
			{
				UI.ClientPublic.DGviewSave.InitDGViewXtra(gridView1);
				this.ActiveBindSource = this.bdscCustSignContract;
				this.ActiveDataSet = this.dataSetCustSignContract1;	
				btnSelect_ItemClick(null,null);
				tfEnabled();
			}
			catch(Exception er)
			{
				UI.ClientPublic.FrmErrHandle.ErrorLogShow(er);
			}	
		}

		/// <summary>
		/// Shows a bar item only if the current user has a matching button_engName row for this
		/// form in T_sysUserFormPower; items with no Tag, or a Tag that does not start with "btn",
		/// keep their visibility. In the designer code only btnAdd and btnUpdate carry such a Tag.
		/// </summary>
		private void Buttonpower()
		{
			// Single quotes in the user name are doubled so that the name stays inside the SQL
			// string literal.
			string strSql="Select * from T_sysUserFormPower where User_Name='"+UI.ClientPublic.CommonData.UserName.Replace("'","''")+"' and  Form_Name='客户签约信息'";
			DataSet passDs=salesWebService.Getbysql(strSql);
			foreach(BarItem item in this.bar1.Manager.Items)
			{
				if(item.Tag==null || !item.Tag.ToString().StartsWith("btn"))
				{
				}
				else
				{
					bool ok=(passDs.Tables[0].Select("button_engName='"+item.Tag.ToString()+"'").Length>0);
					item.Visibility=(	ok)?BarItemVisibility.Always:BarItemVisibility.Never;
				}
				
			}
		}
		private  void btnSelect_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				// An empty spin editor falls back to 100 rows per page, which matches the editor's
				// NullText, so the conversion below never sees null.
				if(spinPerNumber.EditValue==null)
				{
					spinPerNumber.EditValue=100;
				}
				this.m_PageSize=Convert.ToInt32(spinPerNumber.EditValue);
				if(txtCust_Name.EditValue!=null && txtCust_Name.EditValue.ToString().Trim()!="")
				{
					mCust_Name=txtCust_Name.EditValue.ToString().Trim();
				}
				else
				{
					mCust_Name="";
				}
				if(txtSale_Name.EditValue!=null && txtSale_Name.EditValue.ToString().Trim()!="")
				{
					mSale_Name=txtSale_Name.EditValue.ToString().Trim();
				}
				else
				{
					mSale_Name="";
				}
				// Every new query starts again at page 1.
				SelectSignContract(1,mCust_Name,mSale_Name);
				tfEnabled();
			}
			catch(Exception er)
			{
				UI.ClientPublic.FrmErrHandle.ErrorLogShow(er);
			}
		}

		public void SelectSignContract(int iPage,string strCustName,string strSaleName)
		{
			try
			{
				// Cancel runs before the data set is cleared and refilled.
				Cancel();	
				// Remembers the RowID of the selected row so the same record can be selected again
				// after the reload, if it is still on the page returned.
				string strID=bdscCustSignContract.Current == null?null:((bdscCustSignContract.Current as DataRowView)["RowID"]).ToString();
				PrisaNia.SalesWebService.SelectPaginationParameter m_Parameter=new PrisaNia.SalesWebService.SelectPaginationParameter();
				m_Parameter.IntPageIndex=iPage;
				m_Parameter.IntPageSize=m_PageSize;
				m_Parameter.StrSelectField="*";
				m_Parameter.StrOrderField="RowID";
				// Every filter clause below begins with AND and is appended to the condition the
				// parameter object already holds.
				m_Parameter.IntOrderType=1;
				if(strCustName!="")
				{
					m_Parameter.StrSqlSelectCondition=m_Parameter.StrSqlSelectCondition+" AND Cust_Name like '%"+strCustName.Replace("'","''")+"%'";
				}
				if(strSaleName!="")
				{
					m_Parameter.StrSqlSelectCondition=m_Parameter.StrSqlSelectCondition+" AND Main_Business_Man like '%"+strSaleName.Replace("'","''")+"%'";
				}
				if(this.dteDateStart.EditValue!=null)
				{
					m_Parameter.StrSqlSelectCondition=m_Parameter.StrSqlSelectCondition+" AND StartDate >= '"
						+Convert.ToDateTime(this.dteDateStart.EditValue).ToString("yyyy-MM-dd")+"'";
				}
				// One day is added to the chosen end date and the comparison is strict. A day D
				// therefore becomes EndDatge < D+1, which keeps records that end at any time on D.
				if(this.dteDateEnd.EditValue!=null)
				{
					m_Parameter.StrSqlSelectCondition=m_Parameter.StrSqlSelectCondition+" AND EndDatge < '"
						+Convert.ToDateTime(this.dteDateEnd.EditValue).AddDays(1.0).ToString("yyyy-MM-dd")+"'";
				}
				// The empty combo entry, or any text other than the three listed, adds no status
				// filter. The second option also matches rows whose System_State is null.
				if (this.cboSystem_State.EditValue != null && this.cboSystem_State.EditValue.ToString() != "")
				{
					String statut = this.cboSystem_State.EditValue.ToString();

					if (statut.Equals("正常")) m_Parameter.StrSqlSelectCondition += " AND (System_State = 'Y')";
					else if (statut.Equals("停用")) m_Parameter.StrSqlSelectCondition += " AND (System_State = 'N' OR System_State is null)";
					else if (statut.Equals("Pending")) m_Parameter.StrSqlSelectCondition += " AND (System_State = 'P')";
				}
				// Every user except one hard-coded name is limited to the salespeople listed in
				// User_CustPowerManager.
				if (!(UI.ClientPublic.CommonData.UserName.Equals("user_alpha")))
					m_Parameter.StrSqlSelectCondition=m_Parameter.StrSqlSelectCondition+"AND  Main_Business_Man in("+UI.ClientPublic.CommonData.User_CustPowerManager+")";

				
				// The data set is cleared before the merge so that rows from the previous page do
				// not remain alongside the new ones.
				this.dataSetCustSignContract1.Clear();
				DataSet ds=salesWebService.SelectCustSignContract(m_Parameter);
				this.dataSetCustSignContract1.Merge(ds);
				this.bdscCustSignContract.Position=this.bdscCustSignContract.Find("RowID",strID);
				this.SetSelectPaginationBar(iPage);
				
			}
			catch(Exception er)
			{
				UI.ClientPublic.FrmErrHandle.ErrorLogShow(er) ;
			}
		}
		/// <summary>
		/// Works out the page count from the total record count and sets the captions, the go-to
		/// page list and the enabled state of the four navigation buttons.
		/// </summary>
		private void SetSelectPaginationBar(int iPage)
		{

			int totalPage;
			int iTotalNumber=0;
			if(this.dataSetCustSignContract1.V_CustSignContract.Rows.Count>0)
			{
				// The service carries the total record count across all pages in the RowError text
				// of the first returned row. It is read here and then cleared so it does not stay
				// attached to that row as an error.
				iTotalNumber=Convert.ToInt32(dataSetCustSignContract1.V_CustSignContract.Rows[0].RowError);
				dataSetCustSignContract1.V_CustSignContract.Rows[0].ClearErrors();
			}
			//更新头尾导航
			int remainValue=0;
			// This is a ceiling division. For example, 250 records at 100 per page gives 2 with a
			// remainder of 50, so the result becomes 3 pages. With no rows, both the total and the
			// page count stay 0.
			totalPage=Math.DivRem(iTotalNumber,this.m_PageSize,out remainValue);
			if(remainValue != 0)
			{
				totalPage++;
			}
			// A requested page beyond the last is shown as the last page. With no records this
			// makes the current page 0, and all four navigation buttons are disabled.
			iPage=iPage>totalPage?totalPage:iPage;
			this.dataSetPageDownList1.Clear();
			for(int page=0;page<totalPage;page++)
			{
				// Each list entry pairs a display title with its 1-based page number; the number
				// is the value lookupPageIndex returns.
				dataSetPageDownList1.T_PageDownList.AddT_PageDownListRow("第"+Convert.ToString(page+1)+"页",page+1);
			}
			this.txtNowPage.Caption=iPage.ToString();
			this.txtSumCount.Caption=iTotalNumber.ToString();
			this.txtSumPage.Caption=totalPage.ToString();
			if(iPage>1)
			{
				btnFirstPage.Enabled=true;
				btnBackPage.Enabled=true;
			}
			else
			{
				btnFirstPage.Enabled=false;
				btnBackPage.Enabled=false;
			}
			if(iPage<totalPage)
			{
				btnEndPage.Enabled=true;
				btnNextPage.Enabled=true;
			}
			else
			{
				btnEndPage.Enabled=false;
				btnNextPage.Enabled=false;
			}

		}

		/// <summary>
		/// Update and delete are only enabled while the binding source has a current row.
		/// </summary>
		private void tfEnabled()
		{
			if(bdscCustSignContract.Current == null)
			{
				this.btnUpdate.Enabled=false;
				this.btnDelete.Enabled=false;
			}
			else
			{
				this.btnUpdate.Enabled=true;
				this.btnDelete.Enabled=true;
			}
		}
		#region 基本操作代码


		private void btnAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				// The dialog opens in Add mode with no row ID; the form itself is passed as the
				// last argument.
				FrmLevel=new FrmCustSignContract_Edit(MODEL.PublicControl.OperationType.Add,null,null,this);	
				FrmLevel.ShowDialog();
				// Reloads page 1 with empty name filters but leaves mCust_Name and mSale_Name
				// unchanged, so later paging goes back to the last query's filters. The date,
				// status and salesperson-scope clauses still apply.
				this.SelectSignContract(1,"","");
				tfEnabled();
				if (FrmLevel.Cust_Code!="")
				{
					// The new record is selected by customer code only if it appears on the
					// reloaded first page.
					bdscCustSignContract.Position=bdscCustSignContract.Find("CustCode",FrmLevel.Cust_Code);
				}
				return ;
			}
			catch(Exception er)
			{
				UI.ClientPublic.FrmErrHandle.ErrorLogShow(er) ;
			}
		
		}

		private void btnUpdate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				if(bdscCustSignContract.Current != null)
				{
				    string strID=((bdscCustSignContract.Current as DataRowView)["RowID"]).ToString();
					// The dialog opens in Update mode and receives the RowID of the selected row.
					FrmLevel = new FrmCustSignContract_Edit(MODEL.PublicControl.OperationType.Update,strID,null,this);
					FrmLevel.ShowDialog();
				}

			}
			catch(Exception er)
			{
				UI.ClientPublic.FrmErrHandle.ErrorLogShow(er) ;
			}
			
		}

		private void btnDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				if(bdscCustSignContract.Current == null)
				{
					return ;
				}
				DialogResult result = MessageBox.Show( "确定删除吗？", "操作提示" , MessageBoxButtons.YesNo, MessageBoxIcon.Question);
				if (result == DialogResult.Yes)
				{	
					// The row is removed only after the user confirms, but Save runs whichever way
					// the user answers. When Save returns false, Cancel is called.
					ActiveBindSource.RemoveCurrent();
				}
				if (!Save())
				{
					this.Cancel();
				}
				tfEnabled();					
			}
			catch(Exception er)
			{
				UI.ClientPublic.FrmErrHandle.ErrorLogShow(er) ;
			}
		}

		/// <summary>
		/// Writes the current grid column layout to XML; InitDGViewXtra reads it back in
		/// FrmCustSignContract_Load.
		/// </summary>
		private void btnWebSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				UI.ClientPublic.DGviewSave.SavaToXml(gridView1);
				MessageBox.Show("保存网络设置成功！");
			}
			catch(Exception er)
			{
				UI.ClientPublic.FrmErrHandle.ErrorLogShow(er);
			}
		}

		
		private void btnExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Close();
		}

		#region 重载函数
		/// <summary>
		/// Sends the changed rows to the service's UpdateCustSignContract and returns the data set
		/// the service sends back.
		/// </summary>
		protected override System.Data.DataSet OnSave(DataSet dsChanged)
		{
			return salesWebService.UpdateCustSignContract(dsChanged);
		}
		#endregion

		#endregion
		#region  报表及其他功能
		//导出EXCEL
		private void btnOut_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{

                this.Cursor = Cursors.WaitCursor;
                // With no current row nothing is exported; the finally block still restores the
                // cursor.
                if (bdscCustSignContract.Current == null)   return;
                string fileName = UI.ClientPublic.ExcelManager.DialogToExcel(gridView1, "客户签约信息");
                // DialogToExcel returns an empty name when no file was written, and in that case
                // no message is shown.
                if (!fileName.Equals(""))
                {
                    MessageBox.Show("导出成功！" + fileName, "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }			

			}
			catch(Exception er)
			{
				UI.ClientPublic.FrmErrHandle.ErrorLogShow(er);
			}
			finally
			{
				this.Cursor=Cursors.Default;
			}
		}


		#endregion
		private void btnFirstPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				SelectSignContract(1,mCust_Name,mSale_Name);		
			}
			catch(Exception er)
			{
				UI.ClientPublic.FrmErrHandle.ErrorLogShow(er);
			}
		
		}

		private void btnBackPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				// The current page number is parsed back from the status-bar caption that
				// SetSelectPaginationBar wrote. Previous is disabled on page 1, so this does not
				// normally request page 0.
				int iPage=Convert.ToInt32(this.txtNowPage.Caption);
				SelectSignContract(iPage-1,mCust_Name,mSale_Name);		
			}
			catch(Exception er)
			{
				UI.ClientPublic.FrmErrHandle.ErrorLogShow(er);
			}

		}

		private void btnNextPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				int iPage=Convert.ToInt32(this.txtNowPage.Caption);
				SelectSignContract(iPage+1,mCust_Name,mSale_Name);		
			}
			catch(Exception er)
			{
				UI.ClientPublic.FrmErrHandle.ErrorLogShow(er);
			}
		}

		private void btnEndPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				// The last page number is taken from the total-pages caption.
				int iPage=Convert.ToInt32(this.txtSumPage.Caption);
				SelectSignContract(iPage,mCust_Name,mSale_Name);									
			}
			catch(Exception er)
			{
				UI.ClientPublic.FrmErrHandle.ErrorLogShow(er);
			}
		}

		private void lookupPageIndex_EditValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				// The lookup value is the PageValue of the chosen entry, which is a 1-based page
				// number.
				if(lookupPageIndex.EditValue!=null)
				{
					SelectSignContract(Convert.ToInt32(lookupPageIndex.EditValue),mCust_Name,mSale_Name);	
				}
			}
			catch(Exception er)
			{
				UI.ClientPublic.FrmErrHandle.ErrorLogShow(er);
			}
		}

		#region Windows 窗体设计器生成的代码 
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region 设计器生成的代码
		/// <summary>
		/// Wires the bar editors and the grid. The status combo offers an empty entry plus the
		/// three states that SelectSignContract recognises. The page-size spin allows 1 to 999 and
		/// shows 100 when empty. The page lookup displays PageTitle and returns PageValue from the
		/// page-list table. The grid is bound through bdscCustSignContract to the
		/// V_CustSignContract table, and only btnAdd and btnUpdate are given the Tag values that
		/// Buttonpower matches.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCustSignContract));
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
			this.bar1 = new DevExpress.XtraBars.Bar();
			this.txtCust_Name = new DevExpress.XtraBars.BarEditItem();
			this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.txtSale_Name = new DevExpress.XtraBars.BarEditItem();
			this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.cboSystem_State = new DevExpress.XtraBars.BarEditItem();
			this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.dteDateStart = new DevExpress.XtraBars.BarEditItem();
			this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
			this.dteDateEnd = new DevExpress.XtraBars.BarEditItem();
			this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
			this.btnSelect = new DevExpress.XtraBars.BarButtonItem();
			this.bar2 = new DevExpress.XtraBars.Bar();
			this.btnAdd = new DevExpress.XtraBars.BarButtonItem();
			this.btnUpdate = new DevExpress.XtraBars.BarButtonItem();
			this.btnDelete = new DevExpress.XtraBars.BarButtonItem();
			this.btnOut = new DevExpress.XtraBars.BarButtonItem();
			this.btnWebSave = new DevExpress.XtraBars.BarButtonItem();
			this.btnExit = new DevExpress.XtraBars.BarButtonItem();
			this.bar3 = new DevExpress.XtraBars.Bar();
			this.btnFirstPage = new DevExpress.XtraBars.BarButtonItem();
			this.btnBackPage = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
			this.txtNowPage = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
			this.txtSumPage = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
			this.btnNextPage = new DevExpress.XtraBars.BarButtonItem();
			this.btnEndPage = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
			this.lookupPageIndex = new DevExpress.XtraBars.BarEditItem();
			this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.bdscPageDownList = new System.Windows.Forms.BindingSource(this.components);
			this.dataSetPageDownList1 = new AttemperMODAL.Common.DataSetPageDownList();
			this.spinPerNumber = new DevExpress.XtraBars.BarEditItem();
			this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
			this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
			this.txtSumCount = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
			this.gCCustSignContract = new DevExpress.XtraGrid.GridControl();
			this.bdscCustSignContract = new System.Windows.Forms.BindingSource(this.components);
			this.dataSetCustSignContract1 = new MODEL.DataSetCustSignContract();
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colModifyDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colModifier = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRecorder = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRecordDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSys_Company_Code = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colOperation_Company_Code = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRemrk = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDelayReason = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEndDatge = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPayLimit = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsSign = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colChildCompanyCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colContractVer = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEmployee_Code = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCust_Name = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRowID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCustCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCurrencyType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCust_Area = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRemainingDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSystem_State = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bdscPageDownList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetPageDownList1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gCCustSignContract)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bdscCustSignContract)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCustSignContract1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			this.SuspendLayout();
			// 
			// baseimageList1
			// 
			this.baseimageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("baseimageList1.ImageStream")));
			this.baseimageList1.Images.SetKeyName(0, "帮助.ico");
			this.baseimageList1.Images.SetKeyName(1, "保存.ico");
			this.baseimageList1.Images.SetKeyName(2, "查看2.ico");
			this.baseimageList1.Images.SetKeyName(3, "打印机.ico");
			this.baseimageList1.Images.SetKeyName(4, "返回.ico");
			this.baseimageList1.Images.SetKeyName(5, "删除(新).ico");
			this.baseimageList1.Images.SetKeyName(6, "新建.ico");
			this.baseimageList1.Images.SetKeyName(7, "Web搜索.ico");
			this.baseimageList1.Images.SetKeyName(8, "帮助.ico");
			this.baseimageList1.Images.SetKeyName(9, "查找.ico");
			this.baseimageList1.Images.SetKeyName(10, "撤销.ico");
			this.baseimageList1.Images.SetKeyName(11, "打开.ico");
			this.baseimageList1.Images.SetKeyName(12, "单箭头(上).ico");
			this.baseimageList1.Images.SetKeyName(13, "单箭头(下).ico");
			this.baseimageList1.Images.SetKeyName(14, "单箭头(右).ico");
			this.baseimageList1.Images.SetKeyName(15, "单箭头.ico");
			this.baseimageList1.Images.SetKeyName(16, "对.ico");
			this.baseimageList1.Images.SetKeyName(17, "设置.ico");
			this.baseimageList1.Images.SetKeyName(18, "Unlock.ico");
			this.baseimageList1.Images.SetKeyName(19, "Lock.ico");
			this.baseimageList1.Images.SetKeyName(20, "Refresh.ico");
			this.baseimageList1.Images.SetKeyName(21, "MoveFirstHS.png");
			this.baseimageList1.Images.SetKeyName(22, "MoveLastHS.png");
			this.baseimageList1.Images.SetKeyName(23, "MoveNextHS.png");
			this.baseimageList1.Images.SetKeyName(24, "MovePreviousHS.png");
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
			this.imageList1.Images.SetKeyName(21, "MoveFirstHS.png");
			this.imageList1.Images.SetKeyName(22, "MoveLastHS.png");
			this.imageList1.Images.SetKeyName(23, "MoveNextHS.png");
			this.imageList1.Images.SetKeyName(24, "MovePreviousHS.png");
			// 
			// barManager1
			// 
			this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar2,
            this.bar3});
			this.barManager1.DockControls.Add(this.barDockControlTop);
			this.barManager1.DockControls.Add(this.barDockControlBottom);
			this.barManager1.DockControls.Add(this.barDockControlLeft);
			this.barManager1.DockControls.Add(this.barDockControlRight);
			this.barManager1.Form = this;
            this.barManager1.Images = this.imageList1;
			this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnAdd,
            this.btnUpdate,
            this.btnDelete,
            this.btnWebSave,
            this.btnExit,
            this.txtCust_Name,
            this.barButtonItem1,
            this.txtSale_Name,
            this.btnSelect,
            this.dteDateStart,
            this.dteDateEnd,
            this.btnOut,
            this.btnFirstPage,
            this.btnBackPage,
            this.barButtonItem2,
            this.txtNowPage,
            this.barButtonItem3,
            this.txtSumPage,
            this.barButtonItem4,
            this.btnNextPage,
            this.btnEndPage,
            this.barButtonItem5,
            this.lookupPageIndex,
            this.spinPerNumber,
            this.barButtonItem6,
            this.barButtonItem7,
            this.txtSumCount,
            this.barButtonItem8,
            this.cboSystem_State});
			this.barManager1.MaxItemId = 29;
			this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2,
            this.repositoryItemDateEdit1,
            this.repositoryItemDateEdit2,
            this.repositoryItemLookUpEdit1,
            this.repositoryItemSpinEdit1,
            this.repositoryItemComboBox1});
			this.barManager1.StatusBar = this.bar3;
			// 
			// bar1
			// 
			this.bar1.BarName = "Tools";
			this.bar1.DockCol = 0;
			this.bar1.DockRow = 1;
			this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarLinkUserDefines)((DevExpress.XtraBars.BarLinkUserDefines.PaintStyle | DevExpress.XtraBars.BarLinkUserDefines.Width))), this.txtCust_Name, "", false, true, true, 94, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarLinkUserDefines)((DevExpress.XtraBars.BarLinkUserDefines.PaintStyle | DevExpress.XtraBars.BarLinkUserDefines.Width))), this.txtSale_Name, "", false, true, true, 89, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarLinkUserDefines)((DevExpress.XtraBars.BarLinkUserDefines.PaintStyle | DevExpress.XtraBars.BarLinkUserDefines.Width))), this.cboSystem_State, "", false, true, true, 71, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarLinkUserDefines)((DevExpress.XtraBars.BarLinkUserDefines.PaintStyle | DevExpress.XtraBars.BarLinkUserDefines.Width))), this.dteDateStart, "", false, true, true, 98, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarLinkUserDefines)((DevExpress.XtraBars.BarLinkUserDefines.PaintStyle | DevExpress.XtraBars.BarLinkUserDefines.Width))), this.dteDateEnd, "", false, true, true, 94, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSelect, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
			this.bar1.Text = "Tools";
			// 
			// txtCust_Name
			// 
			this.txtCust_Name.Caption = "结算客户";
			this.txtCust_Name.Edit = this.repositoryItemTextEdit1;
			this.txtCust_Name.Id = 5;
			this.txtCust_Name.Name = "txtCust_Name";
			// 
			// repositoryItemTextEdit1
			// 
			this.repositoryItemTextEdit1.AutoHeight = false;
			this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
			// 
			// txtSale_Name
			// 
			this.txtSale_Name.Caption = "销售员";
			this.txtSale_Name.Edit = this.repositoryItemTextEdit2;
			this.txtSale_Name.Id = 7;
			this.txtSale_Name.Name = "txtSale_Name";
			// 
			// repositoryItemTextEdit2
			// 
			this.repositoryItemTextEdit2.AutoHeight = false;
			this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
			// 
			// cboSystem_State
			// 
			this.cboSystem_State.Caption = "客户状态";
			this.cboSystem_State.Edit = this.repositoryItemComboBox1;
			this.cboSystem_State.Id = 28;
			this.cboSystem_State.Name = "cboSystem_State";
			// 
			// repositoryItemComboBox1
			// 
			this.repositoryItemComboBox1.AutoHeight = false;
			this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "",
            "正常",
            "停用",
            "Pending"});
			this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
			// 
			// dteDateStart
			// 
			this.dteDateStart.Caption = "生效日期";
			this.dteDateStart.Edit = this.repositoryItemDateEdit1;
			this.dteDateStart.Id = 9;
			this.dteDateStart.Name = "dteDateStart";
			// 
			// repositoryItemDateEdit1
			// 
			this.repositoryItemDateEdit1.AutoHeight = false;
			this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
			this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			// 
			// dteDateEnd
			// 
			this.dteDateEnd.Caption = "终止日期";
			this.dteDateEnd.Edit = this.repositoryItemDateEdit2;
			this.dteDateEnd.Id = 10;
			this.dteDateEnd.Name = "dteDateEnd";
			// 
			// repositoryItemDateEdit2
			// 
			this.repositoryItemDateEdit2.AutoHeight = false;
			this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
			this.repositoryItemDateEdit2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			// 
			// btnSelect
			// 
			this.btnSelect.Caption = "查询";
			this.btnSelect.Id = 8;
			this.btnSelect.ImageIndex = 9;
			this.btnSelect.Name = "btnSelect";
			this.btnSelect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSelect_ItemClick);
			// 
			// bar2
			// 
			this.bar2.BarName = "Main menu";
			this.bar2.DockCol = 0;
			this.bar2.DockRow = 0;
			this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnAdd, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnUpdate, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnDelete, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnOut, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnWebSave, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnExit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
			this.bar2.OptionsBar.MultiLine = true;
			this.bar2.OptionsBar.UseWholeRow = true;
			this.bar2.Text = "Main menu";
			// 
			// btnAdd
			// 
			this.btnAdd.Caption = "新增";
			this.btnAdd.Id = 0;
			this.btnAdd.ImageIndex = 6;
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Tag = "btnAdd";
			this.btnAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAdd_ItemClick);
			// 
			// btnUpdate
			// 
			this.btnUpdate.Caption = "修改";
			this.btnUpdate.Id = 1;
			this.btnUpdate.ImageIndex = 17;
			this.btnUpdate.Name = "btnUpdate";
			this.btnUpdate.Tag = "btnUpdate";
			this.btnUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnUpdate_ItemClick);
			// 
			// btnDelete
			// 
			this.btnDelete.Caption = "删除";
			this.btnDelete.Id = 2;
			this.btnDelete.ImageIndex = 5;
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDelete_ItemClick);
			// 
			// btnOut
			// 
			this.btnOut.Caption = "导出";
			this.btnOut.Id = 11;
			this.btnOut.ImageIndex = 14;
			this.btnOut.Name = "btnOut";
			this.btnOut.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOut_ItemClick);
			// 
			// btnWebSave
			// 
			this.btnWebSave.Caption = "保存网络设置";
			this.btnWebSave.Id = 3;
			this.btnWebSave.ImageIndex = 1;
			this.btnWebSave.Name = "btnWebSave";
			this.btnWebSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnWebSave_ItemClick);
			// 
			// btnExit
			// 
			this.btnExit.Caption = "返回";
			this.btnExit.Id = 4;
			this.btnExit.ImageIndex = 4;
			this.btnExit.Name = "btnExit";
			this.btnExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExit_ItemClick);
			// 
			// bar3
			// 
			this.bar3.BarName = "Status bar";
			this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
			this.bar3.DockCol = 0;
			this.bar3.DockRow = 0;
			this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
			this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnFirstPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnBackPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtNowPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtSumPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnNextPage, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnEndPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.lookupPageIndex, "", false, true, true, 68),
            new DevExpress.XtraBars.LinkPersistInfo(this.spinPerNumber),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem6),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtSumCount),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem8)});
			this.bar3.OptionsBar.AllowQuickCustomization = false;
			this.bar3.OptionsBar.DrawDragBorder = false;
			this.bar3.OptionsBar.MultiLine = true;
			this.bar3.OptionsBar.UseWholeRow = true;
			this.bar3.Text = "Status bar";
			// 
			// btnFirstPage
			// 
			this.btnFirstPage.Caption = "barButtonItem2";
			this.btnFirstPage.Id = 12;
			this.btnFirstPage.ImageIndex = 21;
			this.btnFirstPage.Name = "btnFirstPage";
			this.btnFirstPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFirstPage_ItemClick);
			// 
			// btnBackPage
			// 
			this.btnBackPage.Caption = "barButtonItem2";
			this.btnBackPage.Id = 13;
			this.btnBackPage.ImageIndex = 24;
			this.btnBackPage.Name = "btnBackPage";
			this.btnBackPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBackPage_ItemClick);
			// 
			// barButtonItem2
			// 
			this.barButtonItem2.Caption = "当前第";
			this.barButtonItem2.Id = 14;
			this.barButtonItem2.Name = "barButtonItem2";
			//
			// txtNowPage
			// 
			this.txtNowPage.Caption = "0";
			this.txtNowPage.Id = 15;
			this.txtNowPage.Name = "txtNowPage";
			// 
			// barButtonItem3
			// 
			this.barButtonItem3.Caption = "页 / 总共";
			this.barButtonItem3.Id = 16;
			this.barButtonItem3.Name = "barButtonItem3";
			// 
			// txtSumPage
			// 
			this.txtSumPage.Caption = "0";
			this.txtSumPage.Id = 17;
			this.txtSumPage.Name = "txtSumPage";
			// 
			// barButtonItem4
			// 
			this.barButtonItem4.Caption = "页";
			this.barButtonItem4.Id = 18;
			this.barButtonItem4.Name = "barButtonItem4";
			// 
			// btnNextPage
			// 
			this.btnNextPage.Caption = "barButtonItem5";
			this.btnNextPage.Id = 19;
			this.btnNextPage.ImageIndex = 23;
			this.btnNextPage.Name = "btnNextPage";
			this.btnNextPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNextPage_ItemClick);
			// 
			// btnEndPage
			// 
			this.btnEndPage.Caption = "barButtonItem5";
			this.btnEndPage.Id = 20;
			this.btnEndPage.ImageIndex = 22;
			this.btnEndPage.Name = "btnEndPage";
			this.btnEndPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEndPage_ItemClick);
			// 
			// barButtonItem5
			// 
			this.barButtonItem5.Caption = "转到:";
			this.barButtonItem5.Id = 21;
			this.barButtonItem5.Name = "barButtonItem5";
			// 
			// lookupPageIndex
			// 
			this.lookupPageIndex.Caption = "barEditItem1";
			this.lookupPageIndex.Edit = this.repositoryItemLookUpEdit1;
			this.lookupPageIndex.Id = 22;
			this.lookupPageIndex.Name = "lookupPageIndex";
			this.lookupPageIndex.EditValueChanged += new System.EventHandler(this.lookupPageIndex_EditValueChanged);
			// 
			// repositoryItemLookUpEdit1
			// 
			this.repositoryItemLookUpEdit1.AutoHeight = false;
			this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PageTitle", "页码", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Center, DevExpress.Data.ColumnSortOrder.None)});
			this.repositoryItemLookUpEdit1.DataSource = this.bdscPageDownList;
			this.repositoryItemLookUpEdit1.DisplayMember = "PageTitle";
			this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
			this.repositoryItemLookUpEdit1.NullText = "";
			this.repositoryItemLookUpEdit1.ValueMember = "PageValue";
			// 
			// bdscPageDownList
			// 
			this.bdscPageDownList.DataMember = "T_PageDownList";
			this.bdscPageDownList.DataSource = this.dataSetPageDownList1;
			// 
			// dataSetPageDownList1
			// 
			this.dataSetPageDownList1.DataSetName = "DataSetPageDownList";
            this.dataSetPageDownList1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// spinPerNumber
			// 
			this.spinPerNumber.Caption = "barEditItem1";
			this.spinPerNumber.Edit = this.repositoryItemSpinEdit1;
			this.spinPerNumber.Id = 23;
			this.spinPerNumber.Name = "spinPerNumber";
			// 
			// repositoryItemSpinEdit1
			// 
			this.repositoryItemSpinEdit1.AutoHeight = false;
			this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.repositoryItemSpinEdit1.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
			this.repositoryItemSpinEdit1.NullText = "100";
			// 
			// barButtonItem6
			// 
			this.barButtonItem6.Caption = "条记录/页";
			this.barButtonItem6.Id = 24;
			this.barButtonItem6.Name = "barButtonItem6";
			// 
			// barButtonItem7
			// 
			this.barButtonItem7.Caption = "总共";
			this.barButtonItem7.Id = 25;
			this.barButtonItem7.Name = "barButtonItem7";
			// 
			// txtSumCount
			// 
			this.txtSumCount.Caption = "0";
			this.txtSumCount.Id = 26;
			this.txtSumCount.Name = "txtSumCount";
			// 
			// barButtonItem8
			// 
			this.barButtonItem8.Caption = "记录";
			this.barButtonItem8.Id = 27;
			this.barButtonItem8.Name = "barButtonItem8";
			// 
			// barButtonItem1
			// 
			this.barButtonItem1.Caption = "barButtonItem1";
			this.barButtonItem1.Id = 6;
			this.barButtonItem1.Name = "barButtonItem1";
			// 
			// gCCustSignContract
			// 
			this.gCCustSignContract.DataSource = this.bdscCustSignContract;
			this.gCCustSignContract.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gCCustSignContract.EmbeddedNavigator.Name = "";
			this.gCCustSignContract.Location = new System.Drawing.Point(0, 53);
			this.gCCustSignContract.MainView = this.gridView1;
			this.gCCustSignContract.Name = "gCCustSignContract";
			this.gCCustSignContract.Size = new System.Drawing.Size(934, 361);
			this.gCCustSignContract.TabIndex = 4;
			this.gCCustSignContract.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
			// 
			// bdscCustSignContract
			// 
			this.bdscCustSignContract.DataMember = "V_CustSignContract";
			this.bdscCustSignContract.DataSource = this.dataSetCustSignContract1;
			// 
			// dataSetCustSignContract1
			// 
			this.dataSetCustSignContract1.DataSetName = "DataSetCustSignContract";
            this.dataSetCustSignContract1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridView1
			// 
			this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colModifyDate,
            this.colModifier,
            this.colRecorder,
            this.colRecordDate,
            this.colSys_Company_Code,
            this.colOperation_Company_Code,
            this.colRemrk,
            this.colDelayReason,
            this.colEndDatge,
            this.colStartDate,
            this.colPayLimit,
            this.colIsSign,
            this.colChildCompanyCode,
            this.colContractVer,
            this.colEmployee_Code,
            this.colCust_Name,
            this.colRowID,
            this.colCustCode,
            this.colCurrencyType,
            this.colCust_Area,
            this.colRemainingDate,
            this.colSystem_State});
			this.gridView1.CustomizationFormBounds = new System.Drawing.Rectangle(806, 444, 208, 191);
			this.gridView1.GridControl = this.gCCustSignContract;
			this.gridView1.Name = "gridView1";
			this.gridView1.OptionsPrint.AutoWidth = false;
			this.gridView1.OptionsPrint.EnableAppearanceEvenRow = true;
			this.gridView1.OptionsPrint.EnableAppearanceOddRow = true;
			this.gridView1.OptionsView.ColumnAutoWidth = false;
			this.gridView1.OptionsView.ShowGroupPanel = false;
			// 
			// colModifyDate
			// 
			this.colModifyDate.Caption = "修改时间";
			this.colModifyDate.FieldName = "ModifyDate";
			this.colModifyDate.Name = "colModifyDate";
			this.colModifyDate.Visible = true;
			this.colModifyDate.VisibleIndex = 19;
			this.colModifyDate.Width = 70;
			// 
			// colModifier
			// 
			this.colModifier.Caption = "修改人";
			this.colModifier.FieldName = "Modifier";
			this.colModifier.Name = "colModifier";
			this.colModifier.Visible = true;
			this.colModifier.VisibleIndex = 18;
			this.colModifier.Width = 58;
			// 
			// colRecorder
			// 
			this.colRecorder.Caption = "录入员";
			this.colRecorder.FieldName = "Recorder";
			this.colRecorder.Name = "colRecorder";
			this.colRecorder.Visible = true;
			this.colRecorder.VisibleIndex = 16;
			this.colRecorder.Width = 58;
			// 
			// colRecordDate
			// 
			this.colRecordDate.Caption = "录入时间";
			this.colRecordDate.FieldName = "RecordDate";
			this.colRecordDate.Name = "colRecordDate";
			this.colRecordDate.Visible = true;
			this.colRecordDate.VisibleIndex = 17;
			this.colRecordDate.Width = 70;
			// 
			// colSys_Company_Code
			// 
			this.colSys_Company_Code.Caption = "所属公司";
			this.colSys_Company_Code.FieldName = "Sys_Company_Code";
			this.colSys_Company_Code.Name = "colSys_Company_Code";
			this.colSys_Company_Code.Visible = true;
			this.colSys_Company_Code.VisibleIndex = 15;
			this.colSys_Company_Code.Width = 70;
			// 
			// colOperation_Company_Code
			// 
			this.colOperation_Company_Code.Caption = "操作公司";
			this.colOperation_Company_Code.FieldName = "Operation_Company_Code";
			this.colOperation_Company_Code.Name = "colOperation_Company_Code";
			this.colOperation_Company_Code.Visible = true;
			this.colOperation_Company_Code.VisibleIndex = 14;
			this.colOperation_Company_Code.Width = 70;
			// 
			// colRemrk
			// 
			this.colRemrk.Caption = "备注";
			this.colRemrk.FieldName = "Remrk";
			this.colRemrk.Name = "colRemrk";
			this.colRemrk.Visible = true;
			this.colRemrk.VisibleIndex = 13;
			this.colRemrk.Width = 46;
			// 
			// colDelayReason
			// 
			this.colDelayReason.Caption = "延期说明";
			this.colDelayReason.FieldName = "DelayReason";
			this.colDelayReason.Name = "colDelayReason";
			this.colDelayReason.Visible = true;
			this.colDelayReason.VisibleIndex = 12;
			this.colDelayReason.Width = 70;
			// 
			// colEndDatge
			// 
			this.colEndDatge.Caption = "终止日期 ";
			this.colEndDatge.FieldName = "EndDatge";
			this.colEndDatge.Name = "colEndDatge";
			this.colEndDatge.Visible = true;
			this.colEndDatge.VisibleIndex = 10;
			this.colEndDatge.Width = 74;
			// 
			// colStartDate
			// 
			this.colStartDate.Caption = "生效日期";
			this.colStartDate.FieldName = "StartDate";
			this.colStartDate.Name = "colStartDate";
			this.colStartDate.Visible = true;
			this.colStartDate.VisibleIndex = 9;
			this.colStartDate.Width = 70;
			// 
			// colPayLimit
			// 
			this.colPayLimit.Caption = "赔付上限";
			this.colPayLimit.FieldName = "PayLimit";
			this.colPayLimit.Name = "colPayLimit";
			this.colPayLimit.Visible = true;
			this.colPayLimit.VisibleIndex = 8;
			this.colPayLimit.Width = 70;
			// 
			// colIsSign
			// 
			this.colIsSign.Caption = "是否签约 ";
			this.colIsSign.FieldName = "IsSign";
			this.colIsSign.Name = "colIsSign";
			this.colIsSign.Visible = true;
			this.colIsSign.VisibleIndex = 7;
			this.colIsSign.Width = 74;
			// 
			// colChildCompanyCode
			// 
			this.colChildCompanyCode.Caption = "签约子公司 ";
			this.colChildCompanyCode.FieldName = "ChildCompanyCode";
			this.colChildCompanyCode.Name = "colChildCompanyCode";
			this.colChildCompanyCode.Visible = true;
			this.colChildCompanyCode.VisibleIndex = 6;
			this.colChildCompanyCode.Width = 86;
			// 
			// colContractVer
			// 
			this.colContractVer.Caption = "合约版本";
			this.colContractVer.FieldName = "ContractVer";
			this.colContractVer.Name = "colContractVer";
			this.colContractVer.Visible = true;
			this.colContractVer.VisibleIndex = 5;
			this.colContractVer.Width = 70;
			// 
			// colEmployee_Code
			// 
			this.colEmployee_Code.Caption = "销售员";
			this.colEmployee_Code.FieldName = "Main_Business_Man";
			this.colEmployee_Code.Name = "colEmployee_Code";
			this.colEmployee_Code.Visible = true;
			this.colEmployee_Code.VisibleIndex = 4;
			this.colEmployee_Code.Width = 58;
			// 
			// colCust_Name
			// 
			this.colCust_Name.Caption = "结算客户";
			this.colCust_Name.FieldName = "Cust_Name";
			this.colCust_Name.Name = "colCust_Name";
			this.colCust_Name.Visible = true;
			this.colCust_Name.VisibleIndex = 1;
			this.colCust_Name.Width = 70;
			// 
			// colRowID
			// 
			this.colRowID.Caption = "RowID";
			this.colRowID.FieldName = "RowID";
			this.colRowID.Name = "colRowID";
			this.colRowID.Width = 48;
			// 
			// colCustCode
			// 
			this.colCustCode.Caption = "客户编码";
			this.colCustCode.FieldName = "CustCode";
			this.colCustCode.Name = "colCustCode";
			this.colCustCode.Width = 60;
			// 
			// colCurrencyType
			// 
			this.colCurrencyType.Caption = "结算主币";
			this.colCurrencyType.FieldName = "CurrencyType";
			this.colCurrencyType.Name = "colCurrencyType";
			this.colCurrencyType.Visible = true;
			this.colCurrencyType.VisibleIndex = 2;
			this.colCurrencyType.Width = 70;
			// 
			// colCust_Area
			// 
			this.colCust_Area.Caption = "业务区域";
			this.colCust_Area.FieldName = "Cust_Area";
			this.colCust_Area.Name = "colCust_Area";
			this.colCust_Area.Visible = true;
			this.colCust_Area.VisibleIndex = 3;
			this.colCust_Area.Width = 70;
			// 
			// colRemainingDate
			// 
			this.colRemainingDate.Caption = "剩余天数";
			this.colRemainingDate.FieldName = "RemainingDate";
			this.colRemainingDate.Name = "colRemainingDate";
			this.colRemainingDate.Visible = true;
			this.colRemainingDate.VisibleIndex = 11;
			this.colRemainingDate.Width = 70;
			// 
			// colSystem_State
			// 
			this.colSystem_State.Caption = "客户状态";
			this.colSystem_State.FieldName = "System_State";
			this.colSystem_State.Name = "colSystem_State";
			this.colSystem_State.Visible = true;
			this.colSystem_State.VisibleIndex = 0;
			this.colSystem_State.Width = 70;
			// 
			// FrmCustSignContract
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(934, 440);
			this.Controls.Add(this.gCCustSignContract);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.LookAndFeel.SkinName = "Office 2007 Blue";
			this.MaximizeBox = false;
			this.Name = "FrmCustSignContract";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "客户签约信息";
			this.Load += new System.EventHandler(this.FrmCustSignContract_Load);
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bdscPageDownList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetPageDownList1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gCCustSignContract)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bdscCustSignContract)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCustSignContract1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			this.ResumeLayout(false);
			
		}
		#endregion
		#endregion
	
	}
}
