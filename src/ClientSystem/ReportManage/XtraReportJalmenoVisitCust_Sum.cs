using DevExpress.XtraReports.UI;

namespace ClientSystem.ReportManage
{
    /// <summary>
    /// 客户拜访分类统计报表: the monthly visit statistics of MODEL.DataSetJalmenoVisitCust_Sum
    /// (one row per salesman, T_Cust_Main), exported by FrmJalmenoVisitCust_Sum.
    /// </summary>
    public class XtraReportJalmenoVisitCust_Sum : XtraReport
    {
    }
}
