/*
 * Searches existing customers by partial English and Chinese name and shows the matches in a
 * read-only grid. The click handler builds a SQL filter from the two text boxes and runs it
 * through salesWebService. It then merges the returned rows into the typed dataset that the grid
 * reads through its binding source.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace PrisaNia
{
    public partial class FrmSelectCustInfo : UI.PublicControl.FormBase
    {
        public FrmSelectCustInfo()
        {
            InitializeComponent();
        }
        private void button1_Click(object sender, EventArgs e)
        {            
            // Each filter starts with " and" so it can follow the fixed "where 1=1". If both boxes
            // are empty, no filter is added and every row is returned. Doubling quotes turns ab'c
            // into ab''c, so the quote stays inside the LIKE literal.
            string whereStr = "";
            string engname = this.txtengname.Text.ToString().Trim();
            string  name=this.txtname.Text.ToString().Trim();
            if (engname.Length > 0)
            {
                whereStr = " and Cust_Name_Eng like'%" + engname.Replace("'", "''") + "%'";
            }
            if (name.Length > 0)
            {
                whereStr  = whereStr +  " and Cust_Name like'%" + name.Replace("'", "''") + "%'";
            }
            sql = "select cust_code,cust_name,cust_name_eng,isdelete,Main_Business_Man,Cust_BalanceType from T_custExisting where 1=1 " + whereStr;
            
            DataSet ds = salesWebService.Getbysql(sql);
            // Merge matches tables by name. Renaming the result lets its rows land in the table
            // the binding source's DataMember points at.
            ds.Tables[0].TableName = "T_custExisting";
            // Clearing first makes each search replace the previous results instead of adding to
            // them.
            this.dataSetCustExisting1.Clear();
            // Turned off so that merged rows which break the typed dataset's constraints do not
            // throw.
            this.dataSetCustExisting1.EnforceConstraints = false;
            this.dataSetCustExisting1.Merge(ds);
        }
     }
}
