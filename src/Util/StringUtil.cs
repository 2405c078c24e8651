namespace Garsarix.Util
{
    /// <summary>
    /// 文字列の操作
    /// </summary>
    class StringUtil
    {
        /// <summary>
        /// 文字列の中に検索文字列がいくつあるか数える(重ならない数)。
        /// </summary>
        /// <param name="target">対象の文字列</param>
        /// <param name="search">検索文字列</param>
        /// <returns>見つかった数</returns>
        public static int GetMatchCount(string target, string search)
        {
            if (string.IsNullOrEmpty(target) || string.IsNullOrEmpty(search))
            {
                return 0;
            }
            int count = 0;
            int index = target.IndexOf(search);
            while (index >= 0)
            {
                count++;
                index = target.IndexOf(search, index + search.Length);
            }
            return count;
        }
    }
}
