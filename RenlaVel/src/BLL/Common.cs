using System.Text;

namespace RenlaVel.BLL
{
    public class Common
    {
        /// <summary>The first GB2312 code of each initial A..Z; Chinese characters of level one sort by their reading.</summary>
        private static readonly int[] initialStarts = { 0xB0A1, 0xB0C5, 0xB2C1, 0xB4EE, 0xB6EA, 0xB7A2, 0xB8C1, 0xB9FE, 0xBBF7, 0xBBF7, 0xBFA6, 0xC0AC, 0xC2E8, 0xC4C3, 0xC5B6, 0xC5BE, 0xC6DA, 0xC8BB, 0xC8F6, 0xCBFA, 0xCDDA, 0xCDDA, 0xCDDA, 0xCEF4, 0xD1B9, 0xD4D1, 0xD7FA };

        /// <summary>
        /// The simple code of a name: the first letter of each Chinese character's reading, and
        /// letters and digits as they stand (upper case). Other characters are left out.
        /// </summary>
        public static string GetSpellString(string text)
        {
            StringBuilder spell = new StringBuilder();
            Encoding gb2312 = Encoding.GetEncoding("gb2312");
            foreach (char c in text)
            {
                if (c < 128)
                {
                    if (char.IsLetterOrDigit(c))
                        spell.Append(char.ToUpper(c));
                    continue;
                }
                byte[] bytes = gb2312.GetBytes(c.ToString());
                if (bytes.Length < 2)
                    continue;
                int code = bytes[0] * 256 + bytes[1];
                for (int i = 0; i < 26; i++)
                {
                    if (code >= initialStarts[i] && code < initialStarts[i + 1])
                    {
                        spell.Append((char)('A' + i));
                        break;
                    }
                }
            }
            return spell.ToString();
        }
    }
}
