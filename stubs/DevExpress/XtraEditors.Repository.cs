// Stand-in for DevExpress.XtraEditors.Repository (DevExpress WinForms).
// Own code written from the callers in src/. A repository item holds an editor's settings;
// CreateEditor() makes an editor control that shares the item as its Properties (bars and grids host these).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        bool readOnly;

        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; OnPropertiesChanged(); } }

        /// <summary>Raised when a setting changes, so the editors using this item show it.</summary>
        internal event EventHandler PropertiesChanged;
        protected internal void OnPropertiesChanged() { PropertiesChanged?.Invoke(this, EventArgs.Empty); }

        /// <summary>A new editor control whose Properties is this item.</summary>
        public virtual BaseEdit CreateEditor() { return new TextEdit(); }

        /// <summary>
        /// Both methods do nothing in this stub, so each setter notifies the editors at once. In
        /// DevExpress, BeginInit and EndInit hold back change handling until initialization ends.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemCollection : NotifyCollection<RepositoryItem> { }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        int maxLength;
        public MaskProperties Mask { get; } = new MaskProperties();
        public int MaxLength { get { return maxLength; } set { maxLength = value; OnPropertiesChanged(); } }
        /// <summary>
        /// This stub only stores NullText. Its editors show an empty box for a null value, where
        /// DevExpress shows NullText.
        /// </summary>
        public string NullText { get; set; } = "";
        public override BaseEdit CreateEditor() { return new TextEdit(this); }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public override BaseEdit CreateEditor() { return new MemoEdit(this); }
    }

    /// <summary>
    /// This class does not override CreateEditor, so it gets the base TextEdit, which has its own
    /// new settings. DevExpress gives a ButtonEdit that uses this item. The Buttons kept below are
    /// not drawn by any editor here.
    /// </summary>
    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles textEditStyle;
        public NotifyCollection<EditorButton> Buttons { get; } = new NotifyCollection<EditorButton>();
        public TextEditStyles TextEditStyle { get { return textEditStyle; } set { textEditStyle = value; OnPropertiesChanged(); } }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public RepositoryItemComboBox() { Items = new NotifyCollection<object>(null, OnPropertiesChanged); }
        public NotifyCollection<object> Items { get; }
        public override BaseEdit CreateEditor() { return new ComboBoxEdit(this); }
    }

    /// <summary>The time part settings of a date editor (kept, not shown).</summary>
    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit { }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public RepositoryItemTimeEdit VistaTimeProperties { get; } = new RepositoryItemTimeEdit();
        public override BaseEdit CreateEditor() { return new DateEdit(this); }
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        decimal minValue, maxValue;
        public decimal MinValue { get { return minValue; } set { minValue = value; OnPropertiesChanged(); } }
        public decimal MaxValue { get { return maxValue; } set { maxValue = value; OnPropertiesChanged(); } }
        public override BaseEdit CreateEditor() { return new SpinEdit(this); }
    }

    /// <summary>Lookup: rows of DataSource shown by DisplayMember; the edit value is the row's ValueMember.</summary>
    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        object dataSource;
        string displayMember = "", valueMember = "";

        /// <summary>
        /// These columns are kept but not shown: the drop-down lists only the DisplayMember text.
        /// DevExpress shows the rows in these columns.
        /// </summary>
        public NotifyCollection<LookUpColumnInfo> Columns { get; } = new NotifyCollection<LookUpColumnInfo>();
        public string DisplayMember { get { return displayMember; } set { displayMember = value; OnPropertiesChanged(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value; OnPropertiesChanged(); } }
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                IBindingList old = dataSource as IBindingList, list = value as IBindingList;
                if (old != null) old.ListChanged -= DataChanged;
                dataSource = value;
                if (list != null) list.ListChanged += DataChanged;
                OnPropertiesChanged();
            }
        }

        void DataChanged(object sender, ListChangedEventArgs e) { OnPropertiesChanged(); }

        /// <summary>(display text, value) of every row of the data source.</summary>
        internal List<KeyValuePair<string, object>> GetRows()
        {
            var rows = new List<KeyValuePair<string, object>>();
            IEnumerable list = dataSource == null ? null : ListBindingHelper.GetList(dataSource) as IEnumerable;
            if (list == null) return rows;
            PropertyDescriptorCollection props = ListBindingHelper.GetListItemProperties(dataSource);
            PropertyDescriptor display = props.Find(displayMember ?? "", true), value = props.Find(valueMember ?? "", true);
            display = display ?? value;
            foreach (object row in list)
                rows.Add(new KeyValuePair<string, object>(BaseEdit.ToText(display != null ? display.GetValue(row) : row),
                    value != null ? value.GetValue(row) : row));
            return rows;
        }

        internal static bool SameKey(object a, object b)
        {
            if (Equals(a, b)) return true;
            return a != null && b != null && !(a is DBNull) && !(b is DBNull) && a.ToString() == b.ToString();
        }

        public override BaseEdit CreateEditor() { return new LookUpEdit(this); }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        /// <summary>
        /// NullStyle is stored only. CheckEdit here shows a null value as unchecked, where
        /// DevExpress's default Grayed style shows it as an indeterminate check.
        /// </summary>
        public StyleIndeterminate NullStyle { get; set; }
        public string Caption { get { return caption; } set { caption = value; OnPropertiesChanged(); } }
        public override BaseEdit CreateEditor() { return new CheckEdit(this); }
    }

    /// <summary>Popup edit settings; PopupControl is shown in the popup and learns which edit owns it.</summary>
    public class RepositoryItemPopupContainerEdit : RepositoryItemButtonEdit
    {
        PopupContainerControl popupControl;

        public PopupContainerControl PopupControl
        {
            get { return popupControl; }
            set
            {
                popupControl = value;
                if (value != null) value.PopupContainerProperties = this;
                OnPropertiesChanged();
            }
        }

        /// <summary>The edit that uses these properties (the last one created or popped up).</summary>
        public PopupContainerEdit OwnerEdit { get; internal set; }

        public override BaseEdit CreateEditor() { return new PopupContainerEdit(this); }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup()
        {
            Items = new NotifyCollection<RadioGroupItem>(null, OnPropertiesChanged);
            Appearance.Changed += (s, e) => OnPropertiesChanged();
        }
        public NotifyCollection<RadioGroupItem> Items { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public override BaseEdit CreateEditor() { return new RadioGroup(this); }
    }
}
