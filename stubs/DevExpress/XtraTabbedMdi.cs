// Stand-in for DevExpress.XtraTabbedMdi (DevExpress WinForms).
// Own code written from the callers in src/. MDI children stay plain MDI windows (no tab strip drawn).
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraTabbedMdi
{
    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        public XtraTabbedMdiManager(IContainer container) { container.Add(this); }
        public Form MdiParent { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
