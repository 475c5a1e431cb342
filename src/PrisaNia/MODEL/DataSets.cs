// Typed DataSets of namespace PrisaNia.MODEL (what MODEL.X names inside namespace PrisaNia),
// written by hand in place of the generated ones: only the tables, columns and typed members that
// the forms use. Sets with the schema of another set derive from it.
using System;
using System.Data;
using MODEL;

namespace PrisaNia.MODEL
{
    public class DataSetCustExisting : PrisaNia.SalesWebService.DataSetCustExisting { }

    public class DataSetCustVisitCust : PrisaNia.SalesWebService.DataSetCustVisitCust { }

    public class DataSetBaseBalanceSeviceType : global::MODEL.DataSetBaseBalanceSeviceType { }

    public class DataSetSaleEmployee : global::MODEL.DataSetSaleEmployee { }

    public class DataSetHrmResource : DataSet { }

    /// <summary>
    /// Salesmen offered by the visit form (SelectCustExistingBySaleCode, table T_sysUserManage).
    /// </summary>
    public class DataSetBaseSaleManLevel : DataSet
    {
        public DataSetBaseSaleManLevel()
        {
            DataSetName = "DataSetBaseSaleManLevel";
            Tables.Add("T_sysUserManage").AddColumns(typeof(string), "User_Name,Employee_Name,IsSalesMan");
        }
    }

    /// <summary>
    /// Contract statistics: counts per currency and area (T_Main) and their customers (T_Detail,
    /// SignNum = '已签约' or ''). The relation has no constraint: T_Main also gets a total row.
    /// </summary>
    public class DataSetCustSignContract_Sum : DataSet
    {
        public DataSetCustSignContract_Sum()
        {
            DataSetName = "DataSetCustSignContract_Sum";
            DataTable main = Tables.Add("T_Main").AddColumns(typeof(string), "CurrencyType,Cust_Area").AddColumns(typeof(int), "CustNameNum,SignNum");
            DataTable detail = Tables.Add("T_Detail").AddColumns(typeof(string), "CurrencyType,Cust_Name,Cust_Area,Main_Business_Man,System_State,SignNum");
            Relations.Add(new DataRelation("T_Main_T_Detail", new[] { main.Columns["CurrencyType"], main.Columns["Cust_Area"] },
                new[] { detail.Columns["CurrencyType"], detail.Columns["Cust_Area"] }, false));
        }

        public DataTable T_Main { get { return Tables["T_Main"]; } }

        public DataTable T_Detail { get { return Tables["T_Detail"]; } }
    }

    /// <summary>
    /// Receivables to follow up (view V_BalanceReceivableFollowInfo). The form adds RMB_Fee and
    /// RMB_Balance itself where the result lacks them.
    /// </summary>
    public class DataSetBalanceReceivableFollow : DataSet
    {
        public DataSetBalanceReceivableFollow()
        {
            DataSetName = "DataSetBalanceReceivableFollow";
            Tables.Add("V_BalanceReceivableFollowInfo").AddColumns(typeof(int), "RowID")
                .AddColumns(typeof(string), "CustCode,CustName,SalesMan,OperationType,OperationArea,IsCommission,CurrencyType")
                .AddColumns(typeof(DateTime), "TheirRange,CommissionDate").AddColumns(typeof(decimal), "AmountReceivable,receivedMoney");
        }

        public DataTable V_BalanceReceivableFollowInfo { get { return Tables["V_BalanceReceivableFollowInfo"]; } }
    }
}
