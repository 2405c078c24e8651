/*
 * Shows a topmost connection confirmation dialog that polls the connection service on a timer
 * until the link is up or reconnection fails. Loading the form starts the timer. Each tick checks
 * the connection state and may start a reconnect. The form closes itself with a COMPLETE or
 * TIMEOVER result in ConnectStatus, which the caller reads after the dialog closes.
 */
using Garsarix.External;
using Garsarix.Service;
using System;

namespace Garsarix
{
    using System;
    using System.Windows.Forms;
    using Entity;
    using Garsarix;

    /// <summary>
    /// 接続確認メッセージフォーム
    /// </summary>
    public partial class ConnectConfirmForm : Form
    {
        /// <summary>
        /// MEC接続サービス
        /// </summary>
        private ConnectService cSrv = new ConnectService();

        /// <summary>
        /// MECコントローラ
        /// </summary>
        private IController ctrl = Garsarix.External.ControllerFactory.GetController();

        /// <summary>
        /// コンストラクタ
        /// </summary>      
        public ConnectConfirmForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// フォームが呼ばれた時
        /// </summary>
        private void ConnectConfirmForm_Load(object sender, EventArgs e)
        {
            this.tmConn.Start();
        }

        private RECONNECT_STATUS connSts;


        /// <summary>
        /// Form のクラス名 CreateParams プロパティをオーバーライドします
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                // Form のクラス名の CreateParams プロパティをオーバーライドして、
                // システム メニューの × ボタンを disable にします。
                CreateParams param = base.CreateParams;
                // The style bit is OR'd in so the class styles set by the base form are kept.
                param.ClassStyle = param.ClassStyle | 0x200;
                return param;
            }
        }

        /// <summary>
        /// 接続タイマ処理
        /// </summary>
        private void tmConn_Tick(object sender, EventArgs e)
        {
            // The timer is stopped first so no further tick can fire while the service calls below
            // run; it is started again at the end only when no outcome has been reached yet.
            this.tmConn.Stop();

            CONNECT_STATUS sts = this.cSrv.IsConnecting();

            // 再接続中でない場合
            if (CONNECT_STATUS.NOT_CONNECT == sts)
            {
                // 再接続サービスを実行し失敗した場合
                if (!this.cSrv.ReConnect())
                {
                    this.ConnectStatus = RECONNECT_STATUS.TIMEOVER;
                    Close();
                    return;
                }
            }
            // 通信中の場合
            else if (CONNECT_STATUS.CONNECTED == sts)
            {
                // 次画面で現在位置表示するため、一度通信する
                this.ctrl.RqstPosData();
                this.ConnectStatus = RECONNECT_STATUS.COMPLETE;
                Close();
                return;
            }

            // Any state other than NOT_CONNECT or CONNECTED also reaches this line, so polling
            // continues.
            this.tmConn.Start();
        }

        /// <summary>
        /// 再接続サービスの現在状態取得
        /// </summary>
        /// <returns>再接続サービスの現在状態</returns>
        public RECONNECT_STATUS ConnectStatus 
        { 
            // Until a tick sets a result, this returns the enum's default value.
            get
            {
                return this.connSts;
            }
            set
            {
                this.connSts = value;
            }
        }
    }
}
