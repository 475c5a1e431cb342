// Types of the SalesWebService web reference (generated proxy types in the original), with the
// members the client uses. The service class itself is the stand-in in stubs/SalesWebService.
namespace PrisaNia.SalesWebService
{
    /// <summary>SOAP header with the user and companies of the session.</summary>
    public class HeaderAuthentication
    {
        public string UserName { get; set; }
        public string OprationCompany { get; set; }
        public string SysUseCompany { get; set; }
    }

    /// <summary>Query and paging arguments of the Select* methods.</summary>
    public class SelectPaginationParameter
    {
        public string StrSqlSelectCondition { get; set; }
        public int IntPageIndex { get; set; }
        public int IntPageSize { get; set; }
        public string StrSelectField { get; set; }
        public string StrOrderField { get; set; }
        public int IntOrderType { get; set; }
        public bool IsNotPagination { get; set; }
    }

    public class InputSelectParameter
    {
        public string StrSqlSelectCondition { get; set; }
    }

    /// <summary>Arguments of Pagedivide.</summary>
    public class PageClass
    {
        public int PageNo { get; set; }
        public string TableName { get; set; }
        public int pageSize { get; set; }
        public string sqlwhere { get; set; }
        public string OrderColumns { get; set; }
    }

    public enum CommandType
    {
        Text,
    }
}
