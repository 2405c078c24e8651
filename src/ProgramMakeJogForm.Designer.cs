namespace Garsarix
{
    partial class ProgramMakeJogForm
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProgramMakeJogForm));
            Garsarix.Entity.SelectItemEntity selectItemEntity1 = new Garsarix.Entity.SelectItemEntity();
            this.label16 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lnkExplain5 = new System.Windows.Forms.Label();
            this.lnkExplain3 = new System.Windows.Forms.Label();
            this.lnkExplain2 = new System.Windows.Forms.Label();
            this.lnkExplain4 = new System.Windows.Forms.LinkLabel();
            this.pnlContents1 = new System.Windows.Forms.Panel();
            this.pbStartPoint = new System.Windows.Forms.PictureBox();
            this.pbZeroLamp = new System.Windows.Forms.PictureBox();
            this.lblZeroSts = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.roundRect1 = new Garsarix.Parts.RoundRect();
            this.cmbStopPosition = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.roundRect2 = new Garsarix.Parts.RoundRect();
            this.pnlContents3 = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.mlblCurPos = new Garsarix.Parts.MecLineLabel();
            this.pbInComp = new System.Windows.Forms.PictureBox();
            this.label20 = new System.Windows.Forms.Label();
            this.pbRight = new System.Windows.Forms.PictureBox();
            this.pbLeft = new System.Windows.Forms.PictureBox();
            this.label19 = new System.Windows.Forms.Label();
            this.pnlPosImage = new System.Windows.Forms.Panel();
            this.startPositionImage1 = new Garsarix.Parts.StartPositionImage();
            this.roundRect3 = new Garsarix.Parts.RoundRect();
            this.pnlContents4 = new System.Windows.Forms.Panel();
            this.lblInCondEx = new System.Windows.Forms.Label();
            this.lblInCond = new System.Windows.Forms.Label();
            this.conditionTable = new Garsarix.Parts.ConditionTable();
            this.vtGraph1 = new Garsarix.Parts.VtGraph();
            this.roundRect4 = new Garsarix.Parts.RoundRect();
            this.label26 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.pbRetArraw = new System.Windows.Forms.PictureBox();
            this.tmStartPointSts = new System.Windows.Forms.Timer(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.lnkAcc = new System.Windows.Forms.LinkLabel();
            this.lnkDec = new System.Windows.Forms.LinkLabel();
            this.lnkPushWidth = new System.Windows.Forms.LinkLabel();
            this.lnkPushForce = new System.Windows.Forms.LinkLabel();
            this.lnkEnergy = new System.Windows.Forms.LinkLabel();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pbNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBack)).BeginInit();
            this.lblExplain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbMain)).BeginInit();
            this.pnlMainte.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlerm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMainte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbIoMonitor)).BeginInit();
            this.pnlContents1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStartPoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbZeroLamp)).BeginInit();
            this.pnlContents3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInComp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLeft)).BeginInit();
            this.pnlPosImage.SuspendLayout();
            this.pnlContents4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbRetArraw)).BeginInit();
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
            this.toolTip1.SetToolTip(this.pbNext, resources.GetString("pbNext.ToolTip"));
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
            this.toolTip1.SetToolTip(this.pbBack, resources.GetString("pbBack.ToolTip"));
            this.pbBack.Click += new System.EventHandler(this.pbBack_Click);
            // 
            // sideMenu1
            // 
            this.sideMenu1.AccessibleDescription = null;
            this.sideMenu1.AccessibleName = null;
            resources.ApplyResources(this.sideMenu1, "sideMenu1");
            this.sideMenu1.BackgroundImage = null;
            this.toolTip1.SetToolTip(this.sideMenu1, resources.GetString("sideMenu1.ToolTip"));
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
            this.lblExplain.Controls.Add(this.lnkExplain5);
            this.lblExplain.Controls.Add(this.label16);
            this.lblExplain.Controls.Add(this.lnkExplain3);
            this.lblExplain.Controls.Add(this.label10);
            this.lblExplain.Controls.Add(this.lnkExplain2);
            this.lblExplain.Controls.Add(this.label9);
            this.lblExplain.Controls.Add(this.label8);
            this.lblExplain.Controls.Add(this.label6);
            this.lblExplain.Controls.Add(this.label1);
            this.lblExplain.Font = null;
            this.toolTip1.SetToolTip(this.lblExplain, resources.GetString("lblExplain.ToolTip"));
            this.lblExplain.Controls.SetChildIndex(this.lnkExplain, 0);
            this.lblExplain.Controls.SetChildIndex(this.label1, 0);
            this.lblExplain.Controls.SetChildIndex(this.label6, 0);
            this.lblExplain.Controls.SetChildIndex(this.label8, 0);
            this.lblExplain.Controls.SetChildIndex(this.label9, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkExplain2, 0);
            this.lblExplain.Controls.SetChildIndex(this.label10, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkExplain3, 0);
            this.lblExplain.Controls.SetChildIndex(this.label16, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkExplain5, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkExplain4, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkAcc, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkDec, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkPushWidth, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkPushForce, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkEnergy, 0);
            // 
            // lnkExplain
            // 
            this.lnkExplain.AccessibleDescription = null;
            this.lnkExplain.AccessibleName = null;
            resources.ApplyResources(this.lnkExplain, "lnkExplain");
            this.toolTip1.SetToolTip(this.lnkExplain, resources.GetString("lnkExplain.ToolTip"));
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
            this.toolTip1.SetToolTip(this.pbMain, resources.GetString("pbMain.ToolTip"));
            // 
            // roPage
            // 
            this.roPage.AccessibleDescription = null;
            this.roPage.AccessibleName = null;
            resources.ApplyResources(this.roPage, "roPage");
            this.roPage.BackgroundImage = null;
            this.roPage.Font = null;
            this.toolTip1.SetToolTip(this.roPage, resources.GetString("roPage.ToolTip"));
            // 
            // pnlMainte
            // 
            this.pnlMainte.AccessibleDescription = null;
            this.pnlMainte.AccessibleName = null;
            resources.ApplyResources(this.pnlMainte, "pnlMainte");
            this.pnlMainte.BackgroundImage = null;
            this.pnlMainte.Font = null;
            this.toolTip1.SetToolTip(this.pnlMainte, resources.GetString("pnlMainte.ToolTip"));
            // 
            // pbAlerm
            // 
            this.pbAlerm.AccessibleDescription = null;
            this.pbAlerm.AccessibleName = null;
            resources.ApplyResources(this.pbAlerm, "pbAlerm");
            this.pbAlerm.BackgroundImage = null;
            this.pbAlerm.Font = null;
            this.pbAlerm.ImageLocation = null;
            this.toolTip1.SetToolTip(this.pbAlerm, resources.GetString("pbAlerm.ToolTip"));
            // 
            // pbMainte
            // 
            this.pbMainte.AccessibleDescription = null;
            this.pbMainte.AccessibleName = null;
            resources.ApplyResources(this.pbMainte, "pbMainte");
            this.pbMainte.BackgroundImage = null;
            this.pbMainte.Font = null;
            this.pbMainte.ImageLocation = null;
            this.toolTip1.SetToolTip(this.pbMainte, resources.GetString("pbMainte.ToolTip"));
            // 
            // pbIoMonitor
            // 
            this.pbIoMonitor.AccessibleDescription = null;
            this.pbIoMonitor.AccessibleName = null;
            resources.ApplyResources(this.pbIoMonitor, "pbIoMonitor");
            this.pbIoMonitor.BackgroundImage = null;
            this.pbIoMonitor.Font = null;
            this.pbIoMonitor.ImageLocation = null;
            this.toolTip1.SetToolTip(this.pbIoMonitor, resources.GetString("pbIoMonitor.ToolTip"));
            // 
            // lblAlerm
            // 
            this.lblAlerm.AccessibleDescription = null;
            this.lblAlerm.AccessibleName = null;
            resources.ApplyResources(this.lblAlerm, "lblAlerm");
            this.toolTip1.SetToolTip(this.lblAlerm, resources.GetString("lblAlerm.ToolTip"));
            // 
            // lblPage
            // 
            this.lblPage.AccessibleDescription = null;
            this.lblPage.AccessibleName = null;
            resources.ApplyResources(this.lblPage, "lblPage");
            this.toolTip1.SetToolTip(this.lblPage, resources.GetString("lblPage.ToolTip"));
            // 
            // label16
            // 
            this.label16.AccessibleDescription = null;
            this.label16.AccessibleName = null;
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            this.toolTip1.SetToolTip(this.label16, resources.GetString("label16.ToolTip"));
            this.label16.UseCompatibleTextRendering = true;
            // 
            // label10
            // 
            this.label10.AccessibleDescription = null;
            this.label10.AccessibleName = null;
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            this.toolTip1.SetToolTip(this.label10, resources.GetString("label10.ToolTip"));
            this.label10.UseCompatibleTextRendering = true;
            // 
            // label9
            // 
            this.label9.AccessibleDescription = null;
            this.label9.AccessibleName = null;
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            this.toolTip1.SetToolTip(this.label9, resources.GetString("label9.ToolTip"));
            this.label9.UseCompatibleTextRendering = true;
            // 
            // label8
            // 
            this.label8.AccessibleDescription = null;
            this.label8.AccessibleName = null;
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            this.toolTip1.SetToolTip(this.label8, resources.GetString("label8.ToolTip"));
            this.label8.UseCompatibleTextRendering = true;
            // 
            // label6
            // 
            this.label6.AccessibleDescription = null;
            this.label6.AccessibleName = null;
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            this.toolTip1.SetToolTip(this.label6, resources.GetString("label6.ToolTip"));
            this.label6.UseCompatibleTextRendering = true;
            // 
            // label1
            // 
            this.label1.AccessibleDescription = null;
            this.label1.AccessibleName = null;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            this.toolTip1.SetToolTip(this.label1, resources.GetString("label1.ToolTip"));
            this.label1.UseCompatibleTextRendering = true;
            // 
            // lnkExplain5
            // 
            this.lnkExplain5.AccessibleDescription = null;
            this.lnkExplain5.AccessibleName = null;
            resources.ApplyResources(this.lnkExplain5, "lnkExplain5");
            this.lnkExplain5.Name = "lnkExplain5";
            this.toolTip1.SetToolTip(this.lnkExplain5, resources.GetString("lnkExplain5.ToolTip"));
            this.lnkExplain5.UseCompatibleTextRendering = true;
            // 
            // lnkExplain3
            // 
            this.lnkExplain3.AccessibleDescription = null;
            this.lnkExplain3.AccessibleName = null;
            resources.ApplyResources(this.lnkExplain3, "lnkExplain3");
            this.lnkExplain3.Name = "lnkExplain3";
            this.toolTip1.SetToolTip(this.lnkExplain3, resources.GetString("lnkExplain3.ToolTip"));
            this.lnkExplain3.UseCompatibleTextRendering = true;
            // 
            // lnkExplain2
            // 
            this.lnkExplain2.AccessibleDescription = null;
            this.lnkExplain2.AccessibleName = null;
            resources.ApplyResources(this.lnkExplain2, "lnkExplain2");
            this.lnkExplain2.Name = "lnkExplain2";
            this.toolTip1.SetToolTip(this.lnkExplain2, resources.GetString("lnkExplain2.ToolTip"));
            this.lnkExplain2.UseCompatibleTextRendering = true;
            // 
            // lnkExplain4
            // 
            this.lnkExplain4.AccessibleDescription = null;
            this.lnkExplain4.AccessibleName = null;
            resources.ApplyResources(this.lnkExplain4, "lnkExplain4");
            this.lnkExplain4.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lnkExplain4.Name = "lnkExplain4";
            this.lnkExplain4.TabStop = true;
            this.toolTip1.SetToolTip(this.lnkExplain4, resources.GetString("lnkExplain4.ToolTip"));
            this.lnkExplain4.UseCompatibleTextRendering = true;
            this.lnkExplain4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // pnlContents1
            // 
            this.pnlContents1.AccessibleDescription = null;
            this.pnlContents1.AccessibleName = null;
            resources.ApplyResources(this.pnlContents1, "pnlContents1");
            this.pnlContents1.BackgroundImage = null;
            this.pnlContents1.Controls.Add(this.pbStartPoint);
            this.pnlContents1.Controls.Add(this.pbZeroLamp);
            this.pnlContents1.Controls.Add(this.lblZeroSts);
            this.pnlContents1.Controls.Add(this.label17);
            this.pnlContents1.Controls.Add(this.roundRect1);
            this.pnlContents1.Font = null;
            this.pnlContents1.Name = "pnlContents1";
            this.toolTip1.SetToolTip(this.pnlContents1, resources.GetString("pnlContents1.ToolTip"));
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
            this.toolTip1.SetToolTip(this.pbStartPoint, resources.GetString("pbStartPoint.ToolTip"));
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
            this.toolTip1.SetToolTip(this.pbZeroLamp, resources.GetString("pbZeroLamp.ToolTip"));
            // 
            // lblZeroSts
            // 
            this.lblZeroSts.AccessibleDescription = null;
            this.lblZeroSts.AccessibleName = null;
            resources.ApplyResources(this.lblZeroSts, "lblZeroSts");
            this.lblZeroSts.Name = "lblZeroSts";
            this.toolTip1.SetToolTip(this.lblZeroSts, resources.GetString("lblZeroSts.ToolTip"));
            this.lblZeroSts.UseCompatibleTextRendering = true;
            // 
            // label17
            // 
            this.label17.AccessibleDescription = null;
            this.label17.AccessibleName = null;
            resources.ApplyResources(this.label17, "label17");
            this.label17.ForeColor = System.Drawing.Color.Gray;
            this.label17.Name = "label17";
            this.toolTip1.SetToolTip(this.label17, resources.GetString("label17.ToolTip"));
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
            this.roundRect1.Ratio = 0.1;
            this.toolTip1.SetToolTip(this.roundRect1, resources.GetString("roundRect1.ToolTip"));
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
            this.toolTip1.SetToolTip(this.cmbStopPosition, resources.GetString("cmbStopPosition.ToolTip"));
            this.cmbStopPosition.SelectedIndexChanged += new System.EventHandler(this.cmbStopPosition_SelectedIndexChanged);
            // 
            // label18
            // 
            this.label18.AccessibleDescription = null;
            this.label18.AccessibleName = null;
            resources.ApplyResources(this.label18, "label18");
            this.label18.ForeColor = System.Drawing.Color.Navy;
            this.label18.Name = "label18";
            this.toolTip1.SetToolTip(this.label18, resources.GetString("label18.ToolTip"));
            this.label18.UseCompatibleTextRendering = true;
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
            this.roundRect2.Ratio = 0.1;
            this.toolTip1.SetToolTip(this.roundRect2, resources.GetString("roundRect2.ToolTip"));
            // 
            // pnlContents3
            // 
            this.pnlContents3.AccessibleDescription = null;
            this.pnlContents3.AccessibleName = null;
            resources.ApplyResources(this.pnlContents3, "pnlContents3");
            this.pnlContents3.BackgroundImage = null;
            this.pnlContents3.Controls.Add(this.cmbStopPosition);
            this.pnlContents3.Controls.Add(this.label21);
            this.pnlContents3.Controls.Add(this.label18);
            this.pnlContents3.Controls.Add(this.mlblCurPos);
            this.pnlContents3.Controls.Add(this.roundRect2);
            this.pnlContents3.Controls.Add(this.pbInComp);
            this.pnlContents3.Controls.Add(this.label20);
            this.pnlContents3.Controls.Add(this.pbRight);
            this.pnlContents3.Controls.Add(this.pbLeft);
            this.pnlContents3.Controls.Add(this.label19);
            this.pnlContents3.Controls.Add(this.pnlPosImage);
            this.pnlContents3.Controls.Add(this.roundRect3);
            this.pnlContents3.Font = null;
            this.pnlContents3.Name = "pnlContents3";
            this.toolTip1.SetToolTip(this.pnlContents3, resources.GetString("pnlContents3.ToolTip"));
            this.pnlContents3.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlContents3_Paint);
            // 
            // label21
            // 
            this.label21.AccessibleDescription = null;
            this.label21.AccessibleName = null;
            resources.ApplyResources(this.label21, "label21");
            this.label21.ForeColor = System.Drawing.Color.Navy;
            this.label21.Name = "label21";
            this.toolTip1.SetToolTip(this.label21, resources.GetString("label21.ToolTip"));
            this.label21.UseCompatibleTextRendering = true;
            // 
            // mlblCurPos
            // 
            this.mlblCurPos.AccessibleDescription = null;
            this.mlblCurPos.AccessibleName = null;
            resources.ApplyResources(this.mlblCurPos, "mlblCurPos");
            this.mlblCurPos.LineColor = System.Drawing.Color.Black;
            this.mlblCurPos.LineWidth = 3F;
            this.mlblCurPos.Name = "mlblCurPos";
            this.toolTip1.SetToolTip(this.mlblCurPos, resources.GetString("mlblCurPos.ToolTip"));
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
            this.toolTip1.SetToolTip(this.pbInComp, resources.GetString("pbInComp.ToolTip"));
            this.pbInComp.MouseLeave += new System.EventHandler(this.pbInComp_MouseLeave);
            this.pbInComp.Click += new System.EventHandler(this.pbInComp_Click);
            this.pbInComp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbInComp_MouseDown);
            this.pbInComp.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbInComp_MouseUp);
            this.pbInComp.MouseEnter += new System.EventHandler(this.pbInComp_MouseEnter);
            // 
            // label20
            // 
            this.label20.AccessibleDescription = null;
            this.label20.AccessibleName = null;
            resources.ApplyResources(this.label20, "label20");
            this.label20.ForeColor = System.Drawing.Color.Navy;
            this.label20.Name = "label20";
            this.toolTip1.SetToolTip(this.label20, resources.GetString("label20.ToolTip"));
            this.label20.UseCompatibleTextRendering = true;
            // 
            // pbRight
            // 
            this.pbRight.AccessibleDescription = null;
            this.pbRight.AccessibleName = null;
            resources.ApplyResources(this.pbRight, "pbRight");
            this.pbRight.BackgroundImage = null;
            this.pbRight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbRight.Font = null;
            this.pbRight.Image = MecResources.CM_右矢印_D;
            this.pbRight.ImageLocation = null;
            this.pbRight.Name = "pbRight";
            this.pbRight.TabStop = false;
            this.toolTip1.SetToolTip(this.pbRight, resources.GetString("pbRight.ToolTip"));
            this.pbRight.MouseLeave += new System.EventHandler(this.pbRight_MouseLeave);
            this.pbRight.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbRight_MouseDown);
            this.pbRight.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbRight_MouseUp);
            this.pbRight.MouseEnter += new System.EventHandler(this.pbRight_MouseEnter);
            // 
            // pbLeft
            // 
            this.pbLeft.AccessibleDescription = null;
            this.pbLeft.AccessibleName = null;
            resources.ApplyResources(this.pbLeft, "pbLeft");
            this.pbLeft.BackgroundImage = null;
            this.pbLeft.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbLeft.Font = null;
            this.pbLeft.Image = MecResources.CM_左矢印_D;
            this.pbLeft.ImageLocation = null;
            this.pbLeft.Name = "pbLeft";
            this.pbLeft.TabStop = false;
            this.toolTip1.SetToolTip(this.pbLeft, resources.GetString("pbLeft.ToolTip"));
            this.pbLeft.MouseLeave += new System.EventHandler(this.pbLeft_MouseLeave);
            this.pbLeft.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbLeft_MouseDown);
            this.pbLeft.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbLeft_MouseUp);
            this.pbLeft.MouseEnter += new System.EventHandler(this.pbLeft_MouseEnter);
            // 
            // label19
            // 
            this.label19.AccessibleDescription = null;
            this.label19.AccessibleName = null;
            resources.ApplyResources(this.label19, "label19");
            this.label19.ForeColor = System.Drawing.Color.Navy;
            this.label19.Name = "label19";
            this.toolTip1.SetToolTip(this.label19, resources.GetString("label19.ToolTip"));
            this.label19.UseCompatibleTextRendering = true;
            // 
            // pnlPosImage
            // 
            this.pnlPosImage.AccessibleDescription = null;
            this.pnlPosImage.AccessibleName = null;
            resources.ApplyResources(this.pnlPosImage, "pnlPosImage");
            this.pnlPosImage.BackgroundImage = null;
            this.pnlPosImage.Controls.Add(this.startPositionImage1);
            this.pnlPosImage.Font = null;
            this.pnlPosImage.Name = "pnlPosImage";
            this.toolTip1.SetToolTip(this.pnlPosImage, resources.GetString("pnlPosImage.ToolTip"));
            // 
            // startPositionImage1
            // 
            this.startPositionImage1.AccessibleDescription = null;
            this.startPositionImage1.AccessibleName = null;
            resources.ApplyResources(this.startPositionImage1, "startPositionImage1");
            this.startPositionImage1.BackgroundImage = null;
            this.startPositionImage1.Font = null;
            this.startPositionImage1.Name = "startPositionImage1";
            this.startPositionImage1.Position = "0.00 mm";
            this.startPositionImage1.PushWidth = "0.00 mm";
            this.toolTip1.SetToolTip(this.startPositionImage1, resources.GetString("startPositionImage1.ToolTip"));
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
            this.roundRect3.Ratio = 0.1;
            this.toolTip1.SetToolTip(this.roundRect3, resources.GetString("roundRect3.ToolTip"));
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
            this.toolTip1.SetToolTip(this.pnlContents4, resources.GetString("pnlContents4.ToolTip"));
            // 
            // lblInCondEx
            // 
            this.lblInCondEx.AccessibleDescription = null;
            this.lblInCondEx.AccessibleName = null;
            resources.ApplyResources(this.lblInCondEx, "lblInCondEx");
            this.lblInCondEx.ForeColor = System.Drawing.Color.Navy;
            this.lblInCondEx.Name = "lblInCondEx";
            this.toolTip1.SetToolTip(this.lblInCondEx, resources.GetString("lblInCondEx.ToolTip"));
            // 
            // lblInCond
            // 
            this.lblInCond.AccessibleDescription = null;
            this.lblInCond.AccessibleName = null;
            resources.ApplyResources(this.lblInCond, "lblInCond");
            this.lblInCond.ForeColor = System.Drawing.Color.Navy;
            this.lblInCond.Name = "lblInCond";
            this.toolTip1.SetToolTip(this.lblInCond, resources.GetString("lblInCond.ToolTip"));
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
            this.toolTip1.SetToolTip(this.conditionTable, resources.GetString("conditionTable.ToolTip"));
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
            selectItemEntity1.ConfirmMode = Garsarix.Entity.SelectItemEntity.CONFIRM_MODE.MAKE;
            selectItemEntity1.DrivingCheckMode = Garsarix.Entity.SelectItemEntity.DRIVING_CHECK_MODE.NONE;
            selectItemEntity1.InputMethod = Garsarix.Entity.SelectItemEntity.INPUT_METHOD.NONE;
            selectItemEntity1.MainSelect = Garsarix.Entity.SelectItemEntity.MAIN_SELECT.NONE;
            selectItemEntity1.MenuType = Garsarix.Entity.SelectItemEntity.MENU_TYPE.NONE;
            selectItemEntity1.MidPoint = Garsarix.Entity.SelectItemEntity.MID_POINT.NONE;
            selectItemEntity1.MoveType = Garsarix.Entity.SelectItemEntity.MOVE_TYPE.NONE;
            selectItemEntity1.PgModify = false;
            selectItemEntity1.PositionDisp = Garsarix.Entity.SelectItemEntity.POSITION_DISP.TABLE;
            selectItemEntity1.PreMenu = null;
            selectItemEntity1.Push = Garsarix.Entity.SelectItemEntity.PUSH.NONE;
            selectItemEntity1.PushDirection = Garsarix.Entity.SelectItemEntity.PUSH_DIRECTION.NONE;
            selectItemEntity1.PushDirectionGo = Garsarix.Entity.SelectItemEntity.PUSH_DIRECTION_GO.NONE;
            selectItemEntity1.PushDirectionMid = Garsarix.Entity.SelectItemEntity.PUSH_DIRECTION_MID.NONE;
            selectItemEntity1.PushDirectionRet = Garsarix.Entity.SelectItemEntity.PUSH_DIRECTION_RET.NONE;
            selectItemEntity1.SampleSelect = Garsarix.Entity.SelectItemEntity.SAMPLE_SELECT.POINT2;
            selectItemEntity1.StopPosition = Garsarix.Entity.SelectItemEntity.STOP_POSITION.NONE;
            this.vtGraph1.SelectItem = selectItemEntity1;
            this.toolTip1.SetToolTip(this.vtGraph1, resources.GetString("vtGraph1.ToolTip"));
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
            this.roundRect4.Ratio = 0.1;
            this.toolTip1.SetToolTip(this.roundRect4, resources.GetString("roundRect4.ToolTip"));
            // 
            // label26
            // 
            this.label26.AccessibleDescription = null;
            this.label26.AccessibleName = null;
            resources.ApplyResources(this.label26, "label26");
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.ForeColor = System.Drawing.Color.Navy;
            this.label26.Name = "label26";
            this.toolTip1.SetToolTip(this.label26, resources.GetString("label26.ToolTip"));
            this.label26.UseCompatibleTextRendering = true;
            // 
            // label2
            // 
            this.label2.AccessibleDescription = null;
            this.label2.AccessibleName = null;
            resources.ApplyResources(this.label2, "label2");
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.ForeColor = System.Drawing.Color.Navy;
            this.label2.Name = "label2";
            this.toolTip1.SetToolTip(this.label2, resources.GetString("label2.ToolTip"));
            this.label2.UseCompatibleTextRendering = true;
            // 
            // label3
            // 
            this.label3.AccessibleDescription = null;
            this.label3.AccessibleName = null;
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.ForeColor = System.Drawing.Color.Navy;
            this.label3.Name = "label3";
            this.toolTip1.SetToolTip(this.label3, resources.GetString("label3.ToolTip"));
            this.label3.UseCompatibleTextRendering = true;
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
            this.toolTip1.SetToolTip(this.pbRetArraw, resources.GetString("pbRetArraw.ToolTip"));
            // 
            // tmStartPointSts
            // 
            this.tmStartPointSts.Tick += new System.EventHandler(this.tmStartPointSts_Tick);
            // 
            // label5
            // 
            this.label5.AccessibleDescription = null;
            this.label5.AccessibleName = null;
            resources.ApplyResources(this.label5, "label5");
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Name = "label5";
            this.toolTip1.SetToolTip(this.label5, resources.GetString("label5.ToolTip"));
            this.label5.UseCompatibleTextRendering = true;
            // 
            // lnkAcc
            // 
            this.lnkAcc.AccessibleDescription = null;
            this.lnkAcc.AccessibleName = null;
            resources.ApplyResources(this.lnkAcc, "lnkAcc");
            this.lnkAcc.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lnkAcc.Name = "lnkAcc";
            this.lnkAcc.TabStop = true;
            this.toolTip1.SetToolTip(this.lnkAcc, resources.GetString("lnkAcc.ToolTip"));
            this.lnkAcc.UseCompatibleTextRendering = true;
            this.lnkAcc.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // lnkDec
            // 
            this.lnkDec.AccessibleDescription = null;
            this.lnkDec.AccessibleName = null;
            resources.ApplyResources(this.lnkDec, "lnkDec");
            this.lnkDec.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lnkDec.Name = "lnkDec";
            this.lnkDec.TabStop = true;
            this.toolTip1.SetToolTip(this.lnkDec, resources.GetString("lnkDec.ToolTip"));
            this.lnkDec.UseCompatibleTextRendering = true;
            this.lnkDec.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // lnkPushWidth
            // 
            this.lnkPushWidth.AccessibleDescription = null;
            this.lnkPushWidth.AccessibleName = null;
            resources.ApplyResources(this.lnkPushWidth, "lnkPushWidth");
            this.lnkPushWidth.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lnkPushWidth.Name = "lnkPushWidth";
            this.lnkPushWidth.TabStop = true;
            this.toolTip1.SetToolTip(this.lnkPushWidth, resources.GetString("lnkPushWidth.ToolTip"));
            this.lnkPushWidth.UseCompatibleTextRendering = true;
            this.lnkPushWidth.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // lnkPushForce
            // 
            this.lnkPushForce.AccessibleDescription = null;
            this.lnkPushForce.AccessibleName = null;
            resources.ApplyResources(this.lnkPushForce, "lnkPushForce");
            this.lnkPushForce.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lnkPushForce.Name = "lnkPushForce";
            this.lnkPushForce.TabStop = true;
            this.toolTip1.SetToolTip(this.lnkPushForce, resources.GetString("lnkPushForce.ToolTip"));
            this.lnkPushForce.UseCompatibleTextRendering = true;
            this.lnkPushForce.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // lnkEnergy
            // 
            this.lnkEnergy.AccessibleDescription = null;
            this.lnkEnergy.AccessibleName = null;
            resources.ApplyResources(this.lnkEnergy, "lnkEnergy");
            this.lnkEnergy.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lnkEnergy.Name = "lnkEnergy";
            this.lnkEnergy.TabStop = true;
            this.toolTip1.SetToolTip(this.lnkEnergy, resources.GetString("lnkEnergy.ToolTip"));
            this.lnkEnergy.UseCompatibleTextRendering = true;
            this.lnkEnergy.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 3000;
            this.toolTip1.InitialDelay = 500;
            this.toolTip1.IsBalloon = true;
            this.toolTip1.ReshowDelay = 100;
            // 
            // ProgramMakeJogForm
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.BackgroundImage = null;
            this.Controls.Add(this.label5);
            this.Controls.Add(this.pbRetArraw);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.pnlContents4);
            this.Controls.Add(this.pnlContents1);
            this.Controls.Add(this.pnlContents3);
            this.Name = "ProgramMakeJogForm";
            this.toolTip1.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.TopMost = false;
            this.Controls.SetChildIndex(this.pnlMainte, 0);
            this.Controls.SetChildIndex(this.pnlContents3, 0);
            this.Controls.SetChildIndex(this.pnlContents1, 0);
            this.Controls.SetChildIndex(this.lblExplain, 0);
            this.Controls.SetChildIndex(this.pnlContents4, 0);
            this.Controls.SetChildIndex(this.label26, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.pbRetArraw, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pbNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBack)).EndInit();
            this.lblExplain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbMain)).EndInit();
            this.pnlMainte.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlerm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMainte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbIoMonitor)).EndInit();
            this.pnlContents1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStartPoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbZeroLamp)).EndInit();
            this.pnlContents3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbInComp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLeft)).EndInit();
            this.pnlPosImage.ResumeLayout(false);
            this.pnlContents4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbRetArraw)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel lnkExplain4;
        private System.Windows.Forms.Label lnkExplain5;
        private System.Windows.Forms.Label lnkExplain3;
        private System.Windows.Forms.Label lnkExplain2;
        private System.Windows.Forms.Panel pnlContents1;
        private System.Windows.Forms.Panel pnlContents3;
        private System.Windows.Forms.Panel pnlContents4;
        private Garsarix.Parts.RoundRect roundRect1;
        private Garsarix.Parts.RoundRect roundRect2;
        private Garsarix.Parts.RoundRect roundRect3;
        private Garsarix.Parts.RoundRect roundRect4;
        private System.Windows.Forms.PictureBox pbStartPoint;
        private System.Windows.Forms.PictureBox pbZeroLamp;
        private System.Windows.Forms.Label lblZeroSts;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox cmbStopPosition;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.PictureBox pbInComp;
        private System.Windows.Forms.PictureBox pbRetArraw;
        private Garsarix.Parts.ConditionTable conditionTable;
        private System.Windows.Forms.Label lblInCondEx;
        private System.Windows.Forms.Label lblInCond;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Panel pnlPosImage;
        private System.Windows.Forms.PictureBox pbRight;
        private System.Windows.Forms.PictureBox pbLeft;
        private Garsarix.Parts.MecLineLabel mlblCurPos;
        private System.Windows.Forms.Timer tmStartPointSts;
        private Garsarix.Parts.StartPositionImage startPositionImage1;
        private Garsarix.Parts.VtGraph vtGraph1;
        public System.Windows.Forms.Label label5;
        private System.Windows.Forms.LinkLabel lnkEnergy;
        private System.Windows.Forms.LinkLabel lnkPushForce;
        private System.Windows.Forms.LinkLabel lnkPushWidth;
        private System.Windows.Forms.LinkLabel lnkDec;
        private System.Windows.Forms.LinkLabel lnkAcc;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
