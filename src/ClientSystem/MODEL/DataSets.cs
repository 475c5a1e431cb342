// Typed DataSets of namespace ClientSystem.MODEL (used by the contact forms), written by hand in
// place of the generated ones: only the tables and columns that the forms use.
using System;
using System.Data;
using MODEL;

namespace ClientSystem.MODEL
{
    public class DataSetCustExisting : PrisaNia.SalesWebService.DataSetCustExisting { }

    public class DataSetPageDownList : AttemperMODAL.Common.DataSetPageDownList { }

    /// <summary>
    /// One customer contact (T_custExisting_Linkman, saved by UpdateT_custExisting_Linkman) and its
    /// family, interest, education and society lists. RowID and Linkman_Age are decimal as in
    /// V_custExisting_Linkman, whose rows are imported here.
    /// </summary>
    public class DataSetCustLinkmanInfo : DataSet
    {
        public DataSetCustLinkmanInfo()
        {
            DataSetName = "DataSetCustLinkmanInfo";
            Tables.Add("T_custExisting_Linkman").AddColumns(typeof(decimal), "RowID,Linkman_Age")
                .AddColumns(typeof(string), "Cust_Code,Linkman_Name,Linkman_Gender,Linkman_Mobile,Native_Place,Education,Linkman_Headship,"
                    + "Linkman_Department,Link_Phone,Link_Fax,Link_Email,Link_Address,Marriaged,Remark,Operation_Company_Code,Sys_Company_Code,Recorder,Modifier")
                .AddColumns(typeof(DateTime), "RecordDate,ModifyDate");
            foreach (string name in "Family,Interest,Education,Society".Split(','))
                Tables.Add("T_custExisting_Linkman_" + name);
        }

        public DataTable T_custExisting_Linkman { get { return Tables["T_custExisting_Linkman"]; } }
    }

    public class DataSetSysUserDept : DataSet
    {
        public DataSetSysUserDept()
        {
            DataSetName = "DataSetSysUserDept";
            Tables.Add("T_sysUserDept").AddColumns(typeof(string), "DeptName");
        }
    }
}
