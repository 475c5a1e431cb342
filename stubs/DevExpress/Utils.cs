// Stand-in for DevExpress.Utils (DevExpress WinForms).
// Own code written from the callers in src/: formats, alignments and appearance objects.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    /// <summary>
    /// FormatType here has no Custom member, which DevExpress provides for a custom formatter.
    /// </summary>
    public enum FormatType { None, Numeric, DateTime }

    /// <summary>
    /// HorzAlignment here has no Far member, which DevExpress.Utils provides; code needing right
    /// alignment will not compile against this stub.
    /// </summary>
    public enum HorzAlignment { Default, Near, Center }

    /// <summary>How a value is shown: FormatString applied when FormatType is set.</summary>
    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }

        public string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            IFormattable f = value as IFormattable;
            if (FormatType != FormatType.None && !string.IsNullOrEmpty(FormatString) && f != null)
                return f.ToString(FormatString, null);
            return value.ToString();
        }
    }

    public class AppearanceOptions
    {
        readonly Action changed;
        bool useBackColor, useForeColor, useBorderColor, useFont;
        internal AppearanceOptions(Action changed) { this.changed = changed; }
        public bool UseBackColor { get { return useBackColor; } set { useBackColor = value; changed(); } }
        public bool UseForeColor { get { return useForeColor; } set { useForeColor = value; changed(); } }
        public bool UseBorderColor { get { return useBorderColor; } set { useBorderColor = value; changed(); } }
        public bool UseFont { get { return useFont; } set { useFont = value; changed(); } }
    }

    /// <summary>Colours and font of an element; setting a value also switches on its Use* option.</summary>
    public class AppearanceObject
    {
        Color backColor, foreColor, borderColor;
        Font font;
        public AppearanceObject() { Options = new AppearanceOptions(() => Changed?.Invoke(this, EventArgs.Empty)); }
        public event EventHandler Changed;
        public AppearanceOptions Options { get; }
        public Color BackColor { get { return backColor; } set { backColor = value; Options.UseBackColor = true; } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; Options.UseForeColor = true; } }
        public Color BorderColor { get { return borderColor; } set { borderColor = value; Options.UseBorderColor = true; } }
        public Font Font { get { return font; } set { font = value; Options.UseFont = true; } }

        /// <summary>Copies the used values onto a control, now and whenever they change.</summary>
        public void Attach(Control c)
        {
            Changed += (s, e) => ApplyTo(c);
            ApplyTo(c);
        }

        public void ApplyTo(Control c)
        {
            if (Options.UseBackColor) c.BackColor = BackColor;
            if (Options.UseForeColor) c.ForeColor = ForeColor;
            if (Options.UseFont && Font != null) c.Font = Font;
        }
    }

    /// <summary>List with AddRange that reports every change (the designer fills these collections).</summary>
    public class NotifyCollection<T> : Collection<T>
    {
        readonly Action<T> added;
        readonly Action changed;
        public NotifyCollection(Action<T> added = null, Action changed = null) { this.added = added; this.changed = changed; }

        public void AddRange(T[] items) { foreach (T item in items) Add(item); }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            added?.Invoke(item);
            changed?.Invoke();
        }
        protected override void SetItem(int index, T item)
        {
            base.SetItem(index, item);
            added?.Invoke(item);
            changed?.Invoke();
        }
        protected override void RemoveItem(int index) { base.RemoveItem(index); changed?.Invoke(); }
        protected override void ClearItems() { base.ClearItems(); changed?.Invoke(); }
    }
}
