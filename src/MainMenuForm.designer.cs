namespace Garsarix
{
    partial class MainMenuForm
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true、破棄しない場合は false です。</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainMenuForm));
            this.pbHowTo = new System.Windows.Forms.PictureBox();
            this.pbCheck = new System.Windows.Forms.PictureBox();
            this.pbVt = new System.Windows.Forms.PictureBox();
            this.pbCondition = new System.Windows.Forms.PictureBox();
            this.pbSample = new System.Windows.Forms.PictureBox();
            this.pbBackMain = new System.Windows.Forms.PictureBox();
            this.pbNewLink = new System.Windows.Forms.PictureBox();
            this.pbCheckLink = new System.Windows.Forms.PictureBox();
            this.pbHowToLink = new System.Windows.Forms.PictureBox();
            this.pbIndex = new System.Windows.Forms.PictureBox();
            this.pbOutLine = new System.Windows.Forms.PictureBox();
            this.pbDetail = new System.Windows.Forms.PictureBox();
            this.pbGrossaly = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBack)).BeginInit();
            this.lblExplain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbMain)).BeginInit();
            this.pnlMainte.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlerm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMainte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbIoMonitor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHowTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbVt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCondition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSample)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBackMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbNewLink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCheckLink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHowToLink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbIndex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbGrossaly)).BeginInit();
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
            // 
            // pbBack
            // 
            this.pbBack.AccessibleDescription = null;
            this.pbBack.AccessibleName = null;
            resources.ApplyResources(this.pbBack, "pbBack");
            this.pbBack.BackgroundImage = null;
            this.pbBack.Font = null;
            this.pbBack.ImageLocation = null;
            // 
            // sideMenu1
            // 
            this.sideMenu1.AccessibleDescription = null;
            this.sideMenu1.AccessibleName = null;
            resources.ApplyResources(this.sideMenu1, "sideMenu1");
            this.sideMenu1.BackgroundImage = null;
            this.sideMenu1.Font = null;
            // 
            // lblExplain
            // 
            this.lblExplain.AccessibleDescription = null;
            this.lblExplain.AccessibleName = null;
            resources.ApplyResources(this.lblExplain, "lblExplain");
            this.lblExplain.BackgroundImage = null;
            this.lblExplain.Font = null;
            // 
            // lnkExplain
            // 
            this.lnkExplain.AccessibleDescription = null;
            this.lnkExplain.AccessibleName = null;
            resources.ApplyResources(this.lnkExplain, "lnkExplain");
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
            // pbHowTo
            // 
            this.pbHowTo.AccessibleDescription = null;
            this.pbHowTo.AccessibleName = null;
            resources.ApplyResources(this.pbHowTo, "pbHowTo");
            this.pbHowTo.BackgroundImage = null;
            this.pbHowTo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbHowTo.Font = null;
            this.pbHowTo.Image = Garsarix.MecResources._07_まずは実際に動かしてみよう_N;
            this.pbHowTo.ImageLocation = null;
            this.pbHowTo.Name = "pbHowTo";
            this.pbHowTo.TabStop = false;
            this.pbHowTo.MouseLeave += new System.EventHandler(this.pbHowTo_MouseLeave);
            this.pbHowTo.Click += new System.EventHandler(this.pbHowTo_Click);
            this.pbHowTo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbHowTo_MouseDown);
            this.pbHowTo.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbHowTo_MouseUp);
            this.pbHowTo.MouseEnter += new System.EventHandler(this.pbHowTo_MouseEnter);
            // 
            // pbCheck
            // 
            this.pbCheck.AccessibleDescription = null;
            this.pbCheck.AccessibleName = null;
            resources.ApplyResources(this.pbCheck, "pbCheck");
            this.pbCheck.BackgroundImage = null;
            this.pbCheck.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbCheck.Font = null;
            this.pbCheck.Image = global::Garsarix.MecResources._07_ﾌﾟﾛｸﾞﾗﾑ運転確認_N;
            this.pbCheck.ImageLocation = null;
            this.pbCheck.Name = "pbCheck";
            this.pbCheck.TabStop = false;
            this.pbCheck.MouseLeave += new System.EventHandler(this.pbCheck_MouseLeave);
            this.pbCheck.Click += new System.EventHandler(this.pbCheck_Click);
            this.pbCheck.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbCheck_MouseDown);
            this.pbCheck.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbCheck_MouseUp);
            this.pbCheck.MouseEnter += new System.EventHandler(this.pbCheck_MouseEnter);
            // 
            // pbVt
            // 
            this.pbVt.AccessibleDescription = null;
            this.pbVt.AccessibleName = null;
            resources.ApplyResources(this.pbVt, "pbVt");
            this.pbVt.BackgroundImage = null;
            this.pbVt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbVt.Font = null;
            this.pbVt.Image = Garsarix.MecResources._07_速度時間ｸﾞﾗﾌ_N;
            this.pbVt.ImageLocation = null;
            this.pbVt.Name = "pbVt";
            this.pbVt.TabStop = false;
            this.pbVt.MouseLeave += new System.EventHandler(this.pbVt_MouseLeave);
            this.pbVt.Click += new System.EventHandler(this.pbVt_Click);
            this.pbVt.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbVt_MouseDown);
            this.pbVt.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbVt_MouseUp);
            this.pbVt.MouseEnter += new System.EventHandler(this.pbVt_MouseEnter);
            // 
            // pbCondition
            // 
            this.pbCondition.AccessibleDescription = null;
            this.pbCondition.AccessibleName = null;
            resources.ApplyResources(this.pbCondition, "pbCondition");
            this.pbCondition.BackgroundImage = null;
            this.pbCondition.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbCondition.Font = null;
            this.pbCondition.Image = global::Garsarix.MecResources._07_動作条件表_N;
            this.pbCondition.ImageLocation = null;
            this.pbCondition.Name = "pbCondition";
            this.pbCondition.TabStop = false;
            this.pbCondition.MouseLeave += new System.EventHandler(this.pbCondition_MouseLeave);
            this.pbCondition.Click += new System.EventHandler(this.pbCondition_Click);
            this.pbCondition.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbCondition_MouseDown);
            this.pbCondition.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbCondition_MouseUp);
            this.pbCondition.MouseEnter += new System.EventHandler(this.pbCondition_MouseEnter);
            // 
            // pbSample
            // 
            this.pbSample.AccessibleDescription = null;
            this.pbSample.AccessibleName = null;
            resources.ApplyResources(this.pbSample, "pbSample");
            this.pbSample.BackgroundImage = null;
            this.pbSample.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbSample.Font = null;
            this.pbSample.Image = global::Garsarix.MecResources._07_ｻﾝﾌﾟﾙﾌﾟﾛｸﾞﾗﾑ_N;
            this.pbSample.ImageLocation = null;
            this.pbSample.Name = "pbSample";
            this.pbSample.TabStop = false;
            this.pbSample.MouseLeave += new System.EventHandler(this.pbSample_MouseLeave);
            this.pbSample.Click += new System.EventHandler(this.pbSample_Click);
            this.pbSample.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbSample_MouseDown);
            this.pbSample.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbSample_MouseUp);
            this.pbSample.MouseEnter += new System.EventHandler(this.pbSample_MouseEnter);
            // 
            // pbBackMain
            // 
            this.pbBackMain.AccessibleDescription = null;
            this.pbBackMain.AccessibleName = null;
            resources.ApplyResources(this.pbBackMain, "pbBackMain");
            this.pbBackMain.BackgroundImage = null;
            this.pbBackMain.Font = null;
            this.pbBackMain.ImageLocation = null;
            this.pbBackMain.Name = "pbBackMain";
            this.pbBackMain.TabStop = false;
            // 
            // pbNewLink
            // 
            this.pbNewLink.AccessibleDescription = null;
            this.pbNewLink.AccessibleName = null;
            resources.ApplyResources(this.pbNewLink, "pbNewLink");
            this.pbNewLink.BackColor = System.Drawing.Color.Transparent;
            this.pbNewLink.BackgroundImage = null;
            this.pbNewLink.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbNewLink.Font = null;
            this.pbNewLink.ImageLocation = null;
            this.pbNewLink.Name = "pbNewLink";
            this.pbNewLink.TabStop = false;
            this.pbNewLink.Click += new System.EventHandler(this.pbNewLink_Click);
            // 
            // pbCheckLink
            // 
            this.pbCheckLink.AccessibleDescription = null;
            this.pbCheckLink.AccessibleName = null;
            resources.ApplyResources(this.pbCheckLink, "pbCheckLink");
            this.pbCheckLink.BackColor = System.Drawing.Color.Transparent;
            this.pbCheckLink.BackgroundImage = null;
            this.pbCheckLink.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbCheckLink.Font = null;
            this.pbCheckLink.ImageLocation = null;
            this.pbCheckLink.Name = "pbCheckLink";
            this.pbCheckLink.TabStop = false;
            this.pbCheckLink.Click += new System.EventHandler(this.pbCheckLink_Click);
            // 
            // pbHowToLink
            // 
            this.pbHowToLink.AccessibleDescription = null;
            this.pbHowToLink.AccessibleName = null;
            resources.ApplyResources(this.pbHowToLink, "pbHowToLink");
            this.pbHowToLink.BackColor = System.Drawing.Color.Transparent;
            this.pbHowToLink.BackgroundImage = null;
            this.pbHowToLink.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbHowToLink.Font = null;
            this.pbHowToLink.ImageLocation = null;
            this.pbHowToLink.Name = "pbHowToLink";
            this.pbHowToLink.TabStop = false;
            this.pbHowToLink.Click += new System.EventHandler(this.pbHowToLink_Click);
            // 
            // pbIndex
            // 
            this.pbIndex.AccessibleDescription = null;
            this.pbIndex.AccessibleName = null;
            resources.ApplyResources(this.pbIndex, "pbIndex");
            this.pbIndex.BackgroundImage = null;
            this.pbIndex.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbIndex.Font = null;
            this.pbIndex.Image = global::Garsarix.MecResources._07_目次_N;
            this.pbIndex.ImageLocation = null;
            this.pbIndex.Name = "pbIndex";
            this.pbIndex.TabStop = false;
            this.pbIndex.Click += new System.EventHandler(this.pbIndex_Click);
            this.pbIndex.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbIndex_MouseDown);
            this.pbIndex.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbIndex_MouseUp);
            // 
            // pbOutLine
            // 
            this.pbOutLine.AccessibleDescription = null;
            this.pbOutLine.AccessibleName = null;
            resources.ApplyResources(this.pbOutLine, "pbOutLine");
            this.pbOutLine.BackgroundImage = null;
            this.pbOutLine.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbOutLine.Font = null;
            this.pbOutLine.Image = global::Garsarix.MecResources._07_MECﾊﾟｿｺﾝｿﾌﾄ画面概要_N;
            this.pbOutLine.ImageLocation = null;
            this.pbOutLine.Name = "pbOutLine";
            this.pbOutLine.TabStop = false;
            this.pbOutLine.Click += new System.EventHandler(this.pbOutLine_Click);
            this.pbOutLine.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbOutLine_MouseDown);
            this.pbOutLine.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbOutLine_MouseUp);
            // 
            // pbDetail
            // 
            this.pbDetail.AccessibleDescription = null;
            this.pbDetail.AccessibleName = null;
            resources.ApplyResources(this.pbDetail, "pbDetail");
            this.pbDetail.BackgroundImage = null;
            this.pbDetail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbDetail.Font = null;
            this.pbDetail.Image = global::Garsarix.MecResources._07_MECｺﾝﾄﾛｰﾗ操作ﾊﾟﾈﾙ機能詳細_N;
            this.pbDetail.ImageLocation = null;
            this.pbDetail.Name = "pbDetail";
            this.pbDetail.TabStop = false;
            this.pbDetail.Click += new System.EventHandler(this.pbDetail_Click);
            this.pbDetail.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbDetail_MouseDown);
            this.pbDetail.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbDetail_MouseUp);
            // 
            // pbGrossaly
            // 
            this.pbGrossaly.AccessibleDescription = null;
            this.pbGrossaly.AccessibleName = null;
            resources.ApplyResources(this.pbGrossaly, "pbGrossaly");
            this.pbGrossaly.BackgroundImage = null;
            this.pbGrossaly.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbGrossaly.Font = null;
            this.pbGrossaly.Image = global::Garsarix.MecResources._07_用語集_N;
            this.pbGrossaly.ImageLocation = null;
            this.pbGrossaly.Name = "pbGrossaly";
            this.pbGrossaly.TabStop = false;
            this.pbGrossaly.Click += new System.EventHandler(this.pbGrossaly_Click);
            this.pbGrossaly.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbGrossaly_MouseDown);
            this.pbGrossaly.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbGrossaly_MouseUp);
            // 
            // MainMenuForm
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.BackgroundImage = null;
            this.Controls.Add(this.pbGrossaly);
            this.Controls.Add(this.pbDetail);
            this.Controls.Add(this.pbOutLine);
            this.Controls.Add(this.pbIndex);
            this.Controls.Add(this.pbCheckLink);
            this.Controls.Add(this.pbNewLink);
            this.Controls.Add(this.pbSample);
            this.Controls.Add(this.pbCondition);
            this.Controls.Add(this.pbVt);
            this.Controls.Add(this.pbCheck);
            this.Controls.Add(this.pbHowTo);
            this.Controls.Add(this.pbHowToLink);
            this.Controls.Add(this.pbBackMain);
            this.Name = "MainMenuForm";
            this.TopMost = false;
            this.Controls.SetChildIndex(this.pbBackMain, 0);
            this.Controls.SetChildIndex(this.pbHowToLink, 0);
            this.Controls.SetChildIndex(this.pbHowTo, 0);
            this.Controls.SetChildIndex(this.pbCheck, 0);
            this.Controls.SetChildIndex(this.pbVt, 0);
            this.Controls.SetChildIndex(this.pbCondition, 0);
            this.Controls.SetChildIndex(this.pbSample, 0);
            this.Controls.SetChildIndex(this.pbNewLink, 0);
            this.Controls.SetChildIndex(this.pbCheckLink, 0);
            this.Controls.SetChildIndex(this.pbIndex, 0);
            this.Controls.SetChildIndex(this.pbOutLine, 0);
            this.Controls.SetChildIndex(this.pbDetail, 0);
            this.Controls.SetChildIndex(this.pbGrossaly, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.pbHowTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbVt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSample)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBackMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbNewLink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCheckLink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHowToLink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbIndex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbGrossaly)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pbHowTo;
        private System.Windows.Forms.PictureBox pbCheck;
        private System.Windows.Forms.PictureBox pbVt;
        private System.Windows.Forms.PictureBox pbCondition;
        private System.Windows.Forms.PictureBox pbSample;
        private System.Windows.Forms.PictureBox pbBackMain;
        private System.Windows.Forms.PictureBox pbNewLink;
        private System.Windows.Forms.PictureBox pbCheckLink;
        private System.Windows.Forms.PictureBox pbHowToLink;
        private System.Windows.Forms.PictureBox pbIndex;
        private System.Windows.Forms.PictureBox pbOutLine;
        private System.Windows.Forms.PictureBox pbDetail;
        private System.Windows.Forms.PictureBox pbGrossaly;
    }
}
