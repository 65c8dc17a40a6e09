// Stand-in for the ChnCharInfo library (Chinese character information), which no package registry serves.
// It gives the members CheckClass.inputcheck.Getpy2 calls and takes the readings from the Unihan
// kMandarin field shipped by Debian's unicode-data (/usr/share/unicode/Unihan_Readings.txt.bz2).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;

namespace Microsoft.International.Converters.PinYinConverter
{
    public class ChineseChar
    {
        public static string ReadingsFile = "/usr/share/unicode/Unihan_Readings.txt.bz2";
        static Dictionary<char, string[]> readings;

        public ChineseChar(char ch)
        {
            string[] p;
            if (!Readings().TryGetValue(ch, out p)) throw new NotSupportedException("不是有效的汉字: " + ch);
            ChineseCharacter = ch;
            Pinyins = new ReadOnlyCollection<string>(p);
        }

        public char ChineseCharacter { get; private set; }
        public ReadOnlyCollection<string> Pinyins { get; private set; }
        public int PinyinCount { get { return Pinyins.Count; } }

        public static bool IsValidChar(char ch)
        {
            return Readings().ContainsKey(ch);
        }

        /// <summary>
        /// Unlike the library, which carries its character data inside its own assembly, this stub
        /// builds the table on first call by running the external bzcat program on ReadingsFile and
        /// caches it for the process; if the file yields no lines, every character counts as
        /// invalid.
        /// </summary>
        static Dictionary<char, string[]> Readings()
        {
            lock (ReadingsFile)
            {
                if (readings != null) return readings;
                var map = new Dictionary<char, string[]>();
                var psi = new ProcessStartInfo("bzcat", "\"" + ReadingsFile + "\"") { UseShellExecute = false, RedirectStandardOutput = true };
                psi.StandardOutputEncoding = System.Text.Encoding.UTF8;
                using (var p = Process.Start(psi))
                {
                    string line;
                    while ((line = p.StandardOutput.ReadLine()) != null)
                    {
                        // U+5F20	kMandarin	zhāng
                        string[] f = line.Split('\t');
                        if (f.Length < 3 || f[1] != "kMandarin") continue;
                        int cp = Convert.ToInt32(f[0].Substring(2), 16);
                        if (cp > 0xFFFF) continue;
                        map[(char)cp] = Array.ConvertAll(f[2].Split(' '), Plain);
                    }
                    p.WaitForExit();
                }
                return readings = map;
            }
        }

        // "zhāng" -> "ZHANG1": the tone mark becomes a trailing digit, as the library writes readings.
        static string Plain(string s)
        {
            string d = s.Normalize(System.Text.NormalizationForm.FormD);
            var sb = new System.Text.StringBuilder();
            int tone = 5;
            foreach (char c in d)
            {
                switch (c)
                {
                    case '\u0304': tone = 1; break;
                    case '\u0301': tone = 2; break;
                    case '\u030C': tone = 3; break;
                    case '\u0300': tone = 4; break;
                    case '\u0308': sb[sb.Length - 1] = 'V'; break;
                    default: sb.Append(char.ToUpperInvariant(c)); break;
                }
            }
            return sb.Append(tone).ToString();
        }
    }
}
