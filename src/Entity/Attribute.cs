/*
 * Holds one condition item's stored range and display settings, and formats that range for
 * display. Stored values are integers scaled by 10 to the power dl, so MinDisp and MaxDisp divide
 * them back before applying Format.
 */
using System;

namespace Garsarix.Entity
{
    /// <summary>
    /// 動作条件1項目の入力範囲と表示形式(ConditionAttr の要素)
    /// </summary>
    public class Attribute
    {
        /// <summary>項目のインデックス</summary>
        public int Index { get; set; }
        /// <summary>表示形式</summary>
        public string Format { get; set; }
        /// <summary>最大値(保存データ)</summary>
        public int Max { get; set; }
        /// <summary>最小値(保存データ)</summary>
        public int Min { get; set; }
        /// <summary>有効桁数</summary>
        public byte nl { get; set; }
        /// <summary>小数点以下の桁数</summary>
        public byte dl { get; set; }
        /// <summary>表示タイプ</summary>
        public byte TypDsp { get; set; }
        /// <summary>データタイプ</summary>
        public byte TypDat { get; set; }

        /// <summary>最小値の表示文字列</summary>
        public string MinDisp
        {
            // Math.Pow returns a double, so the division keeps decimals. For example, Min 1234
            // with dl 2 gives 12.34, which is passed to Format; with dl 0 the value is unchanged.
            get { return string.Format(Format, Min / Math.Pow(10, dl)); }
        }

        /// <summary>最大値の表示文字列</summary>
        public string MaxDisp
        {
            get { return string.Format(Format, Max / Math.Pow(10, dl)); }
        }
    }
}
