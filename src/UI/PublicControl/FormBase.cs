/*
 * Provides a base editing form that holds one DataSet and the BindingSource bound to it, and runs
 * the shared add, cancel, query and save steps for derived forms. Save ends the current edit,
 * takes only the changed rows, passes them to the overridable OnSave, raises On_Saved, then lets
 * OnSaved merge the returned DataSet back and accept or keep the changes. Cancel rolls back
 * through the binding source and the DataSet together. Both objects come from the constructor or
 * the public properties, and every operation returns early while the ones it uses are null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using PrisaNia.SalesWebService;
using PrisaNia.WebClient;
using System.Threading;
using DevExpress.XtraEditors;
using System.ComponentModel;

namespace UI.PublicControl
{
    /// <summary>
    /// 所有基础信息窗体的基类
    /// </summary>
    public class FormBase : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Protected so derived forms can take toolbar icons from it by index or key name.
        /// </summary>
        protected System.Windows.Forms.ImageList baseimageList1;

        protected override void Dispose(bool disposing)
        {
            // The image list was created inside this container, so disposing the container also
            // releases the image list.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormBase));
            this.baseimageList1 = new System.Windows.Forms.ImageList(this.components);
            this.SuspendLayout();
            // 
            // baseimageList1
            // 
            this.baseimageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("baseimageList1.ImageStream")));
            this.baseimageList1.TransparentColor = System.Drawing.Color.Transparent;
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
            // FormBase
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "FormBase";
            this.Load += new System.EventHandler(this.FormBase_Load);
            this.ResumeLayout(false);

        }

        private IContainer components = null;

        /// <summary>
        /// 当前编辑窗体加载的数据集
        /// 由子类初始赋值
        /// </summary>
        private DataSet m_ActiveDataSet;
        /// <summary>
        /// 当前编辑窗体加载的绑定源
        /// 由子类初始赋值
        /// </summary>
        private BindingSource m_ActiveBindSource;

        /// <summary>
        /// Only the constructor that takes a DataSet and a BindingSource sets this service's Url;
        /// the protected constructor leaves it as received.
        /// </summary>
        public SalesWebService salesWebService = ServiceFactory.MainWebService;

        /// <summary>
        /// Static, so one header object is shared by every form instance.
        /// </summary>
        public static HeaderAuthentication head = new HeaderAuthentication();
        protected FormBase()
        {
            InitializeComponent();
            // Derived forms using this constructor must assign ActiveDataSet and ActiveBindSource
            // before add, cancel or save do anything.
            m_ActiveDataSet = null;
            m_ActiveBindSource = null;
        }

        public FormBase(DataSet dsActive, BindingSource bdsActive)
        {
            InitializeComponent();
            this.salesWebService.Url = WebPath.ServerPath;

            m_ActiveDataSet = dsActive;
            m_ActiveBindSource = bdsActive;
        }

        /// <summary>
        /// 当前编辑窗体加载的数据集
        /// </summary>
        public DataSet ActiveDataSet
        {
            get { return m_ActiveDataSet; }
            set { m_ActiveDataSet = value; }
        }
        /// <summary>
        /// 当前编辑窗体加载的绑定源
        /// </summary>
        public BindingSource ActiveBindSource
        {
            get { return m_ActiveBindSource; }
            set { m_ActiveBindSource = value; }
        }

        /// <summary>
        /// 向ActiveDataSet中添加一行空的数据行
        /// 调用AddNew方法(子类可以重写AddNew方法)
        /// </summary>
        public void AddNewRow()
        {

            // Without a binding source there is nowhere to add a row, so the call does nothing.
            if (m_ActiveBindSource == null)
                return;
            OnAddNewRow();

        }
        /// <summary>
        /// 取消界面编辑
        /// </summary>
        public void Cancel()
        {
            // Both objects are needed because OnCancel uses the binding source and the DataSet.
            if (m_ActiveBindSource == null || m_ActiveDataSet == null)
                return;
            OnCancel();
        }


        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="selectParam">查询参数</param>
        /// <returns></returns>
        public DataSet Select<T>(T selectParam)
        {
            // Returns null unless a derived form overrides OnSelect.
            return this.OnSelect<T>(selectParam);
        }




        /// <summary>
        /// 基本信息新增加保存成功后执行
        /// </summary>
        public event EventHandler On_Saved;
        /// <summary>
        /// 当前表格新增加空行前执行的方法
        /// </summary>
        protected virtual void OnAddNewRow()
        {
            m_ActiveBindSource.AddNew();
        }
        /// <summary>
        /// 当前业务取消界面编辑操作
        /// </summary>
        protected virtual void OnCancel()
        {
            // The binding source's pending edit is cancelled first, then the DataSet rolls back
            // every row to its last accepted state, then bound controls are refreshed to show the
            // restored values.
            m_ActiveBindSource.CancelEdit();
            m_ActiveDataSet.RejectChanges();
            m_ActiveBindSource.ResetBindings(false);


        }
        /// <summary>
        /// 保存实体时调用的实体方法,由子类重载
        /// </summary>
        /// <returns></returns>
        protected virtual DataSet OnSave(DataSet dsChanged)
        {
            // A null result makes OnSaved accept all local changes as saved.
            return null;
        }

        protected virtual DataSet OnSelect<T>(T selectParam)
        {
            return null;
        }

        private void FormBase_Load(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// 保存之后执行的操作,业务实现
        /// </summary>
        protected virtual bool OnSaved(DataSet dstResultData)
        {
            // Three outcomes: null means the changes are accepted, an "Error" extended property
            // means failure with the local DataSet left untouched, otherwise the returned data
            // replaces the local rows.
            if (dstResultData != null)
            {
                if (dstResultData.ExtendedProperties["Error"] != null)
                {
                    // The marker is removed so the same result object does not report the error
                    // again.
                    dstResultData.ExtendedProperties.Remove("Error");
                    return false;
                }
                else
                {
                    // Clearing before merging replaces local rows with the returned ones instead
                    // of adding the returned rows alongside them.
                    m_ActiveDataSet.Clear();
                    m_ActiveDataSet.Merge(dstResultData);
                    // If the first row of the first table carries an error, AcceptChanges is
                    // skipped and the rows stay pending; a first table without rows has no error.
                    if (dstResultData.Tables[0].Rows.Count > 0 && dstResultData.Tables[0].Rows[0].RowError.ToString().Trim() != "")
                    {
                        return false;
                    }
                    m_ActiveDataSet.AcceptChanges();
                    return true;
                }
            }
            else
            {
                m_ActiveDataSet.AcceptChanges();
                return true;
            }
        }
        /// <summary>
        /// Information对话框
        /// </summary>
        /// <param name="msg">需要显示的消息</param>
        public void ShowMessage(string msg)
        {
            DevExpress.XtraEditors.XtraMessageBox.Show(msg,
                                                   "系统提示",
                                                   MessageBoxButtons.OK,
                                                   MessageBoxIcon.Information);
        }
        /// <summary>
        /// 确认提示对话框
        /// 确定是Yes,取消是No
        /// </summary>
        /// <param name="msg"></param>
        /// <returns></returns>
        public DialogResult ShowConfirmMessage(string msg)
        {
            return DevExpress.XtraEditors.XtraMessageBox.Show(msg,
                                "系统提示",
                                 MessageBoxButtons.YesNo,
                                 MessageBoxIcon.Question);
        }
        /// <summary>
        /// 保存数据
        /// 到子类
        /// </summary>
        /// <returns></returns>
        public bool Save()
        {
            // The previous cursor is restored in finally, even when OnSave throws.
            Cursor preCursor = Cursor;
            try
            {
                Cursor = Cursors.WaitCursor;
                if (m_ActiveBindSource != null)
                {
                    // Ending the edit pushes values still held by the current row into the
                    // DataSet, so HasChanges below can see them.
                    m_ActiveBindSource.EndEdit();
                }
                //如果无数据或无数据集则返回
                if (m_ActiveBindSource == null || m_ActiveDataSet == null)
                    return false;

                DataSet chanedDst = null;
                DataSet resultDst = null;

                // With no changes Save returns true without calling OnSave or raising On_Saved.
                if (m_ActiveDataSet.HasChanges())
                {
                    chanedDst = m_ActiveDataSet.GetChanges();
                    if (chanedDst != null)
                    {
                        resultDst = this.OnSave(chanedDst);
                        if (On_Saved != null)
                        {
                            // Raised before OnSaved inspects the result, so handlers run even when
                            // the save is then reported as failed.
                            On_Saved(this, new EventArgs());
                        }
                        return this.OnSaved(resultDst);
                    }
                }
                //如果没有改变数据时
                return true;
            }
            finally
            {
                Cursor = preCursor;
            }

        }

    }
}
