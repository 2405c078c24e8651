/*
 * Holds one set of run conditions: a stop position, test-mode motion values and an internal
 * permission flag. Each value is nullable, and null means the default. Every value setter writes
 * its field and then refreshes a paired display string, so the number and its text stay in step.
 * Most display strings are built through the ConditionAttr instance created in the constructor, so
 * that instance must exist before any value is assigned.
 */
using System;
using Garsarix.Util;
using Garsarix.External;

namespace Garsarix.Entity
{
    /// <summary>
    /// 実行条件を保持するクラス
    /// </summary>
    public class ConditionEntity
    {
        #region プロパティ

        /// <summary>
        /// ﾛｸﾞﾃﾞｰﾀ表示時に使用する配列数
        /// ﾛｸﾞﾃﾞｰﾀ表示項目に合わせて変更します
        /// </summary>
        public const int ITEM_NUM = 9;

        /// <summary>
        /// Supplies the format for each display string; the constructor fills it from the
        /// controller before any value setter can run.
        /// </summary>
        private ConditionAttr condAttr;
        /// <summary>
        /// Replacing this changes only how later assignments are formatted; display strings already
        /// built are not reformatted, and a null here makes every formatted display setter below
        /// throw on its next use.
        /// </summary>
        public ConditionAttr CondAttr
        {
            get { return condAttr; }
            set { condAttr = value; }
        }

        /// <summary>
        /// 停止位置(ﾌﾟﾛｾｽ数設定で使用)(NULLはﾃﾞﾌｫﾙﾄ)
        /// </summary>
        private int? _stopPosition = null;
        public int? StopPosition
        {
            get
            {
                return _stopPosition;
            }
            set
            {
                this._stopPosition = value;
                // Convert.ToString turns a null value into an empty string, so clearing the value
                // still runs the formatter rather than skipping it.
                this.StopPositionDisp = Convert.ToString(value);
            }
        }

        /// <summary>
        /// 停止位置(ﾌﾟﾛｾｽ数設定で使用)の表示文字列
        /// </summary>
        private String _stopPositionDisp;
        public String StopPositionDisp
        {
            get
            {
                return _stopPositionDisp;
            }
            // Private so the display text can change only through StopPosition, which keeps the
            // two from drifting apart.
            private set
            {
                //フォーマット
                this._stopPositionDisp = condAttr.ToDispData(value, condAttr.StopPosition.Format);
            }
        }

        /// <summary>
        /// テストモード_移動速度(mm/s)(NULLはﾃﾞﾌｫﾙﾄ)
        /// </summary>
        private uint? _vel = null;
        public uint? Vel
        {
            get
            {
                return _vel;
            }
            set
            {
                this._vel = value;
                this.VelDisp = Convert.ToString(value);
            }
        }

        /// <summary>
        /// テストモード_移動速度(mm/s)の表示文字列
        /// </summary>
        private String _velDisp;
        public String VelDisp
        {
            get
            {
                return _velDisp;
            }
            private set
            {
                //フォーマット
                this._velDisp = condAttr.ToDispData(value, condAttr.Vel.Format);
            }
        }

        /// <summary>
        /// テストモード_加速度(mm/s2)(NULLはﾃﾞﾌｫﾙﾄ)
        /// </summary>
        private uint? _acc = null;
        public uint? Acc
        {
            get
            {
                return _acc;
            }
            set
            {
                this._acc = value;
                this.AccDisp = Convert.ToString(value);
            }
        }

        /// <summary>
        /// テストモード_加速度(mm/s2)の表示文字列
        /// </summary>
        private String _accDisp;
        public String AccDisp
        {
            get
            {
                return _accDisp;
            }
            private set
            {
                //フォーマット
                this._accDisp = condAttr.ToDispData(value, condAttr.Acc.Format);
            }
        }

        /// <summary>
        /// テストモード_減速度(mm/s2)(NULLはﾃﾞﾌｫﾙﾄ)
        /// </summary>
        private uint? _dcl = null;
        public uint? Dcl
        {
            get
            {
                return _dcl;
            }
            set
            {
                this._dcl = value;
                this.DclDisp = Convert.ToString(value);
            }
        }

        /// <summary>
        /// テストモード_減速度(mm/s2)の表示文字列
        /// </summary>
        private String _dclDisp;
        public String DclDisp
        {
            get
            {
                return _dclDisp;
            }
            private set
            {
                //フォーマット
                this._dclDisp = condAttr.ToDispData(value, condAttr.Dcl.Format);
            }
        }

