/*
 * Check box whose mouse input can be switched off without disabling the control. The constructor
 * gives it a flat white look and takes it out of tab focus. The overridden click, mouse-down,
 * enter and leave handlers pass the event on to the base class only while MecEnable is true.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace Garsarix.Parts
{
    /// <summary>
    /// MECチェックボックスクラス
    /// </summary>
    public class MecCheckBox : System.Windows.Forms.CheckBox
    {
        /// <summary>
        /// Starts as true, so a new box behaves like an ordinary check box until a caller clears
        /// it; every gated input handler reads it.
        /// </summary>
        private bool _mecEnable = true;           //選択可能フラグ  true:選択可能 false:選択不可
        private System.ComponentModel.IContainer components;


        protected override void Dispose(bool disposing)
        {
            // The container is released only on explicit disposal, not when called from a
            // finalizer.
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        /// <summary>
        /// 選択可能フラグのプロパティ
        /// </summary>
        public bool MecEnable
        {
            get { return _mecEnable; }
            // The setter only stores the flag, so it takes effect on the next input event and
            // leaves Checked unchanged.
            set { _mecEnable = value; }
        }

        /// <summary>
        /// Only input events are gated by MecEnable, so setting Checked from code works whether the
        /// flag is true or false.
        /// </summary>
        public MecCheckBox()
        {
            //
            // デザイナ サポートに必要です。
            //
            InitializeComponent();//画面の初期化
            this.UseCompatibleTextRendering = true;
            //タブで制御の移動を無くすのに有効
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
            // Painting is not gated, so a box with MecEnable false still draws its current checked
            // state.
            base.OnPaint(pe);
        }

        /// <summary>
        /// クリックしたらの処理
        /// </summary>
        /// <param name="e"></param>
        protected override void OnClick(EventArgs e)
        {
            //選択可能フラグをチェックして処理する
            if (MecEnable) base.OnClick(e);
        }

        /// <summary>
        /// マウスのボタンが押されたら処理
        /// </summary>
        /// <param name="mevent"></param>
        protected override void OnMouseDown(MouseEventArgs mevent)
        {
            //選択可能フラグをチェックして処理する
            if (MecEnable) base.OnMouseDown(mevent);
        }

        /// <summary>
        /// マウスポインタが上に来たら処理
        /// </summary>
        /// <param name="eventargs"></param>
        protected override void OnMouseEnter(EventArgs eventargs)
        {
            //選択可能フラグをチェックして処理する
            if (MecEnable) base.OnMouseEnter(eventargs);
        }

        /// <summary>
        /// マウスポインタが外れたら処理
        /// </summary>
        /// <param name="eventargs"></param>
        protected override void OnMouseLeave(EventArgs eventargs)
        {
            //選択可能フラグをチェックして処理する
            if (MecEnable) base.OnMouseLeave(eventargs);
        }

    }

}
