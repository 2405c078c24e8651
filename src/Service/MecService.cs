/*
 * Base for the screen services: each instance takes an IController from ControllerFactory, and all
 * instances share one static glossary window. It also loads images from a folder next to the
 * executable, asks the Yes/No transfer question, and maps the controller type to a file dialog
 * filter.
 */
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Garsarix.External;

namespace Garsarix.Service
{
    /// <summary>
    /// サービス基底クラス
    /// 画面共通の処理(画像取得、用語集表示、転送確認、ファイル拡張子)を提供する
    /// </summary>
    public class MecService
    {
        #region メンバ

        /// <summary>
        /// MECコントローラ
        /// </summary>
        protected IController ctrl;

        /// <summary>
        /// アプリケーションで一つの用語集ウィンドウ
        /// </summary>
        private static GlossaryForm glossaryForm;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public MecService()
        {
            // Each service object asks the factory for its controller; whether they share one
            // depends on the factory.
            ctrl = ControllerFactory.GetController();
        }

        #endregion

        #region 画像取得

        /// <summary>
        /// 実行ファイルの隣の Resources フォルダ(en-US なら Resources.en-US)から画像を取得する
        /// </summary>
        /// <param name="fileName">ファイル名</param>
        /// <returns>画像、読めない場合は null</returns>
        public Image GetImage(string fileName)
        {
            try
            {
                string folder = MecConst.IMG_PATH;
                if (Properties.Settings.Default.LOCALE == MecConst.CULTURE_EN_US)
                {
                    folder = MecConst.IMG_PATH_EN;
                }
                // The folder constant is joined by plain concatenation, so IMG_PATH and
                // IMG_PATH_EN must supply the separators around the folder name.
                string dir = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location) + folder;
                return Image.FromFile(dir + fileName);
            }
            catch
            {
                // Any failure, such as a missing file, an unreadable image or a null entry
                // assembly, yields null, so callers must handle a null image.
                return null;
            }
        }

        #endregion

        #region 用語集

        /// <summary>
        /// リンクのクリックで用語集を表示する
        /// 用語はコントロールの Tag、無ければクリックされたリンクの文字列
        /// </summary>
        /// <param name="sender">リンクラベル</param>
        /// <param name="link">クリックされたリンク</param>
        public void ShowGlossary(object sender, LinkLabel.Link link)
        {
            Control ctl = (Control)sender;
            string word = ctl.Tag as string;
            if (string.IsNullOrEmpty(word))
            {
                // Tag wins when it is a non-empty string; otherwise the term is cut from the label
                // text. For example, Text "see PROGRAM" with Start 4 and Length 7 gives "PROGRAM".
                word = ctl.Text.Substring(link.Start, link.Length);
            }
            ShowGlossary(word);
        }

        /// <summary>
        /// 用語集を表示し、指定の用語を選ぶ("" は用語を選ばずに開く)
        /// </summary>
        /// <param name="word">用語</param>
        public void ShowGlossary(string word)
        {
            // A modeless form that was closed is disposed, so a new one is built after the user
            // closes the old one. The static field keeps one window for every service.
            if (glossaryForm == null || glossaryForm.IsDisposed)
            {
                glossaryForm = new GlossaryForm();
            }
            // The word is set before Show so the window opens on it, and Activate brings an
            // already visible window to the front.
            glossaryForm.ShowWord(word);
            if (!glossaryForm.Visible)
            {
                glossaryForm.Show();
            }
            glossaryForm.Activate();
        }

        /// <summary>
        /// 用語集が表示中か
        /// </summary>
        /// <returns>表示中なら true</returns>
        public bool IsGlossaryDisp()
        {
            return glossaryForm != null && !glossaryForm.IsDisposed && glossaryForm.Visible;
        }

        /// <summary>
        /// 用語集を閉じる
        /// </summary>
        public void CloseGlossary()
        {
            if (glossaryForm != null && !glossaryForm.IsDisposed)
            {
                glossaryForm.Close();
            }
            // Cleared even when the form was already disposed, so the next ShowGlossary builds a
            // fresh window.
            glossaryForm = null;
        }

        #endregion

        #region 転送確認・拡張子

        /// <summary>
        /// MECへの転送確認ダイアログを表示する
        /// </summary>
        /// <returns>Yes / No</returns>
        public DialogResult ShowTransferDialog()
        {
            return MessageBox.Show(MecResources.DLG_MSG_TRANSFER, MecResources.DLG_TITLE_CONF,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }

        /// <summary>
        /// コントローラ種別に合ったファイルダイアログのフィルタを返す
        /// </summary>
        /// <returns>フィルタ文字列</returns>
        public string GetExtension()
        {
            // Any controller type not listed falls through to SP_EXT_ETC.
            switch (ctrl.GetTypeCtl())
            {
                case TYPE_CTL.AMEC:
                    return MecResources.SP_EXT_AMEC;
                case TYPE_CTL.PMEC:
                    return MecResources.SP_EXT_PMEC;
                case TYPE_CTL.ERC3_MEC:
                    return MecResources.SP_EXT_ERC3_MEC;
                default:
                    return MecResources.SP_EXT_ETC;
            }
        }

        #endregion
    }
}
