/*
 * Shows a drive-check screen for a selection and its processing conditions, with the conditions
 * read-only as either a table or a graph. Both constructors set the shared `SelectItem` and
 * `ConditionList` and then run `InitForm`, which fills the display controls and starts a polling
 * timer. Each timer tick reads the controller status and updates the position and length readouts.
 * Once the status reports homing done, `SetEnable` unlocks the drive buttons. The back and next
 * buttons call `ctrl.Stop` and then pick the next form from the fields of `SelectItem` and the
 * side menu's selection.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Garsarix.Entity;
using Garsarix.External;
using Garsarix.Parts;
using Garsarix.Service;

namespace Garsarix
{
    /// <summary>
    /// 動作確認画面(条件から)
    /// 新規入力 or 登録サンプル
    /// </summary>
    public partial class CheckDrivingForm : OperationBaseForm
    {
        /// <summary>
        /// Created in each constructor before `InitForm`, which needs it to set the position
        /// images; the glossary links also use it.
        /// </summary>
        CheckDrivingService srv;
        /// <summary>
        /// Set only by the second constructor and stays null otherwise; `pbNext_Click` copies it
        /// into `SelectItem.PreMenu` in CONFIRM mode.
        /// </summary>
        SelectItemEntity menuItem;    //サンプルデータメニューアイテム

        /// <summary>
        /// コンストラクタ(条件入力→動作確認)
        /// </summary>
        /// <param name="selectItem">選リストの選択情報</param>
        /// <param name="conditionList">加工条件リスト</param>
        public CheckDrivingForm(SelectItemEntity selectItem, List<ConditionEntity> conditionList)
            : base()
        {
            // Must run first, because `conditionTable`, `vtGraph1`, `cd`, the link labels and the
            // timer are created here and `InitForm` uses them.
            InitializeComponent();

            srv = new CheckDrivingService();

            // These properties must be set before `InitForm`, which reads `SelectItem` and
            // `ConditionList` rather than only its parameters.
            SelectItem = selectItem;
            ConditionList = conditionList;

            //メニューラインに必要なもの
            sideMenu1.SelectItem = selectItem;
            // Picks the side menu step: 5 when the selection is a `SampleMenuEntity`, 7 for any
            // other selection type.
            int idx = 0;
            if (SelectItem is SampleMenuEntity)
            {
                idx = 5;
            }
            else
            {
                idx = 7;
            }
            sideMenu1.CurrentIndex = idx;

            InitForm(selectItem, conditionList);
        }

        /// <summary>
        /// コンストラクタ([確認]メニューから開いた場合)
        /// </summary>
        /// <param name="selectItem">選リストの選択情報</param>
        /// <param name="conditionList">加工条件リスト</param>
        public CheckDrivingForm(SelectItemEntity selectItem, SelectItemEntity targetSelectItem, List<ConditionEntity> conditionList)
            :base()
        {
            InitializeComponent();

            srv = new CheckDrivingService();
            // The handlers for home, stop, back, next and the timer tick all call this controller.
            ctrl = ControllerFactory.GetController();
            
            // The target takes the menu item's display choice, so `InitForm` chooses the table or
            // the graph to match the menu selection.
            targetSelectItem.PositionDisp = selectItem.PositionDisp;

            SelectItem = targetSelectItem;
            ConditionList = conditionList;
            // In this case the side menu shows `menuItem`, while the rest of the screen works on
            // `targetSelectItem`.
            menuItem = selectItem;

            //メニューラインに必要なもの
            sideMenu1.SelectItem = menuItem;
            // Fixed step 3 for the path that starts from the [確認] menu.
            sideMenu1.CurrentIndex = 3;

            InitForm(targetSelectItem, conditionList);
        }

        /// <summary>
        /// 共通の初期化処理
        /// </summary>
        /// <param name="selectItem"></param>
        /// <param name="conditionList"></param>
        private void InitForm(SelectItemEntity selectItem, List<ConditionEntity> conditionList)
        {
            //位置情報側をセット
            if (selectItem.PositionDisp == SelectItemEntity.POSITION_DISP.NORMAL)
            {
                // A NORMAL display fills `conditionTable` and hides `vtGraph1`; any other display
                // value fills `vtGraph1` and hides the table. The visible control is made
                // read-only because this screen only shows the conditions.
                conditionTable.SelectItem = selectItem;
                conditionTable.ConditionList = conditionList;

                conditionTable.SetData();
                conditionTable.SetReadOnlyAll();

                vtGraph1.Visible = false;
            }
            else
            {
                vtGraph1.SelectItem = selectItem;
                vtGraph1.ConditionList = conditionList;

                vtGraph1.SetData();
                vtGraph1.SetReadOnlyAll();

                conditionTable.Visible = false;
            }

            // Each link gets its own glossary resource in `Tag`. All six links share
            // `glossary_LinkClicked`, which passes the clicked label to `srv.ShowGlossary`.
            lnkExplain.Tag = MecResources.GL_HOME;
            lnkExplain2.Tag = MecResources.GL_STEP;
            lnkApprach.Tag = MecResources.GL_APPROACH;
            lnkMid.Tag = MecResources.GL_INTER;
            lnkRet.Tag = MecResources.GL_RETURN;
            lnkContinue.Tag = MecResources.GL_CONTINUE;

            // `cd` gets the list and the selection before `SetPosImage` fills its step and
            // continue pictures and its start, mid and end labels. `SelectItem` and the
            // `selectItem` parameter are the same object in both constructors.
            cd.ConditionList = ConditionList;
            cd.SelectItem = selectItem;
            srv.SetPosImage(SelectItem, ConditionList, cd.PbStep, cd.PbContinue,
                   cd.LblStart, cd.LblMid,
                   cd.LblEnd);

            pbNext.Enabled = true;

            // The mode is read from the side menu's selection, which is `menuItem` in the second
            // constructor. CONFIRM mode changes the explanation text and shows the program-modify
            // image on the next button; any other mode shows the plain next image.
            if (sideMenu1.SelectItem.ConfirmMode == SelectItemEntity.CONFIRM_MODE.CONFIRM)
            {
                label7.Text = MecResources.CD_EXLPAIN_COMP;

                //完了なら
                pbNext.Image = MecResources.PC_ﾌﾟﾛｸﾞﾗﾑ修正_N;
            }
            else
            {
                pbNext.Image = MecResources.PC_次へ_N;
            }

            // The drive controls keep their designer state until a tick sees homing complete and
            // calls `SetEnable`.
            tmStartPointSts.Start();
        }

        private void CheckDrivingForm_Load(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// 原点復帰ボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pbStartPoint_Click(object sender, EventArgs e)
        {
            // Homing completion is not checked here; the next timer tick that reports it calls
            // `SetEnable`.
            ctrl.Home();
        }

        /// <summary>
        ///選リストボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pbMain_Click_1(object sender, EventArgs e)
        {
            ctrl.Stop();
        }


        /// <summary>
        /// 簡易条件指定への矢印ボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pbBack_Click(object sender, EventArgs e)
        {
            // `ctrl.Stop` runs before the previous form is chosen and shown. For example,
            // MainSelect SAMPLE with PositionDisp GRAPH and InputMethod JOG takes the graph
            // branch: it calls `ClearAfter(6)` and then opens `ProgramMakeJogForm`.
            ctrl.Stop();
            BaseForm nextForm;

            //条件入力、サンプルで条件入力の時
            if (SelectItem.MainSelect == SelectItemEntity.MAIN_SELECT.CONDITION
            || (SelectItem.MainSelect == SelectItemEntity.MAIN_SELECT.SAMPLE
            && SelectItem.PositionDisp == SelectItemEntity.POSITION_DISP.NORMAL))
            {
                // An MDI input method or an unrecognised one falls back to `ProgramMakeForm`.
                if (SelectItem.InputMethod == SelectItemEntity.INPUT_METHOD.MDI)
                {
                    nextForm = new ProgramMakeForm(SelectItem, ConditionList);
                }
                else if (SelectItem.InputMethod == SelectItemEntity.INPUT_METHOD.JOG)
                {
                    nextForm = new ProgramMakeJogForm(SelectItem, ConditionList);
                }
                else if (SelectItem.InputMethod == SelectItemEntity.INPUT_METHOD.DT)
                {
                    nextForm = new ProgramMakeDtForm(SelectItem, ConditionList);
                }
                else
                {
                    nextForm = new ProgramMakeForm(SelectItem, ConditionList);
                }
            }
            //グラフ作成から来た場合か、サンプルで
            else if (SelectItem.MainSelect == SelectItemEntity.MAIN_SELECT.GRAPH
               || (SelectItem.MainSelect == SelectItemEntity.MAIN_SELECT.SAMPLE
               && SelectItem.PositionDisp == SelectItemEntity.POSITION_DISP.GRAPH))
            {
                // This clearing runs only on the graph path, before the next form receives
                // `SelectItem`.
                SelectItem.ClearAfter(6);
                if (SelectItem.InputMethod == SelectItemEntity.INPUT_METHOD.MDI)
                {
                    nextForm = new ProgramMakerGraphForm(SelectItem, ConditionList);
                }
                else if (SelectItem.InputMethod == SelectItemEntity.INPUT_METHOD.JOG)
                {
                    nextForm = new ProgramMakeJogForm(SelectItem, ConditionList);
                }
                else if (SelectItem.InputMethod == SelectItemEntity.INPUT_METHOD.DT)
                {
                    nextForm = new ProgramMakeDtForm(SelectItem, ConditionList);
                }
                else
                {
                    nextForm = new ProgramMakeForm(SelectItem, ConditionList);
                }

            }
            //[確認]から来た場合
            else if (SelectItem.MainSelect == SelectItemEntity.MAIN_SELECT.CONFIRM)
            {
                //起動時の選リストで[確認]
                if (SelectItem.PreMenu == null)
                {
                    // Clears the side menu's selection, which on the [確認] path is the menu item
                    // and not `SelectItem`, before returning to the selection form.
                    sideMenu1.SelectItem.ClearAfter(2);
                    nextForm = new CheckDrivingSelectForm(sideMenu1.SelectItem, SelectItem, ConditionList);
                }
                else if (SelectItem.PgModify)
                {
                    // Program edit picks the editor from the input method; for MDI, it also uses
                    // the display kind to choose between the graph editor and the table editor.
                    if (SelectItem.InputMethod == SelectItemEntity.INPUT_METHOD.MDI)
                    {
                        if (SelectItem.PositionDisp == SelectItemEntity.POSITION_DISP.GRAPH)
                        {
                            nextForm = new ProgramMakerGraphForm(SelectItem, ConditionList);
                        }
                        else
                        {
                            nextForm = new ProgramMakeForm(SelectItem, ConditionList);
                        }
                    }
                    else if (SelectItem.InputMethod == SelectItemEntity.INPUT_METHOD.JOG)
                    {
                        nextForm = new ProgramMakeJogForm(SelectItem, ConditionList);
                    }
                    else//DT
                    {
                        nextForm = new ProgramMakeDtForm(SelectItem, ConditionList);
                    }
                }
                else
                {
                    sideMenu1.SelectItem.ClearAfter(2);
                    nextForm = new CheckDrivingSelectForm(sideMenu1.SelectItem, SelectItem, ConditionList);
                }
            }
            else
            {
                // Any other MainSelect value falls back to `ProgramMakeForm`.
                nextForm = new ProgramMakeForm(SelectItem, ConditionList);
            }

            if (nextForm != null)
            {
                nextForm.ShowForm(this);
            }
        }

        /// <summary>
        /// 次へボタンクリック
        /// </summary>
        private void pbNext_Click(object sender, EventArgs e)
        {
            ctrl.Stop();
            BaseForm nextForm;

            //起動時の選リストで[確認]
            if (sideMenu1.SelectItem.ConfirmMode == SelectItemEntity.CONFIRM_MODE.CONFIRM)
            {
                // CONFIRM mode marks the selection as NEW and links it back to the menu item
                // before opening `StopPositionForm`; every other mode goes to `SaveForm`.
                SelectItem.MenuType = SelectItemEntity.MENU_TYPE.NEW;
                SelectItem.PreMenu = menuItem;

                nextForm = new StopPositionForm(SelectItem, ConditionList);
            }
            else
            {
                nextForm = new SaveForm(SelectItem, ConditionList);
            }

            nextForm.ShowForm(this);
        }

        /// <summary>
        /// 説明文のリンクボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void glossary_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            srv.ShowGlossary(sender, e.Link);
        }

        /// <summary>
        /// Only CONFIRM mode swaps between the pressed and normal modify images; the other mode's
        /// next image does not change.
        /// </summary>
        private void pbNext_MouseDown(object sender, MouseEventArgs e)
        {
            if (sideMenu1.SelectItem.ConfirmMode == SelectItemEntity.CONFIRM_MODE.CONFIRM)
            {
                //完了なら
                pbNext.Image = MecResources.PC_ﾌﾟﾛｸﾞﾗﾑ修正_P;
            }
        }

        private void pbNext_MouseUp(object sender, MouseEventArgs e)
        {
            if (sideMenu1.SelectItem.ConfirmMode == SelectItemEntity.CONFIRM_MODE.CONFIRM)
            {
                //完了なら
                pbNext.Image = MecResources.PC_ﾌﾟﾛｸﾞﾗﾑ修正_N;
            }
        }

        private void pbStartPoint_MouseDown(object sender, MouseEventArgs e)
        {
            // Each start-point mouse handler returns early once the button is disabled, so hover
            // and press images never replace the disabled image set by `SetEnable`.
            if (!pbStartPoint.Enabled)
            {
                return;
            }
            pbStartPoint.Image = MecResources.CM_原点復帰_P;
        }

        private void pbStartPoint_MouseEnter(object sender, EventArgs e)
        {
            if (!pbStartPoint.Enabled)
            {
                return;
            }

            pbStartPoint.Image = MecResources.CM_原点復帰_F;
        }

        private void pbStartPoint_MouseLeave(object sender, EventArgs e)
        {
            if (!pbStartPoint.Enabled)
            {
                return;
            }
            pbStartPoint.Image = MecResources.CM_原点復帰_N;
        }

        private void pbStartPoint_MouseUp(object sender, MouseEventArgs e)
        {
            if (!pbStartPoint.Enabled)
            {
                return;
            }
            pbStartPoint.Image = MecResources.CM_原点復帰_N;
        }

        /// <summary>
        /// 原点復帰状態と座標の監視
        /// </summary>
        private void tmStartPointSts_Tick(object sender, EventArgs e)
        {
            // The timer stops while the status is read and restarts at the end, so the interval is
            // counted from the end of each tick's work.
            tmStartPointSts.Stop();

            //座標を取得
            CtrlStatusEntity cstat = ctrl.GetStatCtrl();

            if (cstat.IsStarPoint())
            {
                // The enabled check makes `SetEnable` run once: it disables this button, so later
                // ticks skip it.
                if (pbStartPoint.Enabled)
                {
                    SetEnable();
                }
            }

            //座標と長さを反映
            cd.MlblCurPos.Text = cstat.POS_NOW_DISP;
            // The length is computed from the first condition only, so `ConditionList` must hold
            // at least one entry while the timer runs.
            cd.MlblLen.Text = cstat.GetLength(ConditionList[0]);

            tmStartPointSts.Start();
        }

        /// <summary>
        /// 原点復帰が完了した時点で実行可能とする
        /// </summary>
        private void SetEnable()
        {
            // Homing is shown as done: the button gets its disabled image and is disabled, the
            // lamp turns on, and the status text changes. The drive buttons then get their normal
            // images and `cd`'s drive panel is enabled.
            pbStartPoint.Image = MecResources.CM_原点復帰_D;
            pbStartPoint.Enabled = false;
            pbZeroLamp.Image = MecResources.CM_原点復帰ﾗﾝﾌﾟ_ON;
            lblZeroSts.Text = MecResources.CM_LBL_ZERO_COMP;

            cd.PbRet.Image = MecResources.CM_復路_N;

            // The mid button is enabled only for a three-point stop position; for any other stop
            // position it keeps its designer state.
            if (SelectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_3)
            {
                cd.PbMid.Image = MecResources.CM_中間_N;
                cd.PbMid.Enabled = true;
            }

            cd.PbGo.Image = MecResources.CM_往路_N;
            cd.PbSTart.Image = MecResources.CM_開始_N;
            cd.PbStop.Image = MecResources.CM_停止_N;
            cd.PnlCheckDrive.Enabled = true;
            pnlZero.Enabled = true;
        }
    }
}
