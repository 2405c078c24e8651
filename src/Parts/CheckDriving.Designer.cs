namespace Garsarix.Parts
{
    partial class CheckDriving
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CheckDriving));
            this.pnlCheckDrive = new System.Windows.Forms.Panel();
            this.label18 = new System.Windows.Forms.Label();
            this.mlblLen = new MecLineLabel();
            this.label15 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.lblEnd = new System.Windows.Forms.Label();
            this.lblStart = new System.Windows.Forms.Label();
            this.lblMid = new System.Windows.Forms.Label();
            this.pbContinue = new System.Windows.Forms.PictureBox();
            this.lblContinue = new System.Windows.Forms.Label();
            this.mlblCurPos = new MecLineLabel();
            this.pbGo = new System.Windows.Forms.PictureBox();
            this.pbStop = new System.Windows.Forms.PictureBox();
            this.pbMid = new System.Windows.Forms.PictureBox();
            this.pbStart = new System.Windows.Forms.PictureBox();
            this.pbRet = new System.Windows.Forms.PictureBox();
            this.label19 = new System.Windows.Forms.Label();
            this.pnlStartImg = new System.Windows.Forms.Panel();
            this.pbStep = new System.Windows.Forms.PictureBox();
            this.linkLabel5 = new System.Windows.Forms.LinkLabel();
            this.linkLabel4 = new System.Windows.Forms.LinkLabel();
            this.lblConfirm = new System.Windows.Forms.Label();
            this.roundRect1 = new RoundRect();
            this.pnlCheckDrive.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbContinue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbGo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRet)).BeginInit();
            this.pnlStartImg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStep)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlCheckDrive
            // 
            this.pnlCheckDrive.AccessibleDescription = null;
            this.pnlCheckDrive.AccessibleName = null;
            resources.ApplyResources(this.pnlCheckDrive, "pnlCheckDrive");
            this.pnlCheckDrive.BackgroundImage = null;
            this.pnlCheckDrive.Controls.Add(this.label18);
            this.pnlCheckDrive.Controls.Add(this.mlblLen);
            this.pnlCheckDrive.Controls.Add(this.label15);
            this.pnlCheckDrive.Controls.Add(this.panel5);
            this.pnlCheckDrive.Controls.Add(this.lblContinue);
            this.pnlCheckDrive.Controls.Add(this.mlblCurPos);
            this.pnlCheckDrive.Controls.Add(this.pbGo);
            this.pnlCheckDrive.Controls.Add(this.pbStop);
            this.pnlCheckDrive.Controls.Add(this.pbMid);
            this.pnlCheckDrive.Controls.Add(this.pbStart);
            this.pnlCheckDrive.Controls.Add(this.pbRet);
            this.pnlCheckDrive.Controls.Add(this.label19);
            this.pnlCheckDrive.Controls.Add(this.pnlStartImg);
            this.pnlCheckDrive.Controls.Add(this.linkLabel5);
            this.pnlCheckDrive.Controls.Add(this.linkLabel4);
            this.pnlCheckDrive.Controls.Add(this.lblConfirm);
            this.pnlCheckDrive.Controls.Add(this.roundRect1);
            this.pnlCheckDrive.Font = null;
            this.pnlCheckDrive.Name = "pnlCheckDrive";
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
            // mlblLen
            // 
            this.mlblLen.AccessibleDescription = null;
            this.mlblLen.AccessibleName = null;
            resources.ApplyResources(this.mlblLen, "mlblLen");
            this.mlblLen.LineColor = System.Drawing.Color.Black;
            this.mlblLen.LineWidth = 3F;
            this.mlblLen.Name = "mlblLen";
            // 
            // label15
            // 
            this.label15.AccessibleDescription = null;
            this.label15.AccessibleName = null;
            resources.ApplyResources(this.label15, "label15");
            this.label15.ForeColor = System.Drawing.Color.Navy;
            this.label15.Name = "label15";
            // 
            // panel5
            // 
            this.panel5.AccessibleDescription = null;
            this.panel5.AccessibleName = null;
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.BackgroundImage = null;
            this.panel5.Controls.Add(this.lblEnd);
            this.panel5.Controls.Add(this.lblStart);
            this.panel5.Controls.Add(this.lblMid);
            this.panel5.Controls.Add(this.pbContinue);
            this.panel5.Font = null;
            this.panel5.Name = "panel5";
            // 
            // lblEnd
            // 
            this.lblEnd.AccessibleDescription = null;
            this.lblEnd.AccessibleName = null;
            resources.ApplyResources(this.lblEnd, "lblEnd");
            this.lblEnd.Name = "lblEnd";
            this.lblEnd.UseCompatibleTextRendering = true;
            // 
            // lblStart
            // 
            this.lblStart.AccessibleDescription = null;
            this.lblStart.AccessibleName = null;
            resources.ApplyResources(this.lblStart, "lblStart");
            this.lblStart.Name = "lblStart";
            this.lblStart.UseCompatibleTextRendering = true;
            // 
            // lblMid
            // 
            this.lblMid.AccessibleDescription = null;
            this.lblMid.AccessibleName = null;
            resources.ApplyResources(this.lblMid, "lblMid");
            this.lblMid.Name = "lblMid";
            this.lblMid.UseCompatibleTextRendering = true;
            // 
            // pbContinue
            // 
            this.pbContinue.AccessibleDescription = null;
            this.pbContinue.AccessibleName = null;
            resources.ApplyResources(this.pbContinue, "pbContinue");
            this.pbContinue.BackgroundImage = null;
            this.pbContinue.Font = null;
            this.pbContinue.Image = MecResources._31_R_運転確認_3点;
            this.pbContinue.ImageLocation = null;
            this.pbContinue.Name = "pbContinue";
            this.pbContinue.TabStop = false;
            // 
            // lblContinue
            // 
            this.lblContinue.AccessibleDescription = null;
            this.lblContinue.AccessibleName = null;
            resources.ApplyResources(this.lblContinue, "lblContinue");
            this.lblContinue.ForeColor = System.Drawing.Color.Navy;
            this.lblContinue.Name = "lblContinue";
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
            // pbGo
            // 
            this.pbGo.AccessibleDescription = null;
            this.pbGo.AccessibleName = null;
            resources.ApplyResources(this.pbGo, "pbGo");
            this.pbGo.BackgroundImage = null;
            this.pbGo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbGo.Font = null;
            this.pbGo.Image = MecResources.CM_往路_D;
            this.pbGo.ImageLocation = null;
            this.pbGo.Name = "pbGo";
            this.pbGo.TabStop = false;
            this.pbGo.MouseLeave += new System.EventHandler(this.pbGo_MouseLeave);
            this.pbGo.Click += new System.EventHandler(this.pbGo_Click);
            this.pbGo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbGo_MouseDown);
            this.pbGo.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbGo_MouseUp);
            this.pbGo.MouseEnter += new System.EventHandler(this.pbGo_MouseEnter);
            // 
            // pbStop
            // 
            this.pbStop.AccessibleDescription = null;
            this.pbStop.AccessibleName = null;
            resources.ApplyResources(this.pbStop, "pbStop");
            this.pbStop.BackgroundImage = null;
            this.pbStop.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbStop.Font = null;
            this.pbStop.Image = MecResources.CM_停止_D;
            this.pbStop.ImageLocation = null;
            this.pbStop.Name = "pbStop";
            this.pbStop.TabStop = false;
            this.pbStop.MouseLeave += new System.EventHandler(this.pbStop_MouseLeave);
            this.pbStop.Click += new System.EventHandler(this.pbStop_Click);
            this.pbStop.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbStop_MouseDown);
            this.pbStop.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbStop_MouseUp);
            this.pbStop.MouseEnter += new System.EventHandler(this.pbStop_MouseEnter);
            // 
            // pbMid
            // 
            this.pbMid.AccessibleDescription = null;
            this.pbMid.AccessibleName = null;
            resources.ApplyResources(this.pbMid, "pbMid");
            this.pbMid.BackgroundImage = null;
            this.pbMid.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbMid.Font = null;
            this.pbMid.Image = MecResources.CM_中間_D;
            this.pbMid.ImageLocation = null;
            this.pbMid.Name = "pbMid";
            this.pbMid.TabStop = false;
            this.pbMid.MouseLeave += new System.EventHandler(this.pbMid_MouseLeave);
            this.pbMid.Click += new System.EventHandler(this.pbMid_Click);
            this.pbMid.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbMid_MouseDown);
            this.pbMid.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbMid_MouseUp);
            this.pbMid.MouseEnter += new System.EventHandler(this.pbMid_MouseEnter);
            // 
            // pbStart
            // 
            this.pbStart.AccessibleDescription = null;
            this.pbStart.AccessibleName = null;
            resources.ApplyResources(this.pbStart, "pbStart");
            this.pbStart.BackgroundImage = null;
            this.pbStart.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbStart.Font = null;
            this.pbStart.Image = MecResources.CM_開始_D;
            this.pbStart.ImageLocation = null;
            this.pbStart.Name = "pbStart";
            this.pbStart.TabStop = false;
            this.pbStart.MouseLeave += new System.EventHandler(this.pbStart_MouseLeave);
            this.pbStart.Click += new System.EventHandler(this.pbStart_Click);
            this.pbStart.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbStart_MouseDown);
            this.pbStart.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbStart_MouseUp);
            this.pbStart.MouseEnter += new System.EventHandler(this.pbStart_MouseEnter);
            // 
            // pbRet
            // 
            this.pbRet.AccessibleDescription = null;
            this.pbRet.AccessibleName = null;
            resources.ApplyResources(this.pbRet, "pbRet");
            this.pbRet.BackgroundImage = null;
            this.pbRet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbRet.Font = null;
            this.pbRet.Image = MecResources.CM_復路_D;
            this.pbRet.ImageLocation = null;
            this.pbRet.Name = "pbRet";
            this.pbRet.TabStop = false;
            this.pbRet.MouseLeave += new System.EventHandler(this.pbRet_MouseLeave);
            this.pbRet.Click += new System.EventHandler(this.pbRet_Click);
            this.pbRet.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbRet_MouseDown);
            this.pbRet.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbRet_MouseUp);
            this.pbRet.MouseEnter += new System.EventHandler(this.pbRet_MouseEnter);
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
            // pnlStartImg
            // 
            this.pnlStartImg.AccessibleDescription = null;
            this.pnlStartImg.AccessibleName = null;
            resources.ApplyResources(this.pnlStartImg, "pnlStartImg");
            this.pnlStartImg.BackgroundImage = null;
            this.pnlStartImg.Controls.Add(this.pbStep);
            this.pnlStartImg.Font = null;
            this.pnlStartImg.Name = "pnlStartImg";
            // 
            // pbStep
            // 
            this.pbStep.AccessibleDescription = null;
            this.pbStep.AccessibleName = null;
            resources.ApplyResources(this.pbStep, "pbStep");
            this.pbStep.BackgroundImage = null;
            this.pbStep.Font = null;
            this.pbStep.ImageLocation = null;
            this.pbStep.Name = "pbStep";
            this.pbStep.TabStop = false;
            // 
            // linkLabel5
            // 
            this.linkLabel5.AccessibleDescription = null;
            this.linkLabel5.AccessibleName = null;
            resources.ApplyResources(this.linkLabel5, "linkLabel5");
            this.linkLabel5.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.linkLabel5.LinkColor = System.Drawing.Color.Navy;
            this.linkLabel5.Name = "linkLabel5";
            this.linkLabel5.TabStop = true;
            this.linkLabel5.UseCompatibleTextRendering = true;
            this.linkLabel5.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossaryLink_Clicked);
            // 
            // linkLabel4
            // 
            this.linkLabel4.AccessibleDescription = null;
            this.linkLabel4.AccessibleName = null;
            resources.ApplyResources(this.linkLabel4, "linkLabel4");
            this.linkLabel4.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.linkLabel4.LinkColor = System.Drawing.Color.Navy;
            this.linkLabel4.Name = "linkLabel4";
            this.linkLabel4.TabStop = true;
            this.linkLabel4.UseCompatibleTextRendering = true;
            this.linkLabel4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossaryLink_Clicked);
            // 
            // lblConfirm
            // 
            this.lblConfirm.AccessibleDescription = null;
            this.lblConfirm.AccessibleName = null;
            resources.ApplyResources(this.lblConfirm, "lblConfirm");
            this.lblConfirm.ForeColor = System.Drawing.Color.Navy;
            this.lblConfirm.Name = "lblConfirm";
            this.lblConfirm.UseCompatibleTextRendering = true;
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
            // 
            // CheckDriving
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = null;
            this.Controls.Add(this.pnlCheckDrive);
            this.Name = "CheckDriving";
            this.Load += new System.EventHandler(this.CheckDriving_Load);
            this.pnlCheckDrive.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbContinue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbGo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRet)).EndInit();
            this.pnlStartImg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStep)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlCheckDrive;
        private MecLineLabel mlblLen;
        private MecLineLabel mlblCurPos;
        private System.Windows.Forms.PictureBox pbGo;
        private System.Windows.Forms.PictureBox pbStop;
        private System.Windows.Forms.PictureBox pbMid;
        private System.Windows.Forms.PictureBox pbStart;
        private System.Windows.Forms.PictureBox pbRet;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label lblEnd;
        private System.Windows.Forms.Label lblStart;
        private System.Windows.Forms.Label lblMid;
        private System.Windows.Forms.PictureBox pbContinue;
        private System.Windows.Forms.Panel pnlStartImg;
        private System.Windows.Forms.PictureBox pbStep;
        private System.Windows.Forms.LinkLabel linkLabel5;
        private System.Windows.Forms.LinkLabel linkLabel4;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblConfirm;
        private RoundRect roundRect1;
        private System.Windows.Forms.Label lblContinue;
        private System.Windows.Forms.Label label15;
    }
}
