namespace Garsarix
{
    partial class ProgramMakeForm
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnlImage;
        private System.Windows.Forms.Panel pnlCondition;
        private Garsarix.Parts.RoundRect roImage;
        private Garsarix.Parts.RoundRect roCondition;
        private System.Windows.Forms.Label lblGo;
        private System.Windows.Forms.Label lblMid;
        private System.Windows.Forms.Label lblRet;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private Garsarix.Parts.ConditionTable conditionTable;        
        private System.Windows.Forms.Panel pnlMidImg;
        private Garsarix.Parts.MidPushImage pbAct2;
        private System.Windows.Forms.Panel pnlEndImg;
        private System.Windows.Forms.Panel pnlStartImg;
        private Garsarix.Parts.EndPushImage pbAct3;
        private Garsarix.Parts.StartPushImage pbAct1;
        public System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel lnkSpeed;
        private System.Windows.Forms.LinkLabel lnkPushForce;
        private System.Windows.Forms.LinkLabel lnkEnergy;
        private System.Windows.Forms.LinkLabel lnkAcc;
        private System.Windows.Forms.LinkLabel lnkPushBand;
        private System.Windows.Forms.LinkLabel lnkDec;


        /// <summary>
        /// 使用中のすべてのリソースをクリーンアップします。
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProgramMakeForm));
            this.pnlImage = new System.Windows.Forms.Panel();
            this.pnlEndImg = new System.Windows.Forms.Panel();
            this.pbAct3 = new Garsarix.Parts.EndPushImage();
            this.pnlStartImg = new System.Windows.Forms.Panel();
            this.pbAct1 = new Garsarix.Parts.StartPushImage();
            this.pnlMidImg = new System.Windows.Forms.Panel();
            this.pbAct2 = new Garsarix.Parts.MidPushImage();
            this.lblGo = new System.Windows.Forms.Label();
            this.lblMid = new System.Windows.Forms.Label();
            this.lblRet = new System.Windows.Forms.Label();
            this.roImage = new Garsarix.Parts.RoundRect();
            this.pnlCondition = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.conditionTable = new Garsarix.Parts.ConditionTable();
            this.roCondition = new Garsarix.Parts.RoundRect();
            this.label1 = new System.Windows.Forms.Label();
            this.lnkSpeed = new System.Windows.Forms.LinkLabel();
            this.lnkPushForce = new System.Windows.Forms.LinkLabel();
            this.lnkEnergy = new System.Windows.Forms.LinkLabel();
            this.lnkAcc = new System.Windows.Forms.LinkLabel();
            this.lnkDec = new System.Windows.Forms.LinkLabel();
            this.lnkPushBand = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pbNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBack)).BeginInit();
            this.lblExplain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbMain)).BeginInit();
            this.pnlMainte.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlerm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMainte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbIoMonitor)).BeginInit();
            this.pnlImage.SuspendLayout();
            this.pnlEndImg.SuspendLayout();
            this.pnlStartImg.SuspendLayout();
            this.pnlMidImg.SuspendLayout();
            this.pnlCondition.SuspendLayout();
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
            this.lblExplain.Controls.Add(this.lnkPushBand);
            this.lblExplain.Controls.Add(this.lnkDec);
            this.lblExplain.Controls.Add(this.lnkAcc);
            this.lblExplain.Controls.Add(this.lnkPushForce);
            this.lblExplain.Controls.Add(this.lnkEnergy);
            this.lblExplain.Controls.Add(this.lnkSpeed);
            this.lblExplain.Font = null;
            this.lblExplain.Controls.SetChildIndex(this.lnkExplain, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkSpeed, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkEnergy, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkPushForce, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkAcc, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkDec, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkPushBand, 0);
            // 
            // lnkExplain
            // 
            this.lnkExplain.AccessibleDescription = null;
            this.lnkExplain.AccessibleName = null;
            resources.ApplyResources(this.lnkExplain, "lnkExplain");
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
            // pnlImage
            // 
            this.pnlImage.AccessibleDescription = null;
            this.pnlImage.AccessibleName = null;
            resources.ApplyResources(this.pnlImage, "pnlImage");
            this.pnlImage.BackgroundImage = null;
            this.pnlImage.Controls.Add(this.pnlEndImg);
            this.pnlImage.Controls.Add(this.pnlStartImg);
            this.pnlImage.Controls.Add(this.pnlMidImg);
            this.pnlImage.Controls.Add(this.lblGo);
            this.pnlImage.Controls.Add(this.lblMid);
            this.pnlImage.Controls.Add(this.lblRet);
            this.pnlImage.Controls.Add(this.roImage);
            this.pnlImage.Font = null;
            this.pnlImage.Name = "pnlImage";
            // 
            // pnlEndImg
            // 
            this.pnlEndImg.AccessibleDescription = null;
            this.pnlEndImg.AccessibleName = null;
            resources.ApplyResources(this.pnlEndImg, "pnlEndImg");
            this.pnlEndImg.BackgroundImage = null;
            this.pnlEndImg.Controls.Add(this.pbAct3);
            this.pnlEndImg.Font = null;
            this.pnlEndImg.Name = "pnlEndImg";
            // 
            // pbAct3
            // 
            this.pbAct3.AccessibleDescription = null;
            this.pbAct3.AccessibleName = null;
            resources.ApplyResources(this.pbAct3, "pbAct3");
            this.pbAct3.BackgroundImage = null;
            this.pbAct3.Font = null;
            this.pbAct3.Name = "pbAct3";
            this.pbAct3.Position = "0.00 mm mm";
            this.pbAct3.PushWidth = "0.00 mm mm";
            // 
            // pnlStartImg
            // 
            this.pnlStartImg.AccessibleDescription = null;
            this.pnlStartImg.AccessibleName = null;
            resources.ApplyResources(this.pnlStartImg, "pnlStartImg");
            this.pnlStartImg.BackgroundImage = null;
            this.pnlStartImg.Controls.Add(this.pbAct1);
            this.pnlStartImg.Font = null;
            this.pnlStartImg.Name = "pnlStartImg";
            // 
            // pbAct1
            // 
            this.pbAct1.AccessibleDescription = null;
            this.pbAct1.AccessibleName = null;
            resources.ApplyResources(this.pbAct1, "pbAct1");
            this.pbAct1.BackgroundImage = null;
            this.pbAct1.Font = null;
            this.pbAct1.Name = "pbAct1";
            this.pbAct1.Position = "0.00 mm mm";
            this.pbAct1.PushWidth = "0.00 mm mm";
            // 
            // pnlMidImg
            // 
            this.pnlMidImg.AccessibleDescription = null;
            this.pnlMidImg.AccessibleName = null;
            resources.ApplyResources(this.pnlMidImg, "pnlMidImg");
            this.pnlMidImg.BackgroundImage = null;
            this.pnlMidImg.Controls.Add(this.pbAct2);
            this.pnlMidImg.Font = null;
            this.pnlMidImg.Name = "pnlMidImg";
            // 
            // pbAct2
            // 
            this.pbAct2.AccessibleDescription = null;
            this.pbAct2.AccessibleName = null;
            resources.ApplyResources(this.pbAct2, "pbAct2");
            this.pbAct2.BackgroundImage = null;
            this.pbAct2.Font = null;
            this.pbAct2.Name = "pbAct2";
            this.pbAct2.Position = "0.00 mm";
            this.pbAct2.PushWidth = "0.00 mm";
            // 
            // lblGo
            // 
            this.lblGo.AccessibleDescription = null;
            this.lblGo.AccessibleName = null;
            resources.ApplyResources(this.lblGo, "lblGo");
            this.lblGo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.lblGo.Name = "lblGo";
            this.lblGo.UseCompatibleTextRendering = true;
            // 
            // lblMid
            // 
            this.lblMid.AccessibleDescription = null;
            this.lblMid.AccessibleName = null;
            resources.ApplyResources(this.lblMid, "lblMid");
            this.lblMid.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.lblMid.Name = "lblMid";
            this.lblMid.UseCompatibleTextRendering = true;
            // 
            // lblRet
            // 
            this.lblRet.AccessibleDescription = null;
            this.lblRet.AccessibleName = null;
            resources.ApplyResources(this.lblRet, "lblRet");
            this.lblRet.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.lblRet.Name = "lblRet";
            this.lblRet.UseCompatibleTextRendering = true;
            // 
            // roImage
            // 
            this.roImage.AccessibleDescription = null;
            this.roImage.AccessibleName = null;
            resources.ApplyResources(this.roImage, "roImage");
            this.roImage.BackgroundImage = null;
            this.roImage.Font = null;
            this.roImage.LineColor = System.Drawing.Color.Gray;
            this.roImage.LineWidth = 1F;
            this.roImage.Name = "roImage";
            this.roImage.Ratio = 0.1;
            // 
            // pnlCondition
            // 
            this.pnlCondition.AccessibleDescription = null;
            this.pnlCondition.AccessibleName = null;
            resources.ApplyResources(this.pnlCondition, "pnlCondition");
            this.pnlCondition.BackgroundImage = null;
            this.pnlCondition.Controls.Add(this.label5);
            this.pnlCondition.Controls.Add(this.label3);
            this.pnlCondition.Controls.Add(this.conditionTable);
            this.pnlCondition.Controls.Add(this.roCondition);
            this.pnlCondition.Font = null;
            this.pnlCondition.Name = "pnlCondition";
            // 
            // label5
            // 
            this.label5.AccessibleDescription = null;
            this.label5.AccessibleName = null;
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.Color.Navy;
            this.label5.Name = "label5";
            this.label5.UseCompatibleTextRendering = true;
            // 
            // label3
            // 
            this.label3.AccessibleDescription = null;
            this.label3.AccessibleName = null;
            resources.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = System.Drawing.Color.Navy;
            this.label3.Name = "label3";
            this.label3.UseCompatibleTextRendering = true;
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
            this.conditionTable.EditEndEvent += new Garsarix.Parts.ConditionTable.EditEndEventHandler(this.conditionTable_EditEndEvent);
            // 
            // roCondition
            // 
            this.roCondition.AccessibleDescription = null;
            this.roCondition.AccessibleName = null;
            resources.ApplyResources(this.roCondition, "roCondition");
            this.roCondition.BackgroundImage = null;
            this.roCondition.Font = null;
            this.roCondition.LineColor = System.Drawing.Color.Gray;
            this.roCondition.LineWidth = 1F;
            this.roCondition.Name = "roCondition";
            this.roCondition.Ratio = 0.1;
            // 
            // label1
            // 
            this.label1.AccessibleDescription = null;
            this.label1.AccessibleName = null;
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Name = "label1";
            this.label1.UseCompatibleTextRendering = true;
            // 
            // lnkSpeed
            // 
            this.lnkSpeed.AccessibleDescription = null;
            this.lnkSpeed.AccessibleName = null;
            resources.ApplyResources(this.lnkSpeed, "lnkSpeed");
            this.lnkSpeed.Name = "lnkSpeed";
            this.lnkSpeed.TabStop = true;
            this.lnkSpeed.UseCompatibleTextRendering = true;
            this.lnkSpeed.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // lnkPushForce
            // 
            this.lnkPushForce.AccessibleDescription = null;
            this.lnkPushForce.AccessibleName = null;
            resources.ApplyResources(this.lnkPushForce, "lnkPushForce");
            this.lnkPushForce.Name = "lnkPushForce";
            this.lnkPushForce.TabStop = true;
            this.lnkPushForce.UseCompatibleTextRendering = true;
            this.lnkPushForce.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // lnkEnergy
            // 
            this.lnkEnergy.AccessibleDescription = null;
            this.lnkEnergy.AccessibleName = null;
            resources.ApplyResources(this.lnkEnergy, "lnkEnergy");
            this.lnkEnergy.Name = "lnkEnergy";
            this.lnkEnergy.TabStop = true;
            this.lnkEnergy.UseCompatibleTextRendering = true;
            this.lnkEnergy.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // lnkAcc
            // 
            this.lnkAcc.AccessibleDescription = null;
            this.lnkAcc.AccessibleName = null;
            resources.ApplyResources(this.lnkAcc, "lnkAcc");
            this.lnkAcc.Name = "lnkAcc";
            this.lnkAcc.TabStop = true;
            this.lnkAcc.UseCompatibleTextRendering = true;
            this.lnkAcc.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // lnkDec
            // 
            this.lnkDec.AccessibleDescription = null;
            this.lnkDec.AccessibleName = null;
            resources.ApplyResources(this.lnkDec, "lnkDec");
            this.lnkDec.Name = "lnkDec";
            this.lnkDec.TabStop = true;
            this.lnkDec.UseCompatibleTextRendering = true;
            this.lnkDec.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // lnkPushBand
            // 
            this.lnkPushBand.AccessibleDescription = null;
            this.lnkPushBand.AccessibleName = null;
            resources.ApplyResources(this.lnkPushBand, "lnkPushBand");
            this.lnkPushBand.Name = "lnkPushBand";
            this.lnkPushBand.TabStop = true;
            this.lnkPushBand.UseCompatibleTextRendering = true;
            this.lnkPushBand.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // ProgramMakeForm
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.BackgroundImage = null;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pnlCondition);
            this.Controls.Add(this.pnlImage);
            this.Name = "ProgramMakeForm";
            this.TopMost = false;
            this.Load += new System.EventHandler(this.ProgramMakeForm_Load);
            this.Shown += new System.EventHandler(this.ProgramMakeForm_Shown);
            this.Controls.SetChildIndex(this.pnlMainte, 0);
            this.Controls.SetChildIndex(this.pnlImage, 0);
            this.Controls.SetChildIndex(this.pnlCondition, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.lblExplain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pbNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBack)).EndInit();
            this.lblExplain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbMain)).EndInit();
            this.pnlMainte.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlerm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMainte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbIoMonitor)).EndInit();
            this.pnlImage.ResumeLayout(false);
            this.pnlEndImg.ResumeLayout(false);
            this.pnlStartImg.ResumeLayout(false);
            this.pnlMidImg.ResumeLayout(false);
            this.pnlCondition.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
