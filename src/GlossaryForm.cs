/*
 * Shows glossary headings and their words as a two-level tree beside a picture, and replaces the
 * picture with the image of whichever word is chosen. The constructor fills the tree from
 * GlossaryService and restores a saved window position, and FormClosing writes the position back
 * through SettingsService. A word can be chosen by the user in the tree or from code through
 * ShowWord, and both routes end in SetImage.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Garsarix.Service;

namespace Garsarix
{
    /// <summary>
    /// 用語集フォーム
    /// 辞書の見出しと用語を一覧にし、選んだ用語の説明画像を表示する
    /// </summary>
    internal partial class GlossaryForm : Form
    {
        /// <summary>
        /// 用語集サービス
        /// </summary>
        private GlossaryService gSrv = new GlossaryService();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public GlossaryForm()
        {
            InitializeComponent();
            this.Text = MecResources.TITLE;

            // 辞書の見出しごとに用語を並べる
            foreach (KeyValuePair<string, List<string>> pair in gSrv.LoadDictionary())
            {
                TreeNode keyNode = tvWord.Nodes.Add(pair.Key);
                foreach (string word in pair.Value)
                {
                    keyNode.Nodes.Add(word);
                }
            }

            // 前回の位置(X に TOP、Y に LEFT の組で保存している)
            Point pos = SettingsService.Instance.GetGlossaryPos();
            // Point.IsEmpty is true only when both coordinates are zero, so a stored (0, 0) counts
            // as no saved position and the form stays at CenterScreen.
            if (!pos.IsEmpty)
            {
                this.StartPosition = FormStartPosition.Manual;
                this.Location = pos;
            }
        }

        /// <summary>
        /// 用語を選んで説明画像を表示する
        /// </summary>
        /// <param name="word">用語("" は初期画像)</param>
        public void ShowWord(string word)
        {
            // Only child nodes are searched and only the first match is kept; with no match, for
            // example for "", the selection is cleared.
            TreeNode found = null;
            foreach (TreeNode keyNode in tvWord.Nodes)
            {
                foreach (TreeNode wordNode in keyNode.Nodes)
                {
                    if (found == null && wordNode.Text == word)
                    {
                        found = wordNode;
                    }
                }
            }
            tvWord.SelectedNode = found;
            // SetImage is called directly, so the picture changes even when no node matched.
            SetImage(word);
        }

        /// <summary>
        /// 説明画像を差し替える
        /// </summary>
        private void SetImage(string word)
        {
            Image old = pbWord.Image;
            pbWord.Image = gSrv.GetWordImage(word);
            // The old image is disposed only after the PictureBox holds the new one, so the
            // control never shows a disposed image.
            if (old != null)
            {
                old.Dispose();
            }
        }

        /// <summary>
        /// 一覧で用語が選ばれた時
        /// </summary>
        private void tvWord_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Heading nodes have no parent, so selecting one leaves the current picture in place.
            if (e.Node.Parent != null)
            {
                SetImage(e.Node.Text);
            }
        }

        /// <summary>
        /// 閉じる時に位置を覚える(X を TOP として保存する)
        /// </summary>
        private void GlossaryForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            SettingsService.Instance.SetGlossaryPos(this.Location.X, this.Location.Y);
        }
    }
}
