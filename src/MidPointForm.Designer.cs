namespace Garsarix {
    partial class MidPointForm {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MidPointForm));
            this.rdBothOff = new Garsarix.Parts.MecRadioButton();
            this.rdBothOn = new Garsarix.Parts.MecRadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.lnkInter = new System.Windows.Forms.LinkLabel();
            this.lnkEnd1 = new System.Windows.Forms.LinkLabel();
            this.lnkStart = new System.Windows.Forms.LinkLabel();
            this.lnkStart2 = new System.Windows.Forms.LinkLabel();
            this.lnkEnd2 = new System.Windows.Forms.LinkLabel();
            this.lnkInter2 = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lnkStart1 = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pbNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBack)).BeginInit();
            this.lblExplain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbMain)).BeginInit();
            this.pnlMainte.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlerm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMainte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbIoMonitor)).BeginInit();
            this.panel1.SuspendLayout();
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
            this.lblExplain.Controls.Add(this.lnkStart);
            this.lblExplain.Controls.SetChildIndex(this.lnkStart, 0);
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
            // rdBothOff
            // 
            resources.ApplyResources(this.rdBothOff, "rdBothOff");
            this.rdBothOff.BackgroundImage = null;
            this.rdBothOff.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rdBothOff.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.rdBothOff.FlatAppearance.BorderSize = 0;
            this.rdBothOff.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.rdBothOff.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.rdBothOff.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.rdBothOff.Image = global::Garsarix.MecResources._21_両方OFF_N;
            this.rdBothOff.Name = "rdBothOff";
            this.rdBothOff.TabStop = true;
            this.rdBothOff.UseCompatibleTextRendering = true;
            this.rdBothOff.UseVisualStyleBackColor = true;
            this.rdBothOff.MouseLeave += new System.EventHandler(this.rdBothOff_MouseLeave);
            this.rdBothOff.MouseEnter += new System.EventHandler(this.rdBothOff_MouseEnter);
            this.rdBothOff.MouseDown += new System.Windows.Forms.MouseEventHandler(this.rdBothOff_MouseDown);
            this.rdBothOff.CheckedChanged += new System.EventHandler(this.rdBothOff_CheckedChanged);
            // 
            // rdBothOn
            // 
            resources.ApplyResources(this.rdBothOn, "rdBothOn");
            this.rdBothOn.BackgroundImage = null;
            this.rdBothOn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rdBothOn.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.rdBothOn.FlatAppearance.BorderSize = 0;
            this.rdBothOn.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.rdBothOn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.rdBothOn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.rdBothOn.Image = global::Garsarix.MecResources._21_両方ON_N;
            this.rdBothOn.Name = "rdBothOn";
            this.rdBothOn.TabStop = true;
            this.rdBothOn.UseCompatibleTextRendering = true;
            this.rdBothOn.UseVisualStyleBackColor = true;
            this.rdBothOn.MouseLeave += new System.EventHandler(this.rdBothOn_MouseLeave);
            this.rdBothOn.MouseEnter += new System.EventHandler(this.rdBothOn_MouseEnter);
            this.rdBothOn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.rdBothOn_MouseDown);
            this.rdBothOn.CheckedChanged += new System.EventHandler(this.rdBothOn_CheckedChanged);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            this.label3.UseCompatibleTextRendering = true;
            // 
            // lnkInter
            // 
            resources.ApplyResources(this.lnkInter, "lnkInter");
            this.lnkInter.Name = "lnkInter";
            this.lnkInter.TabStop = true;
            this.lnkInter.UseCompatibleTextRendering = true;
            this.lnkInter.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // lnkEnd1
            // 
            resources.ApplyResources(this.lnkEnd1, "lnkEnd1");
            this.lnkEnd1.Name = "lnkEnd1";
            this.lnkEnd1.TabStop = true;
            this.lnkEnd1.UseCompatibleTextRendering = true;
            this.lnkEnd1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // lnkStart
            // 
            resources.ApplyResources(this.lnkStart, "lnkStart");
            this.lnkStart.Name = "lnkStart";
            this.lnkStart.TabStop = true;
            this.lnkStart.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // lnkStart2
            // 
            resources.ApplyResources(this.lnkStart2, "lnkStart2");
            this.lnkStart2.Name = "lnkStart2";
            this.lnkStart2.TabStop = true;
            this.lnkStart2.UseCompatibleTextRendering = true;
            this.lnkStart2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // lnkEnd2
            // 
            resources.ApplyResources(this.lnkEnd2, "lnkEnd2");
            this.lnkEnd2.Name = "lnkEnd2";
            this.lnkEnd2.TabStop = true;
            this.lnkEnd2.UseCompatibleTextRendering = true;
            this.lnkEnd2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // lnkInter2
            // 
            resources.ApplyResources(this.lnkInter2, "lnkInter2");
            this.lnkInter2.Name = "lnkInter2";
            this.lnkInter2.TabStop = true;
            this.lnkInter2.Tag = "Intermediate point";
            this.lnkInter2.UseCompatibleTextRendering = true;
            this.lnkInter2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Name = "label1";
            this.label1.UseCompatibleTextRendering = true;
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.Controls.Add(this.lnkStart2);
            this.panel1.Controls.Add(this.lnkInter2);
            this.panel1.Controls.Add(this.lnkEnd2);
            this.panel1.Controls.Add(this.lnkInter);
            this.panel1.Controls.Add(this.lnkEnd1);
            this.panel1.Controls.Add(this.lnkStart1);
            this.panel1.Name = "panel1";
            // 
            // lnkStart1
            // 
            resources.ApplyResources(this.lnkStart1, "lnkStart1");
            this.lnkStart1.Name = "lnkStart1";
            this.lnkStart1.TabStop = true;
            this.lnkStart1.UseCompatibleTextRendering = true;
            this.lnkStart1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // MidPointForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.rdBothOff);
            this.Controls.Add(this.rdBothOn);
            this.Controls.Add(this.panel1);
            this.Name = "MidPointForm";
            this.TopMost = false;
            this.Controls.SetChildIndex(this.lblExplain, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.rdBothOn, 0);
            this.Controls.SetChildIndex(this.rdBothOff, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.label1, 0);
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
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private Garsarix.Parts.MecRadioButton rdBothOff;
        private Garsarix.Parts.MecRadioButton rdBothOn;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.LinkLabel lnkStart;
        private System.Windows.Forms.LinkLabel lnkEnd1;
        private System.Windows.Forms.LinkLabel lnkInter;
        private System.Windows.Forms.LinkLabel lnkStart2;
        private System.Windows.Forms.LinkLabel lnkEnd2;
        private System.Windows.Forms.LinkLabel lnkInter2;
        public System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.LinkLabel lnkStart1;


    }
}
