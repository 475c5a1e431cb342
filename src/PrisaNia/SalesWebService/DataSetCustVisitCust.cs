// Typed DataSet of the customer visits (view V_Cust_VisitCust), returned by SelectVisitCust,
// SelectVisitCustInfo and SelectVisitCustInfo_Sum; written by hand in place of the generated one.
using System;
using System.Data;

namespace PrisaNia.SalesWebService
{
    public class DataSetCustVisitCust : DataSet
    {
        public DataSetCustVisitCust()
        {
            DataSetName = "DataSetCustVisitCust";
            DataTable t = Tables.Add("V_Cust_VisitCust");
            t.Columns.Add("RowID", typeof(int));
            foreach (string c in ("Cust_Code,Cust_Name,SellManID,Sale_Name,Employee_Name,Chat_Way,VisitMan,VisitMan_Department,"
                + "VisitMan_Headship,TEL,Cust_Email,AccompanyMan,CustAddress,CompanyWebsite,CompanyProfile,VisitWhys,VisitCourse,"
                + "VisitResult,CustOpinion,Cust_Demand,Track_Way,Track_Results,Company_Products_PPT,Prices_system,Company_Brochures,"
                + "Company_Notebook,Desk_calendar,Other,Remark,Main_Business_Man,Cust_Name_Short,IsDelete,Operation_Company_Code,"
                + "Sys_Company_Code,Recorder,Modifier").Split(','))
                t.Columns.Add(c, typeof(string));
            foreach (string c in "VisitDate,Track_Date,RecordDate,ModifyDate".Split(','))
                t.Columns.Add(c, typeof(DateTime));
        }

        public DataTable V_Cust_VisitCust
        {
            get { return Tables["V_Cust_VisitCust"]; }
        }
    }
}
