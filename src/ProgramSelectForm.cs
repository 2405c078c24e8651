/*
 * Lets the operator choose whether the program to check is the one already held by the controller
 * or a file on the PC, then loads that program and opens the checking-method screen. The two
 * CheckedChanged handlers swap the images so the chosen button shows its selected image and enable
 * Next. The mouse handlers pick a hover, pressed or plain image from the button's Checked state.
 * pbNext_Click reads the condition list and selection either straight from ctrl or through pSrv
 * after a transfer, and records the choice in the confirm-menu selection.
 */
namespace Garsarix {

    using System;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using Garsarix.Entity;
    using Garsarix.Service;

    /// <summary>
    /// 確認するプログラムの選択フォームクラス(MECにある / パソコンにある)
    /// </summary>
    public partial class ProgramSelectForm : OperationBaseForm {

        /// <summary>
        /// プログラムの読込みとLinkLabelクリック時の操作を行うサービスクラス
        /// </summary>
        private ProgramMakeService pSrv;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="selectItem">選択情報(確認メニュー)</param>
        public ProgramSelectForm(SelectItemEntity selectItem) {
            InitializeComponent();
            pSrv = new ProgramMakeService();
            this.SelectItem = selectItem;
            this.sideMenu1.SelectItem = selectItem;
            // The side menu shares this selection object and is told which confirm-menu step is
            // current.
            this.sideMenu1.CurrentIndex = ConfirmMenuEntity.INDEX_PROGRAM_SELECT;

            // The glossary entry is kept on the link itself; glossary_LinkClicked passes the
            // clicked link label on to pSrv.ShowGlossary.
            this.lnkExplain.Tag = MecResources.GL_PROGRAM;
        }

        /// <summary>
        /// 「MECにある」ラジオボタン変更時の操作
        /// </summary>
        private void rdMec_CheckedChanged(object sender, EventArgs e) {
            // Whichever button changes, Next becomes usable and its image is reset to the normal
            // one.
            this.rdMec.Image = MecResources._86_MECにある_PF;
            this.rdPc.Image = MecResources._86_ﾊﾟｿｺﾝにある_N;
            this.pbNext.Enabled = true;
            this.pbNext.Image = MecResources.PC_次へ_N;
        }

        /// <summary>
        /// 「パソコンにある」ラジオボタン変更時の操作
        /// </summary>
        private void rdPc_CheckedChanged(object sender, EventArgs e) {
            this.rdPc.Image = MecResources._86_ﾊﾟｿｺﾝにある_PF;
            this.rdMec.Image = MecResources._86_MECにある_N;
            this.pbNext.Enabled = true;
            this.pbNext.Image = MecResources.PC_次へ_N;
        }

        /// <summary>
        /// 「前へ戻る」クリック時の操作
        /// </summary>
        private void pbBack_Click(object sender, EventArgs e) {
            BaseForm form = new MainMenuForm();
            form.ShowForm(this);
        }

