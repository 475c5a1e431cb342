// Stand-in for DevExpress.XtraTab (DevExpress WinForms).
// Own code written from the callers in src/: a TabControl whose pages can be hidden (PageVisible).
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        public XtraTabControl()
        {
            TabPages = new NotifyCollection<XtraTabPage>(page => page.Owner = this, ShowPages);
        }

        /// <summary>All pages, shown or hidden, in order.</summary>
        public new NotifyCollection<XtraTabPage> TabPages { get; }

        public int SelectedTabPageIndex
        {
            get { return TabPages.IndexOf(SelectedTab as XtraTabPage); }
            set { if (TabPages[value].PageVisible) SelectedTab = TabPages[value]; }
        }

        internal void ShowPages()
        {
            TabPage selected = SelectedTab;
            base.TabPages.Clear();
            foreach (XtraTabPage page in TabPages)
                if (page.PageVisible) base.TabPages.Add(page);
            if (selected != null && base.TabPages.Contains(selected)) SelectedTab = selected;
        }

        /// <summary>
        /// Empty in this stub, whereas DevExpress uses BeginInit and EndInit to defer layout until
        /// initialization ends.
        /// </summary>
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class XtraTabPage : TabPage
    {
        bool pageVisible = true;
        internal XtraTabControl Owner;

        public bool PageVisible
        {
            get { return pageVisible; }
            set { pageVisible = value; if (Owner != null) Owner.ShowPages(); }
        }
    }
}
