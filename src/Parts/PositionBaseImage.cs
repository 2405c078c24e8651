/*
 * Draws a stop-point picture, scaled to fit, above one or two centred text lines: the stop
 * position and, when enabled, the push width, each followed by the unit. Derived classes choose
 * the picture through SetImage and set showPushWidth in their constructors. The Position and
 * PushWidth setters store the raw string and invalidate the control so OnPaint redraws it. OnPaint
 * recomputes the whole layout from ClientSize on every paint, and the control docks to fill its
 * parent.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Garsarix.Parts
{
    /// <summary>
    /// 停止点イメージの基底クラス。
    /// 停止点の図と停止位置（押付けイメージは押付け幅も）を表示します。
    /// </summary>
    public class PositionBaseImage : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// 表示する値の単位
        /// </summary>
        private const string UNIT = " mm";

        /// <summary>
        /// 文字行の高さ[pixcel]
        /// </summary>
        private const int LINE_HEIGHT = 20;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 停止位置（単位なし）
        /// </summary>
        private string _position = "";

        /// <summary>
        /// 押付け幅（単位なし）
        /// </summary>
        private string _pushWidth = "";

        /// <summary>
        /// 停止点の図（派生クラスが設定する）
        /// </summary>
        protected Bitmap image;

        /// <summary>
        /// 押付け幅を表示するか（押付けイメージのみtrue）
        /// </summary>
        protected bool showPushWidth;

        #region "constructor"
        /// <summary>
        /// 追加されたパネルいっぱいに表示する（呼出し側は位置も大きさも設定しない）。
        /// </summary>
        public PositionBaseImage()
        {
            InitializeComponent();
            // ResizeRedraw is needed because the picture size and text rows depend on ClientSize,
            // so a resize must repaint everything; double buffering avoids flicker while that
            // happens.
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            // This size applies only until docking takes effect; after that, Fill makes the
            // parent's client area decide the size.
            this.Size = new Size(200, 160);
            this.Dock = DockStyle.Fill;
        }
        #endregion

        #region "Property"
        /// <summary>
        /// 停止位置。値は単位なしで保持し、表示に" mm"を付ける。
        /// </summary>
        public string Position
        {
            get { return _position; }
            set
            {
                _position = value;
                // Invalidate only queues a repaint, so setting several values in a row redraws
                // once with the latest strings.
                this.Invalidate();
            }
        }

        /// <summary>
        /// 押付け幅。位置決めイメージでは保持のみで表示しない。
        /// </summary>
        public string PushWidth
        {
            get { return _pushWidth; }
            set
            {
                _pushWidth = value;
                // The push width is always stored, but OnPaint draws it only when showPushWidth is
                // true.
                this.Invalidate();
            }
        }
        #endregion

        #region "Method"
        /// <summary>
        /// 図を上に、値の文字をその下に描画する。
        /// </summary>
        /// <param name="pe"></param>
        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
            int lines = showPushWidth ? 2 : 1;
            // The text rows are reserved at the bottom first. For example, a 200x160 client area
            // with two rows leaves imgHeight = 160 - 2*20 = 120.
            int imgHeight = this.ClientSize.Height - LINE_HEIGHT * lines;
            if (image != null && imgHeight > 0 && image.Width > 0 && image.Height > 0)
            {
                // 縦横比を保って収まる大きさにする
                float scale = Math.Min(1f, Math.Min((float)this.ClientSize.Width / image.Width, (float)imgHeight / image.Height));
                int w = (int)(image.Width * scale);
                int h = (int)(image.Height * scale);
                // The picture is centred in the area above the text. Continuing the example, it is
                // drawn at x = 0 and y = (120 - 66) / 2 = 27.
                pe.Graphics.DrawImage(image, (this.ClientSize.Width - w) / 2, (imgHeight - h) / 2, w, h);
            }
            using (SolidBrush brush = new SolidBrush(this.ForeColor))
            using (StringFormat sf = new StringFormat())
            {
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                // When the control is shorter than the text rows, imgHeight is negative and the
                // picture is skipped; clamping to 0 then starts the text at the top.
                int y = Math.Max(imgHeight, 0);
                pe.Graphics.DrawString(GetDispText(_position), this.Font, brush,
                    new RectangleF(0, y, this.ClientSize.Width, LINE_HEIGHT), sf);
                if (showPushWidth)
                {
                    pe.Graphics.DrawString(GetDispText(_pushWidth), this.Font, brush,
                        new RectangleF(0, y + LINE_HEIGHT, this.ClientSize.Width, LINE_HEIGHT), sf);
                }
            }
        }

        /// <summary>
        /// 表示文字列を返す（空なら空）。
        /// </summary>
        /// <param name="value">値</param>
        /// <returns>単位付きの値</returns>
        private string GetDispText(string value)
        {
            // A null or empty value draws nothing, so no bare " mm" appears before a value is set.
            if (string.IsNullOrEmpty(value))
            {
                return "";
            }
            return value + UNIT;
        }

        /// <summary>
        /// 停止点の図を設定する（左上の色を透過色にする）。
        /// </summary>
        /// <param name="bmp">図</param>
        protected void SetImage(Bitmap bmp)
        {
            if (bmp != null)
            {
                // The colour of the top-left pixel becomes transparent across the whole bitmap,
                // and the passed bitmap itself is changed.
                bmp.MakeTransparent(bmp.GetPixel(0, 0));
            }
            image = bmp;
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
