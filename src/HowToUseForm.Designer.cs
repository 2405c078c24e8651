namespace Garsarix
{
    partial class HowToUseForm
    {
        //-------------------------------
        // フィールド

        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        //-------------------------------
        // メソッド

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

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナーで必要なメソッドです。
        /// このメソッドの内容を変更する場合、F002_動かし方選択 (HowToUseForm.cs) でコードエディタを開いてください。
        /// In the case of changing the contents of this method, please open the code editor. (HowToUseForm.cs).
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HowToUseForm));
            this.rdPush = new Garsarix.Parts.MecRadioButton();
            this.rdPos = new Garsarix.Parts.MecRadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lnkPos = new System.Windows.Forms.LinkLabel();
            this.lnkPush = new System.Windows.Forms.LinkLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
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
            this.lnkExplain.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkExplain_LinkClicked);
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
            // rdPush
            // 
            this.rdPush.AccessibleDescription = null;
            this.rdPush.AccessibleName = null;
            resources.ApplyResources(this.rdPush, "rdPush");
            this.rdPush.BackgroundImage = null;
            this.rdPush.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rdPush.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.rdPush.FlatAppearance.BorderSize = 0;
            this.rdPush.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.rdPush.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.rdPush.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.rdPush.Font = null;
            this.rdPush.Image = global::Garsarix.MecResources._62_まずは動かしてみよう2_N;
            this.rdPush.Name = "rdPush";
            this.rdPush.TabStop = true;
            this.rdPush.UseCompatibleTextRendering = true;
            this.rdPush.UseVisualStyleBackColor = true;
            this.rdPush.MouseLeave += new System.EventHandler(this.rdPush_MouseLeave);
            this.rdPush.MouseEnter += new System.EventHandler(this.rdPush_MouseEnter);
            this.rdPush.MouseDown += new System.Windows.Forms.MouseEventHandler(this.rdPush_MouseDown);
            this.rdPush.CheckedChanged += new System.EventHandler(this.rdPush_CheckedChanged);
            // 
            // rdPos
            // 
            this.rdPos.AccessibleDescription = null;
            this.rdPos.AccessibleName = null;
            resources.ApplyResources(this.rdPos, "rdPos");
            this.rdPos.BackgroundImage = null;
            this.rdPos.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rdPos.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.rdPos.FlatAppearance.BorderSize = 0;
            this.rdPos.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.rdPos.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.rdPos.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.rdPos.Font = null;
            this.rdPos.Image = global::Garsarix.MecResources._62_まずは動かしてみよう1_N;
            this.rdPos.Name = "rdPos";
            this.rdPos.TabStop = true;
            this.rdPos.UseCompatibleTextRendering = true;
            this.rdPos.UseVisualStyleBackColor = true;
            this.rdPos.MouseLeave += new System.EventHandler(this.rdPos_MouseLeave);
            this.rdPos.MouseEnter += new System.EventHandler(this.rdPos_MouseEnter);
            this.rdPos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.rdPos_MouseDown);
            this.rdPos.CheckedChanged += new System.EventHandler(this.rdPos_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AccessibleDescription = null;
            this.label3.AccessibleName = null;
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            this.label3.UseCompatibleTextRendering = true;
            // 
            // label4
            // 
            this.label4.AccessibleDescription = null;
            this.label4.AccessibleName = null;
            resources.ApplyResources(this.label4, "label4");
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Name = "label4";
            this.label4.UseCompatibleTextRendering = true;
            // 
            // lnkPos
            // 
            this.lnkPos.AccessibleDescription = null;
            this.lnkPos.AccessibleName = null;
            resources.ApplyResources(this.lnkPos, "lnkPos");
            this.lnkPos.Name = "lnkPos";
            this.lnkPos.TabStop = true;
            this.lnkPos.UseCompatibleTextRendering = true;
            this.lnkPos.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkExplain_LinkClicked);
            // 
            // lnkPush
            // 
            this.lnkPush.AccessibleDescription = null;
            this.lnkPush.AccessibleName = null;
            resources.ApplyResources(this.lnkPush, "lnkPush");
            this.lnkPush.Name = "lnkPush";
            this.lnkPush.TabStop = true;
            this.lnkPush.UseCompatibleTextRendering = true;
            this.lnkPush.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkExplain_LinkClicked);
            // 
            // panel1
            // 
            this.panel1.AccessibleDescription = null;
            this.panel1.AccessibleName = null;
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.BackgroundImage = null;
            this.panel1.Controls.Add(this.lnkPush);
            this.panel1.Controls.Add(this.lnkPos);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Name = "panel1";
            // 
            // label1
            // 
            this.label1.AccessibleDescription = null;
            this.label1.AccessibleName = null;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            this.label1.UseCompatibleTextRendering = true;
            // 
            // HowToUseForm
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.BackgroundImage = null;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.rdPush);
            this.Controls.Add(this.rdPos);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label3);
            this.Name = "HowToUseForm";
            this.TopMost = false;
            this.Controls.SetChildIndex(this.lblExplain, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.rdPos, 0);
            this.Controls.SetChildIndex(this.rdPush, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.pnlMainte, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pbNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBack)).EndInit();
            this.lblExplain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbMain)).EndInit();
            this.pnlMainte.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlerm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMainte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbIoMonitor)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Garsarix.Parts.MecRadioButton rdPush;
        private Garsarix.Parts.MecRadioButton rdPos;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.Label label4;
        private System.Windows.Forms.LinkLabel lnkPush;
        private System.Windows.Forms.LinkLabel lnkPos;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
    }
}
