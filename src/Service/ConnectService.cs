/*
 * Runs the controller's reconnection: ReConnect restarts the link on the saved COM port, and
 * IsConnecting reports the outcome. startTime, stamped by the first ReConnect, ties them together:
 * it lets IsConnecting report CONFITM while the link comes up, and caps retries at
 * RECONNECT_LIMIT.
 */
using System;
using Garsarix.External;

namespace Garsarix.Service
{
    /// <summary>
    /// MEC接続サービス
    /// 接続確認フォームの一回分の再接続を受け持つ
    /// </summary>
    internal class ConnectService : MecService
    {
        /// <summary>
        /// 再接続を諦めるまでの時間(ミリ秒)
        /// </summary>
        private const int RECONNECT_LIMIT = 30000;

        /// <summary>
        /// 最初に再接続を始めた時刻(未開始は null)
        /// </summary>
        private DateTime? startTime = null;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ConnectService()
            : base()
        {
        }

        /// <summary>
        /// 接続状態を取得する
        /// </summary>
        /// <returns>接続中、再接続中、未接続</returns>
        public CONNECT_STATUS IsConnecting()
        {
            if (ctrl.CheckOnline() == CONNECT.ON)
            {
                return CONNECT_STATUS.CONNECTED;
            }
            // 始めた再接続がまだ終わっていない
            if (startTime != null && ctrl.CheckFinishConnect() != CONNECT.ON)
            {
                // Before any ReConnect call startTime is null, so an offline link reports
                // NOT_CONNECT here, never CONFITM.
                return CONNECT_STATUS.CONFITM;
            }
            return CONNECT_STATUS.NOT_CONNECT;
        }

        /// <summary>
        /// 保存されたCOMポートで接続し直す
        /// </summary>
        /// <returns>再接続中なら true、制限時間を過ぎたら false</returns>
        public bool ReConnect()
        {
            // The limit counts from the first call and startTime is never cleared. For example,
            // calls at 0 s and 20 s reconnect, one at 31 s returns false, and so does every later
            // call on this instance.
            if (startTime == null)
            {
                startTime = DateTime.Now;
            }
            else if ((DateTime.Now - startTime.Value).TotalMilliseconds > RECONNECT_LIMIT)
            {
                return false;
            }
            ctrl.DisConnect();
            ctrl.Connect(SettingsService.Instance.GetComport());
            return true;
        }
    }
}
