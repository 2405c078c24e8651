/*
 * A panel of picture-box buttons that sends movement requests to a controller. Each movement click
 * first raises StartEvent and then calls IController.Move. Under the HOWTO menu type the call
 * receives ConditionEntity items taken from ConditionList. Under any other menu type it receives
 * an integer index instead. Hover and press states are shown by swapping button images, and public
 * properties expose the inner controls to the host. SelectItem and ConditionList are read with no
 * null or length checks, so the host must set them before any movement button is clicked.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Garsarix.Entity;
using Garsarix.Service;
using Garsarix.External;

namespace Garsarix.Parts
{
    /// <summary>
    /// 運転チェック部品
    /// </summary>
    public partial class CheckDriving : UserControl
    {
        /// <summary>スタートイベント</summary>
        public delegate void StartEventHandler();

        /// <summary>スタートイベント</summary>
        public event StartEventHandler StartEvent;

        /// <summary>状態名称ボタン</summary>
        public Entity.SelectItemEntity SelectItem;

        /// <summary>サービス</summary>
        private MecService mSrv = new MecService();
        /// <summary>
        /// コントローラ
        /// </summary>
        private IController ctrl;
        /// <summary>
        /// インスタンス化
        /// </summary>
        public CheckDriving()
        {
            // InitializeComponent must run first because it creates every control field. The
            // single controller obtained here is shared by all click handlers of this instance.
            InitializeComponent();
            ctrl = ControllerFactory.GetController();
        }
        /// <summary>
        /// 画面表示時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CheckDriving_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// スロット動作条件
        /// </summary>
        public List<ConditionEntity> ConditionList { get; set; }

        /// <summary>
        /// 運転チェックパネル
        /// </summary>
        public Panel PnlCheckDrive
        {
            // Like the other property setters below, this only reassigns the field. The control
            // tree and event wiring built in InitializeComponent stay unchanged, while handlers
            // that read the field afterwards use the new object.
            get { return this.pnlCheckDrive; }
            set { this.pnlCheckDrive = value; }
        }

        /// <summary>
        /// PbRet
        /// </summary>
        public PictureBox PbRet
        {
            get { return this.pbRet; }
            set { this.pbRet = value; }
        }

        /// <summary>
        /// PbMid
        /// </summary>
        public PictureBox PbMid
        {
            get { return this.pbMid; }
            set { this.pbMid = value; }
        }

        /// <summary>
        /// PbGo
        /// </summary>
        public PictureBox PbGo
        {
            get { return this.pbGo; }
            set { this.pbGo = value; }
        }

        /// <summary>
        /// PbSTart
        /// </summary>
        public PictureBox PbSTart
        {
            get { return this.pbStart; }
            set { this.pbStart = value; }
        }

        /// <summary>
        /// PbStop
        /// </summary>
        public PictureBox PbStop
        {
            get { return this.pbStop; }
            set { this.pbStop = value; }
        }

        /// <summary>
        /// 現在位置ライン
        /// </summary>
        public MecLineLabel MlblCurPos
        {
            get { return this.mlblCurPos; }
            set { this.mlblCurPos = value; }
        }

        /// <summary>
        /// ストロークライン
        /// </summary>
        public MecLineLabel MlblLen
        {
            get { return this.mlblLen; }
            set { this.mlblLen = value; }
        }

        /// <summary>
        /// PbStep
        /// </summary>
        public PictureBox PbStep
        {
            get { return this.pbStep; }
            set { this.pbStep = value; }
        }

        /// <summary>
        /// PbContinue
        /// </summary>
        public PictureBox PbContinue
        {
            get { return this.pbContinue; }
            set { this.pbContinue = value; }
        }

        /// <summary>
        /// LblStart
        /// </summary>
        public Label LblStart
        {
            get { return this.lblStart; }
            set { this.lblStart = value; }
        }

        /// <summary>
        /// LblMid
        /// </summary>
        public Label LblMid
        {
            get { return this.lblMid; }
            set { this.lblMid = value; }
        }

        /// <summary>
        /// LblEnd
        /// </summary>
        public Label LblEnd
        {
            get { return this.lblEnd; }
            set { this.lblEnd = value; }
        }
#region 押下イベント
        /// <summary>
        /// PbRet　クリック時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pbRet_Click(object sender, EventArgs e)
        {
            // StartEvent is raised before the move request, so subscribers run first. The null
            // check covers the case where nothing has subscribed.
            if (this.StartEvent != null)
            {
                this.StartEvent();
            }

            // Return always targets condition 0 with POINT_1. HOWTO passes the entity
            // ConditionList[0], and other menu types pass the index 0.
            int mCondIndex = 0;
            if (this.SelectItem.MenuType == SelectItemEntity.MENU_TYPE.HOWTO)
            {
                this.ctrl.Move(ConditionList[mCondIndex], SelectItemEntity.STOP_POSITION.POINT_1);
            }
            else
            {
                this.ctrl.Move(mCondIndex, SelectItemEntity.STOP_POSITION.POINT_1);
            }
        }

        /// <summary>
        /// PbMid クリック時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pbMid_Click(object sender, EventArgs e)
        {
            if (this.StartEvent != null)
            {
                this.StartEvent();
            }

            // The HOWTO and index paths refer to different slots here. HOWTO passes
            // ConditionList[1] (2 - 1), while other menu types pass the index 2, so ConditionList
            // needs at least two entries for HOWTO.
            int mCondIndex = 2;
            if (this.SelectItem.MenuType == SelectItemEntity.MENU_TYPE.HOWTO)
            {
                this.ctrl.Move(ConditionList[mCondIndex - 1], SelectItemEntity.STOP_POSITION.POINT_1);
            }
            else
            {
                this.ctrl.Move(mCondIndex, SelectItemEntity.STOP_POSITION.POINT_1);
            }
        }

        /// <summary>
        /// PbGo クリック時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pbGo_Click(object sender, EventArgs e)
        {
            if (this.StartEvent != null)
            {
                this.StartEvent();
            }

            // The controller index is 1 in every case. Only the HOWTO entity depends on the stop
            // position: with POINT_2 it uses ConditionList[1], otherwise ConditionList[2], so the
            // non-POINT_2 case needs three entries.
            int mCondIndex = 1;
            ConditionEntity mCondition;
            if (this.SelectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_2)
            {
                mCondition = ConditionList[mCondIndex];
            }
            else
            {
                mCondition = ConditionList[mCondIndex + 1];
            }

            if (this.SelectItem.MenuType == SelectItemEntity.MENU_TYPE.HOWTO)
            {
                this.ctrl.Move(mCondition, SelectItemEntity.STOP_POSITION.POINT_1);
            }
            else
            {
                this.ctrl.Move(mCondIndex, SelectItemEntity.STOP_POSITION.POINT_1);
            }
        }

        /// <summary>
        /// PbStart クリック時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pbStart_Click(object sender, EventArgs e)
        {
            if (this.StartEvent != null)
            {
                this.StartEvent();
            }

            // The current controller status is read only to compare its PosNow_001MM with a
            // condition's StopPosition in the three-point case below.
            CtrlStatusEntity status = this.ctrl.GetStatCtrl();
            // A copy built from ConditionList; the code below only reads it by index to build the
            // ordered list mlistCondSort. It needs at least two entries for POINT_2 and three
            // otherwise, or indexing throws ArgumentOutOfRangeException.
            List<ConditionEntity> mlistCond = new List<ConditionEntity>(this.ConditionList);
            List<ConditionEntity> mlistCondSort = new List<ConditionEntity>();
            const int NUM_POINT_0 = 0;
            const int NUM_POINT_1 = 1;
            const int NUM_POINT_2 = 2;
            int mCondIndex = NUM_POINT_0;

            // With POINT_2 the order sent is condition 1 followed by condition 0, and the index
            // path uses 1.
            if (this.SelectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_2)
            {
                mlistCondSort.Add(mlistCond[NUM_POINT_1]);
                mlistCondSort.Add(mlistCond[NUM_POINT_0]);
                mCondIndex = NUM_POINT_1;
            }
            else
            {
                // Three-point ordering depends on where the controller is now. For example, if
                // ConditionList[1].StopPosition is 5000 and PosNow_001MM is 3000, then 5000 > 3000
                // gives the order 1, 2, 0 with index 2. If PosNow_001MM is 5000 or more, the order
                // is 2, 0, 1 with index 1.
                if (mlistCond[NUM_POINT_1].StopPosition > status.StatCtlr.PosNow_001MM)
                {
                    mlistCondSort.Add(mlistCond[NUM_POINT_1]);
                    mlistCondSort.Add(mlistCond[NUM_POINT_2]);
                    mlistCondSort.Add(mlistCond[NUM_POINT_0]);
                    mCondIndex = NUM_POINT_2;
                }
                else
                {
                    mlistCondSort.Add(mlistCond[NUM_POINT_2]);
                    mlistCondSort.Add(mlistCond[NUM_POINT_0]);
                    mlistCondSort.Add(mlistCond[NUM_POINT_1]);
                    mCondIndex = NUM_POINT_1;
                }
            }

            // HOWTO passes the whole reordered list. Other menu types pass only the chosen index.
            // Both pass the selected stop position rather than the fixed POINT_1 used by the other
            // buttons.
            if (this.SelectItem.MenuType == SelectItemEntity.MENU_TYPE.HOWTO)
            {
                this.ctrl.Move(mlistCondSort, this.SelectItem.StopPosition);
            }
            else
            {
                this.ctrl.Move(mCondIndex, this.SelectItem.StopPosition);
            }
        }

        /// <summary>
        /// PbStop クリック時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pbStop_Click(object sender, EventArgs e)
        {
            // Stop does not raise StartEvent; it only forwards to the controller.
            this.ctrl.Stop();
        }
#endregion
#region UI動作
        /// <summary>
        /// Every button follows the same image cycle: _P while pressed, _F on mouse enter, and _N
        /// on mouse leave or mouse up. Mouse up returns to _N even if the pointer is still over the
        /// button. The _D image set in InitializeComponent is shown until the first mouse event.
        /// </summary>
        private void pbRet_MouseDown(object sender, MouseEventArgs e)
        {
            this.pbRet.Image = MecResources.CM_復路_P;
        }

        private void pbRet_MouseEnter(object sender, EventArgs e)
        {
            this.pbRet.Image = MecResources.CM_復路_F;
        }

        private void pbRet_MouseLeave(object sender, EventArgs e)
        {
            this.pbRet.Image = MecResources.CM_復路_N;
        }

        private void pbRet_MouseUp(object sender, MouseEventArgs e)
        {
            this.pbRet.Image = MecResources.CM_復路_N;
        }

        private void pbMid_MouseDown(object sender, MouseEventArgs e)
        {
            this.pbMid.Image = MecResources.CM_中間_P;
        }

        private void pbMid_MouseEnter(object sender, EventArgs e)
        {
            this.pbMid.Image = MecResources.CM_中間_F;
        }

        private void pbMid_MouseLeave(object sender, EventArgs e)
        {
            this.pbMid.Image = MecResources.CM_中間_N;
        }

        private void pbMid_MouseUp(object sender, MouseEventArgs e)
        {
            this.pbMid.Image = MecResources.CM_中間_N;
        }

        private void pbGo_MouseDown(object sender, MouseEventArgs e)
        {
            this.pbGo.Image = MecResources.CM_往路_P;
        }

        private void pbGo_MouseEnter(object sender, EventArgs e)
        {
            this.pbGo.Image = MecResources.CM_往路_F;
        }

        private void pbGo_MouseLeave(object sender, EventArgs e)
        {
            this.pbGo.Image = MecResources.CM_往路_N;
        }

        private void pbGo_MouseUp(object sender, MouseEventArgs e)
        {
            this.pbGo.Image = MecResources.CM_往路_N;
        }

        private void pbStart_MouseDown(object sender, MouseEventArgs e)
        {
            this.pbStart.Image = MecResources.CM_開始_P;
        }

        private void pbStart_MouseEnter(object sender, EventArgs e)
        {
            this.pbStart.Image = MecResources.CM_開始_F;
        }

        private void pbStart_MouseLeave(object sender, EventArgs e)
        {
            this.pbStart.Image = MecResources.CM_開始_N;
        }

        private void pbStart_MouseUp(object sender, MouseEventArgs e)
        {
            this.pbStart.Image = MecResources.CM_開始_N;
        }

        private void pbStop_MouseDown(object sender, MouseEventArgs e)
        {
            this.pbStop.Image = MecResources.CM_停止_P;
        }

        private void pbStop_MouseEnter(object sender, EventArgs e)
        {
            this.pbStop.Image = MecResources.CM_停止_F;
        }

        private void pbStop_MouseLeave(object sender, EventArgs e)
        {
            this.pbStop.Image = MecResources.CM_停止_N;
        }

        private void pbStop_MouseUp(object sender, MouseEventArgs e)
        {
            this.pbStop.Image = MecResources.CM_停止_N;
        }
#endregion
        /// <summary>
        /// Both link labels share this handler. The service receives the label that was clicked and
        /// the specific link, so it can tell which glossary entry to show.
        /// </summary>
        private void glossaryLink_Clicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.mSrv.ShowGlossary(sender, e.Link);
        }
    }
}
