/*
 * Stores the COM port, glossary window position and ODOM unit flag in a SETTINGS section of an ini
 * file beside the assembly. Every getter re-reads the whole file through ReadSection and every
 * setter rewrites it through WriteValue. Nothing is cached, so a change made by another writer
 * shows up at the next call. Missing or unparsable values fall back to the Properties.Settings
 * default with the same key name, except the glossary position, which falls back to (0, 0).
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;

namespace Garsarix.Service
{
    /// ----------------------------------------------------------
    /// @brief     iniファイル処理 #実行ファイルと同じ場所の「アセンブリ名.ini」を処理する。
    /// @attention 値は読み書きのたびにファイルから取得・保存する(キャッシュしない)。
    /// @note      ISettingsを継承する。キー名は Properties.Settings の設定名と同じ。
    /// ----------------------------------------------------------
    public class IniSettings : ISettings
    {
        #region 定数

        private const string SECTION = "SETTINGS";
        private const string KEY_COM_PORT = "COM_PORT";
        private const string KEY_GLS_POS_TOP = "GLS_POS_TOP";
        private const string KEY_GLS_POS_LEFT = "GLS_POS_LEFT";
        private const string KEY_DSP_UNIT_ODO_M = "DSP_UNIT_ODO_M";

        #endregion

        /// ----------------------------------------------------------
        /// @brief      COMポートを取得。
        /// @return     int ポート番号(未保存なら既定値)
        /// ----------------------------------------------------------
        public int GetComport()
        {
            int port;
            // ReadValue gives null for a missing key and TryParse fails on null, so an absent key
            // and text such as "COM" both end up with the default. A default that is not an
            // integer would make int.Parse throw.
            if (!int.TryParse(ReadValue(KEY_COM_PORT), out port))
            {
                port = int.Parse(GetDefault(KEY_COM_PORT));
            }
            return port;
        }

        /// ----------------------------------------------------------
        /// @brief      COMポートを設定。
        /// @param[in]  int ポート番号
        /// ----------------------------------------------------------
        public void SetComPort(int currentComPort)
        {
            WriteValue(KEY_COM_PORT, currentComPort.ToString());
        }

        /// ----------------------------------------------------------
        /// @brief      グロッサリの位置を取得。X は TOP、Y は LEFT の値(SettingsSettings と同じ)。
        /// @return     Point グロッサリ位置座標(両方が保存されていなければ (0, 0))
        /// ----------------------------------------------------------
        public Point GetGlossaryPos()
        {
            Point glosPoint = new Point(0, 0);
            string top = ReadValue(KEY_GLS_POS_TOP);
            string left = ReadValue(KEY_GLS_POS_LEFT);
            // Both keys must be present and non-empty; with only one saved the position stays (0,
            // 0). Convert.ToInt32 is not guarded, so stored text that is not a number throws here.
            if (!string.IsNullOrEmpty(top) && !string.IsNullOrEmpty(left))
            {
                glosPoint.X = Convert.ToInt32(top);
                glosPoint.Y = Convert.ToInt32(left);
            }
            return glosPoint;
        }

        /// ----------------------------------------------------------
        /// @brief      グロッサリの位置を設定。
        /// @param[in]  int top - 上位置
        /// @param[in]  int left - 左位置
        /// ----------------------------------------------------------
        public void SetGlossaryPos(int top, int left)
        {
            // Each WriteValue call reads and rewrites the file, so saving a position does that
            // twice.
            WriteValue(KEY_GLS_POS_TOP, top.ToString());
            WriteValue(KEY_GLS_POS_LEFT, left.ToString());
        }

        /// ----------------------------------------------------------
        /// @brief      ODOMの単位を取得。
        /// @return     bool trueならODOM[m]
        /// ----------------------------------------------------------
        public bool GetDspUnitODOM()
        {
            bool unitM;
            // bool.TryParse ignores letter case, so it reads back the "True" or "False" that
            // SetDspUnitODOM writes through ToString.
            if (!bool.TryParse(ReadValue(KEY_DSP_UNIT_ODO_M), out unitM))
            {
                unitM = bool.Parse(GetDefault(KEY_DSP_UNIT_ODO_M));
            }
            return unitM;
        }

        /// ----------------------------------------------------------
        /// @brief      ODOMの単位を設定。
        /// @param[in]  bool trueならODOM[m]
        /// ----------------------------------------------------------
        public void SetDspUnitODOM(bool DspOdomM)
        {
            WriteValue(KEY_DSP_UNIT_ODO_M, DspOdomM.ToString());
        }

        #region プライベート関数

        /// <summary>iniファイルのパス</summary>
        private static string FilePath
        {
            // Only the extension of the assembly's own path is swapped, so Foo.exe becomes Foo.ini
            // in the same folder.
            get { return Path.ChangeExtension(typeof(IniSettings).Assembly.Location, ".ini"); }
        }

        /// <summary>Properties.Settings の既定値</summary>
        private static string GetDefault(string key)
        {
            // The key must name an existing setting whose declared default is a string. This reads
            // that declared default, not any value the user saved.
            return (string)Properties.Settings.Default.Properties[key].DefaultValue;
        }

        /// <summary>セクションのキーと値を読む(ファイルが無ければ空)</summary>
        private static Dictionary<string, string> ReadSection()
        {
            Dictionary<string, string> values = new Dictionary<string, string>();
            if (!File.Exists(FilePath))
            {
                return values;
            }
            bool inSection = false;
            foreach (string line in File.ReadAllLines(FilePath, Encoding.UTF8))
            {
                string text = line.Trim();
                // A header turns inSection on only for an exact, case-sensitive [SETTINGS]. Any
                // other header turns it off, so keys under other sections are skipped.
                if (text.StartsWith("[") && text.EndsWith("]"))
                {
                    inSection = text.Substring(1, text.Length - 2) == SECTION;
                }
                else if (inSection && text.Contains("=") && !text.StartsWith(";"))
                {
                    // Splits at the first '=', so "A = b=c" gives key "A" and value "b=c"; a
                    // repeated key keeps its last value.
                    int pos = text.IndexOf('=');
                    values[text.Substring(0, pos).Trim()] = text.Substring(pos + 1).Trim();
                }
            }
            return values;
        }

        /// <summary>キーの値を読む(無ければ null)</summary>
        private static string ReadValue(string key)
        {
            string value;
            ReadSection().TryGetValue(key, out value);
            return value;
        }

        /// <summary>キーの値を書いてすぐ保存する</summary>
        private static void WriteValue(string key, string value)
        {
            // The file is rebuilt from the parsed values alone. Only the SETTINGS header and its
            // key=value lines are written, so other sections and comment lines do not survive a
            // write.
            Dictionary<string, string> values = ReadSection();
            values[key] = value;
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("[" + SECTION + "]");
            foreach (KeyValuePair<string, string> pair in values)
            {
                sb.AppendLine(pair.Key + "=" + pair.Value);
            }
            File.WriteAllText(FilePath, sb.ToString(), Encoding.UTF8);
        }

        #endregion
    }
}
