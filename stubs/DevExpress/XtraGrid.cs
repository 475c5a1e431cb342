// Stand-in for DevExpress XtraGrid (DevExpress.XtraGrid, .Columns, .Views.Base, .Views.Grid, .Export).
// Own code, written from the callers in src/ and
// built on System.Windows.Forms: each GridView shows its rows in a DataGridView inside the
// GridControl; .xls files are written with NPOI (HSSF).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Export;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : Control, ISupportInitialize
    {
        private object dataSource;
        private BaseView mainView;
        private int initCount;

        public GridControl()
        {
            ViewCollection = new ViewRepositoryCollection(this);
            LevelTree = new GridLevelTree(this);
        }

        internal BindingSource Source { get; private set; }
        internal bool Initializing { get { return initCount > 0; } }

        public ViewRepositoryCollection ViewCollection { get; private set; }
        public GridLevelTree LevelTree { get; private set; }
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        /// <summary>
        /// EmbeddedNavigator is a bare Control that is never added to the grid, so nothing is
        /// shown. In DevExpress it is a navigator bar that the grid can display.
        /// </summary>
        public Control EmbeddedNavigator { get; } = new Control();

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Rebind(); }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                mainView = value;
                if (value != null && value.GridControl == null) value.GridControl = this;
                Relayout();
            }
        }

        public void BeginInit() { initCount++; }

        public void EndInit()
        {
            if (initCount > 0) initCount--;
            if (initCount > 0) return;
            Relayout();
            foreach (Control c in Controls)
                (c.Tag as GridView)?.RefreshColumns();
        }

        internal void RaiseDoubleClick() { OnDoubleClick(EventArgs.Empty); }

        private void Rebind()
        {
            if (Source != null)
            {
                Source.ListChanged -= Source_ListChanged;
                Source.PositionChanged -= Source_PositionChanged;
            }
            BindingSource bs = dataSource as BindingSource;
            if (bs == null && dataSource != null)
                bs = new BindingSource(dataSource, "");
            Source = bs;
            if (Source != null)
            {
                Source.ListChanged += Source_ListChanged;
                Source.PositionChanged += Source_PositionChanged;
            }
            Relayout();
        }

        private void Source_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (LevelTree.Nodes.Count == 0) return;
            // The master's schema (and so its relations) can arrive after the grid was set up.
            if (e.ListChangedType == ListChangedType.Reset || e.ListChangedType == ListChangedType.PropertyDescriptorAdded
                || e.ListChangedType == ListChangedType.PropertyDescriptorChanged
                || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted)
                Relayout();
            else
                UpdateDetails(false);
        }

        private void Source_PositionChanged(object sender, EventArgs e) { UpdateDetails(false); }

        // Each detail level lists the related rows of the focused master row.
        private void UpdateDetails(bool reset)
        {
            object current = Source != null && Source.Position >= 0 && Source.Position < Source.Count ? Source[Source.Position] : null;
            foreach (GridLevelNode node in LevelTree.Nodes)
            {
                if (node.DetailSource == null || (!reset && node.DetailItem == current)) continue;
                node.DetailItem = current;
                PropertyDescriptor relation = current == null ? null : Source.GetItemProperties(null).Find(node.RelationName, false);
                node.DetailSource.DataSource = relation == null ? null : relation.GetValue(current);
            }
        }

        // Shows the main view and, under it, each detail level whose relation the data holds.
        internal void Relayout()
        {
            if (initCount > 0) return;
            GridView main = mainView as GridView;
            List<GridView> shown = new List<GridView>();
            if (main != null)
            {
                main.Bind(Source);
                shown.Add(main);
            }
            foreach (GridLevelNode node in LevelTree.Nodes)
            {
                GridView detail = node.LevelTemplate as GridView;
                if (detail == null || detail == main) continue;
                bool hasRelation = main != null && Source != null && !string.IsNullOrEmpty(node.RelationName)
                    && Source.GetItemProperties(null).Find(node.RelationName, false) != null;
                if (!hasRelation)
                {
                    detail.Bind(null);
                    continue;
                }
                if (node.DetailSource == null) node.DetailSource = new BindingSource();
                detail.Bind(node.DetailSource);
                shown.Add(detail);
            }
            UpdateDetails(true);
            if (Controls.Cast<Control>().Select(c => c.Tag).SequenceEqual(shown)) return;
            SuspendLayout();
            Controls.Clear();
            for (int i = 0; i < shown.Count; i++)
            {
                DataGridView grid = shown[i].Grid;
                grid.Dock = i == 0 ? DockStyle.Fill : DockStyle.Bottom;
                if (i > 0) grid.Height = Math.Max(80, Height / 3);
                Controls.Add(grid);
            }
            ResumeLayout(true);
        }
    }

    public class ViewRepositoryCollection : Collection<BaseView>
    {
        private readonly GridControl owner;
        internal ViewRepositoryCollection(GridControl owner) { this.owner = owner; }

        public void AddRange(BaseView[] views) { foreach (BaseView v in views) Add(v); }

        protected override void InsertItem(int index, BaseView item)
        {
            base.InsertItem(index, item);
            if (item.GridControl == null) item.GridControl = owner;
        }
    }

    public class GridLevelTree
    {
        internal GridLevelTree(GridControl owner) { Nodes = new GridLevelNodeCollection(owner); }
        public GridLevelNodeCollection Nodes { get; private set; }
    }

    public class GridLevelNodeCollection : Collection<GridLevelNode>
    {
        private readonly GridControl owner;
        internal GridLevelNodeCollection(GridControl owner) { this.owner = owner; }

        public void AddRange(GridLevelNode[] nodes)
        {
            foreach (GridLevelNode n in nodes) Add(n);
            owner.Relayout();
        }
    }

    public class GridLevelNode
    {
        internal BindingSource DetailSource;
        internal object DetailItem;
        public BaseView LevelTemplate { get; set; }
        public string RelationName { get; set; }
    }

    public enum FormatConditionEnum { None, Equal }

    public class StyleFormatCondition
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool ApplyToRow { get; set; }
        public GridColumn Column { get; set; }
        public FormatConditionEnum Condition { get; set; }
        public object Value1 { get; set; }
    }

    public class StyleFormatConditionCollection : Collection<StyleFormatCondition>
    {
        public void AddRange(StyleFormatCondition[] conditions) { foreach (StyleFormatCondition c in conditions) Add(c); }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        internal GridView View;
        internal int visibleIndex = -1;
        internal int width = 75;
        private string caption = "";
        private string fieldName = "";

        public string Name { get; set; } = "";
        public string Caption { get { return caption; } set { caption = value; Changed(); } }
        public string FieldName { get { return fieldName; } set { fieldName = value; Changed(); } }
        public int Width { get { return width; } set { width = value; Changed(); } }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo GroupFormat { get; } = new FormatInfo();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();

        // A column is shown when it has a visible index; making it visible puts it last.
        public bool Visible
        {
            get { return visibleIndex >= 0; }
            set
            {
                if (value == Visible) return;
                visibleIndex = !value ? -1 : View == null ? 0 : View.Columns.Count(c => c.Visible);
                Changed();
            }
        }

        public int VisibleIndex
        {
            get { return visibleIndex; }
            set { visibleIndex = value < 0 ? -1 : value; Changed(); }
        }

        // The type of the bound field in the view's data source.
        public Type ColumnType
        {
            get
            {
                PropertyDescriptor p = View == null ? null : View.FindField(fieldName);
                return p == null ? typeof(object) : p.PropertyType;
            }
        }

        private void Changed() { if (View != null) View.RefreshColumns(); }
    }

    public class OptionsColumn
    {
        public bool ReadOnly { get; set; }
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        private readonly GridView owner;
        internal GridColumnCollection(GridView owner) { this.owner = owner; }

        public void AddRange(GridColumn[] columns)
        {
            owner.BeginInit();
            foreach (GridColumn c in columns) Add(c);
            owner.EndInit();
        }

        protected override void InsertItem(int index, GridColumn item)
        {
            base.InsertItem(index, item);
            item.View = owner;
            owner.RefreshColumns();
        }

        protected override void RemoveItem(int index)
        {
            this[index].View = null;
            base.RemoveItem(index);
            owner.RefreshColumns();
        }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, DevExpress.Data.ColumnSortOrder sortOrder)
        {
            Column = column;
            SortOrder = sortOrder;
        }

        public GridColumn Column { get; private set; }
        public DevExpress.Data.ColumnSortOrder SortOrder { get; private set; }
    }

    public class GridColumnSortInfoCollection : Collection<GridColumnSortInfo>
    {
        public void AddRange(GridColumnSortInfo[] infos) { foreach (GridColumnSortInfo i in infos) Add(i); }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; } = "";
        public GridControl GridControl { get; set; }
        public virtual void BeginInit() { }
        public virtual void EndInit() { }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle;
            FocusedRowHandle = focusedRowHandle;
        }

        public int PrevFocusedRowHandle { get; private set; }
        public int FocusedRowHandle { get; private set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GroupFooterShowMode { Hidden }

    public class GridView : BaseView
    {
        private const int InvalidRowHandle = int.MinValue;
        private int initCount;
        private bool syncing;
        private int lastFocused = InvalidRowHandle;

        public GridView()
        {
            Columns = new GridColumnCollection(this);
            OptionsBehavior = new GridOptionsBehavior(this);
            // The grid runs in virtual mode: its rows are the BindingSource's items, read on demand,
            // and its current row and the BindingSource position are kept in step here.
            Grid = new ViewGrid
            {
                VirtualMode = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToOrderColumns = true,
                MultiSelect = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                Tag = this
            };
            Grid.Resync = SyncRows;
            Grid.DoubleClick += (s, e) => PerformDoubleClick();
            Grid.CellFormatting += Grid_CellFormatting;
            Grid.CellValueNeeded += (s, e) =>
            {
                PropertyDescriptor p = CellField(e.ColumnIndex, e.RowIndex);
                if (p != null) e.Value = p.GetValue(Source[e.RowIndex]);
            };
            Grid.CellValuePushed += (s, e) =>
            {
                PropertyDescriptor p = CellField(e.ColumnIndex, e.RowIndex);
                if (p != null) p.SetValue(Source[e.RowIndex], e.Value ?? DBNull.Value);
            };
            Grid.CurrentCellChanged += (s, e) =>
            {
                if (Grid.UserAction && !syncing && Source != null && Grid.CurrentCell != null && Source.Position != Grid.CurrentCell.RowIndex)
                    Source.Position = Grid.CurrentCell.RowIndex;
            };
            Grid.ColumnWidthChanged += (s, e) =>
            {
                GridColumn c = e.Column.Tag as GridColumn;
                if (!syncing && c != null) c.width = e.Column.Width;
            };
            Grid.ColumnDisplayIndexChanged += (s, e) =>
            {
                if (syncing) return;
                foreach (DataGridViewColumn dc in Grid.Columns)
                    ((GridColumn)dc.Tag).visibleIndex = dc.DisplayIndex;
            };
        }

        internal ViewGrid Grid { get; private set; }
        internal BindingSource Source { get; private set; }

        public GridColumnCollection Columns { get; private set; }
        /// <summary>
        /// SortInfo is only stored in this stub: rows keep the data source's order, and columns are
        /// not sortable. DevExpress sorts the view by these entries.
        /// </summary>
        public GridColumnSortInfoCollection SortInfo { get; } = new GridColumnSortInfoCollection();
        public StyleFormatConditionCollection FormatConditions { get; } = new StyleFormatConditionCollection();
        public GridOptionsBehavior OptionsBehavior { get; private set; }
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        /// <summary>
        /// GroupCount is only stored in this stub. DevExpress groups rows by the first GroupCount
        /// sorted columns.
        /// </summary>
        public int GroupCount { get; set; }
        public GroupFooterShowMode GroupFooterShowMode { get; set; }
        public Rectangle CustomizationFormBounds { get; set; }

        public event EventHandler DoubleClick;
        public event FocusedRowChangedEventHandler FocusedRowChanged;

        // Rows shown by the view.
        public int RowCount { get { return Source == null ? 0 : Source.Count; } }

        // The focused row is the BindingSource position, which the DataGridView's current row follows.
        public int FocusedRowHandle
        {
            get { return Source == null || Source.Count == 0 ? InvalidRowHandle : Source.Position; }
            set { if (Source != null) Source.Position = value; }
        }

        // Raises the view's DoubleClick (and the GridControl's) as a user's double-click does.
        public void PerformDoubleClick()
        {
            DoubleClick?.Invoke(this, EventArgs.Empty);
            GridControl?.RaiseDoubleClick();
        }

        public override void BeginInit() { initCount++; }

        public override void EndInit()
        {
            if (initCount > 0) initCount--;
            RefreshColumns();
        }

        internal void Bind(BindingSource source)
        {
            if (source == Source) return;
            if (Source != null)
            {
                Source.PositionChanged -= Source_PositionChanged;
                Source.ListChanged -= Source_ListChanged;
            }
            Source = source;
            if (Source != null)
            {
                Source.PositionChanged += Source_PositionChanged;
                Source.ListChanged += Source_ListChanged;
            }
            lastFocused = FocusedRowHandle;
            RefreshColumns();
        }

        internal PropertyDescriptor FindField(string field)
        {
            return Source == null || string.IsNullOrEmpty(field) ? null : Source.GetItemProperties(null).Find(field, true);
        }

        // Rebuilds the grid's columns from the visible GridColumns, in VisibleIndex order.
        internal void RefreshColumns()
        {
            if (initCount > 0 || (GridControl != null && GridControl.Initializing)) return;
            syncing = true;
            try
            {
                Grid.RowCount = 0;
                Grid.Columns.Clear();
                Grid.ReadOnly = !OptionsBehavior.Editable;
                foreach (GridColumn c in ShownColumns())
                {
                    DataGridViewTextBoxColumn dc = new DataGridViewTextBoxColumn
                    {
                        Name = c.Name,
                        HeaderText = string.IsNullOrEmpty(c.Caption) ? c.FieldName : c.Caption,
                        Width = c.width,
                        SortMode = DataGridViewColumnSortMode.NotSortable,
                        Tag = c
                    };
                    PropertyDescriptor p = FindField(c.FieldName);
                    if (p != null) dc.ValueType = p.PropertyType;
                    if (c.OptionsColumn.ReadOnly) dc.ReadOnly = true;
                    if (c.DisplayFormat.FormatType != FormatType.None && !string.IsNullOrEmpty(c.DisplayFormat.FormatString))
                        dc.DefaultCellStyle.Format = c.DisplayFormat.FormatString;
                    Grid.Columns.Add(dc);
                }
            }
            finally
            {
                syncing = false;
            }
            SyncRows();
        }

        // Matches the grid's rows to the BindingSource's items and its current row to the position.
        private void SyncRows()
        {
            syncing = true;
            try
            {
                int count = Source == null || Grid.ColumnCount == 0 ? 0 : Source.Count;
                if (Grid.RowCount != count) Grid.RowCount = count;
                int pos = Source == null ? -1 : Source.Position;
                if (pos >= 0 && pos < count && (Grid.CurrentCell == null || Grid.CurrentCell.RowIndex != pos))
                    Grid.CurrentCell = Grid.Rows[pos].Cells[Grid.CurrentCell == null ? 0 : Grid.CurrentCell.ColumnIndex];
                Grid.Invalidate();
            }
            finally
            {
                syncing = false;
            }
        }

        private PropertyDescriptor CellField(int column, int row)
        {
            GridColumn c = column < 0 ? null : Grid.Columns[column].Tag as GridColumn;
            return c == null || Source == null || row < 0 || row >= Source.Count ? null : FindField(c.FieldName);
        }

        private void Source_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged)
            {
                if (e.NewIndex >= 0 && e.NewIndex < Grid.RowCount) Grid.InvalidateRow(e.NewIndex);
            }
            else if (e.ListChangedType == ListChangedType.PropertyDescriptorAdded
                || e.ListChangedType == ListChangedType.PropertyDescriptorChanged
                || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted)
                RefreshColumns();
            else
                SyncRows();
        }

        /// <summary>
        /// Each column's name, field name, visible index and width are written as a custom XML
        /// document, and nothing else is saved. A DevExpress layout also keeps view options,
        /// sorting, grouping and filters.
        /// </summary>
        public void SaveLayoutToXml(string xmlFile)
        {
            XmlDocument doc = new XmlDocument();
            XmlElement root = doc.CreateElement("GridLayout");
            doc.AppendChild(root);
            foreach (GridColumn c in Columns)
            {
                XmlElement e = doc.CreateElement("Column");
                e.SetAttribute("Name", c.Name);
                e.SetAttribute("FieldName", c.FieldName);
                e.SetAttribute("VisibleIndex", c.VisibleIndex.ToString(CultureInfo.InvariantCulture));
                e.SetAttribute("Width", c.Width.ToString(CultureInfo.InvariantCulture));
                root.AppendChild(e);
            }
            doc.Save(xmlFile);
        }

        // A missing file throws (FileNotFoundException) and leaves the layout as it was.
        public void RestoreLayoutFromXml(string xmlFile)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(xmlFile);
            foreach (XmlElement e in doc.DocumentElement.SelectNodes("Column"))
            {
                string name = e.GetAttribute("Name");
                GridColumn c = Columns.FirstOrDefault(x => name != "" ? x.Name == name : x.FieldName == e.GetAttribute("FieldName"));
                if (c == null) continue;
                c.visibleIndex = Math.Max(-1, int.Parse(e.GetAttribute("VisibleIndex"), CultureInfo.InvariantCulture));
                c.width = int.Parse(e.GetAttribute("Width"), CultureInfo.InvariantCulture);
            }
            RefreshColumns();
        }

        // Writes the shown columns (captions as the header row) and the shown rows to an .xls workbook;
        // with OptionsPrint.PrintDetails and ExpandAllDetails each row is followed by its detail rows.
        public void ExportToXls(string filePath)
        {
            List<GridColumn> cols = ShownColumns().ToList();
            List<object[]> rows = new List<object[]>();
            rows.Add(Header(cols));
            PropertyDescriptor[] props = cols.Select(c => FindField(c.FieldName)).ToArray();
            bool details = OptionsPrint.PrintDetails && OptionsPrint.ExpandAllDetails && GridControl != null;
            for (int r = 0; r < RowCount; r++)
            {
                object item = Source[r];
                rows.Add(Cells(cols, props, item));
                if (details) rows.AddRange(DetailRows(item));
            }
            XlsWriter.Write(filePath, rows);
        }

        // The rows of item in each detail level (its view's captions first when it prints a header).
        private IEnumerable<object[]> DetailRows(object item)
        {
            foreach (GridLevelNode node in GridControl.LevelTree.Nodes)
            {
                GridView detail = node.LevelTemplate as GridView;
                PropertyDescriptor relation = detail == null || detail == this ? null : Source.GetItemProperties(null).Find(node.RelationName ?? "", false);
                ITypedList children = relation == null ? null : relation.GetValue(item) as ITypedList;
                if (children == null) continue;
                List<GridColumn> cols = detail.ShownColumns().ToList();
                PropertyDescriptorCollection found = children.GetItemProperties(null);
                PropertyDescriptor[] props = cols.Select(c => string.IsNullOrEmpty(c.FieldName) ? null : found.Find(c.FieldName, true)).ToArray();
                if (detail.OptionsPrint.PrintHeader) yield return Header(cols);
                foreach (object child in (System.Collections.IEnumerable)children) yield return Cells(cols, props, child);
            }
        }

        private static object[] Header(List<GridColumn> cols)
        {
            return cols.Select(c => (object)(string.IsNullOrEmpty(c.Caption) ? c.FieldName : c.Caption)).ToArray();
        }

        private static object[] Cells(List<GridColumn> cols, PropertyDescriptor[] props, object item)
        {
            return cols.Select((c, i) =>
            {
                object v = props[i] == null ? null : props[i].GetValue(item);
                return v is DateTime ? c.DisplayFormat.GetDisplayText(v) : v;
            }).ToArray();
        }

        private IEnumerable<GridColumn> ShownColumns()
        {
            return Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex);
        }

        private void Source_PositionChanged(object sender, EventArgs e)
        {
            SyncRows();
            int prev = lastFocused;
            lastFocused = FocusedRowHandle;
            if (prev != lastFocused) FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, lastFocused));
        }

        // Rows whose column equals a condition's Value1 take the condition's appearance.
        private void Grid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (FormatConditions.Count == 0 || Source == null || e.RowIndex < 0 || e.RowIndex >= Source.Count) return;
            object item = Source[e.RowIndex];
            foreach (StyleFormatCondition f in FormatConditions)
            {
                // Only Equal conditions take effect here. A value matches when its
                // invariant-culture string equals that of Value1.
                if (f.Column == null || f.Condition != FormatConditionEnum.Equal) continue;
                if (!f.ApplyToRow && Grid.Columns[e.ColumnIndex].Tag != f.Column) continue;
                PropertyDescriptor p = FindField(f.Column.FieldName);
                if (p == null || Convert.ToString(p.GetValue(item), CultureInfo.InvariantCulture) != Convert.ToString(f.Value1, CultureInfo.InvariantCulture)) continue;
                if (f.Appearance.Options.UseBackColor) e.CellStyle.BackColor = f.Appearance.BackColor;
                if (f.Appearance.Options.UseForeColor) e.CellStyle.ForeColor = f.Appearance.ForeColor;
                if (f.Appearance.Options.UseFont && f.Appearance.Font != null) e.CellStyle.Font = f.Appearance.Font;
            }
        }
    }

    // The DataGridView of a view. Only the user's clicks and keys move the focused row; Mono's grid
    // also moves its current cell to the first row when it gets a handle or a binding context, and
    // is put back on the focused row after that.
    internal sealed class ViewGrid : DataGridView
    {
        internal bool UserAction;
        internal Action Resync;

        protected override void OnMouseDown(MouseEventArgs e)
        {
            UserAction = true;
            try { base.OnMouseDown(e); }
            finally { UserAction = false; }
        }

        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            UserAction = true;
            try { return base.ProcessDataGridViewKey(e); }
            finally { UserAction = false; }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Resync();
        }

        protected override void OnBindingContextChanged(EventArgs e)
        {
            base.OnBindingContextChanged(e);
            Resync();
        }
    }

    public class GridOptionsBehavior
    {
        private readonly GridView owner;
        private bool editable = true;
        internal GridOptionsBehavior(GridView owner) { this.owner = owner; }

        public bool Editable { get { return editable; } set { editable = value; owner.RefreshColumns(); } }
    }

    /// <summary>
    /// This stub reads none of these view options, so no group panel is drawn and columns are not
    /// fitted to the grid's width. In DevExpress, ShowGroupPanel and ColumnAutoWidth default to
    /// true and take effect.
    /// </summary>
    public class GridOptionsView
    {
        public bool ColumnAutoWidth { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool ShowChildrenInGroupPanel { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
    }

    public class GridOptionsDetail
    {
        public bool AllowExpandEmptyDetails { get; set; }
        public bool AllowOnlyOneMasterRowExpanded { get; set; }
        public bool EnableMasterViewMode { get; set; } = true;
        public bool ShowDetailTabs { get; set; } = true;
    }

    /// <summary>
    /// ExportToXls reads only PrintDetails, ExpandAllDetails and PrintHeader from these options;
    /// the other print options change nothing in this stub.
    /// </summary>
    public class GridOptionsPrint
    {
        public bool AutoWidth { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool ExpandAllDetails { get; set; }
        public bool PrintDetails { get; set; }
        public bool PrintHeader { get; set; } = true;
        public bool PrintHorzLines { get; set; } = true;
        public bool PrintVertLines { get; set; } = true;
    }

    public class GridViewAppearances
    {
        public AppearanceObject ColumnFilterButton { get; } = new AppearanceObject();
    }
}

namespace DevExpress.XtraGrid.Export
{
    // The one .xls (BIFF8) writer shared by GridView.ExportToXls, XtraReport.ExportToXls and the
    // Excel stand-in: each row is an array of cell values; numbers become numeric cells, null and
    // DBNull leave the cell empty, anything else is written as text.
    internal static class XlsWriter
    {
        internal static void Write(string path, IEnumerable<object[]> rows)
        {
            NPOI.HSSF.UserModel.HSSFWorkbook book = new NPOI.HSSF.UserModel.HSSFWorkbook();
            NPOI.SS.UserModel.ISheet sheet = book.CreateSheet("Sheet1");
            int r = 0;
            foreach (object[] values in rows)
            {
                NPOI.SS.UserModel.IRow row = sheet.CreateRow(r++);
                for (int c = 0; c < values.Length; c++)
                {
                    object v = values[c];
                    if (v == null || v is DBNull) continue;
                    TypeCode code = Convert.GetTypeCode(v);
                    if (code >= TypeCode.SByte && code <= TypeCode.Decimal)
                        row.CreateCell(c).SetCellValue(Convert.ToDouble(v, CultureInfo.InvariantCulture));
                    else
                        row.CreateCell(c).SetCellValue(Convert.ToString(v));
                }
            }
            using (FileStream f = new FileStream(path, FileMode.Create, FileAccess.Write))
                book.Write(f);
        }
    }
}
