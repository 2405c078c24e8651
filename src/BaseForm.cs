/*
 * Base form that gives every screen the same fixed-size window and lets one screen replace another
 * at the same place on screen.
 */
using System.Windows.Forms;

namespace Garsarix
{
    /// <summary>
    /// 画面基底クラス
    /// 画面共通の外観と画面遷移を受け持つ
    /// </summary>
    public partial class BaseForm : Form
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BaseForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 前の画面と入れ替えてこの画面を表示する
        /// 先にアプリケーションのメインフォームをこの画面に移してから前の画面を閉じる
        /// </summary>
        /// <param name="prevForm">前の画面</param>
        public void ShowForm(Form prevForm)
        {
            // A manual start position makes the copied Location take effect; with CenterScreen the
            // new form would be centered instead.
            this.StartPosition = FormStartPosition.Manual;
            this.Location = prevForm.Location;
            // The new form becomes the main form before prevForm is closed, so the old screen is
            // no longer the main form when it closes.
            MecApplicationContext.Instance.MainForm = this;
            this.Show();
            prevForm.Close();
        }
    }
}
