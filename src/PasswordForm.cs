/*
 * A modal dialog that closes with OK only when the typed text matches the password chosen from the
 * mode. A wrong entry shows the error label and asks again, while the cancel button closes it with
 * Cancel.
 */
using System;
using System.Windows.Forms;
using Garsarix.Entity;
using Garsarix.External;

namespace Garsarix
{
    /// <summary>
    /// パスワード入力画面クラス
    /// </summary>
    public partial class PasswordForm : Form
    {
        // 入力を受け付けるパスワード
        private string password;

        /// <summary>
        /// パスワード入力画面クラスコンストラクタ
        /// </summary>
        /// <param name="mode">パスワードの用途</param>
        public PasswordForm(COSM_MODE mode)
        {
            InitializeComponent();
            // The mode is compared as an integer; any mode other than this one, including unknown
            // values, gets the maintenance password.
            if ((int)mode == MecDefine.MODE_PASSWORD_INIT_PARAM)
            {
                password = MecDefine.PASSWORD_INIT_PARAM.ToString();
            }
            else
            {
                password = MecDefine.PASSWORD_UPD_MAINTE.ToString();
            }
        }

        /// <summary>
        /// OKボタンをクリックした時に発生するイベント。正しいパスワードの場合のみOKで閉じる
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (txtPassword.Text == password)
            {
                // Setting DialogResult on a modal form closes it and returns OK to the caller of
                // ShowDialog.
                DialogResult = DialogResult.OK;
                return;
            }
            // パスワード誤りを表示して再入力させる
            lblError.Visible = true;
            // The wrong entry is cleared and focus is returned, so the user can retype at once
            // while the form stays open.
            txtPassword.Clear();
            txtPassword.Focus();
        }
    }
}