        /// <summary>
        /// 「次へ進む」クリック時の操作。選んだ場所からプログラムを読み込み、確認方法の選択へ進む。
        /// </summary>
        private void pbNext_Click(object sender, EventArgs e) {
            // The cast throws InvalidCastException unless the form was built with a
            // ConfirmMenuEntity.
            ConfirmMenuEntity menuItem = (ConfirmMenuEntity)this.SelectItem;
            List<ConditionEntity> conditionList;
            SelectItemEntity targetItem;

            if (this.rdMec.Checked) {
                // The program stored in the controller, read the same way StopPositionForm
                // reloads it.
                conditionList = ctrl.GetPosData();
                // The selection describing the loaded program is derived from its condition list,
                // not taken from this form's SelectItem.
                targetItem = ctrl.GetSelectItemByNewMenu(conditionList);
                menuItem.ProgramSelect = SelectItemEntity.PROGRAM_SELECT.MEC;
            } else {
                // A program file on the PC is written to the controller first, then read back.
                if (!pSrv.SavePcToMecProcess(SAVE_TYPE.PG_ONLY)) {
                    // On a failed transfer the form stays put and ProgramSelect is left unchanged.
                    // A failed result other than ERR1 or CANCEL returns without any message.
                    if (pSrv.TransferResult == MecConst.ERR1) {
                        MessageBox.Show(MecResources.ERR_MEC_TARNS_FAIL, MecResources.DLG_TITLE_ERROR, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    } else if (pSrv.TransferResult == MecConst.CANCEL) {
                        MessageBox.Show(MecResources.ERR_SAVE_FILE_NAME);
                    }
                    return;
                }
                // After a successful transfer, pSrv holds the program read back from the
                // controller.
                conditionList = pSrv.ConditionList;
                targetItem = pSrv.SelectItem;
                menuItem.ProgramSelect = SelectItemEntity.PROGRAM_SELECT.PC;
            }
            // Marked CONFIRM so that the modify flow returns to the review screen.
            targetItem.MainSelect = SelectItemEntity.MAIN_SELECT.CONFIRM;

            // The next screen receives both the confirm-menu selection and the loaded program's
            // own selection and conditions.
            BaseForm form = new CheckDrivingSelectForm(this.SelectItem, targetItem, conditionList);
            form.ShowForm(this);
        }

        /// <summary>
        /// 「MECにある」マウスダウン
        /// </summary>
        private void rdMec_MouseDown(object sender, MouseEventArgs e) {
            // The pressed image appears at once, before CheckedChanged fires on release.
            this.rdMec.Image = MecResources._86_MECにある_PF;
        }

        /// <summary>
        /// 「MECにある」マウスエンター
        /// </summary>
        private void rdMec_MouseEnter(object sender, EventArgs e) {
            // Image rule shared by both buttons: a checked button shows _PF under the pointer and
            // _P otherwise; an unchecked one shows _F under the pointer and _N otherwise.
            if (this.rdMec.Checked) {
                this.rdMec.Image = MecResources._86_MECにある_PF;
            } else {
                this.rdMec.Image = MecResources._86_MECにある_F;
            }
        }

        /// <summary>
        /// 「MECにある」マウスリーブ
        /// </summary>
        private void rdMec_MouseLeave(object sender, EventArgs e) {
            if (this.rdMec.Checked) {
                this.rdMec.Image = MecResources._86_MECにある_P;
            } else {
                this.rdMec.Image = MecResources._86_MECにある_N;
            }
        }

        /// <summary>
        /// 「パソコンにある」マウスダウン
        /// </summary>
        private void rdPc_MouseDown(object sender, MouseEventArgs e) {
            this.rdPc.Image = MecResources._86_ﾊﾟｿｺﾝにある_PF;
        }

        /// <summary>
        /// 「パソコンにある」マウスエンター
        /// </summary>
        private void rdPc_MouseEnter(object sender, EventArgs e) {
            if (this.rdPc.Checked) {
                this.rdPc.Image = MecResources._86_ﾊﾟｿｺﾝにある_PF;
            } else {
                this.rdPc.Image = MecResources._86_ﾊﾟｿｺﾝにある_F;
            }
        }

        /// <summary>
        /// 「パソコンにある」マウスリーブ
        /// </summary>
        private void rdPc_MouseLeave(object sender, EventArgs e) {
            if (this.rdPc.Checked) {
                this.rdPc.Image = MecResources._86_ﾊﾟｿｺﾝにある_P;
            } else {
                this.rdPc.Image = MecResources._86_ﾊﾟｿｺﾝにある_N;
            }
        }

        /// <summary>
        /// 用語解説のクリック処理
        /// </summary>
        private void glossary_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            // sender is passed so the service can tell which link label was clicked.
            this.pSrv.ShowGlossary(sender, e.Link);
        }

    }

}
