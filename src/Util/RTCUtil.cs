using Garsarix.External;

namespace Garsarix.Util
{
    /// <summary>
    /// コントローラの時計(RTC)データの変換
    /// </summary>
    class RTCUtil
    {
        /// <summary>
        /// 32ビットに詰めた時刻を年月日時分秒に分ける。
        /// 上位から 年(2000年からの年数)6ビット、月4ビット、日5ビット、時5ビット、分6ビット、秒6ビット。
        /// </summary>
        /// <param name="timeData">詰めた時刻</param>
        /// <param name="time">分けた時刻</param>
        /// <returns>0:成功 -1:日時として正しくない</returns>
        public static int CnvTimeDataDWordToDvd(uint timeData, ref STimeDvd time)
        {
            byte year = (byte)(timeData >> 26);
            byte month = (byte)((timeData >> 22) & 0x0F);
            byte day = (byte)((timeData >> 17) & 0x1F);
            byte hour = (byte)((timeData >> 12) & 0x1F);
            byte minute = (byte)((timeData >> 6) & 0x3F);
            byte second = (byte)(timeData & 0x3F);
            if (month < 1 || month > 12 || day < 1 || day > 31 || hour > 23 || minute > 59 || second > 59)
            {
                return MecConst.ERR1;
            }
            time.Year = year;
            time.Month = month;
            time.Day = day;
            time.Hour = hour;
            time.Minute = minute;
            time.Second = second;
            return MecConst.OK;
        }
    }
}
