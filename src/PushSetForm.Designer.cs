namespace Garsarix {
    partial class PushSetForm {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PushSetForm));
            this.rdPushOn = new Garsarix.Parts.MecRadioButton();
            this.rdPushOff = new Garsarix.Parts.MecRadioButton();
            this.lnkPos = new System.Windows.Forms.LinkLabel();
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
            this.lblExplain.Controls.Add(this.lnkPos);
            this.lblExplain.Controls.SetChildIndex(this.lnkExplain, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkPos, 0);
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
            // rdPushOn
            // 
            resources.ApplyResources(this.rdPushOn, "rdPushOn");
            this.rdPushOn.BackgroundImage = null;
            this.rdPushOn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rdPushOn.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.rdPushOn.FlatAppearance.BorderSize = 0;
            this.rdPushOn.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.rdPushOn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.rdPushOn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.rdPushOn.Image = global::Garsarix.MecResources._23_押付け有_N;
            this.rdPushOn.Name = "rdPushOn";
            this.rdPushOn.TabStop = true;
            this.rdPushOn.UseCompatibleTextRendering = true;
            this.rdPushOn.UseVisualStyleBackColor = true;
            this.rdPushOn.MouseLeave += new System.EventHandler(this.rdPushOn_MouseLeave);
            this.rdPushOn.MouseEnter += new System.EventHandler(this.rdPushOn_MouseEnter);
            this.rdPushOn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.rdPushOn_MouseDown);
            this.rdPushOn.CheckedChanged += new System.EventHandler(this.rdPushOn_CheckedChanged);
            // 
            // rdPushOff
            // 
            resources.ApplyResources(this.rdPushOff, "rdPushOff");
            this.rdPushOff.BackgroundImage = null;
            this.rdPushOff.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rdPushOff.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.rdPushOff.FlatAppearance.BorderSize = 0;
            this.rdPushOff.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.rdPushOff.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.rdPushOff.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.rdPushOff.Image = global::Garsarix.MecResources._23_押付け無_N;
            this.rdPushOff.Name = "rdPushOff";
            this.rdPushOff.TabStop = true;
            this.rdPushOff.UseCompatibleTextRendering = true;
            this.rdPushOff.UseVisualStyleBackColor = true;
            this.rdPushOff.MouseLeave += new System.EventHandler(this.rdPushOff_MouseLeave);
            this.rdPushOff.MouseEnter += new System.EventHandler(this.rdPushOff_MouseEnter);
            this.rdPushOff.MouseDown += new System.Windows.Forms.MouseEventHandler(this.rdPushOff_MouseDown);
            this.rdPushOff.CheckedChanged += new System.EventHandler(this.rdPushOff_CheckedChanged);
            // 
            // lnkPos
            // 
            resources.ApplyResources(this.lnkPos, "lnkPos");
            this.lnkPos.Name = "lnkPos";
            this.lnkPos.TabStop = true;
            this.lnkPos.UseCompatibleTextRendering = true;
            this.lnkPos.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // PushSetForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.rdPushOff);
            this.Controls.Add(this.rdPushOn);
            this.Name = "PushSetForm";
            this.TopMost = false;
            this.Controls.SetChildIndex(this.lblExplain, 0);
            this.Controls.SetChildIndex(this.rdPushOn, 0);
            this.Controls.SetChildIndex(this.rdPushOff, 0);
            this.Controls.SetChildIndex(this.pnlMainte, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pbNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBack)).EndInit();
            this.lblExplain.ResumeLayout(false);
            this.lblExplain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbMain)).EndInit();
            this.pnlMainte.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlerm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMainte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbIoMonitor)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Garsarix.Parts.MecRadioButton rdPushOn;
        private Garsarix.Parts.MecRadioButton rdPushOff;
        private System.Windows.Forms.LinkLabel lnkPos;


    }
}
