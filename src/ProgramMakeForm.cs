/*
 * Drives the program-making step of the operation flow. The constructor passes the selected item
 * and condition list to the side menu and the condition table, then draws start, middle and end
 * images from the table's grid. Each finished cell edit is copied into the matching image, so the
 * images follow the grid without a full redraw. Next validates and saves through
 * ProgramMakeService before opening CheckDrivingForm. Back calls ClearAfter on the item and
 * returns to InputMethodForm. All glossary links share one handler.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Garsarix.Entity;
using Garsarix.Service;
using Garsarix.Parts;
using System;

namespace Garsarix
{
    /// <summary>
    /// プログラム作成フォーム
    /// </summary>
    public partial class ProgramMakeForm : OperationBaseForm
    {
        /// <summary>
        /// Created in the constructor before any handler can fire; used for image setup,
        /// validation, saving, error dialogs and the glossary.
        /// </summary>
        ProgramMakeService pService;

        /// <summary>
        /// プログラム作成フォーム
        /// </summary>
        /// <param name="selectItem">選択品番。</param>
        /// <param name="conditionList">条件リスト。</param>
        public ProgramMakeForm(SelectItemEntity selectItem, List<ConditionEntity> conditionList)
        {
            // Must come first, because every control used below is created here.
            InitializeComponent();
            pService = new ProgramMakeService();

            
            // These are properties of the base form; pbBack_Click and SetPositionToImage read
            // SelectItem later.
            this.SelectItem = selectItem;
            this.ConditionList = conditionList;

            //サイドメニューの反映
            this.sideMenu1.SelectItem = selectItem;
            // Side menu step: 4 when the item is a SampleMenuEntity, otherwise 6. pbBack_Click
            // uses one less than this value.
            int index = 0;
            if (SelectItem is SampleMenuEntity)
            {
                index = 4;
            }
            else
            {
                index = 6;
            }
            this.sideMenu1.CurrentIndex = index;

            //条件表の設定
            this.conditionTable.SelectItem = selectItem;
            // SetData runs before InitForm because InitForm builds its image entities from
            // conditionTable.Grid, so the grid has to be filled first.
            this.conditionTable.ConditionList = conditionList;
            this.conditionTable.SetData();

            //フォームの初期化
            InitForm();
        }
        
        /// <summary>
        /// フォームの初期化プロセス
        /// </summary>
        void InitForm()
        {
            // The Next button starts enabled with its normal image, and no later code on this form
            // changes that.
            this.pbNext.Enabled = true;
            this.pbNext.Image = MecResources.PC_次へ_N;

            // Each of these labels is wired to glossary_LinkClicked, which hands the clicked label
            // itself to ShowGlossary, so the Tag set here travels with it.
            this.lnkExplain.Tag = MecResources.GL_CONDITION_TABLE;
            this.lnkSpeed.Tag = MecResources.GL_SPEED;
            this.lnkAcc.Tag = MecResources.GL_ACC;
            this.lnkDec.Tag = MecResources.GL_DEC;
            this.lnkPushForce.Tag = MecResources.GL_PUSH_FORCE;
            this.lnkPushBand.Tag = MecResources.GL_PUSH_WIDTH;
            this.lnkEnergy.Tag = MecResources.GL_ENERGY_SAVE;

            //イメージの描写
            pService.SetPositionImage(pnlStartImg, pnlMidImg, pnlEndImg, SelectItem, lblGo, lblMid, pService.GridToEntity(conditionTable.Grid));
        }        

        /// <summary>
        /// 戻るボタン押下
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト。</param>
        /// <param name="e">イベントアータ。</param>
        private void pbBack_Click(object sender, EventArgs e)
        {
            // Example: a SampleMenuEntity has side menu index 4 and gets clearIndex 3; any other
            // item has index 6 and gets 5.
            var clearIndex = 0;
            if (SelectItem is SampleMenuEntity)
            {
                clearIndex = 3;
            }
            else
            {
                clearIndex = 5;
            }
            SelectItem.ClearAfter(clearIndex);
            
            //画面遷移
            BaseForm openForm = new InputMethodForm(SelectItem,ConditionList);
            // The item and the form's original ConditionList are passed back to the previous
            // screen.
            openForm.ShowForm(this);

        }

        /// <summary>
        /// 次へボタン押下
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト。</param>
        /// <param name="e">イベントアータ。</param>
        private void pbNext_Click(object sender, EventArgs e)
        {
            //入力チェック
            List<string> messageList = new List<string>();
            // The validator fills messageList. Only the first message is shown, and the form stays
            // open.
            bool isValid = pService.ValidateCondition(this.conditionTable.Grid,this.SelectItem,messageList);
            if (!isValid)
            {
                pService.ShowErrorDialog(messageList[0]);
                return;
            }

            //保存処理
            bool isSaved = pService.SaveProcess(SelectItem, conditionTable);
            // When the save fails the form stays open with no message here, so any feedback has to
            // come from SaveProcess.
            if (!isSaved)
            {
                return;
            }

            //画面遷移
            BaseForm openForm = new CheckDrivingForm(SelectItem,this.conditionTable.ConditionList);
            // Passes the table's ConditionList rather than this form's field, so the next screen
            // sees the list the table holds after editing.
            openForm.ShowForm(this);
        }

        private void ProgramMakeForm_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 画面表示イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ProgramMakeForm_Shown(object sender, EventArgs e)
        {
            // Focus takes effect only on a visible control, so it is set in Shown and not in the
            // constructor.
            this.conditionTable.Focus();
        }        

        /// <summary>
        /// 条件編集終了時
        /// </summary>
        private void conditionTable_EditEndEvent(object sender, DataGridViewCellEventArgs e)
        {
            // The table raises this event with the grid as sender; any other sender is ignored.
            if ((sender is DataGridView) == false)
            {
                return;
            }

            DataGridView sendGrid = (DataGridView)sender;
            SetPositionToImage(sendGrid, e.RowIndex, e.ColumnIndex);
        }

        /// <summary>
        /// Row 0 maps to pnlStartImg, row 1 to pnlMidImg and row 2 to pnlEndImg; any other row does
        /// nothing. Each panel's first child is cast to the image type that the item's flags
        /// select, so the panel contents must match those flags or the cast throws
        /// InvalidCastException.
        /// </summary>
        private void SetPositionToImage(DataGridView grid,int rowIndex,int colIndex)
        {
            StartPushImage startImg;
            StartPositionImage startPosiotionImg;

            EndPushImage endImg;
            EndPositionImage endPosiotionImg;
            
            MidPushImage midImg;
            MidPositionImage midPositionImg;

            EndPushImage lastImg;
            EndPositionImage lastPositionImg;

            switch (rowIndex) 
            {
                //戻り
                case 0:
                    // Push images show both Position and PushWidth; position-only images show just
                    // Position.
                    if (this.SelectItem.PushDirectionRet == SelectItemEntity.PUSH_DIRECTION_RET.ON)
                    {
                        startImg = (StartPushImage)this.pnlStartImg.Controls[0];
                        if (colIndex == ConditionAttr.INDEX_POS)
                        {
                            // Column 0 is taken as the position column. Its value is read as
                            // text, so an empty position cell gives an empty string.
                            startImg.Position = Convert.ToString(grid[colIndex, rowIndex].Value);
                        }
                        // PushWidth is refreshed after an edit in any column of the row, as long
                        // as the cell is not null. Position changes only when the edited column is
                        // INDEX_POS.
                        if (grid.Rows[rowIndex].Cells["PushWidth"].Value != null)
                        {
                            startImg.PushWidth = grid.Rows[rowIndex].Cells["PushWidth"].Value.ToString();
                        }
                    }else{
                        startPosiotionImg = (StartPositionImage)this.pnlStartImg.Controls[0];
                        if (colIndex == ConditionAttr.INDEX_POS)
                        {
                            startPosiotionImg.Position = Convert.ToString(grid[colIndex, rowIndex].Value);
                        }
                    }                    
                    break;
                //中間
                case 1:
                    // With POINT_2, the middle panel holds an End-type image chosen by
                    // PushDirectionGo, the same flag that row 2 uses. Otherwise PushDirectionMid
                    // chooses between the Mid image types.
                    if (this.SelectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_2)
                    {
                        if (this.SelectItem.PushDirectionGo == SelectItemEntity.PUSH_DIRECTION_GO.ON)
                        {
                            endImg = (EndPushImage)this.pnlMidImg.Controls[0];
                            if (colIndex == ConditionAttr.INDEX_POS)
                            {
                                endImg.Position = Convert.ToString(grid[colIndex, rowIndex].Value);
                            }
                            if (grid.Rows[rowIndex].Cells["PushWidth"].Value != null)
                            {
                                endImg.PushWidth = grid.Rows[rowIndex].Cells["PushWidth"].Value.ToString();
                            }
                        }
                        else {
                            endPosiotionImg = (EndPositionImage)this.pnlMidImg.Controls[0];
                            if (colIndex == ConditionAttr.INDEX_POS)
                            {
                                endPosiotionImg.Position = Convert.ToString(grid[colIndex, rowIndex].Value);
                            }

                        }
                    }else if (this.SelectItem.PushDirectionMid == SelectItemEntity.PUSH_DIRECTION_MID.ON)
                    {
                        midImg = (MidPushImage)this.pnlMidImg.Controls[0];
                        if (colIndex == ConditionAttr.INDEX_POS)
                        {
                            midImg.Position = Convert.ToString(grid[colIndex, rowIndex].Value);
                        }
                        if (grid.Rows[rowIndex].Cells["PushWidth"].Value != null)
                        {
                            midImg.PushWidth = grid.Rows[rowIndex].Cells["PushWidth"].Value.ToString();
                        }
                    }
                    else {
                        midPositionImg = (MidPositionImage)this.pnlMidImg.Controls[0];
                        if (colIndex == ConditionAttr.INDEX_POS)
                        {
                            midPositionImg.Position = Convert.ToString(grid[colIndex, rowIndex].Value);
                        }
                    }
                    break;
                //行き
                case 2:
                    // Example: with PushDirectionGo ON, an edit in row 2 outside the position
                    // column updates only lastImg.PushWidth, and only when that cell is not null.
                    if (this.SelectItem.PushDirectionGo == SelectItemEntity.PUSH_DIRECTION_GO.ON)
                    {
                        lastImg = (EndPushImage)this.pnlEndImg.Controls[0];
                        if (colIndex == ConditionAttr.INDEX_POS)
                        {
                            lastImg.Position = Convert.ToString(grid[colIndex, rowIndex].Value);
                        }
                        if (grid.Rows[rowIndex].Cells["PushWidth"].Value != null)
                        {
                            lastImg.PushWidth = grid.Rows[rowIndex].Cells["PushWidth"].Value.ToString();
                        }
                    }
                    else {
                        lastPositionImg = (EndPositionImage)this.pnlEndImg.Controls[0];
                        if (colIndex == ConditionAttr.INDEX_POS)
                        {
                            lastPositionImg.Position = Convert.ToString(grid[colIndex, rowIndex].Value);
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// 用語解説用のイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void glossary_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Passes the clicked label and its link; the label's Tag was set in InitForm.
            pService.ShowGlossary(sender, e.Link);
        }
    }   
}
