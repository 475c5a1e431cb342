// Stand-in for DevExpress.LookAndFeel (DevExpress WinForms).
// Own code written from the callers in src/. Skins are not drawn: the name is only kept.
namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public string SkinName { get; set; } = "";
    }
}
