/*
 * Shows a static outline page whose background picture is loaded by file name. A single button
 * opens the main menu and swaps between its pressed and normal images.
 */
using System;
using System.Windows.Forms;

namespace Garsarix
{
    /// <summary>MECパソコンソフト画面概要画面のクラス</summary>
    public partial class OutLineForm : ConnectBaseForm
    {
        public OutLineForm()
        {
            InitializeComponent();

            // The page picture is fetched by file name through mSrv.
            pbBackGround.Image = mSrv.GetImage("08_OutLine.png");
        }

        /// <summary>メインメニューボタンのクリックイベント</summary>
        private void pbMain_Click(object sender, EventArgs e)
        {
            MainMenuForm mainMenu = new MainMenuForm();
            mainMenu.ShowForm(this);
        }

        /// <summary>メインメニューボタンの押下イベント</summary>
        private void pbMain_MouseDown(object sender, MouseEventArgs e)
        {
            pbMain.Image = MecResources.CM_ﾒｲﾝﾒﾆｭｰに戻る_P;
        }

        /// <summary>メインメニューボタンの離下イベント</summary>
        private void pbMain_MouseUp(object sender, MouseEventArgs e)
        {
            // Unlike the operation screens, this restores the normal image without checking
            // Enabled.
            pbMain.Image = MecResources.CM_ﾒｲﾝﾒﾆｭｰに戻る_N;
        }
    }
}
