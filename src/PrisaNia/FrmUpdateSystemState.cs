/*
 * Lets the user pick a new system state for one customer and saves only that column. The
 * constructor stores the customer code, and the save handler maps the chosen combo item to a
 * one-letter code. SaveCustExisting then sends a one-row T_custExisting DataSet through the
 * service. The form's DialogResult becomes OK only when the service reports success.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace PrisaNia
{
    /// <summary>
    /// 修改客户系统状态（T_custExisting.System_State：Y 正常，N 停用，P Pending）
    /// </summary>
    public class FrmUpdateSystemState : UI.PublicControl.FormBase
    {
        /// <summary>
        /// Index-aligned with the combo items added in InitializeComponent: 正常→"Y", 停用→"N",
        /// Pending→"P". Reordering either list changes the code that gets saved.
        /// </summary>
        private static readonly string[] States = { "Y", "N", "P" };
        private readonly string m_CustCode;

        /// <summary>
        /// custCode is kept for the save; balanceType only appears in the label text.
        /// </summary>
        public FrmUpdateSystemState(string custCode, string balanceType)
        {
            InitializeComponent();
            m_CustCode = custCode;
            this.lblCust.Text = "客户编码：" + custCode + "（" + balanceType + "）";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The editor disables typing, so EditValue is either one of the items or unset,
                // and IndexOf gives -1 when it is unset.
                int state = cmbSystem_State.Properties.Items.IndexOf(cmbSystem_State.EditValue);
                if (state < 0)
                {
                    MessageBox.Show("请选择系统状态！");
                    return;
                }
                Dictionary<string, object> values = new Dictionary<string, object>();
                // For example, picking 停用 gives index 1, so System_State is saved as "N".
                values.Add("System_State", States[state]);
                // A false result shows nothing and leaves the dialog open; only success sets
                // DialogResult, which ends a ShowDialog call.
                if (SaveCustExisting(salesWebService, m_CustCode, values))
                {
                    MessageBox.Show("更新成功！");
                    this.DialogResult = DialogResult.OK;
                }
            }
            catch (Exception El)
            {
                // Service and table errors are logged and shown here, and the form stays open.
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(El);
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 只保存客户档案中给出的列：以这些列建一行已修改的 T_custExisting 交给服务保存
        /// </summary>
        internal static bool SaveCustExisting(SalesWebService.SalesWebService service, string custCode, IDictionary<string, object> values)
        {
            DataSet ds = new DataSet();
            DataTable table = ds.Tables.Add("T_custExisting");
            table.Columns.Add("Cust_Code", typeof(string));
            foreach (KeyValuePair<string, object> v in values)
                table.Columns.Add(v.Key, v.Value == null || v.Value == DBNull.Value ? typeof(string) : v.Value.GetType());
            // Only Cust_Code gets a value here; the value columns start as DBNull.
            DataRow row = table.Rows.Add(custCode);
            // Accepting makes Cust_Code the row's original value, so the assignments below count
            // as changes to an existing row rather than an insert.
            table.AcceptChanges();
            foreach (KeyValuePair<string, object> v in values)
                row[v.Key] = v.Value ?? DBNull.Value;
            // Covers an empty values dictionary, where no assignment has marked the row Modified.
            if (row.RowState == DataRowState.Unchanged) row.SetModified();
            return service.UpdateJalmenoPotentialConsumer(ds);
        }

        private void InitializeComponent()
        {
            this.lblCust = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cmbSystem_State = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblCust
            // 
            this.lblCust.Location = new System.Drawing.Point(20, 16);
            this.lblCust.Name = "lblCust";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(20, 48);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "系统状态：";
            // 
            // cmbSystem_State
            // 
            this.cmbSystem_State.Properties.Items.AddRange(new object[] {
            "正常",
            "停用",
            "Pending"});
            this.cmbSystem_State.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbSystem_State.Location = new System.Drawing.Point(90, 44);
            this.cmbSystem_State.Name = "cmbSystem_State";
            this.cmbSystem_State.Size = new System.Drawing.Size(120, 20);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(40, 84);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 24);
            this.btnSave.Text = "保存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(135, 84);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 24);
            this.btnExit.Text = "取消";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // FrmUpdateSystemState
            // 
            this.ClientSize = new System.Drawing.Size(260, 124);
            this.Controls.Add(this.lblCust);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.cmbSystem_State);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnExit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmUpdateSystemState";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "修改系统状态";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblCust;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit cmbSystem_State;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnExit;
    }
}
