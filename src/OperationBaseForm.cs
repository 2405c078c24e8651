/*
 * Provides the shared frame behind each operation screen: navigation buttons that open the main
 * menu, the maintenance screen and the IO monitor, pressed and normal button images, and alarm
 * watching. One static AlermService is used by every instance, so an alarm code that was showing
 * and not yet reset on one screen is shown again when the next screen is constructed. Once the
 * form is loaded outside the designer, a timer repeatedly hands the service this form's label and
 * reset button to update. Pressing reset clears the shared code so that later screens start
 * without it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Garsarix.Entity;
using Garsarix.Service;

namespace Garsarix
{
    /// <summary>
    /// 操作画面の基底クラス
    /// 共通の枠(サイドメニュー、説明欄、ページ枠、次へ・前に戻る・メインメニューボタン、
    /// メンテナンス欄)とアラーム監視を受け持つ
    /// </summary>
    public partial class OperationBaseForm : ConnectBaseForm
    {
        #region メンバ

        /// <summary>
        /// アラームサービス
        /// 画面を移っても前回のアラームを覚えておくため、全画面で一つを使う
        /// </summary>
        private static AlermService aSrv;

        #endregion

        #region プロパティ

        /// <summary>
        /// 選択項目
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public SelectItemEntity SelectItem { get; set; }

        /// <summary>
        /// 動作条件リスト
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<ConditionEntity> ConditionList { get; set; }

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public OperationBaseForm()
        {
            InitializeComponent();

            // Only the first screen creates the service; later screens reuse the same instance and
            // its PreAlermCode.
            if (aSrv == null)
            {
                aSrv = new AlermService();
            }

            // 前の画面で出ていてまだリセットしていないアラームを引き継いで表示する
            if (aSrv.PreAlermCode != "")
            {
                // This shows the label and enables the reset button with its normal image, which
                // is the same state that pbAlerm_Click undoes.
                lblAlerm.Text = MecResources.ALM_TITLE + aSrv.PreAlermCode;
                lblAlerm.Visible = true;
                pbAlerm.Image = MecResources.CM_ｱﾗｰﾑﾘｾｯﾄ_N;
                pbAlerm.Enabled = true;
            }
        }

        #endregion

        #region イベント

        /// <summary>
        /// 表示時にアラーム監視を始める
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // DesignMode is true while the form is hosted in the Windows Forms designer, so the
            // timer and the service it calls run only in the application.
            if (!DesignMode)
            {
                tmAlerm.Start();
            }
        }

        /// <summary>
        /// アラーム監視タイマ処理
        /// </summary>
        private void tmAlerm_Tick(object sender, EventArgs e)
        {
            // 詳細ダイアログ表示中に重ねて呼ばないよう止めておく
            tmAlerm.Stop();
            // Every screen shares the service, so its owner is pointed at the form whose timer
            // fired before CheckAlerm updates this form's label and button.
            aSrv.ownerForm = this;
            aSrv.CheckAlerm(lblAlerm, pbAlerm);
            tmAlerm.Start();
        }

        /// <summary>
        /// メインメニューボタン押下：メインメニュー画面へ
        /// </summary>
        protected virtual void pbMain_Click(object sender, EventArgs e)
        {
            // This method is virtual, so a derived screen can override this default move to the
            // main menu.
            MainMenuForm mmf = new MainMenuForm();
            mmf.ShowForm(this);
        }

        /// <summary>
        /// アラームリセットボタン押下
        /// </summary>
        private void pbAlerm_Click(object sender, EventArgs e)
        {
            aSrv.ResetAlerm();
            lblAlerm.Visible = false;
            lblAlerm.Text = "";
            pbAlerm.Image = MecResources.CM_ｱﾗｰﾑﾘｾｯﾄ_D;
            pbAlerm.Enabled = false;
            // PreAlermCode is cleared so that the next screen's constructor does not show this
            // alarm again. Setting Enabled to false also stops the MouseUp handler from restoring
            // the normal image.
            aSrv.ShowMsg = true;
            aSrv.PreAlermCode = "";
        }

        /// <summary>
        /// メンテナンスボタン押下：メンテナンス画面へ
        /// </summary>
        private void pbMainte_Click(object sender, EventArgs e)
        {
            new MaintenanceForm().ShowForm(this);
        }

        /// <summary>
        /// IOモニタボタン押下：IOモニタを開く
        /// </summary>
        private void pbIoMonitor_Click(object sender, EventArgs e)
        {
            // The using block disposes the monitor once ShowDialog returns, because a modal form
            // that is closed is only hidden.
            using (IoMonitorForm f = new IoMonitorForm())
            {
                f.ShowDialog(this);
            }
        }

        #endregion

        #region ボタン押下画像

        /// <summary>
        /// WinForms raises Click between MouseDown and MouseUp, so each MouseUp below sees any
        /// Enabled change made by the click handler and leaves a disabled button's image alone.
        /// </summary>
        private void pbNext_MouseDown(object sender, MouseEventArgs e)
        {
            pbNext.Image = MecResources.PC_次へ_P;
        }

        private void pbNext_MouseUp(object sender, MouseEventArgs e)
        {
            if (pbNext.Enabled)
            {
                pbNext.Image = MecResources.PC_次へ_N;
            }
        }

        private void pbBack_MouseDown(object sender, MouseEventArgs e)
        {
            pbBack.Image = MecResources.PC_前に戻る_P;
        }

        private void pbBack_MouseUp(object sender, MouseEventArgs e)
        {
            if (pbBack.Enabled)
            {
                pbBack.Image = MecResources.PC_前に戻る_N;
            }
        }

        private void pbMain_MouseDown(object sender, MouseEventArgs e)
        {
            pbMain.Image = MecResources.PC_ﾒｲﾝﾒﾆｭｰに戻る_P;
        }

        private void pbMain_MouseUp(object sender, MouseEventArgs e)
        {
            if (pbMain.Enabled)
            {
                pbMain.Image = MecResources.PC_ﾒｲﾝﾒﾆｭｰに戻る_N;
            }
        }

        private void pbAlerm_MouseDown(object sender, MouseEventArgs e)
        {
            pbAlerm.Image = MecResources.CM_ｱﾗｰﾑﾘｾｯﾄ_P;
        }

        private void pbAlerm_MouseUp(object sender, MouseEventArgs e)
        {
            // リセット後は無効画像のままにする
            if (pbAlerm.Enabled)
            {
                pbAlerm.Image = MecResources.CM_ｱﾗｰﾑﾘｾｯﾄ_N;
            }
        }

        private void pbMainte_MouseDown(object sender, MouseEventArgs e)
        {
            pbMainte.Image = MecResources.CM_ﾒﾝﾃﾅﾝｽ_P;
        }

        private void pbMainte_MouseUp(object sender, MouseEventArgs e)
        {
            if (pbMainte.Enabled)
            {
                pbMainte.Image = MecResources.CM_ﾒﾝﾃﾅﾝｽ_N;
            }
        }

        private void pbIoMonitor_MouseDown(object sender, MouseEventArgs e)
        {
            pbIoMonitor.Image = MecResources.CM_IOﾓﾆﾀ_P;
        }

        private void pbIoMonitor_MouseUp(object sender, MouseEventArgs e)
        {
            if (pbIoMonitor.Enabled)
            {
                pbIoMonitor.Image = MecResources.CM_IOﾓﾆﾀ_N;
            }
        }

        #endregion
    }
}
