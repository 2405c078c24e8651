/*
 * Shows a fixed picture page with a button back to the main menu; the button opens a new
 * MainMenuForm through ShowForm, which closes this form. Mouse down and mouse up swap the button
 * between its pressed and normal images.
 */
using System;
using System.Windows.Forms;

namespace Garsarix
{
    /// <summary>MECコントローラ操作パネル機能詳細画面のクラス</summary>
    public partial class FunctionDetailForm : ConnectBaseForm
    {
        public FunctionDetailForm()
        {
            // The ConnectBaseForm constructor has already run, so mSrv is ready for the image
            // lookup.
            InitializeComponent();

            // The page picture is fetched by file name through mSrv.
            pbBackGround.Image = mSrv.GetImage("09_FunctionDetail.png");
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
            pbMain.Image = MecResources.CM_ﾒｲﾝﾒﾆｭｰに戻る_N;
        }
    }
}
