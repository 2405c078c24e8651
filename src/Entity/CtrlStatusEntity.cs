/*
 * Wraps one status reading from the controller and answers simple questions about it: whether the
 * start-point bit is set, whether an alarm code is active, and how far the axis is from a
 * condition's stop point. Position values become display text through a new ConditionAttr, using
 * the stop-position format so that the current position and the distance read like stop positions.
 */
using System;
using Garsarix.External;

namespace Garsarix.Entity
{
    /// <summary>
    /// コントローラの制御状態(1回の取得分)を保持するクラス
    /// </summary>
    public class CtrlStatusEntity
    {
        /// <summary>原点復帰完了のビット</summary>
        private const uint STAT_SYS_START_POINT = 0x8;

        /// <summary>「エラー無し」のアラームコード</summary>
        private const ushort ALARM_CODE_NONE = 0x0FFF;

        /// <summary>制御状態</summary>
        public SStatCtlr StatCtlr { get; set; }

        /// <summary>現在位置(mm、単位なしの表示文字列)</summary>
        public string POS_NOW_DISP
        {
            get
            {
                ConditionAttr attr = new ConditionAttr();
                return attr.ToDispData(StatCtlr.PosNow_001MM.ToString(), attr.StopPosition.Format);
            }
        }

        /// <summary>原点復帰済みか</summary>
        public bool IsStarPoint()
        {
            // Only the STAT_SYS_START_POINT bit is tested; other bits in StatSys are ignored.
            return (StatCtlr.StatSys & STAT_SYS_START_POINT) != 0;
        }

        /// <summary>アラーム発生中か</summary>
        public bool IsAlerm()
        {
            // Both 0 and ALARM_CODE_NONE mean no alarm, so any other code counts as an active
            // alarm.
            return StatCtlr.AlarmCodeNow != 0 && StatCtlr.AlarmCodeNow != ALARM_CODE_NONE;
        }

        /// <summary>
        /// 停止状態か。停止を示す状態ビットはコントローラの資料に無いため、常に停止していないとする。
        /// </summary>
        public bool IsStop()
        {
            return false;
        }

        /// <summary>
        /// 現在位置から指定した条件の停止位置までの距離(mm、単位なしの表示文字列)
        /// </summary>
        /// <param name="condition">移動条件</param>
        public string GetLength(ConditionEntity condition)
        {
            // A null condition, or a stop position with no value, gives an empty string.
            if (condition == null || condition.StopPosition == null)
            {
                return "";
            }
            ConditionAttr attr = new ConditionAttr();
            // The absolute difference makes direction irrelevant: a position of 1500 and a stop of
            // 500 give 1000, which ToDispData formats like a stop position.
            int length = Math.Abs(StatCtlr.PosNow_001MM - condition.StopPosition.Value);
            return attr.ToDispData(length.ToString(), attr.StopPosition.Format);
        }
    }
}
