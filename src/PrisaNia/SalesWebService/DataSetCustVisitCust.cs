// Typed DataSet of the customer visits (view V_Cust_VisitCust), returned by SelectVisitCust,
// SelectVisitCustInfo and SelectVisitCustInfo_Sum; written by hand in place of the generated one.
using System;
using System.Data;
using MODEL;

namespace PrisaNia.SalesWebService
{
    /// <summary>
    /// Holds one table, V_Cust_VisitCust: an int RowID, the listed text columns and four DateTime
    /// columns, in that order.
    /// </summary>
    public class DataSetCustVisitCust : DataSet
    {
        public DataSetCustVisitCust()
        {
            DataSetName = "DataSetCustVisitCust";
            // Each chained AddColumns call adds its comma-separated names, all of one type, to the
            // same table.
            Tables.Add("V_Cust_VisitCust").AddColumns(typeof(int), "RowID")
                .AddColumns(typeof(string), "Cust_Code,Cust_Name,SellManID,Sale_Name,Employee_Name,Chat_Way,VisitMan,VisitMan_Department,"
                    + "VisitMan_Headship,TEL,Cust_Email,AccompanyMan,CustAddress,CompanyWebsite,CompanyProfile,VisitWhys,VisitCourse,"
                    + "VisitResult,CustOpinion,Cust_Demand,Track_Way,Track_Results,Company_Products_PPT,Prices_system,Company_Brochures,"
                    + "Company_Notebook,Desk_calendar,Other,Remark,Main_Business_Man,Cust_Name_Short,IsDelete,Operation_Company_Code,"
                    + "Sys_Company_Code,Recorder,Modifier")
                .AddColumns(typeof(DateTime), "VisitDate,Track_Date,RecordDate,ModifyDate");
        }

        /// <summary>
        /// Looks the table up by the name given in the constructor. The two names must stay equal,
        /// or this returns null.
        /// </summary>
        public DataTable V_Cust_VisitCust
        {
            get { return Tables["V_Cust_VisitCust"]; }
        }
    }
}
