/*
 * Backs the maintenance screen. It reports the running assembly's version, moves the parameter
 * grid's cursor past read-only rows, and runs the parameter and program writes to the controller.
 * Each write opens a modal ProgressForm set up through ProcessType and Contents, waits for it to
 * close, and treats a negative Result as failure with an error box.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Garsarix.Entity;

namespace Garsarix.Service
{
    /// <summary>
    /// メンテナンス画面サービスクラス
    /// </summary>
    public class MaintenanceService : MecService
    {
        #region バージョン情報

        /// <summary>
        /// パソコンソフトのバージョンを取得する
        /// </summary>
        /// <returns>アセンブリのバージョン</returns>
        public string GetVersion()
        {
            // Version.ToString yields all four parts, e.g. 1.2.0.0.
            return Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }

        #endregion

        #region パラメータ一覧のカーソル移動

        /// <summary>
        /// カレント行より上にある編集可能な行を取得する。見つからない場合nextRowは変更しない
        /// </summary>
        /// <param name="dgv">パラメータ一覧</param>
        /// <param name="nextRow">移動先の行インデックス</param>
        public void GetNextParamRowForUp(DataGridView dgv, ref int nextRow)
        {
            // Walks upward from the row above the current cell and stops at the first row whose
            // ValueDisp cell is editable. For example, current row 5 with rows 4 and 3 read-only
            // sets nextRow to 2. CurrentCell must be set, and callers should preload nextRow with
            // the current row so that an unchanged value means no move.
            for (int i = dgv.CurrentCell.RowIndex - 1; i >= 0; i--)
            {
                if (!dgv.Rows[i].Cells["ValueDisp"].ReadOnly)
                {
                    nextRow = i;
                    return;
                }
            }
        }

        /// <summary>
        /// カレント行より下にある編集可能な行を取得する。見つからない場合nextRowは変更しない
        /// </summary>
        /// <param name="dgv">パラメータ一覧</param>
        /// <param name="nextRow">移動先の行インデックス</param>
        public void GetNextParamRowForDown(DataGridView dgv, ref int nextRow)
        {
            // Same search downward, bounded by RowCount; the last row finds nothing.
            for (int i = dgv.CurrentCell.RowIndex + 1; i < dgv.RowCount; i++)
            {
                if (!dgv.Rows[i].Cells["ValueDisp"].ReadOnly)
                {
                    nextRow = i;
                    return;
                }
            }
        }

        #endregion

        #region MECへの登録

        /// <summary>
        /// パラメータ一覧をMECへ保存する。失敗時はエラーメッセージを表示する
        /// </summary>
        /// <param name="list">パラメータ一覧</param>
        public void SaveParam(List<MecParamEntity> list)
        {
            ProgressForm progressForm = new ProgressForm();
            progressForm.ProcessType = ProgressType.SAVE_PARAM;
            progressForm.Contents = MecResources.PRGS_CONTENT;
            progressForm.ParamList = list;
            // ShowDialog blocks until the progress form closes, so Result is final by the time it
            // is checked.
            progressForm.ShowDialog();
            if (progressForm.Result < 0)
            {
                MessageBox.Show(MecResources.ERR_MEC_TARNS_FAIL, MecResources.DLG_TITLE_ERROR, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// MECのパラメータを初期値に戻す
        /// </summary>
        /// <returns>成功時true</returns>
        public bool InitParam()
        {
            ProgressForm progressForm = new ProgressForm();
            progressForm.ProcessType = ProgressType.INIT_PARAM;
            progressForm.Contents = MecResources.PRGS_INIT_PARAM;
            progressForm.ShowDialog();
            if (progressForm.Result < 0)
            {
                MessageBox.Show(MecResources.ERR_MEC_TARNS_FAIL, MecResources.DLG_TITLE_ERROR, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // Unlike SaveParam and InitProgram, this method also reports failure to its
                // caller.
                return false;
            }
            return true;
        }

        /// <summary>
        /// MECのプログラムを初期化する。失敗時はエラーメッセージを表示する
        /// </summary>
        public void InitProgram()
        {
            ProgressForm progressForm = new ProgressForm();
            progressForm.ProcessType = ProgressType.INIT_POS;
            progressForm.Contents = MecResources.PRGS_INIT_PROGRAM;
            progressForm.ShowDialog();
            if (progressForm.Result < 0)
            {
                MessageBox.Show(MecResources.ERR_INIT_PROGRAM, MecResources.DLG_TITLE_ERROR, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        #endregion
    }
}
