namespace Garsarix {
    partial class SaveForm {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SaveForm));
            this.rdSaveMec = new Garsarix.Parts.MecRadioButton();
            this.rdSavePc = new Garsarix.Parts.MecRadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.pbNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBack)).BeginInit();
            this.lblExplain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbMain)).BeginInit();
            this.pnlMainte.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlerm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMainte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbIoMonitor)).BeginInit();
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
            resources.ApplyResources(this.lblExplain, "lblExplain");
            this.lblExplain.Controls.SetChildIndex(this.lnkExplain, 0);
            // 
            // lnkExplain
            // 
            resources.ApplyResources(this.lnkExplain, "lnkExplain");
            this.lnkExplain.TabStop = false;
            this.lnkExplain.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // pbMain
            // 
            resources.ApplyResources(this.pbMain, "pbMain");
            // 
            // roPage
            // 
            resources.ApplyResources(this.roPage, "roPage");
            // 
            // pnlMainte
            // 
            resources.ApplyResources(this.pnlMainte, "pnlMainte");
            // 
            // pbAlerm
            // 
            resources.ApplyResources(this.pbAlerm, "pbAlerm");
            // 
            // pbMainte
            // 
            resources.ApplyResources(this.pbMainte, "pbMainte");
            // 
            // pbIoMonitor
            // 
            resources.ApplyResources(this.pbIoMonitor, "pbIoMonitor");
            // 
            // lblAlerm
            // 
            resources.ApplyResources(this.lblAlerm, "lblAlerm");
            // 
            // lblPage
            // 
            resources.ApplyResources(this.lblPage, "lblPage");
            // 
            // rdSaveMec
            // 
            resources.ApplyResources(this.rdSaveMec, "rdSaveMec");
            this.rdSaveMec.BackgroundImage = null;
            this.rdSaveMec.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rdSaveMec.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.rdSaveMec.FlatAppearance.BorderSize = 0;
            this.rdSaveMec.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.rdSaveMec.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.rdSaveMec.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.rdSaveMec.Image = global::Garsarix.MecResources._33_MECへ保存_N;
            this.rdSaveMec.Name = "rdSaveMec";
            this.rdSaveMec.TabStop = true;
            this.rdSaveMec.UseCompatibleTextRendering = true;
            this.rdSaveMec.UseVisualStyleBackColor = true;
            this.rdSaveMec.MouseLeave += new System.EventHandler(this.rdSaveMec_MouseLeave);
            this.rdSaveMec.MouseEnter += new System.EventHandler(this.rdSaveMec_MouseEnter);
            this.rdSaveMec.MouseDown += new System.Windows.Forms.MouseEventHandler(this.rdSaveMec_MouseDown);
            this.rdSaveMec.CheckedChanged += new System.EventHandler(this.rdSaveMec_CheckedChanged);
            // 
            // rdSavePc
            // 
            resources.ApplyResources(this.rdSavePc, "rdSavePc");
            this.rdSavePc.BackgroundImage = null;
            this.rdSavePc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rdSavePc.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.rdSavePc.FlatAppearance.BorderSize = 0;
            this.rdSavePc.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.rdSavePc.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.rdSavePc.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.rdSavePc.Image = global::Garsarix.MecResources._33_ﾊﾟｿｺﾝへ保存_N;
            this.rdSavePc.Name = "rdSavePc";
            this.rdSavePc.TabStop = true;
            this.rdSavePc.UseCompatibleTextRendering = true;
            this.rdSavePc.UseVisualStyleBackColor = true;
            this.rdSavePc.MouseLeave += new System.EventHandler(this.rdSavePc_MouseLeave);
            this.rdSavePc.MouseEnter += new System.EventHandler(this.rdSavePc_MouseEnter);
            this.rdSavePc.MouseDown += new System.Windows.Forms.MouseEventHandler(this.rdSavePc_MouseDown);
            this.rdSavePc.CheckedChanged += new System.EventHandler(this.rdSavePc_CheckedChanged);
            // 
            // SaveForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.rdSavePc);
            this.Controls.Add(this.rdSaveMec);
            this.Name = "SaveForm";
            this.TopMost = false;
            this.Controls.SetChildIndex(this.lblExplain, 0);
            this.Controls.SetChildIndex(this.rdSaveMec, 0);
            this.Controls.SetChildIndex(this.rdSavePc, 0);
            this.Controls.SetChildIndex(this.pnlMainte, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pbNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBack)).EndInit();
            this.lblExplain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbMain)).EndInit();
            this.pnlMainte.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlerm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMainte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbIoMonitor)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Garsarix.Parts.MecRadioButton rdSaveMec;
        private Garsarix.Parts.MecRadioButton rdSavePc;


    }
}
