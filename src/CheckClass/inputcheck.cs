using System.Text;
using System.Text.RegularExpressions;
using Microsoft.International.Converters.PinYinConverter;

namespace WindowsFormsApplication1.CheckClass
{
    public static class inputcheck
    {
        /// <summary>Lower-case pinyin initials of the Chinese characters (张三 → zs); other characters are kept.</summary>
        public static string Getpy2(string text)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in text)
                sb.Append(ChineseChar.IsValidChar(c) ? char.ToLower(new ChineseChar(c).Pinyins[0][0]) : c);
            return sb.ToString();
        }

        public static bool isNum(string text)
        {
            return Regex.IsMatch(text, @"^[0-9]+(\.[0-9]+)?$");
        }
    }
}
