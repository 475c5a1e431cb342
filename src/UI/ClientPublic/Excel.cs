/*
 * Exports every row of table PD_WORKBIL_MST into a new Excel workbook and saves it to a file the
 * user picks. Rows are split across worksheets of at most 65535 rows each. One button handler
 * builds the workbook and then saves it. The build counts the rows, adds worksheets when more than
 * three are needed, and gives each sheet a header row plus a QueryTable that pulls its own slice
 * of rows. The shared m_objSheets and m_objBook fields carry the workbook from one step to the
 * next.
 */
using System;
using System.Collections;  //ArrayList&Hashtable
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Reflection;  //Missing.Value
using Microsoft.Office.Interop.Excel;


namespace UI.ClientPublic
{
    public class Excel
    {
        Microsoft.Office.Interop.Excel.Application m_objExcel = null;  //宣告Excel物件
        Microsoft.Office.Interop.Excel.Workbooks m_objBooks = null;    //活頁簿集合
        Microsoft.Office.Interop.Excel._Workbook m_objBook = null;     //活頁簿
        Microsoft.Office.Interop.Excel.Sheets m_objSheets = null;      //工作表集合
        Microsoft.Office.Interop.Excel._Worksheet m_objSheet = null;   //工作表
        Microsoft.Office.Interop.Excel.Range m_objRange = null;        //儲存格區域
        Microsoft.Office.Interop.Excel._QueryTable m_objQryTable = null;    //QueryTable
        /// <summary>
        /// Passed wherever an optional Excel COM argument is left at its default.
        /// </summary>
        object m_objOpt = System.Reflection.Missing.Value;

        SqlConnection sqlConn = null;  //SQLConnection物件
        /// <summary>
        /// Used as-is by SqlConnection and, prefixed with an OLEDB provider, by each QueryTable, so
        /// both must accept it; if the setting is absent it becomes empty.
        /// </summary>
        String strConnect = System.Configuration.ConfigurationManager.AppSettings["ExcelConnection"] ?? "";
        SqlCommand sqlCmd = null;   //SqlCommand物件

        #region for large datasets...
        double dbSheetSize = 65535;           //每個工作表的大小
        int intSheetTotalSize = 0;        //需要多少個工作表
        double dbTotalSize = 0;           //總資料筆數
        #endregion

        private int GetTotalSize()
        {
            sqlConn = new SqlConnection(strConnect);
            sqlCmd = new SqlCommand("Select Count(*) From PD_WORKBIL_MST", sqlConn);

            sqlConn.Open();
            // Sets dbTotalSize, which the caller later reads to choose how many sheets to fill, so
            // this must run first.
            dbTotalSize = (int)sqlCmd.ExecuteScalar();
            sqlConn.Close();

            // Example: 131,071 rows / 65535 ≈ 2.00002, which rounds up to 3 sheets; zero rows
            // gives 0.
            return (int)System.Math.Ceiling(dbTotalSize / dbSheetSize);
            //System.Math.Ceiling 取大於等於x之最小整數!
        }


        private void DeclareExcelApp()
        {
            m_objExcel = new Microsoft.Office.Interop.Excel.ApplicationClass();  //初始化Excel物件
            m_objBooks = m_objExcel.Workbooks;
            m_objBook = m_objBooks.Add(m_objOpt);  //新增集合中的一個活頁簿
            m_objSheets = m_objBook.Worksheets;         //傳回集合中的工作表

            //取得需要的工作表個數
            intSheetTotalSize = GetTotalSize();

            /*
             * if 需要工作表數超過3個, 目前Excel只有3個工作表...
             * 依Excel之要求新增需要之工作表數!
             * 並把所有需要的工作表放到集合中
             * Add方法會自動命名ex: Sheet4 , Sheet5...
             * 但Excel上新增的工作表會顯示在第一個工作表之前！
             */
            if (intSheetTotalSize > 3)
            {
                // Each new sheet is inserted before the current i-th sheet. Example: 200,000 rows
                // need 4 sheets, so this runs once, for i = 3.
                for (int i = 3; i < intSheetTotalSize; i++)
                {
                    m_objSheets.Add(m_objOpt, m_objSheets.get_Item(i),
                         m_objOpt, m_objOpt);
                }
                ExportDataByQueryTable(1, false);
                // Fills every sheet in the collection after the additions, with sheet n taking the
                // n-th slice of 65535 rows.
                for (int i = 2; i <= m_objSheets.Count; i++)
                {
                    ExportDataByQueryTable(i, true);
                }
            }
            else
            {
                /* 
                 * 工作表數量沒有超過3個
                 * 依資料筆數決定要匯出的工作表數
                 */
                if (dbTotalSize <= dbSheetSize)
                {
                    // Also reached with zero rows, which leaves only the header labels on sheet 1.
                    ExportDataByQueryTable(1, false);
                }
                else if (dbTotalSize <= dbSheetSize * 2)
                {
                    // Example: 100,000 rows is at most 131,070, so two sheets are filled and sheet
                    // 2 gets the remaining 34,465 rows.
                    ExportDataByQueryTable(1, false);
                    ExportDataByQueryTable(2, true);
                }
                else
                {
                    ExportDataByQueryTable(1, false);
                    ExportDataByQueryTable(2, true);
                    ExportDataByQueryTable(3, true);
                }
            }

        }  //end of function DeclareExcelApp()


