/*
 * Dialog that edits one customer's commission settings. The constructor fills a check box, a scale
 * editor and a date editor from an optional row. Save gathers the three values into a dictionary
 * keyed by column name and passes it, with the customer code, to
 * FrmUpdateSystemState.SaveCustExisting. DialogResult becomes OK only when that call returns true.
 * frmticheng is the same dialog under another name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace PrisaNia
{
    /// <summary>
    /// 设置客户提成：是否提成（IsCommission）、提成比例（DeductScale）、提成日期（CommissionDate）
    /// </summary>
    public class FrmDeductScale : UI.PublicControl.FormBase
    {
        /// <summary>
        /// Kept only so that Save can send it with the values; the row passed in is not kept.
        /// </summary>
        private readonly string m_CustCode;

        /// <summary>
        /// When row is null the editors keep their designer defaults. The box is checked only for
        /// exact "Y", so a DBNull IsCommission (ToString gives "") leaves it unchecked. A DBNull
        /// scale shows 0 and a DBNull date clears the editor.
        /// </summary>
        public FrmDeductScale(string custCode, DataRow row)
        {
            InitializeComponent();
            m_CustCode = custCode;
            this.lblCust.Text = "客户编码：" + custCode;
            if (row != null)
            {
                this.chkIsCommission.Checked = row["IsCommission"].ToString() == "Y";
                this.txtDeductScale.EditValue = row["DeductScale"] == DBNull.Value ? 0m : row["DeductScale"];
                this.dteCommissionDate.EditValue = row["CommissionDate"] == DBNull.Value ? null : row["CommissionDate"];
            }
        }

        /// <summary>
        /// Blank scale text saves 0m and "12.5" saves 12.5m. Non-numeric text makes
        /// Convert.ToDecimal throw, which the catch handles before anything is sent. The box maps
        /// to "Y"/"N", matching the constructor's test, and an empty date is sent as DBNull.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                Dictionary<string, object> values = new Dictionary<string, object>();
                values.Add("IsCommission", chkIsCommission.Checked ? "Y" : "N");
                values.Add("DeductScale", txtDeductScale.Text.Trim() == "" ? 0m : Convert.ToDecimal(txtDeductScale.Text.Trim()));
                values.Add("CommissionDate", dteCommissionDate.EditValue == null ? (object)DBNull.Value : Convert.ToDateTime(dteCommissionDate.EditValue));
                if (FrmUpdateSystemState.SaveCustExisting(salesWebService, m_CustCode, values))
                {
                    MessageBox.Show("更新成功！");
                    this.DialogResult = DialogResult.OK;
                }
            }
            catch (Exception El)
            {
                // On any exception DialogResult is not set, so the caller does not see OK.
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(El);
            }
        }

        /// <summary>
        /// Leaves without calling SaveCustExisting.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.lblCust = new DevExpress.XtraEditors.LabelControl();
            this.chkIsCommission = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtDeductScale = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.dteCommissionDate = new DevExpress.XtraEditors.DateEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblCust
            // 
            this.lblCust.Location = new System.Drawing.Point(20, 16);
            this.lblCust.Name = "lblCust";
            // 
            // chkIsCommission
            // 
            this.chkIsCommission.Location = new System.Drawing.Point(20, 42);
            this.chkIsCommission.Name = "chkIsCommission";
            this.chkIsCommission.Size = new System.Drawing.Size(120, 20);
            this.chkIsCommission.Text = "是否提成";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(20, 74);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "提成比例：";
            // 
            // txtDeductScale
            // 
            this.txtDeductScale.Location = new System.Drawing.Point(90, 70);
            this.txtDeductScale.Name = "txtDeductScale";
            this.txtDeductScale.Size = new System.Drawing.Size(120, 20);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(20, 104);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "提成日期：";
            // 
            // dteCommissionDate
            // 
            this.dteCommissionDate.Location = new System.Drawing.Point(90, 100);
            this.dteCommissionDate.Name = "dteCommissionDate";
            this.dteCommissionDate.Size = new System.Drawing.Size(120, 20);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(40, 136);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 24);
            this.btnSave.Text = "保存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(135, 136);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 24);
            this.btnExit.Text = "取消";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // FrmDeductScale
            // 
            this.ClientSize = new System.Drawing.Size(260, 176);
            this.Controls.Add(this.lblCust);
            this.Controls.Add(this.chkIsCommission);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtDeductScale);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.dteCommissionDate);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnExit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmDeductScale";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "客户提成";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblCust;
        private DevExpress.XtraEditors.CheckEdit chkIsCommission;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtDeductScale;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.DateEdit dteCommissionDate;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnExit;
    }

    /// <summary>
    /// 提成（同 FrmDeductScale）
    /// </summary>
    public class frmticheng : FrmDeductScale
    {
        /// <summary>
        /// Passes both arguments through unchanged.
        /// </summary>
        public frmticheng(string custCode, DataRow row) : base(custCode, row) { }
    }
}
