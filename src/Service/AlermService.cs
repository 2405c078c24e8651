/*
 * Watches the controller for alarms and stop states, shows the alarm code on a label with a reset
 * picture, and opens one message box for each new alarm code. CheckAlerm drives the flow. IsAlerm
 * fetches a status snapshot into ctrlStatus, which GetAlermCd, IsSameAlerm and GetStopDisp then
 * read, so those need IsAlerm to have run first. The showMsg flag and the last code, kept in
 * preAlermCd, stop the same alarm from opening the box again. ShowDetail clears showMsg, and only
 * a reset restores it and clears the stored code. Title, message and reset mode come from resource
 * strings keyed by "ALM_" plus the code.
 */
using System;
using System.Linq;
using System.Text;
using Garsarix.External;
using Garsarix.Entity;
using System.Windows.Forms;

namespace Garsarix.Service
{
    /// <summary>
    /// アラームサービスクラス
    /// </summary>
    public class AlermService : MecService
    {
        private const string ALM_PREFIX = "ALM_";
        private const string ALM_DELIMITER = "_";
        /// <summary>
        /// アラーム表示フラグ
        /// </summary>
        public bool ShowMsg { get { return showMsg; } set { showMsg = value; } }
        /// <summary>
        /// 前回アラームコード
        /// </summary>
        public string PreAlermCode { get { return preAlermCd; } set { preAlermCd = value; } }
        private string preAlermCd = "";
        private bool showMsg = true;
        /// <summary>
        /// Snapshot from the latest IsAlerm poll; null until IsAlerm first reaches the controller.
        /// </summary>
        private CtrlStatusEntity ctrlStatus;
        /// <summary>
        /// 呼び出し元のフォーム
        /// </summary>
        public IWin32Window ownerForm;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AlermService()
            : base()
        {
            // Assigns the controller field inherited from MecService; IsStop reassigns it from the
            // factory on each call.
            ctrl = ControllerFactory.GetController();
        }

        /// <summary>
        /// アラーム確認
        /// </summary>
        /// <param name="lblAlerm">アラームコード表示ラベル</param>
        /// <param name="pbAlerm">リセットボタン</param>
        public void CheckAlerm(Label lblAlerm, PictureBox pbAlerm)
        {
            if (IsAlerm())
            {
                //GlossaryFormが開いている場合、閉じる
                if (IsGlossaryDisp())
                {
                    CloseGlossary();
                }

                // Built from the snapshot that IsAlerm just stored, so the label shows the code
                // that was found to be new.
                string alermCd = GetAlermCdDisp();
                lblAlerm.Text = alermCd;
                lblAlerm.Visible = true;
                pbAlerm.Image = MecResources.CM_ｱﾗｰﾑﾘｾｯﾄ_N;
                pbAlerm.Enabled = true;
                //詳細を出す
                ShowDetail(GetAlermCd(), lblAlerm, pbAlerm);
            }
            else if (IsStop())
            {
                string alermCd = GetStopDisp();
                lblAlerm.Text = alermCd;
                lblAlerm.Visible = true;
            }
            else
            {
                // Cleared only while the label shows the stop text, so an alarm code stays on
                // screen until a reset in ShowDetail hides it.
                if (lblAlerm.Text == MecResources.ALM_STOP)
                {
                    lblAlerm.Text = "";
                    lblAlerm.Visible = false;
                }
            }
        }

        /// <summary>
        /// 現在のアラームコードを取得する。
        /// </summary>
        /// <returns>アラームコード</returns>
        private String GetAlermCd()
        {
            // Hex, upper case, padded to at least three digits: an AlarmCodeNow of 0x1A gives
            // "01A", and 0x123 gives "123".
            return String.Format("{0:X3}", ctrlStatus.StatCtlr.AlarmCodeNow);
        }

        /// <summary>
        /// 画面表示用アラームコードを返す。
        /// </summary>
        /// <returns>画面表示用アラームコード「アラーム：アラームコード」</returns>
        private String GetAlermCdDisp()
        {
            return MecResources.ALM_TITLE + GetAlermCd();
        }

        /// <summary>
        /// 停止状態を画面表示用文字列で返す。
        /// </summary>
        /// <returns>停止状態</returns>
        private String GetStopDisp()
        {
            string alm = "";
            // Uses the snapshot cached by IsAlerm, not a fresh status, and returns "" when that
            // snapshot is not stopped.
            if (ctrlStatus.IsStop())
            {
                alm = MecResources.ALM_STOP;
            }
            return alm;
        }

