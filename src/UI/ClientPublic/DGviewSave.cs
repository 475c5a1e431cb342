/*
 * Saves and restores grid column layouts as XML files. For a WinForms DataGridView, rows of column
 * name, width and display order are read into a DataSet and applied to the matching columns. For a
 * DevExpress GridView, the file path is built from the host form's type namespace, the form name
 * and the view name, so restore and save must build the same path to find the same file. The two
 * private helpers build the same three-column table shape that InitDGView reads into.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using DevExpress.XtraGrid;

namespace UI.ClientPublic
{
    public class DGviewSave
    {
        /// <summary>
        /// Base folder under the startup path that both DevExpress methods add their file name to.
        /// </summary>
        private static string mXmlUrl=Application .StartupPath +"\\GridViewColumnSet";

        public static void InitDGView(DataGridView DGview, string Url)
        {
            
            DataSet ds = new DataSet();
            DataTable dtcw = new DataTable();
            dtcw.Columns.Add(new DataColumn("ColumnName", Type.GetType("System.String")));
            dtcw.Columns.Add(new DataColumn("ColumnLength", Type.GetType("System.Int32")));
            dtcw.Columns.Add(new DataColumn("DisplayIndex", Type.GetType("System.Int32")));
            ds.Tables.Add(dtcw);
            // With no file the table stays empty, so the steps below change nothing and the grid
            // keeps its current layout.
            if (File.Exists(Url))
            {
                ds.ReadXml(Url);
            }
            // Columns are hidden only when the file has rows, so any grid column not listed in the
            // file stays hidden.
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int idx = 0; idx < DGview.ColumnCount; idx++)
                {
                    DGview.Columns[idx].Visible = false;
                }
            }
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                // A saved column name missing from the grid is passed over.
                if (DGview.Columns[Convert.ToString(ds.Tables[0].Rows[i]["ColumnName"])] == null) continue;
                DGview.Columns[Convert.ToString(ds.Tables[0].Rows[i]["ColumnName"])].Visible = true;
                DGview.Columns[Convert.ToString(ds.Tables[0].Rows[i]["ColumnName"])].Width = Convert.ToInt32(ds.Tables[0].Rows[i]["ColumnLength"]);
                DGview.Columns[Convert.ToString(ds.Tables[0].Rows[i]["ColumnName"])].DisplayIndex = Convert.ToInt32(ds.Tables[0].Rows[i]["DisplayIndex"]);
            }
        }
        //xtra
        public static void InitDGViewXtra(DevExpress.XtraGrid.Views.Grid.GridView XGview)
        {
            // Any failure, such as a missing file or a grid that is not on a form, is swallowed
            // and the view keeps its default layout.
            try
            {
                Form parentframe=XGview.GridControl .FindForm ();
                // For namespace "App.Forms", form "frmOrder" and view "gridView1", this gives
                // GridViewColumnSet\App.Forms.frmOrder.gridView1.xml under the startup path.
                string Url = mXmlUrl + "\\" + parentframe.GetType().Namespace + "." + parentframe.Name + "." + XGview.Name + ".xml";
                XGview.RestoreLayoutFromXml(Url);
            }
            catch
            {
            }
        }

        //xtra save
        public static void SavaToXml(DevExpress.XtraGrid.Views.Grid.GridView XGV)
        {
            try
            {
                Form parentframe = XGV.GridControl.FindForm();
                string Url = mXmlUrl + "\\" + parentframe.GetType().Namespace + "." + parentframe.Name + "." + XGV.Name + ".xml";
                string savepath = Path.GetDirectoryName(Url);
                // The folder is created first, so the save does not fail on the first run.
                if (!Directory.Exists(savepath))
                {
                    Directory.CreateDirectory(savepath);
                }
                XGV.SaveLayoutToXml(Url);
            }
            catch (Exception err)
            {
                // Save errors are shown to the user and are not thrown to the caller.
                MessageBox .Show(err.Message );
            }
        }

        private static DataSet GetTempDS()
        {
            DataSet ds = new DataSet();
            DataTable dtcw = new DataTable();
            dtcw.Columns.Add(new DataColumn("ColumnName", Type.GetType("System.String")));
            dtcw.Columns.Add(new DataColumn("ColumnLength", Type.GetType("System.Int32")));
            dtcw.Columns.Add(new DataColumn("DisplayIndex", Type.GetType("System.Int32")));
            ds.Tables.Add(dtcw);
            return ds;
        }

        /// <summary>
        /// The table takes the caller's name and has the same columns as GetTempDS.
        /// </summary>
        private static DataTable GetNewTable(string tablename)
        {
            DataTable tb = new DataTable(tablename);
            tb.Columns.Add(new DataColumn("ColumnName", Type.GetType("System.String")));
            tb.Columns.Add(new DataColumn("ColumnLength", Type.GetType("System.Int32")));
            tb.Columns.Add(new DataColumn("DisplayIndex", Type.GetType("System.Int32")));
            return tb;
        }
    }
}
