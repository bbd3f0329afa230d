using System.Text;

namespace IxsaRen
{
    /// <summary>
    /// 汉字拼音首字母（GB2312 一级汉字按拼音排序，按区位码分段取首字母）
    /// </summary>
    public class MsPinYinHelper
    {
        private static readonly int[] areaStart = { 1601, 1637, 1833, 2078, 2274, 2302, 2433, 2594, 2787, 3106, 3212, 3472, 3635, 3722, 3730, 3858, 4027, 4086, 4390, 4558, 4684, 4925, 5249, 5590 };
        private static readonly string letters = "ABCDEFGHJKLMNOPQRSTWXYZ";

        public static string FirstPinYin(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return "";
            }
            Encoding gb = Encoding.GetEncoding("gb2312");
            StringBuilder sb = new StringBuilder();
            foreach (char c in text)
            {
                if (c < 128)
                {
                    sb.Append(char.ToUpper(c));
                    continue;
                }
                byte[] b = gb.GetBytes(c.ToString());
                if (b.Length < 2)
                {
                    continue;
                }
                int code = (b[0] - 160) * 100 + (b[1] - 160);
                for (int i = 0; i < letters.Length; i++)
                {
                    if (code >= areaStart[i] && code < areaStart[i + 1])
                    {
                        sb.Append(letters[i]);
                        break;
                    }
                }
            }
            return sb.ToString();
        }
    }
}
