using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace UI.ClientPublic
{
    /// <summary>
    /// Handles the errors the forms catch: logs them beside the program and shows them.
    /// </summary>
    public static class FrmErrHandle
    {
        /// <summary>
        /// Appends the error to ErrorLog.txt in the program folder and shows its message. Never
        /// throws, so the caller carries on after its catch.
        /// </summary>
        public static void ErrorLogShow(Exception ex)
        {
            try
            {
                File.AppendAllText(Path.Combine(Application.StartupPath, "ErrorLog.txt"),
                    DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + ex + Environment.NewLine, Encoding.UTF8);
            }
            catch (IOException) { }
            catch (UnauthorizedAccessException) { }
            MessageBox.Show(ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
