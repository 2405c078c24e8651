namespace Garsarix
{
    partial class ProgramMakerGraphForm
    {
        /// <summary>
        /// 必要なデザイナー変数です。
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
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProgramMakerGraphForm));
            this.pnlImage = new System.Windows.Forms.Panel();
            this.mtxtEndPos = new Garsarix.Parts.MecPosText();
            this.mtxtMidPos = new Garsarix.Parts.MecPosText();
            this.mtxtStartPos = new Garsarix.Parts.MecPosText();
            this.mlblEndPos = new Garsarix.Parts.MecLineLabel();
            this.mlblMidPos = new Garsarix.Parts.MecLineLabel();
            this.mlblStartPos = new Garsarix.Parts.MecLineLabel();
            this.lblEndTitle = new System.Windows.Forms.Label();
            this.lblMidTitle = new System.Windows.Forms.Label();
            this.pnlEndImg = new System.Windows.Forms.Panel();
            this.pbAct3 = new Garsarix.Parts.EndPushImage();
            this.pnlMidImg = new System.Windows.Forms.Panel();
            this.pbAct2 = new Garsarix.Parts.MidPushImage();
            this.label13 = new System.Windows.Forms.Label();
            this.lblStartTitle = new System.Windows.Forms.Label();
            this.pnlStartImg = new System.Windows.Forms.Panel();
            this.pbAct1 = new Garsarix.Parts.StartPushImage();
            this.lblGo = new System.Windows.Forms.Label();
            this.lblMid = new System.Windows.Forms.Label();
            this.lblRet = new System.Windows.Forms.Label();
            this.roImage = new Garsarix.Parts.RoundRect();
            this.pnlCondition = new System.Windows.Forms.Panel();
            this.vtGraph1 = new Garsarix.Parts.VtGraph();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.roCondition = new Garsarix.Parts.RoundRect();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lnkExplain2 = new Garsarix.Parts.MecLinkLabel();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.lnkAppraoch = new System.Windows.Forms.LinkLabel();
            this.lnkRet2 = new System.Windows.Forms.LinkLabel();
            this.lnkPushForce = new System.Windows.Forms.LinkLabel();
            this.lnkPushBand = new System.Windows.Forms.LinkLabel();
            this.lnkDec = new System.Windows.Forms.LinkLabel();
            this.lnkEnergy = new System.Windows.Forms.LinkLabel();
            this.lnkAcc = new System.Windows.Forms.LinkLabel();
            this.lnkSpeed = new System.Windows.Forms.LinkLabel();
            this.lnkRet = new System.Windows.Forms.LinkLabel();
            this.lnkApproach2 = new System.Windows.Forms.LinkLabel();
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
            this.pnlMidImg.SuspendLayout();
            this.pnlStartImg.SuspendLayout();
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
            this.toolTip.SetToolTip(this.pbNext, resources.GetString("pbNext.ToolTip"));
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
            this.toolTip.SetToolTip(this.pbBack, resources.GetString("pbBack.ToolTip"));
            this.pbBack.Click += new System.EventHandler(this.pbBack_Click);
            // 
            // sideMenu1
            // 
            this.sideMenu1.AccessibleDescription = null;
            this.sideMenu1.AccessibleName = null;
            resources.ApplyResources(this.sideMenu1, "sideMenu1");
            this.sideMenu1.BackgroundImage = null;
            this.toolTip.SetToolTip(this.sideMenu1, resources.GetString("sideMenu1.ToolTip"));
            // 
            // lblExplain
            // 
            this.lblExplain.AccessibleDescription = null;
            this.lblExplain.AccessibleName = null;
            resources.ApplyResources(this.lblExplain, "lblExplain");
            this.lblExplain.BackgroundImage = null;
            this.lblExplain.Controls.Add(this.lnkSpeed);
            this.lblExplain.Controls.Add(this.lnkPushForce);
            this.lblExplain.Controls.Add(this.lnkPushBand);
            this.lblExplain.Controls.Add(this.lnkDec);
            this.lblExplain.Controls.Add(this.lnkEnergy);
            this.lblExplain.Controls.Add(this.lnkAcc);
            this.lblExplain.Controls.Add(this.lnkRet2);
            this.lblExplain.Controls.Add(this.lnkRet);
            this.lblExplain.Controls.Add(this.lnkApproach2);
            this.lblExplain.Controls.Add(this.lnkAppraoch);
            this.lblExplain.Controls.Add(this.lnkExplain2);
            this.lblExplain.Controls.Add(this.label10);
            this.lblExplain.Controls.Add(this.label9);
            this.lblExplain.Font = null;
            this.toolTip.SetToolTip(this.lblExplain, resources.GetString("lblExplain.ToolTip"));
            this.lblExplain.Controls.SetChildIndex(this.label9, 0);
            this.lblExplain.Controls.SetChildIndex(this.label10, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkExplain2, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkExplain, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkAppraoch, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkApproach2, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkRet, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkRet2, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkAcc, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkEnergy, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkDec, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkPushBand, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkPushForce, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkSpeed, 0);
            // 
            // lnkExplain
            // 
            this.lnkExplain.AccessibleDescription = null;
            this.lnkExplain.AccessibleName = null;
            resources.ApplyResources(this.lnkExplain, "lnkExplain");
            this.lnkExplain.TabStop = false;
            this.toolTip.SetToolTip(this.lnkExplain, resources.GetString("lnkExplain.ToolTip"));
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
            this.toolTip.SetToolTip(this.pbMain, resources.GetString("pbMain.ToolTip"));
            // 
            // roPage
            // 
            this.roPage.AccessibleDescription = null;
            this.roPage.AccessibleName = null;
            resources.ApplyResources(this.roPage, "roPage");
            this.roPage.BackgroundImage = null;
            this.roPage.Font = null;
            this.toolTip.SetToolTip(this.roPage, resources.GetString("roPage.ToolTip"));
            // 
            // pnlMainte
            // 
            this.pnlMainte.AccessibleDescription = null;
            this.pnlMainte.AccessibleName = null;
            resources.ApplyResources(this.pnlMainte, "pnlMainte");
            this.pnlMainte.BackgroundImage = null;
            this.pnlMainte.Font = null;
            this.toolTip.SetToolTip(this.pnlMainte, resources.GetString("pnlMainte.ToolTip"));
            // 
            // pbAlerm
            // 
            this.pbAlerm.AccessibleDescription = null;
            this.pbAlerm.AccessibleName = null;
            resources.ApplyResources(this.pbAlerm, "pbAlerm");
            this.pbAlerm.BackgroundImage = null;
            this.pbAlerm.Font = null;
            this.pbAlerm.ImageLocation = null;
            this.toolTip.SetToolTip(this.pbAlerm, resources.GetString("pbAlerm.ToolTip"));
            // 
            // pbMainte
            // 
            this.pbMainte.AccessibleDescription = null;
            this.pbMainte.AccessibleName = null;
            resources.ApplyResources(this.pbMainte, "pbMainte");
            this.pbMainte.BackgroundImage = null;
            this.pbMainte.Font = null;
            this.pbMainte.ImageLocation = null;
            this.toolTip.SetToolTip(this.pbMainte, resources.GetString("pbMainte.ToolTip"));
            // 
            // pbIoMonitor
            // 
            this.pbIoMonitor.AccessibleDescription = null;
            this.pbIoMonitor.AccessibleName = null;
            resources.ApplyResources(this.pbIoMonitor, "pbIoMonitor");
            this.pbIoMonitor.BackgroundImage = null;
            this.pbIoMonitor.Font = null;
            this.pbIoMonitor.ImageLocation = null;
            this.toolTip.SetToolTip(this.pbIoMonitor, resources.GetString("pbIoMonitor.ToolTip"));
            // 
            // lblAlerm
            // 
            this.lblAlerm.AccessibleDescription = null;
            this.lblAlerm.AccessibleName = null;
            resources.ApplyResources(this.lblAlerm, "lblAlerm");
            this.toolTip.SetToolTip(this.lblAlerm, resources.GetString("lblAlerm.ToolTip"));
            // 
            // lblPage
            // 
            this.lblPage.AccessibleDescription = null;
            this.lblPage.AccessibleName = null;
            resources.ApplyResources(this.lblPage, "lblPage");
            this.toolTip.SetToolTip(this.lblPage, resources.GetString("lblPage.ToolTip"));
            // 
            // pnlImage
            // 
            this.pnlImage.AccessibleDescription = null;
            this.pnlImage.AccessibleName = null;
            resources.ApplyResources(this.pnlImage, "pnlImage");
            this.pnlImage.BackgroundImage = null;
            this.pnlImage.Controls.Add(this.mtxtEndPos);
            this.pnlImage.Controls.Add(this.mtxtMidPos);
            this.pnlImage.Controls.Add(this.mtxtStartPos);
            this.pnlImage.Controls.Add(this.mlblEndPos);
            this.pnlImage.Controls.Add(this.mlblMidPos);
            this.pnlImage.Controls.Add(this.mlblStartPos);
            this.pnlImage.Controls.Add(this.lblEndTitle);
            this.pnlImage.Controls.Add(this.lblMidTitle);
            this.pnlImage.Controls.Add(this.pnlEndImg);
            this.pnlImage.Controls.Add(this.pnlMidImg);
            this.pnlImage.Controls.Add(this.label13);
            this.pnlImage.Controls.Add(this.lblStartTitle);
            this.pnlImage.Controls.Add(this.pnlStartImg);
            this.pnlImage.Controls.Add(this.lblGo);
            this.pnlImage.Controls.Add(this.lblMid);
            this.pnlImage.Controls.Add(this.lblRet);
            this.pnlImage.Controls.Add(this.roImage);
            this.pnlImage.Font = null;
            this.pnlImage.Name = "pnlImage";
            this.toolTip.SetToolTip(this.pnlImage, resources.GetString("pnlImage.ToolTip"));
            // 
            // mtxtEndPos
            // 
            this.mtxtEndPos.AccessibleDescription = null;
            this.mtxtEndPos.AccessibleName = null;
            resources.ApplyResources(this.mtxtEndPos, "mtxtEndPos");
            this.mtxtEndPos.BackgroundImage = null;
            this.mtxtEndPos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mtxtEndPos.Name = "mtxtEndPos";
            this.mtxtEndPos.PreValue = null;
            this.toolTip.SetToolTip(this.mtxtEndPos, resources.GetString("mtxtEndPos.ToolTip"));
            this.mtxtEndPos.Leave += new System.EventHandler(this.mtxtEndPos_Leave);
            this.mtxtEndPos.MouseEnter += new System.EventHandler(this.mtxtPos_MouseEnter);
            // 
            // mtxtMidPos
            // 
            this.mtxtMidPos.AccessibleDescription = null;
            this.mtxtMidPos.AccessibleName = null;
            resources.ApplyResources(this.mtxtMidPos, "mtxtMidPos");
            this.mtxtMidPos.BackgroundImage = null;
            this.mtxtMidPos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mtxtMidPos.Name = "mtxtMidPos";
            this.mtxtMidPos.PreValue = null;
            this.toolTip.SetToolTip(this.mtxtMidPos, resources.GetString("mtxtMidPos.ToolTip"));
            this.mtxtMidPos.Leave += new System.EventHandler(this.mtxtMidPos_Leave);
            this.mtxtMidPos.MouseEnter += new System.EventHandler(this.mtxtPos_MouseEnter);
            // 
            // mtxtStartPos
            // 
            this.mtxtStartPos.AccessibleDescription = null;
            this.mtxtStartPos.AccessibleName = null;
            resources.ApplyResources(this.mtxtStartPos, "mtxtStartPos");
            this.mtxtStartPos.BackgroundImage = null;
            this.mtxtStartPos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mtxtStartPos.Name = "mtxtStartPos";
            this.mtxtStartPos.PreValue = null;
            this.toolTip.SetToolTip(this.mtxtStartPos, resources.GetString("mtxtStartPos.ToolTip"));
            this.mtxtStartPos.Leave += new System.EventHandler(this.mtxtStartPos_Leave);
            this.mtxtStartPos.MouseEnter += new System.EventHandler(this.mtxtPos_MouseEnter);
            // 
            // mlblEndPos
            // 
            this.mlblEndPos.AccessibleDescription = null;
            this.mlblEndPos.AccessibleName = null;
            resources.ApplyResources(this.mlblEndPos, "mlblEndPos");
            this.mlblEndPos.LineColor = System.Drawing.Color.Navy;
            this.mlblEndPos.LineWidth = 3F;
            this.mlblEndPos.Name = "mlblEndPos";
            this.toolTip.SetToolTip(this.mlblEndPos, resources.GetString("mlblEndPos.ToolTip"));
            // 
            // mlblMidPos
            // 
            this.mlblMidPos.AccessibleDescription = null;
            this.mlblMidPos.AccessibleName = null;
            resources.ApplyResources(this.mlblMidPos, "mlblMidPos");
            this.mlblMidPos.LineColor = System.Drawing.Color.Navy;
            this.mlblMidPos.LineWidth = 3F;
            this.mlblMidPos.Name = "mlblMidPos";
            this.toolTip.SetToolTip(this.mlblMidPos, resources.GetString("mlblMidPos.ToolTip"));
            // 
            // mlblStartPos
            // 
            this.mlblStartPos.AccessibleDescription = null;
            this.mlblStartPos.AccessibleName = null;
            resources.ApplyResources(this.mlblStartPos, "mlblStartPos");
            this.mlblStartPos.LineColor = System.Drawing.Color.Navy;
            this.mlblStartPos.LineWidth = 3F;
            this.mlblStartPos.Name = "mlblStartPos";
            this.toolTip.SetToolTip(this.mlblStartPos, resources.GetString("mlblStartPos.ToolTip"));
            // 
            // lblEndTitle
            // 
            this.lblEndTitle.AccessibleDescription = null;
            this.lblEndTitle.AccessibleName = null;
            resources.ApplyResources(this.lblEndTitle, "lblEndTitle");
            this.lblEndTitle.ForeColor = System.Drawing.Color.Navy;
            this.lblEndTitle.Name = "lblEndTitle";
            this.toolTip.SetToolTip(this.lblEndTitle, resources.GetString("lblEndTitle.ToolTip"));
            this.lblEndTitle.UseCompatibleTextRendering = true;
            // 
            // lblMidTitle
            // 
            this.lblMidTitle.AccessibleDescription = null;
            this.lblMidTitle.AccessibleName = null;
            resources.ApplyResources(this.lblMidTitle, "lblMidTitle");
            this.lblMidTitle.ForeColor = System.Drawing.Color.Navy;
            this.lblMidTitle.Name = "lblMidTitle";
            this.toolTip.SetToolTip(this.lblMidTitle, resources.GetString("lblMidTitle.ToolTip"));
            this.lblMidTitle.UseCompatibleTextRendering = true;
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
            this.toolTip.SetToolTip(this.pnlEndImg, resources.GetString("pnlEndImg.ToolTip"));
            // 
            // pbAct3
            // 
            this.pbAct3.AccessibleDescription = null;
            this.pbAct3.AccessibleName = null;
            resources.ApplyResources(this.pbAct3, "pbAct3");
            this.pbAct3.BackgroundImage = null;
            this.pbAct3.Font = null;
            this.pbAct3.Name = "pbAct3";
            this.pbAct3.Position = "0.00 mm";
            this.pbAct3.PushWidth = "0.00 mm";
            this.toolTip.SetToolTip(this.pbAct3, resources.GetString("pbAct3.ToolTip"));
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
            this.toolTip.SetToolTip(this.pnlMidImg, resources.GetString("pnlMidImg.ToolTip"));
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
            this.toolTip.SetToolTip(this.pbAct2, resources.GetString("pbAct2.ToolTip"));
            // 
            // label13
            // 
            this.label13.AccessibleDescription = null;
            this.label13.AccessibleName = null;
            resources.ApplyResources(this.label13, "label13");
            this.label13.ForeColor = System.Drawing.Color.Navy;
            this.label13.Name = "label13";
            this.toolTip.SetToolTip(this.label13, resources.GetString("label13.ToolTip"));
            this.label13.UseCompatibleTextRendering = true;
            // 
            // lblStartTitle
            // 
            this.lblStartTitle.AccessibleDescription = null;
            this.lblStartTitle.AccessibleName = null;
            resources.ApplyResources(this.lblStartTitle, "lblStartTitle");
            this.lblStartTitle.ForeColor = System.Drawing.Color.Navy;
            this.lblStartTitle.Name = "lblStartTitle";
            this.toolTip.SetToolTip(this.lblStartTitle, resources.GetString("lblStartTitle.ToolTip"));
            this.lblStartTitle.UseCompatibleTextRendering = true;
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
            this.toolTip.SetToolTip(this.pnlStartImg, resources.GetString("pnlStartImg.ToolTip"));
            // 
            // pbAct1
            // 
            this.pbAct1.AccessibleDescription = null;
            this.pbAct1.AccessibleName = null;
            resources.ApplyResources(this.pbAct1, "pbAct1");
            this.pbAct1.BackgroundImage = null;
            this.pbAct1.Font = null;
            this.pbAct1.Name = "pbAct1";
            this.pbAct1.Position = "0.00 mm";
            this.pbAct1.PushWidth = "0.00 mm";
            this.toolTip.SetToolTip(this.pbAct1, resources.GetString("pbAct1.ToolTip"));
            // 
            // lblGo
            // 
            this.lblGo.AccessibleDescription = null;
            this.lblGo.AccessibleName = null;
            resources.ApplyResources(this.lblGo, "lblGo");
            this.lblGo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.lblGo.Name = "lblGo";
            this.toolTip.SetToolTip(this.lblGo, resources.GetString("lblGo.ToolTip"));
            this.lblGo.UseCompatibleTextRendering = true;
            // 
            // lblMid
            // 
            this.lblMid.AccessibleDescription = null;
            this.lblMid.AccessibleName = null;
            resources.ApplyResources(this.lblMid, "lblMid");
            this.lblMid.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.lblMid.Name = "lblMid";
            this.toolTip.SetToolTip(this.lblMid, resources.GetString("lblMid.ToolTip"));
            this.lblMid.UseCompatibleTextRendering = true;
            // 
            // lblRet
            // 
            this.lblRet.AccessibleDescription = null;
            this.lblRet.AccessibleName = null;
            resources.ApplyResources(this.lblRet, "lblRet");
            this.lblRet.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.lblRet.Name = "lblRet";
            this.toolTip.SetToolTip(this.lblRet, resources.GetString("lblRet.ToolTip"));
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
            this.roImage.Ratio = 0.1D;
            this.toolTip.SetToolTip(this.roImage, resources.GetString("roImage.ToolTip"));
            // 
            // pnlCondition
            // 
            this.pnlCondition.AccessibleDescription = null;
            this.pnlCondition.AccessibleName = null;
            resources.ApplyResources(this.pnlCondition, "pnlCondition");
            this.pnlCondition.BackgroundImage = null;
            this.pnlCondition.Controls.Add(this.vtGraph1);
            this.pnlCondition.Controls.Add(this.label5);
            this.pnlCondition.Controls.Add(this.label3);
            this.pnlCondition.Controls.Add(this.roCondition);
            this.pnlCondition.Font = null;
            this.pnlCondition.Name = "pnlCondition";
            this.toolTip.SetToolTip(this.pnlCondition, resources.GetString("pnlCondition.ToolTip"));
            // 
            // vtGraph1
            // 
            this.vtGraph1.AccessibleDescription = null;
            this.vtGraph1.AccessibleName = null;
            resources.ApplyResources(this.vtGraph1, "vtGraph1");
            this.vtGraph1.BackgroundImage = null;
            this.vtGraph1.ConditionList = null;
            this.vtGraph1.Name = "vtGraph1";
            this.vtGraph1.SelectItem = null;
            this.toolTip.SetToolTip(this.vtGraph1, resources.GetString("vtGraph1.ToolTip"));
            this.vtGraph1.InputEvent += new Garsarix.Parts.VtGraph.InputEventHandler(this.vtGraph1_InputEvent);
            // 
            // label5
            // 
            this.label5.AccessibleDescription = null;
            this.label5.AccessibleName = null;
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.Color.Navy;
            this.label5.Name = "label5";
            this.toolTip.SetToolTip(this.label5, resources.GetString("label5.ToolTip"));
            this.label5.UseCompatibleTextRendering = true;
            // 
            // label3
            // 
            this.label3.AccessibleDescription = null;
            this.label3.AccessibleName = null;
            resources.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = System.Drawing.Color.Navy;
            this.label3.Name = "label3";
            this.toolTip.SetToolTip(this.label3, resources.GetString("label3.ToolTip"));
            this.label3.UseCompatibleTextRendering = true;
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
            this.roCondition.Ratio = 0.1D;
            this.toolTip.SetToolTip(this.roCondition, resources.GetString("roCondition.ToolTip"));
            // 
            // label10
            // 
            this.label10.AccessibleDescription = null;
            this.label10.AccessibleName = null;
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            this.toolTip.SetToolTip(this.label10, resources.GetString("label10.ToolTip"));
            this.label10.UseCompatibleTextRendering = true;
            // 
            // label9
            // 
            this.label9.AccessibleDescription = null;
            this.label9.AccessibleName = null;
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            this.toolTip.SetToolTip(this.label9, resources.GetString("label9.ToolTip"));
            this.label9.UseCompatibleTextRendering = true;
            // 
            // lnkExplain2
            // 
            this.lnkExplain2.AccessibleDescription = null;
            this.lnkExplain2.AccessibleName = null;
            resources.ApplyResources(this.lnkExplain2, "lnkExplain2");
            this.lnkExplain2.Name = "lnkExplain2";
            this.lnkExplain2.TabStop = true;
            this.toolTip.SetToolTip(this.lnkExplain2, resources.GetString("lnkExplain2.ToolTip"));
            this.lnkExplain2.UseCompatibleTextRendering = true;
            this.lnkExplain2.Word = null;
            this.lnkExplain2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // label1
            // 
            this.label1.AccessibleDescription = null;
            this.label1.AccessibleName = null;
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Name = "label1";
            this.toolTip.SetToolTip(this.label1, resources.GetString("label1.ToolTip"));
            this.label1.UseCompatibleTextRendering = true;
            // 
            // lnkAppraoch
            // 
            this.lnkAppraoch.AccessibleDescription = null;
            this.lnkAppraoch.AccessibleName = null;
            resources.ApplyResources(this.lnkAppraoch, "lnkAppraoch");
            this.lnkAppraoch.Name = "lnkAppraoch";
            this.lnkAppraoch.TabStop = true;
            this.toolTip.SetToolTip(this.lnkAppraoch, resources.GetString("lnkAppraoch.ToolTip"));
            this.lnkAppraoch.UseCompatibleTextRendering = true;
            this.lnkAppraoch.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // lnkRet2
            // 
            this.lnkRet2.AccessibleDescription = null;
            this.lnkRet2.AccessibleName = null;
            resources.ApplyResources(this.lnkRet2, "lnkRet2");
            this.lnkRet2.Name = "lnkRet2";
            this.lnkRet2.TabStop = true;
            this.toolTip.SetToolTip(this.lnkRet2, resources.GetString("lnkRet2.ToolTip"));
            this.lnkRet2.UseCompatibleTextRendering = true;
            this.lnkRet2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // lnkPushForce
            // 
            this.lnkPushForce.AccessibleDescription = null;
            this.lnkPushForce.AccessibleName = null;
            resources.ApplyResources(this.lnkPushForce, "lnkPushForce");
            this.lnkPushForce.Name = "lnkPushForce";
            this.lnkPushForce.TabStop = true;
            this.toolTip.SetToolTip(this.lnkPushForce, resources.GetString("lnkPushForce.ToolTip"));
            this.lnkPushForce.UseCompatibleTextRendering = true;
            this.lnkPushForce.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // lnkPushBand
            // 
            this.lnkPushBand.AccessibleDescription = null;
            this.lnkPushBand.AccessibleName = null;
            resources.ApplyResources(this.lnkPushBand, "lnkPushBand");
            this.lnkPushBand.Name = "lnkPushBand";
            this.lnkPushBand.TabStop = true;
            this.toolTip.SetToolTip(this.lnkPushBand, resources.GetString("lnkPushBand.ToolTip"));
            this.lnkPushBand.UseCompatibleTextRendering = true;
            this.lnkPushBand.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // lnkDec
            // 
            this.lnkDec.AccessibleDescription = null;
            this.lnkDec.AccessibleName = null;
            resources.ApplyResources(this.lnkDec, "lnkDec");
            this.lnkDec.Name = "lnkDec";
            this.lnkDec.TabStop = true;
            this.toolTip.SetToolTip(this.lnkDec, resources.GetString("lnkDec.ToolTip"));
            this.lnkDec.UseCompatibleTextRendering = true;
            this.lnkDec.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // lnkEnergy
            // 
            this.lnkEnergy.AccessibleDescription = null;
            this.lnkEnergy.AccessibleName = null;
            resources.ApplyResources(this.lnkEnergy, "lnkEnergy");
            this.lnkEnergy.Name = "lnkEnergy";
            this.lnkEnergy.TabStop = true;
            this.toolTip.SetToolTip(this.lnkEnergy, resources.GetString("lnkEnergy.ToolTip"));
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
            this.toolTip.SetToolTip(this.lnkAcc, resources.GetString("lnkAcc.ToolTip"));
            this.lnkAcc.UseCompatibleTextRendering = true;
            this.lnkAcc.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // lnkSpeed
            // 
            this.lnkSpeed.AccessibleDescription = null;
            this.lnkSpeed.AccessibleName = null;
            resources.ApplyResources(this.lnkSpeed, "lnkSpeed");
            this.lnkSpeed.Name = "lnkSpeed";
            this.lnkSpeed.TabStop = true;
            this.toolTip.SetToolTip(this.lnkSpeed, resources.GetString("lnkSpeed.ToolTip"));
            this.lnkSpeed.UseCompatibleTextRendering = true;
            this.lnkSpeed.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // lnkRet
            // 
            this.lnkRet.AccessibleDescription = null;
            this.lnkRet.AccessibleName = null;
            resources.ApplyResources(this.lnkRet, "lnkRet");
            this.lnkRet.Name = "lnkRet";
            this.lnkRet.TabStop = true;
            this.toolTip.SetToolTip(this.lnkRet, resources.GetString("lnkRet.ToolTip"));
            this.lnkRet.UseCompatibleTextRendering = true;
            this.lnkRet.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // lnkApproach2
            // 
            this.lnkApproach2.AccessibleDescription = null;
            this.lnkApproach2.AccessibleName = null;
            resources.ApplyResources(this.lnkApproach2, "lnkApproach2");
            this.lnkApproach2.Name = "lnkApproach2";
            this.lnkApproach2.TabStop = true;
            this.toolTip.SetToolTip(this.lnkApproach2, resources.GetString("lnkApproach2.ToolTip"));
            this.lnkApproach2.UseCompatibleTextRendering = true;
            this.lnkApproach2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // ProgramMakerGraphForm
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.BackgroundImage = null;
            this.Controls.Add(this.pnlCondition);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pnlImage);
            this.Name = "ProgramMakerGraphForm";
            this.toolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.TopMost = false;
            this.Controls.SetChildIndex(this.pnlMainte, 0);
            this.Controls.SetChildIndex(this.lblExplain, 0);
            this.Controls.SetChildIndex(this.pnlImage, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.pnlCondition, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pbNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBack)).EndInit();
            this.lblExplain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbMain)).EndInit();
            this.pnlMainte.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlerm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMainte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbIoMonitor)).EndInit();
            this.pnlImage.ResumeLayout(false);
            this.pnlImage.PerformLayout();
            this.pnlEndImg.ResumeLayout(false);
            this.pnlMidImg.ResumeLayout(false);
            this.pnlStartImg.ResumeLayout(false);
            this.pnlCondition.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel pnlImage;
        private System.Windows.Forms.Panel pnlEndImg;
        private Garsarix.Parts.EndPushImage pbAct3;
        private System.Windows.Forms.Panel pnlStartImg;
        private Garsarix.Parts.StartPushImage pbAct1;
        private System.Windows.Forms.Panel pnlMidImg;
        private Garsarix.Parts.MidPushImage pbAct2;
        private System.Windows.Forms.Label lblGo;
        private System.Windows.Forms.Label lblMid;
        private System.Windows.Forms.Label lblRet;
        private Garsarix.Parts.RoundRect roImage;
        private System.Windows.Forms.Panel pnlCondition;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private Garsarix.Parts.RoundRect roCondition;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblEndTitle;
        private System.Windows.Forms.Label lblMidTitle;
        private System.Windows.Forms.Label lblStartTitle;
        private Garsarix.Parts.VtGraph vtGraph1;
        private Garsarix.Parts.MecLineLabel mlblEndPos;
        private Garsarix.Parts.MecLineLabel mlblMidPos;
        private Garsarix.Parts.MecLinkLabel lnkExplain2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private Garsarix.Parts.MecLineLabel mlblStartPos;
        private Garsarix.Parts.MecPosText mtxtStartPos;
        private Garsarix.Parts.MecPosText mtxtEndPos;
        private Garsarix.Parts.MecPosText mtxtMidPos;
        private System.Windows.Forms.ToolTip toolTip;
        public System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel lnkRet2;
        private System.Windows.Forms.LinkLabel lnkAppraoch;
        private System.Windows.Forms.LinkLabel lnkPushForce;
        private System.Windows.Forms.LinkLabel lnkPushBand;
        private System.Windows.Forms.LinkLabel lnkDec;
        private System.Windows.Forms.LinkLabel lnkEnergy;
        private System.Windows.Forms.LinkLabel lnkAcc;
        private System.Windows.Forms.LinkLabel lnkSpeed;
        private System.Windows.Forms.LinkLabel lnkRet;
        private System.Windows.Forms.LinkLabel lnkApproach2;
    }
}
