namespace Garsarix
{
    partial class CheckDrivingForm
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CheckDrivingForm));
            this.lblEx3 = new System.Windows.Forms.Label();
            this.lblEx2 = new System.Windows.Forms.Label();
            this.lblEx1 = new System.Windows.Forms.Label();
            this.lnkExplain2 = new System.Windows.Forms.LinkLabel();
            this.label7 = new System.Windows.Forms.Label();
            this.pnlZero = new System.Windows.Forms.Panel();
            this.pbStartPoint = new System.Windows.Forms.PictureBox();
            this.pbZeroLamp = new System.Windows.Forms.PictureBox();
            this.lblZeroSts = new System.Windows.Forms.Label();
            this.lblStartPoint = new System.Windows.Forms.Label();
            this.roImage = new Garsarix.Parts.RoundRect();
            this.panel4 = new System.Windows.Forms.Panel();
            this.conditionTable = new Garsarix.Parts.ConditionTable();
            this.lblCondition = new System.Windows.Forms.Label();
            this.vtGraph1 = new Garsarix.Parts.VtGraph();
            this.roundRect2 = new Garsarix.Parts.RoundRect();
            this.label21 = new System.Windows.Forms.Label();
            this.tmStartPointSts = new System.Windows.Forms.Timer(this.components);
            this.cd = new Garsarix.Parts.CheckDriving();
            this.panel1 = new System.Windows.Forms.Panel();
            this.safety1 = new Garsarix.Parts.Safety();
            this.label2 = new System.Windows.Forms.Label();
            this.lnkApprach = new System.Windows.Forms.LinkLabel();
            this.lnkRet = new System.Windows.Forms.LinkLabel();
            this.lnkMid = new System.Windows.Forms.LinkLabel();
            this.lnkContinue = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pbNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBack)).BeginInit();
            this.lblExplain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbMain)).BeginInit();
            this.pnlMainte.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlerm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMainte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbIoMonitor)).BeginInit();
            this.pnlZero.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStartPoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbZeroLamp)).BeginInit();
            this.panel4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pbNext
            // 
            resources.ApplyResources(this.pbNext, "pbNext");
            this.pbNext.Click += new System.EventHandler(this.pbNext_Click);
            this.pbNext.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbNext_MouseDown);
            this.pbNext.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbNext_MouseUp);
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
            this.lblExplain.Controls.Add(this.lnkMid);
            this.lblExplain.Controls.Add(this.lnkContinue);
            this.lblExplain.Controls.Add(this.lnkRet);
            this.lblExplain.Controls.Add(this.lnkApprach);
            this.lblExplain.Controls.Add(this.label7);
            this.lblExplain.Controls.Add(this.lnkExplain2);
            this.lblExplain.Controls.Add(this.lblEx3);
            this.lblExplain.Controls.Add(this.lblEx2);
            this.lblExplain.Controls.Add(this.lblEx1);
            this.lblExplain.Controls.SetChildIndex(this.lnkExplain, 0);
            this.lblExplain.Controls.SetChildIndex(this.lblEx1, 0);
            this.lblExplain.Controls.SetChildIndex(this.lblEx2, 0);
            this.lblExplain.Controls.SetChildIndex(this.lblEx3, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkExplain2, 0);
            this.lblExplain.Controls.SetChildIndex(this.label7, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkApprach, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkRet, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkContinue, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkMid, 0);
            resources.ApplyResources(this.lnkExplain, "lnkExplain");
            this.lnkExplain.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // pbMain
            // 
            this.pbMain.Click += new System.EventHandler(this.pbMain_Click_1);
            // 
            // lblAlerm
            // 
            resources.ApplyResources(this.lblAlerm, "lblAlerm");
            // 
            // lblPage
            // 
            resources.ApplyResources(this.lblPage, "lblPage");
            // 
            // lblEx3
            // 
            resources.ApplyResources(this.lblEx3, "lblEx3");
            this.lblEx3.Name = "lblEx3";
            this.lblEx3.UseCompatibleTextRendering = true;
            // 
            // lblEx2
            // 
            resources.ApplyResources(this.lblEx2, "lblEx2");
            this.lblEx2.Name = "lblEx2";
            this.lblEx2.UseCompatibleTextRendering = true;
            // 
            // lblEx1
            // 
            resources.ApplyResources(this.lblEx1, "lblEx1");
            this.lblEx1.Name = "lblEx1";
            this.lblEx1.UseCompatibleTextRendering = true;
            // 
            // lnkExplain2
            // 
            this.lnkExplain2.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.lnkExplain2, "lnkExplain2");
            this.lnkExplain2.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lnkExplain2.LinkColor = System.Drawing.Color.Blue;
            this.lnkExplain2.Name = "lnkExplain2";
            this.lnkExplain2.TabStop = true;
            this.lnkExplain2.UseCompatibleTextRendering = true;
            this.lnkExplain2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            this.label7.UseCompatibleTextRendering = true;
            // 
            // pnlZero
            // 
            this.pnlZero.Controls.Add(this.pbStartPoint);
            this.pnlZero.Controls.Add(this.pbZeroLamp);
            this.pnlZero.Controls.Add(this.lblZeroSts);
            this.pnlZero.Controls.Add(this.lblStartPoint);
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
            // roImage
            // 
            resources.ApplyResources(this.roImage, "roImage");
            this.roImage.LineColor = System.Drawing.Color.Gray;
            this.roImage.LineWidth = 1F;
            this.roImage.Name = "roImage";
            this.roImage.Ratio = 0.1D;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.conditionTable);
            this.panel4.Controls.Add(this.lblCondition);
            this.panel4.Controls.Add(this.vtGraph1);
            this.panel4.Controls.Add(this.roundRect2);
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // conditionTable
            // 
            this.conditionTable.ConditionAttr = null;
            this.conditionTable.ConditionList = null;
            resources.ApplyResources(this.conditionTable, "conditionTable");
            this.conditionTable.Name = "conditionTable";
            this.conditionTable.SelectItem = null;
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
            // 
            // roundRect2
            // 
            resources.ApplyResources(this.roundRect2, "roundRect2");
            this.roundRect2.LineColor = System.Drawing.Color.Gray;
            this.roundRect2.LineWidth = 1F;
            this.roundRect2.Name = "roundRect2";
            this.roundRect2.Ratio = 0.1D;
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.ForeColor = System.Drawing.Color.Navy;
            this.label21.Name = "label21";
            this.label21.UseCompatibleTextRendering = true;
            // 
            // tmStartPointSts
            // 
            this.tmStartPointSts.Tick += new System.EventHandler(this.tmStartPointSts_Tick);
            // 
            // cd
            // 
            this.cd.BackColor = System.Drawing.Color.White;
            this.cd.ConditionList = null;
            resources.ApplyResources(this.cd, "cd");
            this.cd.Name = "cd";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cd);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // safety1
            // 
            this.safety1.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.safety1, "safety1");
            this.safety1.Name = "safety1";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            this.label2.UseCompatibleTextRendering = true;
            // 
            // lnkApprach
            // 
            this.lnkApprach.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.lnkApprach, "lnkApprach");
            this.lnkApprach.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lnkApprach.LinkColor = System.Drawing.Color.Blue;
            this.lnkApprach.Name = "lnkApprach";
            this.lnkApprach.TabStop = true;
            this.lnkApprach.UseCompatibleTextRendering = true;
            this.lnkApprach.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // lnkRet
            // 
            this.lnkRet.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.lnkRet, "lnkRet");
            this.lnkRet.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lnkRet.LinkColor = System.Drawing.Color.Blue;
            this.lnkRet.Name = "lnkRet";
            this.lnkRet.TabStop = true;
            this.lnkRet.UseCompatibleTextRendering = true;
            this.lnkRet.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // lnkMid
            // 
            this.lnkMid.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.lnkMid, "lnkMid");
            this.lnkMid.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lnkMid.LinkColor = System.Drawing.Color.Blue;
            this.lnkMid.Name = "lnkMid";
            this.lnkMid.TabStop = true;
            this.lnkMid.UseCompatibleTextRendering = true;
            this.lnkMid.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // lnkContinue
            // 
            this.lnkContinue.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.lnkContinue, "lnkContinue");
            this.lnkContinue.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lnkContinue.LinkColor = System.Drawing.Color.Blue;
            this.lnkContinue.Name = "lnkContinue";
            this.lnkContinue.TabStop = true;
            this.lnkContinue.UseCompatibleTextRendering = true;
            this.lnkContinue.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // CheckDrivingForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.label2);
            this.Controls.Add(this.safety1);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.pnlZero);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel1);
            this.Name = "CheckDrivingForm";
            this.TopMost = false;
            this.Load += new System.EventHandler(this.CheckDrivingForm_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.panel4, 0);
            this.Controls.SetChildIndex(this.pnlZero, 0);
            this.Controls.SetChildIndex(this.label21, 0);
            this.Controls.SetChildIndex(this.pnlMainte, 0);
            this.Controls.SetChildIndex(this.lblExplain, 0);
            this.Controls.SetChildIndex(this.safety1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pbNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBack)).EndInit();
            this.lblExplain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbMain)).EndInit();
            this.pnlMainte.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlerm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMainte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbIoMonitor)).EndInit();
            this.pnlZero.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStartPoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbZeroLamp)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.LinkLabel lnkExplain2;
        private System.Windows.Forms.Label lblEx3;
        private System.Windows.Forms.Label lblEx2;
        private System.Windows.Forms.Label lblEx1;
        private System.Windows.Forms.Panel pnlZero;
        private Garsarix.Parts.RoundRect roImage;
        private System.Windows.Forms.Panel panel4;
        private Garsarix.Parts.RoundRect roundRect2;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.PictureBox pbZeroLamp;
        private System.Windows.Forms.Label lblZeroSts;
        private System.Windows.Forms.Label lblStartPoint;
        private System.Windows.Forms.PictureBox pbStartPoint;
        private System.Windows.Forms.Label lblCondition;
        private Garsarix.Parts.ConditionTable conditionTable;
        private System.Windows.Forms.Timer tmStartPointSts;
        private Garsarix.Parts.VtGraph vtGraph1;
        private Garsarix.Parts.CheckDriving cd;
        private System.Windows.Forms.Panel panel1;
        private Garsarix.Parts.Safety safety1;
        public System.Windows.Forms.Label label2;
        private System.Windows.Forms.LinkLabel lnkMid;
        private System.Windows.Forms.LinkLabel lnkContinue;
        private System.Windows.Forms.LinkLabel lnkRet;
        private System.Windows.Forms.LinkLabel lnkApprach;
    }
}
