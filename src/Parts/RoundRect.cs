/*
 * Paints a rounded-rectangle outline over the whole client area, leaving its inside transparent.
 * It refuses focus and selection, so it can sit behind other controls as a frame. The outline path
 * comes from DrawUtil using LineWidth and Ratio, and is rebuilt on every paint.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Garsarix.Util;

namespace Garsarix.Parts
{
    /// <summary>
    /// 角丸四角形の枠コントロール（パネルの内容の背面に置く枠）
    /// </summary>
    public class RoundRect : System.Windows.Forms.Control
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 線の色
        /// </summary>
        public Color LineColor { get; set; }

        /// <summary>
        /// 線の幅
        /// </summary>
        public float LineWidth { get; set; }

        /// <summary>
        /// 角の比率（角の半径 = Ratio × 短い辺）
        /// </summary>
        public double Ratio { get; set; }

        #region "constructor"
        /// <summary>
        /// 入力もフォーカスも受けない。内側は親の背景が見える。
        /// </summary>
        public RoundRect()
        {
            InitializeComponent();
            // It cannot be selected and is taken out of tab order below, so clicks and keyboard
            // focus never land on it.
            this.SetStyle(ControlStyles.Selectable, false);
            // A transparent BackColor is allowed only after this style is enabled, so this line
            // must come before setting BackColor.
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            this.TabStop = false;
            // With a transparent background, the parent's background shows inside the outline.
            this.BackColor = Color.Transparent;
            this.LineColor = Color.Gray;
            this.LineWidth = 1F;
            this.Ratio = 0.1;
            this.Size = new Size(200, 100);
        }
        #endregion

        #region "Method"
        /// <summary>
        /// 描画を行います。枠はDrawUtilと同じ式で作ります。
        /// </summary>
        /// <param name="pe"></param>
        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
            // The path and pen are created and disposed on each paint, so changes to LineColor,
            // LineWidth or Ratio appear at the next repaint. Their setters do not invalidate the
            // control.
            using (GraphicsPath path = DrawUtil.CreateRoundRectangle(this.ClientRectangle, LineWidth, Ratio))
            using (Pen pen = new Pen(LineColor, LineWidth))
            {
                // Anti-aliasing smooths the curved corners; it is set on the shared Graphics
                // before drawing.
                pe.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
                pe.Graphics.DrawPath(pen, path);
            }
        }

        /// <summary>
        /// 後始末に使用されているすべてのリソースをクリーンアップします。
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

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
