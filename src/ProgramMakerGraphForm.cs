/*
 * Edits the stop positions of a motion program: position text boxes, the condition graph vtGraph1
 * and the start, mid and end image panels are kept in step with each other. The constructor loads
 * the selected item and condition list into the side menu and the graph, draws the position images
 * and fills the position boxes. When a position box loses focus, its value is either restored or
 * reformatted and pushed into the matching graph row and image panel; push widths typed in the
 * graph come back through InputEvent to the image panels. Next validates and saves through the
 * service and then opens the driving check screen with the graph's condition list. Back clears
 * later steps and returns to the input method screen.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Garsarix.Entity;
using Garsarix.Service;
using Garsarix.Parts;

namespace Garsarix
{
    public partial class ProgramMakerGraphForm : OperationBaseForm
    {
        /// <summary>
        /// Every handler validates, draws images, saves and shows dialogs through this one service.
        /// </summary>
        private ProgramMakeService pService = new ProgramMakeService();
        /// <summary>
        /// Gives the stop-position display format and the min/max range used for the tooltip;
        /// Validate calls create their own fresh ConditionAttr instead of using this one.
        /// </summary>
        private ConditionAttr condAttr;

        /// <summary>
        /// conditionList is indexed directly below, so it needs at least two entries for two-point
        /// motion and three otherwise, or an ArgumentOutOfRangeException is thrown.
        /// </summary>
        public ProgramMakerGraphForm(SelectItemEntity selectItem, List<ConditionEntity> conditionList)
        {
            InitializeComponent();

            this.condAttr = new ConditionAttr();

            this.SelectItem = selectItem;
            this.ConditionList = conditionList;

            this.sideMenu1.SelectItem = selectItem;

            // プログラム作成の工程番号はサンプル動作で4
            //            普通の動作で6
            int iSeqNo;
            if (this.SelectItem is SampleMenuEntity)
            {
                iSeqNo = 4;
            }
            else
            {
                iSeqNo = 6;
            }
            this.sideMenu1.CurrentIndex = iSeqNo;

            this.vtGraph1.SelectItem = selectItem;

            this.vtGraph1.ConditionList = conditionList;

            // GraphToEntity on the next statement reads from vtGraph1, so the graph is given its
            // item and list and filled before the position images are drawn.
            this.vtGraph1.SetData();

            // 位置イメージ
            this.pService.SetPositionImage(this.pnlStartImg, this.pnlMidImg, this.pnlEndImg, this.SelectItem, this.lblGo, this.lblMid, this.pService.GraphToEntity(this.vtGraph1));

            this.pbNext.Enabled = true;
            this.pbNext.Image = MecResources.PC_次へ_N;

            // Each link's Tag is set to a glossary resource, and glossary_LinkClicked hands the
            // clicked link to ShowGlossary; lnkExplain2 gets no Tag here.
            this.lnkExplain.Tag = MecResources.GL_RETURN;
            this.lnkAppraoch.Tag = MecResources.GL_APPROACH;
            this.lnkSpeed.Tag = MecResources.GL_SPEED;
            this.lnkAcc.Tag = MecResources.GL_ACC;
            this.lnkDec.Tag = MecResources.GL_DEC;
            this.lnkPushBand.Tag = MecResources.GL_PUSH_WIDTH;
            this.lnkPushForce.Tag = MecResources.GL_PUSH_FORCE;
            this.lnkEnergy.Tag = MecResources.GL_ENERGY_SAVE;

            this.lnkRet.Tag = MecResources.GL_RETURN;                                   // 復帰
            this.lnkRet2.Tag = MecResources.GL_RETURN;                                  // 復帰
            this.lnkApproach2.Tag = MecResources.GL_APPROACH;                           // プレプッシュ動作

            // In two-point motion the end-position controls are hidden and the mid box takes over
            // the end title, so the second box serves as the end point.
            if (this.SelectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_2)
            {
                
                // ２点動作の場合は開始＝終点
                this.lblEndTitle.Visible = false;
                this.mtxtEndPos.Visible = false;
                this.mlblEndPos.Visible = false;
                this.lblMidTitle.Text = this.lblEndTitle.Text;
            }

            // テキストボックスのデータセット
            if (this.SelectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_2)
            {
                // Only two entries are read here, matching the two visible boxes.
                this.mtxtStartPos.Text = ConditionList[0].StopPositionDisp;
                this.mtxtMidPos.Text = ConditionList[1].StopPositionDisp;

            }
            else
            {
                this.mtxtStartPos.Text = ConditionList[0].StopPositionDisp;
                this.mtxtMidPos.Text = ConditionList[1].StopPositionDisp;
                this.mtxtEndPos.Text = ConditionList[2].StopPositionDisp;
            }

        }

        #region 各種ボタンイベント

        /// <summary>Front画面へ行くボタンを押下した時の処理です。</summary>
        private void pbBack_Click(object sender, EventArgs e)
        {

            
            // プログラム作成の工程番号はサンプル動作で3
            //            普通の動作で5
            int iSeqNo;
            // Steps run one lower than in the constructor (3 instead of 4, 5 instead of 6),
            // pointing at the previous screen whose later input is cleared.
            if (this.SelectItem is SampleMenuEntity)
            {
                iSeqNo = 3;
            }
            else
            {
                iSeqNo = 5;
            }

            // 遷移した画面以後の入力情報を削除する
            this.SelectItem.ClearAfter(iSeqNo);

            BaseForm frm = new InputMethodForm(this.SelectItem, this.ConditionList);
            frm.ShowForm(this);
        }

        /// <summary>Next画面へ行くボタンを押下した時の処理です。</summary>
        private void pbNext_Click(object sender, EventArgs e)
        {
            // Moving focus to the button raises Leave on a position box still being edited, so its
            // value is committed before validation runs.
            this.pbNext.Focus();

            //　値のエラーチェック
            List<string> errorMessageList = new List<string>();
            bool check = this.pService.ValidateCondition(this.vtGraph1, this.SelectItem, errorMessageList);
            if (!check)
            {
                // Only the first collected message is shown, even when several checks fail.
                this.pService.ShowErrorDialog(errorMessageList[0]);
                return;
            }

            // 入力されている情報を更新する
            bool result = this.pService.SaveProcess(this.SelectItem, this.vtGraph1);
            if (!result)
            {
                // On a failed save the form stays open and ConditionList keeps its earlier value.
                return;
            }

            // Back時に参照するために画面間の入力値を保持しておく
            this.ConditionList = this.vtGraph1.ConditionList;

            // 動作チェック画面へ行く
            BaseForm frm = new CheckDrivingForm(this.SelectItem, this.ConditionList);
            frm.ShowForm(this);

        }
        #endregion

        /// <summary>入力したファイがポジションのテキストボックスからフォーカスが外れたタイミングで呼ばれる処理です。</summary>
        private void vtGraph1_InputEvent(string pushWidth, int tabIndex)
        {
            // テキストボックスから入力されたプッシュ幅のインジケータへの設定
            if(this.SelectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_3)
            {
                // In three-point motion, index 0 goes to the start panel, 1 to the mid panel and
                // any other index to the end panel.
                if (tabIndex == 0)
                {
                    this.pService.SetPushWidthToImagePanel(this.pnlStartImg, pushWidth);
                }
                else if (tabIndex == 1)
                {
                    this.pService.SetPushWidthToImagePanel(this.pnlMidImg, pushWidth);
                }
                else
                {
                    this.pService.SetPushWidthToImagePanel(this.pnlEndImg, pushWidth);
                }

            }
            else
            {
                // In two-point motion, index 0 goes to the start panel and index 2 to the mid
                // panel; index 1 and any other index update nothing.
                if (tabIndex == 0)
                {
                    this.pService.SetPushWidthToImagePanel(this.pnlStartImg, pushWidth);
                }
                else if (tabIndex == 2)
                {
                    this.pService.SetPushWidthToImagePanel(this.pnlMidImg, pushWidth);
                }
            }
            
        }

        /// <summary>ポジションのテキストボックスからフォーカスが外れた時の処理です。</summary>
        private void mtxtStartPos_Leave(object sender, EventArgs e)
        {
            // Empty text, or text that fails the position check, is replaced by PreValue and
            // nothing else is updated; only an accepted value reaches PositionLeaveProcess with
            // the box's row index.
            if (string.IsNullOrEmpty(this.mtxtStartPos.Text))
            {
                this.mtxtStartPos.Text = this.mtxtStartPos.PreValue;
                return;
            }
            else if (!this.pService.Validate(this.mtxtStartPos.Text.Trim(), new ConditionAttr(), ConditionAttr.INDEX_POS))
            {
                this.mtxtStartPos.Text = this.mtxtStartPos.PreValue;
                return;
            }
            else
            {
                PositionLeaveProcess(0);
            }
        }

        /// <summary>ポジションのテキストボックスからフォーカスが外れた時の処理です。</summary>
        private void mtxtMidPos_Leave(object sender, EventArgs e)
        {
            // Same rule as the start box, for graph row 1 and the mid panel.
            if (string.IsNullOrEmpty(this.mtxtMidPos.Text))
            {
                this.mtxtMidPos.Text = this.mtxtMidPos.PreValue;
                return;
            }
            else if (!this.pService.Validate(this.mtxtMidPos.Text.Trim(), new ConditionAttr(), ConditionAttr.INDEX_POS))
            {
                this.mtxtMidPos.Text = this.mtxtMidPos.PreValue;
                return;
            }
            else
            {
                PositionLeaveProcess(1);
            }
        }

        /// <summary>ポジションのテキストボックスからフォーカスが外れた時の処理です。</summary>
        private void mtxtEndPos_Leave(object sender, EventArgs e)
        {
            // Same rule as the start box, for graph row 2 and the end panel.
            if (string.IsNullOrEmpty(this.mtxtEndPos.Text))
            {
                this.mtxtEndPos.Text = this.mtxtEndPos.PreValue;
                return;
            }
            else if (!this.pService.Validate(this.mtxtEndPos.Text.Trim(), new ConditionAttr(), ConditionAttr.INDEX_POS))
            {
                this.mtxtEndPos.Text = this.mtxtEndPos.PreValue;
                return;
            }
            else
            {
                PositionLeaveProcess(2);
            }
        }

        /// <summary>ポジションのテキストボックスからフォーカスが外れた時の処理です。</summary>
        private void PositionLeaveProcess(int index)
        {
            string pushWidth = "";
            // The index picks the box, the graph row and the image panel together; an index
            // outside 0–2 changes nothing. The text is parsed and rewritten in condAttr's format,
            // so the box, the graph row and the image all show the same string.
            switch (index)
            {
                case 0:
                    // ポジション設定
                    this.mtxtStartPos.Text = String.Format(this.condAttr.StopPosition.Format, double.Parse(this.mtxtStartPos.Text));
                    this.vtGraph1[index].Position = this.mtxtStartPos.Text;
                    // SetInitData runs before the push width is read, so the image gets the row's
                    // push width as it stands after the new position is set.
                    this.vtGraph1[index].SetInitData();
                    pushWidth = this.vtGraph1[index].TextPushWidth.Text;

                    // 図にポジション、プッシュ幅反映
                    this.pService.SetPosToImagePanel((PositionBaseImage)this.pnlStartImg.Controls[0], this.mtxtStartPos.Text, pushWidth);
                    break;
                case 1:
                    // ポジション設定
                    this.mtxtMidPos.Text = String.Format(this.condAttr.StopPosition.Format, double.Parse(this.mtxtMidPos.Text));
                    this.vtGraph1[index].Position = this.mtxtMidPos.Text;
                    this.vtGraph1[index].SetInitData();
                    pushWidth = this.vtGraph1[index].TextPushWidth.Text;

                    // 図にポジション、プッシュ幅反映
                    this.pService.SetPosToImagePanel((PositionBaseImage)this.pnlMidImg.Controls[0], this.mtxtMidPos.Text, pushWidth);
                    break;
                case 2:
                    // ポジション設定
                    this.mtxtEndPos.Text = String.Format(this.condAttr.StopPosition.Format, double.Parse(this.mtxtEndPos.Text));
                    this.vtGraph1[index].Position = this.mtxtEndPos.Text;
                    this.vtGraph1[index].SetInitData();
                    pushWidth = this.vtGraph1[index].TextPushWidth.Text;

                    // 図にポジション、プッシュ幅反映
                    this.pService.SetPosToImagePanel((PositionBaseImage)this.pnlEndImg.Controls[0], this.mtxtEndPos.Text, pushWidth);
                    break;
            }
        }

        /// <summary>ポジションのテキストボックスにカーソルが当たった時ツールチップに情報を表示する処理です。</summary>
        private void mtxtPos_MouseEnter(object sender, EventArgs e)
        {
            // ツールチップ情報を作る
            string tip = this.condAttr.StopPosition.MinDisp + MecResources.COND_RANGE_SYMBOL + this.condAttr.StopPosition.MaxDisp;
            // 表示する
            this.toolTip.SetToolTip((MecPosText)sender, tip);
        }

        #region 用語リンク

        /// <summary>パラメータの用語リンク</summary>
        private void glossary_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The sender link and the clicked Link are passed through unchanged; every glossary
            // link on the form uses this one handler.
            this.pService.ShowGlossary(sender, e.Link);
        }
        #endregion

    }
}
