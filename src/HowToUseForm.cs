using System;
using Garsarix.Entity;
using Garsarix.Parts;
using System.Windows.Forms;
using Garsarix.Service;

namespace Garsarix
{
    public partial class HowToUseForm : OperationBaseForm
    {
        /// ----------------------------------------------------------
        /// @brief     動かし方選択フォーム
        /// ----------------------------------------------------------
        /// <summary>動かし方サービス</summary>
        HowToService hSrv;

        /// <summary>
        /// Builds the screen for one shared selection entity; the same object is handed on to the
        /// confirmation step, so choices made here are carried forward rather than copied.
        /// </summary>
        public HowToUseForm(SelectItemEntity selectItem)
        {
            InitializeComponent();
            hSrv = new HowToService();
            SelectItem = selectItem;
            sideMenu1.SelectItem = selectItem;
            sideMenu1.CurrentIndex = (int)SideMenu.MENU_INDEX.OPE;
            // The link tags carry the glossary key each link opens; both links share one click
            // handler, which reads the key back from the sender.
            lnkPos.Tag = MecResources.GL_POS_MOTION;
            lnkPush.Tag = MecResources.GL_PUSH_MOTION;

        }

        /// ----------------------------------------------------------
        /// @brief      次へボタンクリック時処理。
        /// @param[in]  object sender,  イベント発生オブジェクト
        /// @param[in]  EventArgs e, イベント
        /// @return     void
        /// @details   選択した条件に応じて、次画面に進む
        /// ----------------------------------------------------------
        private void pbNext_Click(object sender, EventArgs e)
        {
            // 位置データ用
            if (rdPos.Checked)
            {
                // Position mode always targets point 2 and turns pushing off, whatever was
                // selected earlier.
                SelectItem.MoveType = SelectItemEntity.MOVE_TYPE.POSITION;
                SelectItem.StopPosition = SelectItemEntity.STOP_POSITION.POINT_2;
                SelectItem.Push = SelectItemEntity.PUSH.OFF;
            }
            // 押当て用
            else if (rdPush.Checked)
            {
                // Push mode also targets point 2 and fixes the push direction to the go side;
                // direction fields set by an earlier push run are overwritten here, but a position
                // run leaves them unchanged.
                SelectItem.MoveType = SelectItemEntity.MOVE_TYPE.PUSH;
                SelectItem.StopPosition = SelectItemEntity.STOP_POSITION.POINT_2;
                SelectItem.Push = SelectItemEntity.PUSH.ON;
                SelectItem.PushDirection = SelectItemEntity.PUSH_DIRECTION.GO;
                SelectItem.PushDirectionGo = SelectItemEntity.PUSH_DIRECTION_GO.ON;
            }

            // If neither button is checked, the entity passes through untouched; the rest of the
            // form only enables Next once a button has been checked, which keeps this path from
            // being reached.
            BaseForm confirmForm = new HowToUseConfirmForm(SelectItem);
            confirmForm.ShowForm(this);
        }

        /// ----------------------------------------------------------
        /// @brief      戻るボタンクリック時処理。
        /// @param[in]  object sender,  イベント発生オブジェクト
        /// @param[in]  EventArgs e, イベント
        /// @return     void
        /// @details   メインメニュー画面に戻る。
        /// ----------------------------------------------------------
        private void pbBack_Click(object sender, EventArgs e)
        {
            // Going back builds a new main menu rather than returning to an earlier instance.
            BaseForm mainmenuForm = new MainMenuForm();
            mainmenuForm.ShowForm(this);
        }

        /// ----------------------------------------------------------
        /// @brief      動かし方の条件をセットする
        /// @param[in]  object sender,  イベント発生オブジェクト
        /// @param[in]  EventArgs e, イベント
        /// @return     void
        /// @details   位置データを使用して目標位置に移動する方法
        /// ----------------------------------------------------------
        private void rdPos_CheckedChanged(object sender, EventArgs e)
        {
            // 画像を有効に変更
            rdPos.Image = global::Garsarix.MecResources._62_まずは動かしてみよう1_PF;

            // 画像を非有効に変更
            rdPush.Image = global::Garsarix.MecResources._62_まずは動かしてみよう2_N;

            //ボタンを有効にする
            pbNext.Image = global::Garsarix.MecResources.PC_次へ_N;
            // Next becomes usable only after a mode is chosen; this handler and its push
            // counterpart are the only places on this screen that enable it.
            pbNext.Enabled = true;

            // The handler fires for both checking and unchecking, yet always shows this button as
            // selected; the push handler that fires in the same switch repaints both images, so
            // the order of the two events decides the final look.
            return;
        }
        /// ----------------------------------------------------------
        /// @brief      動かし方の条件をホバーさせる
        /// @param[in]  object sender,  イベント発生オブジェクト
        /// @param[in]  EventArgs e, イベント
        /// @return     void
        /// ----------------------------------------------------------
        private void rdPos_MouseDown(object sender, MouseEventArgs e)
        {
            // 画像を有効ホバーに変更
            rdPos.Image = global::Garsarix.MecResources._62_まずは動かしてみよう1_PF;

            return;

        }

