// Stand-in for DevExpress.Data (DevExpress WinForms). Own code written from the callers in src/.
namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending }
}
