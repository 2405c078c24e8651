/*
 * Drives a motion controller through ctrl so the user can capture positions: homing, inching
 * backward or forward while an arrow is held, and reading the current position from a polling
 * timer. A timer tick unlocks the panels once the controller reports the start point, then keeps
 * mlblCurPos updated. The input-complete button writes that position into the row chosen in
 * cmbStopPosition, in either conditionTable or vtGraph1 depending on SelectItem.PositionDisp, and
 * refreshes the matching position image. The combo and the graph tabs keep each other's selection
 * in step. Next validates and saves before opening CheckDrivingForm; Back returns to
 * InputMethodForm.
 */
namespace Garsarix
{
    using Garsarix.Entity;
    using Garsarix.Parts;
    using Garsarix.Service;
    using Garsarix.Util;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Resources;
    using System.Windows.Forms;

    public partial class ProgramMakeJogForm : OperationBaseForm
    {

        /// <summary>
        /// Shared helper for filling the combo, updating position images, validation, saving and
        /// showing the glossary.
        /// </summary>
        ProgramMakeService pService = new ProgramMakeService();
        /// <summary>
        /// The six image instances are created once and handed out again by GetPosImage, so values
        /// written to one through SetPosToImagePanel stay on that instance for the life of the
        /// form.
        /// </summary>
        StartPositionImage posImageStart = new StartPositionImage();
        StartPushImage posImageStartPush = new StartPushImage();
        MidPositionImage posImageMid = new MidPositionImage();
        MidPushImage posImageMidPush = new MidPushImage();
        EndPositionImage posImageEnd = new EndPositionImage();
        EndPushImage posImageEndPush = new EndPushImage();
        
        public ProgramMakeJogForm(SelectItemEntity selectItem, List<ConditionEntity> conditionList)
        {
            // Must run first, since every following line touches controls the designer creates.
            InitializeComponent();

            this.SelectItem = selectItem;
            this.ConditionList = conditionList;
            
            sideMenu1.SelectItem = selectItem;
            // Side menu step is 4 for a SampleMenuEntity and 6 otherwise; pbBack_Click uses 3 and
            // 5, one less in each case.
            int menuIndex = 0;
            if (this.SelectItem is SampleMenuEntity)
            {
                menuIndex = 4;
            }
            else
            {
                menuIndex = 6;
            }
            sideMenu1.CurrentIndex = menuIndex;

            //位置の表示形式
            if (SelectItem.PositionDisp == SelectItemEntity.POSITION_DISP.TABLE)
            {
                //表
                conditionTable.SelectItem = selectItem;
                // The grid editor receives the same SelectItem and list objects the form holds,
                // and SetData runs only after both are assigned.
                conditionTable.ConditionList = conditionList;
                conditionTable.SetData();
                // Only the editor chosen by PositionDisp stays visible; with any other
                // PositionDisp value neither editor is filled and both stay visible.
                vtGraph1.Visible = false;
            }
            else if (SelectItem.PositionDisp == SelectItemEntity.POSITION_DISP.GRAPH)
            {
                //グラフ
                vtGraph1.SelectItem = selectItem;
                vtGraph1.ConditionList = conditionList;
                vtGraph1.SetData();
                conditionTable.Visible = false;
                this.lblInCond.Text = MecResources.PM_JOG_COND_TITLE;
                this.lblInCondEx.Text = MecResources.PM_JOG_COND_EX;
            }

            //停止位置
            pService.SetPositionComb(cmbStopPosition, this.SelectItem);
            
            // Next is enabled from the start; checks happen only when it is clicked.
            pbNext.Enabled = true;
            pbNext.Image = MecResources.PC_次へ_N;

            //リンク用
            this.lnkExplain.Tag = MecResources.GL_HOME;
            // Each link label's Tag holds a GL_ resource value; all of them share
            // glossary_LinkClicked. lnkExplain's Tag is set again in SetEnable.
            this.lnkExplain4.Tag = MecResources.GL_SPEED;
            this.lnkAcc.Tag = MecResources.GL_ACC;
            this.lnkDec.Tag = MecResources.GL_DEC;
            this.lnkPushWidth.Tag = MecResources.GL_PUSH_WIDTH;
            this.lnkPushForce.Tag = MecResources.GL_PUSH_FORCE;
            this.lnkEnergy.Tag = MecResources.GL_ENERGY_SAVE;
            //状態取得タイマー開始
            this.tmStartPointSts.Start();
 
        }

