/*
 * Lets the user pick where a finished program is saved, either the controller or the PC, and then
 * carries out that save. Two image radio buttons hold the choice. Their mouse and CheckedChanged
 * handlers only swap images, while pbNext_Click reads their Checked states, calls
 * ProgramMakeService and opens MainMenuForm on success. SelectItem and ConditionList, set in the
 * constructor, are what Back and Next hand on. The type of SelectItem decides both the side menu
 * row and which screen Back returns to.
 */
namespace Garsarix {

    using System;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using Garsarix.Entity;
    using Garsarix.Service;

    /// <summary>
    /// 作成したプログラムの保存フォームクラス(MECへ保存 / パソコンへ保存)
    /// </summary>
    public partial class SaveForm : OperationBaseForm {

        /// <summary>
        /// 保存処理とLinkLabelクリック時の操作を行うサービスクラス
        /// </summary>
        private ProgramMakeService pSrv;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="selectItem">選択情報</param>
        /// <param name="conditionList">設定情報</param>
        public SaveForm(SelectItemEntity selectItem, List<ConditionEntity> conditionList) {
            // InitializeComponent applies the resources and handlers first, so the property
            // settings below override whatever the resources gave those controls.
            InitializeComponent();
            // One service instance serves both save calls in pbNext_Click and the glossary link;
            // its TransferResult is read right after a failed PC save.
            pSrv = new ProgramMakeService();
            // Stored before any handler can run, because Back and Next pass these same objects on
            // to the next screen.
            this.SelectItem = selectItem;
            this.ConditionList = conditionList;
            this.sideMenu1.SelectItem = selectItem;
            // The save step is the last row of each menu: 8 for a new program, 6 for a sample,
            // 3 for the tutorial.
            int index;
            // A null selectItem matches neither type test and falls to the last branch.
            if (selectItem is SampleMenuEntity) {
                index = 6;
            } else if (selectItem is HowToMenuEntity) {
                index = HowToMenuEntity.INDEX_SAVE;
            } else {
                index = 8;
            }
            this.sideMenu1.CurrentIndex = index;

            // With Tag set, ShowGlossary looks up this term instead of cutting one from the
            // clicked link's text.
            this.lnkExplain.Tag = MecResources.GL_PROGRAM;
            // Next is offered at once; pressing it with no destination chosen asks for one.
            this.pbNext.Enabled = true;
            this.pbNext.Image = MecResources.PC_次へ_N;
        }

        /// <summary>
        /// 「MECへ保存」ラジオボタン変更時の操作
        /// </summary>
        private void rdSaveMec_CheckedChanged(object sender, EventArgs e) {
            // Runs on every change of rdSaveMec.Checked, whether it turned on or off. It always
            // sets both buttons' images and leaves Next enabled, as the constructor did.
            this.rdSaveMec.Image = MecResources._33_MECへ保存_PF;
            this.rdSavePc.Image = MecResources._33_ﾊﾟｿｺﾝへ保存_N;
            this.pbNext.Enabled = true;
            this.pbNext.Image = MecResources.PC_次へ_N;
        }

        /// <summary>
        /// 「パソコンへ保存」ラジオボタン変更時の操作
        /// </summary>
        private void rdSavePc_CheckedChanged(object sender, EventArgs e) {
            // Mirror of rdSaveMec_CheckedChanged with the two buttons' roles swapped.
            this.rdSavePc.Image = MecResources._33_ﾊﾟｿｺﾝへ保存_PF;
            this.rdSaveMec.Image = MecResources._33_MECへ保存_N;
            this.pbNext.Enabled = true;
            this.pbNext.Image = MecResources.PC_次へ_N;
        }

        /// <summary>
        /// 「前へ戻る」クリック時の操作。運転確認へ戻る。
        /// </summary>
        private void pbBack_Click(object sender, EventArgs e) {
            BaseForm form;
            // Tutorial items go back to the tutorial confirm screen, which takes no condition
            // list; every other item returns to the drive check with its conditions.
            if (this.SelectItem is HowToMenuEntity) {
                form = new HowToUseConfirmForm(this.SelectItem);
            } else {
                form = new CheckDrivingForm(this.SelectItem, this.ConditionList);
            }
            form.ShowForm(this);
        }

