namespace Garsarix {
    partial class ProgramSelectForm {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProgramSelectForm));
            this.rdMec = new Garsarix.Parts.MecRadioButton();
            this.rdPc = new Garsarix.Parts.MecRadioButton();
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
            // rdMec
            // 
            resources.ApplyResources(this.rdMec, "rdMec");
            this.rdMec.BackgroundImage = null;
            this.rdMec.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rdMec.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.rdMec.FlatAppearance.BorderSize = 0;
            this.rdMec.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.rdMec.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.rdMec.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.rdMec.Image = global::Garsarix.MecResources._86_MECにある_N;
            this.rdMec.Name = "rdMec";
            this.rdMec.TabStop = true;
            this.rdMec.UseCompatibleTextRendering = true;
            this.rdMec.UseVisualStyleBackColor = true;
            this.rdMec.MouseLeave += new System.EventHandler(this.rdMec_MouseLeave);
            this.rdMec.MouseEnter += new System.EventHandler(this.rdMec_MouseEnter);
            this.rdMec.MouseDown += new System.Windows.Forms.MouseEventHandler(this.rdMec_MouseDown);
            this.rdMec.CheckedChanged += new System.EventHandler(this.rdMec_CheckedChanged);
            // 
            // rdPc
            // 
            resources.ApplyResources(this.rdPc, "rdPc");
            this.rdPc.BackgroundImage = null;
            this.rdPc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rdPc.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.rdPc.FlatAppearance.BorderSize = 0;
            this.rdPc.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.rdPc.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.rdPc.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.rdPc.Image = global::Garsarix.MecResources._86_ﾊﾟｿｺﾝにある_N;
            this.rdPc.Name = "rdPc";
            this.rdPc.TabStop = true;
            this.rdPc.UseCompatibleTextRendering = true;
            this.rdPc.UseVisualStyleBackColor = true;
            this.rdPc.MouseLeave += new System.EventHandler(this.rdPc_MouseLeave);
            this.rdPc.MouseEnter += new System.EventHandler(this.rdPc_MouseEnter);
            this.rdPc.MouseDown += new System.Windows.Forms.MouseEventHandler(this.rdPc_MouseDown);
            this.rdPc.CheckedChanged += new System.EventHandler(this.rdPc_CheckedChanged);
            // 
            // ProgramSelectForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.rdPc);
            this.Controls.Add(this.rdMec);
            this.Name = "ProgramSelectForm";
            this.TopMost = false;
            this.Controls.SetChildIndex(this.lblExplain, 0);
            this.Controls.SetChildIndex(this.rdMec, 0);
            this.Controls.SetChildIndex(this.rdPc, 0);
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
        private Garsarix.Parts.MecRadioButton rdMec;
        private Garsarix.Parts.MecRadioButton rdPc;


    }
}
