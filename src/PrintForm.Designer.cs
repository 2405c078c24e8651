namespace Garsarix
{
    partial class PrintForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintForm));
            this.lblTop = new System.Windows.Forms.Label();
            this.numTop = new System.Windows.Forms.NumericUpDown();
            this.lblLeft = new System.Windows.Forms.Label();
            this.numLeft = new System.Windows.Forms.NumericUpDown();
            this.lblRow = new System.Windows.Forms.Label();
            this.numRow = new System.Windows.Forms.NumericUpDown();
            this.grpDirection = new System.Windows.Forms.GroupBox();
            this.rdPortrait = new System.Windows.Forms.RadioButton();
            this.rdLandscape = new System.Windows.Forms.RadioButton();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRow)).BeginInit();
            this.grpDirection.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTop
            // 
            resources.ApplyResources(this.lblTop, "lblTop");
            this.lblTop.Name = "lblTop";
            // 
            // numTop
            // 
            resources.ApplyResources(this.numTop, "numTop");
            this.numTop.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.numTop.Name = "numTop";
            this.numTop.Value = new decimal(new int[] { 10, 0, 0, 0 });
            // 
            // lblLeft
            // 
            resources.ApplyResources(this.lblLeft, "lblLeft");
            this.lblLeft.Name = "lblLeft";
            // 
            // numLeft
            // 
            resources.ApplyResources(this.numLeft, "numLeft");
            this.numLeft.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.numLeft.Name = "numLeft";
            this.numLeft.Value = new decimal(new int[] { 10, 0, 0, 0 });
            // 
            // lblRow
            // 
            resources.ApplyResources(this.lblRow, "lblRow");
            this.lblRow.Name = "lblRow";
            // 
            // numRow
            // 
            resources.ApplyResources(this.numRow, "numRow");
            this.numRow.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.numRow.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numRow.Name = "numRow";
            this.numRow.Value = new decimal(new int[] { 16, 0, 0, 0 });
            // 
            // grpDirection
            // 
            this.grpDirection.Controls.Add(this.rdPortrait);
            this.grpDirection.Controls.Add(this.rdLandscape);
            resources.ApplyResources(this.grpDirection, "grpDirection");
            this.grpDirection.Name = "grpDirection";
            this.grpDirection.TabStop = false;
            // 
            // rdPortrait
            // 
            resources.ApplyResources(this.rdPortrait, "rdPortrait");
            this.rdPortrait.Checked = true;
            this.rdPortrait.Name = "rdPortrait";
            this.rdPortrait.TabStop = true;
            this.rdPortrait.UseVisualStyleBackColor = true;
            // 
            // rdLandscape
            // 
            resources.ApplyResources(this.rdLandscape, "rdLandscape");
            this.rdLandscape.Name = "rdLandscape";
            this.rdLandscape.UseVisualStyleBackColor = true;
            // 
            // btnPrint
            // 
            resources.ApplyResources(this.btnPrint, "btnPrint");
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // PrintForm
            // 
            this.AcceptButton = this.btnPrint;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btnCancel;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.grpDirection);
            this.Controls.Add(this.numRow);
            this.Controls.Add(this.lblRow);
            this.Controls.Add(this.numLeft);
            this.Controls.Add(this.lblLeft);
            this.Controls.Add(this.numTop);
            this.Controls.Add(this.lblTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PrintForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ((System.ComponentModel.ISupportInitialize)(this.numTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRow)).EndInit();
            this.grpDirection.ResumeLayout(false);
            this.grpDirection.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblTop;
        private System.Windows.Forms.NumericUpDown numTop;
        private System.Windows.Forms.Label lblLeft;
        private System.Windows.Forms.NumericUpDown numLeft;
        private System.Windows.Forms.Label lblRow;
        private System.Windows.Forms.NumericUpDown numRow;
        private System.Windows.Forms.GroupBox grpDirection;
        private System.Windows.Forms.RadioButton rdPortrait;
        private System.Windows.Forms.RadioButton rdLandscape;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnCancel;
    }
}
