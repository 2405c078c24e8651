namespace Garsarix
{
    partial class OperationBaseForm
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

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pbNext = new System.Windows.Forms.PictureBox();
            this.pbBack = new System.Windows.Forms.PictureBox();
            this.sideMenu1 = new Garsarix.Parts.SideMenu();
            this.lblExplain = new System.Windows.Forms.Panel();
            this.lnkExplain = new System.Windows.Forms.LinkLabel();
            this.pbMain = new System.Windows.Forms.PictureBox();
            this.roPage = new Garsarix.Parts.RoundRect();
            this.pnlMainte = new System.Windows.Forms.Panel();
            this.pbAlerm = new System.Windows.Forms.PictureBox();
            this.pbMainte = new System.Windows.Forms.PictureBox();
            this.pbIoMonitor = new System.Windows.Forms.PictureBox();
            this.lblAlerm = new System.Windows.Forms.Label();
            this.lblPage = new System.Windows.Forms.Label();
            this.tmAlerm = new System.Windows.Forms.Timer(this.components);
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
            this.pbNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbNext.Enabled = false;
            this.pbNext.Image = global::Garsarix.MecResources.PC_次へ_D;
            this.pbNext.Location = new System.Drawing.Point(722, 675);
            this.pbNext.Name = "pbNext";
            this.pbNext.Size = new System.Drawing.Size(140, 50);
            this.pbNext.TabIndex = 0;
            this.pbNext.TabStop = false;
            this.pbNext.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbNext_MouseDown);
            this.pbNext.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbNext_MouseUp);
            // 
            // pbBack
            // 
            this.pbBack.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbBack.Image = global::Garsarix.MecResources.PC_前に戻る_N;
            this.pbBack.Location = new System.Drawing.Point(572, 675);
            this.pbBack.Name = "pbBack";
            this.pbBack.Size = new System.Drawing.Size(140, 50);
            this.pbBack.TabIndex = 1;
            this.pbBack.TabStop = false;
            this.pbBack.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbBack_MouseDown);
            this.pbBack.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbBack_MouseUp);
            // 
            // sideMenu1
            // 
            this.sideMenu1.Location = new System.Drawing.Point(0, 0);
            this.sideMenu1.Name = "sideMenu1";
            this.sideMenu1.Size = new System.Drawing.Size(200, 736);
            this.sideMenu1.TabIndex = 2;
            // 
            // lblExplain
            // 
            this.lblExplain.Controls.Add(this.lnkExplain);
            this.lblExplain.Location = new System.Drawing.Point(245, 560);
            this.lblExplain.Name = "lblExplain";
            this.lblExplain.Size = new System.Drawing.Size(730, 55);
            this.lblExplain.TabIndex = 3;
            // 
            // lnkExplain
            // 
            this.lnkExplain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lnkExplain.Location = new System.Drawing.Point(0, 0);
            this.lnkExplain.Name = "lnkExplain";
            this.lnkExplain.Size = new System.Drawing.Size(730, 55);
            this.lnkExplain.TabIndex = 0;
            // 
            // pbMain
            // 
            this.pbMain.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbMain.Image = global::Garsarix.MecResources.PC_ﾒｲﾝﾒﾆｭｰに戻る_N;
            this.pbMain.Location = new System.Drawing.Point(870, 675);
            this.pbMain.Name = "pbMain";
            this.pbMain.Size = new System.Drawing.Size(140, 50);
            this.pbMain.TabIndex = 4;
            this.pbMain.TabStop = false;
            this.pbMain.Click += new System.EventHandler(this.pbMain_Click);
            this.pbMain.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbMain_MouseDown);
            this.pbMain.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbMain_MouseUp);
            // 
            // roPage
            // 
            this.roPage.LineColor = System.Drawing.Color.Gray;
            this.roPage.LineWidth = 1F;
            this.roPage.Location = new System.Drawing.Point(205, 5);
            this.roPage.Name = "roPage";
            this.roPage.Ratio = 0.1D;
            this.roPage.Size = new System.Drawing.Size(808, 655);
            this.roPage.TabIndex = 5;
            // 
            // pnlMainte
            // 
            this.pnlMainte.Controls.Add(this.pbAlerm);
            this.pnlMainte.Controls.Add(this.pbMainte);
            this.pnlMainte.Controls.Add(this.pbIoMonitor);
            this.pnlMainte.Controls.Add(this.lblAlerm);
            this.pnlMainte.Location = new System.Drawing.Point(210, 675);
            this.pnlMainte.Name = "pnlMainte";
            this.pnlMainte.Size = new System.Drawing.Size(355, 55);
            this.pnlMainte.TabIndex = 6;
            // 
            // pbAlerm
            // 
            this.pbAlerm.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbAlerm.Enabled = false;
            this.pbAlerm.Image = global::Garsarix.MecResources.CM_ｱﾗｰﾑﾘｾｯﾄ_D;
            this.pbAlerm.Location = new System.Drawing.Point(0, 0);
            this.pbAlerm.Name = "pbAlerm";
            this.pbAlerm.Size = new System.Drawing.Size(50, 50);
            this.pbAlerm.TabIndex = 0;
            this.pbAlerm.TabStop = false;
            this.pbAlerm.Click += new System.EventHandler(this.pbAlerm_Click);
            this.pbAlerm.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbAlerm_MouseDown);
            this.pbAlerm.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbAlerm_MouseUp);
            // 
            // pbMainte
            // 
            this.pbMainte.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbMainte.Enabled = false;
            this.pbMainte.Image = global::Garsarix.MecResources.CM_ﾒﾝﾃﾅﾝｽ_D;
            this.pbMainte.Location = new System.Drawing.Point(55, 0);
            this.pbMainte.Name = "pbMainte";
            this.pbMainte.Size = new System.Drawing.Size(50, 50);
            this.pbMainte.TabIndex = 1;
            this.pbMainte.TabStop = false;
            this.pbMainte.Click += new System.EventHandler(this.pbMainte_Click);
            this.pbMainte.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbMainte_MouseDown);
            this.pbMainte.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbMainte_MouseUp);
            // 
            // pbIoMonitor
            // 
            this.pbIoMonitor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbIoMonitor.Image = global::Garsarix.MecResources.CM_IOﾓﾆﾀ_N;
            this.pbIoMonitor.Location = new System.Drawing.Point(110, 0);
            this.pbIoMonitor.Name = "pbIoMonitor";
            this.pbIoMonitor.Size = new System.Drawing.Size(50, 50);
            this.pbIoMonitor.TabIndex = 2;
            this.pbIoMonitor.TabStop = false;
            this.pbIoMonitor.Click += new System.EventHandler(this.pbIoMonitor_Click);
            this.pbIoMonitor.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbIoMonitor_MouseDown);
            this.pbIoMonitor.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbIoMonitor_MouseUp);
            // 
            // lblAlerm
            // 
            this.lblAlerm.ForeColor = System.Drawing.Color.Red;
            this.lblAlerm.Location = new System.Drawing.Point(165, 15);
            this.lblAlerm.Name = "lblAlerm";
            this.lblAlerm.Size = new System.Drawing.Size(190, 25);
            this.lblAlerm.TabIndex = 3;
            this.lblAlerm.Visible = false;
            // 
            // lblPage
            // 
            this.lblPage.Location = new System.Drawing.Point(242, 14);
            this.lblPage.Name = "lblPage";
            this.lblPage.Size = new System.Drawing.Size(370, 24);
            this.lblPage.TabIndex = 7;
            // 
            // tmAlerm
            // 
            this.tmAlerm.Interval = MecConst.INTERVAL_TIMER;
            this.tmAlerm.Tick += new System.EventHandler(this.tmAlerm_Tick);
            // 
            // OperationBaseForm
            // 
            this.Controls.Add(this.pbNext);
            this.Controls.Add(this.pbBack);
            this.Controls.Add(this.pbMain);
            this.Controls.Add(this.pnlMainte);
            this.Controls.Add(this.lblExplain);
            this.Controls.Add(this.lblPage);
            this.Controls.Add(this.sideMenu1);
            this.Controls.Add(this.roPage);
            this.Name = "OperationBaseForm";
            this.TopMost = true;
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

        protected System.Windows.Forms.PictureBox pbNext;
        protected System.Windows.Forms.PictureBox pbBack;
        protected Garsarix.Parts.SideMenu sideMenu1;
        protected System.Windows.Forms.Panel lblExplain;
        protected System.Windows.Forms.LinkLabel lnkExplain;
        protected System.Windows.Forms.PictureBox pbMain;
        protected Garsarix.Parts.RoundRect roPage;
        protected System.Windows.Forms.Panel pnlMainte;
        protected System.Windows.Forms.PictureBox pbAlerm;
        protected System.Windows.Forms.PictureBox pbMainte;
        protected System.Windows.Forms.PictureBox pbIoMonitor;
        protected System.Windows.Forms.Label lblAlerm;
        protected System.Windows.Forms.Label lblPage;
        private System.Windows.Forms.Timer tmAlerm;
    }
}
