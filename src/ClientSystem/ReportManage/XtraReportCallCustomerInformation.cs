using DevExpress.XtraReports.UI;

//功能：打印客户拜访信息
namespace ClientSystem.ReportManage
{
    /// <summary>
    /// 客户拜访信息报表：DataSource 是一行客户拜访记录（MODEL.DataSetCustVisitCust.V_Cust_VisitCust）。
    /// </summary>
    public class XtraReportCallCustomerInformation : XtraReport
    {
    }
}
