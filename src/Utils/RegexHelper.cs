/*
 * isNumber returns true when val contains any character other than a digit, '.' or '-'. So "12a"
 * gives true and "-1.5" gives false.
 */
using System.Text.RegularExpressions;

namespace IxsaRen.Utils
{
    public class RegexHelper
    {
        public static bool isNumber(string val)
        {
            Regex r = new Regex(@"[^0-9.-]");
            return r.IsMatch(val);
        }
    }
}
