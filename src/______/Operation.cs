/*
 * Checks typed characters against the active input language, and regroups numeric text with
 * thousands separators.
 */
using System.Windows.Forms;

namespace TXT
{
    public class Operation
    {
        public static bool PersianTyping(char ch)
        {
            // True only for a non-digit, non-control character while the input culture is not
            // fa-IR; digits and control keys give false.
            if (!char.IsDigit(ch) && !char.IsControl(ch) &&
                     InputLanguage.CurrentInputLanguage.Culture.ToString() != "fa-IR") return true;
            else return false;
        } 
        public static bool EnglishTyping(char ch)
        {
            if (!char.IsDigit(ch) && !char.IsControl(ch) &&
                          InputLanguage.CurrentInputLanguage.Culture.ToString() != "en-US") return true;
            else return false;
        }
        public static bool NumberTyping(char ch)
        {
            if (!char.IsDigit(ch) && !char.IsControl(ch)) return true;
            else return false;
        }
        public static string ThreeTyping(string str)
        {
            if (!string.IsNullOrEmpty(str))
            {
                // Commas are stripped before parsing, then n0 regroups and rounds, so "1234567.6"
                // becomes "1,234,568" under en-US; unparsable text returns unchanged.
                return double.TryParse(str.Replace(",", ""), out double d) ? string.Format("{0:n0}", d) : str;
            }else return string.Empty;
        }
    }
}
