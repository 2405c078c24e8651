/*
 * A text box for stop-position entry that records its text each time it gains focus. A caller that
 * validates the entry can then restore PreValue when the new input is rejected.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Garsarix.Parts
{
    /// <summary>
    /// 停止位置入力テキストボックス
    /// </summary>
    public class MecPosText : System.Windows.Forms.TextBox
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 入力前の値。フォーカスを得た時のTextを保持し、
        /// 入力値が不正な時に呼出し側がこの値に戻す。
        /// </summary>
        public string PreValue { get; set; }

        #region "constructor"
        public MecPosText()
        {
            InitializeComponent();
        }
        #endregion

        #region "Method"
        /// <summary>
        /// フォーカスを得たら入力前の値を保持する。
        /// </summary>
        /// <param name="e"></param>
        protected override void OnEnter(EventArgs e)
        {
            // This is set before base.OnEnter raises Enter, so Enter handlers already see the
            // value as it was on entry. Every focus entry overwrites the previous PreValue.
            this.PreValue = this.Text;
            base.OnEnter(e);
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
