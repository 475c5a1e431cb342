namespace ClientSystem.CustomerManage
{
    partial class FrmCustExisting_Linkman_Info
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCustExisting_Linkman_Info));
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.lookUpCust_Credit = new DevExpress.XtraEditors.PopupContainerEdit();
            this.ppLatentCust = new DevExpress.XtraEditors.PopupContainerControl();
            this.grpAccountReceivable = new DevExpress.XtraEditors.GroupControl();
            this.gdrdLatentCust = new DevExpress.XtraGrid.GridControl();
            this.bdscCustExisting = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetCustExisting1 = new ClientSystem.MODEL.DataSetCustExisting();
            this.grdwLatentCust = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCust_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Name_Eng = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Name_Short = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Name_Short_Eng = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtLatentCust = new DevExpress.XtraEditors.TextEdit();
            this.btnClearLatentCust = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelectLatentCust = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.rdoLatentCust = new DevExpress.XtraEditors.RadioGroup();
            this.txtDepartment = new DevExpress.XtraEditors.LookUpEdit();
            this.bdsceLinkman = new System.Windows.Forms.BindingSource(this.components);
            this.dsCLinkmanInfo = new ClientSystem.MODEL.DataSetCustLinkmanInfo();
            this.bdscUserDept = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetSysUserDept1 = new ClientSystem.MODEL.DataSetSysUserDept();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtRemark = new DevExpress.XtraEditors.MemoEdit();
            this.cbbxGender = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbbxMarriage = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.txtFax = new DevExpress.XtraEditors.TextEdit();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.txtEducation = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtNative = new DevExpress.XtraEditors.TextEdit();
            this.txtAddress = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txtAge = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txtMobile = new DevExpress.XtraEditors.TextEdit();
            this.txtPhone = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtHeadship = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl12 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl13 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl11 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl10 = new DevExpress.XtraBars.BarDockControl();
            this.bdsceHome = new System.Windows.Forms.BindingSource(this.components);
            this.bdsceInterest = new System.Windows.Forms.BindingSource(this.components);
            this.bdsceEducation = new System.Windows.Forms.BindingSource(this.components);
            this.bdsceSociety = new System.Windows.Forms.BindingSource(this.components);
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.barManager2 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barBtnSave = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnBack = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.errProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.barManager3 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.btnFirstPage = new DevExpress.XtraBars.BarButtonItem();
            this.btnBackPage = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.txtNowPage = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem10 = new DevExpress.XtraBars.BarStaticItem();
            this.txtSumPage = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem12 = new DevExpress.XtraBars.BarStaticItem();
            this.btnNextPage = new DevExpress.XtraBars.BarButtonItem();
            this.btnEndPage = new DevExpress.XtraBars.BarButtonItem();
            this.spinPerNumber = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemSpinEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.barStaticItem14 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem15 = new DevExpress.XtraBars.BarStaticItem();
            this.txtSumCount = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem17 = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl9 = new DevExpress.XtraBars.BarDockControl();
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCust_Credit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppLatentCust)).BeginInit();
            this.ppLatentCust.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpAccountReceivable)).BeginInit();
            this.grpAccountReceivable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdrdLatentCust)).BeginInit();
            this.gdrdLatentCust.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCustExisting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustExisting1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdwLatentCust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLatentCust.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoLatentCust.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepartment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsceLinkman)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCLinkmanInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscUserDept)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetSysUserDept1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbxGender.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbxMarriage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEducation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNative.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeadship.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsceHome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsceInterest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsceEducation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsceSociety)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.lookUpCust_Credit);
            this.groupControl1.Controls.Add(this.txtDepartment);
            this.groupControl1.Controls.Add(this.labelControl9);
            this.groupControl1.Controls.Add(this.txtRemark);
            this.groupControl1.Controls.Add(this.cbbxGender);
            this.groupControl1.Controls.Add(this.cbbxMarriage);
            this.groupControl1.Controls.Add(this.labelControl16);
            this.groupControl1.Controls.Add(this.labelControl18);
            this.groupControl1.Controls.Add(this.txtFax);
            this.groupControl1.Controls.Add(this.txtName);
            this.groupControl1.Controls.Add(this.txtEducation);
            this.groupControl1.Controls.Add(this.labelControl14);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.txtNative);
            this.groupControl1.Controls.Add(this.txtAddress);
            this.groupControl1.Controls.Add(this.labelControl13);
            this.groupControl1.Controls.Add(this.txtAge);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl12);
            this.groupControl1.Controls.Add(this.txtMobile);
            this.groupControl1.Controls.Add(this.txtPhone);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.txtEmail);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.labelControl10);
            this.groupControl1.Controls.Add(this.txtHeadship);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.barDockControl1);
            this.groupControl1.Controls.Add(this.barDockControl12);
            this.groupControl1.Controls.Add(this.barDockControl13);
            this.groupControl1.Controls.Add(this.barDockControl11);
            this.groupControl1.Controls.Add(this.barDockControl10);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 26);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(740, 220);
            this.groupControl1.TabIndex = 10;
            this.groupControl1.Text = "基本信息";
            // 
            // lookUpCust_Credit
            // 
            this.lookUpCust_Credit.Location = new System.Drawing.Point(74, 24);
            this.lookUpCust_Credit.Name = "lookUpCust_Credit";
            this.lookUpCust_Credit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpCust_Credit.Properties.PopupControl = this.ppLatentCust;
            this.lookUpCust_Credit.Size = new System.Drawing.Size(300, 21);
            this.lookUpCust_Credit.TabIndex = 28;
            // 
            // ppLatentCust
            // 
            this.ppLatentCust.Controls.Add(this.grpAccountReceivable);
            this.ppLatentCust.Location = new System.Drawing.Point(185, 0);
            this.ppLatentCust.Name = "ppLatentCust";
            this.ppLatentCust.Size = new System.Drawing.Size(550, 245);
            this.ppLatentCust.TabIndex = 145;
            // 
            // grpAccountReceivable
            // 
            this.grpAccountReceivable.Controls.Add(this.gdrdLatentCust);
            this.grpAccountReceivable.Controls.Add(this.txtLatentCust);
            this.grpAccountReceivable.Controls.Add(this.btnClearLatentCust);
            this.grpAccountReceivable.Controls.Add(this.btnSelectLatentCust);
            this.grpAccountReceivable.Controls.Add(this.labelControl11);
            this.grpAccountReceivable.Controls.Add(this.rdoLatentCust);
            this.grpAccountReceivable.Location = new System.Drawing.Point(6, 6);
            this.grpAccountReceivable.Name = "grpAccountReceivable";
            this.grpAccountReceivable.Size = new System.Drawing.Size(537, 245);
            this.grpAccountReceivable.TabIndex = 1;
            this.grpAccountReceivable.Text = "业务客户信息";
            // 
            // gdrdLatentCust
            // 
            this.gdrdLatentCust.DataSource = this.bdscCustExisting;
            this.gdrdLatentCust.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gdrdLatentCust.EmbeddedNavigator.Name = "";
            this.gdrdLatentCust.Location = new System.Drawing.Point(2, 62);
            this.gdrdLatentCust.MainView = this.grdwLatentCust;
            this.gdrdLatentCust.Name = "gdrdLatentCust";
            this.gdrdLatentCust.Size = new System.Drawing.Size(533, 181);
            this.gdrdLatentCust.TabIndex = 1;
            this.gdrdLatentCust.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdwLatentCust});
            // 
            // bdscCustExisting
            // 
            this.bdscCustExisting.DataMember = "T_custExisting";
            this.bdscCustExisting.DataSource = this.dataSetCustExisting1;
            // 
            // dataSetCustExisting1
            // 
            this.dataSetCustExisting1.DataSetName = "DataSetCustExisting";
            this.dataSetCustExisting1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // grdwLatentCust
            // 
            this.grdwLatentCust.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCust_Name,
            this.colCust_Name_Eng,
            this.colCust_Name_Short,
            this.colCust_Name_Short_Eng,
            this.colCust_Code});
            this.grdwLatentCust.GridControl = this.gdrdLatentCust;
            this.grdwLatentCust.Name = "grdwLatentCust";
            this.grdwLatentCust.OptionsBehavior.Editable = false;
            this.grdwLatentCust.OptionsDetail.AllowExpandEmptyDetails = true;
            this.grdwLatentCust.OptionsDetail.AllowOnlyOneMasterRowExpanded = true;
            this.grdwLatentCust.OptionsDetail.EnableMasterViewMode = false;
            this.grdwLatentCust.OptionsView.EnableAppearanceEvenRow = true;
            this.grdwLatentCust.OptionsView.EnableAppearanceOddRow = true;
            this.grdwLatentCust.OptionsView.ShowGroupPanel = false;
            this.grdwLatentCust.DoubleClick += new System.EventHandler(this.grdwLatentCust_DoubleClick);
            // 
            // colCust_Name
            // 
            this.colCust_Name.Caption = "客户中文全称";
            this.colCust_Name.FieldName = "Cust_Name";
            this.colCust_Name.Name = "colCust_Name";
            this.colCust_Name.Visible = true;
            this.colCust_Name.VisibleIndex = 1;
            // 
            // colCust_Name_Eng
            // 
            this.colCust_Name_Eng.Caption = "客户英文全称";
            this.colCust_Name_Eng.FieldName = "Cust_Name_Eng";
            this.colCust_Name_Eng.Name = "colCust_Name_Eng";
            this.colCust_Name_Eng.Visible = true;
            this.colCust_Name_Eng.VisibleIndex = 2;
            // 
            // colCust_Name_Short
            // 
            this.colCust_Name_Short.Caption = "客户中文简称";
            this.colCust_Name_Short.FieldName = "Cust_Name_Short";
            this.colCust_Name_Short.Name = "colCust_Name_Short";
            this.colCust_Name_Short.Visible = true;
            this.colCust_Name_Short.VisibleIndex = 3;
            // 
            // colCust_Name_Short_Eng
            // 
            this.colCust_Name_Short_Eng.Caption = "客户英文简称";
            this.colCust_Name_Short_Eng.FieldName = "Cust_Name_Short_Eng";
            this.colCust_Name_Short_Eng.Name = "colCust_Name_Short_Eng";
            this.colCust_Name_Short_Eng.Visible = true;
            this.colCust_Name_Short_Eng.VisibleIndex = 4;
            // 
            // colCust_Code
            // 
            this.colCust_Code.Caption = "客户编号";
            this.colCust_Code.FieldName = "Cust_Code";
            this.colCust_Code.Name = "colCust_Code";
            this.colCust_Code.Visible = true;
            this.colCust_Code.VisibleIndex = 0;
            // 
            // txtLatentCust
            // 
            this.txtLatentCust.Location = new System.Drawing.Point(190, 31);
            this.txtLatentCust.Name = "txtLatentCust";
            this.txtLatentCust.Size = new System.Drawing.Size(100, 21);
            this.txtLatentCust.TabIndex = 3;
            // 
            // btnClearLatentCust
            // 
            this.btnClearLatentCust.Location = new System.Drawing.Point(426, 30);
            this.btnClearLatentCust.Name = "btnClearLatentCust";
            this.btnClearLatentCust.Size = new System.Drawing.Size(75, 23);
            this.btnClearLatentCust.TabIndex = 2;
            this.btnClearLatentCust.Text = "清空";
            // 
            // btnSelectLatentCust
            // 
            this.btnSelectLatentCust.Location = new System.Drawing.Point(343, 29);
            this.btnSelectLatentCust.Name = "btnSelectLatentCust";
            this.btnSelectLatentCust.Size = new System.Drawing.Size(75, 23);
            this.btnSelectLatentCust.TabIndex = 2;
            this.btnSelectLatentCust.Text = "查询";
            this.btnSelectLatentCust.Click += new System.EventHandler(this.btnSelectLatentCust_Click);
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(38, 29);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(0, 14);
            this.labelControl11.TabIndex = 0;
            // 
            // rdoLatentCust
            // 
            this.rdoLatentCust.Location = new System.Drawing.Point(5, 30);
            this.rdoLatentCust.Name = "rdoLatentCust";
            this.rdoLatentCust.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdoLatentCust.Properties.Appearance.Options.UseBackColor = true;
            this.rdoLatentCust.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "按公司编码"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "按公司名称")});
            this.rdoLatentCust.Size = new System.Drawing.Size(179, 22);
            this.rdoLatentCust.TabIndex = 4;
            // 
            // txtDepartment
            // 
            this.txtDepartment.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdsceLinkman, "Linkman_Department", true));
            this.txtDepartment.Location = new System.Drawing.Point(74, 110);
            this.txtDepartment.Name = "txtDepartment";
            this.txtDepartment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDepartment.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DeptName", "部门名称", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.txtDepartment.Properties.DataSource = this.bdscUserDept;
            this.txtDepartment.Properties.DisplayMember = "DeptName";
            this.txtDepartment.Properties.NullText = "";
            this.txtDepartment.Properties.ValueMember = "DeptName";
            this.txtDepartment.Size = new System.Drawing.Size(100, 21);
            this.txtDepartment.TabIndex = 26;
            // 
            // bdsceLinkman
            // 
            this.bdsceLinkman.DataMember = "T_custExisting_Linkman";
            this.bdsceLinkman.DataSource = this.dsCLinkmanInfo;
            // 
            // dsCLinkmanInfo
            // 
            this.dsCLinkmanInfo.DataSetName = "DataSetCustLinkmanInfo";
            this.dsCLinkmanInfo.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bdscUserDept
            // 
            this.bdscUserDept.DataMember = "T_sysUserDept";
            this.bdscUserDept.DataSource = this.dataSetSysUserDept1;
            // 
            // dataSetSysUserDept1
            // 
            this.dataSetSysUserDept1.DataSetName = "DataSetSysUserDept";
            this.dataSetSysUserDept1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl9.Appearance.Options.UseForeColor = true;
            this.labelControl9.Location = new System.Drawing.Point(20, 28);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(48, 14);
            this.labelControl9.TabIndex = 24;
            this.labelControl9.Text = "公司名称";
            // 
            // txtRemark
            // 
            this.txtRemark.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsceLinkman, "Remark", true));
            this.txtRemark.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdsceLinkman, "Remark", true));
            this.txtRemark.Location = new System.Drawing.Point(430, 105);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Properties.MaxLength = 500;
            this.txtRemark.Size = new System.Drawing.Size(217, 49);
            this.txtRemark.TabIndex = 14;
            // 
            // cbbxGender
            // 
            this.cbbxGender.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsceLinkman, "Linkman_Gender", true));
            this.cbbxGender.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdsceLinkman, "Linkman_Gender", true));
            this.cbbxGender.Location = new System.Drawing.Point(587, 51);
            this.cbbxGender.Name = "cbbxGender";
            this.cbbxGender.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbbxGender.Properties.Items.AddRange(new object[] {
            "男",
            "女"});
            this.cbbxGender.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbbxGender.Size = new System.Drawing.Size(56, 21);
            this.cbbxGender.TabIndex = 6;
            // 
            // cbbxMarriage
            // 
            this.cbbxMarriage.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsceLinkman, "Marriaged", true));
            this.cbbxMarriage.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdsceLinkman, "Marriaged", true));
            this.cbbxMarriage.Location = new System.Drawing.Point(587, 24);
            this.cbbxMarriage.Name = "cbbxMarriage";
            this.cbbxMarriage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbbxMarriage.Properties.Items.AddRange(new object[] {
            "已婚",
            "未婚"});
            this.cbbxMarriage.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbbxMarriage.Size = new System.Drawing.Size(56, 21);
            this.cbbxMarriage.TabIndex = 2;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(388, 108);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(36, 14);
            this.labelControl16.TabIndex = 17;
            this.labelControl16.Text = "备\u3000注";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(388, 81);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(36, 14);
            this.labelControl18.TabIndex = 21;
            this.labelControl18.Text = "地   址";
            // 
            // txtFax
            // 
            this.txtFax.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsceLinkman, "Link_Fax", true));
            this.txtFax.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdsceLinkman, "Link_Fax", true));
            this.txtFax.Location = new System.Drawing.Point(242, 105);
            this.txtFax.Name = "txtFax";
            this.txtFax.Properties.Mask.EditMask = "(\\d{3}-|\\d{4}-)?(\\d{8}|\\d{7})? ";
            this.txtFax.Properties.MaxLength = 50;
            this.txtFax.Size = new System.Drawing.Size(132, 21);
            this.txtFax.TabIndex = 11;
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsceLinkman, "Linkman_Name", true));
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdsceLinkman, "Linkman_Name", true));
            this.txtName.Location = new System.Drawing.Point(74, 51);
            this.txtName.Name = "txtName";
            this.txtName.Properties.Mask.EditMask = "f";
            this.txtName.Properties.MaxLength = 50;
            this.txtName.Size = new System.Drawing.Size(100, 21);
            this.txtName.TabIndex = 3;
            this.txtName.EditValueChanged += new System.EventHandler(this.txtName_EditValueChanged);
            // 
            // txtEducation
            // 
            this.txtEducation.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsceLinkman, "Education", true));
            this.txtEducation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdsceLinkman, "Education", true));
            this.txtEducation.Location = new System.Drawing.Point(430, 24);
            this.txtEducation.Name = "txtEducation";
            this.txtEducation.Properties.MaxLength = 50;
            this.txtEducation.Size = new System.Drawing.Size(100, 21);
            this.txtEducation.TabIndex = 1;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(388, 27);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(36, 14);
            this.labelControl14.TabIndex = 11;
            this.labelControl14.Text = "学\u3000历";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(188, 108);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(36, 14);
            this.labelControl8.TabIndex = 10;
            this.labelControl8.Text = "传\u3000真";
            // 
            // txtNative
            // 
            this.txtNative.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsceLinkman, "Native_Place", true));
            this.txtNative.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdsceLinkman, "Native_Place", true));
            this.txtNative.Location = new System.Drawing.Point(74, 83);
            this.txtNative.Name = "txtNative";
            this.txtNative.Properties.MaxLength = 50;
            this.txtNative.Size = new System.Drawing.Size(100, 21);
            this.txtNative.TabIndex = 7;
            // 
            // txtAddress
            // 
            this.txtAddress.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsceLinkman, "Link_Address", true));
            this.txtAddress.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdsceLinkman, "Link_Address", true));
            this.txtAddress.Location = new System.Drawing.Point(430, 78);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Properties.MaxLength = 100;
            this.txtAddress.Size = new System.Drawing.Size(217, 21);
            this.txtAddress.TabIndex = 9;
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl13.Appearance.Options.UseForeColor = true;
            this.labelControl13.Location = new System.Drawing.Point(20, 54);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(36, 14);
            this.labelControl13.TabIndex = 14;
            this.labelControl13.Text = "姓\u3000名";
            // 
            // txtAge
            // 
            this.txtAge.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdsceLinkman, "Linkman_Age", true));
            this.txtAge.Location = new System.Drawing.Point(430, 51);
            this.txtAge.Name = "txtAge";
            this.txtAge.Properties.Mask.EditMask = "\\d{0,3}";
            this.txtAge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtAge.Size = new System.Drawing.Size(100, 21);
            this.txtAge.TabIndex = 5;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(19, 113);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(36, 14);
            this.labelControl2.TabIndex = 13;
            this.labelControl2.Text = "部\u3000门";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(20, 86);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(36, 14);
            this.labelControl12.TabIndex = 15;
            this.labelControl12.Text = "籍\u3000贯";
            // 
            // txtMobile
            // 
            this.txtMobile.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsceLinkman, "Linkman_Mobile", true));
            this.txtMobile.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdsceLinkman, "Linkman_Mobile", true));
            this.txtMobile.Location = new System.Drawing.Point(242, 78);
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.Properties.Mask.EditMask = "99999999999";
            this.txtMobile.Properties.MaxLength = 50;
            this.txtMobile.Size = new System.Drawing.Size(132, 21);
            this.txtMobile.TabIndex = 8;
            // 
            // txtPhone
            // 
            this.txtPhone.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsceLinkman, "Link_Phone", true));
            this.txtPhone.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdsceLinkman, "Link_Phone", true));
            this.txtPhone.Location = new System.Drawing.Point(242, 51);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Properties.Mask.EditMask = "(\\d{3}-|\\d{4}-)?(\\d{8}|\\d{7})? ";
            this.txtPhone.Properties.MaxLength = 50;
            this.txtPhone.Size = new System.Drawing.Size(132, 21);
            this.txtPhone.TabIndex = 4;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(188, 81);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(36, 14);
            this.labelControl6.TabIndex = 12;
            this.labelControl6.Text = "手   机";
            // 
            // txtEmail
            // 
            this.txtEmail.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsceLinkman, "Link_Email", true));
            this.txtEmail.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdsceLinkman, "Link_Email", true));
            this.txtEmail.Location = new System.Drawing.Point(242, 132);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Properties.Mask.EditMask = "\\w+([-+.]\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)* ";
            this.txtEmail.Properties.MaxLength = 100;
            this.txtEmail.Size = new System.Drawing.Size(132, 21);
            this.txtEmail.TabIndex = 13;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(188, 54);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 14);
            this.labelControl5.TabIndex = 12;
            this.labelControl5.Text = "联系电话";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(388, 54);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(36, 14);
            this.labelControl1.TabIndex = 18;
            this.labelControl1.Text = "年\u3000龄";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(545, 54);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(40, 14);
            this.labelControl7.TabIndex = 18;
            this.labelControl7.Text = "性 \u3000别";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(188, 139);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(36, 14);
            this.labelControl4.TabIndex = 16;
            this.labelControl4.Text = "邮\u3000箱";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(545, 28);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(36, 14);
            this.labelControl10.TabIndex = 18;
            this.labelControl10.Text = "婚\u3000否";
            // 
            // txtHeadship
            // 
            this.txtHeadship.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsceLinkman, "Linkman_Headship", true));
            this.txtHeadship.Location = new System.Drawing.Point(73, 137);
            this.txtHeadship.Name = "txtHeadship";
            this.txtHeadship.Properties.MaxLength = 50;
            this.txtHeadship.Size = new System.Drawing.Size(100, 21);
            this.txtHeadship.TabIndex = 12;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(19, 140);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(36, 14);
            this.labelControl3.TabIndex = 19;
            this.labelControl3.Text = "职\u3000务";
            // 
            // bdsceHome
            // 
            this.bdsceHome.DataMember = "T_custExisting_Linkman_Family";
            this.bdsceHome.DataSource = this.dsCLinkmanInfo;
            // 
            // bdsceInterest
            // 
            this.bdsceInterest.DataMember = "T_custExisting_Linkman_Interest";
            this.bdsceInterest.DataSource = this.dsCLinkmanInfo;
            // 
            // bdsceEducation
            // 
            this.bdsceEducation.DataMember = "T_custExisting_Linkman_Education";
            this.bdsceEducation.DataSource = this.dsCLinkmanInfo;
            // 
            // bdsceSociety
            // 
            this.bdsceSociety.DataMember = "T_custExisting_Linkman_Society";
            this.bdsceSociety.DataSource = this.dsCLinkmanInfo;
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
            // barManager2
            // 
            this.barManager2.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar3});
            this.barManager2.DockControls.Add(this.barDockControl2);
            this.barManager2.DockControls.Add(this.barDockControl3);
            this.barManager2.DockControls.Add(this.barDockControl4);
            this.barManager2.DockControls.Add(this.barDockControl5);
            this.barManager2.Form = this;
            this.barManager2.Images = this.imageList1;
            this.barManager2.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barBtnSave,
            this.barBtnBack});
            this.barManager2.MainMenu = this.bar3;
            this.barManager2.MaxItemId = 2;
            // 
            // bar3
            // 
            this.bar3.BarName = "Main menu";
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barBtnSave, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barBtnBack, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DisableClose = true;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.RotateWhenVertical = false;
            this.bar3.Text = "Main menu";
            // 
            // barBtnSave
            // 
            this.barBtnSave.Caption = "保存(&S)";
            this.barBtnSave.Id = 0;
            this.barBtnSave.ImageIndex = 1;
            this.barBtnSave.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
            this.barBtnSave.Name = "barBtnSave";
            this.barBtnSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnSave_ItemClick);
            // 
            // barBtnBack
            // 
            this.barBtnBack.Caption = "返回(&B)";
            this.barBtnBack.Id = 1;
            this.barBtnBack.ImageIndex = 4;
            this.barBtnBack.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.B));
            this.barBtnBack.Name = "barBtnBack";
            // 
            // errProvider
            // 
            this.errProvider.ContainerControl = this;
            // 
            // barManager3
            // 
            this.barManager3.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager3.DockControls.Add(this.barDockControl6);
            this.barManager3.DockControls.Add(this.barDockControl7);
            this.barManager3.DockControls.Add(this.barDockControl8);
            this.barManager3.DockControls.Add(this.barDockControl9);
            this.barManager3.Form = this.gdrdLatentCust;
            this.barManager3.Images = this.imageList2;
            this.barManager3.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnFirstPage,
            this.btnBackPage,
            this.barStaticItem1,
            this.txtNowPage,
            this.barStaticItem10,
            this.txtSumPage,
            this.barStaticItem12,
            this.btnNextPage,
            this.btnEndPage,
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
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnFirstPage, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnBackPage, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barStaticItem1, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtNowPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem10),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtSumPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem12),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnNextPage, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnEndPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.spinPerNumber, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem14),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem15, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtSumCount),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem17)});
            this.bar1.Text = "Tools";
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
            // barStaticItem1
            // 
            this.barStaticItem1.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.barStaticItem1.Caption = "当前第";
            this.barStaticItem1.Id = 1;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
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
            // spinPerNumber
            // 
            this.spinPerNumber.Edit = this.repositoryItemSpinEdit2;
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
            this.repositoryItemSpinEdit2.NullText = "10";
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
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList2.Images.SetKeyName(0, "帮助.ico");
            this.imageList2.Images.SetKeyName(1, "保存.ico");
            this.imageList2.Images.SetKeyName(2, "查看2.ico");
            this.imageList2.Images.SetKeyName(3, "打印机.ico");
            this.imageList2.Images.SetKeyName(4, "返回.ico");
            this.imageList2.Images.SetKeyName(5, "删除(新).ico");
            this.imageList2.Images.SetKeyName(6, "新建.ico");
            this.imageList2.Images.SetKeyName(7, "Web搜索.ico");
            this.imageList2.Images.SetKeyName(8, "帮助.ico");
            this.imageList2.Images.SetKeyName(9, "查找.ico");
            this.imageList2.Images.SetKeyName(10, "撤销.ico");
            this.imageList2.Images.SetKeyName(11, "打开.ico");
            this.imageList2.Images.SetKeyName(12, "单箭头(上).ico");
            this.imageList2.Images.SetKeyName(13, "单箭头(下).ico");
            this.imageList2.Images.SetKeyName(14, "单箭头(右).ico");
            this.imageList2.Images.SetKeyName(15, "单箭头.ico");
            this.imageList2.Images.SetKeyName(16, "对.ico");
            this.imageList2.Images.SetKeyName(17, "设置.ico");
            this.imageList2.Images.SetKeyName(18, "Unlock.ico");
            this.imageList2.Images.SetKeyName(19, "Lock.ico");
            this.imageList2.Images.SetKeyName(20, "Refresh.ico");
            this.imageList2.Images.SetKeyName(21, "MoveFirstHS.png");
            this.imageList2.Images.SetKeyName(22, "MoveLastHS.png");
            this.imageList2.Images.SetKeyName(23, "MoveNextHS.png");
            this.imageList2.Images.SetKeyName(24, "MovePreviousHS.png");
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
            // FrmCustExisting_Linkman_Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(740, 246);
            this.Controls.Add(this.ppLatentCust);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl5);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl2);
            this.LookAndFeel.SkinName = "Money Twins";
            this.MaximizeBox = false;
            this.Name = "FrmCustExisting_Linkman_Info";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "客户联系人信息";
            this.Load += new System.EventHandler(this.FrmCustExisting_Linkman_Info_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCust_Credit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppLatentCust)).EndInit();
            this.ppLatentCust.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpAccountReceivable)).EndInit();
            this.grpAccountReceivable.ResumeLayout(false);
            this.grpAccountReceivable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdrdLatentCust)).EndInit();
            this.gdrdLatentCust.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bdscCustExisting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustExisting1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdwLatentCust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLatentCust.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoLatentCust.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepartment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsceLinkman)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCLinkmanInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscUserDept)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetSysUserDept1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbxGender.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbxMarriage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEducation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNative.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeadship.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsceHome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsceInterest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsceEducation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsceSociety)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarManager barManager2;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarButtonItem barBtnSave;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private DevExpress.XtraBars.BarButtonItem barBtnBack;
        private DevExpress.XtraEditors.MemoEdit txtRemark;
        private DevExpress.XtraEditors.ComboBoxEdit cbbxMarriage;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.TextEdit txtFax;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.TextEdit txtEducation;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txtNative;
        private DevExpress.XtraEditors.TextEdit txtAddress;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit txtPhone;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit txtHeadship;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtAge;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtMobile;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ComboBoxEdit cbbxGender;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private ClientSystem.MODEL.DataSetCustLinkmanInfo dsCLinkmanInfo;
        private System.Windows.Forms.BindingSource bdsceHome;
        private System.Windows.Forms.BindingSource bdsceInterest;
        private System.Windows.Forms.BindingSource bdsceEducation;
        private System.Windows.Forms.BindingSource bdsceSociety;
        private System.Windows.Forms.BindingSource bdsceLinkman;
        private System.Windows.Forms.ErrorProvider errProvider;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LookUpEdit txtDepartment;
        private System.Windows.Forms.BindingSource bdscUserDept;
        private ClientSystem.MODEL.DataSetSysUserDept dataSetSysUserDept1;
        private DevExpress.XtraEditors.PopupContainerEdit lookUpCust_Credit;
        private System.Windows.Forms.BindingSource bdscCustExisting;
        private ClientSystem.MODEL.DataSetCustExisting dataSetCustExisting1;
        private DevExpress.XtraEditors.PopupContainerControl ppLatentCust;
        private DevExpress.XtraEditors.GroupControl grpAccountReceivable;
        private DevExpress.XtraGrid.GridControl gdrdLatentCust;
        private DevExpress.XtraGrid.Views.Grid.GridView grdwLatentCust;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Name_Eng;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Name_Short;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Name_Short_Eng;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Code;
        private DevExpress.XtraEditors.TextEdit txtLatentCust;
        private DevExpress.XtraEditors.SimpleButton btnClearLatentCust;
        private DevExpress.XtraEditors.SimpleButton btnSelectLatentCust;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.RadioGroup rdoLatentCust;
        private DevExpress.XtraBars.BarDockControl barDockControl12;
        private DevExpress.XtraBars.BarDockControl barDockControl13;
        private DevExpress.XtraBars.BarDockControl barDockControl11;
        private DevExpress.XtraBars.BarDockControl barDockControl10;
        private DevExpress.XtraBars.BarManager barManager3;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem btnFirstPage;
        private DevExpress.XtraBars.BarButtonItem btnBackPage;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarStaticItem txtNowPage;
        private DevExpress.XtraBars.BarStaticItem barStaticItem10;
        private DevExpress.XtraBars.BarStaticItem txtSumPage;
        private DevExpress.XtraBars.BarStaticItem barStaticItem12;
        private DevExpress.XtraBars.BarButtonItem btnNextPage;
        private DevExpress.XtraBars.BarButtonItem btnEndPage;
        private DevExpress.XtraBars.BarEditItem spinPerNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit2;
        private DevExpress.XtraBars.BarStaticItem barStaticItem14;
        private DevExpress.XtraBars.BarStaticItem barStaticItem15;
        private DevExpress.XtraBars.BarStaticItem txtSumCount;
        private DevExpress.XtraBars.BarStaticItem barStaticItem17;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        private DevExpress.XtraBars.BarDockControl barDockControl9;
        private System.Windows.Forms.ImageList imageList2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private ClientSystem.MODEL.DataSetPageDownList dataSetPageDownList1;
    }
}
