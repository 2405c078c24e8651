/*
 * Starts the application: it applies the configured culture, creates the controller, connects on
 * the saved COM port and waits on a confirmation dialog. Only when the connection completes does
 * it run the message loop with the main menu as the first form. A finally block disconnects,
 * releases the controller and saves settings, whichever way the run ends.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Garsarix.External;
using Garsarix.Properties;
using Garsarix.Service;

namespace Garsarix
{
    /// <summary>
    /// アプリケーションの開始
    /// </summary>
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            // 画面とリソースの言語を設定に合わせる
            string locale = Settings.Default.LOCALE;
            // An empty setting keeps the system culture. Otherwise the culture must be set before
            // any form or resource loads, so the UI language follows it.
            if (!string.IsNullOrEmpty(locale))
            {
                CultureInfo culture = new CultureInfo(locale);
                Thread.CurrentThread.CurrentUICulture = culture;
                Thread.CurrentThread.CurrentCulture = culture;
            }

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // コントローラの生成はここで一度だけ
            IController ctrl = ControllerFactory.GetController();
            // This call sits before the try, so if it fails, the finally cleanup does not run.
            ctrl.CreateInstance();
            try
            {
                // 保存されたCOMポートで接続し、接続確認フォームで完了を待つ
                ctrl.Connect(SettingsService.Instance.GetComport());
                RECONNECT_STATUS sts;
                using (ConnectConfirmForm dlg = new ConnectConfirmForm())
                {
                    dlg.ShowDialog();
                    // The status is read after the dialog closes but before it is disposed.
                    sts = dlg.ConnectStatus;
                }
                // Any result other than COMPLETE shows an error and exits; the finally block still
                // runs on this early return.
                if (sts != RECONNECT_STATUS.COMPLETE)
                {
                    MessageBox.Show(MecResources.MSG_NOT_CONNECT, MecResources.DLG_TITLE_ERROR,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // 最初の画面はメインメニュー。以後は ShowForm がメインフォームを移していく
                MecApplicationContext.Instance.MainForm = new MainMenuForm();
                // This blocks until the application context ends its message loop.
                Application.Run(MecApplicationContext.Instance);
            }
            finally
            {
                // Cleanup order is disconnect, then release the controller instance, then persist
                // settings.
                ctrl.DisConnect();
                ctrl.DeleteInstance();
                Settings.Default.Save();
            }
        }
    }
}
