// Stand-in for DevExpress XtraTreeList (DevExpress.XtraTreeList, .Columns, .Nodes).
// Own code, written from the callers in src/ and
// built on System.Windows.Forms: a TreeView inside the TreeList shows the rows of its DataSource
// as a tree (KeyFieldName / ParentFieldName), and the selected node is the BindingSource position.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Columns;

namespace DevExpress.XtraTreeList
{
    public class TreeList : Control, ISupportInitialize
    {
        private readonly TreeView tree = new TreeView { Dock = DockStyle.Fill, HideSelection = false };
        private object dataSource;
        private BindingSource source;
        /// <summary>
        /// Empty by default here, so no row nests under another until both KeyFieldName and
        /// ParentFieldName are set; in DevExpress these default to "ID" and "ParentID".
        /// </summary>
        private string keyFieldName = "";
        private string parentFieldName = "";
        private int initCount;
        private bool syncing;

        public TreeList()
        {
            Columns = new TreeListColumnCollection(this);
            Controls.Add(tree);
            tree.DoubleClick += (s, e) => PerformDoubleClick();
            tree.AfterSelect += (s, e) =>
            {
                if (!syncing && source != null && e.Node != null) source.Position = (int)e.Node.Tag;
            };
        }

        public TreeListColumnCollection Columns { get; private set; }
        public string KeyFieldName { get { return keyFieldName; } set { keyFieldName = value ?? ""; Fill(); } }
        public string ParentFieldName { get { return parentFieldName; } set { parentFieldName = value ?? ""; Fill(); } }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (source != null)
                {
                    source.ListChanged -= Source_ListChanged;
                    source.PositionChanged -= Source_PositionChanged;
                }
                dataSource = value;
                source = value as BindingSource ?? (value == null ? null : new BindingSource(value, ""));
                if (source != null)
                {
                    source.ListChanged += Source_ListChanged;
                    source.PositionChanged += Source_PositionChanged;
                }
                Fill();
            }
        }

        public void BeginInit() { initCount++; }

        public void EndInit()
        {
            if (initCount > 0) initCount--;
            Fill();
        }

        // Raises DoubleClick as a user's double-click on the tree does.
        public void PerformDoubleClick() { OnDoubleClick(EventArgs.Empty); }

        private void Source_ListChanged(object sender, ListChangedEventArgs e) { Fill(); }

        private void Source_PositionChanged(object sender, EventArgs e) { SelectPosition(); }

        // Builds one node per row: a row whose parent key matches another row's key goes under it.
        internal void Fill()
        {
            if (initCount > 0) return;
            syncing = true;
            tree.BeginUpdate();
            try
            {
                tree.Nodes.Clear();
                if (source == null) return;
                PropertyDescriptorCollection props = source.GetItemProperties(null);
                PropertyDescriptor key = props.Find(keyFieldName, true);
                PropertyDescriptor parent = props.Find(parentFieldName, true);
                List<PropertyDescriptor> shown = Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex)
                    .Select(c => props.Find(c.FieldName, true)).Where(p => p != null).ToList();
                Dictionary<string, TreeNode> byKey = new Dictionary<string, TreeNode>();
                List<KeyValuePair<TreeNode, string>> nodes = new List<KeyValuePair<TreeNode, string>>();
                for (int i = 0; i < source.Count; i++)
                {
                    object item = source[i];
                    // The visible columns are joined, two spaces apart, into one node text.
                    // DevExpress draws each column as its own cell under a header, but this stub
                    // has no headers and never reads Caption or Width.
                    TreeNode node = new TreeNode(string.Join("  ", shown.Select(p => Convert.ToString(p.GetValue(item))))) { Tag = i };
                    if (key != null) byKey[Convert.ToString(key.GetValue(item))] = node;
                    nodes.Add(new KeyValuePair<TreeNode, string>(node, parent == null ? null : Convert.ToString(parent.GetValue(item))));
                }
                foreach (KeyValuePair<TreeNode, string> n in nodes)
                {
                    TreeNode p;
                    if (n.Value != null && byKey.TryGetValue(n.Value, out p) && p != n.Key) p.Nodes.Add(n.Key);
                    else tree.Nodes.Add(n.Key);
                }
            }
            finally
            {
                tree.EndUpdate();
                syncing = false;
            }
            SelectPosition();
        }

        private void SelectPosition()
        {
            if (source == null || syncing) return;
            TreeNode node = Find(tree.Nodes, source.Position);
            if (node == null || node == tree.SelectedNode) return;
            syncing = true;
            tree.SelectedNode = node;
            syncing = false;
        }

        private static TreeNode Find(TreeNodeCollection nodes, int index)
        {
            foreach (TreeNode n in nodes)
            {
                if ((int)n.Tag == index) return n;
                TreeNode found = Find(n.Nodes, index);
                if (found != null) return found;
            }
            return null;
        }
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumn
    {
        internal TreeList Owner;
        private string fieldName = "";
        private bool visible;
        private int visibleIndex = -1;

        public string Name { get; set; } = "";
        public string Caption { get; set; } = "";
        public int Width { get; set; } = 75;
        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();
        public string FieldName { get { return fieldName; } set { fieldName = value; Changed(); } }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        public int VisibleIndex { get { return visibleIndex; } set { visibleIndex = value; Changed(); } }

        private void Changed() { if (Owner != null) Owner.Fill(); }
    }

    public class TreeListOptionsColumn
    {
        /// <summary>
        /// Never read in this stub: the tree has no in-place editing, whereas DevExpress lets the
        /// user edit a column's cells when AllowEdit is true.
        /// </summary>
        public bool AllowEdit { get; set; } = true;
    }

    public class TreeListColumnCollection : Collection<TreeListColumn>
    {
        private readonly TreeList owner;
        internal TreeListColumnCollection(TreeList owner) { this.owner = owner; }

        public void AddRange(TreeListColumn[] columns)
        {
            foreach (TreeListColumn c in columns)
            {
                c.Owner = owner;
                Add(c);
            }
            owner.Fill();
        }
    }
}

// Imported by src, which takes no type from it.
namespace DevExpress.XtraTreeList.Nodes { }
