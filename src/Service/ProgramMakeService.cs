/*
 * Turns the condition rows of a motion program into ConditionEntity lists, validates them, draws
 * stop-position images from them and saves them. The rows come either from a DataGridView or from
 * a VtGraph with one tab per stop point. Every flow keys off SelectItemEntity.StopPosition.
 * Two-point mode uses rows 0 and 1 as start and end; otherwise rows 0, 1 and 2 are start, middle
 * and end, so list indexes, combo items and image panels must stay in that order. Saving first
 * compares the edit with the controller's current selection through IsSameSelectItem and asks for
 * confirmation when they differ, then hands the rows to a modal ProgressForm. The PC file import
 * and export methods report failure through TransferResult as well as through their bool return.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Garsarix.Entity;
using Garsarix.External;
using Garsarix.Parts;
using Garsarix.Util;

namespace Garsarix.Service
{
    /// <summary>
    /// Uses the controller held in the inherited ctrl field, which the constructor sets;
    /// GetTactTime and the one-argument IsSameSelectItem fetch their own controller from the
    /// factory instead.
    /// </summary>
    class ProgramMakeService : MecService
    {
        /// <summary>
        /// Set only by SavePcToMecProcess on success, from the rows its ProgressForm read back.
        /// </summary>
        public List<ConditionEntity> ConditionList { get; set; }
        /// <summary>
        /// Set only by SavePcToMecProcess on success, from the selection its ProgressForm read
        /// back.
        /// </summary>
        public SelectItemEntity SelectItem { get; set; }
        /// <summary>
        /// Outcome code of the PC transfer methods: MecConst.OK, CANCEL when a file dialog is
        /// dismissed, or ERR1 on failure. Only the constructor and SavePcToMecProcess reset it to
        /// OK.
        /// </summary>
        public int TransferResult { get; set; }

        public ProgramMakeService()
        {
            // Stores the controller in the field inherited from MecService, used by Save,
            // SaveSelectItem, SaveCondition, the PC transfers and CheckInputRangeAcc.
            ctrl = Garsarix.External.ControllerFactory.GetController();
            TransferResult = MecConst.OK;
        }

        //GRIDからEntityに変換する
        public List<ConditionEntity> GridToEntity(DataGridView grid)
        {
            List<ConditionEntity> conditionList = new List<ConditionEntity>();
            GetEntityFromGrid(grid, conditionList);
            return conditionList;
        }

        private void GetEntityFromGrid(DataGridView grid, List<ConditionEntity> conditionList)
        {
            // One entity per grid row in row order, so row 0 becomes the start point; a grid with
            // no rows gives an empty list.
            for (int i = 0; i < grid.RowCount; ++i)
            {
                DataGridViewRow row = grid.Rows[i];
                ConditionEntity entity = new ConditionEntity();

                // Cells are read by column name, and Convert.ToString turns a null cell value into
                // an empty string before conversion. The number passed to each CondAttr converter
                // selects the column attribute: 0 position, 1 velocity, 2 acceleration, 3
                // deceleration, 4 push width, 5 push force, 6 tact time.
                string posVal = Convert.ToString(row.Cells["StopPosition"].Value);
                entity.StopPosition = entity.CondAttr.ToSaveDataInt(posVal, 0); //停止位置

                string velVal = Convert.ToString(row.Cells["Vel"].Value);
                entity.Vel = entity.CondAttr.ToSaveDataUInt(velVal, 1); //速度

                string accVal = Convert.ToString(row.Cells["Acc"].Value);
                entity.Acc = entity.CondAttr.ToSaveDataUInt(accVal, 2); //加速度

                string dclVal = Convert.ToString(row.Cells["Dcl"].Value);
                entity.Dcl = entity.CondAttr.ToSaveDataUInt(dclVal, 3); //減速度

                string pushWidthVal = Convert.ToString(row.Cells["PushWidth"].Value);
                entity.PushWidth = entity.CondAttr.ToSaveDataUInt(pushWidthVal, 4); //押し込み幅

                string powerVal = Convert.ToString(row.Cells["Power"].Value);
                entity.Power = entity.CondAttr.ToSaveDataUInt(powerVal, 5); //押し込み力

                string echoVal = Convert.ToString(row.Cells["EchoVal"].Value);
                // Echo has its own converter and takes no attribute index.
                entity.Echo = entity.CondAttr.ToSaveDataEcho(echoVal);

                string tactTimeVal = Convert.ToString(row.Cells["TactTime"].Value);
                entity.TactTime = entity.CondAttr.ToSaveDataUInt(tactTimeVal, 6); //タクトタイム

                // Route is copied as the cell text without any conversion.
                string routeValue = Convert.ToString(row.Cells["Route"].Value);
                entity.Route = routeValue;

                conditionList.Add(entity);
            }
        }

        //GRAPHからEntityに変換する
        public List<ConditionEntity> GraphToEntity(VtGraph vtGraph)
        {
            List<ConditionEntity> conditionList = new List<ConditionEntity>();

            // One entity per graph tab, so tab i gives row i.
            for (int i = 0; i < vtGraph.VtTab.TabCount; ++i)
            {
                ConditionEntity entity = new ConditionEntity();

                // Position comes from vtGraph[i].Position; the other motion values come from the
                // tab's text boxes through the same attribute indexes as the grid path.
                entity.StopPosition = entity.CondAttr.ToSaveDataInt(vtGraph[i].Position, 0); //停止位置
                entity.Vel = entity.CondAttr.ToSaveDataUInt(vtGraph[i].TextVel.Text, 1); //速度
                entity.Acc = entity.CondAttr.ToSaveDataUInt(vtGraph[i].TextAcc.Text, 2); //加速度
                entity.Dcl = entity.CondAttr.ToSaveDataUInt(vtGraph[i].TextDcl.Text, 3); //減速度
                
                // Push force stays 0 unless the push direction for this point is ON. Text that
                // fails uint.TryParse also leaves 0, because TryParse writes 0 on failure. Unlike
                // the grid path, force is parsed as a plain integer rather than through CondAttr.
                uint tmpPower = 0;
                #region 押し込み力有無
                // In two-point mode tab 0 is the start point, tied to PushDirectionRet, and tab 1
                // is the end point, tied to PushDirectionGo; PushDirectionMid is ignored.
                if (vtGraph.SelectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_2)
                {
                    if (i == 0 && vtGraph.SelectItem.PushDirectionRet == SelectItemEntity.PUSH_DIRECTION_RET.ON)
                    {
                        //2点で出→退
                        uint.TryParse(vtGraph[i].TextPower.Text, out tmpPower);
                    }
                    else if (i == 1 && vtGraph.SelectItem.PushDirectionGo == SelectItemEntity.PUSH_DIRECTION_GO.ON)
                    {
                        //2点で退→出
                        uint.TryParse(vtGraph[i].TextPower.Text, out tmpPower);
                    }
                }
                else
                {
                    // && binds tighter than ||, so this reads as three alternatives: tab 0 with
                    // Ret, tab 1 with Mid, or tab 2 with Go.
                    if (i == 0 && vtGraph.SelectItem.PushDirectionRet == SelectItemEntity.PUSH_DIRECTION_RET.ON
                        || (i == 1 && vtGraph.SelectItem.PushDirectionMid == SelectItemEntity.PUSH_DIRECTION_MID.ON
                        || i == 2 && vtGraph.SelectItem.PushDirectionGo == SelectItemEntity.PUSH_DIRECTION_GO.ON))
                    {
                        uint.TryParse(vtGraph[i].TextPower.Text, out tmpPower);
                    }
                }
                #endregion
                entity.Power = tmpPower; //押し込み力

                entity.PushWidth = entity.CondAttr.ToSaveDataUInt(vtGraph[i].TextPushWidth.Text, 4); //押し込み幅
                // A null SelectedItem becomes an empty string before ToSaveDataEcho.
                entity.Echo = entity.CondAttr.ToSaveDataEcho(Convert.ToString(vtGraph[i].ComboEcho.SelectedItem)); //エコー

                // Tact time is read from a label rather than from an editable box.
                entity.TactTime = entity.CondAttr.ToSaveDataUInt(vtGraph[i].LabelTactTime.Text, 6); //タクトタイム

                // Route keeps the combo's selected text without conversion.
                entity.Route = Convert.ToString(vtGraph[i].ComboRoute.SelectedItem);

                conditionList.Add(entity);
            }
            return conditionList;
        }

        /// <summary>
        /// Fills TactTime on each row with the controller's total for the route ending at that
        /// point. The list needs at least two rows in two-point mode and three otherwise. The same
        /// list goes to every CalcTactTimeTotal call, and earlier rows already hold their new
        /// TactTime when later calls run.
        /// </summary>
        public void GetTactTime(List<ConditionEntity> conditionList, SelectItemEntity selectItem, string selRouteSt, string selRouteMid, string selRouteEnd)
        {
            TACT_ROUTE rootSt = TACT_ROUTE.NONE;
            TACT_ROUTE rootEnd = TACT_ROUTE.NONE;
            TACT_ROUTE rootMid = TACT_ROUTE.NONE;
            GetTactRoute(ref rootSt, ref rootEnd, ref rootMid, selectItem, selRouteSt, selRouteMid, selRouteEnd);

            // This local controller shadows the inherited ctrl field.
            Garsarix.External.IController ctrl = Garsarix.External.ControllerFactory.GetController();
            uint tactSt = 0;
            uint tactMid = 0;
            uint tactEnd = 0;

            // In two-point mode the start row gets the END_START total and the end row the
            // START_END total. Three-point mode adds the middle row, and each of the three rows
            // uses the route chosen for it.
            if (selectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_2)
            {
                ctrl.CalcTactTimeTotal(conditionList, rootSt, ref tactSt, selectItem);
                conditionList[0].TactTime = tactSt;
                ctrl.CalcTactTimeTotal(conditionList, rootEnd, ref tactEnd, selectItem);
                conditionList[1].TactTime = tactEnd;
            }
            else
            {
                ctrl.CalcTactTimeTotal(conditionList, rootSt, ref tactSt, selectItem);
                conditionList[0].TactTime = tactSt;
                ctrl.CalcTactTimeTotal(conditionList, rootMid, ref tactMid, selectItem);
                conditionList[1].TactTime = tactMid;
                ctrl.CalcTactTimeTotal(conditionList, rootEnd, ref tactEnd, selectItem);
                conditionList[2].TactTime = tactEnd;
            }
        }

        /// <summary>
        /// Maps the route combo texts to TACT_ROUTE values, and two-point mode ignores the strings.
        /// In three-point mode each string is compared with one resource text, and anything else,
        /// null included, takes the other route. For example, selRouteSt equal to COND_ROUTE_MID_ST
        /// gives MID_START, and any other value gives END_START.
        /// </summary>
        private void GetTactRoute(ref TACT_ROUTE rootSt, ref TACT_ROUTE rootEnd, ref TACT_ROUTE rootMid, SelectItemEntity selectItem, string selRouteSt, string selRouteMid, string selRouteEnd)
        {
            if (selectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_2)
            {
                rootSt = TACT_ROUTE.END_START;
                rootEnd = TACT_ROUTE.START_END;
                rootMid = TACT_ROUTE.NONE;
            }
            else
            {
                if (selRouteSt == MecResources.COND_ROUTE_MID_ST)
                {
                    rootSt = TACT_ROUTE.MID_START;
                }
                else
                {
                    rootSt = TACT_ROUTE.END_START;
                }

                if (selRouteMid == MecResources.COND_ROUTE_ST_MID)
                {
                    rootMid = TACT_ROUTE.START_MID;
                }
                else
                {
                    rootMid = TACT_ROUTE.END_MID;
                }

                if (selRouteEnd == MecResources.COND_ROUTE_ST_END)
                {
                    rootEnd = TACT_ROUTE.START_END;
                }
                else
                {
                    rootEnd = TACT_ROUTE.MID_END;
                }
            }
        }

        //停止位置のComboBoxの設定
        public void SetPositionComb(ComboBox cmbStopPosition, SelectItemEntity selectItem)
        {
            // Items are cleared first, so switching between two and three points leaves no stale
            // names.
            cmbStopPosition.Items.Clear();
            if (selectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_2)
            {
                // Newlines are stripped from the row names, and the single-panel SetPositionImage
                // compares SelectedItem with the same stripped names, so both places must strip
                // alike. Items are added in row order, which lets SelectedIndex double as the
                // conditionList index.
                cmbStopPosition.Items.Add(MecResources.COND_ROW_NAME_ST.Replace(Environment.NewLine, ""));
                cmbStopPosition.Items.Add(MecResources.COND_ROW_NAME_END.Replace(Environment.NewLine, ""));
            }
            else
            {
                cmbStopPosition.Items.Add(MecResources.COND_ROW_NAME_ST.Replace(Environment.NewLine, ""));
                cmbStopPosition.Items.Add(MecResources.COND_ROW_NAME_MID.Replace(Environment.NewLine, ""));
                cmbStopPosition.Items.Add(MecResources.COND_ROW_NAME_END.Replace(Environment.NewLine, ""));
            }
            // Both branches add at least two items, so index 0 always exists.
            cmbStopPosition.SelectedIndex = 0;
        }

        //イメージパネルの位置及び押込み幅設定
        public void SetPositionImage(Panel pnlStartImg, Panel pnlMidImg, Panel pnlEndImg, SelectItemEntity selectItem, Label lblGo, Label lblMid, List<ConditionEntity> conditionList)
        {
            // Builds fresh image controls on each call, with all three panels cleared first. Each
            // point gets the push variant when its push direction is ON and the plain position
            // variant otherwise; both show that row's display position and push width.
            pnlStartImg.Controls.Clear();
            pnlMidImg.Controls.Clear();
            pnlEndImg.Controls.Clear();
            if (selectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_2)
            {
                if (selectItem.PushDirectionRet == SelectItemEntity.PUSH_DIRECTION_RET.ON)
                {
                    StartPushImage img = new StartPushImage();
                    img.Position = conditionList[0].StopPositionDisp;
                    img.PushWidth = conditionList[0].PushWidthDisp;
                    pnlStartImg.Controls.Add(img);
                }
                else
                {
                    StartPositionImage img = new StartPositionImage();
                    img.Position = conditionList[0].StopPositionDisp;
                    img.PushWidth = conditionList[0].PushWidthDisp;
                    pnlStartImg.Controls.Add(img);
                }
                // In two-point mode the end row (index 1) is drawn in the middle panel and the end
                // panel is hidden. lblMid takes lblGo's text while lblGo is hidden, so the second
                // slot reads as the end point.
                if (selectItem.PushDirectionGo == SelectItemEntity.PUSH_DIRECTION_GO.ON)
                {
                    EndPushImage img = new EndPushImage();
                    img.Position = conditionList[1].StopPositionDisp;
                    img.PushWidth = conditionList[1].PushWidthDisp;
                    pnlMidImg.Controls.Add(img);
                }
                else
                {
                    EndPositionImage img = new EndPositionImage();
                    img.Position = conditionList[1].StopPositionDisp;
                    img.PushWidth = conditionList[1].PushWidthDisp;
                    pnlMidImg.Controls.Add(img);
                }
                pnlEndImg.Visible = false;
                lblGo.Visible = false;
                lblMid.Text = lblGo.Text;
            }
            else
            {
                // Three-point mode draws rows 0, 1 and 2 into the start, middle and end panels; it
                // does not change panel or label visibility.
                if (selectItem.PushDirectionRet == SelectItemEntity.PUSH_DIRECTION_RET.ON)
                {
                    StartPushImage img = new StartPushImage();
                    img.Position = conditionList[0].StopPositionDisp;
                    img.PushWidth = conditionList[0].PushWidthDisp;
                    pnlStartImg.Controls.Add(img);
                }
                else
                {
                    StartPositionImage img = new StartPositionImage();
                    img.Position = conditionList[0].StopPositionDisp;
                    img.PushWidth = conditionList[0].PushWidthDisp;
                    pnlStartImg.Controls.Add(img);
                }
                if (selectItem.PushDirectionMid == SelectItemEntity.PUSH_DIRECTION_MID.ON)
                {
                    MidPushImage img = new MidPushImage();
                    img.Position = conditionList[1].StopPositionDisp;
                    img.PushWidth = conditionList[1].PushWidthDisp;
                    pnlMidImg.Controls.Add(img);
                }
                else
                {
                    MidPositionImage img = new MidPositionImage();
                    img.Position = conditionList[1].StopPositionDisp;
                    img.PushWidth = conditionList[1].PushWidthDisp;
                    pnlMidImg.Controls.Add(img);
                }
                if (selectItem.PushDirectionGo == SelectItemEntity.PUSH_DIRECTION_GO.ON)
                {
                    EndPushImage img = new EndPushImage();
                    img.Position = conditionList[2].StopPositionDisp;
                    img.PushWidth = conditionList[2].PushWidthDisp;
                    pnlEndImg.Controls.Add(img);
                }
                else
                {
                    EndPositionImage img = new EndPositionImage();
                    img.Position = conditionList[2].StopPositionDisp;
                    img.PushWidth = conditionList[2].PushWidthDisp;
                    pnlEndImg.Controls.Add(img);
                }
            }
        }
        /// <summary>
        /// Converts the table's grid to entities and delegates to the list overload.
        /// </summary>
        public void SetPositionImage(Panel pnlPosImage, ComboBox cbPos, SelectItemEntity selectItem, ConditionTable conditionTable, PositionBaseImage posImage)
        {
            List<ConditionEntity> conditionList = GridToEntity(conditionTable.Grid);
            SetPositionImage(pnlPosImage, cbPos, selectItem, conditionList, posImage);
        }

        /// <summary>
        /// Converts the graph's tabs to entities and delegates to the list overload.
        /// </summary>
        public void SetPositionImage(Panel pnlPosImage, ComboBox cbPos, SelectItemEntity selectItem, VtGraph vtGraph, PositionBaseImage posImage)
        {
            List<ConditionEntity> conditionList = GraphToEntity(vtGraph);
            SetPositionImage(pnlPosImage, cbPos, selectItem, conditionList, posImage);
        }

        /// <summary>
        /// Shows one point's image in a single panel. The point is picked by the combo text and the
        /// row by SelectedIndex, which line up because SetPositionComb adds names in row order.
        /// PushWidth is set only when that point's push direction is ON; otherwise posImage keeps
        /// the push width it already had. Text that matches no name leaves the panel empty.
        /// </summary>
        public void SetPositionImage(Panel pnlPosImage, ComboBox cbPos, SelectItemEntity selectItem, List<ConditionEntity> conditionList, PositionBaseImage posImage)
        {
            pnlPosImage.Controls.Clear();
            // The start, middle and end branches test PushDirectionRet, PushDirectionMid and
            // PushDirectionGo respectively.
            if (cbPos.SelectedItem.ToString() == MecResources.COND_ROW_NAME_ST.Replace(Environment.NewLine, ""))
            {
                if (selectItem.PushDirectionRet == SelectItemEntity.PUSH_DIRECTION_RET.ON)
                {
                    posImage.Position = conditionList[cbPos.SelectedIndex].StopPositionDisp;
                    posImage.PushWidth = conditionList[cbPos.SelectedIndex].PushWidthDisp;
                    pnlPosImage.Controls.Add(posImage);
                }
                else
                {
                    posImage.Position = conditionList[cbPos.SelectedIndex].StopPositionDisp;
                    pnlPosImage.Controls.Add(posImage);
                }
            }
            else if (cbPos.SelectedItem.ToString() == MecResources.COND_ROW_NAME_MID.Replace(Environment.NewLine, ""))
            {
                if (selectItem.PushDirectionMid == SelectItemEntity.PUSH_DIRECTION_MID.ON)
                {
                    posImage.Position = conditionList[cbPos.SelectedIndex].StopPositionDisp;
                    posImage.PushWidth = conditionList[cbPos.SelectedIndex].PushWidthDisp;
                    pnlPosImage.Controls.Add(posImage);
                }
                else
                {
                    posImage.Position = conditionList[cbPos.SelectedIndex].StopPositionDisp;
                    pnlPosImage.Controls.Add(posImage);
                }
            }
            else if (cbPos.SelectedItem.ToString() == MecResources.COND_ROW_NAME_END.Replace(Environment.NewLine, ""))
            {
                if (selectItem.PushDirectionGo == SelectItemEntity.PUSH_DIRECTION_GO.ON)
                {
                    posImage.Position = conditionList[cbPos.SelectedIndex].StopPositionDisp;
                    posImage.PushWidth = conditionList[cbPos.SelectedIndex].PushWidthDisp;
                    pnlPosImage.Controls.Add(posImage);
                }
                else
                {
                    posImage.Position = conditionList[cbPos.SelectedIndex].StopPositionDisp;
                    pnlPosImage.Controls.Add(posImage);
                }
            }
        }

        /// <summary>
        /// Writes new text values into an existing image. Plain position images take only pos, and
        /// push images take both pos and pushWidth; any other PositionBaseImage subtype is left
        /// unchanged.
        /// </summary>
        public void SetPosToImagePanel(PositionBaseImage posImage, string pos, string pushWidth)
        {
            if (posImage is StartPositionImage)
            {
                ((StartPositionImage)posImage).Position = pos;
            }
            else if (posImage is StartPushImage)
            {
                ((StartPushImage)posImage).Position = pos;
                ((StartPushImage)posImage).PushWidth = pushWidth;
            }
            else if (posImage is MidPositionImage)
            {
                ((MidPositionImage)posImage).Position = pos;
            }
            else if (posImage is MidPushImage)
            {
                ((MidPushImage)posImage).Position = pos;
                ((MidPushImage)posImage).PushWidth = pushWidth;
            }
            else if (posImage is EndPositionImage)
            {
                ((EndPositionImage)posImage).Position = pos;
            }
            else if (posImage is EndPushImage)
            {
                ((EndPushImage)posImage).Position = pos;
                ((EndPushImage)posImage).PushWidth = pushWidth;
            }
        }
        /// <summary>
        /// Updates only the panel's first control, which the SetPositionImage methods leave as the
        /// lone image, so the panel must hold at least one control. A plain position image is left
        /// unchanged.
        /// </summary>
        public void SetPushWidthToImagePanel(Panel imgPanel, string pushWidth)
        {
            // A first control that is not an image leaves nothing to update.
            if (!(imgPanel.Controls[0] is PositionBaseImage))
            {
                return;
            }
            PositionBaseImage image = (PositionBaseImage)imgPanel.Controls[0];
            if (image is StartPushImage)
            {
                ((StartPushImage)image).PushWidth = pushWidth;
            }
            if (image is MidPushImage)
            {
                ((MidPushImage)image).PushWidth = pushWidth;
            }
            if (image is EndPushImage)
            {
                ((EndPushImage)image).PushWidth = pushWidth;
            }
        }
        //切替え移行設定
        public bool IsSameSelectItem(SelectItemEntity selectItem)
        {
            // Compares against the selection the controller holds now, read through a fresh
            // factory call.
            Garsarix.External.IController ctrl = Garsarix.External.ControllerFactory.GetController();
            SelectItemEntity ctrlSelectItem = ctrl.GetSelectItem();
            return IsSameSelectItem(selectItem, ctrlSelectItem);
        }

        /// <summary>
        /// Only StopPosition, MidPoint and Push are compared. A change in push directions alone
        /// still counts as the same selection and never triggers the transfer dialog.
        /// </summary>
        public bool IsSameSelectItem(SelectItemEntity selectItem, SelectItemEntity ctrlSelectItem)
        {
            if (selectItem.StopPosition != ctrlSelectItem.StopPosition)
            {   //照合位置
                return false;
            }
            if (selectItem.MidPoint != ctrlSelectItem.MidPoint)
            {   //中間点使用
                return false;
            }
            else if (selectItem.Push != ctrlSelectItem.Push)
            {   //押し込み動作
                return false;
            }
            return true;
        }

        /// <summary>
        /// When the edited selection differs from the controller's, the transfer dialog is shown
        /// and only a No answer cancels; any other answer continues. Returns false only on No.
        /// </summary>
        public bool SaveProcess(SelectItemEntity selectItem, List<ConditionEntity> conditionList)
        {
            if (!IsSameSelectItem(selectItem))
            {
                DialogResult result = ShowTransferDialog();
                if (result == DialogResult.No) { return false; }

            }
            Save(selectItem, conditionList);
            return true;
        }

        public bool SaveProcess(SelectItemEntity selectItem, ConditionTable conditionTable)
        {
            if (!IsSameSelectItem(selectItem))
            {
                DialogResult result = ShowTransferDialog();
                if (result == DialogResult.No) { return false; }

            }
            // The converted rows are stored back on the table, so the caller holds the exact list
            // that was saved.
            conditionTable.ConditionList = GridToEntity(conditionTable.Grid);
            Save(selectItem, conditionTable.ConditionList);
            return true;
        }

        /// <summary>
        /// Runs only the confirmation step of SaveProcess without saving; true means go on.
        /// </summary>
        public bool ShowMsg(SelectItemEntity selectItem)
        {
            if (!IsSameSelectItem(selectItem))
            {
                DialogResult result = ShowTransferDialog();
                if (result == DialogResult.No) { return false; }
            }
            return true;
        }

        /// <summary>
        /// Skips the selection comparison and the dialog, and always returns true.
        /// </summary>
        public bool SaveOnlyProcess(SelectItemEntity selectItem, ConditionTable conditionTable)
        {
            conditionTable.ConditionList = GridToEntity(conditionTable.Grid);
            Save(selectItem, conditionTable.ConditionList);
            return true;
        }

        public bool SaveProcess(SelectItemEntity selectItem, VtGraph vtGraph)
        {
            if (!IsSameSelectItem(selectItem))
            {
                DialogResult result = ShowTransferDialog();
                if (result == DialogResult.No) { return false; }

            }
            // The converted rows are stored back on the graph, as in the table overload.
            vtGraph.ConditionList = GraphToEntity(vtGraph);
            Save(selectItem, vtGraph.ConditionList);
            return true;
        }

        public bool SaveOnlyProcess(SelectItemEntity selectItem, VtGraph vtGraph)
        {
            // Skips the selection comparison and the dialog, and always returns true.
            vtGraph.ConditionList = GraphToEntity(vtGraph);
            Save(selectItem, vtGraph.ConditionList);
            return true;
        }

        /// <summary>
        /// Runs the save through a modal ProgressForm that is given this selection and row list.
        /// Afterwards it sets selectItem.PgModify, whatever the form reports.
        /// </summary>
        public void Save(SelectItemEntity selectItem, List<ConditionEntity> conditionList)
        {
            ProgressForm progressForm = new ProgressForm();
            progressForm.SelectItem = selectItem;
            progressForm.Condition = conditionList;
            // Count is taken before the two-point padding, so the cleanup below still knows the
            // list began with two rows.
            int count = conditionList.Count;

            #region 2点モードの場合中間取得位置を無効値で設定
            // Two-point mode is judged here by Count, not by selectItem.
            if (conditionList.Count == 2)
            {
                // The padded middle row starts from the controller's initial values. Its position
                // is the integer midpoint of start and end: start 1000 and end 3001 give 1000 +
                // 2001 / 2 = 2000.
                ConditionEntity condition = ctrl.GetValInitPos();
                progressForm.Condition.Add(condition);
                //2点モードの場合、中間を無効にするだけでは切り替え完了(チェック)が反応しないので
                //中間の値はる2点の中間値を編集して設定を行う。
                progressForm.Condition[2].StopPosition =
                    conditionList[0].StopPosition +
                    ((conditionList[1].StopPosition - conditionList[0].StopPosition) / 2);

                // The padded row's velocity is capped at MecConst.VEL_SAFETY; a null Vel compares
                // false and stays null.
                if (progressForm.Condition[2].Vel > MecConst.VEL_SAFETY && progressForm.Condition[2].Vel != null)
                {
                    progressForm.Condition[2].Vel = MecConst.VEL_SAFETY;
                }
            }
            #endregion

            progressForm.ProcessType = ProgressType.SAVE;
            // ShowDialog blocks until the progress form closes, so the padding is removed only
            // after the save has run.
            progressForm.ShowDialog();
            #region 2点モードの場合中間取得位置を無効値で設定
            if (count == 2)
            {
                // Removes index 2, where the padding row was appended through
                // progressForm.Condition, to bring the caller's list back to its two rows.
                conditionList.RemoveAt(2);
            }
            #endregion
            
            selectItem.PgModify = true;
        }

        #region データを書込みを行う

        /// <summary>
        /// Writes the selection to the controller only when it differs from the controller's
        /// current one, then always writes the rows. The result is always 0.
        /// </summary>
        public int SaveProgram(SelectItemEntity selectItem, List<ConditionEntity> conditionList)
        {
            // 編集した選択項目をコントローラに設定する
            if (!IsSameSelectItem(selectItem))
            {
                SaveSelectItem(selectItem);
            }
            // 編集した条件データをコントローラに設定する
            SaveCondition(conditionList, selectItem);
            return 0;
        }

        // 選択項目テーブルを書込み
        public void SaveSelectItem(SelectItemEntity selectItem)
        {
            ctrl.SetSelectItem(selectItem);
        }

        // コントローラ側の立上条件テーブルに再取込する
        public void SaveCondition(List<ConditionEntity> conditionList, SelectItemEntity selectItem)
        {
            // The selection is passed along with the rows.
            ctrl.SaveCtlPosData(conditionList, selectItem);
        }
        #endregion

        #region PC保存処理

        /// <summary>
        /// Asks for a target file, then a modal ProgressForm of type SAVE_PC writes it, and a
        /// negative Result counts as failure. On success TransferResult is left as it was.
        /// </summary>
        public bool SavePcProcess()
        {
            SaveFileDialog sf = new SaveFileDialog();
            // The save dialogs and the open dialog all use the same GetExtension filter.
            sf.Filter = GetExtension();
            if (sf.ShowDialog() != System.Windows.Forms.DialogResult.OK)
            {
                TransferResult = MecConst.CANCEL;
                return false;
            }
            ProgressForm progressForm = new ProgressForm();
            progressForm.ProcessType = ProgressType.SAVE_PC;
            progressForm.Contents = MecResources.PRGS_SAVE_PC;
            progressForm.SAVE_PATH = sf.FileName;
            progressForm.ShowDialog();

            #region 処理状態判定
            if (progressForm.Result < 0)
            {
                TransferResult = MecConst.ERR1;
                return false;
            }
            #endregion

            return true;
        }

        /// <summary>
        /// Writes the given rows to the chosen file directly through the controller, without a
        /// progress form. Any exception becomes ERR1 and false.
        /// </summary>
        public bool SaveTestToPcProcess(List<ConditionEntity> conditionList, SelectItemEntity selectItem)
        {
            SaveFileDialog sf = new SaveFileDialog();
            sf.Filter = GetExtension();
            if (sf.ShowDialog() != System.Windows.Forms.DialogResult.OK)
            {
                TransferResult = MecConst.CANCEL;
                return false;
            }
            try
            {
                ctrl.SaveFileTestProgram(conditionList, selectItem, sf.FileName);
            }
            catch
            {
                TransferResult = MecConst.ERR1;
                return false;
            }

            return true;
        }

        #endregion

        #region PC→MEC保存処理

        /// <summary>
        /// Picks a file, confirms the transfer, then runs the SAVE_PC_TO_MEC progress form with the
        /// chosen SAVE_TYPE. On success the read-back selection and rows are exposed through
        /// SelectItem and ConditionList. A No on the transfer dialog returns false with
        /// TransferResult still OK.
        /// </summary>
        public bool SavePcToMecProcess(SAVE_TYPE type)
        {
            TransferResult = MecConst.OK;

            #region パスの存在チェック
            OpenFileDialog of = new OpenFileDialog();
            of.Filter = GetExtension();
            DialogResult result = of.ShowDialog();
            if (result != System.Windows.Forms.DialogResult.OK)
            {
                TransferResult = MecConst.CANCEL;
                return false;
            }
            #endregion

            result = ShowTransferDialog();
            if (result == DialogResult.No)
            {
                return false;
            }

            ProgressForm progressForm = new ProgressForm();
            progressForm.ProcessType = ProgressType.SAVE_PC_TO_MEC;
            progressForm.Contents = MecResources.PRGS_CONTENT;
            progressForm.SaveType = type;
            progressForm.SAVE_PATH = of.FileName;
            progressForm.ShowDialog();

            #region 処理状態判定
            if (progressForm.Result < 0)
            {
                TransferResult = MecConst.ERR1;
                return false;
            }
            #endregion
            // These are updated only on success, so after a failure they keep their earlier
            // values.
            SelectItem = progressForm.SelectItem;
            ConditionList = progressForm.Condition;

            return true;
        }
        #endregion

        /// <summary>
        /// Checks one input text for a column. Empty text fails, a lone minus sign fails, the digit
        /// layout is checked next, and finally the converted value must lie within the column's Min
        /// and Max inclusive. The bounds are compared with the ToSaveDataInt result, not with the
        /// typed text.
        /// </summary>
        public bool Validate(string target, ConditionAttr condition, int colIndex)
        {
            bool result = false;
            if (target != string.Empty)
            {
                result = true;
                // A lone minus sign has no digits and is rejected before the digit check.
                if (target.Length == 1 && target == "-")
                {
                    return false;
                }

                // フォーマット文字列からint型(精度＋有効数字)のみ取得
                int sn = condition[colIndex].nl; // 有効数字
                int dn = condition[colIndex].dl; // 精度

                // The digit limits taken from the column attribute are applied to the raw text
                // before any conversion.
                if (!ValidateUtil.CheckDigit(target, sn, dn))
                {
                    return false;
                }

                int? iTarget = condition.ToSaveDataInt(target, colIndex);
                if (iTarget < condition[colIndex].Min || iTarget > condition[colIndex].Max)
                {
                    return false;
                }
            }
            return result;
        }

        /// <summary>
        /// Checks in a fixed order, stops at the first failure and adds exactly one message. First,
        /// any row missing position, velocity, acceleration or deceleration text fails. Next, a
        /// push force of "0" fails on any point whose push direction is ON. Last, stop positions
        /// that are out of order fail. The list needs two rows in two-point mode and three
        /// otherwise.
        /// </summary>
        public bool ValidateCondition(List<ConditionEntity> conditionList, SelectItemEntity selectItem, List<string> errMsgs, string title)
        {
            #region 立上条件未入力
            for (int i = 0; i < conditionList.Count; ++i)
            {
                ConditionEntity entity = conditionList[i];
                if (string.IsNullOrEmpty(entity.StopPositionDisp)
                    || string.IsNullOrEmpty(entity.VelDisp)
                    || string.IsNullOrEmpty(entity.AccDisp)
                    || string.IsNullOrEmpty(entity.DclDisp))
                {
                    // The caller's title replaces {$KEY} in the required-input message.
                    string msg = MecResources.ERR_CND_REQUIRE.Replace("{$KEY}", title);
                    errMsgs.Add(msg);
                    return false;
                }
            }
            #endregion

            #region 押込み力未入力チェック
            if (selectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_2)
            {
                if (selectItem.PushDirectionRet == SelectItemEntity.PUSH_DIRECTION_RET.ON)
                {
                    // Force is checked through its display text, so only an exact "0" fails here.
                    if (conditionList[0].PowerDisp == "0")
                    {
                        errMsgs.Add(MecResources.ERR_CND_PUSH_REQUIRE);
                        return false;
                    }
                }
                if (selectItem.PushDirectionGo == SelectItemEntity.PUSH_DIRECTION_GO.ON)
                {
                    if (conditionList[1].PowerDisp == "0")
                    {
                        errMsgs.Add(MecResources.ERR_CND_PUSH_REQUIRE);
                        return false;
                    }
                }
            }
            else
            {
                if (selectItem.PushDirectionRet == SelectItemEntity.PUSH_DIRECTION_RET.ON)
                {
                    if (conditionList[0].PowerDisp == "0")
                    {
                        errMsgs.Add(MecResources.ERR_CND_PUSH_REQUIRE);
                        return false;
                    }
                }
                if (selectItem.PushDirectionMid == SelectItemEntity.PUSH_DIRECTION_MID.ON)
                {
                    if (conditionList[1].PowerDisp == "0")
                    {
                        errMsgs.Add(MecResources.ERR_CND_PUSH_REQUIRE);
                        return false;
                    }
                }
                if (selectItem.PushDirectionGo == SelectItemEntity.PUSH_DIRECTION_GO.ON)
                {
                    if (conditionList[2].PowerDisp == "0")
                    {
                        errMsgs.Add(MecResources.ERR_CND_PUSH_REQUIRE);
                        return false;
                    }
                }
            }
            #endregion

            #region 2,3点
            // Stop positions must strictly increase, so equal start and end positions also fail.
            if (selectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_2)
            {
                // 停止位置出の値＞退の値の場合エラー
                double stop_pos_st = Double.Parse(Convert.ToString(conditionList[0].StopPosition));
                double stop_pos_end = Double.Parse(Convert.ToString(conditionList[1].StopPosition));
                if (stop_pos_st >= stop_pos_end)
                {
                    errMsgs.Add(MecResources.ERR_CND_POS_ST);
                    return false;
                }
            }
            else if (selectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_3)
            {
                // 停止位置出の値＞退の値の場合エラー
                double stop_pos_st = Double.Parse(Convert.ToString(conditionList[0].StopPosition));
                double stop_pos_mid = Double.Parse(Convert.ToString(conditionList[1].StopPosition));
                double stop_pos_end = Double.Parse(Convert.ToString(conditionList[2].StopPosition));
                // Start 0, mid 500, end 500 fails because mid >= end, while start 0, mid 250, end
                // 500 passes. Both kinds of failure report the middle-point message.
                if (stop_pos_mid >= stop_pos_end
                    || stop_pos_mid <= stop_pos_st)
                {
                    errMsgs.Add(MecResources.ERR_CND_POS_MID);
                    return false;
                }
            }
            #endregion

            return true;
        }

        public bool ValidateCondition(DataGridView dgvCondition, SelectItemEntity selectItem, List<string> errMsgs)
        {
            // EndEdit commits a cell still being edited, so its text is in the cell value that
            // GridToEntity reads.
            dgvCondition.EndEdit();
            List<ConditionEntity> conditionList = GridToEntity(dgvCondition);
            // The grid overload passes ERR_CND_TITLE and the graph overload ERR_VT_TITLE, so the
            // required-input message names its source.
            bool ret = ValidateCondition(conditionList, selectItem, errMsgs, MecResources.ERR_CND_TITLE);
            return ret;
        }

        public bool ValidateCondition(VtGraph vtGraph, SelectItemEntity selectItem, List<string> errMsgs)
        {
            List<ConditionEntity> conditionList = GraphToEntity(vtGraph);
            bool ret = ValidateCondition(conditionList, selectItem, errMsgs, MecResources.ERR_VT_TITLE);
            return ret;
        }

        public void ShowErrorDialog(string errMsg)
        {
            MessageBox.Show(errMsg, MecResources.ERR_INPUT_DLG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
        }

        #region 設定値判定
        /// <summary>
        /// Warns when an acceleration exceeds the controller's limit, but only while the
        /// controller's flgCheckRacc flag is set. Returns 0 to accept and -1 when the user does not
        /// answer Yes or the prompt throws. A null val compares false and is accepted.
        /// </summary>
        public int CheckInputRangeAcc(int? val, ConditionAttr condAttr, string strItem)
        {
            SStatRaccMec statRacc = ctrl.GetStatRaccInfo();
            string message;
            if (statRacc.flgCheckRacc)
            {
                if (val > statRacc.ulDatRACC)
                {
                    try
                    {
                        message = MecResources.WARN_INPUT_VALUE_ACC_DCL;
                        // {$KEY1} gets the acceleration minimum's display text, and {$KEY2} gets
                        // the controller limit formatted with the acceleration format.
                        message = message.Replace("{$KEY1}", condAttr.Acc.MinDisp);
                        message = message.Replace("{$KEY2}", condAttr.ToDispData(statRacc.ulDatRACC.ToString(), condAttr.Acc.Format));
                        // The prompt is owned by the active form, and only a Yes answer keeps the
                        // value.
                        if (Win32API.SHMessageBoxCheck(Form.ActiveForm.Handle, message, strItem, 68, System.Windows.Forms.DialogResult.Yes, Application.ProductName) != System.Windows.Forms.DialogResult.Yes)
                        {
                            return (-1);
                        }
                    }
                    catch (Exception e)
                    {
                        // Any exception, such as having no active form, is shown as its message
                        // and treated as a rejection.
                        MessageBox.Show(e.Message);
                        return (-1);
                    }
                }
            }
            return (0);
        }


        #endregion
    }
}
