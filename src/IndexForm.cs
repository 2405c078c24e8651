/*
 * Shows a title screen: the background image is loaded when the form is built, and one picture-box
 * button shows its _P image while the mouse is held down and its _N image once released. Clicking
 * it opens a new MainMenuForm through ShowForm(this).
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Garsarix
{
    /// <summary>Indexタイトル画面のクラス</summary>
    public partial class IndexForm : ConnectBaseForm
    {
        public IndexForm()
        {
            InitializeComponent();

            // This has to follow InitializeComponent, because pbBackGround is only created there.
            pbBackGround.Image = mSrv.GetImage("06_Index.png");
        }

        /// <summary>メインメニューボタンの押下イベント</summary>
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

        /// <summary>メインメニューボタンの押下イベント</summary>
        private void pbMain_MouseUp(object sender, MouseEventArgs e)
        {
            pbMain.Image = MecResources.CM_ﾒｲﾝﾒﾆｭｰに戻る_N;
        }
    }

}
