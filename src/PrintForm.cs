/*
 * Collects the margins, row count and orientation from the dialog controls, hands them to the
 * controller to print the alarm history, and then closes with OK.
 */
using System;
using System.Windows.Forms;
using Garsarix.External;

namespace Garsarix
{
    /// <summary>
    /// アラーム履歴の印刷設定画面クラス
    /// </summary>
    public partial class PrintForm : Form
    {
        // コントローラ
        private IController ctrl;

        /// <summary>
        /// 印刷設定画面クラスコンストラクタ
        /// </summary>
        public PrintForm()
        {
            InitializeComponent();
            ctrl = ControllerFactory.GetController();
        }

        /// <summary>
        /// 印刷ボタンをクリックした時に発生するイベント。設定内容でアラーム履歴を印刷する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            SPrintInfo printInfo = new SPrintInfo();
            // Each NumericUpDown has a maximum of 999, well within ushort range, and the row count
            // has a minimum of 1.
            printInfo.usTop = (ushort)numTop.Value;
            printInfo.usLeft = (ushort)numLeft.Value;
            printInfo.usRow = (ushort)numRow.Value;
            // 0:縦 1:横
            printInfo.drctPrint = (byte)(rdLandscape.Checked ? 1 : 0);
            // If this call throws, DialogResult is not set and the dialog stays open.
            ctrl.ErrListPrint(printInfo);
            DialogResult = DialogResult.OK;
        }
    }
}
