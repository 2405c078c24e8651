/*
 * Rounds a double to a given number of decimal places, taking halves away from zero.
 */
using System;

namespace Garsarix.Util
{
    class NumberUtil
    {
        #region 任意几位的四舍五入
        /// <summary>
        /// 任意几位的四舍五入
        /// </summary>
        /// <param name="dVal">指定的浮点数</param>
        /// <param name="disit">指定保留的小数位数</param>
        public static double AdjustNumber(double dVal, int disit)
        {
            double dTmp = Math.Pow(10, disit);
            if (dVal > 0)
            {
                // For example, 2.5 with disit 0 gives Floor(3.0) = 3.
                return Math.Floor(dVal * dTmp + 0.5) / dTmp;
            }
            else
            {
                // The negative branch mirrors this: -2.5 gives Ceiling(-3.0) = -3.
                return Math.Ceiling(dVal * dTmp - 0.5) / dTmp;
            }
        }
        #endregion
    }
}
