namespace Garsarix
{
    partial class IoMonitorForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IoMonitorForm));
            this.lnkIn = new System.Windows.Forms.LinkLabel();
            this.dgvIn = new System.Windows.Forms.DataGridView();
            this.colInSymbol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colInName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colInStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lnkOut = new System.Windows.Forms.LinkLabel();
            this.dgvOut = new System.Windows.Forms.DataGridView();
            this.colOutTest = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colOutSymbol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOutName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOutStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pbOutTest = new System.Windows.Forms.PictureBox();
            this.pbClose = new System.Windows.Forms.PictureBox();
            this.tmIo = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutTest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbClose)).BeginInit();
            this.SuspendLayout();
            // 
            // lnkIn
            // 
            resources.ApplyResources(this.lnkIn, "lnkIn");
            this.lnkIn.Name = "lnkIn";
            this.lnkIn.TabStop = true;
            this.lnkIn.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // dgvIn
            // 
            this.dgvIn.AllowUserToAddRows = false;
            this.dgvIn.AllowUserToDeleteRows = false;
            this.dgvIn.AllowUserToResizeRows = false;
            this.dgvIn.BackgroundColor = System.Drawing.Color.White;
            this.dgvIn.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colInSymbol,
            this.colInName,
            this.colInStatus});
            resources.ApplyResources(this.dgvIn, "dgvIn");
            this.dgvIn.Name = "dgvIn";
            this.dgvIn.ReadOnly = true;
            this.dgvIn.RowHeadersVisible = false;
            // 
            // colInSymbol
            // 
            resources.ApplyResources(this.colInSymbol, "colInSymbol");
            this.colInSymbol.Name = "colInSymbol";
            this.colInSymbol.ReadOnly = true;
            // 
            // colInName
            // 
            resources.ApplyResources(this.colInName, "colInName");
            this.colInName.Name = "colInName";
            this.colInName.ReadOnly = true;
            // 
            // colInStatus
            // 
            resources.ApplyResources(this.colInStatus, "colInStatus");
            this.colInStatus.Name = "colInStatus";
            this.colInStatus.ReadOnly = true;
            // 
            // lnkOut
            // 
            resources.ApplyResources(this.lnkOut, "lnkOut");
            this.lnkOut.Name = "lnkOut";
            this.lnkOut.TabStop = true;
            this.lnkOut.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // dgvOut
            // 
            this.dgvOut.AllowUserToAddRows = false;
            this.dgvOut.AllowUserToDeleteRows = false;
            this.dgvOut.AllowUserToResizeRows = false;
            this.dgvOut.BackgroundColor = System.Drawing.Color.White;
            this.dgvOut.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colOutTest,
            this.colOutSymbol,
            this.colOutName,
            this.colOutStatus});
            resources.ApplyResources(this.dgvOut, "dgvOut");
            this.dgvOut.Name = "dgvOut";
            this.dgvOut.RowHeadersVisible = false;
            // 
            // colOutTest
            // 
            resources.ApplyResources(this.colOutTest, "colOutTest");
            this.colOutTest.Name = "colOutTest";
            // 
            // colOutSymbol
            // 
            resources.ApplyResources(this.colOutSymbol, "colOutSymbol");
            this.colOutSymbol.Name = "colOutSymbol";
            this.colOutSymbol.ReadOnly = true;
            // 
            // colOutName
            // 
            resources.ApplyResources(this.colOutName, "colOutName");
            this.colOutName.Name = "colOutName";
            this.colOutName.ReadOnly = true;
            // 
            // colOutStatus
            // 
            resources.ApplyResources(this.colOutStatus, "colOutStatus");
            this.colOutStatus.Name = "colOutStatus";
            this.colOutStatus.ReadOnly = true;
            // 
            // pbOutTest
            // 
            this.pbOutTest.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbOutTest.Image = global::Garsarix.MecResources._10_出力ﾃｽﾄ_N;
            resources.ApplyResources(this.pbOutTest, "pbOutTest");
            this.pbOutTest.Name = "pbOutTest";
            this.pbOutTest.TabStop = false;
            this.pbOutTest.Click += new System.EventHandler(this.pbOutTest_Click);
            this.pbOutTest.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbOutTest_MouseDown);
            this.pbOutTest.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbOutTest_MouseUp);
            // 
            // pbClose
            // 
            this.pbClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbClose.Image = global::Garsarix.MecResources._16_閉じる_N;
            resources.ApplyResources(this.pbClose, "pbClose");
            this.pbClose.Name = "pbClose";
            this.pbClose.TabStop = false;
            this.pbClose.Click += new System.EventHandler(this.pbClose_Click);
            this.pbClose.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbClose_MouseDown);
            this.pbClose.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbClose_MouseUp);
            // 
            // tmIo
            // 
            this.tmIo.Interval = MecConst.INTERVAL_TIMER;
            this.tmIo.Tick += new System.EventHandler(this.tmIo_Tick);
            // 
            // IoMonitorForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.pbClose);
            this.Controls.Add(this.pbOutTest);
            this.Controls.Add(this.dgvOut);
            this.Controls.Add(this.lnkOut);
            this.Controls.Add(this.dgvIn);
            this.Controls.Add(this.lnkIn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "IoMonitorForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.IoMonitorForm_FormClosing);
            this.Load += new System.EventHandler(this.IoMonitorForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutTest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbClose)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.LinkLabel lnkIn;
        private System.Windows.Forms.DataGridView dgvIn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colInSymbol;
        private System.Windows.Forms.DataGridViewTextBoxColumn colInName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colInStatus;
        private System.Windows.Forms.LinkLabel lnkOut;
        private System.Windows.Forms.DataGridView dgvOut;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colOutTest;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOutSymbol;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOutName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOutStatus;
        private System.Windows.Forms.PictureBox pbOutTest;
        private System.Windows.Forms.PictureBox pbClose;
        private System.Windows.Forms.Timer tmIo;
    }
}
