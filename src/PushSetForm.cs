namespace Garsarix {

    using System;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using Garsarix.Entity;
    using Garsarix.Service;

    /// <summary>
    /// 押付け動作の有無設定フォームクラス
    /// </summary>
    public partial class PushSetForm : OperationBaseForm {

        /// <summary>
        /// LinkLabelクリック時の操作を行うサービスクラス
        /// </summary>
        private ProgramMakeService pSrv;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="selectItem">選択情報</param>
        /// <param name="conditionList">設定情報</param>
        public PushSetForm(SelectItemEntity selectItem, List<ConditionEntity> conditionList) {
            // Designer wiring must run first: setting Checked below raises CheckedChanged, whose
            // handler touches pbNext and both images.
            InitializeComponent();
            pSrv = new ProgramMakeService();
            this.SelectItem = selectItem;
            this.ConditionList = conditionList;
            this.sideMenu1.SelectItem = selectItem;
            this.sideMenu1.CurrentIndex = 3;
            // Restores the earlier choice when the operator returns to this step.
            if (this.SelectItem.Push == SelectItemEntity.PUSH.ON) {
                this.rdPushOn.Checked = true;
                this.rdPushOn.Image = MecResources._23_押付け有_P;
            } else if (this.SelectItem.Push == SelectItemEntity.PUSH.OFF) {
                this.rdPushOff.Checked = true;
                this.rdPushOff.Image = MecResources._23_押付け無_P;
            }

            this.lnkExplain.Tag = MecResources.GL_PUSH_MOTION;
            this.lnkPos.Tag = MecResources.GL_POS_MOTION;
        }

        /// <summary>
        /// 「押付け有」ラジオボタン変更時の操作
        /// </summary>
        /// <param name="sender">this</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void rdPushOn_CheckedChanged(object sender, EventArgs e) {
            this.rdPushOn.Image = MecResources._23_押付け有_PF;
            this.rdPushOff.Image = MecResources._23_押付け無_N;
            this.pbNext.Enabled = true;
            this.pbNext.Image = MecResources.PC_次へ_N;
        }

        /// <summary>
        /// 「押付け無」ラジオボタン変更時の操作
        /// </summary>
        /// <param name="sender">this</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void rdPushOff_CheckedChanged(object sender, EventArgs e) {
            this.rdPushOff.Image = MecResources._23_押付け無_PF;
            this.rdPushOn.Image = MecResources._23_押付け有_N;
            this.pbNext.Enabled = true;
            this.pbNext.Image = MecResources.PC_次へ_N;
        }

        /// <summary>
        /// 「前へ戻る」クリック時の操作
        /// </summary>
        /// <param name="sender">this</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void pbBack_Click(object sender, EventArgs e) {
            // Three points come from the mid point step, two points straight from the stop
            // position step; the selections after the step returned to are discarded.
            BaseForm form;
            if (this.SelectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_3) {
                this.SelectItem.ClearAfter(2);
                form = new MidPointForm(this.SelectItem, this.ConditionList);
            } else {
                this.SelectItem.ClearAfter(1);
                form = new StopPositionForm(this.SelectItem, this.ConditionList);
            }
            form.ShowForm(this);
        }

        /// <summary>
        /// 「次へ進む」クリック時の操作
        /// </summary>
        /// <param name="sender">this</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void pbNext_Click(object sender, EventArgs e) {
            BaseForm form;
            if (this.rdPushOn.Checked) {
                this.SelectItem.Push = SelectItemEntity.PUSH.ON;
                form = new PushDirectionForm(this.SelectItem, this.ConditionList);
            } else {
                this.SelectItem.Push = SelectItemEntity.PUSH.OFF;
                form = new InputMethodForm(this.SelectItem, this.ConditionList);
            }
            form.ShowForm(this);
        }

        /// <summary>
        /// 「押付け有」マウスダウン時の操作
        /// </summary>
        private void rdPushOn_MouseDown(object sender, MouseEventArgs e) {
            this.rdPushOn.Image = MecResources._23_押付け有_PF;
        }

        /// <summary>
        /// 「押付け有」マウスエンター
        /// </summary>
        private void rdPushOn_MouseEnter(object sender, EventArgs e) {
            if (this.rdPushOn.Checked) {
                this.rdPushOn.Image = MecResources._23_押付け有_PF;
            } else {
                this.rdPushOn.Image = MecResources._23_押付け有_F;
            }
        }

        /// <summary>
        /// 「押付け有」マウスリーブ
        /// </summary>
        private void rdPushOn_MouseLeave(object sender, EventArgs e) {
            if (this.rdPushOn.Checked) {
                this.rdPushOn.Image = MecResources._23_押付け有_P;
            } else {
                this.rdPushOn.Image = MecResources._23_押付け有_N;
            }
        }

        /// <summary>
        /// 「押付け無」マウスダウン
        /// </summary>
        private void rdPushOff_MouseDown(object sender, MouseEventArgs e) {
            this.rdPushOff.Image = MecResources._23_押付け無_PF;
        }

        /// <summary>
        /// 「押付け無」マウスエンター
        /// </summary>
        private void rdPushOff_MouseEnter(object sender, EventArgs e) {
            if (this.rdPushOff.Checked) {
                this.rdPushOff.Image = MecResources._23_押付け無_PF;
            } else {
                this.rdPushOff.Image = MecResources._23_押付け無_F;
            }
        }

        /// <summary>
        /// 「押付け無」マウスリーブ
        /// </summary>
        private void rdPushOff_MouseLeave(object sender, EventArgs e) {
            if (this.rdPushOff.Checked) {
                this.rdPushOff.Image = MecResources._23_押付け無_P;
            } else {
                this.rdPushOff.Image = MecResources._23_押付け無_N;
            }
        }

        /// <summary>
        /// 用語解説のクリック処理
        /// </summary>
        private void glossary_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            this.pSrv.ShowGlossary(sender, e.Link);
        }

    }

}
