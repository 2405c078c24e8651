/*
 * Loads glossary data: LoadDictionary parses a resource text into groups of words under a key, and
 * GetWordImage finds the picture for a word in a folder beside the running executable. The English
 * folder is used under the en-US locale, and fixed pictures stand in for an empty or unknown word.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.IO;
using System.Text.RegularExpressions;
using System.Drawing;
using Garsarix.Properties;

namespace Garsarix.Service
{
    class GlossaryService : MecService
    {

        //画像ファイルパス
        private const string IMG_PATH = @"/GlossaryResources/";
        private const string IMG_PATH_EN = @"/GlossaryResources.en-US/";
        
        //辞書データ読込み・返却
        public Dictionary<string, List<string>> LoadDictionary()
        {
            Dictionary<string, List<string>> _dictionary = new Dictionary<string, List<string>>();

            //辞書データ取得
            string dic = MecGlossaryResources.Dictionary;
            // Rows split on CRLF only; a row is "key,word", and everything after the first comma
            // is the word, so a word may itself contain commas.
            string[] dicRow = Regex.Split(dic, "\r\n");

            List<string> wordList = new List<string>();
            string currentKey = "";

            for (int i = 0; i < dicRow.Length; i++)
            {
                string row = dicRow[i];

                //最終読み取り
                if (i == dicRow.Length - 1 && (row.StartsWith("//") || row == ""))
                {
                    // When the final row is blank or a comment, the open group is stored here,
                    // before that row is skipped.
                    _dictionary.Add(currentKey, wordList);
                }

                //コメント行と空行は読み込まない
                if (row.StartsWith("//") || row == "")
                {
                    continue;
                }

                //カンマ区切りで読み込み
                string[] rowSplit = row.Split(',');

                //初回読み取りの場合、KEY set
                if (currentKey == "")
                {
                    // The first data row opens the first group, so the change check below does not
                    // store an empty group.
                    currentKey = rowSplit[0];
                }

                //key_congrが、1つ前の読み取りKeyと一致していなかった場合
                //Dictionaryにaddする。
                if (rowSplit[0] != currentKey)
                {
                    // Rows of one key must be adjacent: a key seen again after another key makes
                    // Dictionary.Add throw ArgumentException.
                    _dictionary.Add(currentKey, wordList);
                    wordList = new List<string>();
                }

                //単語取得
                int index = row.IndexOf(',');
                string wrd = row.Substring(index + 1);

                //単語をリストにいれる
                wordList.Add(wrd);

                //Keyを記録しておく
                currentKey = rowSplit[0];

                //最終読み取り
                if (i == dicRow.Length - 1)
                {
                    // A non-blank final row closes the last group here; the check at the loop
                    // start covers a blank or comment final row, so the last group is stored once
                    // either way.
                    _dictionary.Add(currentKey, wordList);
                }
            }

            return _dictionary;
        }


        #region 画像取得
        
        //単語指定で、画像返却
        public Image GetWordImage(string word)
        {
            //初回起動時はからの文字列
            if (string.IsNullOrEmpty(word))
            {
                return GetGlImage("InitDisp.PNG");
            }

            //画像ロード
            Image img = GetGlImage(word + ".PNG");

            //単語がなかった場合はない画像
            if (img == null)
            {
                // GetGlImage returns null on any load failure, so a missing file also leads to
                // NotEntry.PNG; if that fails too, the result is null.
                img = GetGlImage("NotEntry.PNG");
            }

            return img;
        }

        //画像取得
        public Bitmap GetGlImage(string fileName)
        {

            try
            {
                string folder = IMG_PATH;
                // Example: under en-US, a word loads from GlossaryResources.en-US beside the
                // executable, with ".PNG" added to the word.
                if (Garsarix.Properties.Settings.Default.LOCALE == MecConst.CULTURE_EN_US)
                {
                    folder = IMG_PATH_EN;
                }
                //画像フォルダパス
                string dir = System.IO.Path.GetDirectoryName(Assembly.GetEntryAssembly().Location) + folder;

                //画像ロード
                Bitmap img = (Bitmap)Bitmap.FromFile(dir + fileName);

                return img;
            }
            catch
            {
                // Every exception, whether a missing file or an unreadable image, becomes null for
                // the caller to handle.
                return null;
            }
        }
        #endregion
    }
}
