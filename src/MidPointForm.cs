namespace Garsarix {

    using System;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using Garsarix.Entity;
    using Garsarix.Service;

    /// <summary>
    /// Stop position押し付け中間点設定フォームクラス
    /// </summary>
    public partial class MidPointForm:OperationBaseForm {

        /// <summary>
        /// LinkLabelクリック時の操作を行うサービスクラス
        /// </summary>
        private ProgramMakeService pSrv;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="selectItem">選択情報</param>
        /// <param name="conditionList">設定情報</param>
        public MidPointForm(SelectItemEntity selectItem, List<ConditionEntity> conditionList) {
            // Designer wiring must run first: the constructor sets Checked below, and that raises
            // CheckedChanged, whose handler touches pbNext and both images.
            InitializeComponent();
            pSrv = new ProgramMakeService();
            this.SelectItem = selectItem;
            this.ConditionList = conditionList;
            this.sideMenu1.SelectItem = selectItem;
            this.sideMenu1.CurrentIndex = 2;
            // Restores the earlier choice when the operator returns to this step. Setting Checked
            // fires CheckedChanged, which sets the pressed-focus image; the next line then swaps
            // it for the plain pressed image because the mouse is not over the button. With no
            // saved choice neither button is checked and pbNext keeps whatever state the base form
            // gave it.
            if (this.SelectItem.MidPoint == SelectItemEntity.MID_POINT.BOTH_ON) {
                this.rdBothOn.Checked = true;
                this.rdBothOn.Image = MecResources._21_両方ON_P;
            } else if (this.SelectItem.MidPoint == SelectItemEntity.MID_POINT.BOTH_OFF) {
                this.rdBothOff.Checked = true;
                this.rdBothOff.Image = MecResources._21_両方OFF_P;
            }

            // Tags hold the glossary entry each link opens; ShowGlossary receives the sender, so
            // the two links for each point carry the same entry.
            this.lnkStart1.Tag = MecResources.GL_START_POINT;
            this.lnkInter.Tag = MecResources.GL_IN_POINT;
            this.lnkEnd1.Tag = MecResources.GL_END_POINT;

            this.lnkStart2.Tag = MecResources.GL_START_POINT;
            this.lnkInter2.Tag = MecResources.GL_IN_POINT;
            this.lnkEnd2.Tag = MecResources.GL_END_POINT;
        }

        /// <summary>
        /// 「両側ON」ラジオボタン変更時の操作
        /// </summary>
        /// <param name="sender">this</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void rdBothOn_CheckedChanged(object sender, EventArgs e) {
            // CheckedChanged fires on both the button gaining and the one losing the check, yet
            // this handler always paints rdBothOn as pressed. This works only because selecting
            // one option also raises the other option's handler, and the last call wins.
            this.rdBothOn.Image = MecResources._21_両方ON_PF;
            this.rdBothOff.Image = MecResources._21_両方OFF_N;
            // Any selection enables moving on, so pbNext is never enabled without a choice.
            this.pbNext.Enabled = true;
            this.pbNext.Image = MecResources.PC_次へ_N;
        }

        /// <summary>
        /// 「両側OFF」ラジオボタン変更時の操作
        /// </summary>
        /// <param name="sender">this</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void rdBothOff_CheckedChanged(object sender, EventArgs e) {
            this.rdBothOff.Image = MecResources._21_両方OFF_PF;
            this.rdBothOn.Image = MecResources._21_両方ON_N;
            this.pbNext.Enabled = true;
            this.pbNext.Image = MecResources.PC_次へ_N;
        }

        /// <summary>
        /// 「前へ戻る」クリック時の操作
        /// </summary>
        /// <param name="sender">this</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void pbBack_Click(object sender, EventArgs e) {
            // Discards selections made after the earlier step, so returning forward starts again
            // from the stop position choice.
            this.SelectItem.ClearAfter(1);
            StopPositionForm sf = new StopPositionForm(this.SelectItem, this.ConditionList);
            sf.ShowForm(this);
        }

        /// <summary>
        /// 「次へ進む」クリック時の操作
        /// </summary>
        /// <param name="sender">this</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void pbNext_Click(object sender, EventArgs e) {
            // If neither is checked, MidPoint keeps its previous value and the next step still
            // opens.
            if (this.rdBothOn.Checked) {
                this.SelectItem.MidPoint = SelectItemEntity.MID_POINT.BOTH_ON;
            } else if (this.rdBothOff.Checked) {
                this.SelectItem.MidPoint = SelectItemEntity.MID_POINT.BOTH_OFF;
            }

            PushSetForm pf = new PushSetForm(this.SelectItem, this.ConditionList);
            pf.ShowForm(this);
        }

        /// <summary>
        /// 「両側ON」マウスダウン時の操作
        /// </summary>
        /// <param name="sender">this</param>
        /// <param name="e">The <see cref="MouseEventArgs"/> instance containing the event data.</param>
        private void rdBothOn_MouseDown(object sender, MouseEventArgs e) {
            // Shows the pressed look at once on mouse down, before Checked changes.
            this.rdBothOn.Image = MecResources._21_両方ON_PF;
        }

        /// <summary>
        /// 「両側ON」マウスエンター
        /// </summary>
        /// <param name="sender">this</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void rdBothOn_MouseEnter(object sender, EventArgs e) {
            // The focus image depends on Checked so a selected button keeps its pressed look while
            // hovered.
            if (this.rdBothOn.Checked) {
                this.rdBothOn.Image = MecResources._21_両方ON_PF;
            } else {
                this.rdBothOn.Image = MecResources._21_両方ON_F;
            }
        }

        /// <summary>
        /// 「両側ON」マウスリーブ
        /// </summary>
        /// <param name="sender">this</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void rdBothOn_MouseLeave(object sender, EventArgs e) {
            // On leave, drop the focus variant but keep pressed or normal to match Checked.
            if (this.rdBothOn.Checked) {
                this.rdBothOn.Image = MecResources._21_両方ON_P;
            } else {
                this.rdBothOn.Image = MecResources._21_両方ON_N;
            }
        }

        /// <summary>
        /// 「両側OFF」マウスダウン
        /// </summary>
        /// <param name="sender">this</param>
        /// <param name="e">The <see cref="MouseEventArgs"/> instance containing the event data.</param>
        private void rdBothOff_MouseDown(object sender, MouseEventArgs e) {
            this.rdBothOff.Image = MecResources._21_両方OFF_PF;
        }

        /// <summary>
        /// 「両側OFF」マウスエンター
        /// </summary>
        /// <param name="sender">this</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void rdBothOff_MouseEnter(object sender, EventArgs e) {
            if (this.rdBothOff.Checked) {
                this.rdBothOff.Image = MecResources._21_両方OFF_PF;
            } else {
                this.rdBothOff.Image = MecResources._21_両方OFF_F;
            }
        }

        /// <summary>
        /// 「両側OFF」マウスリーブ
        /// </summary>
        /// <param name="sender">this</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void rdBothOff_MouseLeave(object sender, EventArgs e) {
            if (this.rdBothOff.Checked) {
                this.rdBothOff.Image = MecResources._21_両方OFF_P;
            } else {
                this.rdBothOff.Image = MecResources._21_両方OFF_N;
            }
        }

        /// <summary>
        /// 用語解説のクリック処理
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="LinkLabelLinkClickedEventArgs"/> instance containing the event data.</param>
        private void glossary_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            // Same handler for every link; the sender's Tag chooses the entry.
            this.pSrv.ShowGlossary(sender, e.Link);
        }

    }

}
