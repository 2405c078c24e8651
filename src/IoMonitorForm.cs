/*
 * Lists the controller's input and output ports in two grids and refreshes their ON/OFF status on
 * a timer while the window is open. Load reads the port information once into pio and adds one row
 * per port. Only then does it start tmIo, whose ticks refresh pio in place and copy each status
 * into the matching row. The output test builds a bit mask from the checked rows and sends it to
 * the controller. Closing stops the timer and resets the outputs if a test was sent. Both glossary
 * links share one handler that passes the clicked link to MecService.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Garsarix.Entity;
using Garsarix.External;
using Garsarix.Service;

namespace Garsarix
{
    /// <summary>
    /// I/Oモニタ画面クラス
    /// </summary>
    public partial class IoMonitorForm : Form
    {
        // コントローラ
        private IController ctrl;
        // 用語集表示用サービス
        private MecService mSrv;
        // I/O情報
        private PioEntity pio;
        // 出力テストを行ったかどうか。閉じる時に出力をリセットする
        private bool outTested;

        /// <summary>
        /// I/Oモニタ画面クラスコンストラクタ
        /// </summary>
        public IoMonitorForm()
        {
            InitializeComponent();
            // The controller is fetched once here and used by every later I/O call in this window.
            ctrl = ControllerFactory.GetController();
            mSrv = new MecService();
            lnkIn.Tag = MecResources.GL_INPORT;
            lnkOut.Tag = MecResources.GL_OUTPORT;
        }

        /// <summary>
        /// 画面がロードされた時に発生するイベント。ポート一覧を作成し、状態の更新を開始する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IoMonitorForm_Load(object sender, EventArgs e)
        {
            pio = ctrl.GetInfoPio();
            // GetInfoPio returns null when the controller could not be read.
            if (pio == null)
            {
                // Returning before tmIo.Start leaves both grids empty and the timer stopped, so
                // tmIo_Tick never runs with a null pio.
                return;
            }
            // Status is read before the rows are built, so the first display already shows current
            // values.
            ctrl.GetIoInfo(pio);
            AddPortRows(dgvIn, pio.PioInDisp, 0);
            // Output rows start at column 1 because column 0 is the test check box; input rows
            // start at 0.
            AddPortRows(dgvOut, pio.PioOutDisp, 1);
            tmIo.Start();
        }

        /// <summary>
        /// ポートの行を一覧に追加する
        /// </summary>
        /// <param name="dgv">ポート一覧</param>
        /// <param name="list">表示用のポート情報</param>
        /// <param name="col">記号列のインデックス</param>
        private void AddPortRows(DataGridView dgv, List<PioNameEntity> list, int col)
        {
            if (list == null)
            {
                return;
            }
            foreach (PioNameEntity port in list)
            {
                // Row i of the grid corresponds to list[i]; SetPortStatus and the output test both
                // rely on this order.
                int row = dgv.Rows.Add();
                dgv.Rows[row].Cells[col].Value = port.SymbolDisp;
                dgv.Rows[row].Cells[col + 1].Value = port.NameDisp;
                dgv.Rows[row].Cells[col + 2].Value = port.Status;
            }
        }

        /// <summary>
        /// ポートのON/OFF表示を更新する
        /// </summary>
        /// <param name="dgv">ポート一覧</param>
        /// <param name="list">表示用のポート情報</param>
        /// <param name="col">状態列のインデックス</param>
        private void SetPortStatus(DataGridView dgv, List<PioNameEntity> list, int col)
        {
            if (list == null)
            {
                return;
            }
            // Bounding the loop by both counts keeps a list and a grid of different lengths from
            // indexing past either one.
            for (int i = 0; i < list.Count && i < dgv.RowCount; i++)
            {
                dgv.Rows[i].Cells[col].Value = list[i].Status;
            }
        }

        /// <summary>
        /// I/Oの状態を周期的に更新する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tmIo_Tick(object sender, EventArgs e)
        {
            ctrl.GetIoInfo(pio);
            // Status columns are 2 for inputs and 3 for outputs, two past the symbol columns that
            // AddPortRows used.
            SetPortStatus(dgvIn, pio.PioInDisp, 2);
            SetPortStatus(dgvOut, pio.PioOutDisp, 3);
        }

        /// <summary>
        /// 出力テストボタンをクリックした時に発生するイベント。チェックした出力ポートをONにする
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pbOutTest_Click(object sender, EventArgs e)
        {
            // EndEdit commits a check box that is still being edited, so the last click is
            // included in the mask.
            dgvOut.EndEdit();
            // Button2 makes No the default, so pressing Enter does not drive the outputs.
            DialogResult dr = MessageBox.Show(MecResources.IO_DLG_MSG, MecResources.IO_DLG_TITLE,
                MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            if (dr != DialogResult.Yes)
            {
                return;
            }
            // Row i is output bit i.
            ushort outPort = 0;
            for (int i = 0; i < dgvOut.RowCount; i++)
            {
                // Convert.ToBoolean returns false for a null cell, so rows never checked add no
                // bit; with rows 0 and 2 checked the mask is 1 | 4 = 5.
                if (Convert.ToBoolean(dgvOut.Rows[i].Cells[0].Value))
                {
                    outPort |= (ushort)(1 << i);
                }
            }
            ctrl.SetOutPort(outPort);
            // The flag makes closing reset the outputs only when this window has actually set
            // them.
            outTested = true;
        }

        /// <summary>
        /// 閉じるボタンをクリックした時に発生するイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pbClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 画面を閉じる時に発生するイベント。更新を止め、出力テストを行った場合は出力をリセットする
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IoMonitorForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The timer stops first, so no tick queries the controller while the window is
            // closing.
            tmIo.Stop();
            if (outTested)
            {
                ctrl.RstOutPort();
            }
        }

        /// <summary>
        /// 用語集表示リンクがクリックされた時に発生するイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void glossary_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // sender is the clicked LinkLabel, whose Tag was set in the constructor.
            mSrv.ShowGlossary(sender, e.Link);
        }

        #region ボタン画像
        /// <summary>
        /// 出力テストボタンを押下時に発生するイベント
        /// </summary>
        private void pbOutTest_MouseDown(object sender, MouseEventArgs e)
        {
            // The pressed image shows while the mouse button is held, and MouseUp restores the
            // normal one.
            pbOutTest.Image = MecResources._10_出力ﾃｽﾄ_P;
        }

        /// <summary>
        /// 出力テストボタンを離下時に発生するイベント
        /// </summary>
        private void pbOutTest_MouseUp(object sender, MouseEventArgs e)
        {
            pbOutTest.Image = MecResources._10_出力ﾃｽﾄ_N;
        }

        /// <summary>
        /// 閉じるボタンを押下時に発生するイベント
        /// </summary>
        private void pbClose_MouseDown(object sender, MouseEventArgs e)
        {
            pbClose.Image = MecResources._16_閉じる_P;
        }

        /// <summary>
        /// 閉じるボタンを離下時に発生するイベント
        /// </summary>
        private void pbClose_MouseUp(object sender, MouseEventArgs e)
        {
            pbClose.Image = MecResources._16_閉じる_N;
        }
        #endregion
    }
}
