/*
 * A Label whose size is pinned to 81 by 12 pixels: every resize first runs the base handling and
 * then forces the size back to those constants, while painting is left to Label. It owns a
 * designer component container that is created in InitializeComponent and released in Dispose.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using Garsarix.Service;
using Garsarix.Entity;

namespace Garsarix.Parts
{
    /// <summary>
    ///  位置表示コントロール
    /// </summary>
    public class MecPosLabel : Label
    {
        /// <summary>
        /// コントロールの横幅[pixcel]
        /// </summary>
        private const int width = 81;

        /// <summary>
        /// コントロールの高さ[pixcel]
        /// </summary>
        private const int height = 12;

        private System.ComponentModel.IContainer components = null;

        #region "constructor"
        public MecPosLabel()
        {
            this.InitializeComponent();
        }
        #endregion

        #region "Method"
        /// <summary>
        /// 描画イベント呼出
        /// </summary>
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }

        /// <summary>
        /// Control.Resizeイベント呼出
        /// </summary>
        protected override void OnResize(System.EventArgs e)
        {
            base.OnResize(e);
            // Any size set by the designer, a layout or code is replaced here, so changing width
            // or height above is the only way to resize the label.
            base.Size = new Size(MecPosLabel.width, MecPosLabel.height);
        }

        /// <summary>
        /// 後始末に使用されているすべてのリソースをクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // components is released only on an explicit dispose, not on the path where disposing
            // is false.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
     }

 

        #endregion
    }
}
