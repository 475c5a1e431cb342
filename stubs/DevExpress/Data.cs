// Stand-in for DevExpress.Data (DevExpress WinForms). The real library is not served by any registry here;
// this is own code written from the callers in src/.
namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending }
}
