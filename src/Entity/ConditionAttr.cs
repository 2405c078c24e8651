/*
 * Holds the editable attributes of one operating condition and converts values between screen text
 * and stored numbers. Each attribute lives in a nine-slot array reached through the indexer. Slots
 * 0 to 6 also have a named property, and every setter writes both places so the two views hold the
 * same object. The constructor fills all slots and then passes the object to the controller's
 * GetInputRange. The save methods scale screen text up by one power of ten for each step of the
 * column attribute's dl, and the display methods divide stored text back down.
 */
using System;
using Garsarix.External;
using Garsarix.Util;

namespace Garsarix.Entity
{
    public class ConditionAttr
    {
        /// <summary>
        /// 動作テーブル単一桁数（仕様：MEC制御法ﾏﾆｭｱﾙ Ⅱ-1-15.6.動作ﾃｰﾌﾞﾙ状態 参照）
        /// </summary>
        public const int TACT_DL = 2;

        /// <summary>
        /// Slot positions in the attribute array; each of 0 to 6 is tied to a named property by the
        /// indexer setter and by that property's own setter.
        /// </summary>
        public const int INDEX_POS = 0;
        public const int INDEX_VEL = 1;
        public const int INDEX_ACC = 2;
        public const int INDEX_DCL = 3;
        public const int INDEX_PUSH_WIDTH = 4;
        public const int INDEX_POWER = 5;
        public const int INDEX_TACT_TIME = 6;

        /// <summary>
        /// Set to 9 by the constructor; it is a separate value and nothing checks it against the
        /// array length.
        /// </summary>
        private int attrLength;
        /// <summary>
        /// 属性配列のサイズ
        /// </summary>
        public int AttrLength { get { return attrLength; } set { attrLength = value; } }

