// Stand-in for Microsoft.Office.Interop.Excel, the COM interface of the Excel host program, which
// cannot run here. A plain in-memory workbook with only the members used by
// src/UI/ClientPublic/Excel.cs and ExcelManager.cs: cells hold their values, formatting is kept
// and ignored, SaveAs writes the cell values of one sheet as .xls (the shared NPOI writer), and
// QueryTable.Refresh, which needs Excel's external-data engine, throws NotSupportedException.
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraGrid.Export;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlVAlign { xlVAlignCenter = -4108 }
    public enum XlHAlign { xlHAlignCenter = -4108 }
    public enum XlSaveAsAccessMode { xlNoChange = 1 }
    public enum XlCellInsertionMode { xlInsertEntireRows = 2 }

    public class Application
    {
        public Application() { Workbooks = new Workbooks(this); }

        internal Workbook ActiveWorkbook;
        public Workbooks Workbooks { get; private set; }

        // The cells of the active workbook's active sheet.
        public Range Cells { get { return ((Worksheet)ActiveWorkbook.ActiveSheet).Cells; } }

        /// <summary>
        /// Does nothing in this stub, unlike Excel, which closes.
        /// </summary>
        public void Quit() { }
    }

    public class ApplicationClass : Application
    {
    }

    public class Workbooks
    {
        private readonly Application app;
        internal Workbooks(Application app) { this.app = app; }

        public Workbook Add(object template)
        {
            app.ActiveWorkbook = new Workbook();
            return app.ActiveWorkbook;
        }
    }

    public class _Workbook
    {
        // A new workbook holds three sheets, as Excel's default does.
        public Sheets Worksheets { get; } = new Sheets();
        /// <summary>
        /// Always the first sheet, even after Sheets.Add, whereas Excel makes an added sheet the
        /// active one.
        /// </summary>
        public object ActiveSheet { get { return Worksheets.get_Item(1); } }

        /// <summary>
        /// Only the active sheet's cell values are written and every other argument is ignored,
        /// whereas Excel saves the whole workbook in the given format.
        /// </summary>
        public void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword,
            object ReadOnlyRecommended, object CreateBackup, XlSaveAsAccessMode AccessMode, object ConflictResolution,
            object AddToMru, object TextCodepage, object TextVisualLayout, object Local)
        {
            ((Worksheet)ActiveSheet).Write(Convert.ToString(Filename));
        }
    }

    public class Workbook : _Workbook
    {
    }

    public class Sheets
    {
        private readonly List<Worksheet> sheets = new List<Worksheet> { new Worksheet(), new Worksheet(), new Worksheet() };

        public int Count { get { return sheets.Count; } }

        // 1-based, as in Excel.
        public object get_Item(object Index) { return sheets[Convert.ToInt32(Index) - 1]; }

        /// <summary>
        /// Count is ignored, so one sheet is added however many Excel would add.
        /// </summary>
        public object Add(object Before, object After, object Count, object Type)
        {
            Worksheet sheet = new Worksheet();
            int at = After is Worksheet ? sheets.IndexOf((Worksheet)After) + 1
                : Before is Worksheet ? sheets.IndexOf((Worksheet)Before) : 0;
            sheets.Insert(at, sheet);
            return sheet;
        }
    }

    public class _Worksheet
    {
        internal readonly Dictionary<Tuple<int, int>, object> Values = new Dictionary<Tuple<int, int>, object>();

        public Range Cells { get { return new Range(this, 1, 1, 65536, 256); } }
        public QueryTables QueryTables { get; } = new QueryTables();

        // Cell1 is an address such as "A1" or a Range; Cell2 (a Range) or Missing closes the area.
        public Range get_Range(object Cell1, object Cell2)
        {
            // A Cell2 given as an address string is ignored in this stub, while Excel accepts it.
            Range a = Cell1 as Range ?? Parse(Convert.ToString(Cell1));
            Range b = Cell2 as Range ?? a;
            return new Range(this, Math.Min(a.Row1, b.Row1), Math.Min(a.Col1, b.Col1), Math.Max(a.Row2, b.Row2), Math.Max(a.Col2, b.Col2));
        }

        public void SaveAs(string Filename, object FileFormat, object Password, object WriteResPassword,
            object ReadOnlyRecommended, object CreateBackup, object AddToMru, object TextCodepage,
            object TextVisualLayout, object Local)
        {
            Write(Filename);
        }

        // Writes the cell values from A1 to the last used cell; a leading apostrophe (Excel's text
        // prefix) is not part of the value.
        internal void Write(string path)
        {
            int rows = Values.Count == 0 ? 0 : Values.Keys.Max(k => k.Item1);
            int cols = Values.Count == 0 ? 0 : Values.Keys.Max(k => k.Item2);
            List<object[]> data = new List<object[]>();
            for (int r = 1; r <= rows; r++)
            {
                object[] row = new object[cols];
                for (int c = 1; c <= cols; c++)
                {
                    object v;
                    if (!Values.TryGetValue(Tuple.Create(r, c), out v)) continue;
                    string s = v as string;
                    row[c - 1] = s != null && s.StartsWith("'") ? s.Substring(1) : v;
                }
                data.Add(row);
            }
            XlsWriter.Write(path, data);
        }

        private Range Parse(string address)
        {
            int col = 0, i = 0;
            address = address.Replace("$", "").ToUpperInvariant();
            for (; i < address.Length && char.IsLetter(address[i]); i++) col = col * 26 + (address[i] - 'A' + 1);
            int row = int.Parse(address.Substring(i));
            return new Range(this, row, col, row, col);
        }
    }

    public class Worksheet : _Worksheet
    {
    }

    public class Range
    {
        private readonly _Worksheet sheet;
        internal readonly int Row1, Col1, Row2, Col2;

        internal Range(_Worksheet sheet, int row1, int col1, int row2, int col2)
        {
            this.sheet = sheet;
            Row1 = row1; Col1 = col1; Row2 = row2; Col2 = col2;
        }

        // Cells[row, column], relative to the range's top-left cell; setting it sets that cell's value.
        public object this[object RowIndex, object ColumnIndex]
        {
            get
            {
                int r = Row1 + Convert.ToInt32(RowIndex) - 1, c = Col1 + Convert.ToInt32(ColumnIndex) - 1;
                return new Range(sheet, r, c, r, c);
            }
            set { sheet.Values[Tuple.Create(Row1 + Convert.ToInt32(RowIndex) - 1, Col1 + Convert.ToInt32(ColumnIndex) - 1)] = value; }
        }

        public object HorizontalAlignment { get; set; }
        public Interior Interior { get; } = new Interior();
        public Font Font { get; } = new Font();
        public Borders Borders { get; } = new Borders();
        public Range Columns { get { return this; } }

        /// <summary>
        /// RangeValueDataType is ignored and the value is stored whole in each cell, so an array is
        /// not spread over the cells as Excel does.
        /// </summary>
        public void set_Value(object RangeValueDataType, object value)
        {
            for (int r = Row1; r <= Row2; r++)
                for (int c = Col1; c <= Col2; c++)
                    sheet.Values[Tuple.Create(r, c)] = value;
        }

        /// <summary>
        /// Does nothing in this stub, whereas Excel fits the column widths to their contents.
        /// </summary>
        public object AutoFit() { return true; }
        public object Select() { return true; }
    }

    public class Interior
    {
        public object ColorIndex { get; set; }
    }

    public class Font
    {
        public object Size { get; set; }
        public object Bold { get; set; }
    }

    public class Borders
    {
        public object LineStyle { get; set; }
    }

    public class QueryTables
    {
        public QueryTable Add(object Connection, Range Destination, object Sql) { return new QueryTable(); }
    }

    public class _QueryTable
    {
        public XlCellInsertionMode RefreshStyle { get; set; }
        public bool FieldNames { get; set; }

        public bool Refresh(object BackgroundQuery)
        {
            throw new NotSupportedException("No Excel host here: external data queries are not run.");
        }
    }

    public class QueryTable : _QueryTable
    {
    }
}
