namespace Garsarix.Parts
{
	partial class VtGraph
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VtGraph));
			this.tbVt = new System.Windows.Forms.TabControl();
			this.tabRet = new System.Windows.Forms.TabPage();
			this.contentsRet = new Garsarix.Parts.VtGraphContents();
			this.tabMid = new System.Windows.Forms.TabPage();
			this.contentsMid = new Garsarix.Parts.VtGraphContents();
			this.tabGo = new System.Windows.Forms.TabPage();
			this.contentsGo = new Garsarix.Parts.VtGraphContents();
			this.tbVt.SuspendLayout();
			this.tabRet.SuspendLayout();
			this.tabMid.SuspendLayout();
			this.tabGo.SuspendLayout();
			this.SuspendLayout();
			// 
			// tbVt
			// 
			this.tbVt.AccessibleDescription = null;
			this.tbVt.AccessibleName = null;
			resources.ApplyResources(this.tbVt, "tbVt");
			this.tbVt.BackgroundImage = null;
			this.tbVt.Controls.Add(this.tabRet);
			this.tbVt.Controls.Add(this.tabMid);
			this.tbVt.Controls.Add(this.tabGo);
			this.tbVt.Cursor = System.Windows.Forms.Cursors.Hand;
			this.tbVt.Name = "tbVt";
			this.tbVt.SelectedIndex = 0;
			this.tbVt.SelectedIndexChanged += new System.EventHandler(this.tbVt_SelectedIndexChanged);
			// 
			// tabRet
			// 
			this.tabRet.AccessibleDescription = null;
			this.tabRet.AccessibleName = null;
			resources.ApplyResources(this.tabRet, "tabRet");
			this.tabRet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.tabRet.BackgroundImage = null;
			this.tabRet.Controls.Add(this.contentsRet);
			this.tabRet.Font = null;
			this.tabRet.ForeColor = System.Drawing.Color.Blue;
			this.tabRet.Name = "tabRet";
			this.tabRet.UseVisualStyleBackColor = true;
			// 
			// contentsRet
			// 
			this.contentsRet.AccessibleDescription = null;
			this.contentsRet.AccessibleName = null;
			resources.ApplyResources(this.contentsRet, "contentsRet");
			this.contentsRet.BackgroundImage = null;
			this.contentsRet.Name = "contentsRet";
			this.contentsRet.Position = null;
			this.contentsRet.SelectedIndex = 0;
			this.contentsRet.SelectItem = null;
			this.contentsRet.InputEvent += new Garsarix.Parts.VtGraphContents.InputEventHandler(this.contents_InputEvent);
			this.contentsRet.InputCompEvent += new Garsarix.Parts.VtGraphContents.InputCompEventHandler(this.contentsRet_InputCompEvent);
			this.contentsRet.RouteSelectEvent += new Garsarix.Parts.VtGraphContents.RouteSelectEventHandler(this.contents_RouteSelectEvent);
			// 
			// tabMid
			// 
			this.tabMid.AccessibleDescription = null;
			this.tabMid.AccessibleName = null;
			resources.ApplyResources(this.tabMid, "tabMid");
			this.tabMid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.tabMid.BackgroundImage = null;
			this.tabMid.Controls.Add(this.contentsMid);
			this.tabMid.Font = null;
			this.tabMid.Name = "tabMid";
			this.tabMid.UseVisualStyleBackColor = true;
			// 
			// contentsMid
			// 
			this.contentsMid.AccessibleDescription = null;
			this.contentsMid.AccessibleName = null;
			resources.ApplyResources(this.contentsMid, "contentsMid");
			this.contentsMid.BackgroundImage = null;
			this.contentsMid.Name = "contentsMid";
			this.contentsMid.Position = null;
			this.contentsMid.SelectedIndex = 1;
			this.contentsMid.SelectItem = null;
			this.contentsMid.InputEvent += new Garsarix.Parts.VtGraphContents.InputEventHandler(this.contents_InputEvent);
			this.contentsMid.InputCompEvent += new Garsarix.Parts.VtGraphContents.InputCompEventHandler(this.contentsMid_InputCompEvent);
			this.contentsMid.RouteSelectEvent += new Garsarix.Parts.VtGraphContents.RouteSelectEventHandler(this.contents_RouteSelectEvent);
			// 
			// tabGo
			// 
			this.tabGo.AccessibleDescription = null;
			this.tabGo.AccessibleName = null;
			resources.ApplyResources(this.tabGo, "tabGo");
			this.tabGo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.tabGo.BackgroundImage = null;
			this.tabGo.Controls.Add(this.contentsGo);
			this.tabGo.Name = "tabGo";
			this.tabGo.UseVisualStyleBackColor = true;
			// 
			// contentsGo
			// 
			this.contentsGo.AccessibleDescription = null;
			this.contentsGo.AccessibleName = null;
			resources.ApplyResources(this.contentsGo, "contentsGo");
			this.contentsGo.BackgroundImage = null;
			this.contentsGo.Name = "contentsGo";
			this.contentsGo.Position = null;
			this.contentsGo.SelectedIndex = 2;
			this.contentsGo.SelectItem = null;
			this.contentsGo.InputEvent += new Garsarix.Parts.VtGraphContents.InputEventHandler(this.contents_InputEvent);
			this.contentsGo.InputCompEvent += new Garsarix.Parts.VtGraphContents.InputCompEventHandler(this.contentsGo_InputCompEvent);
			this.contentsGo.RouteSelectEvent += new Garsarix.Parts.VtGraphContents.RouteSelectEventHandler(this.contents_RouteSelectEvent);
			// 
			// VtGraph
			// 
			this.AccessibleDescription = null;
			this.AccessibleName = null;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			resources.ApplyResources(this, "$this");
			this.BackgroundImage = null;
			this.Controls.Add(this.tbVt);
			this.Name = "VtGraph";
			this.Load += new System.EventHandler(this.VtGraph_Load);
			this.tbVt.ResumeLayout(false);
			this.tabRet.ResumeLayout(false);
			this.tabMid.ResumeLayout(false);
			this.tabGo.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.TabControl tbVt;
		private System.Windows.Forms.TabPage tabRet;
		private System.Windows.Forms.TabPage tabMid;
		private System.Windows.Forms.TabPage tabGo;
		private VtGraphContents contentsRet;
		private VtGraphContents contentsMid;
		private VtGraphContents contentsGo;
	}
}