        private Attribute[] attrs;
        /// <summary>
        /// Indices 7 and 8 are stored only in the array because the switch has no case for them; an
        /// index outside 0 to 8 throws IndexOutOfRangeException from the array access.
        /// </summary>
        public Attribute this[int index]
        {
            get
            {
                return attrs[index];
            }
            set
            {
                attrs[index] = value;
                // The chosen property setter writes the same slot again and updates its backing
                // field, so reading StopPosition after this[0] = x returns x.
                switch (index)
                {
                    case INDEX_POS:
                        StopPosition = value;
                        break;
                    case INDEX_VEL:
                        Vel = value;
                        break;
                    case INDEX_ACC:
                        Acc = value;
                        break;
                    case INDEX_DCL:
                        Dcl = value;
                        break;
                    case INDEX_PUSH_WIDTH:
                        PushWidth = value;
                        break;
                    case INDEX_POWER:
                        Power = value;
                        break;
                    case INDEX_TACT_TIME:
                        TactTime = value;
                        break;
                }
            }
        }
        /// <summary>
        /// The named properties read only their backing fields, which stay in step with the array
        /// only because every setter, here and in the indexer, assigns both.
        /// </summary>
        private Attribute stpoPosition;
        /// <summary>
        /// 停止位置属性
        /// </summary>
        public Attribute StopPosition
        {
            get { return stpoPosition; }
            set
            {
                attrs[INDEX_POS] = value;
                stpoPosition = value;
            }
        }
        private Attribute vel;
        /// <summary>
        /// 動作速度属性
        /// </summary>
        public Attribute Vel
        {
            get { return vel; }
            set
            {
                attrs[INDEX_VEL] = value;
                vel = value;
            }
        }
        private Attribute acc;
        /// <summary>
        /// 動作加速度属性
        /// </summary>
        public Attribute Acc
        {
            get { return acc; }
            set
            {
                attrs[INDEX_ACC] = value;
                acc = value;
            }
        }
        private Attribute dcl;
        /// <summary>
        /// 動作後減速度属性
        /// </summary>
        public Attribute Dcl
        {
            get { return dcl; }
            set
            {
                attrs[INDEX_DCL] = value;
                dcl = value;
            }
        }
        private Attribute pushWidth;
        /// <summary>
        /// 押し付け幅属性
        /// </summary>
        public Attribute PushWidth
        {
            get { return pushWidth; }
            set
            {
                attrs[INDEX_PUSH_WIDTH] = value;
                pushWidth = value;
            }
        }
        private Attribute power;
        /// <summary>
        /// 動作トルク属性
        /// </summary>
        public Attribute Power
        {
            get { return power; }
            set
            {
                attrs[INDEX_POWER] = value;
                power = value;
            }
        }
        private Attribute tactTime;
        /// <summary>
        /// サイクルタイム属性
        /// </summary>
        public Attribute TactTime
        {
            get { return tactTime; }
            set
            {
                attrs[INDEX_TACT_TIME] = value;
                tactTime = value;
            }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ConditionAttr()
        {
            //配列は、MAX9件の要素数でインスタンス
            attrs = new Attribute[9];
            // The array must exist before this loop, because each indexer call goes through a
            // property setter that writes into attrs.
            for (int i = 0; i < 9; i++)
            {
                this[i] = new Attribute();
            }
            AttrLength = 9;

            //入力範囲を取得しておく
            IController ctrl = ControllerFactory.GetController();
            // Runs after all nine attributes exist, so the controller receives a fully filled
            // object.
            ctrl.GetInputRange(this);
        }

        #region "保存データ変換関連"

        /// <summary>
        /// 引数で受けた画面入力値を保存用データ(Int)に変換する
        /// </summary>
        /// <param name="target"></param>
        /// <param name="colIndex"></param>
        /// <returns></returns>
        public int? ToSaveDataInt(String target, int colIndex)
        {
            // Empty or null text means no value, which the nullable result passes on as null
            // rather than 0.
            if (String.IsNullOrEmpty(target))
            {
                return null;
            }
            double temp = 0;
            // Text that is not a number leaves temp at 0, so the method then returns 0.
            double.TryParse(target, out temp);
            // Each pass moves the decimal point one place right: with dl of 2, "12.34" becomes
            // 1234 and "1.5" becomes 150.
            for (int i = 0; i < this[colIndex].dl; i++)
            {
                temp *= 10;
            }
            int result = 0;
            // The scaled value is rounded to the nearest whole number first, so floating-point
            // error such as 1234.0000000001 is absorbed; a value beyond int still fails to parse
            // and returns 0.
            int.TryParse(Math.Round(temp).ToString(), out result);
            return result;
        }

        /// <summary>
        /// 引数で受けた画面入力値を保存用データ(UInt)に変換する
        /// </summary>
        /// <param name="target"></param>
        /// <param name="colIndex"></param>
        /// <returns></returns>
        public uint? ToSaveDataUInt(String target, int colIndex)
        {
            if (String.IsNullOrEmpty(target))
            {
                return null;
            }
            double temp = 0;
            // Same steps as ToSaveDataInt, but the result must fit uint: "-1" with dl of 2 scales
            // to -100, which uint.TryParse rejects, leaving 0.
            double.TryParse(target, out temp);
            for (int i = 0; i < this[colIndex].dl; i++)
            {
                temp *= 10;
            }
            uint result = 0;
            uint.TryParse(Math.Round(temp).ToString(), out result);
            return result;
        }

        /// <summary>
        /// 引数で受けた画面入力値を保存用データ(Echo)に変換する
        /// </summary>
        /// <param name="target"></param>
        /// <returns></returns>
        public byte ToSaveDataEcho(String target)
        {
            // Any text other than the resource's ON string, null included, gives 0.
            if (target == MecResources.COND_ECHO_ON)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// 引数で受けた保存データを画面表示用データ(double)に変換する。
        /// </summary>
        /// <param name="target"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public String ToDispData(String target, String format)
        {
            // String.Format writes a null argument as an empty string, so empty input yields the
            // format with nothing in its placeholder.
            return String.Format(format, GetDispData(target));
        }

        /// <summary>
        /// 引数で受けた保存データを画面表示用データ(double)に変換する。
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>
        public double? GetDispData(String val)
        {
            if (String.IsNullOrEmpty(val))
            {
                return null;
            }
            //小数点の位置を調整
            return double.Parse(val) / 100;
        }

        /// <summary>
        /// 引数で受けた保存データを画面表示用データ(double)に変換する。
        /// </summary>
        /// <param name="target"></param>
        /// <param name="format"></param>
        /// <param name="dl"></param>
        /// <returns></returns>
        public String ToDispData(String target, String format, int dl)
        {
            return String.Format(format, GetDispData(target, dl));
        }

        /// <summary>
        /// 引数で受けた保存データを画面表示用データ(double)に変換する。
        /// </summary>
        /// <param name="val"></param>
        /// <param name="dl"></param>
        /// <returns></returns>
        public double? GetDispData(String val, int dl)
        {
            if (String.IsNullOrEmpty(val))
            {
                return null;
            }
            double dVal = 0;
            double.TryParse(val, out dVal);
            // With dl of 3, "1500" is divided by 1000 to give 1.5, which AdjustNumber then
            // receives along with dl.
            double temp = Math.Pow(10, dl);
            //小数点の位置を調整
            return NumberUtil.AdjustNumber(dVal / temp,dl);
        }

        /// <summary>
        /// 引数で受けた保存データを画面表示用エコーフラグに変換する
        /// </summary>
        /// <param name="target"></param>
        /// <returns></returns>
        public byte GetEchoValue(String target)
        {
            byte result = 0;
            // Same comparison and result as ToSaveDataEcho.
            if(target == MecResources.COND_ECHO_ON)
            {
                result = 1;
            }
            else
            {
                result = 0;
            }
            return result;
        }

        #endregion
    }
}
