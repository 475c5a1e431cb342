// Stand-in for DevExpress XtraReports (DevExpress.XtraReports.UI) and XtraPrinting (XlsExportOptions).
// Own code, written from the callers in src/: no
// report engine; a report shows or exports the rows of its DataSource's first table.
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Export;

namespace DevExpress.XtraReports.UI
{
    public class XtraReport : Component
    {
        public object DataSource { get; set; }

        // A plain preview: a window with a read-only grid of the rows.
        public void ShowPreview()
        {
            Form preview = new Form { Text = GetType().Name, Width = 800, Height = 600 };
            preview.Controls.Add(new DataGridView
            {
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                DataSource = Table()
            });
            preview.Show();
        }

        // Writes the column captions and the rows of the first table to an .xls workbook.
        public void ExportToXls(string path)
        {
            DataTable t = Table();
            if (t == null)
            {
                XlsWriter.Write(path, new object[0][]);
                return;
            }
            XlsWriter.Write(path, new[] { t.Columns.Cast<DataColumn>().Select(c => (object)c.Caption).ToArray() }
                .Concat(t.DefaultView.Cast<DataRowView>().Select(r => r.Row.ItemArray)));
        }

        private DataTable Table()
        {
            DataSet ds = DataSource as DataSet;
            return ds != null ? (ds.Tables.Count > 0 ? ds.Tables[0] : null) : DataSource as DataTable;
        }
    }
}

namespace DevExpress.XtraPrinting
{
    public class XlsExportOptions
    {
    }
}
