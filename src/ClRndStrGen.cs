/*
 * Builds a pool of allowed characters from public flags and draws random strings from it. A caller
 * sets the include flags, then calls Initialize, which joins the chosen character groups in a
 * fixed order into _characters; generate then asks XorShift.randMulti for a_Length indexes below
 * the pool's length and maps each index to its character. Flags changed after Initialize have no
 * effect until Initialize runs again, and generate before any Initialize works on the empty pool.
 */
using System.Text;

namespace ClRndStrGen
{
    /// <summary>
    /// ランダム文字列を生成する。
    /// 文字種を指定して Initialize() を呼び、generate() で1文字列ずつ生成する。
    /// </summary>
    public class ClRndStrGen
    {
        /// <summary>生成文字種：英大文字（A～Z）</summary>
        public bool includeUppercase;
        /// <summary>生成文字種：英小文字（a～z）</summary>
        public bool includeLowercase;
        /// <summary>生成文字種：数字（0～9）</summary>
        public bool includeDigit;
        /// <summary>生成文字種：半角感嘆符 !</summary>
        public bool includeExclamationMark;
        /// <summary>生成文字種：半角スラッシュ /</summary>
        public bool includeSolidus;
        /// <summary>生成文字種：半角等号 =</summary>
        public bool includeEqualsSign;
        /// <summary>生成文字種：半角正号 +</summary>
        public bool includePlusSign;
        /// <summary>生成文字種：半角コロン :</summary>
        public bool includeColon;
        /// <summary>生成文字種：半角井桁 #</summary>
        public bool includeNumberSign;
        /// <summary>生成文字種：半角カンマ ,</summary>
        public bool includeComma;
        /// <summary>生成文字種：半角アットマーク @</summary>
        public bool includeAtMark;
        /// <summary>生成文字種：半角ドルマーク $</summary>
        public bool includeDollarSign;
        /// <summary>生成文字種：半角ハイフン -</summary>
        public bool includeHyphenMinus;
        /// <summary>生成文字種：半角百分率記号 %</summary>
        public bool includePercentSign;
        /// <summary>生成文字種：半角終止符 .</summary>
        public bool includePeriod;
        /// <summary>生成文字種：半角アンダースコア _</summary>
        public bool includeLowLine;

        /// <summary>
        /// 生成に使う文字の一覧。Initialize() で決まる。
        /// </summary>
        private string _characters = "";

        /// <summary>
        /// 文字種の指定から、生成に使う文字を決定する。
        /// </summary>
        public void Initialize()
        {
            // The pool is rebuilt from scratch on every call, so a flag turned off since the last
            // call drops its characters.
            StringBuilder sb = new StringBuilder();

            // The append order fixes the index of each character: with uppercase and digits only,
            // the pool has 36 characters, and index 26 maps to '0'.
            if (includeUppercase) sb.Append("ABCDEFGHIJKLMNOPQRSTUVWXYZ");
            if (includeLowercase) sb.Append("abcdefghijklmnopqrstuvwxyz");
            if (includeDigit) sb.Append("0123456789");
            if (includeExclamationMark) sb.Append('!');
            if (includeSolidus) sb.Append('/');
            if (includeEqualsSign) sb.Append('=');
            if (includePlusSign) sb.Append('+');
            if (includeColon) sb.Append(':');
            if (includeNumberSign) sb.Append('#');
            if (includeComma) sb.Append(',');
            if (includeAtMark) sb.Append('@');
            if (includeDollarSign) sb.Append('$');
            if (includeHyphenMinus) sb.Append('-');
            if (includePercentSign) sb.Append('%');
            if (includePeriod) sb.Append('.');
            if (includeLowLine) sb.Append('_');

            // Replaces the old pool wholesale; with no flag set it becomes the empty string.
            _characters = sb.ToString();
        }

        /// <summary>
        /// 決定した文字から a_Length 文字のランダム文字列を生成する。
        /// </summary>
        /// <param name="a_Length">生成する文字数</param>
        /// <returns>生成した文字列</returns>
        public string generate(uint a_Length)
        {
            // 文字が一つもなければ XorShift.rand が ArgumentException を投げる。
            ulong[] indexes = XorShift.randMulti(a_Length, 0, (ulong)_characters.Length);

            // The capacity is only a size hint for the builder; the loop below sets the real
            // length.
            StringBuilder sb = new StringBuilder((int)a_Length);
            foreach (ulong i in indexes)
            {
                // Each index is below the pool length, so the cast to int and the lookup stay in
                // range; with digits only, index 3 yields '3'.
                sb.Append(_characters[(int)i]);
            }

            return sb.ToString();
        }
    }
}
