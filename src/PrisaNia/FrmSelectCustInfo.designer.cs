namespace PrisaNia
{
    partial class FrmSelectCustInfo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private string sql = "";
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSelectCustInfo));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.txtname = new System.Windows.Forms.TextBox();
            this.txtengname = new System.Windows.Forms.TextBox();
            this.gdrdLatentCust = new DevExpress.XtraGrid.GridControl();
            this.bdSetCustExisting = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetCustExisting1 = new global::MODEL.DataSetCustExisting();
            this.grdwLatentCust = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCust_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Name_Eng = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_BalanceType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMain_Business_Man = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdrdLatentCust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdSetCustExisting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustExisting1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdwLatentCust)).BeginInit();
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
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.label2);
            this.splitContainerControl1.Panel1.Controls.Add(this.label1);
            this.splitContainerControl1.Panel1.Controls.Add(this.button1);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtname);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtengname);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.gdrdLatentCust);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(556, 429);
            this.splitContainerControl1.SplitterPosition = 40;
            this.splitContainerControl1.TabIndex = 17;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(204, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 14);
            this.label2.TabIndex = 4;
            this.label2.Text = "中文名称";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(1, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 14);
            this.label1.TabIndex = 3;
            this.label1.Text = "英文名称";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(434, 8);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 2;
            this.button1.Text = "查询";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // txtname
            // 
            this.txtname.Location = new System.Drawing.Point(265, 10);
            this.txtname.Name = "txtname";
            this.txtname.Size = new System.Drawing.Size(150, 21);
            this.txtname.TabIndex = 1;
            // 
            // txtengname
            // 
            this.txtengname.Location = new System.Drawing.Point(56, 9);
            this.txtengname.Name = "txtengname";
            this.txtengname.Size = new System.Drawing.Size(146, 21);
            this.txtengname.TabIndex = 0;
            // 
            // gdrdLatentCust
            // 
            this.gdrdLatentCust.DataSource = this.bdSetCustExisting;
            this.gdrdLatentCust.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gdrdLatentCust.EmbeddedNavigator
            // 
            this.gdrdLatentCust.EmbeddedNavigator.Name = "";
            this.gdrdLatentCust.Location = new System.Drawing.Point(0, 0);
            this.gdrdLatentCust.MainView = this.grdwLatentCust;
            this.gdrdLatentCust.Name = "gdrdLatentCust";
            this.gdrdLatentCust.Size = new System.Drawing.Size(552, 379);
            this.gdrdLatentCust.TabIndex = 17;
            this.gdrdLatentCust.TabStop = false;
            this.gdrdLatentCust.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdwLatentCust});
            // 
            // bdSetCustExisting
            // 
            this.bdSetCustExisting.DataMember = "T_custExisting";
            this.bdSetCustExisting.DataSource = this.dataSetCustExisting1;
            // 
            // dataSetCustExisting1
            // 
            this.dataSetCustExisting1.DataSetName = "DataSetCustExisting";
            this.dataSetCustExisting1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // grdwLatentCust
            // 
            this.grdwLatentCust.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(221)))), ((int)(((byte)(208)))));
            this.grdwLatentCust.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(221)))), ((int)(((byte)(208)))));
            this.grdwLatentCust.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grdwLatentCust.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grdwLatentCust.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCust_Name,
            this.colCust_Name_Eng,
            this.colCust_BalanceType,
            this.colMain_Business_Man,
            this.colCust_Code});
            this.grdwLatentCust.CustomizationFormBounds = new System.Drawing.Rectangle(420, 399, 208, 191);
            this.grdwLatentCust.GridControl = this.gdrdLatentCust;
            this.grdwLatentCust.Name = "grdwLatentCust";
            this.grdwLatentCust.OptionsBehavior.Editable = false;
            this.grdwLatentCust.OptionsDetail.EnableMasterViewMode = false;
            this.grdwLatentCust.OptionsPrint.AutoWidth = false;
            this.grdwLatentCust.OptionsView.ColumnAutoWidth = false;
            this.grdwLatentCust.OptionsView.EnableAppearanceEvenRow = true;
            this.grdwLatentCust.OptionsView.EnableAppearanceOddRow = true;
            this.grdwLatentCust.OptionsView.ShowGroupPanel = false;
            // 
            // colCust_Name
            // 
            this.colCust_Name.Caption = "公司中文全称";
            this.colCust_Name.FieldName = "Cust_Name";
            this.colCust_Name.Name = "colCust_Name";
            this.colCust_Name.Visible = true;
            this.colCust_Name.VisibleIndex = 1;
            this.colCust_Name.Width = 103;
            // 
            // colCust_Name_Eng
            // 
            this.colCust_Name_Eng.Caption = "公司英文全称";
            this.colCust_Name_Eng.FieldName = "Cust_Name_Eng";
            this.colCust_Name_Eng.Name = "colCust_Name_Eng";
            this.colCust_Name_Eng.Visible = true;
            this.colCust_Name_Eng.VisibleIndex = 2;
            this.colCust_Name_Eng.Width = 159;
            // 
            // colCust_BalanceType
            // 
            this.colCust_BalanceType.Caption = "客户类型";
            this.colCust_BalanceType.FieldName = "Cust_BalanceType";
            this.colCust_BalanceType.Name = "colCust_BalanceType";
            this.colCust_BalanceType.Visible = true;
            this.colCust_BalanceType.VisibleIndex = 3;
            this.colCust_BalanceType.Width = 70;
            // 
            // colMain_Business_Man
            // 
            this.colMain_Business_Man.Caption = "业务员";
            this.colMain_Business_Man.FieldName = "Main_Business_Man";
            this.colMain_Business_Man.Name = "colMain_Business_Man";
            this.colMain_Business_Man.Visible = true;
            this.colMain_Business_Man.VisibleIndex = 4;
            this.colMain_Business_Man.Width = 58;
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
            // FrmSelectCustInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(556, 429);
            this.Controls.Add(this.splitContainerControl1);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "FrmSelectCustInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "客户信息查询";
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdrdLatentCust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdSetCustExisting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustExisting1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdwLatentCust)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox txtname;
        private System.Windows.Forms.TextBox txtengname;
        private DevExpress.XtraGrid.GridControl gdrdLatentCust;
        private DevExpress.XtraGrid.Views.Grid.GridView grdwLatentCust;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Name_Eng;
        private global::MODEL.DataSetCustExisting dataSetCustExisting1;
        private System.Windows.Forms.BindingSource bdSetCustExisting;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_BalanceType;
        private DevExpress.XtraGrid.Columns.GridColumn colMain_Business_Man;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Code;
    }
}
