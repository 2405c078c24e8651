/*
 * Runs a four-step guided check of a motion program on the controller. Step 1 homes the axis, step
 * 2 jogs it through the check-drive control, step 3 edits a sample program on the graph, and step
 * 4 shows a closing explanation before the edited program goes to the save screen. currentIndex
 * holds the step: pbNext_Click advances it and switches which panels are enabled and which
 * explanations are shown, while tmRedLine blinks the red underline for that step. A status timer
 * polls the controller from construction onward and disables Next whenever the axis is not at its
 * origin. ConditionList is built on Load from a two-point sample and shared by the graph, the
 * check-drive control and the move buttons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Garsarix.Entity;
using Garsarix.Parts;

namespace Garsarix
{
    /// <summary>
    /// Inherits ctrl, SelectItem, ConditionList, pbNext, pbMain and the side menu from
    /// OperationBaseForm, since this class only uses them.
    /// </summary>
    public class HowToUseConfirmForm : OperationBaseForm
    {
        /// <summary>
        /// Current guide step: 1 is homing, 2 is check drive, 3 is graph editing and 4 is the final
        /// explanation. Starting at 1, three Next presses reach 4, and a fourth press makes it 5,
        /// which leaves for SaveForm.
        /// </summary>
        private int currentIndex = 1;

        public HowToUseConfirmForm(Entity.SelectItemEntity selectItem)
        {
            // Must run before the lines below, because it creates the link labels whose Tag is set
            // next.
            InitializeComponent();
            drvSrv = new Service.CheckDrivingService();
            pSrv = new Service.ProgramMakeService();
            hSrv = new Service.HowToService();

            SelectItem = selectItem;

            this.sideMenu1.SelectItem = selectItem;
            this.sideMenu1.CurrentIndex = HowToMenuEntity.INDEX_CONFIRM;

            // Each glossary link carries its term resource in Tag. lnkExplain_LinkClicked passes
            // the clicked link as sender to hSrv.ShowGlossary, so the Tag travels with it.
            this.lnkHome.Tag = MecResources.GL_HOME;
            this.lnkStep.Tag = MecResources.GL_STEP;
            this.lnkApproach.Tag = MecResources.GL_APPROACH;
            this.lnkRet.Tag = MecResources.GL_RETURN;
            this.lnkContinue.Tag = MecResources.GL_CONTINUE;
            this.lnkPush.Tag = MecResources.GL_PUSH_MOTION;
            this.lnkPushBand.Tag = MecResources.GL_PUSH_WIDTH;
            this.lnkForce.Tag = MecResources.GL_PUSH_FORCE;

            this.lnkApproach2.Tag = MecResources.GL_APPROACH;
            this.lnkRet2.Tag = MecResources.GL_RETURN;
            this.lnkVel.Tag = MecResources.GL_SPEED;
            this.lnkAcc.Tag = MecResources.GL_ACC;
            this.lnkDec.Tag = MecResources.GL_DEC;
            this.lnkTactTime.Tag = MecResources.GL_TACT_TIME;

            this.lnkAcc2.Tag = MecResources.GL_ACC;
            this.lnkVel2.Tag = MecResources.GL_SPEED;

            this.lnkSpeed.Tag = MecResources.GL_SPEED;
            this.lnkAcc3.Tag = MecResources.GL_ACC;
            this.lnkDec3.Tag = MecResources.GL_DEC;
            this.lnkTactTime.Tag = MecResources.GL_TACT_TIME;
            this.lnkEcho.Tag = MecResources.GL_ENERGY_SAVE;
            this.lnkTactTime3.Tag = MecResources.GL_TACT_TIME;

            // Polling starts here, before Load, so Next follows the controller's origin status
            // from the moment the form exists.
            tmStartPointSts.Interval = MecConst.INTERVAL_TIMER;
            tmStartPointSts.Start();
        }

        #region イベント

        private void HowToUseConfirmForm_Load(object sender, EventArgs e)
        {
            // Always built as a two-point sample. Whether it is a pushing or positioning sample
            // depends on the user's MoveType.
            this.ConditionList = GetSampleProgram(SelectItem);
            this.vtGraph1.SelectItem = SelectItem;
            this.vtGraph1.ConditionList = this.ConditionList;

            // Branches on the user's StopPosition, not the sample's. POINT_2 maps entries 0 and 1
            // to the return and go graphs, while any other value maps entries 0, 1 and 2 to
            // return, mid and go, so that branch reads a third entry.
            if (this.SelectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_2)
            {
                this.vtGraph1.RetGraph.Position = ConditionList[0].StopPositionDisp;
                this.vtGraph1.GoGraph.Position = ConditionList[1].StopPositionDisp;
            }
            else
            {
                this.vtGraph1.RetGraph.Position = ConditionList[0].StopPositionDisp;
                this.vtGraph1.MidGraph.Position = ConditionList[1].StopPositionDisp;
                this.vtGraph1.GoGraph.Position = ConditionList[2].StopPositionDisp;
            }

            // SetData runs first because GetTactTime then reads the route each graph's combo box
            // has selected. The tact-time labels are filled from the entries only after that call.
            this.vtGraph1.SetData();
            this.pSrv.GetTactTime(ConditionList, this.SelectItem, (string)this.vtGraph1.RetGraph.ComboRoute.SelectedItem, (string)this.vtGraph1.MidGraph.ComboRoute.SelectedItem, (string)this.vtGraph1.GoGraph.ComboRoute.SelectedItem);

            if (this.SelectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_2)
            {
                this.vtGraph1.RetGraph.LabelTactTime.Text = ConditionList[0].TactTimeDisp;
                this.vtGraph1.GoGraph.LabelTactTime.Text = ConditionList[1].TactTimeDisp;
            }
            else
            {
                this.vtGraph1.RetGraph.LabelTactTime.Text = ConditionList[0].TactTimeDisp;
                this.vtGraph1.MidGraph.LabelTactTime.Text = ConditionList[1].TactTimeDisp;
                this.vtGraph1.GoGraph.LabelTactTime.Text = ConditionList[2].TactTimeDisp;
            }

            // The check-drive control gets the same list object as the graph, so its SetPosImage
            // call and moves use the sample's positions.
            this.cd.ConditionList = this.ConditionList;
            this.cd.SelectItem = SelectItem;
            this.drvSrv.SetPosImage(SelectItem, ConditionList, this.cd.PbStep, this.cd.PbContinue, this.cd.LblStart, this.cd.LblMid, this.cd.LblEnd);

            // Both panels start disabled. Step 2 enables the check-drive panel and step 3 enables
            // the graph.
            this.cd.PnlCheckDrive.Enabled = false;
            this.pnlGraph.Enabled = false;

            // Cleared until the status timer finds the axis at its origin and writes position and
            // length.
            this.cd.MlblCurPos.Text = "";
            this.cd.MlblLen.Text = "";

            this.tmRedLine.Interval = MecConst.INTERVAL_BLINK;
            this.tmRedLine.Start();

        }

        /// <summary>
        /// Stops any motion before leaving. It then clears the selections made after the move-type
        /// step, so HowToUseForm resumes from that point with this SelectItem.
        /// </summary>
        private void pbBack_Click(object sender, EventArgs e)
        {
            ctrl.Stop();
            SelectItem.ClearAfter(HowToMenuEntity.INDEX_MOVE_TYPE);
            BaseForm frmNext = new HowToUseForm(SelectItem);
            frmNext.ShowForm(this);
        }

        /// <summary>
        /// Stops the controller before the base class handles the main-menu navigation.
        /// </summary>
        protected override void pbMain_Click(object sender, EventArgs e)
        {
            ctrl.Stop();

            base.pbMain_Click(sender, e);
        }

        private void pbNext_Click(object sender, EventArgs e)
        {
            // Incremented before the checks, so each branch sees the step being entered, not the
            // one being left.
            currentIndex++;

            if (currentIndex == 2)
            {
                // Step 2 unlocks jogging and locks the origin button. Once disabled, the button's
                // mouse handlers return early and its disabled image stays.
                this.cd.PnlCheckDrive.Enabled = true;
                this.mlblStart.Visible = false;
                this.pbStartPoint.Image = MecResources.CM_原点復帰_D;
                this.pbStartPoint.Enabled = false;

                this.cd.PbRet.Image = MecResources.CM_復路_N;
                this.cd.PbGo.Image = MecResources.CM_往路_N;
                this.cd.PbSTart.Image = MecResources.CM_開始_N;
                this.cd.PbStop.Image = MecResources.CM_停止_N;

                this.pnlExplain2.Visible = true;
                this.lblExplain.Visible = false;
            }
            else if (currentIndex == 3)
            {
                // Step 3 unlocks graph editing. mlblConfirm is hidden here, because the blink
                // timer stops toggling it once the step changes and it could otherwise stay
                // visible.
                this.pnlGraph.Enabled = true;
                this.mlblConfirm.Visible = false;

                // The positioning explanation and the pushing explanation are mutually exclusive,
                // so one is shown and the other hidden.
                if (this.SelectItem.MoveType == SelectItemEntity.MOVE_TYPE.POSITION)
                {
                    this.pnlExplain3.Visible = true;
                    this.pnlExplain32.Visible = false;
                }
                else
                {
                    this.pnlExplain32.Visible = true;
                    this.pnlExplain3.Visible = false;
                }

                this.pnlExplain2.Visible = false;
            }
            else if (currentIndex == 4)
            {
                if (this.SelectItem.MoveType == SelectItemEntity.MOVE_TYPE.POSITION)
                {
                    this.pnlExplain4.Visible = true;
                }
                else
                {
                    this.pnlExplain4_push.Visible = true;
                }
                this.pnlExplain3.Visible = false;
                this.pnlExplain32.Visible = false;
            }

            // Past the last step, the controller is stopped and the edited graph values are
            // converted back into condition entries. These entries, not the Load-time list, go to
            // SaveForm.
            if (currentIndex > 4)
            {
                this.ctrl.Stop();
                this.ConditionList = this.pSrv.GraphToEntity(this.vtGraph1);
                BaseForm frmNext = new SaveForm(SelectItem, ConditionList);
                frmNext.ShowForm(this);

            }
        }

        /// <summary>
        /// Toggles the underline of the current step only. At step 4 and beyond no label blinks.
        /// </summary>
        private void tmRedLine_Tick(object sender, EventArgs e)
        {
            if (this.currentIndex == 1)
            {
                this.mlblStart.Visible = !this.mlblStart.Visible;
            }
            else if (this.currentIndex == 2)
            {
                this.mlblConfirm.Visible = !this.mlblConfirm.Visible;
            }
            else if (this.currentIndex == 3)
            {
                this.mlblGraph.Visible = !this.mlblGraph.Visible;
            }
        }

        /// <summary>
        /// Homing is only reachable in step 1, because step 2 disables this button.
        /// </summary>
        private void pbStartPoint_Click(object sender, EventArgs e)
        {
            ctrl.Home();
        }

        /// <summary>
        /// The four mouse handlers swap the button between its normal, hover and pressed images.
        /// They do nothing once the button is disabled, so its disabled image is kept.
        /// </summary>
        private void pbStartPoint_MouseDown(object sender, MouseEventArgs e)
        {
            if (!this.pbStartPoint.Enabled)
            {
                return;
            }

            this.pbStartPoint.Image = MecResources.CM_原点復帰_P;
        }

        private void pbStartPoint_MouseEnter(object sender, EventArgs e)
        {
            if (!this.pbStartPoint.Enabled)
            {
                return;
            }

            this.pbStartPoint.Image = MecResources.CM_原点復帰_F;
        }

        private void pbStartPoint_MouseLeave(object sender, EventArgs e)
        {
            if (!this.pbStartPoint.Enabled)
            {
                return;
            }

            this.pbStartPoint.Image = MecResources.CM_原点復帰_N;
        }

        private void pbStartPoint_MouseUp(object sender, MouseEventArgs e)
        {
            if (!this.pbStartPoint.Enabled)
            {
                return;
            }

            this.pbStartPoint.Image = MecResources.CM_原点復帰_N;
        }

        private void tmStartPointSts_Tick(object sender, EventArgs e)
        {
            // The timer is stopped during the poll and restarted at the end, so the next poll
            // waits a full interval after this one finishes.
            this.tmStartPointSts.Stop();

            var ctrlStatus = this.ctrl.GetStatCtrl();

            if (ctrlStatus.IsStarPoint())
            {
                // 原点復帰完了
                SetStartPointEnable(ctrlStatus);

                this.cd.MlblCurPos.Text = ctrlStatus.POS_NOW_DISP;
                // The length shown is measured against the first condition entry.
                this.cd.MlblLen.Text = ctrlStatus.GetLength(ConditionList[0]);

                // 次へボタンを有効にする
                if (!this.pbNext.Enabled)
                {
                    this.pbNext.Image = MecResources.PC_次へ_N;
                    this.pbNext.Enabled = true;
                }
            }
            else
            {
                // 原点復帰未完了
                this.pbZeroLamp.Image = MecResources.CM_原点復帰ﾗﾝﾌﾟ_OFF;
                this.lblZeroSts.Text = MecResources.CM_LBL_ZERO_INCOMP;

                // 次へボタンを無効にする
                this.pbNext.Image = MecResources.PC_次へ_D;
                this.pbNext.Enabled = false;
            }

            this.tmStartPointSts.Start();
        }

        #endregion

        #region メソッド
        /// <summary>
        /// Builds a two-point sample request: push OFF with the POINT2 sample for positioning
        /// moves, and push ON with the POINT2_GO sample otherwise. ctrl.GetSampleProgram turns that
        /// request into the condition list.
        /// </summary>
        private List<Entity.ConditionEntity> GetSampleProgram(SelectItemEntity selectItem)
        {
            Entity.SelectItemEntity sample = new Entity.SampleMenuEntity();
            sample.StopPosition = SelectItemEntity.STOP_POSITION.POINT_2;

            if (selectItem.MoveType == SelectItemEntity.MOVE_TYPE.POSITION)
            {
                sample.Push = SelectItemEntity.PUSH.OFF;
                sample.SampleSelect = SelectItemEntity.SAMPLE_SELECT.POINT2;
            }
            else
            {
                sample.Push = SelectItemEntity.PUSH.ON;
                sample.SampleSelect = SelectItemEntity.SAMPLE_SELECT.POINT2_GO;
            }

            var ret = this.ctrl.GetSampleProgram(sample);

            return ret;
        }

        /// <summary>
        /// Lights the origin lamp, shows the completed text and enables the homing panel. The
        /// status tick calls this on every poll that finds the axis at its origin.
        /// </summary>
        private void SetStartPointEnable(Entity.CtrlStatusEntity ctrlStatus)
        {
            // 原点復帰ランプとLBL
            this.pbZeroLamp.Image = MecResources.CM_原点復帰ﾗﾝﾌﾟ_ON;
            this.lblZeroSts.Text = MecResources.CM_LBL_ZERO_COMP;
            
            this.pnlZero.Enabled = true;
        }

        #endregion

        /// <summary>
        /// Shared by every glossary link on the form, and by lnkExplain in the base area.
        /// </summary>
        private void lnkExplain_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            hSrv.ShowGlossary(sender, e.Link);
        }

        /// <summary>
        /// Gives focus to the check-drive control when it raises its start event.
        /// </summary>
        private void cd_StartEvent()
        {
            this.cd.Focus();
        }

        /// <summary>
        /// Moves a single leg using one condition entry with POINT_1. The return, mid and go
        /// buttons differ only in which entry they pass.
        /// </summary>
        private void pbRet_Click(object sender, EventArgs e)
        {
            ctrl.Move(ConditionList[0],SelectItemEntity.STOP_POSITION.POINT_1);
        }

        private void pbMid_Click(object sender, EventArgs e)
        {
            ctrl.Move(ConditionList[1], SelectItemEntity.STOP_POSITION.POINT_1);
        }

        /// <summary>
        /// Picks the last entry: index 1 for two-point programs and index 2 otherwise.
        /// </summary>
        private void pbGo_Click(object sender, EventArgs e)
        {
            ConditionEntity con;

            if(SelectItem.StopPosition== SelectItemEntity.STOP_POSITION.POINT_2){
                con = ConditionList[1];
            }else{
            con = ConditionList[2];
            }
            ctrl.Move(con, SelectItemEntity.STOP_POSITION.POINT_1);
        }

        /// <summary>
        /// Runs the whole list using the user's stop position, unlike the single-leg buttons.
        /// </summary>
        private void pbStart_Click(object sender, EventArgs e)
        {
            ctrl.Move(ConditionList,SelectItem.StopPosition);
        }

        private void pbStop_Click(object sender, EventArgs e)
        {
            ctrl.Stop();
        }

        /// <summary>
        /// Re-syncs the form and the check-drive control with the graph's list after each edit, so
        /// later moves and the final GraphToEntity call use the same data.
        /// </summary>
        private void vtGraph1_InputEvent(string pushWidth, int tabIndex)
        {
            ConditionList = vtGraph1.ConditionList;
            cd.ConditionList = vtGraph1.ConditionList;
        }

        /// <summary>
        /// Standard designer disposal of the components container, which owns both timers, followed
        /// by the base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HowToUseConfirmForm));
            this.label25 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlGraph = new System.Windows.Forms.Panel();
            this.lblCondition = new System.Windows.Forms.Label();
            this.vtGraph1 = new Garsarix.Parts.VtGraph();
            this.mlblGraph = new Garsarix.Parts.MecLineLabel();
            this.roundRect2 = new Garsarix.Parts.RoundRect();
            this.pnlZero = new System.Windows.Forms.Panel();
            this.pbStartPoint = new System.Windows.Forms.PictureBox();
            this.pbZeroLamp = new System.Windows.Forms.PictureBox();
            this.lblZeroSts = new System.Windows.Forms.Label();
            this.lblStartPoint = new System.Windows.Forms.Label();
            this.mlblStart = new Garsarix.Parts.MecLineLabel();
            this.roImage = new Garsarix.Parts.RoundRect();
            this.tmRedLine = new System.Windows.Forms.Timer(this.components);
            this.tmStartPointSts = new System.Windows.Forms.Timer(this.components);
            this.mlblConfirm = new Garsarix.Parts.MecLineLabel();
            this.cd = new Garsarix.Parts.CheckDriving();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pnlExplain2 = new System.Windows.Forms.Panel();
            this.lnkContinue = new System.Windows.Forms.LinkLabel();
            this.lnkRet = new System.Windows.Forms.LinkLabel();
            this.lnkStep = new System.Windows.Forms.LinkLabel();
            this.lnkApproach = new System.Windows.Forms.LinkLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.lnkExplain2 = new Garsarix.Parts.MecLinkLabel();
            this.mecLinkLabel3 = new Garsarix.Parts.MecLinkLabel();
            this.pnlExplain32 = new System.Windows.Forms.Panel();
            this.lnkRet2 = new System.Windows.Forms.LinkLabel();
            this.lnkApproach2 = new System.Windows.Forms.LinkLabel();
            this.lnkVel = new System.Windows.Forms.LinkLabel();
            this.lnkDec = new System.Windows.Forms.LinkLabel();
            this.lnkAcc = new System.Windows.Forms.LinkLabel();
            this.lnkTactTime = new System.Windows.Forms.LinkLabel();
            this.lnkForce = new System.Windows.Forms.LinkLabel();
            this.lnkPushBand = new System.Windows.Forms.LinkLabel();
            this.lnkPush = new System.Windows.Forms.LinkLabel();
            this.label37 = new System.Windows.Forms.Label();
            this.lnkExplain3_2 = new System.Windows.Forms.LinkLabel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.pnlExplain4 = new System.Windows.Forms.Panel();
            this.lnkVel2 = new System.Windows.Forms.LinkLabel();
            this.lnkAcc2 = new System.Windows.Forms.LinkLabel();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.pnlExplain4_push = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.lnkExplain4Push = new System.Windows.Forms.LinkLabel();
            this.safety1 = new Garsarix.Parts.Safety();
            this.label4 = new System.Windows.Forms.Label();
            this.lnkHome = new System.Windows.Forms.LinkLabel();
            this.pnlExplain3 = new System.Windows.Forms.Panel();
            this.lnkSpeed = new System.Windows.Forms.LinkLabel();
            this.lnkTactTime3 = new System.Windows.Forms.LinkLabel();
            this.lnkEcho = new System.Windows.Forms.LinkLabel();
            this.lnkDec3 = new System.Windows.Forms.LinkLabel();
            this.lnkAcc3 = new System.Windows.Forms.LinkLabel();
            this.label10 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pbNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBack)).BeginInit();
            this.lblExplain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbMain)).BeginInit();
            this.pnlMainte.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlerm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMainte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbIoMonitor)).BeginInit();
            this.pnlGraph.SuspendLayout();
            this.pnlZero.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStartPoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbZeroLamp)).BeginInit();
            this.panel1.SuspendLayout();
            this.pnlExplain2.SuspendLayout();
            this.pnlExplain32.SuspendLayout();
            this.pnlExplain4.SuspendLayout();
            this.pnlExplain4_push.SuspendLayout();
            this.pnlExplain3.SuspendLayout();
            this.SuspendLayout();
            // 
            // pbNext
            // 
            resources.ApplyResources(this.pbNext, "pbNext");
            this.pbNext.Click += new System.EventHandler(this.pbNext_Click);
            // 
            // pbBack
            // 
            resources.ApplyResources(this.pbBack, "pbBack");
            this.pbBack.Click += new System.EventHandler(this.pbBack_Click);
            // 
            // sideMenu1
            // 
            resources.ApplyResources(this.sideMenu1, "sideMenu1");
            // 
            // lblExplain
            // 
            this.lblExplain.Controls.Add(this.lnkHome);
            this.lblExplain.Controls.Add(this.label25);
            this.lblExplain.Controls.Add(this.label3);
            resources.ApplyResources(this.lblExplain, "lblExplain");
            this.lblExplain.Controls.SetChildIndex(this.label3, 0);
            this.lblExplain.Controls.SetChildIndex(this.label25, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkExplain, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkHome, 0);
            // 
            // lnkExplain
            // 
            resources.ApplyResources(this.lnkExplain, "lnkExplain");
            this.lnkExplain.TabStop = false;
            this.lnkExplain.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkExplain_LinkClicked);
            // 
            // lblAlerm
            // 
            resources.ApplyResources(this.lblAlerm, "lblAlerm");
            // 
            // lblPage
            // 
            resources.ApplyResources(this.lblPage, "lblPage");
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";
            this.label25.UseCompatibleTextRendering = true;
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.ForeColor = System.Drawing.Color.Navy;
            this.label21.Name = "label21";
            this.label21.UseCompatibleTextRendering = true;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.Color.Navy;
            this.label1.Name = "label1";
            this.label1.UseCompatibleTextRendering = true;
            // 
            // pnlGraph
            // 
            this.pnlGraph.Controls.Add(this.lblCondition);
            this.pnlGraph.Controls.Add(this.vtGraph1);
            this.pnlGraph.Controls.Add(this.mlblGraph);
            this.pnlGraph.Controls.Add(this.roundRect2);
            resources.ApplyResources(this.pnlGraph, "pnlGraph");
            this.pnlGraph.Name = "pnlGraph";
            // 
            // lblCondition
            // 
            resources.ApplyResources(this.lblCondition, "lblCondition");
            this.lblCondition.ForeColor = System.Drawing.Color.Navy;
            this.lblCondition.Name = "lblCondition";
            this.lblCondition.UseCompatibleTextRendering = true;
            // 
            // vtGraph1
            // 
            this.vtGraph1.ConditionList = null;
            resources.ApplyResources(this.vtGraph1, "vtGraph1");
            this.vtGraph1.Name = "vtGraph1";
            this.vtGraph1.SelectItem = null;
            this.vtGraph1.InputEvent += new Garsarix.Parts.VtGraph.InputEventHandler(this.vtGraph1_InputEvent);
            // 
            // mlblGraph
            // 
            resources.ApplyResources(this.mlblGraph, "mlblGraph");
            this.mlblGraph.LineColor = System.Drawing.Color.Red;
            this.mlblGraph.LineWidth = 4F;
            this.mlblGraph.Name = "mlblGraph";
            // 
            // roundRect2
            // 
            resources.ApplyResources(this.roundRect2, "roundRect2");
            this.roundRect2.LineColor = System.Drawing.Color.Gray;
            this.roundRect2.LineWidth = 1F;
            this.roundRect2.Name = "roundRect2";
            this.roundRect2.Ratio = 0.1D;
            // 
            // pnlZero
            // 
            this.pnlZero.Controls.Add(this.pbStartPoint);
            this.pnlZero.Controls.Add(this.pbZeroLamp);
            this.pnlZero.Controls.Add(this.lblZeroSts);
            this.pnlZero.Controls.Add(this.lblStartPoint);
            this.pnlZero.Controls.Add(this.mlblStart);
            this.pnlZero.Controls.Add(this.roImage);
            resources.ApplyResources(this.pnlZero, "pnlZero");
            this.pnlZero.Name = "pnlZero";
            // 
            // pbStartPoint
            // 
            this.pbStartPoint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbStartPoint.Image = global::Garsarix.MecResources.CM_原点復帰_N;
            resources.ApplyResources(this.pbStartPoint, "pbStartPoint");
            this.pbStartPoint.Name = "pbStartPoint";
            this.pbStartPoint.TabStop = false;
            this.pbStartPoint.MouseLeave += new System.EventHandler(this.pbStartPoint_MouseLeave);
            this.pbStartPoint.Click += new System.EventHandler(this.pbStartPoint_Click);
            this.pbStartPoint.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbStartPoint_MouseDown);
            this.pbStartPoint.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbStartPoint_MouseUp);
            this.pbStartPoint.MouseEnter += new System.EventHandler(this.pbStartPoint_MouseEnter);
            // 
            // pbZeroLamp
            // 
            this.pbZeroLamp.Image = global::Garsarix.MecResources.CM_原点復帰ﾗﾝﾌﾟ_OFF;
            resources.ApplyResources(this.pbZeroLamp, "pbZeroLamp");
            this.pbZeroLamp.Name = "pbZeroLamp";
            this.pbZeroLamp.TabStop = false;
            // 
            // lblZeroSts
            // 
            resources.ApplyResources(this.lblZeroSts, "lblZeroSts");
            this.lblZeroSts.Name = "lblZeroSts";
            this.lblZeroSts.UseCompatibleTextRendering = true;
            // 
            // lblStartPoint
            // 
            resources.ApplyResources(this.lblStartPoint, "lblStartPoint");
            this.lblStartPoint.ForeColor = System.Drawing.Color.Navy;
            this.lblStartPoint.Name = "lblStartPoint";
            this.lblStartPoint.UseCompatibleTextRendering = true;
            // 
            // mlblStart
            // 
            resources.ApplyResources(this.mlblStart, "mlblStart");
            this.mlblStart.LineColor = System.Drawing.Color.Red;
            this.mlblStart.LineWidth = 4F;
            this.mlblStart.Name = "mlblStart";
            // 
            // roImage
            // 
            resources.ApplyResources(this.roImage, "roImage");
            this.roImage.LineColor = System.Drawing.Color.Gray;
            this.roImage.LineWidth = 1F;
            this.roImage.Name = "roImage";
            this.roImage.Ratio = 0.1D;
            // 
            // tmRedLine
            // 
            this.tmRedLine.Tick += new System.EventHandler(this.tmRedLine_Tick);
            // 
            // tmStartPointSts
            // 
            this.tmStartPointSts.Tick += new System.EventHandler(this.tmStartPointSts_Tick);
            // 
            // mlblConfirm
            // 
            resources.ApplyResources(this.mlblConfirm, "mlblConfirm");
            this.mlblConfirm.LineColor = System.Drawing.Color.Red;
            this.mlblConfirm.LineWidth = 4F;
            this.mlblConfirm.Name = "mlblConfirm";
            // 
            // cd
            // 
            this.cd.BackColor = System.Drawing.Color.White;
            this.cd.ConditionList = null;
            resources.ApplyResources(this.cd, "cd");
            this.cd.Name = "cd";
            this.cd.StartEvent += new Garsarix.Parts.CheckDriving.StartEventHandler(this.cd_StartEvent);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cd);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // pnlExplain2
            // 
            this.pnlExplain2.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlExplain2.Controls.Add(this.lnkContinue);
            this.pnlExplain2.Controls.Add(this.lnkRet);
            this.pnlExplain2.Controls.Add(this.lnkStep);
            this.pnlExplain2.Controls.Add(this.lnkApproach);
            this.pnlExplain2.Controls.Add(this.label2);
            this.pnlExplain2.Controls.Add(this.lnkExplain2);
            this.pnlExplain2.Controls.Add(this.mecLinkLabel3);
            resources.ApplyResources(this.pnlExplain2, "pnlExplain2");
            this.pnlExplain2.Name = "pnlExplain2";
            // 
            // lnkContinue
            // 
            resources.ApplyResources(this.lnkContinue, "lnkContinue");
            this.lnkContinue.Name = "lnkContinue";
            this.lnkContinue.TabStop = true;
            this.lnkContinue.UseCompatibleTextRendering = true;
            this.lnkContinue.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkExplain_LinkClicked);
            // 
            // lnkRet
            // 
            resources.ApplyResources(this.lnkRet, "lnkRet");
            this.lnkRet.Name = "lnkRet";
            this.lnkRet.TabStop = true;
            this.lnkRet.UseCompatibleTextRendering = true;
            this.lnkRet.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkExplain_LinkClicked);
            // 
            // lnkStep
            // 
            resources.ApplyResources(this.lnkStep, "lnkStep");
            this.lnkStep.Name = "lnkStep";
            this.lnkStep.TabStop = true;
            this.lnkStep.UseCompatibleTextRendering = true;
            this.lnkStep.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkExplain_LinkClicked);
            // 
            // lnkApproach
            // 
            resources.ApplyResources(this.lnkApproach, "lnkApproach");
            this.lnkApproach.Name = "lnkApproach";
            this.lnkApproach.TabStop = true;
            this.lnkApproach.UseCompatibleTextRendering = true;
            this.lnkApproach.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkExplain_LinkClicked);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            this.label2.UseCompatibleTextRendering = true;
            // 
            // lnkExplain2
            // 
            resources.ApplyResources(this.lnkExplain2, "lnkExplain2");
            this.lnkExplain2.Name = "lnkExplain2";
            this.lnkExplain2.UseCompatibleTextRendering = true;
            this.lnkExplain2.Word = null;
            this.lnkExplain2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkExplain_LinkClicked);
            // 
            // mecLinkLabel3
            // 
            resources.ApplyResources(this.mecLinkLabel3, "mecLinkLabel3");
            this.mecLinkLabel3.Name = "mecLinkLabel3";
            this.mecLinkLabel3.UseCompatibleTextRendering = true;
            this.mecLinkLabel3.Word = null;
            this.mecLinkLabel3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkExplain_LinkClicked);
            // 
            // pnlExplain32
            // 
            this.pnlExplain32.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlExplain32.Controls.Add(this.lnkRet2);
            this.pnlExplain32.Controls.Add(this.lnkApproach2);
            this.pnlExplain32.Controls.Add(this.lnkVel);
            this.pnlExplain32.Controls.Add(this.lnkDec);
            this.pnlExplain32.Controls.Add(this.lnkAcc);
            this.pnlExplain32.Controls.Add(this.lnkTactTime);
            this.pnlExplain32.Controls.Add(this.lnkForce);
            this.pnlExplain32.Controls.Add(this.lnkPushBand);
            this.pnlExplain32.Controls.Add(this.lnkPush);
            this.pnlExplain32.Controls.Add(this.label37);
            this.pnlExplain32.Controls.Add(this.lnkExplain3_2);
            this.pnlExplain32.Controls.Add(this.linkLabel1);
            resources.ApplyResources(this.pnlExplain32, "pnlExplain32");
            this.pnlExplain32.Name = "pnlExplain32";
            // 
            // lnkRet2
            // 
            resources.ApplyResources(this.lnkRet2, "lnkRet2");
            this.lnkRet2.Name = "lnkRet2";
            this.lnkRet2.TabStop = true;
            this.lnkRet2.UseCompatibleTextRendering = true;
            this.lnkRet2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkExplain_LinkClicked);
            // 
            // lnkApproach2
            // 
            resources.ApplyResources(this.lnkApproach2, "lnkApproach2");
            this.lnkApproach2.Name = "lnkApproach2";
            this.lnkApproach2.TabStop = true;
            this.lnkApproach2.UseCompatibleTextRendering = true;
            this.lnkApproach2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkExplain_LinkClicked);
            // 
            // lnkVel
            // 
            resources.ApplyResources(this.lnkVel, "lnkVel");
            this.lnkVel.Name = "lnkVel";
            this.lnkVel.TabStop = true;
            this.lnkVel.UseCompatibleTextRendering = true;
            this.lnkVel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkExplain_LinkClicked);
            // 
            // lnkDec
            // 
            resources.ApplyResources(this.lnkDec, "lnkDec");
            this.lnkDec.Name = "lnkDec";
            this.lnkDec.TabStop = true;
            this.lnkDec.UseCompatibleTextRendering = true;
            this.lnkDec.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkExplain_LinkClicked);
            // 
            // lnkAcc
            // 
            resources.ApplyResources(this.lnkAcc, "lnkAcc");
            this.lnkAcc.Name = "lnkAcc";
            this.lnkAcc.TabStop = true;
            this.lnkAcc.UseCompatibleTextRendering = true;
            this.lnkAcc.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkExplain_LinkClicked);
            // 
            // lnkTactTime
            // 
            resources.ApplyResources(this.lnkTactTime, "lnkTactTime");
            this.lnkTactTime.Name = "lnkTactTime";
            this.lnkTactTime.TabStop = true;
            this.lnkTactTime.UseCompatibleTextRendering = true;
            this.lnkTactTime.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkExplain_LinkClicked);
            // 
            // lnkForce
            // 
            resources.ApplyResources(this.lnkForce, "lnkForce");
            this.lnkForce.Name = "lnkForce";
            this.lnkForce.TabStop = true;
            this.lnkForce.UseCompatibleTextRendering = true;
            this.lnkForce.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkExplain_LinkClicked);
            // 
            // lnkPushBand
            // 
            resources.ApplyResources(this.lnkPushBand, "lnkPushBand");
            this.lnkPushBand.Name = "lnkPushBand";
            this.lnkPushBand.TabStop = true;
            this.lnkPushBand.UseCompatibleTextRendering = true;
            this.lnkPushBand.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkExplain_LinkClicked);
            // 
            // lnkPush
            // 
            resources.ApplyResources(this.lnkPush, "lnkPush");
            this.lnkPush.Name = "lnkPush";
            this.lnkPush.TabStop = true;
            this.lnkPush.UseCompatibleTextRendering = true;
            this.lnkPush.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkExplain_LinkClicked);
            // 
            // label37
            // 
            resources.ApplyResources(this.label37, "label37");
            this.label37.Name = "label37";
            this.label37.UseCompatibleTextRendering = true;
            // 
            // lnkExplain3_2
            // 
            resources.ApplyResources(this.lnkExplain3_2, "lnkExplain3_2");
            this.lnkExplain3_2.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lnkExplain3_2.Name = "lnkExplain3_2";
            this.lnkExplain3_2.UseCompatibleTextRendering = true;
            this.lnkExplain3_2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkExplain_LinkClicked);
            // 
            // linkLabel1
            // 
            this.linkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            resources.ApplyResources(this.linkLabel1, "linkLabel1");
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.UseCompatibleTextRendering = true;
            // 
            // pnlExplain4
            // 
            this.pnlExplain4.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlExplain4.Controls.Add(this.lnkVel2);
            this.pnlExplain4.Controls.Add(this.lnkAcc2);
            this.pnlExplain4.Controls.Add(this.label7);
            this.pnlExplain4.Controls.Add(this.label6);
            resources.ApplyResources(this.pnlExplain4, "pnlExplain4");
            this.pnlExplain4.Name = "pnlExplain4";
            // 
            // lnkVel2
            // 
            resources.ApplyResources(this.lnkVel2, "lnkVel2");
            this.lnkVel2.Name = "lnkVel2";
            this.lnkVel2.TabStop = true;
            this.lnkVel2.UseCompatibleTextRendering = true;
            this.lnkVel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkExplain_LinkClicked);
            // 
            // lnkAcc2
            // 
            resources.ApplyResources(this.lnkAcc2, "lnkAcc2");
            this.lnkAcc2.Name = "lnkAcc2";
            this.lnkAcc2.TabStop = true;
            this.lnkAcc2.UseCompatibleTextRendering = true;
            this.lnkAcc2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkExplain_LinkClicked);
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            this.label7.UseCompatibleTextRendering = true;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            this.label6.UseCompatibleTextRendering = true;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            this.label3.UseCompatibleTextRendering = true;
            // 
            // pnlExplain4_push
            // 
            this.pnlExplain4_push.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlExplain4_push.Controls.Add(this.label8);
            this.pnlExplain4_push.Controls.Add(this.lnkExplain4Push);
            resources.ApplyResources(this.pnlExplain4_push, "pnlExplain4_push");
            this.pnlExplain4_push.Name = "pnlExplain4_push";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            this.label8.UseCompatibleTextRendering = true;
            // 
            // lnkExplain4Push
            // 
            resources.ApplyResources(this.lnkExplain4Push, "lnkExplain4Push");
            this.lnkExplain4Push.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lnkExplain4Push.Name = "lnkExplain4Push";
            this.lnkExplain4Push.UseCompatibleTextRendering = true;
            this.lnkExplain4Push.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkExplain_LinkClicked);
            // 
            // safety1
            // 
            this.safety1.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.safety1, "safety1");
            this.safety1.Name = "safety1";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            this.label4.UseCompatibleTextRendering = true;
            // 
            // lnkHome
            // 
            resources.ApplyResources(this.lnkHome, "lnkHome");
            this.lnkHome.Name = "lnkHome";
            this.lnkHome.TabStop = true;
            this.lnkHome.UseCompatibleTextRendering = true;
            this.lnkHome.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkExplain_LinkClicked);
            // 
            // pnlExplain3
            // 
            this.pnlExplain3.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlExplain3.Controls.Add(this.lnkSpeed);
            this.pnlExplain3.Controls.Add(this.lnkTactTime3);
            this.pnlExplain3.Controls.Add(this.lnkEcho);
            this.pnlExplain3.Controls.Add(this.lnkDec3);
            this.pnlExplain3.Controls.Add(this.lnkAcc3);
            this.pnlExplain3.Controls.Add(this.label10);
            this.pnlExplain3.Controls.Add(this.label13);
            resources.ApplyResources(this.pnlExplain3, "pnlExplain3");
            this.pnlExplain3.Name = "pnlExplain3";
            // 
            // lnkSpeed
            // 
            resources.ApplyResources(this.lnkSpeed, "lnkSpeed");
            this.lnkSpeed.Name = "lnkSpeed";
            this.lnkSpeed.TabStop = true;
            this.lnkSpeed.UseCompatibleTextRendering = true;
            this.lnkSpeed.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkExplain_LinkClicked);
            // 
            // lnkTactTime3
            // 
            resources.ApplyResources(this.lnkTactTime3, "lnkTactTime3");
            this.lnkTactTime3.Name = "lnkTactTime3";
            this.lnkTactTime3.TabStop = true;
            this.lnkTactTime3.UseCompatibleTextRendering = true;
            this.lnkTactTime3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkExplain_LinkClicked);
            // 
            // lnkEcho
            // 
            resources.ApplyResources(this.lnkEcho, "lnkEcho");
            this.lnkEcho.Name = "lnkEcho";
            this.lnkEcho.TabStop = true;
            this.lnkEcho.UseCompatibleTextRendering = true;
            this.lnkEcho.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkExplain_LinkClicked);
            // 
            // lnkDec3
            // 
            resources.ApplyResources(this.lnkDec3, "lnkDec3");
            this.lnkDec3.Name = "lnkDec3";
            this.lnkDec3.TabStop = true;
            this.lnkDec3.UseCompatibleTextRendering = true;
            this.lnkDec3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkExplain_LinkClicked);
            // 
            // lnkAcc3
            // 
            resources.ApplyResources(this.lnkAcc3, "lnkAcc3");
            this.lnkAcc3.Name = "lnkAcc3";
            this.lnkAcc3.TabStop = true;
            this.lnkAcc3.UseCompatibleTextRendering = true;
            this.lnkAcc3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkExplain_LinkClicked);
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            this.label10.UseCompatibleTextRendering = true;
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            this.label13.UseCompatibleTextRendering = true;
            // 
            // HowToUseConfirmForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.pnlZero);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.pnlGraph);
            this.Controls.Add(this.safety1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.mlblConfirm);
            this.Controls.Add(this.pnlExplain32);
            this.Controls.Add(this.pnlExplain2);
            this.Controls.Add(this.pnlExplain4_push);
            this.Controls.Add(this.pnlExplain4);
            this.Controls.Add(this.pnlExplain3);
            this.Name = "HowToUseConfirmForm";
            this.TopMost = false;
            this.Load += new System.EventHandler(this.HowToUseConfirmForm_Load);
            this.Controls.SetChildIndex(this.pnlExplain3, 0);
            this.Controls.SetChildIndex(this.lblExplain, 0);
            this.Controls.SetChildIndex(this.pnlExplain4, 0);
            this.Controls.SetChildIndex(this.pnlExplain4_push, 0);
            this.Controls.SetChildIndex(this.pnlExplain2, 0);
            this.Controls.SetChildIndex(this.pnlExplain32, 0);
            this.Controls.SetChildIndex(this.mlblConfirm, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.label21, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.safety1, 0);
            this.Controls.SetChildIndex(this.pnlGraph, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.pnlZero, 0);
            this.Controls.SetChildIndex(this.pnlMainte, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pbNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBack)).EndInit();
            this.lblExplain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbMain)).EndInit();
            this.pnlMainte.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlerm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMainte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbIoMonitor)).EndInit();
            this.pnlGraph.ResumeLayout(false);
            this.pnlZero.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStartPoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbZeroLamp)).EndInit();
            this.panel1.ResumeLayout(false);
            this.pnlExplain2.ResumeLayout(false);
            this.pnlExplain32.ResumeLayout(false);
            this.pnlExplain4.ResumeLayout(false);
            this.pnlExplain4_push.ResumeLayout(false);
            this.pnlExplain3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components;
        protected System.Windows.Forms.Panel pnlExplain2;
        private System.Windows.Forms.Label label2;
        protected MecLinkLabel lnkExplain2;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel pnlGraph;
        private System.Windows.Forms.Label lblCondition;
        private Parts.VtGraph vtGraph1;
        private Parts.RoundRect roundRect2;
        private System.Windows.Forms.Panel pnlZero;
        private System.Windows.Forms.PictureBox pbStartPoint;
        private System.Windows.Forms.PictureBox pbZeroLamp;
        private System.Windows.Forms.Label lblZeroSts;
        private System.Windows.Forms.Label lblStartPoint;
        private MecLineLabel mlblStart;
        private MecLineLabel mlblGraph;
        private RoundRect roImage;
        /// <summary>
        /// Blinks the red underline of the current step, at the MecConst.INTERVAL_BLINK rate set in
        /// Load.
        /// </summary>
        private System.Windows.Forms.Timer tmRedLine;
        /// <summary>
        /// Polls the controller's origin status, at the MecConst.INTERVAL_TIMER rate set in the
        /// constructor.
        /// </summary>
        private System.Windows.Forms.Timer tmStartPointSts;
        private MecLineLabel mlblConfirm;
        private Parts.CheckDriving cd;
        private System.Windows.Forms.Panel panel1;
        protected MecLinkLabel mecLinkLabel3;
        protected System.Windows.Forms.Panel pnlExplain32;
        private System.Windows.Forms.LinkLabel lnkExplain3_2;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.LinkLabel lnkRet;
        private System.Windows.Forms.LinkLabel lnkStep;
        private System.Windows.Forms.LinkLabel lnkApproach;
        private System.Windows.Forms.LinkLabel lnkContinue;
        protected System.Windows.Forms.Panel pnlExplain4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.LinkLabel lnkVel2;
        private System.Windows.Forms.LinkLabel lnkAcc2;
        protected System.Windows.Forms.Panel pnlExplain4_push;
        private System.Windows.Forms.LinkLabel lnkExplain4Push;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.LinkLabel lnkVel;
        private System.Windows.Forms.LinkLabel lnkDec;
        private System.Windows.Forms.LinkLabel lnkAcc;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.LinkLabel lnkTactTime;
        private System.Windows.Forms.LinkLabel lnkRet2;
        private System.Windows.Forms.LinkLabel lnkApproach2;
        private System.Windows.Forms.LinkLabel lnkForce;
        private System.Windows.Forms.LinkLabel lnkPushBand;
        private System.Windows.Forms.LinkLabel lnkPush;
        private Parts.Safety safety1;
        protected System.Windows.Forms.Panel pnlExplain3;
        private System.Windows.Forms.LinkLabel lnkDec3;
        private System.Windows.Forms.LinkLabel lnkAcc3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.LinkLabel lnkTactTime3;
        private System.Windows.Forms.LinkLabel lnkEcho;
        private System.Windows.Forms.LinkLabel lnkSpeed;
        public System.Windows.Forms.Label label4;
        private System.Windows.Forms.LinkLabel lnkHome;

        /// <summary>
        /// Sets the position images on the check-drive control during Load.
        /// </summary>
        private Service.CheckDrivingService drvSrv;
        /// <summary>
        /// Computes tact times and converts the graph back into condition entries.
        /// </summary>
        private Service.ProgramMakeService pSrv;
        /// <summary>
        /// Shows the glossary entry for a clicked link.
        /// </summary>
        private Service.HowToService hSrv;


    }
}
