namespace Garsarix
{
    partial class ConnectBaseForm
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
            this.tmOnline = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // tmOnline
            // 
            this.tmOnline.Interval = MecConst.INTERVAL_TIMER;
            this.tmOnline.Tick += new System.EventHandler(this.tmOnline_Tick);
            // 
            // ConnectBaseForm
            // 
            this.Name = "ConnectBaseForm";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Timer tmOnline;
    }
}