        /// <summary>
        /// アラーム確認
        /// </summary>
        /// <returns>アラームの状態</returns>
        public bool IsAlerm()
        {
            // While showMsg is false, nothing is polled and false is returned. After a dialog that
            // ends without a reset, it stays false until a caller sets ShowMsg to true.
            if (!showMsg)
            {
                return false;
            }
            ctrlStatus = ctrl.GetStatCtrl();
            if (ctrlStatus.IsAlerm())
            {
                // A code equal to the stored one reports false, so its dialog is not repeated; a
                // new code is stored and reported once.
                if (IsSameAlerm())
                {
                    return false;
                }
                else
                {
                    preAlermCd = GetAlermCd();
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 停止状態か
        /// </summary>
        /// <returns></returns>
        public bool IsStop()
        {
            // Unlike IsAlerm, this takes a fresh status and leaves ctrlStatus unchanged.
            ctrl = ControllerFactory.GetController();
            CtrlStatusEntity ctrlStat = ctrl.GetStatCtrl();
            if (ctrlStat.IsStop())
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// アラーム詳細を表示
        /// </summary>
        /// <param name="alermCd">アラームコード</param>
        /// <param name="lblAlerm">アラームコード表示ラベル</param>
        /// <param name="pbAlerm">リセットボタン</param>
        public void ShowDetail(String alermCd, Label lblAlerm, PictureBox pbAlerm)
        {
            // Cleared first, so polls made while this alarm is being handled report no alarm.
            showMsg = false;

            string title = GetTitle(alermCd);
            string message = GetMessage(alermCd);

            string resetMode = GetResetMode(alermCd);
            string resetMsg = "";
            MessageBoxButtons btn;
            // The mode comes from the "_MODE" resource. "1" asks Yes/No with the reset prompt, "0"
            // shows OK with the caution text, and anything else, "2" or a missing key included,
            // shows OK with no extra line. ResourceManager.GetString returns null for a missing
            // key, and StringBuilder.Append adds nothing for a null string.
            if (resetMode == "1")
            {
                resetMsg = MecResources.ALM_MSG_RESET;
                btn = MessageBoxButtons.YesNo;
            }
            else if (resetMode == "0")
            {
                resetMsg = MecResources.ALM_MSG_COUTION;
                btn = MessageBoxButtons.OK;
            }
            else
            {
                resetMsg = "";
                btn = MessageBoxButtons.OK;
            }

            StringBuilder sb = new StringBuilder();
            sb.Append(title);
            sb.Append(Environment.NewLine);
            sb.Append(Environment.NewLine);
            sb.Append(message);
            sb.Append(Environment.NewLine);
            sb.Append(Environment.NewLine);
            sb.Append(resetMsg);

            // Button2 makes No the default in a Yes/No box, so pressing Enter does not reset.
            DialogResult result = MessageBox.Show(ownerForm, sb.ToString(),
                MecResources.ALM_MSG_TITLE, btn, MessageBoxIcon.Error, MessageBoxDefaultButton.Button2);

            //アラームリセット準備中はここでリセットをかける
            if (resetMode == "1" || resetMode == "2")
            {
                // Mode "2" resets as soon as the box closes; mode "1" resets only when the user
                // picks Yes.
                if (result == DialogResult.Yes || resetMode == "2")
                {
                    ResetAlerm();
                    lblAlerm.Visible = false;
                    lblAlerm.Text = "";
                    pbAlerm.Image = MecResources.CM_ｱﾗｰﾑﾘｾｯﾄ_D;
                    pbAlerm.Enabled = false;
                    //フラグを戻しておく
                    ShowMsg = true;
                    PreAlermCode = "";
                }
            }
        }

        /// <summary>
        /// 前回アラームとアラームコードが同じか
        /// </summary>
        /// <returns></returns>
        public bool IsSameAlerm()
        {
            string cd = GetAlermCd();
            if (cd == preAlermCd)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// アラーム解除
        /// </summary>
        public void ResetAlerm()
        {
            // Clearing the stored code lets the same code open a dialog again if it recurs after
            // the reset.
            preAlermCd = "";
            ctrl.ResetAlarm();
        }

        /// <summary>
        /// アラームコードからアラームメッセージを取得する
        /// </summary>
        /// <returns>アラームメッセージ</returns>
        public String GetMessage(string alermCd)
        {
            // For code "01A", the three lookups use the keys "ALM_01A", "ALM_01A_MODE" and
            // "ALM_01A_TITLE".
            String str = MecResources.ResourceManager.GetString(ALM_PREFIX + alermCd);
            return str;
        }

        /// <summary>
        /// アラームコードからリセットモードを取得する
        /// </summary>
        /// <returns>リセットモード</returns>
        public String GetResetMode(string alermCd)
        {
            String str = MecResources.ResourceManager.GetString(ALM_PREFIX + alermCd + "_MODE");
            return str;
        }

        /// <summary>
        /// アラームコードからタイトルを取得する
        /// </summary>
        /// <returns>タイトル</returns>
        public String GetTitle(string alermCd)
        {
            String str = MecResources.ResourceManager.GetString(ALM_PREFIX + alermCd + "_TITLE");
            return str;
        }

    }
}