        /// <summary>
        /// 「次へ進む」クリック時の操作。選んだ先へ保存し、メインメニューへ戻る。
        /// </summary>
        private void pbNext_Click(object sender, EventArgs e) {
            // The warning returns without leaving the screen, so the user can choose a destination
            // and press Next again.
            if (!this.rdSaveMec.Checked && !this.rdSavePc.Checked) {
                MessageBox.Show(MecResources.ERR_SAVE_NOT_SPECIFY);
                return;
            }
            if (this.rdSaveMec.Checked) {
                // Asks first when the layout differs from the controller's; No keeps this screen.
                if (!pSrv.SaveProcess(this.SelectItem, this.ConditionList)) {
                    return;
                }
            } else {
                // Reached only with rdSavePc checked. On failure TransferResult separates the
                // cases: ERR1 shows the backup error box, CANCEL the file name message, and any
                // other value returns with no message.
                if (!pSrv.SaveTestToPcProcess(this.ConditionList, this.SelectItem)) {
                    if (pSrv.TransferResult == MecConst.ERR1) {
                        MessageBox.Show(MecResources.ERR_BACKUP, MecResources.DLG_TITLE_ERROR, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    } else if (pSrv.TransferResult == MecConst.CANCEL) {
                        MessageBox.Show(MecResources.ERR_SAVE_FILE_NAME);
                    }
                    return;
                }
            }

            // Only reached after whichever save was chosen has returned true.
            BaseForm form = new MainMenuForm();
            form.ShowForm(this);
        }

        /// <summary>
        /// 「MECへ保存」マウスダウン
        /// </summary>
        private void rdSaveMec_MouseDown(object sender, MouseEventArgs e) {
            // Pressing shows the _PF image at once, whether or not the button is checked yet.
            this.rdSaveMec.Image = MecResources._33_MECへ保存_PF;
        }

        /// <summary>
        /// 「MECへ保存」マウスエンター
        /// </summary>
        private void rdSaveMec_MouseEnter(object sender, EventArgs e) {
            // Hover picks _PF when checked and _F when not. MouseLeave then restores _P or _N, so
            // each button moves among four images by hover and check state.
            if (this.rdSaveMec.Checked) {
                this.rdSaveMec.Image = MecResources._33_MECへ保存_PF;
            } else {
                this.rdSaveMec.Image = MecResources._33_MECへ保存_F;
            }
        }

        /// <summary>
        /// 「MECへ保存」マウスリーブ
        /// </summary>
        private void rdSaveMec_MouseLeave(object sender, EventArgs e) {
            if (this.rdSaveMec.Checked) {
                this.rdSaveMec.Image = MecResources._33_MECへ保存_P;
            } else {
                this.rdSaveMec.Image = MecResources._33_MECへ保存_N;
            }
        }

        /// <summary>
        /// 「パソコンへ保存」マウスダウン
        /// </summary>
        private void rdSavePc_MouseDown(object sender, MouseEventArgs e) {
            this.rdSavePc.Image = MecResources._33_ﾊﾟｿｺﾝへ保存_PF;
        }

        /// <summary>
        /// 「パソコンへ保存」マウスエンター
        /// </summary>
        private void rdSavePc_MouseEnter(object sender, EventArgs e) {
            if (this.rdSavePc.Checked) {
                this.rdSavePc.Image = MecResources._33_ﾊﾟｿｺﾝへ保存_PF;
            } else {
                this.rdSavePc.Image = MecResources._33_ﾊﾟｿｺﾝへ保存_F;
            }
        }

        /// <summary>
        /// 「パソコンへ保存」マウスリーブ
        /// </summary>
        private void rdSavePc_MouseLeave(object sender, EventArgs e) {
            if (this.rdSavePc.Checked) {
                this.rdSavePc.Image = MecResources._33_ﾊﾟｿｺﾝへ保存_P;
            } else {
                this.rdSavePc.Image = MecResources._33_ﾊﾟｿｺﾝへ保存_N;
            }
        }

        /// <summary>
        /// 用語解説のクリック処理
        /// </summary>
        private void glossary_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            // e.Link is passed so ShowGlossary can cut the term from the label text when Tag is
            // empty, but here the constructor has set Tag.
            this.pSrv.ShowGlossary(sender, e.Link);
        }

    }

}
