/*
 * Reads and writes application settings through Properties.Settings.Default, which is one store
 * shared by the whole application. Each getter returns the current in-memory value. The COM port
 * and ODOM unit setters call Save at once. The glossary position setter only changes the in-memory
 * strings, so those values persist only when some later Save on the same store runs.
 */
using System;
using System.Drawing;

namespace Garsarix.Service
{
    /// ----------------------------------------------------------
    /// @brief     C#標準のiniファイル処理 #.iniを処理する。
    /// @attention .Defaultを使っているためアプリケーションで一つの設定をおこなう。
    /// @note      ISettingsを継承する。
    /// ----------------------------------------------------------
    public class SettingsSettings : ISettings
    {
        /// ----------------------------------------------------------
        /// @brief      COMポートを取得。
        /// @return     int ポート番号　
        /// ----------------------------------------------------------
        public int GetComport()
        {
            return Properties.Settings.Default.COM_PORT;
        }
        /// ----------------------------------------------------------
        /// @brief      COMポートを設定。
        /// @param[in]  int ポート番号
        /// @return     void
        /// ----------------------------------------------------------
        public void SetComPort(int currentComPort)
        {
            Properties.Settings.Default.COM_PORT = currentComPort;
            // Save writes the new port out straight away, so it survives a restart of the
            // application.
            Properties.Settings.Default.Save();
        }

        /// ----------------------------------------------------------
        /// @brief      グロッサリの位置を取得。
        /// @return     Point グロッサリ位置座標。
        /// ----------------------------------------------------------
        public Point GetGlossaryPos()
        {
            // Defaults to (0, 0) when either stored string is null or empty, so a first run with
            // no saved position returns the origin.
            Point glosPoint = new Point(0, 0);

            // サブウインドウ
            if (!string.IsNullOrEmpty(Properties.Settings.Default.GLS_POS_TOP) && !string.IsNullOrEmpty(Properties.Settings.Default.GLS_POS_LEFT))
            {
                // The top value goes into X and the left value into Y. SetGlossaryPos writes the
                // same keys, so a round trip of top 120, left 40 returns X 120, Y 40. A
                // non-numeric stored string makes Convert.ToInt32 throw FormatException.
                glosPoint.X = Convert.ToInt32(Properties.Settings.Default.GLS_POS_TOP);
                glosPoint.Y = Convert.ToInt32(Properties.Settings.Default.GLS_POS_LEFT);
            }

            return glosPoint;
        }

        /// ----------------------------------------------------------
        /// @brief      グロッサリの位置を設定。
        /// @param[in]  int top - 上位置
        /// @param[in]  int left - 左位置
        /// @return     void
        /// ----------------------------------------------------------
        public void SetGlossaryPos(int top, int left)
        {
            // Both numbers are stored as decimal strings, which GetGlossaryPos parses back. No
            // Save is called here.
            Properties.Settings.Default.GLS_POS_TOP = top.ToString();
            Properties.Settings.Default.GLS_POS_LEFT = left.ToString();
        }

        /// ----------------------------------------------------------
        /// @brief      ODOMの単位を取得。
        /// @return     bool trueならODOM[m],falseならODOM[Counts/mm]。
        /// ----------------------------------------------------------
        public bool GetDspUnitODOM()
        {
            // True means the ODOM value is shown in m, false means Counts/mm.
            return Properties.Settings.Default.DSP_UNIT_ODO_M;
        }

        /// ----------------------------------------------------------
        /// @brief      ODOMの単位を設定。
        /// @param[in]  bool trueならODOM[m],falseならODOM[Counts/mm]。
        /// @return     void
        /// ----------------------------------------------------------
        public void SetDspUnitODOM(bool DspOdomM)
        {
            Properties.Settings.Default.DSP_UNIT_ODO_M = DspOdomM;
            Properties.Settings.Default.Save();
        }
    }
}
