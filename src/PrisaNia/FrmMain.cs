/*
 * Builds the main window of the sales subsystem: a menu bar whose items open child windows and a
 * status bar showing the company, the current user and live customer counts. On load it reads the
 * version file, fixes the user and company (overriding both when the server path contains
 * localhost), hides menu items the user has no rights to, reads the user's profile, and builds
 * quoted name lists in CommonData for later filtering. It then fills the status counters, which a
 * timer refreshes. Every menu handler goes through ShowForm, so each window type and title pair
 * exists at most once among the MDI children. All queries go through
 * salesWebService.GetDataSetbysql as raw SQL text, and user-supplied names pass through EscapeSql
 * first.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using DevExpress.XtraBars;
using DevExpress.XtraReports.UI;
using UI.CrystalReport.Report;
using UI.CrystalReport;
using UI.PublicControl;
using UI.ClientPublic.Tool;
using DevExpress.XtraEditors;
using UI.LinkMan;
using UI.ClientPublic;
using UI.RepairOrder;
using UI.Procurement;
using UI.Goods;
using UI.Warehouse;
using UI.StockProfit;
using UI.InStock_Management;
using UI.TransMana;
using UI.ExpressBelt;
using UI.Stoage;
using UI.RepairOrderExpress;
using UI.CarApply;
using UI.LogisticsCost;
using UI.Sales;
using UI.RouteMake;
using UI.Customer;
using UI.UISales;
using UI.UIBaseSale;

namespace PrisaNia
{
    public partial class FrmMain : FormBase
    {
        public FrmMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' SQL literal, e.g. ab'c
        /// becomes ab''c; null becomes an empty string rather than throwing.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void FrmMain_Load(object sender, EventArgs e)
        {
            // getEdition returns either the version attribute or a marker such as
            // editionError_FileNotExists, so the lower-cased "error" test keeps the failure
            // markers out of the title bar.
            string ss = getEdition();
            if (!ss.ToLower().Contains("error")) 
            {
                this.Text = this.Text + " " + ss;
            }
            head.UserName = CommonData.UserName;
            head.OprationCompany = CommonData.OptCompanyCode;
            head.SysUseCompany = CommonData.OptCompanyCode;

            // When the server path contains localhost, user and company are replaced by fixed
            // values before anything else runs, so the permission and profile queries below use
            // those values. The company name is then found by matching ComPany_Code against every
            // T_sysCompany row.
            if (UI.WebPath.ServerPath.ToLower().Contains("localhost")) 
            {
                head.UserName = CommonData.UserName = "testuser";
                head.OprationCompany = CommonData.OptCompanyCode = "szx";
                head.SysUseCompany = CommonData.OptCompanyCode = "szx";
                foreach (DataRow company in salesWebService.GetDataSetbysql("select ComPany_Code,Company_Name_CH from T_sysCompany", "T_sysCompany").Tables[0].Rows)
                    if (company["ComPany_Code"].ToString() == CommonData.OptCompanyCode) CommonData.CompanyName = company["Company_Name_CH"].ToString();
            }

            // Runs after the user name is final, because visibility is decided per user; it must
            // also precede the status-bar lines below, which force their own items visible.
            SetUserFormPower();

            DataSet myUserSet = null;
            // Only the first returned row is read; its four fields become the user's display name
            // and contact details in CommonData.
            myUserSet = salesWebService.GetDataSetbysql("Select [Employee_Name],[Email],[Employee_Phone],[MobilePhone] from [dbo].[T_sysUserManage] where User_Name='" + EscapeSql(CommonData.UserName) + "'", "T_sysUserManage");
            CommonData.UserName_Chinese = myUserSet.Tables[0].Rows[0]["Employee_Name"].ToString();
            CommonData.Email = myUserSet.Tables[0].Rows[0]["Email"].ToString();
            CommonData.OfficialTel = myUserSet.Tables[0].Rows[0]["Employee_Phone"].ToString();
            CommonData.MobilePhone = myUserSet.Tables[0].Rows[0]["MobilePhone"].ToString();

            // Must follow the profile lookup, because it appends CommonData.UserName_Chinese to
            // the list it builds.
            selectUser_CustPowerManager();//销售员客户从属关系
            selectUserPowerManger();//客户从属关系
            barStaticItem1.Visibility = BarItemVisibility.Always;
            barCurrentUser.Visibility = BarItemVisibility.Always;
            barStaticItem3.Visibility = BarItemVisibility.Always;
            barStaticItem2.Visibility = BarItemVisibility.Always;
            barStaticItem4.Visibility = BarItemVisibility.Always;
            barStaticItem1.Caption = CommonData.CompanyName;
            barCurrentUser.Caption = CommonData.UserName_Chinese;
            selectCustState();
            signWarning();
            
            DataSet dt = salesWebService.GetDataSetbysql("select * from V_Sys_UserCompanyPower where user_name='" + EscapeSql(CommonData.UserName) + "'", "V_Sys_UserCompanyPower");
            // The list is seeded with '' so it is never empty. With companies A and B it becomes
            // '','A','B'. TrimStart(',') removes nothing here, since the string starts with a
            // quote.
            CommonData.CompanyPowerManager = "''";   //将为空的公司设置为'' 如果没有客户则将该公司全部客户设置为''
            CommonData.CompanyPowerManagerENG = "''";
            if (dt.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow item in dt.Tables[0].Rows)
                {
                    CommonData.CompanyPowerManager += ",'" + item["Company_Name_CH"].ToString() + "'";
                    CommonData.CompanyPowerManagerENG += ",'" + item["ComPany_Code"].ToString() + "'";
                }
                CommonData.CompanyPowerManager = CommonData.CompanyPowerManager.TrimStart(',');
                CommonData.CompanyPowerManager.TrimEnd(',');
                CommonData.CompanyPowerManagerENG = CommonData.CompanyPowerManagerENG.TrimStart(',');
                CommonData.CompanyPowerManagerENG.TrimEnd(',');

            }

        }
        private void signWarning()   //客户合约的提醒
        {
            // Counts contracts whose RemainingDate is strictly between 0 and 30; values of 0 or 30
            // and above are not counted.
            DataSet dt = salesWebService.GetDataSetbysql("SELECT COUNT(*) FROM V_CustSignContract\r\n"
+ "WHERE RemainingDate < 30 AND RemainingDate > 0\r\n", "V_CustSignContract");
            barButtonItem66.Caption = "合约即将到期的客户个数为：" + dt.Tables[0].Rows[0][0].ToString() + "个";
        }
        private void selectCustState()//计算未审核结算客户与未审核业务客户的总个数
        {
            // Counts customers of type 结算客户 that are active (System_State Y), not yet audited
            // (RepeatIsAuditing N) and not deleted. The second query below repeats this for 业务客户.
            DataSet dt = salesWebService.GetDataSetbysql(
"SELECT COUNT(*) FROM T_custExisting \r\n"
+ "WHERE Cust_BalanceType = '结算客户' AND System_State ='Y' AND RepeatIsAuditing = 'N' AND IsDelete <> 'Y'\r\n"
, "T_custExisting");
            barButtonItem62.Caption = "未审核的结算客户：" + dt.Tables[0].Rows[0][0].ToString() + "个";

            DataSet dt2 = salesWebService.GetDataSetbysql(
"SELECT COUNT(*) FROM T_custExisting \r\n"
+ "WHERE Cust_BalanceType = '业务客户' AND System_State ='Y' AND RepeatIsAuditing = 'N' AND IsDelete <> 'Y'\r\n"
, "T_custExisting");
            btnBusinessCust.Caption = "未审核的业务客户：" + dt2.Tables[0].Rows[0][0].ToString() + "个";
        }
        /// <summary>
        /// Builds CommonData.User_CustPowerManager as a quoted, comma-separated list of the Chinese
        /// names of users whose father user is the current user. It self-joins T_sysUserManage to
        /// turn user names into employee names.
        /// </summary>
        public void selectUser_CustPowerManager()
        {//销售员客户从属关系
            string str = "";
            // Seeded with '' so the result is never empty. With subordinates X and Y and current
            // user Z the final value is '','X','Y','Z'; with no subordinates it is '','Z'.
            CommonData.User_CustPowerManager = "''";
            DataSet userDataSet = salesWebService.GetDataSetbysql("select T_sonUser.Employee_name as sonUserName ,T_fatherUser.Employee_name as FatherUserName\r\n"
+ "from T_sysUserRelation_New,T_sysUserManage as T_sonUser,T_sysUserManage as T_fatherUser\r\n"
+ "where T_sysUserRelation_New .User_name=T_sonUser.User_name\r\n"
+ " and T_sysUserRelation_New .fatheruser_name=T_fatherUser.User_name\r\n"
+ " and fatheruser_name='" + EscapeSql(CommonData.UserName) + "'", "T_sysUserRelation_New");
            if (userDataSet.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow item in userDataSet.Tables[0].Rows)
                {
                    CommonData.User_CustPowerManager += ",'" + item["sonUserName"].ToString() + "'";
                }
                CommonData.User_CustPowerManager = CommonData.User_CustPowerManager.TrimStart(',');
                CommonData.User_CustPowerManager.TrimEnd(',');
            }
            // The current user's own Chinese name is always appended, so the list includes the
            // user as well as their subordinates.
            CommonData.User_CustPowerManager = CommonData.User_CustPowerManager + ",'" + CommonData.UserName_Chinese + "'";
        }
        /// <summary>
        /// Same pattern as selectUser_CustPowerManager, but collects login names (user_name)
        /// instead of employee names. It ends with the current login name, e.g. '','u1','me'.
        /// </summary>
        public void selectUserPowerManger()
        {
            //客户从属关系
            DataSet userDataSet = salesWebService.GetDataSetbysql("select user_name from T_sysUserRelation_New where fatheruser_name='" + EscapeSql(CommonData.UserName) + "'", "T_sysUserRelation_New");
            CommonData.UserPowerManger = "''";
            if (userDataSet.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow item in userDataSet.Tables[0].Rows)
                {
                    CommonData.UserPowerManger += ",'" + item["user_name"].ToString() + "'";
                }
                CommonData.UserPowerManger = CommonData.UserPowerManger.TrimStart(',');
                CommonData.UserPowerManger.TrimEnd(',');
            }
            CommonData.UserPowerManger += string.Format(",'{0}'", CommonData.UserName);
        }


        private void barMdiChildrenListItem1_ListItemClick(object sender, DevExpress.XtraBars.ListItemClickEventArgs e)
        {

        }

        private void barButtonItem48_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        #region 打开窗体
        /// <summary>
        /// 防止相同窗体重复打开
        /// </summary>

        private void ShowForm(Type formType, string windowName)
        {
            // An existing child matches only on both its exact type and its trimmed title, so the
            // same form type opened under two different titles gives two windows.
            foreach (Form frm in this.MdiChildren)
            {
                if (frm.GetType() == formType && frm.Text.Trim() == windowName)
                {
                    // A minimized or maximized match is restored to Normal before it is activated,
                    // so the reused window is always shown at normal size.
                    if (frm.WindowState == FormWindowState.Minimized || frm.WindowState == FormWindowState.Maximized)
                    {
                        frm.WindowState = FormWindowState.Normal;
                    }
                    frm.Activate();
                    return;
                }
            }
            // Activator.CreateInstance needs a public parameterless constructor on formType. The
            // new form is attached as an MDI child, so the tabbed MDI manager shows it as a tab.
            Form frmCurrentForm = (Form)Activator.CreateInstance(formType);
            frmCurrentForm.WindowState = FormWindowState.Normal;
            frmCurrentForm.MdiParent = this;
            frmCurrentForm.Text = windowName;
            frmCurrentForm.Show();
        }

        #endregion
        /// <summary>
        /// Loads the user's rows from T_sysUserFormPower, merges them into
        /// CommonData.dstSystemPower for other code to read, and shows each menu item only if some
        /// row's Form_Name equals the item's Tag.
        /// </summary>
        public void SetUserFormPower()
        {
            string strsql = string.Format("Select * from T_sysUserFormPower where User_Name='{0}'", EscapeSql(CommonData.UserName));
            DataSet ds = salesWebService.GetDataSetbysql(strsql, "T_sysUserFormPower");
            // With no result set, the method returns before the loop, and every item keeps its
            // designer visibility.
            if (ds == null || ds.Tables.Count < 1) return;
            CommonData.dstSystemPower.Merge(ds);
            foreach (BarItem item in bar2.Manager.Items)
            {
                // Submenus are skipped, so they stay visible even when all of their children are
                // hidden.
                if (item.GetType().ToString().Contains("DevExpress.XtraBars.BarSubItem") == true) continue;
                // Items that share a Tag are granted or denied together. For example, every item
                // tagged 运输协议报价y appears once one row carries that Form_Name. An item without a
                // Tag is matched against Form_Name='' instead.
                bool bHasRight = ds.Tables[0].Select(string.Format("Form_Name='{0}'", item.Tag)).Length > 0;
                item.Visibility = bHasRight ? BarItemVisibility.Always : BarItemVisibility.Never;
            }
            // These three status-bar counters have no Tag, and the loop above sets them by the ''
            // match; they are forced visible afterwards.
            barButtonItem62.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            btnBusinessCust.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            barButtonItem66.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
        }
        /// <summary>
        /// Reads the version from the Value attribute of the first UpdateMainVersion element in
        /// AutoUpdateSetting.xml. The file sits in the parent of the startup folder, e.g. a program
        /// started from ...\bin reads ...\AutoUpdateSetting.xml.
        /// </summary>
        public string getEdition() 
        {

            string ss = "editionError_FileNotExists";

            System.Xml.XmlDocument _doc = new System.Xml.XmlDocument();
            DirectoryInfo oDir = new DirectoryInfo(Application.StartupPath);
            string systemVersionFilePath = oDir.Parent.FullName + "\\AutoUpdateSetting.xml"; //操作XML的路径

            if (!System.IO.File.Exists(systemVersionFilePath))
            {
                return ss;
            }

            try
            {
                _doc.Load(systemVersionFilePath); //将XML文件加载进来
                System.Xml.XmlNode _node = _doc.SelectSingleNode("//UpdateMainVersion"); //获取指定名字的节点
                // If the element is absent, ss keeps its initial editionError_FileNotExists value
                // even though the file exists.
                if (_node != null) //若该节点存在就读取它的Value属性
                {
                    ss = ((System.Xml.XmlElement)_node).GetAttribute("Value");
                }
            }
            catch (Exception ex)
            {
                // Any load or parse failure returns a marker that also contains "error", so
                // FrmMain_Load leaves the title unchanged.
                return "editionError_XMLFileNodesError";
            }

            return ss;
        }
        private void barButtonItem52_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowForm(typeof(FrmSalesUserRelation), "销售员从属关系");
        }
        //销售应收信息明细
        private void barButtonItem53_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // This handler is wired to the btn_barButtonItem56 menu item. ShowForm matches on the
            // title passed here, not on the menu caption.
            ShowForm(typeof(DrateZo.FrmBalanceInfoToExcel_ReceivableInfoFollow), "应收信息跟进表");
        }
        private void barButtonItem55_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The window title passed here differs from the menu caption (客户档案), and this title is
            // what a second click matches against to reuse the open window.
            ShowForm(typeof(UI.FrmJalmenoPotentialConsumer) ,"客户管理");
        }
        private void barButtonItem54_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowForm(typeof(FrmDecisionSaleManVisit), "客户拜访月统计");
        }

        private void barButtonItem56_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowForm(typeof(ClientSystem.CustomerManage.FrmCustExisting_Linkman_Main), "客户通讯录");
        }

        private void barButtonItem57_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowForm(typeof(FrmJalmenoVisitCust), "客户拜访");
        }

        private void barButtonItem59_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowForm(typeof(FrmJalmenoVisitCust_Sum), "客户拜访分类统计");
        }

        private void barButtonItem60_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowForm(typeof(DorvaZo.FrmCustSignContract), "客户签约信息");
        }

        /// <summary>
        /// The timer runs every 900000 ms (15 minutes) and only re-runs the two count queries.
        /// Permissions and name lists are built once, on load.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            selectCustState();
            signWarning();//客户合约的提醒
        }

        private void barButtonItem65_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowForm(typeof(FrmCustSignContract_Sum), "客户签约信息统计");
        }

        private void barButtonItem67_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowForm(typeof(FrmDecisionAccountsSum), "销售员结算客户应收信息统计");
        }

        private void barButtonItem69_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void barButtonItem70_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowForm(typeof(UI.FormTrainsDetails), "运输车次配载信息");
        }

        private void barButtonItem71_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowForm(typeof(FrmArrearsCustRank), "欠款客户排名分析");
        }

        private void barButtonItem72_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowForm(typeof(UI.FrmAttemperVehicleBase), "业务区域运费收入统计");
        }

        private void barButtonItem75_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowForm(typeof(FrmSaleProtocolPriceSelect), "运输协议报价查询");
        }

        private void barButtonItem73_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowForm(typeof(UI.FrmAttemperVehicleBaseByCustom), "客户业务区域运费统计");
        }

        private void barButtonItem74_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowForm(typeof(UI.FrmTransByLineMan), "客户业务运费统计");
        }

        private void barButtonItem76_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowForm(typeof(FrmCargoVolumeAnaly), "结算客户货量统计(长途)");
        }

        private void barButtonItem78_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowForm(typeof(UI.FrmSalesManagerDeduct), "销售管理人员业务提成");
        }

        private void barButtonItem79_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowForm(typeof(FrmBaseSaleManageArea), "销售管理人员区域设置");
        }

        private void barButtonItem80_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowForm(typeof(FrmSales_YearPlan), "年度销售目标计划表");
        }

        private void barButtonItem81_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowForm(typeof(FrmExportYearPlanInfo), "销售目标跟踪表");
        }

        private void barButtonItem82_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The title comes from the menu item's caption, so changing that caption changes the
            // window title and the key used to find an already-open instance.
            ShowForm(typeof(FrmSalesPriceRefer), barButtonItem82.Caption);
        }

        private void barButtonItem49_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void barButtonItem90_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
           
        }

        private void barButtonItem91_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            
        }

        private void barButtonItem92_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
           
        }

        private void barButtonItem93_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
          
        }

        private void barButtonItem103_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {//库存管理
          
        }

        private void barButtonItem96_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            
        }

        private void barButtonItem102_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
         
        }

        private void barButtonItem98_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
          
        }

        private void barButtonItem99_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
           
        }

        private void barButtonItem100_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
           
        }

        private void barButtonItem101_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void barButtonItem104_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {//应收运费信息
            
        }
    }
}
