// Typed DataSet of the page drop-down list (T_PageDownList: PageTitle shown, PageValue = page
// number) that the paging bars fill on the client; written by hand in place of the generated one.
using System.Data;
using MODEL;

namespace AttemperMODAL.Common
{
    public class DataSetPageDownList : DataSet
    {
        public DataSetPageDownList()
        {
            DataSetName = "DataSetPageDownList";
            Tables.Add(new T_PageDownListDataTable());
        }

        public T_PageDownListDataTable T_PageDownList
        {
            get { return (T_PageDownListDataTable)Tables["T_PageDownList"]; }
        }

        public class T_PageDownListDataTable : DataTable
        {
            public T_PageDownListDataTable()
            {
                TableName = "T_PageDownList";
                this.AddColumns(typeof(string), "PageTitle").AddColumns(typeof(int), "PageValue");
            }

            public DataRow AddT_PageDownListRow(string PageTitle, int PageValue)
            {
                return Rows.Add(PageTitle, PageValue);
            }
        }
    }
}
