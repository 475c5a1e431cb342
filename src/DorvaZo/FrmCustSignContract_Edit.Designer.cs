namespace DorvaZo
{
    partial class FrmCustSignContract_Edit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCustSignContract_Edit));
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.btnSave = new DevExpress.XtraBars.BarButtonItem();
            this.btnExit = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.bdscCustSignContract = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetCustSignContract1 = new MODEL.DataSetCustSignContract();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpCust_Name = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtContractVer = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpChildCompanyCode = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.cboIsSign = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtPayLimit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.dateStartDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.dateEndDatge = new DevExpress.XtraEditors.DateEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.memoDelayReason = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.memoRemrk = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCustSignContract)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustSignContract1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCust_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContractVer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpChildCompanyCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIsSign.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEndDatge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoDelayReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoRemrk.Properties)).BeginInit();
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
            this.imageList1.Images.SetKeyName(21, "MoveFirstHS.png");
            this.imageList1.Images.SetKeyName(22, "MoveLastHS.png");
            this.imageList1.Images.SetKeyName(23, "MoveNextHS.png");
            this.imageList1.Images.SetKeyName(24, "MovePreviousHS.png");
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageList1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnSave,
            this.btnExit});
            this.barManager1.MaxItemId = 2;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSave, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnExit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.Text = "Tools";
            // 
            // btnSave
            // 
            this.btnSave.Caption = "保存";
            this.btnSave.Id = 0;
            this.btnSave.ImageIndex = 1;
            this.btnSave.Name = "btnSave";
            this.btnSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSave_ItemClick);
            // 
            // btnExit
            // 
            this.btnExit.Caption = "返回";
            this.btnExit.Id = 1;
            this.btnExit.ImageIndex = 4;
            this.btnExit.Name = "btnExit";
            this.btnExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExit_ItemClick);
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
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 43);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "结算客户";
            // 
            // lookUpCust_Name
            // 
            this.lookUpCust_Name.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustSignContract, "CustCode", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lookUpCust_Name.Location = new System.Drawing.Point(80, 40);
            this.lookUpCust_Name.Name = "lookUpCust_Name";
            this.lookUpCust_Name.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpCust_Name.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Cust_Name", "结算客户", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default)});
            this.lookUpCust_Name.Properties.DisplayMember = "Cust_Name";
            this.lookUpCust_Name.Properties.NullText = "";
            this.lookUpCust_Name.Properties.ValueMember = "Cust_Code";
            this.lookUpCust_Name.Size = new System.Drawing.Size(330, 20);
            this.lookUpCust_Name.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 73);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "合约版本";
            // 
            // txtContractVer
            // 
            this.txtContractVer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustSignContract, "ContractVer", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtContractVer.Location = new System.Drawing.Point(80, 70);
            this.txtContractVer.Name = "txtContractVer";
            this.txtContractVer.Properties.MaxLength = 50;
            this.txtContractVer.Size = new System.Drawing.Size(120, 20);
            this.txtContractVer.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(222, 73);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "签约子公司";
            // 
            // lookUpChildCompanyCode
            // 
            this.lookUpChildCompanyCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustSignContract, "ChildCompanyCode", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lookUpChildCompanyCode.Location = new System.Drawing.Point(298, 70);
            this.lookUpChildCompanyCode.Name = "lookUpChildCompanyCode";
            this.lookUpChildCompanyCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpChildCompanyCode.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Company_Name_CH", "签约子公司", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default)});
            this.lookUpChildCompanyCode.Properties.DisplayMember = "Company_Name_CH";
            this.lookUpChildCompanyCode.Properties.NullText = "";
            this.lookUpChildCompanyCode.Properties.ValueMember = "ComPany_Code";
            this.lookUpChildCompanyCode.Size = new System.Drawing.Size(112, 20);
            this.lookUpChildCompanyCode.TabIndex = 2;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(12, 103);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "是否签约";
            // 
            // cboIsSign
            // 
            this.cboIsSign.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustSignContract, "IsSign", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cboIsSign.Location = new System.Drawing.Point(80, 100);
            this.cboIsSign.Name = "cboIsSign";
            this.cboIsSign.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboIsSign.Properties.Items.AddRange(new object[] {
            "是",
            "否"});
            this.cboIsSign.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboIsSign.Size = new System.Drawing.Size(120, 20);
            this.cboIsSign.TabIndex = 3;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(222, 103);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "赔付上限";
            // 
            // txtPayLimit
            // 
            this.txtPayLimit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustSignContract, "PayLimit", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtPayLimit.Location = new System.Drawing.Point(298, 100);
            this.txtPayLimit.Name = "txtPayLimit";
            this.txtPayLimit.Properties.MaxLength = 300;
            this.txtPayLimit.Size = new System.Drawing.Size(112, 20);
            this.txtPayLimit.TabIndex = 4;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(12, 133);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "生效日期";
            // 
            // dateStartDate
            // 
            this.dateStartDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustSignContract, "StartDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dateStartDate.Location = new System.Drawing.Point(80, 130);
            this.dateStartDate.Name = "dateStartDate";
            this.dateStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateStartDate.Size = new System.Drawing.Size(120, 20);
            this.dateStartDate.TabIndex = 5;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(222, 133);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "终止日期";
            // 
            // dateEndDatge
            // 
            this.dateEndDatge.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustSignContract, "EndDatge", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dateEndDatge.Location = new System.Drawing.Point(298, 130);
            this.dateEndDatge.Name = "dateEndDatge";
            this.dateEndDatge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEndDatge.Size = new System.Drawing.Size(112, 20);
            this.dateEndDatge.TabIndex = 6;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(12, 163);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Text = "延期说明";
            // 
            // memoDelayReason
            // 
            this.memoDelayReason.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustSignContract, "DelayReason", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.memoDelayReason.Location = new System.Drawing.Point(80, 160);
            this.memoDelayReason.Name = "memoDelayReason";
            this.memoDelayReason.Properties.MaxLength = 300;
            this.memoDelayReason.Size = new System.Drawing.Size(330, 50);
            this.memoDelayReason.TabIndex = 7;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(12, 223);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Text = "备注";
            // 
            // memoRemrk
            // 
            this.memoRemrk.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustSignContract, "Remrk", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.memoRemrk.Location = new System.Drawing.Point(80, 220);
            this.memoRemrk.Name = "memoRemrk";
            this.memoRemrk.Properties.MaxLength = 300;
            this.memoRemrk.Size = new System.Drawing.Size(330, 50);
            this.memoRemrk.TabIndex = 8;
            // 
            // FrmCustSignContract_Edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(430, 285);
            this.Controls.Add(this.lookUpCust_Name);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtContractVer);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.lookUpChildCompanyCode);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.cboIsSign);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.txtPayLimit);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.dateStartDate);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.dateEndDatge);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.memoDelayReason);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.memoRemrk);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmCustSignContract_Edit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "客户签约信息";
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCustSignContract)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustSignContract1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCust_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContractVer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpChildCompanyCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIsSign.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEndDatge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoDelayReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoRemrk.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem btnSave;
        private DevExpress.XtraBars.BarButtonItem btnExit;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private System.Windows.Forms.BindingSource bdscCustSignContract;
        private MODEL.DataSetCustSignContract dataSetCustSignContract1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit lookUpCust_Name;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtContractVer;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LookUpEdit lookUpChildCompanyCode;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit cboIsSign;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtPayLimit;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.DateEdit dateStartDate;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.DateEdit dateEndDatge;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.MemoEdit memoDelayReason;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.MemoEdit memoRemrk;
    }
}
