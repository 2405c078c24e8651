namespace Garsarix.Parts
{
	partial class Safety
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

		#region コンポーネント デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.lblSafetyOn = new System.Windows.Forms.Label();
			this.lblSafetyOff = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// lblSafetyOn
			// 
			this.lblSafetyOn.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblSafetyOn.ForeColor = System.Drawing.Color.Red;
			this.lblSafetyOn.Location = new System.Drawing.Point(0, 0);
			this.lblSafetyOn.Name = "lblSafetyOn";
			this.lblSafetyOn.Size = new System.Drawing.Size(300, 30);
			this.lblSafetyOn.TabIndex = 0;
			this.lblSafetyOn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblSafetyOn.UseCompatibleTextRendering = true;
			// 
			// lblSafetyOff
			// 
			this.lblSafetyOff.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblSafetyOff.Location = new System.Drawing.Point(0, 30);
			this.lblSafetyOff.Name = "lblSafetyOff";
			this.lblSafetyOff.Size = new System.Drawing.Size(300, 30);
			this.lblSafetyOff.TabIndex = 1;
			this.lblSafetyOff.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.lblSafetyOff.UseCompatibleTextRendering = true;
			// 
			// Safety
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.lblSafetyOff);
			this.Controls.Add(this.lblSafetyOn);
			this.Name = "Safety";
			this.Size = new System.Drawing.Size(300, 60);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Label lblSafetyOn;
		private System.Windows.Forms.Label lblSafetyOff;
	}
}
