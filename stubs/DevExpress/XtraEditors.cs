// Stand-in for DevExpress.XtraEditors (DevExpress WinForms).
// Own code written from the callers in src/, built on System.Windows.Forms. Each editor is a Control that
// hosts a plain WinForms control and keeps its value in EditValue (bindable; EditValueChanging, then
// EditValueChanged). EditValue holds what was assigned; what the user enters replaces it.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
        public XtraForm() { Appearance.Attach(this); }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            // This uses the standard WinForms message box, not DevExpress's skinned message
            // dialog.
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }

    /// <summary>Common part of the editors: EditValue, its events, and the settings in Properties.</summary>
    public abstract class BaseEdit : Control
    {
        readonly RepositoryItem properties;
        Control inner;
        object editValue;

        protected BaseEdit(RepositoryItem properties)
        {
            this.properties = properties;
            TabStop = false; // Tab goes on to the inner control
            properties.PropertiesChanged += SettingsChanged;
            DataBindings.CollectionChanged += (s, e) =>
            {
                if (e.Action == CollectionChangeAction.Add) ((Binding)e.Element).Format += (o, a) => pushing = true;
                WatchBindings();
            };
        }

        void SettingsChanged(object sender, EventArgs e) { Reload(true); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) properties.PropertiesChanged -= SettingsChanged;
            base.Dispose(disposing);
        }

        protected override Size DefaultSize { get { return new Size(100, 21); } }

        public RepositoryItem Properties { get { return properties; } }

        public event ChangingEventHandler EditValueChanging;
        public event EventHandler EditValueChanged;

        [Bindable(true)]
        public object EditValue
        {
            get { return editValue; }
            set { Change(value, false); }
        }

        /// <summary>The shown text; setting it sets EditValue.</summary>
        public override string Text
        {
            get { return inner == null ? "" : inner.Text; }
            set { EditValue = value; }
        }

        public new bool Focus() { return inner != null ? inner.Focus() : base.Focus(); }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (inner != null) inner.Focus();
        }

        /// <summary>True while the value is being put on the inner control (its change events are not user input).</summary>
        protected bool Showing { get; private set; }

        protected void Init(Control control)
        {
            inner = control;
            control.Dock = DockStyle.Fill;
            Controls.Add(control);
            Reload(true);
        }

        /// <summary>Shows EditValue again, after applying the settings when they changed.</summary>
        protected void Reload(bool settingsChanged = false)
        {
            if (inner == null) return;
            Showing = true;
            try
            {
                if (settingsChanged) ApplyProperties();
                ShowValue(editValue);
            }
            finally { Showing = false; }
        }

        protected virtual void ApplyProperties() { }
        protected abstract void ShowValue(object value);

        /// <summary>A value the user entered in the inner control.</summary>
        protected void UserChange(object value)
        {
            if (!Showing) Change(value, true);
        }

        void Change(object value, bool fromUser)
        {
            bool pushed = pushing;
            pushing = false;
            if (Equals(value, editValue)) return;
            var e = new ChangingEventArgs(editValue, value);
            EditValueChanging?.Invoke(this, e);
            if (e.Cancel)
            {
                if (fromUser) Reload();
                return;
            }
            editValue = value;
            if (!fromUser) Reload();
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            OnTextChanged(EventArgs.Empty);
            if (!pushed) WriteBindings();
        }

        public static string ToText(object value)
        {
            return value == null || value is DBNull ? "" : Convert.ToString(value);
        }

        /// <summary>True from a binding's Format (it is putting the row's value on the editor) to the change it makes.</summary>
        bool pushing;

        /// <summary>
        /// .NET's CurrencyManager.EndCurrentEdit pulls the editors' values into the current row; Mono's does not,
        /// so a value set in code, or typed without leaving the editor, is written to the row when it changes.
        /// </summary>
        void WriteBindings()
        {
            foreach (Binding b in DataBindings)
                if (b.IsBinding && b.BindingManagerBase.Position >= 0 && b.DataSourceUpdateMode != DataSourceUpdateMode.Never) b.WriteValue();
        }

        readonly List<IBindingList> watchedLists = new List<IBindingList>();

        /// <summary>
        /// Mono's Binding does not read the value again when a field of the current row is changed in code
        /// (.NET's CurrencyManager does); the editor re-reads its bindings then.
        /// </summary>
        protected override void OnBindingContextChanged(EventArgs e)
        {
            base.OnBindingContextChanged(e);
            WatchBindings();
        }

        void WatchBindings()
        {
            if (BindingContext == null) return;
            foreach (Binding b in DataBindings)
            {
                CurrencyManager manager = b.BindingManagerBase as CurrencyManager;
                IBindingList list = manager == null ? null : manager.List as IBindingList;
                if (list == null || watchedLists.Contains(list)) continue;
                watchedLists.Add(list);
                list.ListChanged += (s, a) =>
                {
                    if (a.ListChangedType != ListChangedType.ItemChanged || a.NewIndex != manager.Position) return;
                    foreach (Binding binding in DataBindings)
                        if (binding.BindingManagerBase == manager) binding.ReadValue();
                };
            }
        }
    }

    public class TextEdit : BaseEdit
    {
        internal readonly TextBox Box = new TextBox();

        public TextEdit() : this(new RepositoryItemTextEdit()) { }

        internal TextEdit(RepositoryItemTextEdit properties) : base(properties)
        {
            Box.TextChanged += (s, e) => Typed();
            Init(Box);
        }

        public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }

        void Typed()
        {
            if (Showing) return;
            MaskProperties mask = Properties.Mask;
            // The whole text must match the pattern after every keystroke, so a partly typed value
            // that is only a prefix of a match is undone. DevExpress's RegEx mask accepts
            // incomplete input while the user types. For example, with the pattern [0-9]{3},
            // typing a first digit fails the check and Reload puts the old text back.
            if (mask.MaskType == MaskType.RegEx && !Regex.IsMatch(Box.Text, "^(?:" + mask.EditMask + ")$"))
            {
                Reload();
                Box.SelectionStart = Box.TextLength;
                return;
            }
            UserChange(Box.Text);
        }

        protected override void ApplyProperties()
        {
            Box.ReadOnly = Properties.ReadOnly;
            Box.MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : 32767;
        }

        protected override void ShowValue(object value) { Box.Text = ToText(value); }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit() : this(new RepositoryItemMemoEdit()) { }

        internal MemoEdit(RepositoryItemMemoEdit properties) : base(properties)
        {
            Box.Multiline = true;
            Box.AcceptsReturn = true;
            Box.ScrollBars = ScrollBars.Vertical;
        }

        public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)base.Properties; } }
    }

    public class ComboBoxEdit : BaseEdit
    {
        readonly ComboBox box = new ComboBox();

        public ComboBoxEdit() : this(new RepositoryItemComboBox()) { }

        internal ComboBoxEdit(RepositoryItemComboBox properties) : base(properties)
        {
            box.SelectedIndexChanged += (s, e) => { if (box.DropDownStyle == ComboBoxStyle.DropDownList) UserChange(box.SelectedItem); };
            box.TextChanged += (s, e) => { if (box.DropDownStyle != ComboBoxStyle.DropDownList) UserChange(box.Text); };
            Init(box);
        }

        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }

        protected override void ApplyProperties()
        {
            box.DropDownStyle = Properties.TextEditStyle == TextEditStyles.DisableTextEditor ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            // ReadOnly disables the inner control here, so it looks greyed out and cannot take
            // focus. A read-only DevExpress editor keeps its normal look and only blocks editing.
            // DateEdit, LookUpEdit and SpinEdit below do the same.
            box.Enabled = !Properties.ReadOnly;
            box.Items.Clear();
            foreach (object item in Properties.Items) box.Items.Add(item);
        }

        protected override void ShowValue(object value)
        {
            if (box.DropDownStyle == ComboBoxStyle.DropDownList) box.SelectedIndex = value == null ? -1 : box.Items.IndexOf(value);
            else box.Text = ToText(value);
        }
    }

    /// <summary>Date editor: EditValue is a DateTime once the user picks one, null when the check box is cleared.</summary>
    public class DateEdit : BaseEdit
    {
        readonly DateTimePicker box = new DateTimePicker { Format = DateTimePickerFormat.Custom, ShowCheckBox = true };

        public DateEdit() : this(new RepositoryItemDateEdit()) { }

        internal DateEdit(RepositoryItemDateEdit properties) : base(properties)
        {
            box.ValueChanged += (s, e) => UserChange(box.Checked ? (object)box.Value.Date : null);
            Init(box);
        }

        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }

        protected override void ApplyProperties()
        {
            string format = Properties.DisplayFormat.FormatString;
            // With no DisplayFormat set, this stub uses a fixed year-month-day pattern.
            // DevExpress's DateEdit falls back to the current culture's short date format.
            box.CustomFormat = string.IsNullOrEmpty(format) ? "yyyy-MM-dd" : format;
            box.Enabled = !Properties.ReadOnly;
        }

        protected override void ShowValue(object value)
        {
            DateTime date;
            bool has = value is DateTime;
            if (has) date = (DateTime)value;
            else has = DateTime.TryParse(ToText(value), out date);
            if (has) box.Value = date;
            box.Checked = has;
        }
    }

    public class LookUpEdit : BaseEdit
    {
        readonly ComboBox box = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
        readonly List<object> values = new List<object>();

        public LookUpEdit() : this(new RepositoryItemLookUpEdit()) { }

        internal LookUpEdit(RepositoryItemLookUpEdit properties) : base(properties)
        {
            box.SelectedIndexChanged += (s, e) => { if (box.SelectedIndex >= 0) UserChange(values[box.SelectedIndex]); };
            Init(box);
        }

        public new RepositoryItemLookUpEdit Properties { get { return (RepositoryItemLookUpEdit)base.Properties; } }

        protected override void ApplyProperties()
        {
            box.Enabled = !Properties.ReadOnly;
            box.Items.Clear();
            values.Clear();
            foreach (KeyValuePair<string, object> row in Properties.GetRows())
            {
                box.Items.Add(row.Key);
                values.Add(row.Value);
            }
        }

        protected override void ShowValue(object value)
        {
            box.SelectedIndex = values.FindIndex(v => RepositoryItemLookUpEdit.SameKey(v, value));
        }
    }

    /// <summary>Number editor: EditValue is a decimal once the user changes it.</summary>
    public class SpinEdit : BaseEdit
    {
        readonly NumericUpDown box = new NumericUpDown();

        /// <summary>
        /// Unlike DevExpress's SpinEdit, this one has no public parameterless constructor. It can
        /// only be made through RepositoryItemSpinEdit.CreateEditor.
        /// </summary>
        internal SpinEdit(RepositoryItemSpinEdit properties) : base(properties)
        {
            box.ValueChanged += (s, e) => UserChange(box.Value);
            Init(box);
        }

        public new RepositoryItemSpinEdit Properties { get { return (RepositoryItemSpinEdit)base.Properties; } }

        protected override void ApplyProperties()
        {
            // In DevExpress, zero for both MinValue and MaxValue means no limit at all. Here it
            // means a range of -999,999,999 to 999,999,999. ShowValue clamps values outside that
            // range to the nearest bound.
            bool limited = Properties.MinValue != 0 || Properties.MaxValue != 0;
            box.Minimum = limited ? Properties.MinValue : -999999999m;
            box.Maximum = limited ? Properties.MaxValue : 999999999m;
            box.Enabled = !Properties.ReadOnly;
        }

        protected override void ShowValue(object value)
        {
            decimal number;
            if (decimal.TryParse(ToText(value), out number)) box.Value = Math.Min(box.Maximum, Math.Max(box.Minimum, number));
            else box.Text = "";
        }
    }

    /// <summary>Check box: EditValue/Checked is a bool; Text is the caption.</summary>
    public class CheckEdit : BaseEdit
    {
        readonly CheckBox box = new CheckBox();

        public CheckEdit() : this(new RepositoryItemCheckEdit()) { }

        internal CheckEdit(RepositoryItemCheckEdit properties) : base(properties)
        {
            box.CheckedChanged += (s, e) => UserChange(box.Checked);
            Init(box);
            EditValue = false;
        }

        public new RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)base.Properties; } }

        public bool Checked
        {
            get { return EditValue is bool && (bool)EditValue; }
            set { EditValue = value; }
        }

        public override string Text
        {
            get { return Properties.Caption; }
            set { Properties.Caption = value; }
        }

        protected override void ApplyProperties()
        {
            box.Text = Properties.Caption;
            box.AutoCheck = !Properties.ReadOnly;
        }

        protected override void ShowValue(object value) { box.Checked = value is bool && (bool)value; }
    }

    /// <summary>Radio buttons, one per item; EditValue is the chosen item's Value.</summary>
    public class RadioGroup : BaseEdit
    {
        readonly FlowLayoutPanel panel = new FlowLayoutPanel { WrapContents = false };
        int selectedIndex = -1;

        public RadioGroup() : this(new RepositoryItemRadioGroup()) { }

        internal RadioGroup(RepositoryItemRadioGroup properties) : base(properties) { Init(panel); }

        public new RepositoryItemRadioGroup Properties { get { return (RepositoryItemRadioGroup)base.Properties; } }

        public int SelectedIndex { get { return selectedIndex; } }

        protected override void ApplyProperties()
        {
            Properties.Appearance.ApplyTo(panel);
            while (panel.Controls.Count > 0) panel.Controls[0].Dispose();
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                int index = i;
                var button = new RadioButton { Text = Properties.Items[i].Description, AutoSize = true, Enabled = !Properties.ReadOnly };
                button.CheckedChanged += (s, e) =>
                {
                    if (!button.Checked || Showing) return;
                    selectedIndex = index;
                    UserChange(Properties.Items[index].Value);
                };
                panel.Controls.Add(button);
            }
        }

        protected override void ShowValue(object value)
        {
            var items = Properties.Items;
            if (selectedIndex < 0 || selectedIndex >= items.Count || !Equals(items[selectedIndex].Value, value))
            {
                selectedIndex = -1;
                for (int i = items.Count - 1; i >= 0; i--)
                    if (Equals(items[i].Value, value)) selectedIndex = i;
            }
            for (int i = 0; i < panel.Controls.Count; i++) ((RadioButton)panel.Controls[i]).Checked = i == selectedIndex;
        }
    }

    /// <summary>Text box with a drop-down button that shows Properties.PopupControl in a popup.</summary>
    public class PopupContainerEdit : BaseEdit
    {
        readonly TextBox box = new TextBox();
        readonly Button button = new Button { Text = "▼", Dock = DockStyle.Right, Width = 20 };
        ToolStripDropDown popup;
        Control shown, home;

        public PopupContainerEdit() : this(new RepositoryItemPopupContainerEdit()) { }

        internal PopupContainerEdit(RepositoryItemPopupContainerEdit properties) : base(properties)
        {
            properties.OwnerEdit = this;
            box.TextChanged += (s, e) => UserChange(box.Text);
            button.Click += (s, e) => ShowPopup();
            Init(box);
            Controls.Add(button);
        }

        public new RepositoryItemPopupContainerEdit Properties { get { return (RepositoryItemPopupContainerEdit)base.Properties; } }

        public void ShowPopup()
        {
            PopupContainerControl control = Properties.PopupControl;
            if (control == null || Properties.ReadOnly) return;
            Properties.OwnerEdit = this;
            control.PopupContainerProperties = Properties;
            if (popup == null)
            {
                popup = new ToolStripDropDown { Padding = Padding.Empty };
                popup.Closed += (s, e) => PopupClosed();
            }
            shown = control;
            home = control.Parent;
            popup.Items.Add(new ToolStripControlHost(control) { AutoSize = false, Size = control.Size, Margin = Padding.Empty, Padding = Padding.Empty });
            control.Visible = true;
            popup.Show(this, new Point(0, Height));
        }

        public void ClosePopup()
        {
            if (popup != null) popup.Close();
        }

        /// <summary>Puts the popup control back, hidden, where it was on the form.</summary>
        void PopupClosed()
        {
            popup.Items.Clear();
            if (shown == null) return;
            shown.Visible = false;
            if (home != null) home.Controls.Add(shown);
            shown = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && popup != null)
            {
                ClosePopup();
                popup.Dispose();
            }
            base.Dispose(disposing);
        }

        protected override void ApplyProperties()
        {
            box.ReadOnly = Properties.ReadOnly;
            button.Enabled = !Properties.ReadOnly;
        }

        protected override void ShowValue(object value) { box.Text = ToText(value); }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl() { Appearance.Attach(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Content of a PopupContainerEdit's popup; hidden on its form until popped up.</summary>
    public class PopupContainerControl : PanelControl
    {
        public PopupContainerControl() { Visible = false; }

        /// <summary>Properties of the edit this control was last given to (OwnerEdit is that edit).</summary>
        public RepositoryItemPopupContainerEdit PopupContainerProperties { get; internal set; }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; Appearance.Attach(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class SimpleButton : Button { }

    public class ListBoxControl : ListBox { }

    /// <summary>Two panels; Horizontal puts them side by side, SplitterPosition is the first panel's size.</summary>
    public class SplitContainerControl : SplitContainer, ISupportInitialize
    {
        int splitterPosition = -1;

        public SplitContainerControl() { Horizontal = true; }

        public bool Horizontal
        {
            get { return Orientation == Orientation.Vertical; }
            set { Orientation = value ? Orientation.Vertical : Orientation.Horizontal; }
        }

        public int SplitterPosition
        {
            get { return SplitterDistance; }
            set { splitterPosition = value; ApplyPosition(); }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            ApplyPosition();
        }

        void ApplyPosition()
        {
            int room = (Horizontal ? Width : Height) - Panel2MinSize - SplitterWidth;
            if (splitterPosition >= Panel1MinSize && splitterPosition <= room) SplitterDistance = splitterPosition;
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
