using System.Windows.Forms;

namespace UI.ClientPublic
{
    /// <summary>
    /// Helpers for the text the user types into search and edit fields.
    /// </summary>
    public static class PublicMethod
    {
        /// <summary>
        /// Full-width characters to half-width (全角转半角).
        /// </summary>
        public static string ToDBC(string input)
        {
            return DBUtility.ToSimplified.ToDBC(input);
        }

        /// <summary>
        /// The text without surrounding blanks, cut to maxLength. Quotes are left to the caller.
        /// </summary>
        public static string InputText(string text, int maxLength)
        {
            text = text.Trim();
            return text.Length > maxLength ? text.Substring(0, maxLength) : text;
        }

        /// <summary>
        /// False, with an error on errorProvider, if the control named controlName on form is
        /// empty; true, with the error cleared, otherwise.
        /// </summary>
        public static bool CheckTextValidated<T>(T form, string controlName, ErrorProvider errorProvider) where T : Control
        {
            Control control = form.Controls.Find(controlName, true)[0];
            bool filled = control.Text.Trim() != "";
            errorProvider.SetError(control, filled ? "" : "不能为空");
            return filled;
        }
    }
}
