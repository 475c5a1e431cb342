/*
 * Writes DevExpress grid contents to .xls files in two ways. Export and the two-argument
 * DialogToExcel ask for a path and let the grid write itself with ExportToXls. The other methods
 * drive Excel through COM interop and fill a worksheet cell by cell. Visible grid columns supply
 * the captions, the column order and type-based formatting, while the values come from the
 * matching DataTables, with up to two nested levels of detail rows found by key columns. The
 * three-argument DialogToExcel asks for the path first and hands it to the private builder; the
 * public builders fill the sheet first and ask afterwards. Only Export sets the shared IsOk flag.
 */
using System;
using Microsoft.Office.Interop.Excel;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraGrid.Views.Grid;
using Aspose.Cells;
using DevExpress.XtraPrinting;
using System.Reflection;
using DevExpress.XtraGrid.Columns;

namespace UI.ClientPublic
{
    /// <summary>
    /// Every member is static, so IsOk is a single flag shared by all callers in the process, and
    /// two exports running at once would write to the same flag.
    /// </summary>
    public class ExcelManager
    {
        /// <summary>
        /// Returns the chosen path on success. It returns "" when the grid is null or the dialog
        /// ends without a name, and the exception message when the export fails. A message and a
        /// path are both strings, so callers read IsOk to tell them apart. The dialog starts in the
        /// Export File folder under the program's start-up directory.
        /// </summary>
        public static string Export(GridView dataGridView)
        {
            // IsOk is reset before the null check, so a null grid or a cancelled dialog leaves
            // IsOk true even though nothing was written.
            IsOk = true;
            if (dataGridView == null) return "";
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            // FileName is cleared so that it stays empty when the user cancels; the check after
            // ShowDialog relies on this rather than on the DialogResult.
            saveFileDialog.FileName = "";
            // System.Windows.Forms.Application is written in full because the Excel interop
            // namespace, also imported, has its own Application type.
            saveFileDialog.InitialDirectory = System.Windows.Forms.Application.StartupPath + @"\Export File";
            saveFileDialog.Filter = "Microsoft Excel|*.xls";
            saveFileDialog.ShowDialog();
            if (saveFileDialog.FileName == "") return "";
            
            try
            {
                DevExpress.XtraPrinting.XlsExportOptions optionsXls = new XlsExportOptions();
                // The view writes its own columns and rows, so the file follows the grid as shown
                // rather than any DataTable.
                dataGridView.ExportToXls(saveFileDialog.FileName);
                return saveFileDialog.FileName;
            }
            catch (Exception ex)
            {
                // The failure is flagged here, and the message is returned in place of a path.
                IsOk = false;
                return ex.Message;
            }
        }
        /// <summary>
        /// 弹出Dialog导出 Excel 电子表格
        /// </summary>
        /// <param name="dataGridView">控件值</param>
        /// <param name="strSheetName">保存文件 Excel 名称</param>
        public static string DialogToExcel(GridView dataGridView, string strSheetName)
        {
            // An empty grid returns "" at once without showing a dialog, which is the same result
            // as a cancelled dialog or a failed export.
            if (dataGridView.RowCount > 0)
            {
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.FileName = "";//设置文件名，SaveFile对话框显示默认名
                saveFileDialog.InitialDirectory = System.Windows.Forms.Application.StartupPath + @"\";
                saveFileDialog.Filter = "Excel文件 (*.xls)|*.xls";//设置文件过滤
                DateTime time = DateTime.Now;//返回当前时间
                // strSheetName only sets the default file name in the dialog; ExportToXls is not
                // given a sheet name.
                saveFileDialog.FileName = strSheetName;
                DialogResult dr = saveFileDialog.ShowDialog();
                if (dr == DialogResult.OK)
                {
                    // Unlike Export, this overload leaves IsOk alone and does not return the
                    // message. Errors go to FrmErrHandle.ErrorLogShow, and the caller gets "".
                    try
                    {
                        dataGridView.ExportToXls(saveFileDialog.FileName);
                        return saveFileDialog.FileName;
                    }
                    catch (Exception ex)
                    {
                        FrmErrHandle.ErrorLogShow(ex);
                        return "";
                    }
                }
                else
                {
                    return "";
                }
            }
            else
            {
                return "";
            }
        }
        /// <summary>
        /// Asks for the target path first, then builds the sheet through the private
        /// DialogToExcelZN overload. Its result is that overload's return value: the bare file name
        /// without folder or extension, not the full path. It returns "" if the dialog is
        /// cancelled.
        /// </summary>
        public static string DialogToExcel(GridView dataGridView, DataTable datable, string strSheetName)
        {
            string str = "";
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.InitialDirectory = System.Windows.Forms.Application.StartupPath + @"\";
            saveFileDialog.FileName = strSheetName;
            saveFileDialog.Filter = "Excel文件 (*.xls)|*.xls";
            DialogResult dr = saveFileDialog.ShowDialog();
            if (dr == DialogResult.OK)
            {
                // Cuts the folder and the last four characters from the chosen path, which assumes
                // a four-character extension such as .xls. For C:\out\Report.xls the last
                // backslash is at index 6, so the substring starts at 7 with length 17 - (6 + 5) =
                // 6, giving Report. That stem becomes the sheet title and the return value.
                str = saveFileDialog.FileName.Substring(saveFileDialog.FileName.LastIndexOf(@"\") + 1, saveFileDialog.FileName.Length - (saveFileDialog.FileName.LastIndexOf(@"\") + 5));
                // The full path is passed separately, so the workbook is saved exactly where the
                // user chose.
                return DialogToExcelZN(dataGridView, datable, str, saveFileDialog.FileName);
            }
            else
            {
                return "";
            }
        }
        /// <summary>
        /// Builds a master-detail sheet. Each datable row goes under the master header. When
        /// datableSublist has rows whose fileDilte column matches that row's fileMain value, a
        /// blank row, an indented detail header and those detail rows follow. Only after the whole
        /// sheet is built does a save dialog ask where to write it. The method returns that path,
        /// or "" if the dialog is cancelled.
        /// </summary>
        public static string DialogToExcelZN(GridView dataGridView, DataTable datable, string strSheetName,GridView dataGridViewSublist,DataTable datableSublist,string fileMain,string fileDilte)
        {
            Microsoft.Office.Interop.Excel.ApplicationClass excel = new Microsoft.Office.Interop.Excel.ApplicationClass();
            if (excel == null)
            {
                MessageBox.Show("无法创建Excel对象,可能您的电脑未安装Excel!");
                return "";
            }
            // All cells are written through this instance; the ApplicationClass created above is
            // only tested against null.
            Microsoft.Office.Interop.Excel.Application appExcel = new Microsoft.Office.Interop.Excel.ApplicationClass();
            // Row 4 holds the master header. Data starts at row 5 because the counter is raised
            // before each row is written.
            int iRowIndex = 4;//行数计数
            // The column counter is raised before each write, so the first visible column lands in
            // column 2 (B) and column A stays empty.
            int iColumnIndex = 1;//列数计数
            // Type.Missing fills every optional SaveAs argument except the file name.
            object missing = Type.Missing;
            Microsoft.Office.Interop.Excel.Workbook wb = appExcel.Workbooks.Add(true);
            // Workbook and Worksheet carry their full namespace because Aspose.Cells, also
            // imported, defines types with the same names.
            Microsoft.Office.Interop.Excel.Worksheet ws = (Microsoft.Office.Interop.Excel.Worksheet)wb.ActiveSheet;
            //创建表头
            foreach (GridColumn dgc in dataGridView.Columns)
            {
                // Hidden columns take no sheet column, so sheet columns follow only the visible
                // grid columns, in the order of the grid's Columns collection.
                if (dgc.Visible == false)
                {
                    continue;
                }
                iColumnIndex++;
                // Headers use Caption, while the data loops below read each cell by FieldName.
                appExcel.Cells[4, iColumnIndex] = dgc.Caption;
                // XlVAlign.xlVAlignCenter is assigned to a horizontal property. It has the same
                // numeric value (-4108) as xlHAlignCenter, so the caption is centred horizontally.
                ws.get_Range(appExcel.Cells[4, iColumnIndex], appExcel.Cells[4, iColumnIndex]).HorizontalAlignment = XlVAlign.xlVAlignCenter;//加颜色
                // Header cells are filled from entry 48 of the workbook's colour palette; detail
                // headers use the same value, so every level matches.
                ws.get_Range(appExcel.Cells[4, iColumnIndex], appExcel.Cells[4, iColumnIndex]).Interior.ColorIndex = 48;
            }
            // This tracks the widest header of any level, so the final formatting range also
            // covers indented detail columns that run past the master columns. For example, five
            // visible master columns end at column 6, while a detail grid with six visible columns
            // starts at 3 and ends at 8, so the range reaches column 8.
            int iMaxColumnIndex = iColumnIndex;
            // Rows are read from datable by index in its own order; the grid supplies only the
            // columns. Every visible column's FieldName must exist in datable, or the DataRow
            // indexer throws.
            for (int i = 0; i < datable.Rows.Count; ++i)
            {
                iRowIndex = iRowIndex + 1;
                // The counter is reset to 1 for every row, so the cells line up under the header
                // written above.
                iColumnIndex = 1;
                foreach (GridColumn dgc in dataGridView.Columns)
                {
                    if (dgc.Visible == false)
                    {
                        continue;
                    }
                    iColumnIndex++;
                    // The type is compared by name. Boolean columns still take their column,
                    // because the counter was raised above, but their cells stay empty.
                    if (dgc.ColumnType.Name == "Boolean")
                    {
                        continue;
                    }
                    // Dates are written as their ToString text, so the format follows the current
                    // culture, centred and at font size 9. A DBNull value becomes an empty cell.
                    if (dgc.ColumnType == Type.GetType("System.DateTime"))
                    {
                        if (datable.Rows[i][dgc.FieldName] == System.DBNull.Value)
                        {
                            appExcel.Cells[iRowIndex, iColumnIndex] = "";
                        }
                        else
                        {
                            appExcel.Cells[iRowIndex, iColumnIndex] = datable.Rows[i][dgc.FieldName].ToString();
                        }
                        ws.get_Range(appExcel.Cells[iRowIndex, iColumnIndex], appExcel.Cells[iRowIndex, iColumnIndex]).HorizontalAlignment = XlVAlign.xlVAlignCenter;
                        ws.get_Range(appExcel.Cells[iRowIndex, iColumnIndex], appExcel.Cells[iRowIndex, iColumnIndex]).Font.Size = 9;
                    }
                    else if (dgc.ColumnType == Type.GetType("System.String"))
                    {
                        if (datable.Rows[i][dgc.FieldName] == System.DBNull.Value)
                        {
                            appExcel.Cells[iRowIndex, iColumnIndex] = "";
                        }
                        else
                        {
                            // The leading apostrophe makes Excel keep the value as text, so a
                            // string such as 00123 keeps its leading zeros. Excel does not show
                            // the apostrophe in the cell.
                            appExcel.Cells[iRowIndex, iColumnIndex] = "'" + datable.Rows[i][dgc.FieldName].ToString();
                        }
                        ws.get_Range(appExcel.Cells[iRowIndex, iColumnIndex], appExcel.Cells[iRowIndex, iColumnIndex]).HorizontalAlignment = XlVAlign.xlVAlignCenter;
                        ws.get_Range(appExcel.Cells[iRowIndex, iColumnIndex], appExcel.Cells[iRowIndex, iColumnIndex]).Font.Size = 9;
                    }
                    else
                    {
                        if (datable.Rows[i][dgc.FieldName] == System.DBNull.Value)
                        {
                            appExcel.Cells[iRowIndex, iColumnIndex] = "";
                        }
                        else
                        {
                            // All other types are written as plain ToString text, without the
                            // apostrophe used for strings and without centring.
                            appExcel.Cells[iRowIndex, iColumnIndex] = datable.Rows[i][dgc.FieldName].ToString();
                        }
                        ws.get_Range(appExcel.Cells[iRowIndex, iColumnIndex], appExcel.Cells[iRowIndex, iColumnIndex]).Font.Size = 9;
                    }
                }
                // Finds the detail rows with DataTable.Select, using the filter fileDilte='value'.
                // Single quotes inside the key are doubled, so a'b becomes 'a''b' and stays one
                // literal. The key is compared as text, and fileDilte goes into the expression as
                // written, so it must be a plain column name.
                DataRow[] drr = datableSublist.Select(fileDilte + "='" + datable.Rows[i][fileMain].ToString().Replace("'", "''") + "'");
                if (drr.Length > 0)
                {
                    // Two rows are skipped here: a blank row after the master row, then the detail
                    // header row. For a master on row 5, row 6 stays blank, the detail header goes
                    // on row 7 and the details start on row 8.
                    iRowIndex++;
                    iRowIndex = iRowIndex + 1;
                    // Detail columns start one column further right than the master columns, at C,
                    // which indents the detail block.
                    iColumnIndex = 2;
                    foreach (GridColumn dgc in dataGridViewSublist.Columns)
                    {
                        if (dgc.Visible == false)
                        {
                            continue;
                        }
                        iColumnIndex++;
                        appExcel.Cells[iRowIndex, iColumnIndex] = dgc.Caption;
                        ws.get_Range(appExcel.Cells[iRowIndex, iColumnIndex], appExcel.Cells[iRowIndex, iColumnIndex]).HorizontalAlignment = XlVAlign.xlVAlignCenter;//加颜色
                        ws.get_Range(appExcel.Cells[iRowIndex, iColumnIndex], appExcel.Cells[iRowIndex, iColumnIndex]).Interior.ColorIndex = 48;
                    }
                    // Only a level that actually produced a header can widen the final range.
                    iMaxColumnIndex = Math.Max(iMaxColumnIndex, iColumnIndex);
                }
                else
                {
                    // A master row with no matching detail rows is written alone, and the export
                    // goes on with the next master row.
                    continue;
                }
                // Each detail row takes the next line and follows the same type rules as the
                // master rows, with one difference noted below.
                foreach (DataRow dr in drr)
                {
                    iRowIndex = iRowIndex + 1;
                    iColumnIndex = 2;
                    foreach (GridColumn dgc in dataGridViewSublist.Columns)
                    {
                        if (dgc.Visible == false)
                        {
                            continue;
                        }
                        iColumnIndex++;
                        if (dgc.ColumnType.Name == "Boolean")
                        {
                            continue;
                        }
                        if (dgc.ColumnType == Type.GetType("System.DateTime"))
                        {
                            if (dr[dgc.FieldName] == System.DBNull.Value)
                            {
                                appExcel.Cells[iRowIndex, iColumnIndex] = "";
                            }
                            else
                            {
                                appExcel.Cells[iRowIndex, iColumnIndex] = dr[dgc.FieldName].ToString();
                            }
                            ws.get_Range(appExcel.Cells[iRowIndex, iColumnIndex], appExcel.Cells[iRowIndex, iColumnIndex]).HorizontalAlignment = XlVAlign.xlVAlignCenter;
                            ws.get_Range(appExcel.Cells[iRowIndex, iColumnIndex], appExcel.Cells[iRowIndex, iColumnIndex]).Font.Size = 9;
                        }
                        else if (dgc.ColumnType == Type.GetType("System.String"))
                        {
                            if (dr[dgc.FieldName] == System.DBNull.Value)
                            {
                                appExcel.Cells[iRowIndex, iColumnIndex] = "";
                            }
                            else
                            {
                                appExcel.Cells[iRowIndex, iColumnIndex] = "'" + dr[dgc.FieldName].ToString();
                            }
                            ws.get_Range(appExcel.Cells[iRowIndex, iColumnIndex], appExcel.Cells[iRowIndex, iColumnIndex]).HorizontalAlignment = XlVAlign.xlVAlignCenter;
                            ws.get_Range(appExcel.Cells[iRowIndex, iColumnIndex], appExcel.Cells[iRowIndex, iColumnIndex]).Font.Size = 9;
                        }
                        else
                        {
                            if (dr[dgc.FieldName] == System.DBNull.Value)
                            {
                                appExcel.Cells[iRowIndex, iColumnIndex] = "";
                            }
                            else
                            {
                                appExcel.Cells[iRowIndex, iColumnIndex] = dr[dgc.FieldName].ToString();
                                // In this branch font size 9 is applied only when the value is not
                                // DBNull, whereas the other branches also size the empty cells.
                                ws.get_Range(appExcel.Cells[iRowIndex, iColumnIndex], appExcel.Cells[iRowIndex, iColumnIndex]).Font.Size = 9;
                            }
                        }
                    }
                }
                // Leaves one blank row after a detail block before the next master. The continue
                // above skips this step, so masters without details sit on consecutive rows. For
                // example, details on rows 8 and 9 leave the counter at 9, this raises it to 10,
                // and the next master goes on row 11.
                iRowIndex++;
            }
            //表格标题
            int i2;
            // i2 is one past the counter, so the bordered and auto-fitted block runs below the
            // last written line. With no master rows it still covers rows 4 to 5.
            i2 = iRowIndex + 1;
            // The title goes in B2, bold at size 22, above the header row, with row 3 left empty.
            appExcel.Cells[2, 2] = strSheetName;
            ws.get_Range(appExcel.Cells[2, 2], appExcel.Cells[2, 2]).Font.Bold = true;
            ws.get_Range(appExcel.Cells[2, 2], appExcel.Cells[2, 2]).Font.Size = 22;
            // The right edge is the furthest column that a master or detail header reached.
            iColumnIndex = iMaxColumnIndex;
            ws.get_Range(appExcel.Cells[4, 2], appExcel.Cells[i2, iColumnIndex]).Select();
            // AutoFit sizes columns B to the right edge from the contents of rows 4 to i2 only, so
            // the large title in row 2 does not set the width of column B.
            ws.get_Range(appExcel.Cells[4, 2], appExcel.Cells[i2, iColumnIndex]).Columns.AutoFit();
            ws.get_Range(appExcel.Cells[2, 2], appExcel.Cells[2, iColumnIndex]).Select();
            // Sets horizontal centring on row 2 from B to the right edge; the cells are not
            // merged.
            ws.get_Range(appExcel.Cells[2, 2], appExcel.Cells[2, iColumnIndex]).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
            // LineStyle 1 is xlContinuous, which draws solid borders on every cell of the block,
            // including the empty separator rows.
            ws.get_Range(appExcel.Cells[4, 2], appExcel.Cells[i2, iColumnIndex]).Borders.LineStyle = 1;

            string path = "";
            // The save dialog opens only after the whole sheet is built, and it offers
            // strSheetName as the file name.
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.InitialDirectory = System.Windows.Forms.Application.StartupPath + @"\";
            saveFileDialog.FileName = strSheetName;
            saveFileDialog.Filter = "Excel文件 (*.xls)|*.xls";
            DialogResult result;
            result = saveFileDialog.ShowDialog();
            if (result == DialogResult.OK)
            {
                path = saveFileDialog.FileName;
                

            }
            else
            {
                return "";
            }
            // Only the chosen path is passed; every other SaveAs option is left as Type.Missing.
            ws.SaveAs(path, missing, missing, missing, missing, missing, missing, missing, missing, missing);
            // Quit ends the Excel instance that built the sheet, and the local references are then
            // cleared.
            appExcel.Quit();
            ws = null;
            wb = null;
            appExcel = null;
            return path;
        }
        /// <summary>
        /// Single-level variant used by the three-argument DialogToExcel. It writes the header and
        /// every row of datable, then saves straight to filename without a dialog. It returns
        /// strSheetName, not the path.
        /// </summary>
        private static string DialogToExcelZN(GridView dataGridView, DataTable datable, string strSheetName, string filename)
        {
            Microsoft.Office.Interop.Excel.ApplicationClass excel = new Microsoft.Office.Interop.Excel.ApplicationClass();
            if (excel == null)
            {
                MessageBox.Show("无法创建Excel对象,可能您的电脑未安装Excel!");
                return "";
            }
            Microsoft.Office.Interop.Excel.Application appExcel = new Microsoft.Office.Interop.Excel.ApplicationClass();
            int iRowIndex = 4;//行数计数
            int iColumnIndex = 1;//列数计数
            object missing = Type.Missing;
            Microsoft.Office.Interop.Excel.Workbook wb = appExcel.Workbooks.Add(true);
            Microsoft.Office.Interop.Excel.Worksheet ws = (Microsoft.Office.Interop.Excel.Worksheet)wb.ActiveSheet;
            //创建表头
            foreach (GridColumn dgc in dataGridView.Columns)
            {
                if (dgc.Visible == false)
                {
                    continue;
                }
                iColumnIndex++;
                appExcel.Cells[4, iColumnIndex] = dgc.Caption;
                ws.get_Range(appExcel.Cells[4, iColumnIndex], appExcel.Cells[4, iColumnIndex]).HorizontalAlignment = XlVAlign.xlVAlignCenter;//加颜色
                ws.get_Range(appExcel.Cells[4, iColumnIndex], appExcel.Cells[4, iColumnIndex]).Interior.ColorIndex = 48;
            }
            // Master rows are written on consecutive lines from row 5, with no blank separators,
            // because there are no detail levels here.
            for (int i = 0; i < datable.Rows.Count; ++i)
            {
                iRowIndex = iRowIndex + 1;
                iColumnIndex = 1;
                foreach (GridColumn dgc in dataGridView.Columns)
                {
                    if (dgc.Visible == false)
                    {
                        continue;
                    }
                    iColumnIndex++;
                    if (dgc.ColumnType.Name == "Boolean")
                    {
                        continue;
                    }
                    if (dgc.ColumnType == Type.GetType("System.DateTime"))
                    {
                        if (datable.Rows[i][dgc.FieldName] == System.DBNull.Value)
                        {
                            appExcel.Cells[iRowIndex, iColumnIndex] = "";
                        }
                        else
                        {
                            appExcel.Cells[iRowIndex, iColumnIndex] = datable.Rows[i][dgc.FieldName].ToString();
                        }
                        ws.get_Range(appExcel.Cells[iRowIndex, iColumnIndex], appExcel.Cells[iRowIndex, iColumnIndex]).HorizontalAlignment = XlVAlign.xlVAlignCenter;
                        ws.get_Range(appExcel.Cells[iRowIndex, iColumnIndex], appExcel.Cells[iRowIndex, iColumnIndex]).Font.Size = 9;
                    }
                    else if (dgc.ColumnType == Type.GetType("System.String"))
                    {
                        if (datable.Rows[i][dgc.FieldName] == System.DBNull.Value)
                        {
                            appExcel.Cells[iRowIndex, iColumnIndex] = "";
                        }
                        else
                        {
                            appExcel.Cells[iRowIndex, iColumnIndex] = "'" + datable.Rows[i][dgc.FieldName].ToString();
                        }
                        ws.get_Range(appExcel.Cells[iRowIndex, iColumnIndex], appExcel.Cells[iRowIndex, iColumnIndex]).HorizontalAlignment = XlVAlign.xlVAlignCenter;
                        ws.get_Range(appExcel.Cells[iRowIndex, iColumnIndex], appExcel.Cells[iRowIndex, iColumnIndex]).Font.Size = 9;
                    }
                    else if (dgc.ColumnType == Type.GetType("System.Decimal"))
                    {
                        if (datable.Rows[i][dgc.FieldName] == System.DBNull.Value)
                        {
                            appExcel.Cells[iRowIndex, iColumnIndex] = "";
                        }
                        else
                        {
                            appExcel.Cells[iRowIndex, iColumnIndex] = "'" + datable.Rows[i][dgc.FieldName].ToString();
                        }
                        ws.get_Range(appExcel.Cells[iRowIndex, iColumnIndex], appExcel.Cells[iRowIndex, iColumnIndex]).HorizontalAlignment = XlVAlign.xlVAlignCenter;
                        ws.get_Range(appExcel.Cells[iRowIndex, iColumnIndex], appExcel.Cells[iRowIndex, iColumnIndex]).Font.Size = 9;
                    }
                    else
                    {
                        if (datable.Rows[i][dgc.FieldName] == System.DBNull.Value)
                        {
                            appExcel.Cells[iRowIndex, iColumnIndex] = "";
                        }
                        else
                        {
                            appExcel.Cells[iRowIndex, iColumnIndex] = datable.Rows[i][dgc.FieldName].ToString();
                        }
                        ws.get_Range(appExcel.Cells[iRowIndex, iColumnIndex], appExcel.Cells[iRowIndex, iColumnIndex]).Font.Size = 9;
                    }
                }
            }
            //表格标题
            int i2;
            // There is no iMaxColumnIndex here. The right edge is iColumnIndex as the last loop
            // left it. Every row walks the same columns, so it equals the header's last column,
            // also when datable is empty.
            i2 = iRowIndex + 1;
            appExcel.Cells[2, 2] = strSheetName;
            ws.get_Range(appExcel.Cells[2, 2], appExcel.Cells[2, 2]).Font.Bold = true;
            ws.get_Range(appExcel.Cells[2, 2], appExcel.Cells[2, 2]).Font.Size = 22;
            ws.get_Range(appExcel.Cells[4, 2], appExcel.Cells[i2, iColumnIndex]).Select();
            ws.get_Range(appExcel.Cells[4, 2], appExcel.Cells[i2, iColumnIndex]).Columns.AutoFit();
            ws.get_Range(appExcel.Cells[2, 2], appExcel.Cells[2, iColumnIndex]).Select();
            ws.get_Range(appExcel.Cells[2, 2], appExcel.Cells[2, iColumnIndex]).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
            ws.get_Range(appExcel.Cells[4, 2], appExcel.Cells[i2, iColumnIndex]).Borders.LineStyle = 1;
            // Saves to the path the caller's dialog returned; this method asks nothing.
            ws.SaveAs(filename, missing, missing, missing, missing, missing, missing, missing, missing, missing);
            appExcel.Quit();
            ws = null;
            wb = null;
            appExcel = null;
            // Returns the sheet title, which the three-argument DialogToExcel passes back to its
            // own caller.
            return strSheetName;
        }

        /// <summary>
        /// Builds the same layout with a third level: each detail row is followed by its own child
        /// rows, matched by fileDilte2 against fileMain2. A row without children is written alone.
        /// </summary>
        public static string DialogToExcelZN(GridView dataGridView, DataTable datable, string strSheetName, GridView dataGridViewSublist, DataTable datableSublist, string fileMain, string fileDilte, GridView dataGridViewSublist2, DataTable datableSublist2, string fileMain2, string fileDilte2)
        {
            Microsoft.Office.Interop.Excel.ApplicationClass excel = new Microsoft.Office.Interop.Excel.ApplicationClass();
            if (excel == null)
            {
                MessageBox.Show("无法创建Excel对象,可能您的电脑未安装Excel!");
                return "";
            }
            Microsoft.Office.Interop.Excel.Application appExcel = new Microsoft.Office.Interop.Excel.ApplicationClass();
            int iRowIndex = 4;//行数计数
            int iColumnIndex = 1;//列数计数
            object missing = Type.Missing;
            Microsoft.Office.Interop.Excel.Workbook wb = appExcel.Workbooks.Add(true);
            Microsoft.Office.Interop.Excel.Worksheet ws = (Microsoft.Office.Interop.Excel.Worksheet)wb.ActiveSheet;
            //创建表头
            foreach (GridColumn dgc in dataGridView.Columns)
            {
                if (dgc.Visible == false)
                {
                    continue;
                }
                iColumnIndex++;
                appExcel.Cells[4, iColumnIndex] = dgc.Caption;
                ws.get_Range(appExcel.Cells[4, iColumnIndex], appExcel.Cells[4, iColumnIndex]).HorizontalAlignment = XlVAlign.xlVAlignCenter;//加颜色
                ws.get_Range(appExcel.Cells[4, iColumnIndex], appExcel.Cells[4, iColumnIndex]).Interior.ColorIndex = 48;
            }
            // Widened by both the detail header, which starts at column C, and the child header,
            // which starts at column D.
            int iMaxColumnIndex = iColumnIndex;
            for (int i = 0; i < datable.Rows.Count; ++i)
            {
                iRowIndex = iRowIndex + 1;
                iColumnIndex = 1;
                foreach (GridColumn dgc in dataGridView.Columns)
                {
                    if (dgc.Visible == false)
                    {
                        continue;
                    }
                    iColumnIndex++;
                    if (dgc.ColumnType.Name == "Boolean")
                    {
                        continue;
                    }
                    if (dgc.ColumnType == Type.GetType("System.DateTime"))
                    {
                        if (datable.Rows[i][dgc.FieldName] == System.DBNull.Value)
                        {
                            appExcel.Cells[iRowIndex, iColumnIndex] = "";
                        }
                        else
                        {
                            appExcel.Cells[iRowIndex, iColumnIndex] = datable.Rows[i][dgc.FieldName].ToString();
                        }
                        ws.get_Range(appExcel.Cells[iRowIndex, iColumnIndex], appExcel.Cells[iRowIndex, iColumnIndex]).HorizontalAlignment = XlVAlign.xlVAlignCenter;
                        ws.get_Range(appExcel.Cells[iRowIndex, iColumnIndex], appExcel.Cells[iRowIndex, iColumnIndex]).Font.Size = 9;
                    }
                    else if (dgc.ColumnType == Type.GetType("System.String"))
                    {
                        if (datable.Rows[i][dgc.FieldName] == System.DBNull.Value)
                        {
                            appExcel.Cells[iRowIndex, iColumnIndex] = "";
                        }
                        else
                        {
                            appExcel.Cells[iRowIndex, iColumnIndex] = "'" + datable.Rows[i][dgc.FieldName].ToString();
                        }
                        ws.get_Range(appExcel.Cells[iRowIndex, iColumnIndex], appExcel.Cells[iRowIndex, iColumnIndex]).HorizontalAlignment = XlVAlign.xlVAlignCenter;
                        ws.get_Range(appExcel.Cells[iRowIndex, iColumnIndex], appExcel.Cells[iRowIndex, iColumnIndex]).Font.Size = 9;
                    }
                    else
                    {
                        if (datable.Rows[i][dgc.FieldName] == System.DBNull.Value)
                        {
                            appExcel.Cells[iRowIndex, iColumnIndex] = "";
                        }
                        else
                        {
                            appExcel.Cells[iRowIndex, iColumnIndex] = datable.Rows[i][dgc.FieldName].ToString();
                        }
                        ws.get_Range(appExcel.Cells[iRowIndex, iColumnIndex], appExcel.Cells[iRowIndex, iColumnIndex]).Font.Size = 9;
                    }
                }
                // Detail rows are matched as in the two-level builder: fileDilte against the
                // master's fileMain value, with quotes doubled.
                DataRow[] drr = datableSublist.Select(fileDilte + "='" + datable.Rows[i][fileMain].ToString().Replace("'", "''") + "'");
                if (drr.Length > 0)
                {
                    iRowIndex++;
                    iRowIndex = iRowIndex + 1;
                    // The detail header and detail rows start at column C, one column in from the
                    // master columns.
                    iColumnIndex = 2;
                    foreach (GridColumn dgc in dataGridViewSublist.Columns)
                    {
                        if (dgc.Visible == false)
                        {
                            continue;
                        }
                        iColumnIndex++;
                        appExcel.Cells[iRowIndex, iColumnIndex] = dgc.Caption;
                        ws.get_Range(appExcel.Cells[iRowIndex, iColumnIndex], appExcel.Cells[iRowIndex, iColumnIndex]).HorizontalAlignment = XlVAlign.xlVAlignCenter;//加颜色
                        ws.get_Range(appExcel.Cells[iRowIndex, iColumnIndex], appExcel.Cells[iRowIndex, iColumnIndex]).Interior.ColorIndex = 48;
                    }
                    iMaxColumnIndex = Math.Max(iMaxColumnIndex, iColumnIndex);
                }
                else
                {
                    // A master row with no first-level detail rows is written alone.
                    continue;
                }
                foreach (DataRow dr in drr)
                {
                    iRowIndex = iRowIndex + 1;
                    iColumnIndex = 2;
                    foreach (GridColumn dgc in dataGridViewSublist.Columns)
                    {
                        if (dgc.Visible == false)
                        {
                            continue;
                        }
                        iColumnIndex++;
                        if (dgc.ColumnType.Name == "Boolean")
                        {
                            continue;
                        }
                        if (dgc.ColumnType == Type.GetType("System.DateTime"))
                        {
                            if (dr[dgc.FieldName] == System.DBNull.Value)
                            {
                                appExcel.Cells[iRowIndex, iColumnIndex] = "";
                            }
                            else
                            {
                                appExcel.Cells[iRowIndex, iColumnIndex] = dr[dgc.FieldName].ToString();
                            }
                            ws.get_Range(appExcel.Cells[iRowIndex, iColumnIndex], appExcel.Cells[iRowIndex, iColumnIndex]).HorizontalAlignment = XlVAlign.xlVAlignCenter;
                            ws.get_Range(appExcel.Cells[iRowIndex, iColumnIndex], appExcel.Cells[iRowIndex, iColumnIndex]).Font.Size = 9;
                        }
                        else if (dgc.ColumnType == Type.GetType("System.String"))
                        {
                            if (dr[dgc.FieldName] == System.DBNull.Value)
                            {
                                appExcel.Cells[iRowIndex, iColumnIndex] = "";
                            }
                            else
                            {
                                appExcel.Cells[iRowIndex, iColumnIndex] = "'" + dr[dgc.FieldName].ToString();
                            }
                            ws.get_Range(appExcel.Cells[iRowIndex, iColumnIndex], appExcel.Cells[iRowIndex, iColumnIndex]).HorizontalAlignment = XlVAlign.xlVAlignCenter;
                            ws.get_Range(appExcel.Cells[iRowIndex, iColumnIndex], appExcel.Cells[iRowIndex, iColumnIndex]).Font.Size = 9;
                        }
                        else
                        {
                            if (dr[dgc.FieldName] == System.DBNull.Value)
                            {
                                appExcel.Cells[iRowIndex, iColumnIndex] = "";
                            }
                            else
                            {
                                appExcel.Cells[iRowIndex, iColumnIndex] = dr[dgc.FieldName].ToString();
                                // As in the two-level builder, this branch sets font size 9 only
                                // on non-empty cells.
                                ws.get_Range(appExcel.Cells[iRowIndex, iColumnIndex], appExcel.Cells[iRowIndex, iColumnIndex]).Font.Size = 9;
                            }
                        }
                    }
                    // Each detail row looks up its own children in datableSublist2, where
                    // fileDilte2 equals that detail row's fileMain2 value. The key comes from the
                    // detail row, not from the master.
                    DataRow[] drr2 = datableSublist2.Select(fileDilte2 + "='" + dr[fileMain2].ToString().Replace("'", "''") + "'");
                    if (drr2.Length > 0)
                    {
                        // Another blank row, then a child header indented one more column to start
                        // at D. For a detail on row 8, row 9 stays blank, the child header goes on
                        // row 10 and the children start on row 11.
                        iRowIndex++;
                        iRowIndex = iRowIndex + 1;
                        iColumnIndex = 3;
                        foreach (GridColumn dgc in dataGridViewSublist2.Columns)
                        {
                            if (dgc.Visible == false)
                            {
                                continue;
                            }
                            iColumnIndex++;
                            appExcel.Cells[iRowIndex, iColumnIndex] = dgc.Caption;
                            ws.get_Range(appExcel.Cells[iRowIndex, iColumnIndex], appExcel.Cells[iRowIndex, iColumnIndex]).HorizontalAlignment = XlVAlign.xlVAlignCenter;//加颜色
                            ws.get_Range(appExcel.Cells[iRowIndex, iColumnIndex], appExcel.Cells[iRowIndex, iColumnIndex]).Interior.ColorIndex = 48;
                        }
                        iMaxColumnIndex = Math.Max(iMaxColumnIndex, iColumnIndex);
                    }
                    else
                    {
                        // A first-level detail row with no second-level rows is written alone.
                        continue;
                    }
                    // Child rows follow the same type rules and are written from column D.
                    foreach (DataRow dr2 in drr2)
                    {
                        iRowIndex = iRowIndex + 1;
                        iColumnIndex = 3;
                        foreach (GridColumn dgc in dataGridViewSublist2.Columns)
                        {
                            if (dgc.Visible == false)
                            {
                                continue;
                            }
                            iColumnIndex++;
                            if (dgc.ColumnType.Name == "Boolean")
                            {
                                continue;
                            }
                            if (dgc.ColumnType == Type.GetType("System.DateTime"))
                            {
                                if (dr2[dgc.FieldName] == System.DBNull.Value)
                                {
                                    appExcel.Cells[iRowIndex, iColumnIndex] = "";
                                }
                                else
                                {
                                    appExcel.Cells[iRowIndex, iColumnIndex] = dr2[dgc.FieldName].ToString();
                                }
                                ws.get_Range(appExcel.Cells[iRowIndex, iColumnIndex], appExcel.Cells[iRowIndex, iColumnIndex]).HorizontalAlignment = XlVAlign.xlVAlignCenter;
                                ws.get_Range(appExcel.Cells[iRowIndex, iColumnIndex], appExcel.Cells[iRowIndex, iColumnIndex]).Font.Size = 9;
                            }
                            else if (dgc.ColumnType == Type.GetType("System.String"))
                            {
                                if (dr2[dgc.FieldName] == System.DBNull.Value)
                                {
                                    appExcel.Cells[iRowIndex, iColumnIndex] = "";
                                }
                                else
                                {
                                    appExcel.Cells[iRowIndex, iColumnIndex] = "'" + dr2[dgc.FieldName].ToString();
                                }
                                ws.get_Range(appExcel.Cells[iRowIndex, iColumnIndex], appExcel.Cells[iRowIndex, iColumnIndex]).HorizontalAlignment = XlVAlign.xlVAlignCenter;
                                ws.get_Range(appExcel.Cells[iRowIndex, iColumnIndex], appExcel.Cells[iRowIndex, iColumnIndex]).Font.Size = 9;
                            }
                            else
                            {
                                if (dr2[dgc.FieldName] == System.DBNull.Value)
                                {
                                    appExcel.Cells[iRowIndex, iColumnIndex] = "";
                                }
                                else
                                {
                                    appExcel.Cells[iRowIndex, iColumnIndex] = dr2[dgc.FieldName].ToString();
                                    // Child cells of other types also get font size 9 only when
                                    // they hold a value.
                                    ws.get_Range(appExcel.Cells[iRowIndex, iColumnIndex], appExcel.Cells[iRowIndex, iColumnIndex]).Font.Size = 9;
                                }
                            }
                        }
                    }
                    // One blank row follows a child block before the next detail row. A detail
                    // without children skips this through the continue above, so such details sit
                    // on consecutive rows.
                    iRowIndex++;
                }
                // One more blank row closes the master's block. After a last detail that had
                // children, two blank rows come before the next master. For example, children on
                // rows 11 and 12 bring the counter to 13, this step raises it to 14, and the next
                // master goes on row 15.
                iRowIndex++;
            }
            //表格标题
            int i2;
            // As in the two-level builder, the bordered block runs from row 4 to one past the
            // counter and across to iMaxColumnIndex.
            i2 = iRowIndex + 1;
            appExcel.Cells[2, 2] = strSheetName;
            ws.get_Range(appExcel.Cells[2, 2], appExcel.Cells[2, 2]).Font.Bold = true;
            ws.get_Range(appExcel.Cells[2, 2], appExcel.Cells[2, 2]).Font.Size = 22;
            // The right edge is the furthest column that a header of any level reached.
            iColumnIndex = iMaxColumnIndex;
            ws.get_Range(appExcel.Cells[4, 2], appExcel.Cells[i2, iColumnIndex]).Select();
            ws.get_Range(appExcel.Cells[4, 2], appExcel.Cells[i2, iColumnIndex]).Columns.AutoFit();
            ws.get_Range(appExcel.Cells[2, 2], appExcel.Cells[2, iColumnIndex]).Select();
            ws.get_Range(appExcel.Cells[2, 2], appExcel.Cells[2, iColumnIndex]).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
            ws.get_Range(appExcel.Cells[4, 2], appExcel.Cells[i2, iColumnIndex]).Borders.LineStyle = 1;

            string path = "";
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.InitialDirectory = System.Windows.Forms.Application.StartupPath + @"\";
            saveFileDialog.FileName = strSheetName;
            saveFileDialog.Filter = "Excel文件 (*.xls)|*.xls";
            DialogResult result;
            result = saveFileDialog.ShowDialog();
            if (result == DialogResult.OK)
            {
                path = saveFileDialog.FileName;
            }
            else
            {
                return "";
            }
            // The file is written only after the user confirms a path; on cancel the method has
            // already returned "".
            ws.SaveAs(path, missing, missing, missing, missing, missing, missing, missing, missing, missing);
            appExcel.Quit();
            ws = null;
            wb = null;
            appExcel = null;
            // Returns the full path, unlike the private builder, which returns the title.
            return path;
        }
        /// <summary>
        /// Outcome flag for the last Export call. It is set to true on entry and to false only when
        /// ExportToXls throws, and no other method changes it.
        /// </summary>
        public static bool IsOk = true;
    }

}
