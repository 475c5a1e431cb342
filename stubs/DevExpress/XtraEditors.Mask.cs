// Stand-in for DevExpress.XtraEditors.Mask (DevExpress WinForms).
// Own code written from the callers in src/.
namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, RegEx }

    /// <summary>Input mask of a text editor; only MaskType.RegEx is enforced (the whole text must match EditMask).</summary>
    public class MaskProperties
    {
        public string EditMask { get; set; } = "";
        public MaskType MaskType { get; set; }
    }
}
