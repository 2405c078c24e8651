using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace Garsarix.Parts
{
    /// <summary>
    /// MECラジオボタンクラス
    /// </summary>
    public class MecRadioButton : System.Windows.Forms.RadioButton
    {
        private System.ComponentModel.IContainer components;


        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        /// <summary>
        /// With Selectable off, the button takes no focus, so focus alone never checks it (a
        /// radio button that gets focus checks itself when no sibling is checked). All flat
        /// colours are white, so hover and press show no highlight.
        /// </summary>
        public MecRadioButton()
        {
            //
            // デザイナ サポートに必要です。
            //
            InitializeComponent();//画面の初期化
            this.UseCompatibleTextRendering = true;
            //フォーカスによる選択を無くすのに有効
            this.SetStyle(ControlStyles.Selectable, false);
            //枠の太さを0に（非表示にする）
            this.FlatAppearance.BorderSize = 0;
            //枠の色を白にする
            this.FlatAppearance.BorderColor = Color.White;
            //チェック時の背景色
            this.FlatAppearance.CheckedBackColor = Color.White;
            //ボタンが押された時の色
            this.FlatAppearance.MouseDownBackColor = Color.White;
            //マウスが上に合った時の色
            this.FlatAppearance.MouseOverBackColor = Color.White;
        }

        /// <summary>
        /// 描画を行います。
        /// </summary>
        /// <param name="pe"></param>
        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }
    }
}
