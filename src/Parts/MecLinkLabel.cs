/*
 * A LinkLabel subclass that adds a Word string property and owns a component container. The
 * container is created in the constructor and disposed with the control, and painting is left to
 * the base LinkLabel.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Garsarix.Parts
{
	/// <summary>
	/// 不具合表示のLinkLabelターゲットボタン
	/// </summary>
	public class MecLinkLabel : System.Windows.Forms.LinkLabel
	{
		/// <summary>
		/// Created by InitializeComponent in the constructor; it stays null until then.
		/// </summary>
		private Container components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region コンポーネント デザイナで生成されたコード
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		// 文言
		[DefaultValue("")]
		public string Word { get; set; }
		
		#endregion
		public MecLinkLabel()
		{
			InitializeComponent();
		}

		protected override void OnPaint(PaintEventArgs pe)
		{
			base.OnPaint(pe);
		}
	}
}
