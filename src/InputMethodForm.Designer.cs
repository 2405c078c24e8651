namespace Garsarix
{
    partial class InputMethodForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InputMethodForm));
            this.rdDt = new Garsarix.Parts.MecRadioButton();
            this.rdJog = new Garsarix.Parts.MecRadioButton();
            this.rdMdi = new Garsarix.Parts.MecRadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.lnkMdi = new Garsarix.Parts.MecLinkLabel();
            this.lnkJog = new Garsarix.Parts.MecLinkLabel();
            this.lnkDt = new Garsarix.Parts.MecLinkLabel();
            this.roundRect1 = new Garsarix.Parts.RoundRect();
            this.roundRect2 = new Garsarix.Parts.RoundRect();
            this.roundRect3 = new Garsarix.Parts.RoundRect();
            this.pnlMdiExp = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.pnlJogExp = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.roundRect4 = new Garsarix.Parts.RoundRect();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.lnkAct = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pbNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBack)).BeginInit();
            this.lblExplain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbMain)).BeginInit();
            this.pnlMainte.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlerm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMainte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbIoMonitor)).BeginInit();
            this.pnlMdiExp.SuspendLayout();
            this.pnlJogExp.SuspendLayout();
            this.panel4.SuspendLayout();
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
            this.lblExplain.Font = null;
            // 
            // lnkExplain
            // 
            this.lnkExplain.AccessibleDescription = null;
            this.lnkExplain.AccessibleName = null;
            resources.ApplyResources(this.lnkExplain, "lnkExplain");
            this.lnkExplain.TabStop = false;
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
            // rdDt
            // 
            this.rdDt.AccessibleDescription = null;
            this.rdDt.AccessibleName = null;
            resources.ApplyResources(this.rdDt, "rdDt");
            this.rdDt.BackgroundImage = null;
            this.rdDt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rdDt.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.rdDt.FlatAppearance.BorderSize = 0;
            this.rdDt.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.rdDt.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.rdDt.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.rdDt.Font = null;
            this.rdDt.Image = global::Garsarix.MecResources._25_ﾀﾞｲﾚｸﾄﾃｨｰﾁ_N;
            this.rdDt.Name = "rdDt";
            this.rdDt.TabStop = true;
            this.rdDt.UseCompatibleTextRendering = true;
            this.rdDt.UseVisualStyleBackColor = true;
            this.rdDt.MouseLeave += new System.EventHandler(this.rdDt_MouseLeave);
            this.rdDt.MouseEnter += new System.EventHandler(this.rdDt_MouseEnter);
            this.rdDt.MouseDown += new System.Windows.Forms.MouseEventHandler(this.rdDt_MouseDown);
            this.rdDt.CheckedChanged += new System.EventHandler(this.rdDt_CheckedChanged);
            // 
            // rdJog
            // 
            this.rdJog.AccessibleDescription = null;
            this.rdJog.AccessibleName = null;
            resources.ApplyResources(this.rdJog, "rdJog");
            this.rdJog.BackgroundImage = null;
            this.rdJog.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rdJog.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.rdJog.FlatAppearance.BorderSize = 0;
            this.rdJog.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.rdJog.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.rdJog.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.rdJog.Font = null;
            this.rdJog.Image = global::Garsarix.MecResources._25_JOG_N;
            this.rdJog.Name = "rdJog";
            this.rdJog.TabStop = true;
            this.rdJog.UseCompatibleTextRendering = true;
            this.rdJog.UseVisualStyleBackColor = true;
            this.rdJog.MouseLeave += new System.EventHandler(this.rdJog_MouseLeave);
            this.rdJog.MouseEnter += new System.EventHandler(this.rdJog_MouseEnter);
            this.rdJog.MouseDown += new System.Windows.Forms.MouseEventHandler(this.rdJog_MouseDown);
            this.rdJog.CheckedChanged += new System.EventHandler(this.rdJog_CheckedChanged);
            // 
            // rdMdi
            // 
            this.rdMdi.AccessibleDescription = null;
            this.rdMdi.AccessibleName = null;
            resources.ApplyResources(this.rdMdi, "rdMdi");
            this.rdMdi.BackgroundImage = null;
            this.rdMdi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rdMdi.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.rdMdi.FlatAppearance.BorderSize = 0;
            this.rdMdi.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.rdMdi.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.rdMdi.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.rdMdi.Font = null;
            this.rdMdi.Image = global::Garsarix.MecResources._25_MDI_N;
            this.rdMdi.Name = "rdMdi";
            this.rdMdi.TabStop = true;
            this.rdMdi.UseCompatibleTextRendering = true;
            this.rdMdi.UseVisualStyleBackColor = true;
            this.rdMdi.MouseLeave += new System.EventHandler(this.rdMdi_MouseLeave);
            this.rdMdi.MouseEnter += new System.EventHandler(this.rdMdi_MouseEnter);
            this.rdMdi.MouseDown += new System.Windows.Forms.MouseEventHandler(this.rdMdi_MouseDown);
            this.rdMdi.CheckedChanged += new System.EventHandler(this.rdMdi_CheckedChanged);
            // 
            // panel2
            // 
            this.panel2.AccessibleDescription = null;
            this.panel2.AccessibleName = null;
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.BackColor = System.Drawing.Color.FromArgb(51, 51, 153);
            this.panel2.BackgroundImage = null;
            this.panel2.Font = null;
            this.panel2.Name = "panel2";
            // 
            // panel5
            // 
            this.panel5.AccessibleDescription = null;
            this.panel5.AccessibleName = null;
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.BackColor = System.Drawing.Color.FromArgb(51, 51, 153);
            this.panel5.BackgroundImage = null;
            this.panel5.Font = null;
            this.panel5.Name = "panel5";
            // 
            // panel6
            // 
            this.panel6.AccessibleDescription = null;
            this.panel6.AccessibleName = null;
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.BackColor = System.Drawing.Color.FromArgb(51, 51, 153);
            this.panel6.BackgroundImage = null;
            this.panel6.Font = null;
            this.panel6.Name = "panel6";
            // 
            // lnkMdi
            // 
            this.lnkMdi.AccessibleDescription = null;
            this.lnkMdi.AccessibleName = null;
            resources.ApplyResources(this.lnkMdi, "lnkMdi");
            this.lnkMdi.Name = "lnkMdi";
            this.lnkMdi.TabStop = true;
            this.lnkMdi.UseCompatibleTextRendering = true;
            this.lnkMdi.Word = null;
            this.lnkMdi.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // lnkJog
            // 
            this.lnkJog.AccessibleDescription = null;
            this.lnkJog.AccessibleName = null;
            resources.ApplyResources(this.lnkJog, "lnkJog");
            this.lnkJog.Name = "lnkJog";
            this.lnkJog.TabStop = true;
            this.lnkJog.Tag = "Panel teaching pendant";
            this.lnkJog.UseCompatibleTextRendering = true;
            this.lnkJog.Word = null;
            this.lnkJog.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // lnkDt
            // 
            this.lnkDt.AccessibleDescription = null;
            this.lnkDt.AccessibleName = null;
            resources.ApplyResources(this.lnkDt, "lnkDt");
            this.lnkDt.Name = "lnkDt";
            this.lnkDt.TabStop = true;
            this.lnkDt.UseCompatibleTextRendering = true;
            this.lnkDt.Word = null;
            this.lnkDt.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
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
            // pnlMdiExp
            // 
            this.pnlMdiExp.AccessibleDescription = null;
            this.pnlMdiExp.AccessibleName = null;
            resources.ApplyResources(this.pnlMdiExp, "pnlMdiExp");
            this.pnlMdiExp.BackgroundImage = null;
            this.pnlMdiExp.Controls.Add(this.panel7);
            this.pnlMdiExp.Controls.Add(this.roundRect1);
            this.pnlMdiExp.Font = null;
            this.pnlMdiExp.Name = "pnlMdiExp";
            // 
            // panel7
            // 
            this.panel7.AccessibleDescription = null;
            this.panel7.AccessibleName = null;
            resources.ApplyResources(this.panel7, "panel7");
            this.panel7.BackgroundImage = null;
            this.panel7.Font = null;
            this.panel7.Name = "panel7";
            // 
            // pnlJogExp
            // 
            this.pnlJogExp.AccessibleDescription = null;
            this.pnlJogExp.AccessibleName = null;
            resources.ApplyResources(this.pnlJogExp, "pnlJogExp");
            this.pnlJogExp.BackgroundImage = null;
            this.pnlJogExp.Controls.Add(this.panel8);
            this.pnlJogExp.Controls.Add(this.lnkJog);
            this.pnlJogExp.Controls.Add(this.roundRect2);
            this.pnlJogExp.Controls.Add(this.roundRect4);
            this.pnlJogExp.Font = null;
            this.pnlJogExp.Name = "pnlJogExp";
            // 
            // panel8
            // 
            this.panel8.AccessibleDescription = null;
            this.panel8.AccessibleName = null;
            resources.ApplyResources(this.panel8, "panel8");
            this.panel8.BackgroundImage = null;
            this.panel8.Font = null;
            this.panel8.Name = "panel8";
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
            // panel4
            // 
            this.panel4.AccessibleDescription = null;
            this.panel4.AccessibleName = null;
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.BackgroundImage = null;
            this.panel4.Controls.Add(this.panel9);
            this.panel4.Controls.Add(this.lnkAct);
            this.panel4.Controls.Add(this.roundRect3);
            this.panel4.Font = null;
            this.panel4.Name = "panel4";
            // 
            // panel9
            // 
            this.panel9.AccessibleDescription = null;
            this.panel9.AccessibleName = null;
            resources.ApplyResources(this.panel9, "panel9");
            this.panel9.BackgroundImage = null;
            this.panel9.Font = null;
            this.panel9.Name = "panel9";
            // 
            // lnkAct
            // 
            this.lnkAct.AccessibleDescription = null;
            this.lnkAct.AccessibleName = null;
            resources.ApplyResources(this.lnkAct, "lnkAct");
            this.lnkAct.Name = "lnkAct";
            this.lnkAct.TabStop = true;
            this.lnkAct.Tag = "ブレーキ付アクチュエータ";
            this.lnkAct.UseCompatibleTextRendering = true;
            this.lnkAct.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // label1
            // 
            this.label1.AccessibleDescription = null;
            this.label1.AccessibleName = null;
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Name = "label1";
            this.label1.UseCompatibleTextRendering = true;
            // 
            // InputMethodForm
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.BackgroundImage = null;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lnkMdi);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.rdMdi);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.rdDt);
            this.Controls.Add(this.rdJog);
            this.Controls.Add(this.pnlMdiExp);
            this.Controls.Add(this.pnlJogExp);
            this.Controls.Add(this.lnkDt);
            this.Controls.Add(this.panel4);
            this.Name = "InputMethodForm";
            this.TopMost = false;
            this.Controls.SetChildIndex(this.panel4, 0);
            this.Controls.SetChildIndex(this.lnkDt, 0);
            this.Controls.SetChildIndex(this.pnlJogExp, 0);
            this.Controls.SetChildIndex(this.pnlMdiExp, 0);
            this.Controls.SetChildIndex(this.rdJog, 0);
            this.Controls.SetChildIndex(this.rdDt, 0);
            this.Controls.SetChildIndex(this.panel5, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.rdMdi, 0);
            this.Controls.SetChildIndex(this.panel6, 0);
            this.Controls.SetChildIndex(this.lnkMdi, 0);
            this.Controls.SetChildIndex(this.label1, 0);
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
            this.pnlMdiExp.ResumeLayout(false);
            this.pnlJogExp.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Garsarix.Parts.MecRadioButton rdDt;
        private Garsarix.Parts.MecRadioButton rdJog;
        private Garsarix.Parts.MecRadioButton rdMdi;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel6;
        private Garsarix.Parts.MecLinkLabel lnkMdi;
        private Garsarix.Parts.MecLinkLabel lnkJog;
        private Garsarix.Parts.MecLinkLabel lnkDt;
        private Garsarix.Parts.RoundRect roundRect1;
        private Garsarix.Parts.RoundRect roundRect2;
        private Garsarix.Parts.RoundRect roundRect3;
        private System.Windows.Forms.Panel pnlMdiExp;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel pnlJogExp;
        private System.Windows.Forms.Panel panel8;
        private Garsarix.Parts.RoundRect roundRect4;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel9;
        public System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel lnkAct;
    }
}
