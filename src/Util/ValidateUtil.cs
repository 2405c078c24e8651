namespace Garsarix.Util
{
    /// <summary>
    /// 入力値の書式チェック
    /// </summary>
    class ValidateUtil
    {
        #region 桁数チェック

        /// <summary>
        /// 数値の書式と桁数をチェックする。
        /// 先頭の「-」を1つまで、数字、小数点1つまでを許し、整数部は (nl - dl) 桁、小数部は dl 桁までとする。
        /// </summary>
        /// <param name="target">チェックする文字列</param>
        /// <param name="nl">有効桁数</param>
        /// <param name="dl">小数点以下の桁数</param>
        /// <returns>書式と桁数が正しければ true</returns>
        public static bool CheckDigit(string target, int nl, int dl)
        {
            if (string.IsNullOrEmpty(target))
            {
                return false;
            }
            string value = target.StartsWith("-") ? target.Substring(1) : target;
            string[] parts = value.Split('.');
            if (parts.Length > 2 || parts[0].Length == 0 || !IsDigits(parts[0]))
            {
                return false;
            }
            if (parts[0].Length > nl - dl)
            {
                return false;
            }
            if (parts.Length == 2 && (parts[1].Length == 0 || parts[1].Length > dl || !IsDigits(parts[1])))
            {
                return false;
            }
            return true;
        }

        #endregion

        #region 入力文字チェック

        /// <summary>
        /// 入力中の文字が数値の一部になれるかチェックする(数字、制御文字、先頭の「-」、小数点1つ)。
        /// </summary>
        /// <param name="c">入力された文字</param>
        /// <param name="text">入力前の文字列</param>
        /// <returns>入力できる文字なら true</returns>
        public static bool CheckNumber(char c, string text)
        {
            if (char.IsDigit(c) || char.IsControl(c))
            {
                return true;
            }
            if (c == '-')
            {
                return !text.Contains("-");
            }
            if (c == '.')
            {
                return !text.Contains(".");
            }
            return false;
        }

        /// <summary>
        /// 入力中の文字が整数の一部になれるかチェックする(数字、制御文字、「-」)。
        /// </summary>
        /// <param name="c">入力された文字</param>
        /// <returns>入力できる文字なら true</returns>
        public static bool CheckNumber(char c)
        {
            return char.IsDigit(c) || char.IsControl(c) || c == '-';
        }

        #endregion

        #region プライベート関数

        /// <summary>すべて半角数字か</summary>
        private static bool IsDigits(string s)
        {
            foreach (char c in s)
            {
                if (c < '0' || c > '9')
                {
                    return false;
                }
            }
            return true;
        }

        #endregion
    }
}
