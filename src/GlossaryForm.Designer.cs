namespace Garsarix
{
    partial class GlossaryForm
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
            this.tvWord = new System.Windows.Forms.TreeView();
            this.pbWord = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbWord)).BeginInit();
            this.SuspendLayout();
            // 
            // tvWord
            // 
            this.tvWord.Dock = System.Windows.Forms.DockStyle.Left;
            this.tvWord.HideSelection = false;
            this.tvWord.Location = new System.Drawing.Point(0, 0);
            this.tvWord.Name = "tvWord";
            this.tvWord.Size = new System.Drawing.Size(220, 560);
            this.tvWord.TabIndex = 0;
            this.tvWord.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvWord_AfterSelect);
            // 
            // pbWord
            // 
            this.pbWord.BackColor = System.Drawing.Color.White;
            this.pbWord.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbWord.Location = new System.Drawing.Point(220, 0);
            this.pbWord.Name = "pbWord";
            this.pbWord.Size = new System.Drawing.Size(540, 560);
            this.pbWord.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbWord.TabIndex = 1;
            this.pbWord.TabStop = false;
            // 
            // GlossaryForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(760, 560);
            this.Controls.Add(this.pbWord);
            this.Controls.Add(this.tvWord);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GlossaryForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.GlossaryForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.pbWord)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TreeView tvWord;
        private System.Windows.Forms.PictureBox pbWord;
    }
}
