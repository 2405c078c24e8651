/*
 * Lets the user choose how the operating-position check is shown: as a condition table or as a
 * speed-time graph. The constructor stores the selection context, then InitForm binds the side
 * menu and the glossary term IDs. The two image-style radio buttons repaint themselves on hover,
 * press and selection, and selecting either one enables Next. Next writes the chosen mode into
 * SelectItem and opens the following screen according to the menu type, while Back returns to
 * program selection or to the main menu.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Garsarix.Entity;

namespace Garsarix
{
    /// <summary>
    /// 動作位置確認開始画面用フォーム
    /// </summary>
    public partial class CheckDrivingSelectForm : OperationBaseForm
    {

        #region メンバ変数

        /// <summary> 動作位置確認実行画面の選択項目情報 </summary>
        private SelectItemEntity targetSelectItem;

        #endregion  //メンバ変数

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ（位置確認メニュー画面用）
        /// </summary>
        /// <param name="selectItem">選択項目情報（位置確認メニュー）</param>
        public CheckDrivingSelectForm(SelectItemEntity selectItem)
        {
            InitializeComponent();
            this.SelectItem = selectItem;

            // Runs after SelectItem is assigned, because it binds the side menu to that value.
            InitForm();
        }

        /// <summary>
        /// コンストラクタ（セーフティオペレーション設定画面用）
        /// </summary>
        /// <param name="selectItem">選択項目情報（位置確認メニュー）</param>
        /// <param name="targetSelectItem">選択項目情報（動作位置確認実行）</param>
        /// <param name="conditionList">動作条件List</param>
        public CheckDrivingSelectForm(SelectItemEntity selectItem, SelectItemEntity targetSelectItem, List<ConditionEntity> conditionList)
        {
            InitializeComponent();
            this.SelectItem = selectItem;
            // Kept only so pbNext_Click can pass them on to CheckDrivingForm; the single-argument
            // constructor leaves targetSelectItem null.
            this.ConditionList = conditionList;
            this.targetSelectItem = targetSelectItem;

            InitForm();
        }

        #endregion  //コンストラクタ

        #region 初期化

        /// <summary>
        /// フォーム初期化
        /// <remarks>バインド処理</remarks>
        /// </summary>
        private void InitForm()
        {
            //左側メニューのバインド
            sideMenu1.SelectItem = SelectItem;
            int curIndex = 0;
            // The highlight index is chosen by the runtime type of SelectItem, not by MenuType, so
            // any SelectItem that is not a ConfirmMenuEntity gets the sample menu's index.
            if (SelectItem is ConfirmMenuEntity)
            {
                curIndex = ConfirmMenuEntity.INDEX_DRIVE_SELECT;
            }
            else
            {
                curIndex = SampleMenuEntity.INDEX_DRIVE_SELECT;
            }
            sideMenu1.CurrentIndex = curIndex;

            //Tagに用語ID格納
            lnkGraph.Tag = MecResources.GL_VT_GRAPH;
            // Each Tag holds the term ID for its link, as noted above.
            lnkTable.Tag = MecResources.GL_CONDITION_TABLE;
        }
        #endregion  //初期化

        #region イベント処理

        /// <summary>
        /// 戻るボタン
        /// </summary>
        private void pbBack_Click(object sender, EventArgs e)
        {
            BaseForm backToForm;
            // Only the CONFIRM menu steps back one screen; every other menu type returns to the
            // main menu.
            if (SelectItem.MenuType == SelectItemEntity.MENU_TYPE.CONFIRM)
            {
                // Drops the selection state recorded after the program-select step before that
                // screen is reopened.
                SelectItem.ClearAfter(ConfirmMenuEntity.INDEX_PROGRAM_SELECT);
                backToForm = new ProgramSelectForm(SelectItem);
            }
            else
            {
                backToForm = new MainMenuForm();
            }
            backToForm.ShowForm(this);
        }

        /// <summary>
        /// 次へボタン
        /// </summary>
        private void pbNext_Click(object sender, EventArgs e)
        {
            //表示方法フラグをセット
            if (rdTable.Checked)
            {
                SelectItem.DrivingCheckMode = SelectItemEntity.DRIVING_CHECK_MODE.TABLE;
                SelectItem.PositionDisp = SelectItemEntity.POSITION_DISP.TABLE;
            }
            else if (rdGraph.Checked)
            {
                SelectItem.DrivingCheckMode = SelectItemEntity.DRIVING_CHECK_MODE.GRAPH;
                SelectItem.PositionDisp = SelectItemEntity.POSITION_DISP.GRAPH;
            }

            // DrivingCheckMode and PositionDisp are set as a pair; if neither button is checked,
            // both keep whatever values they already had.
            BaseForm nextForm;
            // Only the SAMPLE menu goes to sample program selection; every other menu type,
            // CONFIRM included, opens CheckDrivingForm with the target selection and the condition
            // list.
            if (SelectItem.MenuType == SelectItemEntity.MENU_TYPE.SAMPLE)
            {
                nextForm = new SampleProgramSelectForm(SelectItem);
            }
            else
            {
                nextForm = new CheckDrivingForm(SelectItem, targetSelectItem, ConditionList);
            }

            nextForm.ShowForm(this);
        }

        /// <summary>
        /// 動作条件表表示ラジオボタン押下（選択状態変更）
        /// </summary>
        private void rdTable_CheckedChanged(object sender, EventArgs e)
        {
            //ラジオボタン、次へボタンの背景色設定
            rdTable.Image = MecResources._87_動作条件表表示_PF;
            // Repaints the other option as unselected so only the chosen option shows the selected
            // image.
            rdGraph.Image = MecResources._87_速度時間表示_N;
            pbNext.Image = MecResources.PC_次へ_N;
            // Any selection makes Next usable and resets its image.
            pbNext.Enabled = true;
        }

        /// <summary>
        /// 動作条件表表示ラジオボタン押下（押下時）
        /// </summary>
        private void rdTable_MouseDown(object sender, MouseEventArgs e)
        {
            //ラジオボタン押下時背景色
            rdTable.Image = MecResources._87_動作条件表表示_PF;
        }

        /// <summary>
        /// 動作条件表表示ラジオボタン押下（マウスオーバー時）
        /// </summary>
        private void rdTable_MouseEnter(object sender, EventArgs e)
        {
            // An unchecked button shows the hover image; a checked button keeps the same selected
            // image used by CheckedChanged and MouseDown.
            if (!rdTable.Checked)
            {
                //選択していない場合はホバー時背景色設定
                rdTable.Image = MecResources._87_動作条件表表示_F;
            }
            else
            {
                //選択中の場合は選択色
                rdTable.Image = MecResources._87_動作条件表表示_PF;
            }
        }

        /// <summary>
        /// 動作条件表表示ラジオボタン押下（マウスアウト時）
        /// </summary>
        private void rdTable_MouseLeave(object sender, EventArgs e)
        {
            // On leaving, a checked button switches to the _P image rather than the _PF image set
            // on entry and selection, so the selected look differs with and without the pointer
            // over it.
            if (!rdTable.Checked)
            {
                //選択していない場合は通常時背景色設定
                rdTable.Image = MecResources._87_動作条件表表示_N;
            }
            else
            {
                //選択中の場合は押下色
                rdTable.Image = MecResources._87_動作条件表表示_P;
            }
        }

        /// <summary>
        /// 速度時間表示ラジオボタン押下（選択状態変更）
        /// </summary>
        private void rdGraph_CheckedChanged(object sender, EventArgs e)
        {
            //ラジオボタン、次へボタンの背景色設定
            rdGraph.Image = MecResources._87_速度時間表示_PF;
            // Mirror of rdTable_CheckedChanged: the table option is repainted as unselected.
            rdTable.Image = MecResources._87_動作条件表表示_N;
            pbNext.Image = MecResources.PC_次へ_N;
            // Either option enables Next, so pbNext_Click can run with either button checked.
            pbNext.Enabled = true;
        }

        /// <summary>
        /// 速度時間表示ラジオボタン押下（押下時）
        /// </summary>
        private void rdGraph_MouseDown(object sender, MouseEventArgs e)
        {
            //ラジオボタン押下時背景色
            rdGraph.Image = MecResources._87_速度時間表示_PF;
        }

        /// <summary>
        /// 速度時間表示ラジオボタン押下（マウスオーバー時）
        /// </summary>
        private void rdGraph_MouseEnter(object sender, EventArgs e)
        {
            // Same rule as rdTable_MouseEnter, applied to the graph option's images.
            if (!rdGraph.Checked)
            {
                //選択していない場合はホバー時背景色設定
                rdGraph.Image = MecResources._87_速度時間表示_F;
            }
            else
            {
                //選択中の場合は選択色
                rdGraph.Image = MecResources._87_速度時間表示_PF;
            }
        }

        /// <summary>
        /// 速度時間表示ラジオボタン押下（マウスアウト時）
        /// </summary>
        private void rdGraph_MouseLeave(object sender, EventArgs e)
        {
            // As in rdTable_MouseLeave, a checked button ends on the _P image, not the _PF image.
            if (!rdGraph.Checked)
            {
                //選択していない場合は通常時背景色設定
                rdGraph.Image = MecResources._87_速度時間表示_N;
            }
            else
            {
                //選択中の場合は押下色
                rdGraph.Image = MecResources._87_速度時間表示_P;
            }
        }

        /// <summary>
        /// 用語解説リンクラベルクリック
        /// </summary>
        private void glossary_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Shared by lnkExplain, lnkTable and lnkGraph; the clicked label and its link go to
            // mSrv.ShowGlossary, and InitForm stored term IDs in the Tag of the last two.
            mSrv.ShowGlossary(sender, e.Link);
        }

        #endregion  //イベント処理
    }
}
