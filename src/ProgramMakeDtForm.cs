/*
 * Lets the user set a motion's stop positions, either in a condition table or in a tabbed graph,
 * chosen by SelectItem.PositionDisp. The constructor loads SelectItem and ConditionList into the
 * chosen view, fills the stop-position combo and starts a polling timer. Each tick reads
 * controller status; once homing is reported, the home button is locked and the live position is
 * shown in mlblCurPos, which the input-complete button copies into the selected row or tab.
 * Picking a stop position swaps the explanatory image through GetPosImage. Next validates,
 * confirms, turns the servo on, saves and opens the driving check form; Back clears later entries
 * and reopens the input-method form.
 */
using Garsarix.Entity;
using Garsarix.Parts;
using Garsarix.Properties;
using Garsarix.Service;
using Garsarix.Util;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Garsarix {

    public class ProgramMakeDtForm : OperationBaseForm {

        // -- START 第11回運用改善要望 2014.07.09 --
        StartPositionImage posImageStart = new StartPositionImage();
        /// <summary>
        /// Six position images made once per form and reused. GetPosImage hands back these same
        /// instances, so choosing a point twice returns the same control object.
        /// </summary>
        StartPushImage posImageStartPush = new StartPushImage();
        MidPositionImage posImageMid = new MidPositionImage();
        MidPushImage posImageMidPush = new MidPushImage();
        EndPositionImage posImageEnd = new EndPositionImage();
        EndPushImage posImageEndPush = new EndPushImage();
        // -- END   第11回運用改善要望 2014.07.09 --

        #region メンバ変数
        private System.ComponentModel.IContainer components = null;
        private global::System.Windows.Forms.Label label16;
        private global::System.Windows.Forms.Label label10;
        private global::System.Windows.Forms.Label label9;
        private global::System.Windows.Forms.Label label8;
        private global::System.Windows.Forms.Label label6;
        private global::System.Windows.Forms.Label label1;
        private global::System.Windows.Forms.LinkLabel lnkExplain2;
        private global::System.Windows.Forms.Label lnkExplain5;
        private global::System.Windows.Forms.Label lnkExplain3;
        private global::System.Windows.Forms.Panel pnlContents1;
        private global::System.Windows.Forms.PictureBox pbStartPoint;
        private global::System.Windows.Forms.PictureBox pbZeroLamp;
        private global::System.Windows.Forms.Label lblZeroSts;
        private global::System.Windows.Forms.Label label17;
        private Garsarix.Parts.RoundRect roundRect1;
        private global::System.Windows.Forms.PictureBox pbMoterOff;
        private global::System.Windows.Forms.PictureBox pbRightArrow;
        private global::System.Windows.Forms.PictureBox pbMotorLamp;
        private global::System.Windows.Forms.Label lblMotorOn;
        private global::System.Windows.Forms.Panel pnlContents3;
        private global::System.Windows.Forms.Label label21;
        private global::System.Windows.Forms.PictureBox pbInComp;
        private global::System.Windows.Forms.Label label20;
        private global::System.Windows.Forms.Label label19;
        private global::System.Windows.Forms.Panel pnlPosImage;
        private Garsarix.Parts.MidPushImage midPushImage1;
        private Garsarix.Parts.RoundRect roundRect3;
        private global::System.Windows.Forms.Label lblLowArrow2;
        private global::System.Windows.Forms.Label lblLowArrow1;
        private global::System.Windows.Forms.Label label18;
        private Garsarix.Parts.RoundRect roundRect2;
        private global::System.Windows.Forms.PictureBox pbRetArraw;
        private Garsarix.Parts.MecLineLabel mlblCurPos;
        private global::System.Windows.Forms.PictureBox pictureBox2;
        private global::System.Windows.Forms.Panel pnlContents4;
        private global::System.Windows.Forms.Label lblInCondEx;
        private global::System.Windows.Forms.Label lblInCond;
        private Garsarix.Parts.ConditionTable conditionTable;
        private Garsarix.Parts.RoundRect roundRect4;
        private global::System.Windows.Forms.Label lblLowArrow3;
        /// <summary>
        /// Polls the controller for homing status and the current position. The constructor starts
        /// it, and each tick stops and restarts it.
        /// </summary>
        private System.Windows.Forms.Timer tmStartPointSts;
        private Parts.VtGraph vtGraph1;
        public global::System.Windows.Forms.Label label2;
        private global::System.Windows.Forms.LinkLabel lnkEnergy;
        private global::System.Windows.Forms.LinkLabel lnkPushForce;
        private global::System.Windows.Forms.LinkLabel lnkPushWidth;
        private global::System.Windows.Forms.LinkLabel lnkDec;
        private global::System.Windows.Forms.LinkLabel lnkAcc;
        private global::System.Windows.Forms.LinkLabel lnkExplain4;
        private global::System.Windows.Forms.ComboBox cmbStopPosition;
        /// <summary>
        /// Shared service that does the combo filling, image updates, validation, dialogs, saving
        /// and glossary display for every handler below.
        /// </summary>
        private ProgramMakeService pService;
        #endregion

        #region オーバーライドメソッド
        /// <summary>
        /// Disposes the container, which holds the timer, and then lets the base form release its
        /// own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region 初期化処理
        /// <summary>
        /// Creates the controls, applies localized layout and text through
        /// ComponentResourceManager, and wires every event handler used below. It also sets up
        /// controls inherited from OperationBaseForm (pbNext, pbBack, lblExplain and others). Each
        /// SetChildIndex(x, 0) moves x to the front, so the last one called (lblExplain on the
        /// form) ends up on top. BeginInit and SuspendLayout calls are paired with EndInit and
        /// ResumeLayout at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProgramMakeDtForm));
            this.label16 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lnkExplain2 = new System.Windows.Forms.LinkLabel();
            this.lnkExplain5 = new System.Windows.Forms.Label();
            this.lnkExplain3 = new System.Windows.Forms.Label();
            this.pnlContents1 = new System.Windows.Forms.Panel();
            this.pbMoterOff = new System.Windows.Forms.PictureBox();
            this.pbRightArrow = new System.Windows.Forms.PictureBox();
            this.pbMotorLamp = new System.Windows.Forms.PictureBox();
            this.lblMotorOn = new System.Windows.Forms.Label();
            this.pbStartPoint = new System.Windows.Forms.PictureBox();
            this.pbZeroLamp = new System.Windows.Forms.PictureBox();
            this.lblZeroSts = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.roundRect1 = new Garsarix.Parts.RoundRect();
            this.pnlContents3 = new System.Windows.Forms.Panel();
            this.cmbStopPosition = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.mlblCurPos = new Garsarix.Parts.MecLineLabel();
            this.pbInComp = new System.Windows.Forms.PictureBox();
            this.pnlPosImage = new System.Windows.Forms.Panel();
            this.midPushImage1 = new Garsarix.Parts.MidPushImage();
            this.label19 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.roundRect3 = new Garsarix.Parts.RoundRect();
            this.roundRect2 = new Garsarix.Parts.RoundRect();
            this.lblLowArrow2 = new System.Windows.Forms.Label();
            this.lblLowArrow1 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.pbRetArraw = new System.Windows.Forms.PictureBox();
            this.pnlContents4 = new System.Windows.Forms.Panel();
            this.lblInCondEx = new System.Windows.Forms.Label();
            this.lblInCond = new System.Windows.Forms.Label();
            this.conditionTable = new Garsarix.Parts.ConditionTable();
            this.vtGraph1 = new Garsarix.Parts.VtGraph();
            this.roundRect4 = new Garsarix.Parts.RoundRect();
            this.lblLowArrow3 = new System.Windows.Forms.Label();
            this.tmStartPointSts = new System.Windows.Forms.Timer(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.lnkEnergy = new System.Windows.Forms.LinkLabel();
            this.lnkPushForce = new System.Windows.Forms.LinkLabel();
            this.lnkPushWidth = new System.Windows.Forms.LinkLabel();
            this.lnkDec = new System.Windows.Forms.LinkLabel();
            this.lnkAcc = new System.Windows.Forms.LinkLabel();
            this.lnkExplain4 = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pbNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBack)).BeginInit();
            this.lblExplain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbMain)).BeginInit();
            this.pnlMainte.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlerm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMainte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbIoMonitor)).BeginInit();
            this.pnlContents1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbMoterOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRightArrow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMotorLamp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStartPoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbZeroLamp)).BeginInit();
            this.pnlContents3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInComp)).BeginInit();
            this.pnlPosImage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRetArraw)).BeginInit();
            this.pnlContents4.SuspendLayout();
            this.SuspendLayout();
            // 
            // pbNext
            // 
            this.pbNext.AccessibleDescription = null;
            this.pbNext.AccessibleName = null;
            resources.ApplyResources(this.pbNext, "pbNext");
            this.pbNext.BackgroundImage = null;
            this.pbNext.Font = null;
            this.pbNext.ImageLocation = null;
            this.pbNext.Click += new System.EventHandler(this.pbNext_Click);
            // 
            // pbBack
            // 
            this.pbBack.AccessibleDescription = null;
            this.pbBack.AccessibleName = null;
            resources.ApplyResources(this.pbBack, "pbBack");
            this.pbBack.BackgroundImage = null;
            this.pbBack.Font = null;
            this.pbBack.ImageLocation = null;
            this.pbBack.Click += new System.EventHandler(this.pbBack_Click);
            // 
            // sideMenu1
            // 
            this.sideMenu1.AccessibleDescription = null;
            this.sideMenu1.AccessibleName = null;
            resources.ApplyResources(this.sideMenu1, "sideMenu1");
            this.sideMenu1.BackgroundImage = null;
            // 
            // lblExplain
            // 
            this.lblExplain.AccessibleDescription = null;
            this.lblExplain.AccessibleName = null;
            resources.ApplyResources(this.lblExplain, "lblExplain");
            this.lblExplain.BackgroundImage = null;
            this.lblExplain.Controls.Add(this.lnkEnergy);
            this.lblExplain.Controls.Add(this.lnkPushForce);
            this.lblExplain.Controls.Add(this.lnkPushWidth);
            this.lblExplain.Controls.Add(this.lnkDec);
            this.lblExplain.Controls.Add(this.lnkAcc);
            this.lblExplain.Controls.Add(this.lnkExplain4);
            this.lblExplain.Controls.Add(this.lnkExplain2);
            this.lblExplain.Controls.Add(this.lnkExplain5);
            this.lblExplain.Controls.Add(this.lnkExplain3);
            this.lblExplain.Controls.Add(this.label16);
            this.lblExplain.Controls.Add(this.label10);
            this.lblExplain.Controls.Add(this.label9);
            this.lblExplain.Controls.Add(this.label8);
            this.lblExplain.Controls.Add(this.label6);
            this.lblExplain.Controls.Add(this.label1);
            this.lblExplain.Font = null;
            this.lblExplain.Controls.SetChildIndex(this.label1, 0);
            this.lblExplain.Controls.SetChildIndex(this.label6, 0);
            this.lblExplain.Controls.SetChildIndex(this.label8, 0);
            this.lblExplain.Controls.SetChildIndex(this.label9, 0);
            this.lblExplain.Controls.SetChildIndex(this.label10, 0);
            this.lblExplain.Controls.SetChildIndex(this.label16, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkExplain3, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkExplain5, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkExplain2, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkExplain4, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkAcc, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkDec, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkPushWidth, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkPushForce, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkEnergy, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkExplain, 0);
            // 
            // lnkExplain
            // 
            this.lnkExplain.AccessibleDescription = null;
            this.lnkExplain.AccessibleName = null;
            resources.ApplyResources(this.lnkExplain, "lnkExplain");
            this.lnkExplain.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // pbMain
            // 
            this.pbMain.AccessibleDescription = null;
            this.pbMain.AccessibleName = null;
            resources.ApplyResources(this.pbMain, "pbMain");
            this.pbMain.BackgroundImage = null;
            this.pbMain.Font = null;
            this.pbMain.ImageLocation = null;
            // 
            // roPage
            // 
            this.roPage.AccessibleDescription = null;
            this.roPage.AccessibleName = null;
            resources.ApplyResources(this.roPage, "roPage");
            this.roPage.BackgroundImage = null;
            this.roPage.Font = null;
            // 
            // pnlMainte
            // 
            this.pnlMainte.AccessibleDescription = null;
            this.pnlMainte.AccessibleName = null;
            resources.ApplyResources(this.pnlMainte, "pnlMainte");
            this.pnlMainte.BackgroundImage = null;
            this.pnlMainte.Font = null;
            // 
            // pbAlerm
            // 
            this.pbAlerm.AccessibleDescription = null;
            this.pbAlerm.AccessibleName = null;
            resources.ApplyResources(this.pbAlerm, "pbAlerm");
            this.pbAlerm.BackgroundImage = null;
            this.pbAlerm.Font = null;
            this.pbAlerm.ImageLocation = null;
            // 
            // pbMainte
            // 
            this.pbMainte.AccessibleDescription = null;
            this.pbMainte.AccessibleName = null;
            resources.ApplyResources(this.pbMainte, "pbMainte");
            this.pbMainte.BackgroundImage = null;
            this.pbMainte.Font = null;
            this.pbMainte.ImageLocation = null;
            // 
            // pbIoMonitor
            // 
            this.pbIoMonitor.AccessibleDescription = null;
            this.pbIoMonitor.AccessibleName = null;
            resources.ApplyResources(this.pbIoMonitor, "pbIoMonitor");
            this.pbIoMonitor.BackgroundImage = null;
            this.pbIoMonitor.Font = null;
            this.pbIoMonitor.ImageLocation = null;
            // 
            // lblAlerm
            // 
            this.lblAlerm.AccessibleDescription = null;
            this.lblAlerm.AccessibleName = null;
            resources.ApplyResources(this.lblAlerm, "lblAlerm");
            // 
            // lblPage
            // 
            this.lblPage.AccessibleDescription = null;
            this.lblPage.AccessibleName = null;
            resources.ApplyResources(this.lblPage, "lblPage");
            // 
            // label16
            // 
            this.label16.AccessibleDescription = null;
            this.label16.AccessibleName = null;
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            this.label16.UseCompatibleTextRendering = true;
            // 
            // label10
            // 
            this.label10.AccessibleDescription = null;
            this.label10.AccessibleName = null;
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            this.label10.UseCompatibleTextRendering = true;
            // 
            // label9
            // 
            this.label9.AccessibleDescription = null;
            this.label9.AccessibleName = null;
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            this.label9.UseCompatibleTextRendering = true;
            // 
            // label8
            // 
            this.label8.AccessibleDescription = null;
            this.label8.AccessibleName = null;
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            this.label8.UseCompatibleTextRendering = true;
            // 
            // label6
            // 
            this.label6.AccessibleDescription = null;
            this.label6.AccessibleName = null;
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            this.label6.UseCompatibleTextRendering = true;
            // 
            // label1
            // 
            this.label1.AccessibleDescription = null;
            this.label1.AccessibleName = null;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            this.label1.UseCompatibleTextRendering = true;
            // 
            // lnkExplain2
            // 
            this.lnkExplain2.AccessibleDescription = null;
            this.lnkExplain2.AccessibleName = null;
            resources.ApplyResources(this.lnkExplain2, "lnkExplain2");
            this.lnkExplain2.Cursor = System.Windows.Forms.Cursors.Default;
            this.lnkExplain2.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lnkExplain2.LinkColor = System.Drawing.Color.Blue;
            this.lnkExplain2.Name = "lnkExplain2";
            this.lnkExplain2.TabStop = true;
            this.lnkExplain2.UseCompatibleTextRendering = true;
            this.lnkExplain2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // lnkExplain5
            // 
            this.lnkExplain5.AccessibleDescription = null;
            this.lnkExplain5.AccessibleName = null;
            resources.ApplyResources(this.lnkExplain5, "lnkExplain5");
            this.lnkExplain5.Name = "lnkExplain5";
            this.lnkExplain5.UseCompatibleTextRendering = true;
            // 
            // lnkExplain3
            // 
            this.lnkExplain3.AccessibleDescription = null;
            this.lnkExplain3.AccessibleName = null;
            resources.ApplyResources(this.lnkExplain3, "lnkExplain3");
            this.lnkExplain3.Name = "lnkExplain3";
            this.lnkExplain3.UseCompatibleTextRendering = true;
            // 
            // pnlContents1
            // 
            this.pnlContents1.AccessibleDescription = null;
            this.pnlContents1.AccessibleName = null;
            resources.ApplyResources(this.pnlContents1, "pnlContents1");
            this.pnlContents1.BackgroundImage = null;
            this.pnlContents1.Controls.Add(this.pbMoterOff);
            this.pnlContents1.Controls.Add(this.pbRightArrow);
            this.pnlContents1.Controls.Add(this.pbMotorLamp);
            this.pnlContents1.Controls.Add(this.lblMotorOn);
            this.pnlContents1.Controls.Add(this.pbStartPoint);
            this.pnlContents1.Controls.Add(this.pbZeroLamp);
            this.pnlContents1.Controls.Add(this.lblZeroSts);
            this.pnlContents1.Controls.Add(this.label17);
            this.pnlContents1.Controls.Add(this.roundRect1);
            this.pnlContents1.Font = null;
            this.pnlContents1.Name = "pnlContents1";
            // 
            // pbMoterOff
            // 
            this.pbMoterOff.AccessibleDescription = null;
            this.pbMoterOff.AccessibleName = null;
            resources.ApplyResources(this.pbMoterOff, "pbMoterOff");
            this.pbMoterOff.BackgroundImage = null;
            this.pbMoterOff.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbMoterOff.Font = null;
            this.pbMoterOff.Image = MecResources.CM_ﾓｰﾀ電源OFF_D;
            this.pbMoterOff.ImageLocation = null;
            this.pbMoterOff.Name = "pbMoterOff";
            this.pbMoterOff.TabStop = false;
            this.pbMoterOff.MouseLeave += new System.EventHandler(this.pbMoterOff_MouseLeave);
            this.pbMoterOff.Click += new System.EventHandler(this.pbMotorOff_Click);
            this.pbMoterOff.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbMoterOff_MouseDown);
            this.pbMoterOff.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbMoterOff_MouseUp);
            this.pbMoterOff.MouseEnter += new System.EventHandler(this.pbMoterOff_MouseEnter);
            // 
            // pbRightArrow
            // 
            this.pbRightArrow.AccessibleDescription = null;
            this.pbRightArrow.AccessibleName = null;
            resources.ApplyResources(this.pbRightArrow, "pbRightArrow");
            this.pbRightArrow.BackgroundImage = null;
            this.pbRightArrow.Font = null;
            this.pbRightArrow.ImageLocation = null;
            this.pbRightArrow.Name = "pbRightArrow";
            this.pbRightArrow.TabStop = false;
            // 
            // pbMotorLamp
            // 
            this.pbMotorLamp.AccessibleDescription = null;
            this.pbMotorLamp.AccessibleName = null;
            resources.ApplyResources(this.pbMotorLamp, "pbMotorLamp");
            this.pbMotorLamp.BackgroundImage = null;
            this.pbMotorLamp.Font = null;
            this.pbMotorLamp.Image = MecResources.CM_ﾓｰﾀ電源_ON;
            this.pbMotorLamp.ImageLocation = null;
            this.pbMotorLamp.Name = "pbMotorLamp";
            this.pbMotorLamp.TabStop = false;
            // 
            // lblMotorOn
            // 
            this.lblMotorOn.AccessibleDescription = null;
            this.lblMotorOn.AccessibleName = null;
            resources.ApplyResources(this.lblMotorOn, "lblMotorOn");
            this.lblMotorOn.Name = "lblMotorOn";
            this.lblMotorOn.UseCompatibleTextRendering = true;
            // 
            // pbStartPoint
            // 
            this.pbStartPoint.AccessibleDescription = null;
            this.pbStartPoint.AccessibleName = null;
            resources.ApplyResources(this.pbStartPoint, "pbStartPoint");
            this.pbStartPoint.BackgroundImage = null;
            this.pbStartPoint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbStartPoint.Font = null;
            this.pbStartPoint.Image = MecResources.CM_原点復帰_N;
            this.pbStartPoint.ImageLocation = null;
            this.pbStartPoint.Name = "pbStartPoint";
            this.pbStartPoint.TabStop = false;
            this.pbStartPoint.MouseLeave += new System.EventHandler(this.pbZero_MouseLeave);
            this.pbStartPoint.Click += new System.EventHandler(this.pbStartPoint_Click);
            this.pbStartPoint.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbZero_MouseDown);
            this.pbStartPoint.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbZero_MouseUp);
            this.pbStartPoint.MouseEnter += new System.EventHandler(this.pbZero_MouseEnter);
            // 
            // pbZeroLamp
            // 
            this.pbZeroLamp.AccessibleDescription = null;
            this.pbZeroLamp.AccessibleName = null;
            resources.ApplyResources(this.pbZeroLamp, "pbZeroLamp");
            this.pbZeroLamp.BackgroundImage = null;
            this.pbZeroLamp.Font = null;
            this.pbZeroLamp.Image = MecResources.CM_原点復帰ﾗﾝﾌﾟ_OFF;
            this.pbZeroLamp.ImageLocation = null;
            this.pbZeroLamp.Name = "pbZeroLamp";
            this.pbZeroLamp.TabStop = false;
            // 
            // lblZeroSts
            // 
            this.lblZeroSts.AccessibleDescription = null;
            this.lblZeroSts.AccessibleName = null;
            resources.ApplyResources(this.lblZeroSts, "lblZeroSts");
            this.lblZeroSts.Name = "lblZeroSts";
            this.lblZeroSts.UseCompatibleTextRendering = true;
            // 
            // label17
            // 
            this.label17.AccessibleDescription = null;
            this.label17.AccessibleName = null;
            resources.ApplyResources(this.label17, "label17");
            this.label17.ForeColor = System.Drawing.Color.Gray;
            this.label17.Name = "label17";
            this.label17.UseCompatibleTextRendering = true;
            // 
            // roundRect1
            // 
            this.roundRect1.AccessibleDescription = null;
            this.roundRect1.AccessibleName = null;
            resources.ApplyResources(this.roundRect1, "roundRect1");
            this.roundRect1.BackgroundImage = null;
            this.roundRect1.Font = null;
            this.roundRect1.LineColor = System.Drawing.Color.Gray;
            this.roundRect1.LineWidth = 1F;
            this.roundRect1.Name = "roundRect1";
            this.roundRect1.Ratio = 0.1D;
            // 
            // pnlContents3
            // 
            this.pnlContents3.AccessibleDescription = null;
            this.pnlContents3.AccessibleName = null;
            resources.ApplyResources(this.pnlContents3, "pnlContents3");
            this.pnlContents3.BackgroundImage = null;
            this.pnlContents3.Controls.Add(this.cmbStopPosition);
            this.pnlContents3.Controls.Add(this.label21);
            this.pnlContents3.Controls.Add(this.label20);
            this.pnlContents3.Controls.Add(this.mlblCurPos);
            this.pnlContents3.Controls.Add(this.pbInComp);
            this.pnlContents3.Controls.Add(this.pnlPosImage);
            this.pnlContents3.Controls.Add(this.label19);
            this.pnlContents3.Controls.Add(this.pictureBox2);
            this.pnlContents3.Controls.Add(this.roundRect3);
            this.pnlContents3.Controls.Add(this.roundRect2);
            this.pnlContents3.Font = null;
            this.pnlContents3.Name = "pnlContents3";
            this.pnlContents3.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlContents3_Paint);
            // 
            // cmbStopPosition
            // 
            this.cmbStopPosition.AccessibleDescription = null;
            this.cmbStopPosition.AccessibleName = null;
            resources.ApplyResources(this.cmbStopPosition, "cmbStopPosition");
            this.cmbStopPosition.BackgroundImage = null;
            this.cmbStopPosition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStopPosition.FormattingEnabled = true;
            this.cmbStopPosition.Items.AddRange(new object[] {
            resources.GetString("cmbStopPosition.Items")});
            this.cmbStopPosition.Name = "cmbStopPosition";
            this.cmbStopPosition.SelectedIndexChanged += new System.EventHandler(this.cmbStopPosition_SelectedIndexChanged);
            // 
            // label21
            // 
            this.label21.AccessibleDescription = null;
            this.label21.AccessibleName = null;
            resources.ApplyResources(this.label21, "label21");
            this.label21.ForeColor = System.Drawing.Color.Navy;
            this.label21.Name = "label21";
            this.label21.UseCompatibleTextRendering = true;
            // 
            // label20
            // 
            this.label20.AccessibleDescription = null;
            this.label20.AccessibleName = null;
            resources.ApplyResources(this.label20, "label20");
            this.label20.ForeColor = System.Drawing.Color.Navy;
            this.label20.Name = "label20";
            this.label20.UseCompatibleTextRendering = true;
            // 
            // mlblCurPos
            // 
            this.mlblCurPos.AccessibleDescription = null;
            this.mlblCurPos.AccessibleName = null;
            resources.ApplyResources(this.mlblCurPos, "mlblCurPos");
            this.mlblCurPos.LineColor = System.Drawing.Color.Black;
            this.mlblCurPos.LineWidth = 3F;
            this.mlblCurPos.Name = "mlblCurPos";
            // 
            // pbInComp
            // 
            this.pbInComp.AccessibleDescription = null;
            this.pbInComp.AccessibleName = null;
            resources.ApplyResources(this.pbInComp, "pbInComp");
            this.pbInComp.BackgroundImage = null;
            this.pbInComp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbInComp.Font = null;
            this.pbInComp.Image = MecResources.CM_入力完了_小_D;
            this.pbInComp.ImageLocation = null;
            this.pbInComp.Name = "pbInComp";
            this.pbInComp.TabStop = false;
            this.pbInComp.MouseLeave += new System.EventHandler(this.pbInComp_MouseLeave);
            this.pbInComp.Click += new System.EventHandler(this.pbInComp_Click);
            this.pbInComp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbInComp_MouseDown);
            this.pbInComp.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbInComp_MouseUp);
            this.pbInComp.MouseEnter += new System.EventHandler(this.pbInComp_MouseEnter);
            // 
            // pnlPosImage
            // 
            this.pnlPosImage.AccessibleDescription = null;
            this.pnlPosImage.AccessibleName = null;
            resources.ApplyResources(this.pnlPosImage, "pnlPosImage");
            this.pnlPosImage.BackgroundImage = null;
            this.pnlPosImage.Controls.Add(this.midPushImage1);
            this.pnlPosImage.Font = null;
            this.pnlPosImage.Name = "pnlPosImage";
            // 
            // midPushImage1
            // 
            this.midPushImage1.AccessibleDescription = null;
            this.midPushImage1.AccessibleName = null;
            resources.ApplyResources(this.midPushImage1, "midPushImage1");
            this.midPushImage1.BackgroundImage = null;
            this.midPushImage1.Font = null;
            this.midPushImage1.Name = "midPushImage1";
            this.midPushImage1.Position = "0.00 mm";
            this.midPushImage1.PushWidth = "0.00 mm";
            // 
            // label19
            // 
            this.label19.AccessibleDescription = null;
            this.label19.AccessibleName = null;
            resources.ApplyResources(this.label19, "label19");
            this.label19.ForeColor = System.Drawing.Color.Navy;
            this.label19.Name = "label19";
            this.label19.UseCompatibleTextRendering = true;
            // 
            // pictureBox2
            // 
            this.pictureBox2.AccessibleDescription = null;
            this.pictureBox2.AccessibleName = null;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.BackgroundImage = null;
            this.pictureBox2.Font = null;
            this.pictureBox2.Image = MecResources._44_ﾀﾞｲﾚｸﾄﾃｨｰﾁ;
            this.pictureBox2.ImageLocation = null;
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // roundRect3
            // 
            this.roundRect3.AccessibleDescription = null;
            this.roundRect3.AccessibleName = null;
            resources.ApplyResources(this.roundRect3, "roundRect3");
            this.roundRect3.BackgroundImage = null;
            this.roundRect3.Font = null;
            this.roundRect3.LineColor = System.Drawing.Color.Gray;
            this.roundRect3.LineWidth = 1F;
            this.roundRect3.Name = "roundRect3";
            this.roundRect3.Ratio = 0.1D;
            // 
            // roundRect2
            // 
            this.roundRect2.AccessibleDescription = null;
            this.roundRect2.AccessibleName = null;
            resources.ApplyResources(this.roundRect2, "roundRect2");
            this.roundRect2.BackgroundImage = null;
            this.roundRect2.Font = null;
            this.roundRect2.LineColor = System.Drawing.Color.Gray;
            this.roundRect2.LineWidth = 1F;
            this.roundRect2.Name = "roundRect2";
            this.roundRect2.Ratio = 0.1D;
            // 
            // lblLowArrow2
            // 
            this.lblLowArrow2.AccessibleDescription = null;
            this.lblLowArrow2.AccessibleName = null;
            resources.ApplyResources(this.lblLowArrow2, "lblLowArrow2");
            this.lblLowArrow2.BackColor = System.Drawing.Color.Transparent;
            this.lblLowArrow2.ForeColor = System.Drawing.Color.Navy;
            this.lblLowArrow2.Name = "lblLowArrow2";
            this.lblLowArrow2.UseCompatibleTextRendering = true;
            // 
            // lblLowArrow1
            // 
            this.lblLowArrow1.AccessibleDescription = null;
            this.lblLowArrow1.AccessibleName = null;
            resources.ApplyResources(this.lblLowArrow1, "lblLowArrow1");
            this.lblLowArrow1.BackColor = System.Drawing.Color.Transparent;
            this.lblLowArrow1.ForeColor = System.Drawing.Color.Navy;
            this.lblLowArrow1.Name = "lblLowArrow1";
            this.lblLowArrow1.UseCompatibleTextRendering = true;
            // 
            // label18
            // 
            this.label18.AccessibleDescription = null;
            this.label18.AccessibleName = null;
            resources.ApplyResources(this.label18, "label18");
            this.label18.ForeColor = System.Drawing.Color.Navy;
            this.label18.Name = "label18";
            this.label18.UseCompatibleTextRendering = true;
            // 
            // pbRetArraw
            // 
            this.pbRetArraw.AccessibleDescription = null;
            this.pbRetArraw.AccessibleName = null;
            resources.ApplyResources(this.pbRetArraw, "pbRetArraw");
            this.pbRetArraw.BackColor = System.Drawing.Color.Transparent;
            this.pbRetArraw.BackgroundImage = null;
            this.pbRetArraw.Font = null;
            this.pbRetArraw.Image = MecResources.CM_23繰り返し;
            this.pbRetArraw.ImageLocation = null;
            this.pbRetArraw.Name = "pbRetArraw";
            this.pbRetArraw.TabStop = false;
            // 
            // pnlContents4
            // 
            this.pnlContents4.AccessibleDescription = null;
            this.pnlContents4.AccessibleName = null;
            resources.ApplyResources(this.pnlContents4, "pnlContents4");
            this.pnlContents4.BackgroundImage = null;
            this.pnlContents4.Controls.Add(this.lblInCondEx);
            this.pnlContents4.Controls.Add(this.lblInCond);
            this.pnlContents4.Controls.Add(this.conditionTable);
            this.pnlContents4.Controls.Add(this.vtGraph1);
            this.pnlContents4.Controls.Add(this.roundRect4);
            this.pnlContents4.Font = null;
            this.pnlContents4.Name = "pnlContents4";
            // 
            // lblInCondEx
            // 
            this.lblInCondEx.AccessibleDescription = null;
            this.lblInCondEx.AccessibleName = null;
            resources.ApplyResources(this.lblInCondEx, "lblInCondEx");
            this.lblInCondEx.ForeColor = System.Drawing.Color.Navy;
            this.lblInCondEx.Name = "lblInCondEx";
            // 
            // lblInCond
            // 
            this.lblInCond.AccessibleDescription = null;
            this.lblInCond.AccessibleName = null;
            resources.ApplyResources(this.lblInCond, "lblInCond");
            this.lblInCond.ForeColor = System.Drawing.Color.Navy;
            this.lblInCond.Name = "lblInCond";
            this.lblInCond.UseCompatibleTextRendering = true;
            // 
            // conditionTable
            // 
            this.conditionTable.AccessibleDescription = null;
            this.conditionTable.AccessibleName = null;
            resources.ApplyResources(this.conditionTable, "conditionTable");
            this.conditionTable.BackgroundImage = null;
            this.conditionTable.ConditionAttr = null;
            this.conditionTable.ConditionList = null;
            this.conditionTable.Name = "conditionTable";
            this.conditionTable.SelectItem = null;
            this.conditionTable.EditEndEvent += new Garsarix.Parts.ConditionTable.EditEndEventHandler(this.conditionTable_EditEndEvent);
            // 
            // vtGraph1
            // 
            this.vtGraph1.AccessibleDescription = null;
            this.vtGraph1.AccessibleName = null;
            resources.ApplyResources(this.vtGraph1, "vtGraph1");
            this.vtGraph1.BackgroundImage = null;
            this.vtGraph1.ConditionList = null;
            this.vtGraph1.Name = "vtGraph1";
            this.vtGraph1.SelectItem = null;
            this.vtGraph1.InputEvent += new Garsarix.Parts.VtGraph.InputEventHandler(this.vtGraph1_InputEvent);
            this.vtGraph1.TabIndexChangedEvent += new Garsarix.Parts.VtGraph.TabIndexChangedEventHandler(this.vtGraph1_TabIndexChangedEvent);
            // 
            // roundRect4
            // 
            this.roundRect4.AccessibleDescription = null;
            this.roundRect4.AccessibleName = null;
            resources.ApplyResources(this.roundRect4, "roundRect4");
            this.roundRect4.BackgroundImage = null;
            this.roundRect4.Font = null;
            this.roundRect4.LineColor = System.Drawing.Color.Gray;
            this.roundRect4.LineWidth = 1F;
            this.roundRect4.Name = "roundRect4";
            this.roundRect4.Ratio = 0.1D;
            // 
            // lblLowArrow3
            // 
            this.lblLowArrow3.AccessibleDescription = null;
            this.lblLowArrow3.AccessibleName = null;
            resources.ApplyResources(this.lblLowArrow3, "lblLowArrow3");
            this.lblLowArrow3.ForeColor = System.Drawing.Color.Navy;
            this.lblLowArrow3.Name = "lblLowArrow3";
            // 
            // tmStartPointSts
            // 
            this.tmStartPointSts.Tick += new System.EventHandler(this.tmStartPointSts_Tick);
            // 
            // label2
            // 
            this.label2.AccessibleDescription = null;
            this.label2.AccessibleName = null;
            resources.ApplyResources(this.label2, "label2");
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Name = "label2";
            this.label2.UseCompatibleTextRendering = true;
            // 
            // lnkEnergy
            // 
            this.lnkEnergy.AccessibleDescription = null;
            this.lnkEnergy.AccessibleName = null;
            resources.ApplyResources(this.lnkEnergy, "lnkEnergy");
            this.lnkEnergy.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lnkEnergy.Name = "lnkEnergy";
            this.lnkEnergy.TabStop = true;
            this.lnkEnergy.UseCompatibleTextRendering = true;
            this.lnkEnergy.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // lnkPushForce
            // 
            this.lnkPushForce.AccessibleDescription = null;
            this.lnkPushForce.AccessibleName = null;
            resources.ApplyResources(this.lnkPushForce, "lnkPushForce");
            this.lnkPushForce.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lnkPushForce.Name = "lnkPushForce";
            this.lnkPushForce.TabStop = true;
            this.lnkPushForce.UseCompatibleTextRendering = true;
            this.lnkPushForce.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // lnkPushWidth
            // 
            this.lnkPushWidth.AccessibleDescription = null;
            this.lnkPushWidth.AccessibleName = null;
            resources.ApplyResources(this.lnkPushWidth, "lnkPushWidth");
            this.lnkPushWidth.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lnkPushWidth.Name = "lnkPushWidth";
            this.lnkPushWidth.TabStop = true;
            this.lnkPushWidth.UseCompatibleTextRendering = true;
            this.lnkPushWidth.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // lnkDec
            // 
            this.lnkDec.AccessibleDescription = null;
            this.lnkDec.AccessibleName = null;
            resources.ApplyResources(this.lnkDec, "lnkDec");
            this.lnkDec.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lnkDec.Name = "lnkDec";
            this.lnkDec.TabStop = true;
            this.lnkDec.UseCompatibleTextRendering = true;
            this.lnkDec.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // lnkAcc
            // 
            this.lnkAcc.AccessibleDescription = null;
            this.lnkAcc.AccessibleName = null;
            resources.ApplyResources(this.lnkAcc, "lnkAcc");
            this.lnkAcc.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lnkAcc.Name = "lnkAcc";
            this.lnkAcc.TabStop = true;
            this.lnkAcc.UseCompatibleTextRendering = true;
            this.lnkAcc.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // lnkExplain4
            // 
            this.lnkExplain4.AccessibleDescription = null;
            this.lnkExplain4.AccessibleName = null;
            resources.ApplyResources(this.lnkExplain4, "lnkExplain4");
            this.lnkExplain4.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lnkExplain4.Name = "lnkExplain4";
            this.lnkExplain4.TabStop = true;
            this.lnkExplain4.UseCompatibleTextRendering = true;
            this.lnkExplain4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // ProgramMakeDtForm
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.BackgroundImage = null;
            this.Controls.Add(this.pbRetArraw);
            this.Controls.Add(this.lblLowArrow3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.pnlContents4);
            this.Controls.Add(this.lblLowArrow2);
            this.Controls.Add(this.lblLowArrow1);
            this.Controls.Add(this.pnlContents1);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.pnlContents3);
            this.Name = "ProgramMakeDtForm";
            this.TopMost = false;
            this.Controls.SetChildIndex(this.pnlContents3, 0);
            this.Controls.SetChildIndex(this.label18, 0);
            this.Controls.SetChildIndex(this.pnlContents1, 0);
            this.Controls.SetChildIndex(this.lblLowArrow1, 0);
            this.Controls.SetChildIndex(this.lblLowArrow2, 0);
            this.Controls.SetChildIndex(this.pnlContents4, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.lblLowArrow3, 0);
            this.Controls.SetChildIndex(this.pbRetArraw, 0);
            this.Controls.SetChildIndex(this.pnlMainte, 0);
            this.Controls.SetChildIndex(this.lblExplain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pbNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBack)).EndInit();
            this.lblExplain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbMain)).EndInit();
            this.pnlMainte.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlerm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMainte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbIoMonitor)).EndInit();
            this.pnlContents1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbMoterOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRightArrow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMotorLamp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStartPoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbZeroLamp)).EndInit();
            this.pnlContents3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbInComp)).EndInit();
            this.pnlPosImage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRetArraw)).EndInit();
            this.pnlContents4.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region フォーム初期化処理
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="selectItem">選択アイテム</param>
        /// <param name="conditionList">条件リスト</param>
        public ProgramMakeDtForm(SelectItemEntity selectItem, List<ConditionEntity> conditionList)
        {
            // Must run first: every control field is null until it has built them.
            this.InitializeComponent();
            // Created before any pService call below, such as SetPositionComb.
            pService = new ProgramMakeService();

            // SelectItem and ConditionList are base-form properties read by every handler here.
            // The same list instance is kept until Next replaces it with the view's list.
            this.SelectItem = selectItem;
            this.ConditionList = conditionList;

            // The side menu shares the same SelectItem instance, so changes made here are visible
            // to it.
            this.sideMenu1.SelectItem = selectItem;

            // The side-menu step is chosen by the same SampleMenuEntity test that pbBack_Click
            // uses for its clear index.
            int sideIndex = 0;

            // Side-menu step 4 for a sample menu item and 6 otherwise; the same split decides the
            // clear index in pbBack_Click.
            if (this.SelectItem is SampleMenuEntity)
            {
                sideIndex = 4;
            }
            else
            {
                sideIndex = 6;
            }

            // The step is assigned to the side menu after the branch above.
            this.sideMenu1.CurrentIndex = sideIndex;


            // --START 第11回運用改善要望 2014.07.09 --
            if (this.SelectItem.PositionDisp == SelectItemEntity.POSITION_DISP.CONDITION)
            {
                // Both properties are assigned before SetData, which loads the table from them.
                // Only the table gets data in this mode, and the graph is hidden.
                this.conditionTable.SelectItem = selectItem;
                this.conditionTable.ConditionList = conditionList;
                this.conditionTable.SetData();

                //グラフ非表示タブ
                this.vtGraph1.Visible = false;
            }
            else if (this.SelectItem.PositionDisp == SelectItemEntity.POSITION_DISP.GRAPH)
            {
                // The same order applies to the graph: properties first, then SetData. If
                // PositionDisp matches neither case, neither view gets data and both stay visible.
                this.vtGraph1.SelectItem = selectItem;
                this.vtGraph1.ConditionList = conditionList;
                this.vtGraph1.SetData();

                //条件入力タブ非表示
                this.conditionTable.Visible = false;
                // In graph mode the input-condition heading and its explanation are switched to
                // the JOG texts.
                lblInCond.Text = MecResources.PM_JOG_COND_TITLE;
                lblInCondEx.Text = MecResources.PM_JOG_COND_EX;
            }
            // ---- END 2014.07.09 ----
            pService.SetPositionComb(cmbStopPosition, this.SelectItem);
            // Next starts enabled with its normal image. Input is checked only when it is clicked.
            pbNext.Enabled = true;
            pbNext.Image = MecResources.PC_次へ_N;
            // Each Tag holds a glossary key that glossary_LinkClicked passes to ShowGlossary with
            // the clicked label. SetEnable later sets lnkExplain's Tag again after homing.
            lnkExplain.Tag = MecResources.GL_HOME;
            lnkExplain2.Tag = MecResources.GL_STOP_POS;
            lnkExplain4.Tag = MecResources.GL_SPEED;
            lnkAcc.Tag = MecResources.GL_ACC;
            lnkDec.Tag = MecResources.GL_DEC;
            lnkPushWidth.Tag = MecResources.GL_PUSH_WIDTH;
            lnkPushForce.Tag = MecResources.GL_PUSH_FORCE;
            lnkEnergy.Tag = MecResources.GL_ENERGY_SAVE;
            // START タイマーの有効化
            this.tmStartPointSts.Start();
            // END タイマーの有効化
        }
        #endregion

        #region イベント

        #region 原点復帰
        /// <summary>
        /// 原点ボタンクリック処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pbStartPoint_Click(object sender, EventArgs e)
        {
            // --START 第11回運用改善要望 2014.07.09 --
            this.ctrl.Home();
            // --END 第11回運用改善要望 2014.07.09 --
        }
        #endregion

        #region 電源OFF
        /// <summary>
        /// Turns the servo off, then sets the lamp and label to off. It also enables both input
        /// panels and the stop-position combo and shows the input-complete button with its normal
        /// image.
        /// </summary>
        private void pbMotorOff_Click(object sender, EventArgs e)
        {
            // --START 第11回運用改善要望 2014.07.09  --
            this.ctrl.SrvOff();
            pbInComp.Image = MecResources.CM_入力完了_小_N;
            pbMotorLamp.Image = MecResources.CM_ﾓｰﾀ電源_OFF;
            lblMotorOn.Text = MecResources.PM_MORTOT_OFF;
            pnlContents3.Enabled = true;
            pnlContents4.Enabled = true;
            cmbStopPosition.Enabled = true;
            // --END 第11回運用改善要望 2014.07.09 --
        }
        #endregion



        #region 停止位置
        /// <summary>
        /// Only runs when the sender is a ComboBox, so the cast on the next lines cannot fail.
        /// </summary>
        private void cmbStopPosition_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!(sender is ComboBox)) return;

            // --START 第11回運用改善要望 2014.07.09 --
            PositionBaseImage _img = this.GetPosImage(cmbStopPosition.SelectedIndex);
            ComboBox cmb = (ComboBox)sender;

            //条件入力と、グラフ表示とでの機能分岐
            if (this.SelectItem.PositionDisp == SelectItemEntity.POSITION_DISP.CONDITION)
            {
                // Table and graph each have their own SetPositionImage overload. Each receives the
                // image chosen for the combo's current row.
                pService.SetPositionImage(this.pnlPosImage, cmb, this.SelectItem, this.conditionTable, _img);
            }
            else
            {
                pService.SetPositionImage(this.pnlPosImage, cmb, this.SelectItem, this.vtGraph1, _img);
            }
            // Keeps the graph tab on the same index as the combo, even while the graph is hidden
            // in condition mode. vtGraph1_TabIndexChangedEvent copies the tab index back into the
            // combo.
            this.vtGraph1.VtTab.SelectedIndex = cmbStopPosition.SelectedIndex;
            // --END 第11回運用改善要望 2014.07.09 --
        }

        //始点/終点/途中点(静止/押付け)のパターンで表示する画面を切り替え
        // -- START 第11回運用改善要望 2014.07.09 --
        private Parts.PositionBaseImage GetPosImage(int rowIndex)
        {
            //指示モーションで表示切替
            Parts.PositionBaseImage _img;
            // Maps a row index to an image. In 2-point mode, row 0 is the start point and any
            // other row is the end point. Otherwise rows 0 and 1 are start and mid, and anything
            // else is end. A row of -1 therefore yields an end image. Example: a 3-point item,
            // rowIndex 1 and PushDirectionMid ON returns posImageMidPush.
            if (SelectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_2)
            {
                //2点の場合

                //始点
                if (rowIndex == 0)
                {
                    // The start point's push flag is PushDirectionRet.
                    if (SelectItem.PushDirectionRet == SelectItemEntity.PUSH_DIRECTION_RET.ON)
                    {
                        //始点押付け
                        _img = this.posImageStartPush;
                    }
                    else
                    {
                        //始点静止
                        _img = this.posImageStart;
                    }
                }
                //終点
                else
                {
                    // The end point's push flag is PushDirectionGo.
                    if (SelectItem.PushDirectionGo == SelectItemEntity.PUSH_DIRECTION_GO.ON)
                    {
                        //終点押付け
                        _img = this.posImageEndPush;
                    }
                    else
                    {
                        //終点静止
                        _img = this.posImageEnd;
                    }
                }
            }
            else
            {
                //それ以外の場合

                //始点
                if (rowIndex == 0)
                {
                    // The start branch is the same as in the 2-point case.
                    if (SelectItem.PushDirectionRet == SelectItemEntity.PUSH_DIRECTION_RET.ON)
                    {
                        //始点押付け
                        _img = this.posImageStartPush;
                    }
                    else
                    {
                        //始点静止
                        _img = this.posImageStart;
                    }
                }
                //途中点
                else if (rowIndex == 1)
                {
                    // Only non-2-point items have a mid row, and it checks PushDirectionMid.
                    if (SelectItem.PushDirectionMid == SelectItemEntity.PUSH_DIRECTION_MID.ON)
                    {
                        //途中点押付け
                        _img = this.posImageMidPush;
                    }
                    else
                    {
                        //途中点静止
                        _img = this.posImageMid;
                    }
                }
                //終点
                else
                {
                    // Every row past 1 falls to the end image.
                    if (SelectItem.PushDirectionGo == SelectItemEntity.PUSH_DIRECTION_GO.ON)
                    {
                        //終点押付け
                        _img = this.posImageEndPush;
                    }
                    else
                    {
                        //終点静止
                        _img = this.posImageEnd;
                    }
                }
            }

            // Every branch assigns _img, so a non-null image from the fields above is always
            // returned.
            return _img;
        }
        // -- END 第11回運用改善要望 2014.07.09 --
        #endregion

        #region 入力完了
        // --START 第11回運用改善要望 2014.07.09 --
        private void pbInComp_Click(object sender, EventArgs e)
        {
            // An empty live-position label means no status has been read since homing, so the
            // click does nothing.
            if (mlblCurPos.Text != "")
            {
                // A fresh ConditionAttr supplies the stop-position limits and the converter used
                // to check the text.
                ConditionAttr attr = new ConditionAttr();
                // If the text converts to null, both comparisons with the nullable int are false.
                // The range check then passes and the value is written.
                int? pos = attr.ToSaveDataInt(mlblCurPos.Text, ConditionAttr.INDEX_POS);

                // 入力範囲外のエラーチェック
                if (pos < attr.StopPosition.Min || attr.StopPosition.Max < pos)
                {
                    // Out of range shows a warning and returns before anything is written.
                    MessageBox.Show(MecResources.ERR_INPUT_RANGE,
                        MecResources.ERR_INPUT_DLG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // 入力値の反映
                switch (SelectItem.PositionDisp)
                {
                    case SelectItemEntity.POSITION_DISP.CONDITION:
                        // Writes the live position into the table row chosen by the combo, in the
                        // position column.
                        this.conditionTable.SetValue(
                            mlblCurPos.Text, this.cmbStopPosition.SelectedIndex, ConditionAttr.INDEX_POS);
                        // The push width is read back from that same row after the write, so the
                        // image shows both values together.
                        string pushWidth = this.conditionTable.Grid["PushWidth", cmbStopPosition.SelectedIndex].Value.ToString();
                        // 画像パネルへ押付け幅の反映
                        pService.SetPosToImagePanel(
                            (PositionBaseImage)this.pnlPosImage.Controls[0],
                            mlblCurPos.Text,
                            pushWidth
                        );
                        // The image update casts pnlPosImage's first child. At construction that
                        // child is midPushImage1.
                        break;

                    case SelectItemEntity.POSITION_DISP.GRAPH:
                        // In graph mode the tab at the combo's index takes the position,
                        // SetInitData runs, and then the push width is read from that tab's text
                        // box.
                        vtGraph1[this.cmbStopPosition.SelectedIndex].Position = mlblCurPos.Text;
                        vtGraph1[this.cmbStopPosition.SelectedIndex].SetInitData();
                        string pushWidthGraph = vtGraph1[cmbStopPosition.SelectedIndex].TextPushWidth.Text;
                        // 画像パネルへ押付け幅の反映
                        pService.SetPosToImagePanel(
                            (PositionBaseImage)this.pnlPosImage.Controls[0],
                            mlblCurPos.Text,
                            pushWidthGraph
                        );
                        break;
                }
            }
        }

        /// <summary>
        /// Runs after a table cell edit ends. It refreshes the image chosen for the edited row,
        /// which is one of the stored field instances.
        /// </summary>
        private void conditionTable_EditEndEvent(object sender, DataGridViewCellEventArgs e)
        {
            if (!(sender is DataGridView)) return;

            DataGridView grid = (DataGridView)sender;

            // Convert.ToString turns a null cell value into an empty string, so empty cells pass
            // an empty string on to SetPosToImagePanel.
            string pos = Convert.ToString(grid["StopPosition", e.RowIndex].Value);
            string pushWitdth = Convert.ToString(grid["PushWidth", e.RowIndex].Value);

            // 画像パネルへ移動量、押付け幅の反映
            pService.SetPosToImagePanel(
                this.GetPosImage(e.RowIndex),
                pos,
                pushWitdth
            );
        }

        /// <summary>
        /// Only a TabControl sender is handled, so the cast below is safe.
        /// </summary>
        private void vtGraph1_TabIndexChangedEvent(object sender, EventArgs e)
        {
            if (!(sender is TabControl)) return;

            // The graph tab index is copied into the combo, which in turn raises
            // cmbStopPosition_SelectedIndexChanged.
            TabControl tb = (TabControl)sender;

            //コンボボックスのタブを変更
            this.cmbStopPosition.SelectedIndex = tb.SelectedIndex;
            return;
        }

        //押付け幅を画像パネルへ反映
        private void vtGraph1_InputEvent(String pushWidth, int tabIndex)
        {
            //画像パネルへ押付け幅の反映
            pService.SetPushWidthToImagePanel(this.pnlPosImage, pushWidth);
            return;
        }
        // -- END 第11回運用改善要望 2014.07.09 --
        #endregion

        protected override void pbMain_Click(object sender, EventArgs e)
        {
            // --START 第11回運用改善要望 2014.07.09 --
            this.ctrl.SrvOn();
            // --END 第11回運用改善要望 2014.07.09 --
            base.pbMain_Click(sender, e);
        }



        /// <summary>
        /// The servo is switched on before the screen changes, then later entries are cleared.
        /// </summary>
        private void pbBack_Click(object sender, EventArgs e)
        {
            // --START 第11回運用改善要望 2014.07.09 --
            this.ctrl.SrvOn();
            // --END 第11回運用改善要望 2014.07.09 --
            int clearIndex = 0;
            if (this.SelectItem is SampleMenuEntity)
            {
                clearIndex = 3;
            }
            else
            {
                clearIndex = 5;
            }

            // Index 3 for a sample menu item and 5 otherwise, matching the side-menu split in the
            // constructor, so entries made on this screen and later ones are cleared on the way
            // back.
            this.SelectItem.ClearAfter(clearIndex);

            // The next form gets the same SelectItem and list instances, after ClearAfter has
            // cleared them.
            BaseForm form = new InputMethodForm(this.SelectItem, this.ConditionList);
            form.ShowForm(this);
        }

        /// <summary>
        /// Order is: validate, confirm, servo on, save, replace ConditionList, navigate. Any
        /// failure before navigation returns and leaves this screen open.
        /// </summary>
        private void pbNext_Click(object sender, EventArgs e)
        {
            // Focus moves to the Next button before any grid or graph values are read.
            pbNext.Focus();
            // --START 第11回運用改善要望 2014.07.09 --
            if (this.SelectItem.PositionDisp == SelectItemEntity.POSITION_DISP.CONDITION)
            {
                // 入力値チェック
                List<string> list = new List<string>();
                // Validation fills the list with messages, and only the first is shown.
                bool success = pService.ValidateCondition(this.conditionTable.Grid, this.SelectItem, list);

                // 入力値が不正だった場合
                if (!success)
                {
                    pService.ShowErrorDialog(list[0]);
                    return;
                }

                // If the user declines the confirmation, nothing changes and the servo is not
                // switched on.
                if (!pService.ShowMsg(this.SelectItem)) return;

                //サーボオン
                this.ctrl.SrvOn();
                // The lamp and label change to on right after SrvOn. They stay on even if the save
                // below fails.
                pbMotorLamp.Image = MecResources.CM_ﾓｰﾀ電源_ON;
                lblMotorOn.Text = MecResources.PM_MORTOT_ON;

                // プログラムの保存
                bool t_success = pService.SaveOnlyProcess(this.SelectItem, this.conditionTable);

                // プログラム保存に失敗したら画面遷移しない
                if (!t_success) return;

                //グローバル変数の書き換え
                this.ConditionList = this.conditionTable.ConditionList;
            }
            else if (this.SelectItem.PositionDisp == SelectItemEntity.POSITION_DISP.GRAPH)
            {
                // 入力値チェック
                List<string> list = new List<string>();
                // Graph mode goes through the same steps, using the graph overloads of
                // ValidateCondition and SaveOnlyProcess.
                bool success = pService.ValidateCondition(this.vtGraph1, this.SelectItem, list);

                // 入力値が不正だった場合
                if (!success)
                {
                    pService.ShowErrorDialog(list[0]);
                    return;
                }

                // Declining here likewise leaves the servo state and the screen unchanged.
                if (!pService.ShowMsg(this.SelectItem)) return;

                //サーボオン
                this.ctrl.SrvOn();
                // The lamp and label again turn on before the save is attempted.
                pbMotorLamp.Image = MecResources.CM_ﾓｰﾀ電源_ON;
                lblMotorOn.Text = MecResources.PM_MORTOT_ON;

                // プログラムの保存
                bool t_success = pService.SaveOnlyProcess(this.SelectItem, this.vtGraph1);

                // プログラム保存に失敗したら画面遷移しない
                if (!t_success) return;

                //グローバル変数の書き換え
                this.ConditionList = this.vtGraph1.ConditionList;
            }
            // If PositionDisp is neither mode, this point is reached without validating or saving,
            // and the list is unchanged.
            BaseForm form = new CheckDrivingForm(this.SelectItem, this.ConditionList);
            form.ShowForm(this);
            // --END 2014.07.09 --
        }

        /// <summary>
        /// The four home-button handlers swap the pressed, hover and normal images only while the
        /// button is enabled. This keeps the disabled image set by SetEnable.
        /// </summary>
        private void pbZero_MouseDown(object sender, MouseEventArgs e)
        {
            // 押下不可
            if (!pbStartPoint.Enabled) return;

            // Pressed image.
            pbStartPoint.Image = MecResources.CM_原点復帰_P;
        }

        private void pbZero_MouseEnter(object sender, EventArgs e)
        {
            // 押下不可
            if (!pbStartPoint.Enabled) return;

            // Hover image.
            pbStartPoint.Image = MecResources.CM_原点復帰_F;
        }

        private void pbZero_MouseLeave(object sender, EventArgs e)
        {
            // 押下不可
            if (!pbStartPoint.Enabled) return;

            // Leaving restores the normal image.
            pbStartPoint.Image = MecResources.CM_原点復帰_N;
        }

        private void pbZero_MouseUp(object sender, MouseEventArgs e)
        {
            // 押下不可
            if (!pbStartPoint.Enabled) return;

            // Releasing restores the normal image.
            pbStartPoint.Image = MecResources.CM_原点復帰_N;
        }
        #region 電源OFF
        /// <summary>
        /// The motor-off button's images change with no enabled check, unlike the home button's.
        /// </summary>
        private void pbMoterOff_MouseDown(object sender, MouseEventArgs e)
        {
            // --START 第11回運用改善要望 2014.07.09 --
            pbMoterOff.Image = MecResources.CM_ﾓｰﾀ電源OFF_P;
            // --END 第11回運用改善要望 2014.07.09 --
        }

        /// <summary>
        /// Hover image for motor off.
        /// </summary>
        private void pbMoterOff_MouseEnter(object sender, EventArgs e)
        {
            // --START 第11回運用改善要望 2014.07.09 --
            pbMoterOff.Image = MecResources.CM_ﾓｰﾀ電源OFF_F;
            // --END 第11回運用改善要望 2014.07.09 --
        }

        /// <summary>
        /// Leaving restores the normal motor-off image.
        /// </summary>
        private void pbMoterOff_MouseLeave(object sender, EventArgs e)
        {
            // --START 第11回運用改善要望 2014.07.09 --
            pbMoterOff.Image = MecResources.CM_ﾓｰﾀ電源OFF_N;
            // --END 第11回運用改善要望 2014.07.09 --
        }

        /// <summary>
        /// Releasing restores the normal motor-off image.
        /// </summary>
        private void pbMoterOff_MouseUp(object sender, MouseEventArgs e)
        {
            // --START 第11回運用改善要望 2014.07.09 --
            pbMoterOff.Image = MecResources.CM_ﾓｰﾀ電源OFF_N;
            // --END 第11回運用改善要望 2014.07.09 --
        }
        #endregion
        //入力完了
        #region 入力完了
        private void pbInComp_MouseDown(object sender, MouseEventArgs e)
        {
            // --START 第11回運用改善要望 2014.07.09 --
            pbInComp.Image = MecResources.CM_入力完了_小_P;
            // --END 第11回運用改善要望 2014.07.09 --
        }

        /// <summary>
        /// The input-complete button's hover and normal images follow the same pattern with no
        /// enabled check.
        /// </summary>
        private void pbInComp_MouseEnter(object sender, EventArgs e)
        {
            // --START 第11回運用改善要望 2014.07.09 --
            pbInComp.Image = MecResources.CM_入力完了_小_F;
            // --END 第11回運用改善要望 2014.07.09 --
        }

        /// <summary>
        /// Leaving restores the normal image.
        /// </summary>
        private void pbInComp_MouseLeave(object sender, EventArgs e)
        {
            // --START 第11回運用改善要望 2014.07.09 --
            pbInComp.Image = MecResources.CM_入力完了_小_N;
            // --END 第11回運用改善要望 2014.07.09 --
        }

        /// <summary>
        /// Releasing restores the normal image.
        /// </summary>
        private void pbInComp_MouseUp(object sender, MouseEventArgs e)
        {
            // --START 第11回運用改善要望 2014.07.09 --
            pbInComp.Image = MecResources.CM_入力完了_小_N;
            // --END 第11回運用改善要望 2014.07.09 --
        }
        #endregion

        /// <summary>
        /// Draws the rounded frames and the repeat arrow straight onto pnlContents3, then hides the
        /// controls that held their shapes and image.
        /// </summary>
        private void pnlContents3_Paint(object sender, PaintEventArgs e)
        {
            Pen pen = new Pen(Color.Gray, 1);
            // The frame outlines come from roundRect2 and roundRect3's bounds through DrawUtil.
            e.Graphics.DrawPath(pen, DrawUtil.CreateRoundRectangle(this.roundRect2));
            e.Graphics.DrawPath(pen, DrawUtil.CreateRoundRectangle(this.roundRect3));
            ((Bitmap)this.pbRetArraw.Image).MakeTransparent(((Bitmap)this.pbRetArraw.Image).GetPixel(0, 0));
            // The arrow sits at the panel's right edge, 2 px past it, 15 px from the top. With a
            // 500 px panel and a 40 px image, sx = 500 - 40 + 2 = 462.
            int sx = this.pnlContents3.Width - this.pbRetArraw.Image.Width + 2;
            int sy = 15;
            // The top-left pixel's colour was made transparent on the image itself just before it
            // is drawn.
            e.Graphics.DrawImage((Bitmap)this.pbRetArraw.Image, sx, sy, this.pbRetArraw.Image.Width, this.pbRetArraw.Image.Height);

            this.roundRect2.Visible = false;
            this.roundRect3.Visible = false;
            // Once hidden, these controls show only through the copies drawn in this handler.
            this.pbRetArraw.Visible = false;
        }
        #endregion

        // START 意図不明動作対策 2014.07.09
        /// <summary>
        /// 原点復帰スタータス取得タイマーイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tmStartPointSts_Tick(object sender, EventArgs e)
        {
            // タイマー停止
            tmStartPointSts.Stop();

            // 原点復帰スタータス取得
            CtrlStatusEntity ctrlStatus = this.ctrl.GetStatCtrl();

            //原点復帰が完了している場合はボタンを押下不可にする
            if (ctrlStatus.IsStarPoint())
            {
                // SetEnable runs only while the home button is still enabled, so after homing it
                // runs once. Later ticks skip it.
                if (pbStartPoint.Enabled)
                {
                    // Passes the status just read.
                    this.SetEnable(ctrlStatus);
                }

                // The live position refreshes on every tick after homing, and pbInComp_Click reads
                // it from here. Before homing the label stays as it was.
                mlblCurPos.Text = ctrlStatus.POS_NOW_DISP;
            }

            // タイマー再開
            this.tmStartPointSts.Start();
        }

        // START フィードバック3点表示対応 2014.07.09
        /// <summary>
        /// 活性化設定
        /// </summary>
        /// <param name="ctrlStatus"></param>
        private void SetEnable(CtrlStatusEntity ctrlStatus)
        {

            //原点復帰ボタン非活性化設定
            pbStartPoint.Image = MecResources.CM_原点復帰_D;
            // A disabled button makes the home mouse handlers return early, so the disabled image
            // stays.
            pbStartPoint.Enabled = false;
            //原点復帰表示ラップを点灯表示にする
            pbZeroLamp.Image = MecResources.CM_原点復帰ﾗﾝﾌﾟ_ON;
            //原点復帰ラベルを表示する
            lblZeroSts.Text = MecResources.CM_LBL_ZERO_COMP;
            //モーター電源解除ボタンを活性化
            pbMoterOff.Enabled = true;
            // Motor off is enabled with its normal image only after homing.
            pbMoterOff.Image = MecResources.CM_ﾓｰﾀ電源OFF_N;
            //用語説明
            // --START 第11回運用改善要望 2014.07.09 --
            lnkExplain.Text = MecResources.PM_DT_TEXT;
            // The explanation link's text and Tag are reset together. Its link area covers the
            // first 11 characters for the en-US locale and the first 4 otherwise.
            lnkExplain.Tag = MecResources.GL_HOME;
            // --END 第11回運用改善要望 2014.07.09 --
            if (Settings.Default.LOCALE == MecConst.CULTURE_EN_US)
            {
                // --START 第11回運用改善要望 2014.07.09 --
                lnkExplain.LinkArea = new LinkArea(0, 11);
                // --END 第11回運用改善要望 2014.07.09 --
            }
            else
            {
                // --START 第11回運用改善要望 2014.07.09 --
                lnkExplain.LinkArea = new LinkArea(0, 4);
                // --END 第11回運用改善要望 2014.07.09 --
            }
        }
        // END フィードバック3点表示対応 2014.07.09
        // END 意図不明動作対策 2014.07.09

        private void glossary_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The sender is passed along with the clicked link. The glossary key is carried in
            // each label's Tag, which the constructor and SetEnable set.
            pService.ShowGlossary(sender, e.Link);
        }
    }
}