        /// <summary>
        /// テストモード_押し幅(μm)(NULLはﾃﾞﾌｫﾙﾄ)
        /// </summary>
        private uint? _pushWidth = null;
        public uint? PushWidth
        {
            get
            {
                return _pushWidth;
            }
            set
            {
                this._pushWidth = value;
                this.PushWidthDisp = Convert.ToString(value);
            }
        }

        /// <summary>
        /// テストモード_押し幅(μm)の表示文字列
        /// </summary>
        private String _pushWidthDisp;
        public String PushWidthDisp
        {
            get
            {
                return _pushWidthDisp;
            }
            private set
            {
                //フォーマット
                this._pushWidthDisp = condAttr.ToDispData(value, condAttr.PushWidth.Format);
            }
        }

        /// <summary>
        /// テストモード_押し力(N)(NULLはﾃﾞﾌｫﾙﾄ)
        /// </summary>
        private uint? _power = null;
        public uint? Power
        {
            get
            {
                return _power;
            }
            set
            {
                this._power = value;
                this.PowerDisp = Convert.ToString(value);
            }
        }

        /// <summary>
        /// テストモード_押し力(N)の表示文字列
        /// </summary>
        private String _powerDisp;
        public String PowerDisp
        {
            get
            {
                return _powerDisp;
            }
            // Unlike the other display setters, this one stores the Convert.ToString text as it
            // is, without passing it through condAttr.ToDispData.
            private set
            {
                this._powerDisp = value;
            }
        }

        /// <summary>
        /// テストモード_動作ｻｲｸﾙ(ms)(NULLはﾃﾞﾌｫﾙﾄ)
        /// </summary>
        private uint? _tactTime = null;
        public uint? TactTime
        {
            get
            {
                return _tactTime;
            }
            set
            {
                this._tactTime = value;
                this.TactTimeDisp = Convert.ToString(value);
            }
        }

        /// <summary>
        /// テストモード_動作ｻｲｸﾙ(ms)の表示文字列
        /// </summary>
        private String _tactTimeDisp;
        public String TactTimeDisp
        {
            get
            {
                return _tactTimeDisp;
            }
            // Same pattern as the other formatted display setters, except that ToDispData gets an
            // extra third argument of 3.
            private set
            {
                //フォーマット
                this._tactTimeDisp = condAttr.ToDispData(value, condAttr.TactTime.Format, 3);
            }
        }

        /// <summary>
        /// 内部許可信号の有効設定(NULLはﾃﾞﾌｫﾙﾄ)
        /// 1=有効、0=無効
        /// </summary>
        private Byte? _echo = null;
        public Byte? Echo
        {
            get
            {
                return _echo;
            }
            set
            {
                this._echo = value;
                // Only the value 1 selects the ON text; null, 0 and any other byte all fall to the
                // OFF branch.
                if (value == 1 && value != null)
                {
                    EchoString = MecResources.COND_ECHO_ON;
                }
                else
                {
                    EchoString = MecResources.COND_ECHO_OFF;
                }
            }
        }

        /// <summary>
        /// 内部許可信号の有効設定の表示
        /// </summary>
        private String _echoString;
        /// <summary>
        /// Has a public setter, so callers can overwrite the text without changing Echo; the two
        /// then no longer match until Echo is assigned again.
        /// </summary>
        public String EchoString
        {
            get
            {
                return _echoString;
            }
            set
            {
                this._echoString = value;
            }
        }


        /// <summary>
        /// 使用ﾙｰﾄ
        /// </summary>
        public String Route
        {
            // Plain stored text with no display pairing or formatting, unlike the numeric
            // conditions above.
            get;
            set;
        }
        #endregion

        #region コンストラクタ
        /// <summary>
        /// Order matters here: condAttr must be created and loaded before any value setter runs,
        /// because those setters read formats from it.
        /// </summary>
        public ConditionEntity()
        {
            this.condAttr = new ConditionAttr();
            // The controller comes from the factory and is used only to load input ranges into
            // condAttr; no reference to it is kept afterwards.
            IController controller = ControllerFactory.GetController();
            controller.GetInputRange(this.condAttr);
            // Matches the initial null Echo, which the Echo setter would also map to OFF. The
            // other display strings stay null until their values are first assigned.
            this.EchoString = MecResources.COND_ECHO_OFF;
        }
        #endregion
    }
}
