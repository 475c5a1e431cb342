namespace PrisaNia
{
    partial class FrmMain
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem52 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem79 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem80 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem55 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem56 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem57 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem60 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem8 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem48 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem69 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem49 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem5 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem54 = new DevExpress.XtraBars.BarButtonItem();
            this.btn_barButtonItem56 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem59 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem65 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem67 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem70 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem71 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem72 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem73 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem74 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem75 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem76 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem78 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem81 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem82 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem11 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem90 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem91 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem92 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem93 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem103 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem12 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem96 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem102 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem13 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem98 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem99 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem101 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem100 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem14 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem104 = new DevExpress.XtraBars.BarButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barStaticItem3 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem4 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
            this.barCurrentUser = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem62 = new DevExpress.XtraBars.BarButtonItem();
            this.btnBusinessCust = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem66 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem26 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem27 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem29 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem30 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem32 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem33 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem34 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem35 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem37 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem39 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem4 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem17 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem18 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnExchangeRate = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem19 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem20 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem6 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem21 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem22 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem23 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem24 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem25 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem28 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem31 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem36 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem38 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem40 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem41 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem42 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem43 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem44 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem45 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem46 = new DevExpress.XtraBars.BarButtonItem();
            this.barMdiChildrenListItem1 = new DevExpress.XtraBars.BarMdiChildrenListItem();
            this.barSubItem7 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem47 = new DevExpress.XtraBars.BarButtonItem();
            this.增值服务报价 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem51 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem53 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem58 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem61 = new DevExpress.XtraBars.BarButtonItem();
            this.btnBalanceCust = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem63 = new DevExpress.XtraBars.BarButtonItem();
            this.btnBusiness = new DevExpress.XtraBars.BarButtonItem();
            this.btnCustBalance = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem64 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem68 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem77 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem9 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem83 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem50 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem10 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem84 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem85 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem86 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem87 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem88 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem89 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem94 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem95 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem97 = new DevExpress.XtraBars.BarButtonItem();
            this.xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).BeginInit();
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
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2,
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStaticItem1,
            this.barStaticItem2,
            this.barSubItem1,
            this.barSubItem2,
            this.barSubItem3,
            this.barSubItem4,
            this.barSubItem5,
            this.barButtonItem1,
            this.barBtnExchangeRate,
            this.barButtonItem3,
            this.barButtonItem4,
            this.barButtonItem5,
            this.barButtonItem6,
            this.barButtonItem7,
            this.barButtonItem8,
            this.barButtonItem2,
            this.barButtonItem9,
            this.barButtonItem10,
            this.barButtonItem11,
            this.barCurrentUser,
            this.barButtonItem14,
            this.barButtonItem15,
            this.barButtonItem17,
            this.barButtonItem18,
            this.barButtonItem16,
            this.barButtonItem19,
            this.barButtonItem20,
            this.barSubItem6,
            this.barButtonItem21,
            this.barButtonItem22,
            this.barButtonItem23,
            this.barButtonItem24,
            this.barButtonItem25,
            this.barButtonItem26,
            this.barButtonItem27,
            this.barButtonItem28,
            this.barButtonItem29,
            this.barButtonItem30,
            this.barButtonItem31,
            this.barButtonItem32,
            this.barButtonItem33,
            this.barButtonItem34,
            this.barButtonItem35,
            this.barButtonItem36,
            this.barButtonItem37,
            this.barButtonItem38,
            this.barButtonItem39,
            this.barButtonItem40,
            this.barButtonItem41,
            this.barButtonItem42,
            this.barButtonItem43,
            this.barButtonItem44,
            this.barButtonItem45,
            this.barButtonItem46,
            this.barMdiChildrenListItem1,
            this.barSubItem7,
            this.barButtonItem47,
            this.barSubItem8,
            this.barButtonItem48,
            this.增值服务报价,
            this.barButtonItem51,
            this.barButtonItem52,
            this.barButtonItem53,
            this.barButtonItem54,
            this.barButtonItem55,
            this.btn_barButtonItem56,
            this.barButtonItem56,
            this.barButtonItem57,
            this.barButtonItem58,
            this.barButtonItem59,
            this.barButtonItem60,
            this.barButtonItem61,
            this.btnBalanceCust,
            this.barButtonItem63,
            this.btnBusiness,
            this.btnBusinessCust,
            this.btnCustBalance,
            this.barButtonItem62,
            this.barButtonItem64,
            this.barButtonItem65,
            this.barButtonItem66,
            this.barButtonItem67,
            this.barButtonItem68,
            this.barButtonItem69,
            this.barButtonItem70,
            this.barStaticItem3,
            this.barStaticItem4,
            this.barButtonItem71,
            this.barButtonItem72,
            this.barButtonItem73,
            this.barButtonItem74,
            this.barButtonItem75,
            this.barButtonItem76,
            this.barButtonItem77,
            this.barButtonItem78,
            this.barButtonItem79,
            this.barButtonItem80,
            this.barButtonItem81,
            this.barButtonItem82,
            this.barSubItem9,
            this.barButtonItem83,
            this.barButtonItem49,
            this.barButtonItem50,
            this.barSubItem10,
            this.barButtonItem84,
            this.barButtonItem85,
            this.barButtonItem86,
            this.barButtonItem87,
            this.barButtonItem88,
            this.barButtonItem89,
            this.barSubItem11,
            this.barButtonItem90,
            this.barButtonItem91,
            this.barButtonItem92,
            this.barButtonItem93,
            this.barButtonItem94,
            this.barButtonItem95,
            this.barSubItem12,
            this.barButtonItem96,
            this.barButtonItem97,
            this.barSubItem13,
            this.barButtonItem98,
            this.barButtonItem99,
            this.barButtonItem100,
            this.barButtonItem101,
            this.barButtonItem102,
            this.barButtonItem103,
            this.barSubItem14,
            this.barButtonItem104});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 172;
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem2, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem8, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem5, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem11, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem12, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem13, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem14, true)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "\u3000基础信息(&F)\u3000";
            this.barSubItem1.Id = 2;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem52),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem79),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem80)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barButtonItem52
            // 
            this.barButtonItem52.Caption = "销售员从属关系";
            this.barButtonItem52.Id = 100;
            this.barButtonItem52.Name = "barButtonItem52";
            this.barButtonItem52.Tag = "销售员从属关系";
            this.barButtonItem52.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem52_ItemClick);
            // 
            // barButtonItem79
            // 
            this.barButtonItem79.Caption = "销售管理人员区域设置";
            this.barButtonItem79.Id = 138;
            this.barButtonItem79.Name = "barButtonItem79";
            this.barButtonItem79.Tag = "销售管理人员区域设置";
            this.barButtonItem79.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem79_ItemClick);
            // 
            // barButtonItem80
            // 
            this.barButtonItem80.Caption = "年度销售目标计划表";
            this.barButtonItem80.Id = 139;
            this.barButtonItem80.Name = "barButtonItem80";
            this.barButtonItem80.Tag = "年度销售目标计划表";
            this.barButtonItem80.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem80_ItemClick);
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "客户维护(&R)\u3000";
            this.barSubItem2.Id = 3;
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem55),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem56),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem57),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem60)});
            this.barSubItem2.Name = "barSubItem2";
            // 
            // barButtonItem55
            // 
            this.barButtonItem55.Caption = "客户档案";
            this.barButtonItem55.Id = 105;
            this.barButtonItem55.Name = "barButtonItem55";
            this.barButtonItem55.Tag = "客户档案管理Y";
            this.barButtonItem55.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem55_ItemClick);
            // 
            // barButtonItem56
            // 
            this.barButtonItem56.Caption = "客户通讯录";
            this.barButtonItem56.Id = 107;
            this.barButtonItem56.Name = "barButtonItem56";
            this.barButtonItem56.Tag = "客户通讯录Y";
            this.barButtonItem56.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem56_ItemClick);
            // 
            // barButtonItem57
            // 
            this.barButtonItem57.Caption = "客户拜访";
            this.barButtonItem57.Id = 108;
            this.barButtonItem57.Name = "barButtonItem57";
            this.barButtonItem57.Tag = "客户拜访";
            this.barButtonItem57.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem57_ItemClick);
            // 
            // barButtonItem60
            // 
            this.barButtonItem60.Caption = "客户签约信息";
            this.barButtonItem60.Id = 112;
            this.barButtonItem60.Name = "barButtonItem60";
            this.barButtonItem60.Tag = "客户签约信息";
            this.barButtonItem60.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem60_ItemClick);
            // 
            // barSubItem8
            // 
            this.barSubItem8.Caption = "市场报价(&S)";
            this.barSubItem8.Id = 94;
            this.barSubItem8.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem48),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem69),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem49)});
            this.barSubItem8.Name = "barSubItem8";
            // 
            // barButtonItem48
            // 
            this.barButtonItem48.Caption = "运输协议报价";
            this.barButtonItem48.Id = 95;
            this.barButtonItem48.Name = "barButtonItem48";
            this.barButtonItem48.Tag = "运输协议报价y";
            this.barButtonItem48.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem48_ItemClick);
            // 
            // barButtonItem69
            // 
            this.barButtonItem69.Caption = "市场询价                             ";
            this.barButtonItem69.Id = 126;
            this.barButtonItem69.Name = "barButtonItem69";
            this.barButtonItem69.Tag = "运输销售协议报价[乔达]";
            this.barButtonItem69.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem69_ItemClick);
            // 
            // barButtonItem49
            // 
            this.barButtonItem49.Caption = "专业路线设置";
            this.barButtonItem49.Id = 144;
            this.barButtonItem49.Name = "barButtonItem49";
            this.barButtonItem49.Tag = "运输协议报价y";
            this.barButtonItem49.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem49_ItemClick);
            // 
            // barSubItem5
            // 
            this.barSubItem5.Caption = "\u3000统计查询(&Q)\u3000";
            this.barSubItem5.Id = 6;
            this.barSubItem5.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem54),
            new DevExpress.XtraBars.LinkPersistInfo(this.btn_barButtonItem56),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem59),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem65),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem67),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem70),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem71),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem72),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem73),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem74),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem75),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem76),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem78),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem81),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem82)});
            this.barSubItem5.Name = "barSubItem5";
            // 
            // barButtonItem54
            // 
            this.barButtonItem54.Caption = "客户拜访月统计";
            this.barButtonItem54.Id = 104;
            this.barButtonItem54.Name = "barButtonItem54";
            this.barButtonItem54.Tag = "客户拜访月统计";
            this.barButtonItem54.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem54_ItemClick_1);
            // 
            // btn_barButtonItem56
            // 
            this.btn_barButtonItem56.Caption = "销售应收信息跟进表";
            this.btn_barButtonItem56.Id = 106;
            this.btn_barButtonItem56.Name = "btn_barButtonItem56";
            this.btn_barButtonItem56.Tag = "销售应收信息跟进表";
            this.btn_barButtonItem56.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem53_ItemClick);
            // 
            // barButtonItem59
            // 
            this.barButtonItem59.Caption = "客户拜访分类统计";
            this.barButtonItem59.Id = 111;
            this.barButtonItem59.Name = "barButtonItem59";
            this.barButtonItem59.Tag = "客户拜访分类统计";
            this.barButtonItem59.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem59_ItemClick);
            // 
            // barButtonItem65
            // 
            this.barButtonItem65.Caption = "客户签约信息统计";
            this.barButtonItem65.Id = 122;
            this.barButtonItem65.Name = "barButtonItem65";
            this.barButtonItem65.Tag = "客户签约信息统计";
            this.barButtonItem65.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem65_ItemClick);
            // 
            // barButtonItem67
            // 
            this.barButtonItem67.Caption = "销售员结算客户应收信息统计";
            this.barButtonItem67.Id = 124;
            this.barButtonItem67.Name = "barButtonItem67";
            this.barButtonItem67.Tag = "销售员结算客户应收信息统计";
            this.barButtonItem67.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem67_ItemClick);
            // 
            // barButtonItem70
            // 
            this.barButtonItem70.Caption = "运输车次配载信息";
            this.barButtonItem70.Id = 127;
            this.barButtonItem70.Name = "barButtonItem70";
            this.barButtonItem70.Tag = "运输车次配载信息";
            this.barButtonItem70.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem70_ItemClick);
            // 
            // barButtonItem71
            // 
            this.barButtonItem71.Caption = "欠款客户排名分析";
            this.barButtonItem71.Id = 130;
            this.barButtonItem71.Name = "barButtonItem71";
            this.barButtonItem71.Tag = "欠款客户排名分析Y";
            this.barButtonItem71.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem71_ItemClick);
            // 
            // barButtonItem72
            // 
            this.barButtonItem72.Caption = "业务区域运费收入统计";
            this.barButtonItem72.Id = 131;
            this.barButtonItem72.Name = "barButtonItem72";
            this.barButtonItem72.Tag = "业务区域运费收入统计";
            this.barButtonItem72.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem72_ItemClick);
            // 
            // barButtonItem73
            // 
            this.barButtonItem73.Caption = "客户业务区域运费统计";
            this.barButtonItem73.Id = 132;
            this.barButtonItem73.Name = "barButtonItem73";
            this.barButtonItem73.Tag = "客户业务区域运费统计";
            this.barButtonItem73.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem73_ItemClick);
            // 
            // barButtonItem74
            // 
            this.barButtonItem74.Caption = "客户业务运费统计";
            this.barButtonItem74.Id = 133;
            this.barButtonItem74.Name = "barButtonItem74";
            this.barButtonItem74.Tag = "客户业务运费统计";
            this.barButtonItem74.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem74_ItemClick);
            // 
            // barButtonItem75
            // 
            this.barButtonItem75.Caption = "运输协议报价查询";
            this.barButtonItem75.Id = 134;
            this.barButtonItem75.Name = "barButtonItem75";
            this.barButtonItem75.Tag = "运输协议报价查询";
            this.barButtonItem75.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem75_ItemClick);
            // 
            // barButtonItem76
            // 
            this.barButtonItem76.Caption = "结算客户货量统计(长途)";
            this.barButtonItem76.Id = 135;
            this.barButtonItem76.Name = "barButtonItem76";
            this.barButtonItem76.Tag = "结算客户货量统计(长途)";
            this.barButtonItem76.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem76_ItemClick);
            // 
            // barButtonItem78
            // 
            this.barButtonItem78.Caption = "销售管理人员业务提成";
            this.barButtonItem78.Id = 137;
            this.barButtonItem78.Name = "barButtonItem78";
            this.barButtonItem78.Tag = "销售管理人员业务提成";
            this.barButtonItem78.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem78_ItemClick);
            // 
            // barButtonItem81
            // 
            this.barButtonItem81.Caption = "销售目标跟踪表";
            this.barButtonItem81.Id = 140;
            this.barButtonItem81.Name = "barButtonItem81";
            this.barButtonItem81.Tag = "销售目标跟踪表";
            this.barButtonItem81.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem81_ItemClick);
            // 
            // barButtonItem82
            // 
            this.barButtonItem82.Caption = "参考报价";
            this.barButtonItem82.Id = 141;
            this.barButtonItem82.Name = "barButtonItem82";
            this.barButtonItem82.Tag = "参考报价";
            this.barButtonItem82.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem82_ItemClick);
            // 
            // barSubItem11
            // 
            this.barSubItem11.Caption = "\u3000操作中心(&O)\u3000";
            this.barSubItem11.Id = 153;
            this.barSubItem11.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem90, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem91, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem92, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem93),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem103, true)});
            this.barSubItem11.Name = "barSubItem11";
            // 
            // barButtonItem90
            // 
            this.barButtonItem90.Caption = "入仓登记                             ";
            this.barButtonItem90.Id = 154;
            this.barButtonItem90.Name = "barButtonItem90";
            this.barButtonItem90.Tag = "运输协议报价y";
            this.barButtonItem90.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem90_ItemClick);
            // 
            // barButtonItem91
            // 
            this.barButtonItem91.Caption = "过磅称重";
            this.barButtonItem91.Id = 155;
            this.barButtonItem91.Name = "barButtonItem91";
            this.barButtonItem91.Tag = "运输协议报价y";
            this.barButtonItem91.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem91_ItemClick);
            // 
            // barButtonItem92
            // 
            this.barButtonItem92.Caption = "库存登记";
            this.barButtonItem92.Id = 156;
            this.barButtonItem92.Name = "barButtonItem92";
            this.barButtonItem92.Tag = "运输协议报价y";
            this.barButtonItem92.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem92_ItemClick);
            // 
            // barButtonItem93
            // 
            this.barButtonItem93.Caption = "进出扫描";
            this.barButtonItem93.Id = 157;
            this.barButtonItem93.Name = "barButtonItem93";
            this.barButtonItem93.Tag = "运输协议报价y";
            this.barButtonItem93.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem93_ItemClick);
            // 
            // barButtonItem103
            // 
            this.barButtonItem103.Caption = "库存管理";
            this.barButtonItem103.Id = 169;
            this.barButtonItem103.Name = "barButtonItem103";
            this.barButtonItem103.Tag = "运输协议报价y";
            this.barButtonItem103.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem103_ItemClick);
            // 
            // barSubItem12
            // 
            this.barSubItem12.Caption = "\u3000客服中心(&C)\u3000";
            this.barSubItem12.Id = 160;
            this.barSubItem12.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem96),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem102, true)});
            this.barSubItem12.Name = "barSubItem12";
            // 
            // barButtonItem96
            // 
            this.barButtonItem96.Caption = "操作费用                   ";
            this.barButtonItem96.Id = 161;
            this.barButtonItem96.Name = "barButtonItem96";
            this.barButtonItem96.Tag = "运输协议报价y";
            this.barButtonItem96.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem96_ItemClick);
            // 
            // barButtonItem102
            // 
            this.barButtonItem102.Caption = "应收费用";
            this.barButtonItem102.Id = 168;
            this.barButtonItem102.Name = "barButtonItem102";
            this.barButtonItem102.Tag = "运输协议报价y";
            this.barButtonItem102.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem102_ItemClick);
            // 
            // barSubItem13
            // 
            this.barSubItem13.Caption = "\u3000调度中心(&P)\u3000";
            this.barSubItem13.Id = 163;
            this.barSubItem13.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem98),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem99),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem101),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem100)});
            this.barSubItem13.Name = "barSubItem13";
            // 
            // barButtonItem98
            // 
            this.barButtonItem98.Caption = "运输公司                      ";
            this.barButtonItem98.Id = 164;
            this.barButtonItem98.Name = "barButtonItem98";
            this.barButtonItem98.Tag = "运输协议报价y";
            this.barButtonItem98.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem98_ItemClick);
            // 
            // barButtonItem99
            // 
            this.barButtonItem99.Caption = "车辆档案";
            this.barButtonItem99.Id = 165;
            this.barButtonItem99.Name = "barButtonItem99";
            this.barButtonItem99.Tag = "运输协议报价y";
            this.barButtonItem99.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem99_ItemClick);
            // 
            // barButtonItem101
            // 
            this.barButtonItem101.Caption = "车辆管理费用";
            this.barButtonItem101.Id = 167;
            this.barButtonItem101.Name = "barButtonItem101";
            this.barButtonItem101.Tag = "运输协议报价y";
            this.barButtonItem101.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem101_ItemClick);
            // 
            // barButtonItem100
            // 
            this.barButtonItem100.Caption = "供应商报价";
            this.barButtonItem100.Id = 166;
            this.barButtonItem100.Name = "barButtonItem100";
            this.barButtonItem100.Tag = "运输协议报价y";
            this.barButtonItem100.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem100_ItemClick);
            // 
            // barSubItem14
            // 
            this.barSubItem14.Caption = "\u3000结算中心(&A)\u3000";
            this.barSubItem14.Id = 170;
            this.barSubItem14.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem104)});
            this.barSubItem14.Name = "barSubItem14";
            // 
            // barButtonItem104
            // 
            this.barButtonItem104.Caption = "应收运费信息                ";
            this.barButtonItem104.Id = 171;
            this.barButtonItem104.Name = "barButtonItem104";
            this.barButtonItem104.Tag = "运输协议报价y";
            this.barButtonItem104.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem104_ItemClick);
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem4, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCurrentUser),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem62, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnBusinessCust, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem66, true)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // barStaticItem3
            // 
            this.barStaticItem3.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.barStaticItem3.Caption = "营销子系统";
            this.barStaticItem3.Id = 128;
            this.barStaticItem3.Name = "barStaticItem3";
            this.barStaticItem3.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem4
            // 
            this.barStaticItem4.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.barStaticItem4.Caption = "操作公司：";
            this.barStaticItem4.Id = 129;
            this.barStaticItem4.Name = "barStaticItem4";
            this.barStaticItem4.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.barStaticItem1.Caption = "样例物流集团\u3000";
            this.barStaticItem1.Id = 0;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem2
            // 
            this.barStaticItem2.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.barStaticItem2.Caption = "\u3000当前用户：";
            this.barStaticItem2.Id = 1;
            this.barStaticItem2.Name = "barStaticItem2";
            this.barStaticItem2.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barCurrentUser
            // 
            this.barCurrentUser.Id = 21;
            this.barCurrentUser.Name = "barCurrentUser";
            // 
            // barButtonItem62
            // 
            this.barButtonItem62.Caption = "未审核的结算客户";
            this.barButtonItem62.Id = 119;
            this.barButtonItem62.Name = "barButtonItem62";
            // 
            // btnBusinessCust
            // 
            this.btnBusinessCust.Caption = "未审核的业务客户：";
            this.btnBusinessCust.Id = 117;
            this.btnBusinessCust.Name = "btnBusinessCust";
            // 
            // barButtonItem66
            // 
            this.barButtonItem66.Caption = "合约即将到期的客户";
            this.barButtonItem66.Id = 123;
            this.barButtonItem66.Name = "barButtonItem66";
            // 
            // barSubItem3
            // 
            this.barSubItem3.Caption = "\u3000应付结算(&P)\u3000";
            this.barSubItem3.Id = 4;
            this.barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem14),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem26),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem27),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem29),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem30),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem32),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem33),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem34),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem35),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem37),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem39)});
            this.barSubItem3.Name = "barSubItem3";
            // 
            // barButtonItem14
            // 
            this.barButtonItem14.Id = 64;
            this.barButtonItem14.Name = "barButtonItem14";
            // 
            // barButtonItem26
            // 
            this.barButtonItem26.Id = 74;
            this.barButtonItem26.Name = "barButtonItem26";
            // 
            // barButtonItem27
            // 
            this.barButtonItem27.Id = 75;
            this.barButtonItem27.Name = "barButtonItem27";
            // 
            // barButtonItem29
            // 
            this.barButtonItem29.Id = 76;
            this.barButtonItem29.Name = "barButtonItem29";
            // 
            // barButtonItem30
            // 
            this.barButtonItem30.Id = 77;
            this.barButtonItem30.Name = "barButtonItem30";
            // 
            // barButtonItem32
            // 
            this.barButtonItem32.Id = 78;
            this.barButtonItem32.Name = "barButtonItem32";
            // 
            // barButtonItem33
            // 
            this.barButtonItem33.Id = 79;
            this.barButtonItem33.Name = "barButtonItem33";
            // 
            // barButtonItem34
            // 
            this.barButtonItem34.Id = 80;
            this.barButtonItem34.Name = "barButtonItem34";
            // 
            // barButtonItem35
            // 
            this.barButtonItem35.Id = 81;
            this.barButtonItem35.Name = "barButtonItem35";
            // 
            // barButtonItem37
            // 
            this.barButtonItem37.Id = 82;
            this.barButtonItem37.Name = "barButtonItem37";
            // 
            // barButtonItem39
            // 
            this.barButtonItem39.Id = 83;
            this.barButtonItem39.Name = "barButtonItem39";
            // 
            // barSubItem4
            // 
            this.barSubItem4.Caption = "成本核算(&C)";
            this.barSubItem4.Id = 5;
            this.barSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem9),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem17),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem18),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem16)});
            this.barSubItem4.Name = "barSubItem4";
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Id = 61;
            this.barButtonItem9.Name = "barButtonItem9";
            // 
            // barButtonItem17
            // 
            this.barButtonItem17.Id = 66;
            this.barButtonItem17.Name = "barButtonItem17";
            // 
            // barButtonItem18
            // 
            this.barButtonItem18.Id = 67;
            this.barButtonItem18.Name = "barButtonItem18";
            // 
            // barButtonItem16
            // 
            this.barButtonItem16.Id = 68;
            this.barButtonItem16.Name = "barButtonItem16";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Id = 53;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barBtnExchangeRate
            // 
            this.barBtnExchangeRate.Id = 54;
            this.barBtnExchangeRate.Name = "barBtnExchangeRate";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Id = 55;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Id = 56;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Id = 57;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Id = 58;
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Id = 59;
            this.barButtonItem7.Name = "barButtonItem7";
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "发票开票管理";
            this.barButtonItem8.Id = 14;
            this.barButtonItem8.Name = "barButtonItem8";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Id = 60;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barButtonItem10
            // 
            this.barButtonItem10.Id = 62;
            this.barButtonItem10.Name = "barButtonItem10";
            // 
            // barButtonItem11
            // 
            this.barButtonItem11.Id = 63;
            this.barButtonItem11.Name = "barButtonItem11";
            // 
            // barButtonItem15
            // 
            this.barButtonItem15.Id = 65;
            this.barButtonItem15.Name = "barButtonItem15";
            // 
            // barButtonItem19
            // 
            this.barButtonItem19.Caption = "barButtonItem19";
            this.barButtonItem19.Id = 28;
            this.barButtonItem19.Name = "barButtonItem19";
            // 
            // barButtonItem20
            // 
            this.barButtonItem20.Id = 69;
            this.barButtonItem20.Name = "barButtonItem20";
            // 
            // barSubItem6
            // 
            this.barSubItem6.Caption = "财务核销(&B)";
            this.barSubItem6.Id = 31;
            this.barSubItem6.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem21),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem22)});
            this.barSubItem6.Name = "barSubItem6";
            // 
            // barButtonItem21
            // 
            this.barButtonItem21.Id = 70;
            this.barButtonItem21.Name = "barButtonItem21";
            // 
            // barButtonItem22
            // 
            this.barButtonItem22.Id = 71;
            this.barButtonItem22.Name = "barButtonItem22";
            // 
            // barButtonItem23
            // 
            this.barButtonItem23.Id = 72;
            this.barButtonItem23.Name = "barButtonItem23";
            // 
            // barButtonItem24
            // 
            this.barButtonItem24.Id = 73;
            this.barButtonItem24.Name = "barButtonItem24";
            // 
            // barButtonItem25
            // 
            this.barButtonItem25.Caption = "barButtonItem25";
            this.barButtonItem25.Id = 36;
            this.barButtonItem25.Name = "barButtonItem25";
            // 
            // barButtonItem28
            // 
            this.barButtonItem28.Caption = "barButtonItem28";
            this.barButtonItem28.Id = 41;
            this.barButtonItem28.Name = "barButtonItem28";
            // 
            // barButtonItem31
            // 
            this.barButtonItem31.Caption = "barButtonItem31";
            this.barButtonItem31.Id = 44;
            this.barButtonItem31.Name = "barButtonItem31";
            // 
            // barButtonItem36
            // 
            this.barButtonItem36.Caption = "barButtonItem36";
            this.barButtonItem36.Id = 49;
            this.barButtonItem36.Name = "barButtonItem36";
            // 
            // barButtonItem38
            // 
            this.barButtonItem38.Caption = "barButtonItem38";
            this.barButtonItem38.Id = 51;
            this.barButtonItem38.Name = "barButtonItem38";
            // 
            // barButtonItem40
            // 
            this.barButtonItem40.Caption = "仓储库位档案";
            this.barButtonItem40.Id = 84;
            this.barButtonItem40.Name = "barButtonItem40";
            // 
            // barButtonItem41
            // 
            this.barButtonItem41.Caption = "仓储入库";
            this.barButtonItem41.Id = 85;
            this.barButtonItem41.Name = "barButtonItem41";
            // 
            // barButtonItem42
            // 
            this.barButtonItem42.Caption = "仓储出库";
            this.barButtonItem42.Id = 86;
            this.barButtonItem42.Name = "barButtonItem42";
            // 
            // barButtonItem43
            // 
            this.barButtonItem43.Caption = "移库操作";
            this.barButtonItem43.Id = 87;
            this.barButtonItem43.Name = "barButtonItem43";
            // 
            // barButtonItem44
            // 
            this.barButtonItem44.Caption = "barButtonItem44";
            this.barButtonItem44.Id = 88;
            this.barButtonItem44.Name = "barButtonItem44";
            // 
            // barButtonItem45
            // 
            this.barButtonItem45.Caption = "库存明细查询";
            this.barButtonItem45.Id = 89;
            this.barButtonItem45.Name = "barButtonItem45";
            // 
            // barButtonItem46
            // 
            this.barButtonItem46.Caption = "出入库流水查询";
            this.barButtonItem46.Id = 90;
            this.barButtonItem46.Name = "barButtonItem46";
            // 
            // barMdiChildrenListItem1
            // 
            this.barMdiChildrenListItem1.Caption = "barMdiChildrenListItem1";
            this.barMdiChildrenListItem1.Id = 91;
            this.barMdiChildrenListItem1.Name = "barMdiChildrenListItem1";
            this.barMdiChildrenListItem1.ListItemClick += new DevExpress.XtraBars.ListItemClickEventHandler(this.barMdiChildrenListItem1_ListItemClick);
            // 
            // barSubItem7
            // 
            this.barSubItem7.Caption = "barSubItem7";
            this.barSubItem7.Id = 92;
            this.barSubItem7.Name = "barSubItem7";
            // 
            // barButtonItem47
            // 
            this.barButtonItem47.Caption = "市场报价(&S)";
            this.barButtonItem47.Id = 93;
            this.barButtonItem47.Name = "barButtonItem47";
            // 
            // 增值服务报价
            // 
            this.增值服务报价.Caption = "barButtonItem49";
            this.增值服务报价.Id = 96;
            this.增值服务报价.Name = "增值服务报价";
            // 
            // barButtonItem51
            // 
            this.barButtonItem51.Caption = "barButtonItem51";
            this.barButtonItem51.Id = 99;
            this.barButtonItem51.Name = "barButtonItem51";
            // 
            // barButtonItem53
            // 
            this.barButtonItem53.Id = 109;
            this.barButtonItem53.Name = "barButtonItem53";
            // 
            // barButtonItem58
            // 
            this.barButtonItem58.Caption = "barButtonItem58";
            this.barButtonItem58.Id = 110;
            this.barButtonItem58.Name = "barButtonItem58";
            // 
            // barButtonItem61
            // 
            this.barButtonItem61.Caption = "客户资质文件";
            this.barButtonItem61.Id = 113;
            this.barButtonItem61.Name = "barButtonItem61";
            this.barButtonItem61.Tag = "客户资质文件";
            // 
            // btnBalanceCust
            // 
            this.btnBalanceCust.Caption = "未审核的结算客户个数：";
            this.btnBalanceCust.Id = 114;
            this.btnBalanceCust.Name = "btnBalanceCust";
            // 
            // barButtonItem63
            // 
            this.barButtonItem63.Caption = "未审核的业务客户个数：";
            this.barButtonItem63.Id = 115;
            this.barButtonItem63.Name = "barButtonItem63";
            // 
            // btnBusiness
            // 
            this.btnBusiness.Caption = "未审核的结算客户个数：";
            this.btnBusiness.Id = 116;
            this.btnBusiness.Name = "btnBusiness";
            // 
            // btnCustBalance
            // 
            this.btnCustBalance.Caption = "未审核的结算客户：";
            this.btnCustBalance.Id = 118;
            this.btnCustBalance.Name = "btnCustBalance";
            // 
            // barButtonItem64
            // 
            this.barButtonItem64.Caption = "barButtonItem64";
            this.barButtonItem64.Id = 121;
            this.barButtonItem64.Name = "barButtonItem64";
            // 
            // barButtonItem68
            // 
            this.barButtonItem68.Caption = "barButtonItem68";
            this.barButtonItem68.Id = 125;
            this.barButtonItem68.Name = "barButtonItem68";
            // 
            // barButtonItem77
            // 
            this.barButtonItem77.Caption = "barButtonItem77";
            this.barButtonItem77.Id = 136;
            this.barButtonItem77.Name = "barButtonItem77";
            // 
            // barSubItem9
            // 
            this.barSubItem9.Caption = "帮助";
            this.barSubItem9.Id = 142;
            this.barSubItem9.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem83)});
            this.barSubItem9.Name = "barSubItem9";
            // 
            // barButtonItem83
            // 
            this.barButtonItem83.Caption = "系统版本";
            this.barButtonItem83.Id = 143;
            this.barButtonItem83.Name = "barButtonItem83";
            // 
            // barButtonItem50
            // 
            this.barButtonItem50.Caption = "操作中心";
            this.barButtonItem50.Id = 145;
            this.barButtonItem50.Name = "barButtonItem50";
            // 
            // barSubItem10
            // 
            this.barSubItem10.Caption = "操作中心    ";
            this.barSubItem10.Id = 146;
            this.barSubItem10.Name = "barSubItem10";
            // 
            // barButtonItem84
            // 
            this.barButtonItem84.Caption = "资料登记";
            this.barButtonItem84.Id = 147;
            this.barButtonItem84.Name = "barButtonItem84";
            // 
            // barButtonItem85
            // 
            this.barButtonItem85.Caption = "入仓登记";
            this.barButtonItem85.Id = 148;
            this.barButtonItem85.Name = "barButtonItem85";
            this.barButtonItem85.Tag = "客户档案管理Y";
            // 
            // barButtonItem86
            // 
            this.barButtonItem86.Caption = "过磅称重";
            this.barButtonItem86.Id = 149;
            this.barButtonItem86.Name = "barButtonItem86";
            this.barButtonItem86.Tag = "运输销售协议报价[乔达]";
            // 
            // barButtonItem87
            // 
            this.barButtonItem87.Caption = "库存登记";
            this.barButtonItem87.Id = 150;
            this.barButtonItem87.Name = "barButtonItem87";
            this.barButtonItem87.Tag = "客户档案管理Y";
            // 
            // barButtonItem88
            // 
            this.barButtonItem88.Caption = "扫描管理";
            this.barButtonItem88.Id = 151;
            this.barButtonItem88.Name = "barButtonItem88";
            this.barButtonItem88.Tag = "运输协议报价y";
            // 
            // barButtonItem89
            // 
            this.barButtonItem89.Caption = "操作中心";
            this.barButtonItem89.Id = 152;
            this.barButtonItem89.Name = "barButtonItem89";
            // 
            // barButtonItem94
            // 
            this.barButtonItem94.Caption = "配载管理";
            this.barButtonItem94.Id = 158;
            this.barButtonItem94.Name = "barButtonItem94";
            this.barButtonItem94.Tag = "运输协议报价y";
            // 
            // barButtonItem95
            // 
            this.barButtonItem95.Caption = "仓库调度";
            this.barButtonItem95.Id = 159;
            this.barButtonItem95.Name = "barButtonItem95";
            this.barButtonItem95.Tag = "运输协议报价y";
            // 
            // barButtonItem97
            // 
            this.barButtonItem97.Caption = "\u3000调度中心(&P)\u3000";
            this.barButtonItem97.Id = 162;
            this.barButtonItem97.Name = "barButtonItem97";
            // 
            // xtraTabbedMdiManager1
            // 
            this.xtraTabbedMdiManager1.MdiParent = this;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 900000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // FrmMain
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.ForeColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1020, 589);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IsMdiContainer = true;
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "FrmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "样例信息管理平台-营销子系统";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        private DevExpress.XtraBars.BarSubItem barSubItem4;
        private DevExpress.XtraBars.BarSubItem barSubItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barBtnExchangeRate;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraBars.BarButtonItem barButtonItem13;
        private DevExpress.XtraBars.BarButtonItem barButtonItem12;
        private DevExpress.XtraBars.BarButtonItem barCurrentUser;
        private DevExpress.XtraBars.BarButtonItem barButtonItem14;
        private DevExpress.XtraBars.BarButtonItem barButtonItem15;
        private DevExpress.XtraBars.BarButtonItem barButtonItem17;
        private DevExpress.XtraBars.BarButtonItem barButtonItem18;
        private DevExpress.XtraBars.BarButtonItem barButtonItem16;
        private DevExpress.XtraBars.BarButtonItem barButtonItem20;
        private DevExpress.XtraBars.BarButtonItem barButtonItem19;
        private DevExpress.XtraBars.BarSubItem barSubItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem21;
        private DevExpress.XtraBars.BarButtonItem barButtonItem22;
        private DevExpress.XtraBars.BarButtonItem barButtonItem23;
        private DevExpress.XtraBars.BarButtonItem barButtonItem24;
        private DevExpress.XtraBars.BarButtonItem barButtonItem25;
        private DevExpress.XtraBars.BarButtonItem barButtonItem26;
        private DevExpress.XtraBars.BarButtonItem barButtonItem27;
        private DevExpress.XtraBars.BarButtonItem barButtonItem29;
        private DevExpress.XtraBars.BarButtonItem barButtonItem30;
        private DevExpress.XtraBars.BarButtonItem barButtonItem28;
        private DevExpress.XtraBars.BarButtonItem barButtonItem32;
        private DevExpress.XtraBars.BarButtonItem barButtonItem31;
        private DevExpress.XtraBars.BarButtonItem barButtonItem33;
        private DevExpress.XtraBars.BarButtonItem barButtonItem34;
        private DevExpress.XtraBars.BarButtonItem barButtonItem35;
        private DevExpress.XtraBars.BarButtonItem barButtonItem37;
        private DevExpress.XtraBars.BarButtonItem barButtonItem36;
        private DevExpress.XtraBars.BarButtonItem barButtonItem39;
        private DevExpress.XtraBars.BarButtonItem barButtonItem38;
        private DevExpress.XtraBars.BarButtonItem barButtonItem40;
        private DevExpress.XtraBars.BarButtonItem barButtonItem41;
        private DevExpress.XtraBars.BarButtonItem barButtonItem42;
        private DevExpress.XtraBars.BarButtonItem barButtonItem43;
        private DevExpress.XtraBars.BarButtonItem barButtonItem45;
        private DevExpress.XtraBars.BarButtonItem barButtonItem46;
        private DevExpress.XtraBars.BarButtonItem barButtonItem44;
        private DevExpress.XtraBars.BarMdiChildrenListItem barMdiChildrenListItem1;
        private DevExpress.XtraBars.BarSubItem barSubItem7;
        private DevExpress.XtraBars.BarSubItem barSubItem8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem48;
        private DevExpress.XtraBars.BarButtonItem barButtonItem47;
        private DevExpress.XtraBars.BarButtonItem 增值服务报价;
        private DevExpress.XtraBars.BarButtonItem barButtonItem52;
        private DevExpress.XtraBars.BarButtonItem barButtonItem51;
        private DevExpress.XtraBars.BarButtonItem barButtonItem53;
        private DevExpress.XtraBars.BarButtonItem barButtonItem54;
        private DevExpress.XtraBars.BarButtonItem barButtonItem55;
        private DevExpress.XtraBars.BarButtonItem btn_barButtonItem56;
        private DevExpress.XtraBars.BarButtonItem barButtonItem56;
        private DevExpress.XtraBars.BarButtonItem barButtonItem57;
        private DevExpress.XtraBars.BarButtonItem barButtonItem59;
        private DevExpress.XtraBars.BarButtonItem barButtonItem58;
        private DevExpress.XtraBars.BarButtonItem barButtonItem60;
        private DevExpress.XtraBars.BarButtonItem barButtonItem61;
        private DevExpress.XtraBars.BarButtonItem btnBalanceCust;
        private DevExpress.XtraBars.BarButtonItem barButtonItem63;
        private DevExpress.XtraBars.BarButtonItem btnBusiness;
        private DevExpress.XtraBars.BarButtonItem btnBusinessCust;
        private DevExpress.XtraBars.BarButtonItem btnCustBalance;
        private DevExpress.XtraBars.BarButtonItem barButtonItem62;
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem65;
        private DevExpress.XtraBars.BarButtonItem barButtonItem64;
        private DevExpress.XtraBars.BarButtonItem barButtonItem66;
        private DevExpress.XtraBars.BarButtonItem barButtonItem67;
        private DevExpress.XtraBars.BarButtonItem barButtonItem69;
        private DevExpress.XtraBars.BarButtonItem barButtonItem68;
        private DevExpress.XtraBars.BarButtonItem barButtonItem70;
        private DevExpress.XtraBars.BarStaticItem barStaticItem3;
        private DevExpress.XtraBars.BarStaticItem barStaticItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem71;
        private DevExpress.XtraBars.BarButtonItem barButtonItem72;
        private DevExpress.XtraBars.BarButtonItem barButtonItem73;
        private DevExpress.XtraBars.BarButtonItem barButtonItem74;
        private DevExpress.XtraBars.BarButtonItem barButtonItem75;
        private DevExpress.XtraBars.BarButtonItem barButtonItem76;
        private DevExpress.XtraBars.BarButtonItem barButtonItem78;
        private DevExpress.XtraBars.BarButtonItem barButtonItem77;
        private DevExpress.XtraBars.BarButtonItem barButtonItem79;
        private DevExpress.XtraBars.BarButtonItem barButtonItem80;
        private DevExpress.XtraBars.BarButtonItem barButtonItem81;
        private DevExpress.XtraBars.BarButtonItem barButtonItem82;
        private DevExpress.XtraBars.BarSubItem barSubItem9;
        private DevExpress.XtraBars.BarButtonItem barButtonItem83;
        private DevExpress.XtraBars.BarButtonItem barButtonItem49;
        private DevExpress.XtraBars.BarButtonItem barButtonItem50;
        private DevExpress.XtraBars.BarButtonItem barButtonItem85;
        private DevExpress.XtraBars.BarSubItem barSubItem10;
        private DevExpress.XtraBars.BarButtonItem barButtonItem84;
        private DevExpress.XtraBars.BarButtonItem barButtonItem86;
        private DevExpress.XtraBars.BarButtonItem barButtonItem87;
        private DevExpress.XtraBars.BarButtonItem barButtonItem88;
        private DevExpress.XtraBars.BarSubItem barSubItem11;
        private DevExpress.XtraBars.BarButtonItem barButtonItem89;
        private DevExpress.XtraBars.BarButtonItem barButtonItem90;
        private DevExpress.XtraBars.BarButtonItem barButtonItem91;
        private DevExpress.XtraBars.BarButtonItem barButtonItem92;
        private DevExpress.XtraBars.BarButtonItem barButtonItem93;
        private DevExpress.XtraBars.BarButtonItem barButtonItem94;
        private DevExpress.XtraBars.BarButtonItem barButtonItem95;
        private DevExpress.XtraBars.BarSubItem barSubItem12;
        private DevExpress.XtraBars.BarButtonItem barButtonItem96;
        private DevExpress.XtraBars.BarSubItem barSubItem13;
        private DevExpress.XtraBars.BarButtonItem barButtonItem98;
        private DevExpress.XtraBars.BarButtonItem barButtonItem99;
        private DevExpress.XtraBars.BarButtonItem barButtonItem100;
        private DevExpress.XtraBars.BarButtonItem barButtonItem97;
        private DevExpress.XtraBars.BarButtonItem barButtonItem101;
        private DevExpress.XtraBars.BarButtonItem barButtonItem102;
        private DevExpress.XtraBars.BarButtonItem barButtonItem103;
        private DevExpress.XtraBars.BarSubItem barSubItem14;
        private DevExpress.XtraBars.BarButtonItem barButtonItem104;
    }
}
