/*
 * Base for screens that talk to the controller. Each instance gets its own controller from
 * ControllerFactory and a new MecService, and once loaded it polls the connection with a timer.
 * When the check reports anything other than online, polling stops and a modal ConnectConfirmForm
 * waits for reconnection. A COMPLETE result resumes polling; any other result shows an error and
 * exits the application.
 */
using System;
using System.Windows.Forms;
using Garsarix.External;
using Garsarix.Service;

namespace Garsarix
{
    /// <summary>
    /// コントローラと通信する画面の基底クラス
    /// コントローラとサービスを持ち、接続を監視する
    /// </summary>
    public partial class ConnectBaseForm : BaseForm
    {
        /// <summary>
        /// MECコントローラ
        /// </summary>
        protected IController ctrl;

        /// <summary>
        /// サービス
        /// </summary>
        protected MecService mSrv;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ConnectBaseForm()
        {
            InitializeComponent();
            // This runs before the body of any derived constructor, so subclasses can use ctrl and
            // mSrv right after their own InitializeComponent.
            ctrl = ControllerFactory.GetController();
            mSrv = new MecService();
        }

        /// <summary>
        /// 表示時に接続監視を始める
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The designer also loads forms, so the timer starts only at run time.
            if (!DesignMode)
            {
                tmOnline.Start();
            }
        }

        /// <summary>
        /// 接続監視タイマ処理
        /// 切断されていたら接続確認フォームで再接続を待ち、時間切れならアプリケーションを終える
        /// </summary>
        private void tmOnline_Tick(object sender, EventArgs e)
        {
            if (ctrl.CheckOnline() == CONNECT.ON)
            {
                return;
            }
            // The timer is stopped before the modal dialog so that further ticks do not open more
            // dialogs while it is shown.
            tmOnline.Stop();

            RECONNECT_STATUS sts;
            using (ConnectConfirmForm dlg = new ConnectConfirmForm())
            {
                dlg.ShowDialog(this);
                // ConnectStatus is read inside the using block, before the dialog is disposed.
                sts = dlg.ConnectStatus;
            }

            if (sts == RECONNECT_STATUS.COMPLETE)
            {
                tmOnline.Start();
                return;
            }

            MessageBox.Show(this, MecResources.ERR_RECONNECT, MecResources.DLG_TITLE_ERROR,
                MessageBoxButtons.OK, MessageBoxIcon.Error);
            Application.Exit();
        }
    }
}
