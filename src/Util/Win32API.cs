using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Garsarix.Util
{
    /// <summary>
    /// Windows API の呼出し
    /// </summary>
    class Win32API
    {
        /// <summary>shlwapi.dll の「今後表示しない」チェック付きメッセージボックス(序数185)</summary>
        [DllImport("shlwapi.dll", EntryPoint = "#185", CharSet = CharSet.Auto)]
        private static extern int SHMessageBoxCheckNative(IntPtr hwnd, string text, string caption, uint type, int defaultValue, string registryValue);

        /// <summary>
        /// 「今後表示しない」チェック付きのメッセージボックスを表示する。
        /// Windows 以外などで API が無いときは通常のメッセージボックスで確認する。
        /// </summary>
        /// <param name="hwnd">親ウィンドウ</param>
        /// <param name="text">メッセージ</param>
        /// <param name="caption">タイトル</param>
        /// <param name="type">MB_* の組合せ(68 = MB_YESNO | MB_ICONINFORMATION)</param>
        /// <param name="defaultValue">チェック済みのときに返す値</param>
        /// <param name="registryValue">チェック状態を記録するレジストリ値の名前</param>
        /// <returns>押されたボタン</returns>
        public static DialogResult SHMessageBoxCheck(IntPtr hwnd, string text, string caption, uint type, DialogResult defaultValue, string registryValue)
        {
            try
            {
                return (DialogResult)SHMessageBoxCheckNative(hwnd, text, caption, type, (int)defaultValue, registryValue);
            }
            catch (Exception ex) when (ex is DllNotFoundException || ex is EntryPointNotFoundException)
            {
                return MessageBox.Show(text, caption, MessageBoxButtons.YesNo, MessageBoxIcon.Information);
            }
        }
    }
}
