// Stand-in for DevExpress.XtraBars (DevExpress WinForms).
// Own code written from the callers in src/, built on System.Windows.Forms: at EndInit a BarManager shows each Bar
// as a ToolStrip (MenuStrip for MainMenu, StatusStrip for StatusBar) inside its BarDockControls on Form.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// BarDockStyle here has no Left, Right or Standalone member, unlike DevExpress.
    /// </summary>
    public enum BarDockStyle { None, Top, Bottom }

    [Flags]
    public enum BarCanDockStyle { None = 0, Bottom = 16 }

    /// <summary>
    /// BarItemVisibility here lacks OnlyInCustomizing and OnlyInRuntime, which DevExpress has; any
    /// value other than Never shows the item.
    /// </summary>
    public enum BarItemVisibility { Always, Never }

    public enum BarItemPaintStyle { Standard, CaptionInMenu, CaptionGlyph }

    [Flags]
    public enum BarLinkUserDefines { None = 0, PaintStyle = 1, Width = 2 }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public delegate void ListItemClickEventHandler(object sender, ListItemClickEventArgs e);

    public class ListItemClickEventArgs : EventArgs { }

    public class BarShortcut
    {
        public BarShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }

    /// <summary>One link of an item on a bar or sub-menu: a separator before it, and its width when user defined.</summary>
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(BarLinkUserDefines.None, item, null, false, true, true, 0, null, BarItemPaintStyle.Standard) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) : this(BarLinkUserDefines.None, item, null, beginGroup, true, true, 0, null, BarItemPaintStyle.Standard) { }
        public LinkPersistInfo(BarItem item, BarItemPaintStyle paintStyle) : this(BarLinkUserDefines.PaintStyle, item, null, false, true, true, 0, null, paintStyle) { }
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, BarItemPaintStyle paintStyle) : this(userDefine, item, null, false, true, true, 0, null, paintStyle) { }
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string keyTip, bool beginGroup, bool mostRecentlyUsed, bool visible, int width)
            : this(userDefine, item, keyTip, beginGroup, mostRecentlyUsed, visible, width, null, BarItemPaintStyle.Standard) { }
        public LinkPersistInfo(BarItem item, string keyTip, bool beginGroup, bool mostRecentlyUsed, bool visible, int width, string dropDownKeyTip, BarItemPaintStyle paintStyle)
            : this(BarLinkUserDefines.PaintStyle, item, keyTip, beginGroup, mostRecentlyUsed, visible, width, dropDownKeyTip, paintStyle) { }
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string keyTip, bool beginGroup, bool mostRecentlyUsed, bool visible,
            int width, string dropDownKeyTip, BarItemPaintStyle paintStyle)
        {
            Item = item;
            BeginGroup = beginGroup;
            Visible = visible;
            // Key tips, the most-recently-used flag and the drop-down key tip are dropped here,
            // whereas DevExpress keeps them on the link. Visible is stored but never used when the
            // strips are built. A width passed without the Width flag becomes 0.
            Width = (userDefine & BarLinkUserDefines.Width) != 0 ? width : 0;
            PaintStyle = paintStyle;
        }

        public BarItem Item { get; }
        public bool BeginGroup { get; }
        public bool Visible { get; }
        public int Width { get; }
        public BarItemPaintStyle PaintStyle { get; }
    }

    /// <summary>
    /// None of these options is read when the strips are built; they are only stored, whereas
    /// DevExpress applies them to how a bar is drawn and customized.
    /// </summary>
    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; } = true;
        public bool DisableClose { get; set; }
        public bool DisableCustomization { get; set; }
        public bool DrawDragBorder { get; set; } = true;
        public bool MultiLine { get; set; }
        public bool RotateWhenVertical { get; set; } = true;
        public bool UseWholeRow { get; set; }
    }

    public class Bar
    {
        public string BarName { get; set; } = "";
        public string Text { get; set; } = "";
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public int Offset { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; }
        public Point FloatLocation { get; set; }
        public Size FloatSize { get; set; }
        public NotifyCollection<LinkPersistInfo> LinksPersistInfo { get; } = new NotifyCollection<LinkPersistInfo>();
        public BarOptions OptionsBar { get; } = new BarOptions();

        /// <summary>The manager whose Bars holds this bar.</summary>
        public BarManager Manager { get; internal set; }
    }

    /// <summary>Strip of bars docked at one side of the manager's Form; as high as the bars it shows.</summary>
    public class BarDockControl : Control
    {
        protected override Size DefaultSize { get { return Size.Empty; } }

        internal void Fit()
        {
            int height = 0;
            foreach (Control bar in Controls) height += bar.Height;
            Height = height;
        }
    }

    public class BarItem : Component
    {
        readonly List<ToolStripItem> shown = new List<ToolStripItem>();
        string caption = "";
        bool enabled = true;
        BarItemVisibility visibility;
        int imageIndex = -1;

        public int Id { get; set; }
        public string Name { get; set; }
        public object Tag { get; set; }
        public BarShortcut ItemShortcut { get; set; }
        public string Caption { get { return caption; } set { caption = value; ShowState(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; ShowState(); } }
        public BarItemVisibility Visibility { get { return visibility; } set { visibility = value; ShowState(); } }
        public int ImageIndex { get { return imageIndex; } set { imageIndex = value; ShowState(); } }

        /// <summary>The manager whose Items holds this item.</summary>
        public BarManager Manager { get; internal set; }

        public event ItemClickEventHandler ItemClick;

        /// <summary>Clicks the item as a user would: nothing happens while it is disabled or hidden.</summary>
        public void PerformClick()
        {
            if (!Enabled || Visibility == BarItemVisibility.Never) return;
            ItemClick?.Invoke(this, new ItemClickEventArgs(this));
        }

        /// <summary>Adds what shows this item for one link: a button (a menu entry in menus).</summary>
        internal virtual void AddLink(ToolStripItemCollection into, LinkPersistInfo link, bool inMenu)
        {
            ToolStripItem button = inMenu ? new ToolStripMenuItem() : (ToolStripItem)new ToolStripButton();
            button.Click += (s, e) => PerformClick();
            // A toolbar link in the standard paint style shows only the glyph of an item that has one.
            if (!inMenu && link.PaintStyle == BarItemPaintStyle.Standard && imageIndex >= 0) button.DisplayStyle = ToolStripItemDisplayStyle.Image;
            Show(into, button);
        }

        protected void Show(ToolStripItemCollection into, ToolStripItem item)
        {
            into.Add(item);
            shown.Add(item);
            ShowState(item);
        }

        void ShowState()
        {
            foreach (ToolStripItem item in shown) ShowState(item);
        }

        void ShowState(ToolStripItem item)
        {
            if (!(item is ToolStripControlHost)) item.Text = caption;
            item.Enabled = enabled;
            item.Available = visibility != BarItemVisibility.Never;
            // Only a System.Windows.Forms.ImageList gives glyphs here; any other object in Images,
            // such as a DevExpress ImageCollection, leaves items without images, whereas
            // DevExpress accepts both.
            ImageList images = Manager == null ? null : Manager.Images as ImageList;
            if (images != null && imageIndex >= 0 && imageIndex < images.Images.Count) item.Image = images.Images[imageIndex];
        }
    }

    public class BarButtonItem : BarItem { }

    public class BarStaticItem : BarItem
    {
        /// <summary>
        /// Border and TextAlignment are stored only: the ToolStripLabel that shows this item gets
        /// no border or alignment from them, unlike DevExpress.
        /// </summary>
        public BorderStyles Border { get; set; }
        public StringAlignment TextAlignment { get; set; }

        internal override void AddLink(ToolStripItemCollection into, LinkPersistInfo link, bool inMenu)
        {
            Show(into, new ToolStripLabel());
        }
    }

    /// <summary>Opens its links as a drop-down.</summary>
    public class BarSubItem : BarItem
    {
        public NotifyCollection<LinkPersistInfo> LinksPersistInfo { get; } = new NotifyCollection<LinkPersistInfo>();

        internal override void AddLink(ToolStripItemCollection into, LinkPersistInfo link, bool inMenu)
        {
            ToolStripDropDownItem menu = inMenu ? new ToolStripMenuItem() : (ToolStripDropDownItem)new ToolStripDropDownButton();
            foreach (LinkPersistInfo child in LinksPersistInfo) BarManager.AddLink(menu.DropDownItems, child, true);
            Show(into, menu);
        }
    }

    public class BarMdiChildrenListItem : BarItem
    {
        /// <summary>
        /// ListItemClick is never raised in this stub, and the item shows only a plain button,
        /// unlike DevExpress, where it lists the open MDI child windows and raises this event when
        /// one is picked.
        /// </summary>
        public event ListItemClickEventHandler ListItemClick;
    }

    /// <summary>Caption and the editor made from Edit; EditValue holds what was assigned or entered.</summary>
    public class BarEditItem : BarItem
    {
        readonly List<BaseEdit> editors = new List<BaseEdit>();
        object editValue;

        public RepositoryItem Edit { get; set; }
        public int Width { get; set; }
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(value, editValue)) return;
                editValue = value;
                foreach (BaseEdit editor in editors) editor.EditValue = value;
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        internal override void AddLink(ToolStripItemCollection into, LinkPersistInfo link, bool inMenu)
        {
            if (link.PaintStyle != BarItemPaintStyle.Standard) Show(into, new ToolStripLabel()); // caption, beside the editor
            BaseEdit editor = (Edit ?? new RepositoryItemTextEdit()).CreateEditor();
            editor.EditValue = editValue;
            editor.EditValueChanged += (s, e) => EditValue = editor.EditValue;
            editors.Add(editor);
            int width = link.Width > 0 ? link.Width : Width > 0 ? Width : 100;
            Show(into, new ToolStripControlHost(editor) { AutoSize = false, Size = new Size(width, editor.Height) });
        }
    }

    public class BarManager : Component, ISupportInitialize
    {
        Control form;
        bool initializing, shown;

        public BarManager()
        {
            Bars = new NotifyCollection<Bar>(bar => bar.Manager = this);
            Items = new NotifyCollection<BarItem>(item => item.Manager = this);
        }

        public BarManager(IContainer container) : this() { container.Add(this); }

        public NotifyCollection<Bar> Bars { get; }
        public NotifyCollection<BarItem> Items { get; }
        public NotifyCollection<BarDockControl> DockControls { get; } = new NotifyCollection<BarDockControl>();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public object Images { get; set; }
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        public int MaxItemId { get; set; }

        /// <summary>The control the bars are docked on.</summary>
        public Control Form
        {
            get { return form; }
            // Bars are built once: after the first ShowBars, later changes to Form, Bars or links
            // do not rebuild the strips, whereas DevExpress updates bars at run time.
            set { form = value; if (!initializing) ShowBars(); }
        }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; ShowBars(); }

        void ShowBars()
        {
            if (shown || form == null) return;
            shown = true;
            BarDockControl top = DockControl(0, DockStyle.Top), bottom = DockControl(1, DockStyle.Bottom);
            // The left and right dock controls are created and docked but never receive bars,
            // since only Top and Bottom are placed.
            DockControl(2, DockStyle.Left);
            DockControl(3, DockStyle.Right);
            // Controls docked at the top are stacked from the last added, so add the lowest row last.
            foreach (Bar bar in Bars.OrderByDescending(b => b.DockRow).ThenByDescending(b => b.DockCol))
            {
                ToolStrip strip = bar == MainMenu ? new MenuStrip() : bar == StatusBar ? new StatusStrip { SizingGrip = false } : new ToolStrip();
                strip.Text = bar.Text;
                // Strips always wrap here whatever OptionsBar.MultiLine says, whereas DevExpress
                // wraps a bar's links only when MultiLine is set.
                if (!(strip is StatusStrip)) strip.LayoutStyle = ToolStripLayoutStyle.Flow; // wraps instead of overflowing
                strip.Dock = DockStyle.Top;
                strip.ForeColor = SystemColors.ControlText;
                foreach (LinkPersistInfo link in bar.LinksPersistInfo) AddLink(strip.Items, link, strip is MenuStrip);
                // Every bar not docked at the bottom goes into the top strip, including bars with
                // DockStyle None; FloatLocation and FloatSize are ignored, so nothing floats,
                // whereas DevExpress shows such bars as floating windows.
                BarDockControl dock = bar.DockStyle == BarDockStyle.Bottom ? bottom : top;
                dock.Controls.Add(strip);
                strip.SizeChanged += (s, e) => dock.Fit();
            }
            top.Fit();
            bottom.Fit();
            Form owner = form.FindForm();
            if (owner != null && Items.Any(i => i.ItemShortcut != null))
            {
                owner.KeyPreview = true;
                owner.KeyDown += ShortcutPressed;
            }
        }

        BarDockControl DockControl(int index, DockStyle dock)
        {
            if (index >= DockControls.Count) DockControls.Add(new BarDockControl());
            BarDockControl control = DockControls[index];
            control.Dock = dock;
            if (control.Parent == null) form.Controls.Add(control);
            return control;
        }

        internal static void AddLink(ToolStripItemCollection into, LinkPersistInfo link, bool inMenu)
        {
            if (link.Item == null) return;
            if (link.BeginGroup && into.Count > 0) into.Add(new ToolStripSeparator());
            link.Item.AddLink(into, link, inMenu);
        }

        void ShortcutPressed(object sender, KeyEventArgs e)
        {
            foreach (BarItem item in Items)
                if (item.ItemShortcut != null && item.ItemShortcut.Key == e.KeyData)
                {
                    item.PerformClick();
                    e.Handled = true;
                    return;
                }
        }
    }
}