        /// ----------------------------------------------------------
        /// @brief      動かし方の条件をホバーさせる
        /// @param[in]  object sender,  イベント発生オブジェクト
        /// @param[in]  EventArgs e, イベント
        /// @return     void
        /// ----------------------------------------------------------
        private void rdPos_MouseEnter(object sender, EventArgs e)
        {
            // 有効な場合
            if (rdPos.Checked)
            {
                // 画像を有効に変更
                rdPos.Image = global::Garsarix.MecResources._62_まずは動かしてみよう1_PF;
            }
            // 非有効の場合
            else
            {
                // Images follow a pattern: N is plain, F is hover, P is selected, PF is selected
                // with hover.
                rdPos.Image = global::Garsarix.MecResources._62_まずは動かしてみよう1_F;
            }

            return;

        }

        /// ----------------------------------------------------------
        /// @brief      動かし方の条件をホバーさせる
        /// @param[in]  object sender,  イベント発生オブジェクト
        /// @param[in]  EventArgs e, イベント
        /// @return     void
        /// ----------------------------------------------------------
        private void rdPos_MouseLeave(object sender, EventArgs e)
        {
            // 有効な場合
            if (rdPos.Checked)
            {
                // 画像を有効に変更
                rdPos.Image = global::Garsarix.MecResources._62_まずは動かしてみよう1_P;
            }
            // 非有効の場合
            else
            {
                // Leaving restores the unhovered image for the current checked state, so the hover
                // state never sticks.
                rdPos.Image = global::Garsarix.MecResources._62_まずは動かしてみよう1_N;
            }

            return;

        }

        /// ----------------------------------------------------------
        /// @brief      動かし方の条件をセットする
        /// @param[in]  object sender,  イベント発生オブジェクト
        /// @param[in]  EventArgs e, イベント
        /// @return     void
        /// @details   押当てを使用して目標位置に移動する方法
        /// ----------------------------------------------------------
        private void rdPush_CheckedChanged(object sender, EventArgs e)
        {
            // 画像を有効に変更
            rdPush.Image = global::Garsarix.MecResources._62_まずは動かしてみよう2_PF;

            // 画像を非有効に変更
            rdPos.Image = global::Garsarix.MecResources._62_まずは動かしてみよう1_N;

            //ボタンを有効にする
            pbNext.Image = global::Garsarix.MecResources.PC_次へ_N;
            // Same enabling rule as the position handler; keep the two in step when changing
            // either.
            pbNext.Enabled = true;

            // Both images are set here too, so whichever CheckedChanged runs last decides what is
            // shown.
            return;
        }
        /// ----------------------------------------------------------
        /// @brief      動かし方の条件をホバーさせる
        /// @param[in]  object sender,  イベント発生オブジェクト
        /// @param[in]  EventArgs e, イベント
        /// @return     void
        /// ----------------------------------------------------------
        private void rdPush_MouseDown(object sender, MouseEventArgs e)
        {
            // 画像を有効ホバーに変更
            rdPush.Image = global::Garsarix.MecResources._62_まずは動かしてみよう2_PF;

            return;

        }

        /// ----------------------------------------------------------
        /// @brief      動かし方の条件をホバーさせる
        /// @param[in]  object sender,  イベント発生オブジェクト
        /// @param[in]  EventArgs e, イベント
        /// @return     void
        /// ----------------------------------------------------------
        private void rdPush_MouseEnter(object sender, EventArgs e)
        {
            // 有効な場合
            if (rdPush.Checked)
            {
                // 画像を有効に変更
                rdPush.Image = global::Garsarix.MecResources._62_まずは動かしてみよう2_PF;
            }
            // 非有効の場合
            else
            {
                // Hover on an unselected option shows the F image; a selected one keeps PF.
                rdPush.Image = global::Garsarix.MecResources._62_まずは動かしてみよう2_F;
            }

            return;

        }

        /// ----------------------------------------------------------
        /// @brief      動かし方の条件をホバーさせる
        /// @param[in]  object sender,  イベント発生オブジェクト
        /// @param[in]  EventArgs e, イベント
        /// @return     void
        /// ----------------------------------------------------------
        private void rdPush_MouseLeave(object sender, EventArgs e)
        {
            // 有効な場合
            if (rdPush.Checked)
            {
                // 画像を有効に変更
                rdPush.Image = global::Garsarix.MecResources._62_まずは動かしてみよう2_P;
            }
            // 非有効の場合
            else
            {
                // Returns to the plain image when not selected, matching the position button.
                rdPush.Image = global::Garsarix.MecResources._62_まずは動かしてみよう2_N;
            }

            return;

        }

        /// <summary>
        /// リンクボタンクリック。
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト。</param>
        /// <param name="e">イベント</param>
        private void lnkExplain_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The sender is passed so the service can read the link's Tag and decide which
            // glossary entry to show.
            hSrv.ShowGlossary(sender, e.Link);

        }

    }
}
