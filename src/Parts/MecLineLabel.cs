/*
 * Draws a label's text as usual, then fills a strip along the bottom edge as an underline. The
 * strip uses LineColor and LineWidth set by the caller, which default to black and one pixel.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Garsarix.Parts
{
    /// <summary>
    /// 下端に線を引くラベル（入力欄・値表示の下線）
    /// </summary>
    public class MecLineLabel : System.Windows.Forms.Label
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 線の色
        /// </summary>
        public Color LineColor { get; set; }

        /// <summary>
        /// 線の太さ
        /// </summary>
        public float LineWidth { get; set; }

        #region "constructor"
        /// <summary>
        /// Textは設定されたまま表示する（呼出し側が値として読む）。
        /// </summary>
        public MecLineLabel()
        {
            InitializeComponent();
            this.LineColor = Color.Black;
            this.LineWidth = 1F;
        }
        #endregion

        #region "Method"
        /// <summary>
        /// 文字を描画し、下端に横幅いっぱいの線を引きます。
        /// </summary>
        /// <param name="pe"></param>
        protected override void OnPaint(PaintEventArgs pe)
        {
            // The base paints the text first, so the strip is drawn over any text that reaches the
            // bottom.
            base.OnPaint(pe);
            using (SolidBrush brush = new SolidBrush(LineColor))
            {
                // The strip spans the full client width and ends at the bottom edge; for example,
                // with a height of 24 and a LineWidth of 2 it covers y 22 to 24. The brush is
                // disposed after each paint.
                pe.Graphics.FillRectangle(brush, 0, this.ClientSize.Height - LineWidth, this.ClientSize.Width, LineWidth);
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
