namespace Garsarix.Parts
{
	partial class ConditionTable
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
			this.dgvCondition = new System.Windows.Forms.DataGridView();
			((System.ComponentModel.ISupportInitialize)(this.dgvCondition)).BeginInit();
			this.SuspendLayout();
			// 
			// dgvCondition
			// 
			this.dgvCondition.AllowUserToAddRows = false;
			this.dgvCondition.AllowUserToDeleteRows = false;
			this.dgvCondition.AllowUserToResizeColumns = false;
			this.dgvCondition.AllowUserToResizeRows = false;
			this.dgvCondition.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dgvCondition.BackgroundColor = System.Drawing.Color.White;
			this.dgvCondition.ColumnHeadersHeight = 44;
			this.dgvCondition.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvCondition.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvCondition.Location = new System.Drawing.Point(0, 0);
			this.dgvCondition.MultiSelect = false;
			this.dgvCondition.Name = "dgvCondition";
			this.dgvCondition.RowHeadersWidth = 90;
			this.dgvCondition.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.dgvCondition.RowTemplate.Height = 44;
			this.dgvCondition.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.dgvCondition.Size = new System.Drawing.Size(780, 180);
			this.dgvCondition.TabIndex = 0;
			this.dgvCondition.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvCondition_CellBeginEdit);
			this.dgvCondition.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCondition_CellEndEdit);
			// 
			// ConditionTable
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.dgvCondition);
			this.Name = "ConditionTable";
			this.Size = new System.Drawing.Size(780, 180);
			((System.ComponentModel.ISupportInitialize)(this.dgvCondition)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.DataGridView dgvCondition;
	}
}