        private void SaveExcelApp()
        {
            String pathname= String.Empty;
            SaveFileDialog Savefile1 = new SaveFileDialog();
            Savefile1.Filter = "*.xls|*.*";  //儲存之檔名格式

            // If the dialog is cancelled, nothing is saved, and the workbook and Excel instance
            // stay as they are.
            if (Savefile1.ShowDialog() == DialogResult.OK)
            {
                pathname = Savefile1.FileName;
            }
            else
            {
                return;
            }

            m_objBook.SaveAs(pathname,
                m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt,
                Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange,
                m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt);
        }  //end of function SaveExcelApp()

        /// <summary>
        /// Needs m_objSheets to be set first. The false flag gives the first 65535 rows by CMPID;
        /// true gives the slice for the given sheet number.
        /// </summary>
        private void ExportDataByQueryTable(int intSheetNumber, bool blIsMoreThan)  //匯入資料
        {
            String strSQL = String.Empty;
            if (blIsMoreThan)
            {
                // Sheet n skips the first 65535 * (n - 1) CMPID values in CMPID order. For example,
                // sheet 3 skips 131,070 of them.
                strSQL = "Select Top " +
                        dbSheetSize +
                        " * From PD_WORKBIL_MST Where Not " +
                        " CMPID In (Select Top " +
                        (dbSheetSize * (intSheetNumber - 1)) +
                        "  CMPID From PD_WORKBIL_MST Order By CMPID) Order By CMPID";
            }
            else
            {
                strSQL = "Select Top " + dbSheetSize + " * From PD_WORKBIL_MST Order By CMPID";
            }

            // Selected by a 1-based index, which also picks the slice in the query above.
            m_objSheet = (Microsoft.Office.Interop.Excel._Worksheet)m_objSheets.get_Item(intSheetNumber);  //取得集合中的第intSheetNumber個工作表
            m_objSheet.get_Range("A1", m_objOpt).set_Value(m_objOpt, "中文測試一");
            m_objSheet.get_Range("B1", m_objOpt).set_Value(m_objOpt, "中文測試二");  //新增欄位之記名
            m_objSheet.get_Range("C1", m_objOpt).set_Value(m_objOpt, "中文測試三");
            m_objSheet.get_Range("D1", m_objOpt).set_Value(m_objOpt, "中文測試四");
            m_objSheet.get_Range("E1", m_objOpt).set_Value(m_objOpt, "中文測試五");

            m_objRange = m_objSheet.get_Range("A2", m_objOpt); //指定儲存格區域

            //建立QueryTable
            m_objQryTable = m_objSheet.QueryTables.Add(
                "OLEDB;Provider=SQLOLEDB.1;" + strConnect, m_objRange, strSQL);
            //設定重新整理時插入整列
            m_objQryTable.RefreshStyle = Microsoft.Office.Interop.Excel.XlCellInsertionMode.xlInsertEntireRows;
            // Column names are not written, so the fixed labels in row 1 serve as the headers and
            // data begins at A2.
            m_objQryTable.FieldNames = false;
            // Passing false waits for the query to finish before the next sheet is filled.
            m_objQryTable.Refresh(false);  //重新整理QueryTable,將資料倒入
        }  //end of function ExportDataByQueryTable()

        private void button1_Click(object sender, EventArgs e)
        {
            // Must run before saving, because SaveExcelApp writes the workbook this creates.
            DeclareExcelApp();
            SaveExcelApp();
        }
    }  //end of class define
}