        //原点
        private void pbStartPoint_Click(object sender, EventArgs e)
        {
            // Once SetEnable disables pbStartPoint, the picture box no longer raises Click, so
            // homing can only be started before the start point is reported.
            ctrl.Home();
        }

        //逆移動
        private void pbLeft_MouseDown(object sender, MouseEventArgs e)
        {
            pbLeft.Image = MecResources.CM_左矢印_P;
            // Inching runs only while the arrow is held: MouseDown starts it and MouseUp calls
            // Stop.
            ctrl.InchingRet();
        }
        private void pbLeft_MouseUp(object sender, MouseEventArgs e)
        {
            pbLeft.Image = MecResources.CM_左矢印_N;
            ctrl.Stop();
        }

        //順移動
        private void pbRight_MouseDown(object sender, MouseEventArgs e)
        {
            pbRight.Image = MecResources.CM_右矢印_P;
            ctrl.InchingGo();
        }
        private void pbRight_MouseUp(object sender, MouseEventArgs e)
        {
            pbRight.Image = MecResources.CM_右矢印_N;
            ctrl.Stop();
        }
       
        //停止位置プルダウン
        private void cmbStopPosition_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Shared handler expects a ComboBox sender and ignores any other.
            if (!(sender is ComboBox)) return;
            // The image is picked from the selected row; an index of -1 falls through to the end
            // image in GetPosImage.
            PositionBaseImage posImage = GetPosImage(cmbStopPosition.SelectedIndex);
            ComboBox combo = (ComboBox)sender;
            // The same call is made with whichever editor PositionDisp selects, so the image
            // reflects that editor's values.
            if (SelectItem.PositionDisp == SelectItemEntity.POSITION_DISP.TABLE)
            {
                pService.SetPositionImage(pnlPosImage, combo, SelectItem, conditionTable, posImage);
            }
            else
            {
                pService.SetPositionImage(pnlPosImage, combo, SelectItem, vtGraph1, posImage);
            }

            // Moves the graph to the matching tab; the graph's tab handler writes the same index
            // back to the combo, which raises no second SelectedIndexChanged because the index is
            // unchanged.
            vtGraph1.VtTab.SelectedIndex = cmbStopPosition.SelectedIndex;
        }

        /// <summary>
        /// Maps a row to one of the six images: with two stop points row 0 is the start and any
        /// other row the end; otherwise row 0 is the start, row 1 the middle and any other row the
        /// end. The push variant is chosen when that position's push direction is ON. Example:
        /// three points, row 1, PushDirectionMid ON gives posImageMidPush.
        /// </summary>
        private PositionBaseImage GetPosImage(int rowIndex)
        {
            PositionBaseImage posImage;
            if (this.SelectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_2)
            {
                if (rowIndex == 0)
                {
                    if (SelectItem.PushDirectionRet == SelectItemEntity.PUSH_DIRECTION_RET.ON)
                    {
                        posImage = posImageStartPush;
                    }
                    else
                    {
                        posImage = posImageStart;
                    }
                }
                else
                {
                    if (SelectItem.PushDirectionGo == SelectItemEntity.PUSH_DIRECTION_GO.ON)
                    {
                        posImage = posImageEndPush;
                    }
                    else
                    {
                        posImage = posImageEnd;
                    }
                }
            }
            else
            {
                if (rowIndex == 0)
                {
                    if (SelectItem.PushDirectionRet == SelectItemEntity.PUSH_DIRECTION_RET.ON)
                    {
                        posImage = posImageStartPush;
                    }
                    else
                    {
                        posImage = posImageStart;
                    }
                }
                else if (rowIndex == 1)
                {
                    if (SelectItem.PushDirectionMid == SelectItemEntity.PUSH_DIRECTION_MID.ON)
                    {
                        posImage = posImageMidPush;
                    }
                    else
                    {
                        posImage = posImageMid;
                    }
                }
                else
                {
                    if (SelectItem.PushDirectionGo == SelectItemEntity.PUSH_DIRECTION_GO.ON)
                    {
                        posImage = posImageEndPush;
                    }
                    else
                    {
                        posImage = posImageEnd;
                    }
                }
            }

            return posImage;
        }

