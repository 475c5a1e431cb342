using System.Diagnostics;
using System.Text;

namespace DBUtility
{
    /// <summary>
    /// Normalises typed names: full-width to half-width, traditional to simplified Chinese.
    /// </summary>
    public static class ToSimplified
    {
        /// <summary>
        /// Full-width characters (U+FF01-U+FF5E, ideographic space) to their half-width forms.
        /// </summary>
        public static string ToDBC(string input)
        {
            char[] c = input.ToCharArray();
            for (int i = 0; i < c.Length; i++)
            {
                if (c[i] == '\u3000')
                    c[i] = ' ';
                else if (c[i] > '\uFF00' && c[i] < '\uFF5F')
                    c[i] = (char)(c[i] - 0xFEE0);
            }
            return new string(c);
        }

        /// <summary>
        /// Traditional to simplified Chinese, converted by OpenCC (opencc -c t2s.json).
        /// </summary>
        public static string ToSimplifieds(string input)
        {
            ProcessStartInfo start = new ProcessStartInfo("opencc", "-c t2s.json");
            start.UseShellExecute = false;
            start.CreateNoWindow = true;
            start.RedirectStandardInput = true;
            start.RedirectStandardOutput = true;
            start.StandardOutputEncoding = Encoding.UTF8;
            using (Process opencc = Process.Start(start))
            {
                byte[] bytes = Encoding.UTF8.GetBytes(input);
                opencc.StandardInput.BaseStream.Write(bytes, 0, bytes.Length);
                opencc.StandardInput.Close();
                string output = opencc.StandardOutput.ReadToEnd();
                opencc.WaitForExit();
                return output;
            }
        }
    }
}