        //入力完了
        private void pbInComp_Click(object sender, EventArgs e)
        {
            // mlblCurPos is only filled by the timer after the start point is reached, so an empty
            // label means there is nothing to capture yet.
            if (mlblCurPos.Text == "") return;
            ConditionAttr conditionAttr = new ConditionAttr();
            
            //位置の入力範囲チェック
            int? pos = conditionAttr.ToSaveDataInt(mlblCurPos.Text, ConditionAttr.INDEX_POS);
            // pos is nullable; if conversion yields null, both comparisons are false and the value
            // is not rejected here.
            if (pos < conditionAttr.StopPosition.Min || pos > conditionAttr.StopPosition.Max)
            {
                MessageBox.Show(MecResources.ERR_INPUT_RANGE, MecResources.ERR_INPUT_DLG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (SelectItem.PositionDisp == SelectItemEntity.POSITION_DISP.TABLE)
            {

                // Writes the captured text into the row selected in the combo, then reads that
                // row's push width back so the image gets both values.
                conditionTable.SetValue(mlblCurPos.Text, cmbStopPosition.SelectedIndex, ConditionAttr.INDEX_POS);

                //タブ押し幅
                string pushWidth = conditionTable.Grid["PushWidth", cmbStopPosition.SelectedIndex].Value.ToString();
                
                //パネルの画像に位置とタブ押し幅を設定
                PositionBaseImage posImage = this.GetPosImage(cmbStopPosition.SelectedIndex);
                pService.SetPosToImagePanel(posImage, mlblCurPos.Text, pushWidth);
            }
            else if (SelectItem.PositionDisp == SelectItemEntity.POSITION_DISP.GRAPH)
            {
                //現在位置
                vtGraph1[cmbStopPosition.SelectedIndex].Position = mlblCurPos.Text;
                //表示
                vtGraph1[cmbStopPosition.SelectedIndex].SetInitData();
                //タブ押し幅
                string pushWidth = vtGraph1[cmbStopPosition.SelectedIndex].TextPushWidth.Text;

                //パネルの画像に位置とタブ押し幅を設定
                PositionBaseImage posImage = this.GetPosImage(cmbStopPosition.SelectedIndex);
                // In graph mode the position goes to the tab at the combo's index, and the push
                // width comes from that tab's text box.
                pService.SetPosToImagePanel(posImage, mlblCurPos.Text, pushWidth);
            }

        }

        //表内データグリッド編集終了
        private void conditionTable_EditEndEvent(object sender, DataGridViewCellEventArgs e)
        {
            // Runs after a grid cell edit; the row edited, not the combo selection, decides which
            // image is updated.
            if (!(sender is DataGridView)) return;
            DataGridView grid = (DataGridView)sender;
            //位置とタブ押し幅を設定
            string pos = Convert.ToString(grid["StopPosition", e.RowIndex].Value);
            string pushWidth = Convert.ToString(grid["PushWidth", e.RowIndex].Value);

            // Uses the edited row's stop position and push width together, so the image matches
            // the grid even for rows other than the one shown in the combo.
            PositionBaseImage posImage = this.GetPosImage(e.RowIndex);
            pService.SetPosToImagePanel(posImage, pos, pushWidth);
            
        }

        //グラフタブ変更
        private void vtGraph1_TabIndexChangedEvent(object sender, EventArgs e)
        {
            // Keeps the combo in step with the graph tab the user picked, which in turn refreshes
            // the position image.
            if (!(sender is TabControl)) return;
            TabControl tabCon = (TabControl)sender;
            
            //プルダウン選択を変更
            cmbStopPosition.SelectedIndex = tabCon.SelectedIndex;
        }

        //グラフ内パネルの入力(タブ押し幅)
        private void vtGraph1_InputEvent(string pushWidth, int tabIndex)
        {            
            //パネルの画像にタブ押し幅を設定
            pService.SetPushWidthToImagePanel(pnlPosImage, pushWidth);
        }

        //次へ
        private void pbNext_Click(object sender, EventArgs e)
        {
            pbNext.Focus();

            List<string> errInfoList = new List<string>();

            //入力チェック
            if (SelectItem.PositionDisp == SelectItemEntity.POSITION_DISP.TABLE)
            {
                // Only the first collected error message is shown, and nothing is saved while any
                // check fails.
                bool result = pService.ValidateCondition(conditionTable.Grid, this.SelectItem, errInfoList);
                if (!result)
                {
                    pService.ShowErrorDialog(errInfoList[0]);
                    return;
                }

                //データベースにデータ保存
                if (!pService.SaveProcess(this.SelectItem, conditionTable)) return;
                // After a successful save the editor's list replaces ConditionList, and that list
                // is what CheckDrivingForm receives; a failed save leaves the form open with the
                // old list.
                ConditionList = conditionTable.ConditionList;
            }
            else if (SelectItem.PositionDisp == SelectItemEntity.POSITION_DISP.GRAPH)
            {
                bool result = pService.ValidateCondition(vtGraph1, this.SelectItem, errInfoList);
                if (!result)
                {
                    pService.ShowErrorDialog(errInfoList[0]);
                    return;
                }
                
                //データベースにデータ保存
                if (!pService.SaveProcess(this.SelectItem, vtGraph1)) return;
                ConditionList = vtGraph1.ConditionList;
            }

            BaseForm nextForm = new CheckDrivingForm(this.SelectItem, this.ConditionList);
            nextForm.ShowForm(this);
        }

        //戻る
        private void pbBack_Click(object sender, EventArgs e)
        {
            int menuNo = 0;
            if (this.SelectItem is SampleMenuEntity)
            {
                menuNo = 3;
            }
            else
            {
                menuNo = 5;
            }
            // Called before opening InputMethodForm with the same SelectItem and ConditionList.
            SelectItem.ClearAfter(menuNo);
            BaseForm nextForm = new InputMethodForm(this.SelectItem, this.ConditionList);
            nextForm.ShowForm(this);
        }

        #region マウス押下、マウス移動、マウスUpで画像の切替

        private void pbZero_MouseDown(object sender, MouseEventArgs e)
        {
            // While homing is disabled these handlers do nothing, so the disabled image set by
            // SetEnable is not replaced by hover or press images.
            if (!pbStartPoint.Enabled) return;
            pbStartPoint.Image = MecResources.CM_原点復帰_P;
        }
        private void pbZero_MouseEnter(object sender, EventArgs e)
        {
            if (!pbStartPoint.Enabled) return;
            pbStartPoint.Image = MecResources.CM_原点復帰_F;
        }
        private void pbZero_MouseLeave(object sender, EventArgs e)
        {
            if (!pbStartPoint.Enabled) return;
            pbStartPoint.Image = MecResources.CM_原点復帰_N;
        }
        private void pbZero_MouseUp(object sender, MouseEventArgs e)
        {
            if (!pbStartPoint.Enabled) return;
            pbStartPoint.Image = MecResources.CM_原点復帰_N;
        }

        /// <summary>
        /// Arrow images change on hover without any enabled check.
        /// </summary>
        private void pbLeft_MouseEnter(object sender, EventArgs e)
        {
            pbLeft.Image = MecResources.CM_左矢印_F;
        }
        private void pbLeft_MouseLeave(object sender, EventArgs e)
        {
            pbLeft.Image = MecResources.CM_左矢印_N;
        }


        private void pbRight_MouseEnter(object sender, EventArgs e)
        {
            pbRight.Image = MecResources.CM_右矢印_F;
        }
        private void pbRight_MouseLeave(object sender, EventArgs e)
        {
            pbRight.Image = MecResources.CM_右矢印_N;
        }



        private void pbInComp_MouseDown(object sender, MouseEventArgs e)
        {
            pbInComp.Image = MecResources.CM_入力完了_小_P;
        }
        private void pbInComp_MouseEnter(object sender, EventArgs e)
        {
            pbInComp.Image = MecResources.CM_入力完了_小_F;
        }
        private void pbInComp_MouseLeave(object sender, EventArgs e)
        {
            pbInComp.Image = MecResources.CM_入力完了_小_N;
        }
        private void pbInComp_MouseUp(object sender, MouseEventArgs e)
        {
            pbInComp.Image = MecResources.CM_入力完了_小_N;
        }
        #endregion


        /// <summary>
        /// Draws the outlines of roundRect2 and roundRect3 and the pbRetArraw image straight onto
        /// the panel, then hides those three controls, so they act only as position and size
        /// templates.
        /// </summary>
        private void pnlContents3_Paint(object sender, PaintEventArgs e)
        {
            Pen pen = new Pen(Color.Gray, 1f);

            e.Graphics.DrawPath(pen, DrawUtil.CreateRoundRectangle(roundRect2));
            e.Graphics.DrawPath(pen, DrawUtil.CreateRoundRectangle(roundRect3));

            Bitmap bitmap = (Bitmap)pbRetArraw.Image;
            // The colour of the top-left pixel becomes transparent; the bitmap object of
            // pbRetArraw.Image is changed in place on every paint.
            bitmap.MakeTransparent(bitmap.GetPixel(0, 0));
            // Places the image against the right edge with a 2-pixel overhang; e.g. panel width
            // 500 and image width 40 give px 462, and py is fixed at 15.
            int px = pnlContents3.Width - pbRetArraw.Image.Width + 2;
            int py = 15;
            e.Graphics.DrawImage(bitmap, px, py, pbRetArraw.Image.Width, pbRetArraw.Image.Height);

            //消す
            roundRect2.Visible = false;
            roundRect3.Visible = false;
            pbRetArraw.Visible = false;
        }

        //起点の状態取得
        void tmStartPointSts_Tick(object sender, EventArgs e)
        {
            // Stopping the timer while polling means the next interval counts from the end of this
            // poll rather than overlapping a slow status read.
            tmStartPointSts.Stop();

            CtrlStatusEntity ctrlStatus = ctrl.GetStatCtrl();
            if (ctrlStatus.IsStarPoint())
            {
                //起点表示のボタンの活性を戻す
                if (pbStartPoint.Enabled)
                {
                    // SetEnable runs only while pbStartPoint is still enabled, which is the first
                    // tick that sees the start point; after that each tick only refreshes the
                    // position text.
                    SetEnable(ctrlStatus);
                }

                mlblCurPos.Text = ctrlStatus.POS_NOW_DISP;
            }

            tmStartPointSts.Start();
        }

        /// <summary>
        /// Switches the screen into capture mode: homing is disabled with its lamp on, arrows and
        /// input-complete show their normal images, and all three content panels are enabled.
        /// </summary>
        private void SetEnable(CtrlStatusEntity ctrlStatus)
        {
            pbStartPoint.Image = MecResources.CM_原点復帰_D;
            pbStartPoint.Enabled = false;

            pbZeroLamp.Image = MecResources.CM_原点復帰ﾗﾝﾌﾟ_ON;
            lblZeroSts.Text = MecResources.CM_LBL_ZERO_COMP;

            pbLeft.Image = MecResources.CM_左矢印_N;
            pbRight.Image = MecResources.CM_右矢印_N;
            pbInComp.Image = MecResources.CM_入力完了_小_N;

            pnlContents1.Enabled = true;
            pnlContents3.Enabled = true;
            pnlContents4.Enabled = true;

            lnkExplain.Text = MecResources.PM_JOG_TEXT;
            lnkExplain.Tag = MecResources.GL_HOME;
            if (Garsarix.Properties.Settings.Default.LOCALE == MecConst.CULTURE_EN_US)
            {
                // The link covers the first 11 characters of the explanation text under the en-US
                // culture and the first 4 otherwise.
                lnkExplain.LinkArea = new LinkArea(0, 11);
            }
            else
            {
                lnkExplain.LinkArea = new LinkArea(0, 4);
            }
        }

        //用語集
        private void glossary_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Every link label routes here; the clicked label is passed as sender, carrying the
            // Tag set in the constructor or SetEnable.
            pService.ShowGlossary(sender, e.Link);
        }
    }
}
