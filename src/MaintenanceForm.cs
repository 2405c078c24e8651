/*
 * Runs a tabbed maintenance screen for the controller reached through the inherited ctrl object:
 * alarm history, user parameters, version details, backup and restore, clock setting and counter
 * values. Most data arrives by request and poll. A call such as RequestUsrPara, ErrListRefresh or
 * ReqTimeNow starts a fetch, and a timer's Tick handler stops the timer, checks a status call,
 * then either shows the result or starts the timer again. Parameter values are edited in
 * dgvParam's ValueDisp column, where PreviewKeyDown and KeyDown take over row movement and
 * CellEndEdit rejects bad input. A rejected edit leaves isInputCancel set so SelectionChanged can
 * move the cursor back. FlgSetParam is set once the parameter list has loaded and gates the
 * maintenance tab, whose key filter and refresh timer read decimal places and values from
 * paramList. TimeSetting blocks a second clock request while one is pending.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Garsarix.Util;
using Garsarix.Service;
using Garsarix.Parts;
using Garsarix.Entity;
using Garsarix.External;
using System.Resources;

namespace Garsarix
{
    /// <summary>  
    /// メンテナンス画面クラス  
    /// </summary>  
    public partial class MaintenanceForm : ConnectBaseForm
    {

        // 用語集サービス   
        private GlossaryService gSrv;
        // メンテナンスサービス   
        private MaintenanceService mtSrv;
        // プログラムメイクサービス   
        private ProgramMakeService pSrv;
        // パラメータ一覧   
        List<MecParamEntity> paramList = new List<MecParamEntity>();
        // 時刻設定での同時設定チェック用フラグ変数   
        private Int32 TimeSetting;
        // 編集前のパラメータ現在値   
        private String preValue = "";
        // 時刻表示の出力有無の判断   
        private STimeDvd Time_Last;
        // 設備情報表示の出力有無の判断   
        private SMainteInfo Mainte_Last;
        // パラメータ表示/メンテナンス表示で同じ値が出たら出力されないので   
        private UInt32 TMCT_Last;
        // パラメータ表示/メンテナンス表示で同じ値が出たら出力されないので   
        private UInt32 ODOT_Last;
        // 操作開始フラグ。パラメータが取得できた後は１になる   
        private Int32 FlgSetParam;
        // 距離の単位が変更されたときにフラグが立つ   
        private Int32 FlgChngUnit;

        // 入力値が不正で入力が保留となった状態かどうか。trueの場合入力が保留となった状態。    
        private bool isInputCancel;
        // 次のパラメータ行のインデックス値    
        private int nextParamRow;
        // カーソルがあるパラメータ行のインデックス値    
        private int currentRowINdex;

        /// <summary>   
        /// メンテナンス画面クラスコンストラクタ   
        /// </summary>   
        public MaintenanceForm()
        {
            // コントロールの初期化を行う   
            InitializeComponent();
            // Each service is created once per form. gSrv serves the glossary links, and pSrv runs
            // backup and restore. mtSrv supplies the PC-side version text, handles parameter save
            // and reset and program initialisation, and looks up the next editable row.
            gSrv = new GlossaryService();
            mtSrv = new MaintenanceService();
            pSrv = new ProgramMakeService();
            // The Tag carries the glossary key, and glossary_LinkClicked hands the clicked label
            // to gSrv.ShowGlossary, so the key travels with the sender. lnkParam and lnkParam2
            // share one key, and linkLabel1 and linkLabel2 are given no Tag here.
            lnkProg.Tag = MecResources.GL_PROGRAM;
            lnkParam.Tag = MecResources.GL_PARAM;
            lnkParam2.Tag = MecResources.GL_PARAM;
        }
        /// <summary>   
        /// メンテナンス画面がロードされた時に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void MaintenanceForm_Load(object sender, EventArgs e)
        {
            // CheckSupportRTC is read twice in Load. A result of 1 renames the alarm time column
            // header here, and a result of 0 later removes the clock tab.
            if (ctrl.CheckSupportRTC() == 1)
            {
                timeDispDataGridViewTextBoxColumn.HeaderText = MecResources.ALARM_LIST_ITEM_NAME_TIME_RTC;
            }

            // For ERC3_MEC, the panel-core row of panel9 is hidden and panel9 gets a new top, a
            // height of 60 and renamed labels. This matches SetVerionInfo, which fills
            // lblPnlAppVer from VerPioConv for the same controller type. Other types keep both
            // rows of panel9 but hide the axis-count row and place panel9 at 360.
            if (ctrl.GetTypeCtl() == TYPE_CTL.ERC3_MEC)
            {
                label26.Visible = false;
                lblPnlCoreVer.Visible = false;
                panel9.Top = 389;
                panel9.Height = 60;
                label24.Text = MecResources.MENTE_VER_INFO_PIO_CONV;
                label25.Text = MecResources.MENTE_VER_INFO_ITEM_NAME_VER;
            }
            else
            {
                label17.Visible = false;
                lblNoAxis.Visible = false;
                panel9.Top = 360;
            }
            // MECの現在のパラメータを要求   
            ctrl.RequestUsrPara();

            // エラー一覧の取得開始   
            ctrl.ErrListRefresh();
            // バージョン情報の更新   
            VersionInfo verInfo = ctrl.GetVerInfo();
            // Version labels are filled once here from the GetVerInfo result, and nothing in this
            // form refreshes them later.
            SetVerionInfo(verInfo);
            // リフレッシュタイマーの起動   
            tmAlerm.Start();
            // The requests are made before the timers start, so the first ticks poll their status.
            // Each Tick stops its timer and restarts it only while the data is not ready, so once
            // the results are shown these two timers stay stopped.
            tmParam.Start();

            // When no clock is reported, the tab is removed and tmSetClock is never started here,
            // so tmSetClock_Tick does not run until a clock button starts it.
            if (ctrl.CheckSupportRTC() == 0)
            {
                // 時計が搭載されていないのでタブを削除   
                mntTbCtr.TabPages.Remove(timeTab);
            }
            else
            {
                // 現在日時の取得開始   
                ctrl.ReqTimeNow();
                // リフレッシュタイマーの起動   
                tmSetClock.Start();
            }
            // As with the clock tab, a result of 0 removes the tab and leaves tmMntInfo stopped,
            // so the counter labels are never filled.
            if (ctrl.CheckMainteInfo() == 0)
            {
                // データ表示できるメンテナンスがないのでタブを削除   
                mntTbCtr.TabPages.Remove(mainteTab);
            }
            else
            {
                // データ表示できるメンテナンスがある   
                lblValTLMC.Text = "";
                // The four value labels start empty because tmMntInfo_Tick writes a label whose
                // text is empty even when the value equals the cached last value. This guarantees
                // a first draw.
                lblValODOM.Text = "";
                lblValTMCT.Text = "";
                lblValODOT.Text = "";
                //  キロとメートルのオプションを復元   
                rbM.Checked = SettingsService.Instance.GetDspUnitODOM();
                // The rbM restore just above raises rbDspUnit_CheckedChanged only if it actually
                // changes rbM. That handler relabels the ODOM fields, sets FlgChngUnit and stores
                // the same setting back. The timer starts afterwards, so its first tick already
                // sees the restored unit.
                tmMntInfo.Start();
            }
        }
        /// <summary>   
        /// バージョン情報を設定する   
        /// </summary>   
        /// <param name="verInfo"></param>   
        private void SetVerionInfo(VersionInfo verInfo)
        {
            // Only the PC software version comes from mtSrv. Every other label below comes from
            // verInfo or ctrl.
            lblPcSoftVer.Text = mtSrv.GetVersion();
            lblDllver.Text = verInfo.SVerInfo.VerDll;
            lblAppCoreVer.Text = verInfo.SVerInfo.VerCtl;
            lblCoreVer.Text = verInfo.SVerInfo.VerCtlCore;
            lblSerial.Text = verInfo.SVerInfo.SerialCodeCtl;
            lblPcb.Text = verInfo.SVerInfo.TypePCB;
            // The axis count is shown as a plain number. Load hides this label for controller
            // types other than ERC3_MEC.
            lblNoAxis.Text = Convert.ToString(ctrl.GetNoAxis());
            // This is the same type test as in Load. ERC3_MEC shows the VerPioConv field in
            // lblPnlAppVer, and other types show VerPanel.
            if (ctrl.GetTypeCtl() == TYPE_CTL.ERC3_MEC)
            {
                lblPnlAppVer.Text = verInfo.SVerInfo.VerPioConv;
            }
            else
            {
                lblPnlAppVer.Text = verInfo.SVerInfo.VerPanel;
            }
            // lblPnlCoreVer is filled for every type, although Load hides it for ERC3_MEC.
            lblPnlCoreVer.Text = verInfo.SVerInfo.VerPanelCore;
            lblActSerical.Text = verInfo.SVerInfo.SerialCodeAct;
        }

        #region 操作系
        #region メインメニューに戻る
        /// <summary>   
        /// メインメニューに戻りボタンをクリックした時に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void pbMain_Click(object sender, EventArgs e)
        {
            // メインメニュー画面へ画面遷移   
            MainMenuForm mmf = new MainMenuForm();
            // A new MainMenuForm is created on each click and given this form through ShowForm.
            mmf.ShowForm(this);
        }

        /// <summary>   
        /// メインメニューに戻りボタンを押下時に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void pbMain_MouseDown(object sender, MouseEventArgs e)
        {
            // Every picture button in this form uses this MouseDown/MouseUp pair to swap between
            // its _P and _N images as press feedback. The action itself lives in the Click
            // handler.
            pbMain.Image = MecResources.CM_ﾒｲﾝﾒﾆｭｰに戻る_P;
        }

        /// <summary>   
        /// メインメニューに戻りボタンを離下時に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void pbMain_MouseUp(object sender, MouseEventArgs e)
        {
            pbMain.Image = MecResources.CM_ﾒｲﾝﾒﾆｭｰに戻る_N;
        }

        #endregion メインメニューに戻る

        #region アラーム履歴関連
        /// <summary>   
        /// エラー履歴を保存ボタンをクリックした時に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void pbHisSave_Click(object sender, EventArgs e)
        {
            // ファイル保存ダイアログ生成    
            SaveFileDialog sfd = new SaveFileDialog();
            // リストア機能を有効にする    
            sfd.RestoreDirectory = true;
            // エラー履歴ファイルのフィルターを適用    
            sfd.Filter = MecResources.MENTE_ALM_FILE_FILTER;
            // ダイアログを表示    
            DialogResult dr = sfd.ShowDialog();
            // OKボタンが押下されたら    
            if (dr == DialogResult.OK)
            {
                // エラー履歴をファイルへ保存する    
                ctrl.ErrListSaveFile(sfd.FileName);
            }
        }

        /// <summary>   
        /// エラー履歴を印刷ボタンをクリックした時に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void pbHisPrint_Click(object sender, EventArgs e)
        {
            // TopMost is cleared while PrintForm and the result message are open so they are not
            // held under this form. It is set again after the message closes.
            TopMost = false;
            PrintForm printForm = new PrintForm();
            // Only DialogResult.OK counts as printed. Any other result, including closing the
            // dialog, shows the cancel message.
            DialogResult dr = printForm.ShowDialog();
            if (dr == DialogResult.OK)
            {
                // エラー履歴印刷の確認ダイアログ表示    
                MessageBox.Show(MecResources.MENTE_ALM_PRINT_COMP, MecResources.MENTE_ALM_PRINT_TITLE);
            }
            else
            {
                MessageBox.Show(MecResources.MENTE_ALM_PRINT_CANCEL, MecResources.MENTE_ALM_PRINT_TITLE);
            }
            TopMost = true;
        }

        /// <summary>   
        /// エラー履歴をクリアボタンをクリックした時に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void pbHisClear_Click(object sender, EventArgs e)
        {
            // エラー履歴クリアの確認ダイアログ表示   
            DialogResult dr = MessageBox.Show(
                    MecResources.MENTE_ALM_CLEAR,
                    MecResources.MENTE_ALM_CLEAR_TITLE,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Exclamation,
                    MessageBoxDefaultButton.Button2);
            // 「はい」が押下されたら   
            if (dr == DialogResult.Yes)
            {
                // エラー履歴をクリアする   
                ctrl.ErrListClear();

                // アラームの自動更新を再開   
                tmAlerm.Start();
            }

        }

        /// <summary>   
        /// エラー履歴を更新ボタンをクリックした時に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void updtBtn_Click(object sender, EventArgs e)
        {
            // A running tmAlerm means a refresh is already being polled, so no second request is
            // sent. tmAlerm_Tick leaves the timer stopped once the list is shown, which is what
            // lets this button start the next refresh.
            if (!tmAlerm.Enabled)
            {
                // エラー一覧の取得開始   
                ctrl.ErrListRefresh();

                // アラームの自動更新を再開   
                tmAlerm.Start();
            }
        }

        /// <summary>   
        /// アラーム／エラー履歴保存ボタンを押下時のイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void pbHisSave_MouseDown(object sender, MouseEventArgs e)
        {
            pbHisSave.Image = MecResources._10_履歴の保存_P;
        }

        /// <summary>   
        /// アラーム／エラー履歴保存ボタンを離下時のイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void pbHisSave_MouseUp(object sender, MouseEventArgs e)
        {
            pbHisSave.Image = MecResources._10_履歴の保存_N;
        }

        /// <summary>   
        /// アラーム／エラー履歴印刷ボタンを押下時のイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void pbHisPrint_MouseDown(object sender, MouseEventArgs e)
        {
            pbHisPrint.Image = MecResources._10_履歴の印刷_P;
        }

        /// <summary>   
        /// アラーム／エラー履歴印刷ボタンを離下時のイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void pbHisPrint_MouseUp(object sender, MouseEventArgs e)
        {
            pbHisPrint.Image = MecResources._10_履歴の印刷_N;
        }

        /// <summary>   
        /// アラーム／エラー履歴クリアボタンを押下時のイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void pbHisClear_MouseDown(object sender, MouseEventArgs e)
        {
            pbHisClear.Image = MecResources._10_履歴のｸﾘｱ_P;
        }

        /// <summary>   
        /// アラーム／エラー履歴クリアボタンを離下時のイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void pbHisClear_MouseUp(object sender, MouseEventArgs e)
        {
            pbHisClear.Image = MecResources._10_履歴のｸﾘｱ_N;
        }

        /// <summary>   
        /// アラーム／エラー履歴更新ボタンを押下時のイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void updtBtn_MouseDown(object sender, MouseEventArgs e)
        {
            updtBtn.Image = MecResources._10_更新_P;
        }

        /// <summary>   
        /// アラーム／エラー履歴更新ボタンを離下時のイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void updtBtn_MouseUp(object sender, MouseEventArgs e)
        {
            updtBtn.Image = MecResources._10_更新_N;
        }

        #endregion アラーム履歴

        #region パラメータ関連
        /// <summary>   
        /// 現在値セルの編集コントロールが表示される時に発生するイベント。
        ///   編集コントロールにキー操作・入力チェック用のイベントを設定する   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void dgvParam_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // Only text-box editors get the extra handlers; other editing controls pass through
            // untouched.
            if (e.Control is DataGridViewTextBoxEditingControl)
            {
                // This local named ctrl hides the inherited ctrl field inside this block.
                DataGridViewTextBoxEditingControl ctrl = (DataGridViewTextBoxEditingControl)e.Control;
                // Handlers are attached only while the ValueDisp column is edited, the same column
                // CellEndEdit checks.
                if (dgvParam.CurrentCell.OwningColumn.Name == "ValueDisp")
                {
                    // The grid reuses its editing control between edits, so each handler is
                    // removed before it is added. Without the removal, every edit would add
                    // another copy and one key would be handled several times.
                    ctrl.PreviewKeyDown -= new PreviewKeyDownEventHandler(dgvParam_PreviewKeyDown);
                    ctrl.PreviewKeyDown += new PreviewKeyDownEventHandler(dgvParam_PreviewKeyDown);
                    ctrl.KeyPress -= new KeyPressEventHandler(TextCell_KeyPress);
                    ctrl.KeyPress += new KeyPressEventHandler(TextCell_KeyPress);
                    ctrl.Validating -= new System.ComponentModel.CancelEventHandler(this.editingCtrl_Validating);
                    ctrl.Validating += new System.ComponentModel.CancelEventHandler(this.editingCtrl_Validating);
                    // 編集前のセル値を保持する    
                    preValue = ctrl.Text;
                }
            }
        }

        /// <summary>    
        /// パラメータの現在値が入力された後に発生するイベント    
        /// </summary>    
        public void editingCtrl_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // 未使用
        }

        /// <summary>   
        /// 現在値セルの編集が終了した後に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void dgvParam_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // After a ValueDisp edit ends, the new value is checked. A null value, a Validate
            // failure or an exception gives the cell back preValue and shows a message. It also
            // sets isInputCancel so that dgvParam_SelectionChanged returns the cursor to the
            // edited row.
            try
            {
                // 範囲外のセルの場合はリターン   
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                {
                    return;
                }

                // 編集されたのが現在値のセルでなければリターン   
                if (dgvParam.CurrentCell.OwningColumn.Name != "ValueDisp")
                {
                    return;
                }
                DataGridView dgv = (DataGridView)sender;

                // The value is read back from the cell after the edit. A null here, such as a
                // cleared cell, is rejected before Validate is called.
                Object value = dgv.Rows[e.RowIndex].Cells["ValueDisp"].Value;
                if (value == null)
                {
                    // 不正な値なら編集前の値に戻す    
                    dgvParam.Rows[e.RowIndex].Cells["ValueDisp"].Value = preValue;
                    MessageBox.Show(MecResources.ERR_PARAM_INVALID,
                            MecResources.ERR_INPUT_DLG_TITLE,
                            MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    // CancelEdit discards pending editor text. The flag makes the next
                    // SelectionChanged move the cursor back to currentRowINdex, which
                    // PreviewKeyDown recorded before the key that ended the edit.
                    dgvParam.CancelEdit();
                    isInputCancel = true;
                    return;
                }
                string strVal = value.ToString();

                // 現在値セルの値の妥当性チェック   
                bool result = Validate(strVal, e.RowIndex);
                // Validate also asks the controller through CheckValUsrPara, so a value can be
                // refused even when it parses as a number.
                if (result == false)
                {
                    // 不正な値なら編集前の値に戻す    
                    dgvParam.Rows[e.RowIndex].Cells["ValueDisp"].Value = preValue;
                    MessageBox.Show(MecResources.ERR_PARAM_INVALID,
                        MecResources.ERR_INPUT_DLG_TITLE,
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    dgvParam.CancelEdit();
                    isInputCancel = true;
                    return;
                }
            }
            catch (Exception)
            {
                // In this path the cursor is put back directly. That assignment can raise
                // SelectionChanged before isInputCancel is set below, so the flag then takes
                // effect at the next selection change.
                dgvParam.Rows[e.RowIndex].Cells["ValueDisp"].Value = preValue;
                dgvParam.CurrentCell = dgvParam.Rows[e.RowIndex].Cells["ValueDisp"];
                MessageBox.Show(MecResources.ERR_PARAM_INVALID,
                        MecResources.ERR_INPUT_DLG_TITLE,
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                isInputCancel = true;
            }
        }

        /// <summary>   
        /// DataGridView上でのキャストまたは変換が不正の場合に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void dgvParam_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // エラーが発生しデータをキャストできない場合   
            if (e.Exception != null)
            {
                // 不正な値なら編集前の値に戻す    
                MessageBox.Show(MecResources.ERR_PARAM_INVALID,
                    MecResources.ERR_INPUT_DLG_TITLE,
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // Setting ThrowException to false stops the grid from raising the conversion error
                // itself after this handler. When e.Exception is null, nothing is done.
                e.ThrowException = false;
                // CancelEdit returns the cell to its value before the edit, and isInputCancel then
                // brings the cursor back in SelectionChanged.
                dgvParam.CancelEdit();
                isInputCancel = true;
            }
        }

        /// <summary>    
        /// 現在値を編集するテキストボックス内でキー押下で発生するイベント    
        /// </summary>    
        /// <param name="sender">発生元オブジェクト</param>    
        /// <param name="e">キー押下イベントの引数</param>    
        private void dgvParam_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // The designer attaches this handler to the grid, and EditingControlShowing attaches
            // it to the ValueDisp editor, so keys reach it both while browsing and while editing.
            // In other columns, the grid's own navigation applies.
            if (dgvParam.Columns[dgvParam.CurrentCell.ColumnIndex].Name != "ValueDisp")
            {
                return;
            }
            // A value of -1 means no target row. The mtSrv lookups write the row to move to
            // through ref, and a move happens only when they leave a value of 0 or more.
            nextParamRow = -1;
            // The row is recorded before any move so that a rejected edit can return to it.
            // Shift+Tab is tested first because Tab alone would match the downward branch. Up or
            // Shift+Tab look upward, Down, Tab or Return look downward, and no move is made while
            // the cell is in edit mode.
            currentRowINdex = dgvParam.CurrentRow.Index;

            // 押下されたキーの判定    
            if (e.KeyCode == Keys.Up || ((e.Modifiers & Keys.Shift) == Keys.Shift && e.KeyCode == Keys.Tab))
            {
                // カーソルを上に移動するキー（↑キー、Shift+TABキー）が押された場合    

                // 移動可能な上隣のセルを取得    
                mtSrv.GetNextParamRowForUp(dgvParam, ref nextParamRow);

                // カレントセルが編集状態ではなく且つ上隣にある編集可能セルが存在する場合    
                if (!dgvParam.CurrentCell.IsInEditMode && nextParamRow >= 0)
                {
                    // カーソルを上隣にある編集可能セルへ移動する    
                    dgvParam.CurrentCell = dgvParam[dgvParam.Columns[dgvParam.CurrentCell.ColumnIndex].Name, nextParamRow];
                }

            }
            else if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Tab)
            {
                // カーソルを下に移動するキー（↓キー、TABキー）が押された場合    

                // 移動可能な下隣のセルを取得    
                mtSrv.GetNextParamRowForDown(dgvParam, ref nextParamRow);

                // カレントセルが編集状態ではなく且つ下隣にある編集可能セルが存在する場合    
                if (!dgvParam.CurrentCell.IsInEditMode && nextParamRow >= 0)
                {
                    // カーソルを下隣にある編集可能セルへ移動する    
                    dgvParam.CurrentCell = dgvParam[dgvParam.Columns[dgvParam.CurrentCell.ColumnIndex].Name, nextParamRow];
                }
            }
            else if (e.KeyCode == Keys.Return)
            {
                // Enterキーが押された場合    

                // 移動可能な下隣のセルを取得    
                mtSrv.GetNextParamRowForDown(dgvParam, ref nextParamRow);

                // カレントセルが編集状態ではなく且つ下隣にある編集可能セルが存在する場合    
                if (!dgvParam.CurrentCell.IsInEditMode && nextParamRow >= 0)
                {
                    // カーソルを下隣にある編集可能セルへ移動する    
                    dgvParam.CurrentCell = dgvParam[dgvParam.Columns[dgvParam.CurrentCell.ColumnIndex].Name, nextParamRow];
                }
            }
        }

        /// <summary>    
        /// カレントセルが移動した後で発生するイベント    
        /// </summary>    
        /// <param name="sender">発生元オブジェクト</param>    
        /// <param name="e">引数なし</param>    
        private void dgvParam_SelectionChanged(object sender, EventArgs e)
        {
            // 値入力が保留となった状態の場合、カーソルを戻す    
            if (this.isInputCancel)
            {
                // Undoes the move made by the key that ended a rejected edit. The flag is cleared
                // first, because setting CurrentCell raises SelectionChanged again.
                this.isInputCancel = false;
                // Only the row comes from currentRowINdex; the column is always ValueDisp.
                dgvParam.CurrentCell = dgvParam.Rows[currentRowINdex].Cells["ValueDisp"];
            }
        }

        /// <summary>   
        /// セルの値を検証する時に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void dgvParam_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
        }

        /// <summary>   
        /// 現在値セルの値の妥当性検証   
        /// </summary>   
        /// <param name="value"></param>   
        /// <returns></returns>   
        public Boolean Validate(String value, Int32 index)
        {
            // The text is scaled into the controller's integer form and the controller judges it.
            // With Dl at 2, "1.5" becomes 1.5, is multiplied by 10 twice to 150, and
            // CheckValUsrPara(index, 150) decides. The row index is passed as the parameter index,
            // so grid rows must stay in paramList order.
            try
            {
                // パラメータの値が空の時はエラー   
                if (value == String.Empty)
                {
                    return false;
                }
                // 現在値を取得   
                Double tempValue = Convert.ToDouble(value);

                // 桁数を取得   
                Int32 decimalPlaces;
                // The row's Dl cell is read as text and must parse as an integer. Any other text
                // refuses the value, and a null cell throws and is refused in the catch.
                Boolean result = Int32.TryParse(dgvParam["Dl", index].Value.ToString(), out decimalPlaces);

                // 桁数を資料通りの値に直す   
                if (result == false)
                {
                    return false;
                }
                // The loop multiplies by ten Dl times. With Dl at 0 it does not run and the value
                // is used as entered.
                for (int i = 0; i < decimalPlaces; i++)
                {
                    tempValue *= 10;
                }
                // The cast drops any fraction left after scaling: "1.239" with Dl at 2 gives about
                // 123.9, which is sent as 123.
                Int32 rtValue = (Int32)tempValue;

                // MECでパラメータ値のチェックを行う   
                Int32 retCtrl = ctrl.CheckValUsrPara(index, rtValue);

                // 値が正しいか確認   
                if (retCtrl != MecDefine.RET_OK)
                {
                    // Any result other than RET_OK refuses the value.
                    return false;
                }
                return true;
            }
            catch
            {
                // Any exception from parsing, cell access or the controller call yields false.
                return false;
            }
        }
        /// <summary>   
        /// ＭＥＣへ保存ボタンをクリックした時に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void pbParamSave_Click(object sender, EventArgs e)
        {
            //ボタンを自動で押下してしまわないように、フォーカスをセットする。いずれの状況でも、フォーカスが外れている状態を防ぐ。   
            pbParamSave.Focus();
            // Until tmParam_Tick has called SetParam, DataSource is still the designer's
            // BindingSource. In that state this cast gives null, and null is what SaveParam
            // receives.
            List<MecParamEntity> entityList = dgvParam.DataSource as List<MecParamEntity>;
            // MECに現在値一覧を送信する要求を行う   
            mtSrv.SaveParam(entityList);
        }
        /// <summary>   
        /// 初期化ボタンをクリックした時に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void pbResetParams_Click(object sender, EventArgs e)
        {
            // 現在値を初期値で更新する   
            bool result = mtSrv.InitParam();
            // When InitParam reports false, nothing is refreshed. Otherwise the values are
            // requested again and tmParam is restarted, because tmParam_Tick stopped polling after
            // the last load and the grid would keep showing the old values.
            if (!result)
            {
                return;
            }
            // MECの現在のパラメータを要求   
            ctrl.RequestUsrPara();
            // パラメータ設定の自動更新を再開する。   
            tmParam.Start();
        }
        /// <summary>   
        /// パラメータ一覧上のマウス位置に応じてカーソルを切り替えるイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void dgvParam_MouseMove(object sender, MouseEventArgs e)
        {
            if (!(sender is DataGridView))
            {
                return;
            }
            DataGridView curDgv = (DataGridView)sender;

            // Only cell hits change the cursor, so over headers or empty space the last cursor
            // stays.
            DataGridView.HitTestInfo hit = curDgv.HitTest(e.X, e.Y);
            if (hit.Type == DataGridViewHitTestType.Cell)
            {
                // Index 6 is ValueDisp because of the order in which the designer adds the
                // columns: paraMec, NumberDisp, Number, NameParam, NameDisp, Value, ValueDisp.
                // Reordering those columns means changing this number.
                if (hit.ColumnIndex == 6) //現在値の場合   
                {
                    // dgvParam_DataBindingComplete sets ReadOnly per cell for display-only rows,
                    // so only editable values show the hand cursor.
                    if (!(dgvParam.Rows[hit.RowIndex].Cells[hit.ColumnIndex].ReadOnly))
                    {
                        curDgv.Cursor = Cursors.Hand;
                    }
                    else
                    {
                        curDgv.Cursor = Cursors.IBeam;
                    }
                }
                else
                {
                    curDgv.Cursor = Cursors.IBeam;
                }

            }
        }
        /// <summary>   
        /// 現在値を編集するテキストボックス内でキーを押した時に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void TextCell_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 数値ではない文字であるか判定する   
            if (!ValidateUtil.CheckNumber(e.KeyChar, ((TextBox)sender).Text))
            {
                // 編集中の文字を削除   
                e.Handled = true;
            }
            // 現在入力操作しているパラメータの小数点以下の桁数が０であるか判定する   
            // 現在操作しているセル座標を指定し　"Dl"は少数に変換係数、Valueは値
            if (dgvParam["Dl", dgvParam.CurrentCell.RowIndex].Value.ToString() == "0")
            {
                // 数値か負の値でないか判定する   
                if (!ValidateUtil.CheckNumber(e.KeyChar))
                {
                    //　編集中の文字を削除   
                    e.Handled = true;
                }
            }
        }


        /// <summary>    
        /// 現在値を編集するテキストボックスで上下左右のキー押下時に発生するイベント    
        /// </summary> 
        private void dgvParam_KeyDown(object sender, KeyEventArgs e)
        {
            DataGridView dgv = sender as DataGridView;
            if (dgv == null)
            {
                return;
            }

            // セル編集移動用のキーが押された場合に、自分で編集移動処理を実行するため、     
            // キー押下を処理済に設定することでセルを移動させないようにする   
            if (dgv.Columns[dgv.CurrentCell.ColumnIndex].Name != "ValueDisp")
            {
                return;
            }
            // Up, Down, Return and Tab are marked handled so the grid does not move the cursor by
            // itself. dgvParam_PreviewKeyDown, which runs before KeyDown, has already made any
            // allowed move. Right is left to the grid, and columns other than ValueDisp returned
            // above with default keys.
            switch (e.KeyCode)
            {
                case Keys.Up:
                    e.Handled = true;
                    break;
                case Keys.Down:
                    e.Handled = true;
                    break;
                case Keys.Return:
                    e.Handled = true;
                    break;
                case Keys.Tab:
                    e.Handled = true;
                    break;
                case Keys.Right:
                    // 右キーに関してはセル内テキスト編集イベント発生処理にてセル移動するかどうかを判断する。    
                    break;
            }
            if ((e.Modifiers & Keys.Shift) == Keys.Shift && e.KeyCode == Keys.Tab)
            {
                e.Handled = true;
            }
        }

        /// <summary>   
        /// Ctrlキーを押しながらクリックした時にパスワードを確認し、隠しボタンを表示する   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void lblPasswd_MouseClick(object sender, MouseEventArgs e)
        {
            // lblPasswd and lblPassword2 share this handler, and the sender decides which hidden
            // button is shown. A sender that is not a Label is ignored.
            Label b = sender as Label;
            if (b == null)
            {
                return;
            }
            Keys keys = ModifierKeys;
            // ModifierKeys is read at click time, so a plain click does nothing and only
            // Ctrl+click opens the password dialog.
            if ((keys & Keys.Control) == Keys.Control)
            {
                TopMost = false;
                // Both labels open the dialog in COSM_PARAM mode. TopMost is cleared around it so
                // the dialog is not held under this form.
                PasswordForm pwForm = new PasswordForm(COSM_MODE.COSM_PARAM);
                DialogResult pwDr = pwForm.ShowDialog();
                if (pwDr == DialogResult.OK)
                {
                    // The revealed button stays visible; nothing in this form hides it again.
                    if (b == lblPasswd)
                    {
                        pbResetParams.Visible = true;
                    }
                    else if (b == lblPassword2)
                    {
                        pbInitProg.Visible = true;
                    }
                }
                TopMost = true;
            }
        }
        /// <summary>   
        /// ＭＥＣへ保存ボタンを押下時に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void pbParamSave_MouseDown(object sender, MouseEventArgs e)
        {
            pbParamSave.Image = MecResources._10_MECへ保存_P;
        }
        /// <summary>   
        /// ＭＥＣへ保存ボタンを離下時に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void pbParamSave_MouseUp(object sender, MouseEventArgs e)
        {
            pbParamSave.Image = MecResources._10_MECへ保存_N;
        }

        /// <summary>   
        /// 初期化ボタンを押下時に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void pbResetParams_MouseDown(object sender, MouseEventArgs e)
        {
            pbResetParams.Image = MecResources._10_初期化_P;
        }

        /// <summary>   
        /// 初期化ボタンを離下時に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void pbResetParams_MouseUp(object sender, MouseEventArgs e)
        {
            pbResetParams.Image = MecResources._10_初期化_N;
        }
        #endregion パラメータ関連

        #region プログラムバックアップ・リストア関連
        /// <summary>   
        /// 実行ボタンをクリックした時に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void pbExe_Click(object sender, EventArgs e)
        {
            try
            {
                // A selected rdToPc means a backup from the controller to the PC. Otherwise the
                // two check boxes choose what a restore sends.
                if (rdToPc.Checked)
                {
                    //「バックアップ」（プログラム＆パラメータ、ＭＥＣからＰＣソフトへ転送する）を実行が、正常に完了しない時   
                    if (!pSrv.SavePcProcess())
                    {
                        // On a backup failure, the button returns to its normal image and the
                        // selection is kept. The returns below skip the reset block at the end.
                        pbExe.Image = MecResources._10_実行_N;

                        //タイムアウトの場合   
                        if (pSrv.TransferResult == MecConst.ERR1)
                        {
                            // ERR1 and CANCEL get separate messages. Any other failure result
                            // returns without a message.
                            MessageBox.Show(MecResources.ERR_BACKUP, MecResources.DLG_TITLE_ERROR, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            return;
                        }
                        //Readの場合   
                        if (pSrv.TransferResult == MecConst.CANCEL)
                        {
                            MessageBox.Show(MecResources.ERR_SAVE_FILE_NAME);
                            return;
                        }
                        return;
                    }

                }
                else
                {
                    //現在値、プログラムのどれにチェックが入っているかを参照する   
                    SAVE_TYPE tranType = SAVE_TYPE.PARAM_AND_PG;
                    // Only the parameter box gives PARAM_ONLY, and only the program box gives
                    // PG_ONLY. Every other combination, including both boxes checked, keeps
                    // PARAM_AND_PG.
                    if (cbParamToMec.Checked && !cbProgToMec.Checked)
                    {
                        tranType = SAVE_TYPE.PARAM_ONLY;
                    }
                    else if (!cbParamToMec.Checked && cbProgToMec.Checked)
                    {
                        tranType = SAVE_TYPE.PG_ONLY;
                    }

                    //「リストア」（プログラム＆パラメータ、ＰＣソフトからＭＥＣへ転送する）を実行が、正常に完了しない時   
                    if (!pSrv.SavePcToMecProcess(tranType))
                    {
                        //タイムアウトの場合   
                        if (pSrv.TransferResult == MecConst.ERR1)
                        {
                            // Restore failures follow the same pattern as backup failures: ERR1
                            // and CANCEL get messages, other results none. The image returns to
                            // normal and the selection is kept.
                            MessageBox.Show(MecResources.ERR_MEC_TARNS_FAIL, MecResources.DLG_TITLE_ERROR, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                        //Readの場合   
                        else if (pSrv.TransferResult == MecConst.CANCEL)
                        {
                            MessageBox.Show(MecResources.ERR_SAVE_FILE_NAME);
                        }
                        pbExe.Image = MecResources._10_実行_N;
                        return;
                    }
                }
            }
            catch
            {
                // An exception shows the transfer failure message. Unlike the failure returns, it
                // then falls through to the reset below.
                MessageBox.Show(MecResources.ERR_MEC_TARNS_FAIL, MecResources.DLG_TITLE_ERROR, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            // After success or an exception, the execute button is disabled and every choice is
            // cleared. Each Checked change raises its CheckedChanged handler, which can set a
            // hover image, so each image is set again afterwards to end on the normal one.
            pbExe.Enabled = false;
            pbExe.Image = MecResources._10_実行_D;
            rdToPc.Checked = false;
            rdToPc.Image = MecResources._10_ﾊﾟｿｺﾝへ保存_N;
            cbParamToMec.Checked = false;
            cbParamToMec.Image = MecResources._10_ﾊﾟﾗﾒｰﾀをMECへ保存_N;
            cbProgToMec.Checked = false;
            cbProgToMec.Image = MecResources._10_ﾌﾟﾛｸﾞﾗﾑをMECへ保存_N;
        }
        /// <summary>   
        /// 実行ボタンを押下時に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void pbExe_MouseDown(object sender, MouseEventArgs e)
        {
            // MouseUp leaves this image alone; Click sets the final image for each outcome.
            pbExe.Image = MecResources._10_実行_P;
        }

        /// <summary>   
        ///　実行ボタンを離下時に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void pbExe_MouseUp(object sender, MouseEventArgs e)
        {
            // 操作なし   
        }

        /// <summary>   
        /// 「ＭＥＣからパソコンへ保存」ラジオボタンの状態が変化した時に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void rdPc_CheckedChanged(object sender, EventArgs e)
        {
            // The radio button and the two check boxes exclude each other: selecting it clears
            // both boxes, and their CheckedChanged handlers clear it in turn.
            if (rdToPc.Checked)
            {
                rdToPc.Image = MecResources._10_ﾊﾟｿｺﾝへ保存_PF;
                // ＭＥＣへ送るチェックボックスを非選択へ   
                cbProgToMec.Checked = false;
                cbProgToMec.Image = MecResources._10_ﾌﾟﾛｸﾞﾗﾑをMECへ保存_N;
                cbParamToMec.Checked = false;
                cbParamToMec.Image = MecResources._10_ﾊﾟﾗﾒｰﾀをMECへ保存_N;
            }
            else
            {
                rdToPc.Image = MecResources._10_ﾊﾟｿｺﾝへ保存_N;
            }

            // The execute button is enabled only while at least one of the three choices is on.
            if (!cbProgToMec.Checked && !cbParamToMec.Checked && !rdToPc.Checked)
            {
                // チェックボックスにチェックがついていない場合実行ボタンの画像をDisableにする。   
                pbExe.Image = MecResources._10_実行_D;
                pbExe.Enabled = false;
            }
            else
            {
                // チェックボックスにチェックがついている場合実行ボタンの画像をNormalにする。   
                pbExe.Image = MecResources._10_実行_N;
                pbExe.Enabled = true;
            }

        }

        /// <summary>   
        /// 「ＭＥＣからパソコンへ保存」ラジオボタンにマウスが来た時に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void rdPc_MouseEnter(object sender, EventArgs e)
        {
            // On hover the image is _PF when selected and _F when not, and MouseLeave switches
            // back to _P or _N.
            if (rdToPc.Checked)
            {
                rdToPc.Image = MecResources._10_ﾊﾟｿｺﾝへ保存_PF;
            }
            else
            {
                rdToPc.Image = MecResources._10_ﾊﾟｿｺﾝへ保存_F;
            }
        }

        /// <summary>   
        /// 「ＭＥＣからパソコンへ保存」ラジオボタンからマウスが離れた時に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void rdPc_MouseLeave(object sender, EventArgs e)
        {
            if (rdToPc.Checked)
            {
                rdToPc.Image = MecResources._10_ﾊﾟｿｺﾝへ保存_P;
            }
            else
            {
                rdToPc.Image = MecResources._10_ﾊﾟｿｺﾝへ保存_N;
            }
        }


        /// <summary>   
        /// 「プログラム ＭＥＣへ保存」チェックボックスの状態が変化した時に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void cbProgToMec_CheckedChanged(object sender, EventArgs e)
        {
            if (cbProgToMec.Checked)
            {
                cbProgToMec.Image = MecResources._10_ﾌﾟﾛｸﾞﾗﾑをMECへ保存_PF;
                // パソコンへ保存チェックボックスを非選択へ   
                rdToPc.Image = MecResources._10_ﾊﾟｿｺﾝへ保存_N;
                // Clearing rdToPc raises rdPc_CheckedChanged when it was selected. The lines after
                // it then enable the execute button, because this box is now checked.
                rdToPc.Checked = false;
                pbExe.Image = MecResources._10_実行_N;
                pbExe.Enabled = true;
            }
            else
            {
                // Unchecking sets the hover image _F, since the pointer is over the box when it is
                // clicked. The execute button is disabled only when all three choices are off.
                cbProgToMec.Image = MecResources._10_ﾌﾟﾛｸﾞﾗﾑをMECへ保存_F;
                if (!cbProgToMec.Checked && !cbParamToMec.Checked && !rdToPc.Checked)
                {
                    // チェックボックスにチェックがついていない場合実行ボタンの画像をDisableにする。   
                    pbExe.Image = MecResources._10_実行_D;
                    pbExe.Enabled = false;
                }

            }
        }

        /// <summary>   
        /// 「プログラム ＭＥＣへ保存」チェックボックスにマウスが来た時に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void cbProgToMec_MouseEnter(object sender, EventArgs e)
        {
            if (cbProgToMec.Checked)
            {
                cbProgToMec.Image = MecResources._10_ﾌﾟﾛｸﾞﾗﾑをMECへ保存_PF;
            }
            else
            {
                cbProgToMec.Image = MecResources._10_ﾌﾟﾛｸﾞﾗﾑをMECへ保存_F;
            }
        }
        /// <summary>   
        /// 「プログラム ＭＥＣへ保存」チェックボックスからマウスが離れた時に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void cbProgToMec_MouseLeave(object sender, EventArgs e)
        {
            if (cbProgToMec.Checked)
            {
                cbProgToMec.Image = MecResources._10_ﾌﾟﾛｸﾞﾗﾑをMECへ保存_P;
            }
            else
            {
                cbProgToMec.Image = MecResources._10_ﾌﾟﾛｸﾞﾗﾑをMECへ保存_N;
            }
        }
        /// <summary>   
        /// 「ﾊﾟﾗﾒｰﾀ ＭＥＣへ保存」チェックボックスの状態が変化した時に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void cbParamToMec_CheckedChanged(object sender, EventArgs e)
        {
            // The same rules as cbProgToMec_CheckedChanged apply here, for the parameter box.
            if (cbParamToMec.Checked)
            {
                cbParamToMec.Image = MecResources._10_ﾊﾟﾗﾒｰﾀをMECへ保存_PF;
                // パソコンへ保存チェックボックスを非選択へ   
                rdToPc.Image = MecResources._10_ﾊﾟｿｺﾝへ保存_N;
                rdToPc.Checked = false;
                pbExe.Image = MecResources._10_実行_N;
                pbExe.Enabled = true;
            }
            else
            {
                cbParamToMec.Image = MecResources._10_ﾊﾟﾗﾒｰﾀをMECへ保存_F;
                if (!cbProgToMec.Checked && !cbParamToMec.Checked && !rdToPc.Checked)
                {
                    // チェックボックスにチェックがついていない場合実行ボタンの画像をDisableにする。   
                    pbExe.Image = MecResources._10_実行_D;
                    pbExe.Enabled = false;
                }
            }
        }
        /// <summary>   
        /// 「ﾊﾟﾗﾒｰﾀ ＭＥＣへ保存」チェックボックスにマウスが来た時に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void cbParamToMec_MouseEnter(object sender, EventArgs e)
        {
            if (cbParamToMec.Checked)
            {
                cbParamToMec.Image = MecResources._10_ﾊﾟﾗﾒｰﾀをMECへ保存_PF;
            }
            else
            {
                cbParamToMec.Image = MecResources._10_ﾊﾟﾗﾒｰﾀをMECへ保存_F;
            }
        }
        /// <summary>   
        /// 「ﾊﾟﾗﾒｰﾀ ＭＥＣへ保存」チェックボックスからマウスが離れた時に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void cbParamToMec_MouseLeave(object sender, EventArgs e)
        {
            if (cbParamToMec.Checked)
            {
                cbParamToMec.Image = MecResources._10_ﾊﾟﾗﾒｰﾀをMECへ保存_P;
            }
            else
            {
                cbParamToMec.Image = MecResources._10_ﾊﾟﾗﾒｰﾀをMECへ保存_N;
            }
        }
        #endregion プログラムバックアップ・リストア関連

        #region プログラム初期化関連
        /// <summary>   
        /// プログラム初期化ボタンをクリックした時に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void pbInitProg_Click(object sender, EventArgs e)
        {
            // pbInitProg is made visible by lblPasswd_MouseClick after a password check on
            // lblPassword2. The click goes straight to mtSrv.InitProgram, and no result is checked
            // here.
            mtSrv.InitProgram();
        }

        /// <summary>   
        /// プログラム初期化ボタンを押下時に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void pbInitProg_MouseDown(object sender, MouseEventArgs e)
        {
            pbInitProg.Image = MecResources._10_ﾌﾟﾛｸﾞﾗﾑ初期化_P;
        }
        /// <summary>   
        /// プログラム初期化ボタンを離下時に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void pbInitProg_MouseUp(object sender, MouseEventArgs e)
        {
            pbInitProg.Image = MecResources._10_ﾌﾟﾛｸﾞﾗﾑ初期化_N;
        }
        #endregion プログラム初期化関連

        #region その他時刻設定関連
        /// <summary>   
        /// カレンダー部分が表示された時に発生するイベント。現在日時の自動更新を止め、設定ボタンを有効にする。   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void dtpDate_DropDown(object sender, EventArgs e)
        {
            // 現在日時の取得を停止   
            tmSetClock.Stop();
            // 設定ボタンを押せるようにする   
            pbSetClock.Image = MecResources._10_設定_N;
            // Stopping the refresh keeps SetTimeNow from overwriting the date being chosen.
            pbSetClock.Enabled = true;
        }

        /// <summary>   
        /// 時刻部分にフォーカスが来た時に発生するイベント。現在日時の自動更新を止め、設定ボタンを有効にする。   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void dtpTime_Enter(object sender, EventArgs e)
        {
            // 現在日時の取得を停止   
            tmSetClock.Stop();
            // 設定ボタンを押せるようにする   
            pbSetClock.Image = MecResources._10_設定_N;
            // This is the same as dtpDate_DropDown, triggered when the time field gets focus.
            pbSetClock.Enabled = true;
        }

        /// <summary>   
        /// PCと同期ボタンをクリックした時に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void pbSyncPC_Click(object sender, EventArgs e)
        {
            // 同時設定時は中止する   
            if (TimeSetting == 1)
            {
                // TimeSetting stays at 1 from a request until tmSetClock_Tick reads completion or
                // an error, so a click in that time is ignored.
                return;
            }

            // パソコンの時刻によるＭＥＣの時刻設定を行う   
            ctrl.SyncPCTime();

            // 設定中であることを示す。
            TimeSetting = 1;
            // The timer is started because a picker may have stopped it. Its tick polls
            // GetStatSetRTC while TimeSetting is 1.
            tmSetClock.Start();
        }

        /// <summary>   
        /// 設定ボタンをクリックした時に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void pbSetClock_Click(object sender, EventArgs e)
        {
            // 同時設定時は中止する
            if (TimeSetting == 1)
            {
                return;
            }

            // 年月日時分をシステムで必要とされる順で作成
            STimeDvd timeData = new STimeDvd();
            // Years are sent as an offset from 2000, which fits in a byte because the designer
            // limits both pickers to 2000 through 2099. For example, 2031 is sent as 31.
            // SetTimeNow adds 2000 back.
            timeData.Year = (Byte)(dtpDate.Value.Year - 2000);
            timeData.Month = (Byte)dtpDate.Value.Month;
            timeData.Day = (Byte)dtpDate.Value.Day;
            timeData.Hour = (Byte)dtpTime.Value.Hour;
            timeData.Minute = (Byte)dtpTime.Value.Minute;
            timeData.Second = (Byte)dtpTime.Value.Second;

            // 設定要求を送信
            ctrl.SetTimeRTC(timeData);

            //設定中であることを示す
            TimeSetting = 1;
            // As in pbSyncPC_Click, the flag and the timer start polling for the set result.
            tmSetClock.Start();
        }

        /// <summary>   
        /// PCと同期ボタンをクリック中に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void pbSyncPC_MouseDown(object sender, MouseEventArgs e)
        {
            pbSyncPC.Image = MecResources._10_PCと同期_P;
        }
        /// <summary>   
        /// PCと同期ボタンをクリックをやめた時に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void pbSyncPC_MouseUp(object sender, MouseEventArgs e)
        {
            pbSyncPC.Image = MecResources._10_PCと同期_N;
        }
        /// <summary>   
        /// 設定ボタンをクリック中に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void pbSetClock_MouseDown(object sender, MouseEventArgs e)
        {
            pbSetClock.Image = MecResources._10_設定_P;
        }
        /// <summary>   
        /// 設定ボタンをクリックをやめた時に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void pbSetClock_MouseUp(object sender, MouseEventArgs e)
        {
            pbSetClock.Image = MecResources._10_設定_N;
        }
        #endregion その他時刻設定関連

        #region 設備情報編集関連
        /// <summary>   
        /// TLMC 設定ボタンをクリックした時にデータ更新を行う。   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void pbTLMC_Upd_Click(object sender, EventArgs e)
        {
            // TLMC input uses the decimal places of the TMCT parameter; see UpdateMainteInfo.
            UpdateMainteInfo(edtTLMC.Text, MecDefine.NO_ARY_MAINTE_TLMC);
        }
        /// <summary>   
        /// ODOM 設定ボタンをクリックした時にデータ更新を行う。   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void pbODOM_Upd_Click(object sender, EventArgs e)
        {
            // ODOM input uses the decimal places of the ODOT parameter and the km/m choice.
            UpdateMainteInfo(edtODOM.Text, MecDefine.NO_ARY_MAINTE_ODOM);
        }

        /// <summary>
        /// 設備情報の更新
        /// </summary>
        /// <param name="strVal">入力された数値</param>
        /// <param name="NoAry">配列の指定</param>
        private void UpdateMainteInfo(String strVal, Int32 NoAry)
        {
            // The text is turned into the integer the controller takes by removing the point and
            // padding zeros up to fd decimal places. A password is then required before the value
            // is sent. An empty box sends nothing.
            if (strVal.Length == 0)
            {
                return;
            }
            UInt64 wkVal = 0;
            UInt32 nVal = 0;
            UInt32 fd = 0;

            // Only the two known NoAry values set fd. Any other value leaves fd at 0, and the text
            // is parsed as a whole number.
            switch (NoAry)
            {
                case MecDefine.NO_ARY_MAINTE_TLMC:
                    // fd comes from paramList, which tmParam_Tick fills; the list is empty until
                    // the parameters load.
                    fd = paramList[MecDefine.NO_ARY_PARA_USER_TMCT].Dl;    // TLMC現在値桁数保存   
                    break;
                case MecDefine.NO_ARY_MAINTE_ODOM:
                    fd = paramList[MecDefine.NO_ARY_PARA_USER_ODOT].Dl;    // ODOM現在値桁数保存   
                    break;
                default:
                    break;
            }

            if (fd > 0)
            {
                // 小数点があるか確認   
                Int32 fdCnt = strVal.IndexOf(".") + 1;

                string buf = "";
                // fdCnt counts the characters up to and including the point, so 0 means there is
                // no point.
                if (fdCnt > 0)
                {
                    // 小数点あり   
                    buf = strVal.Remove((fdCnt - 1), 1);// "." を除去   
                    if (!UInt64.TryParse(buf, out wkVal))
                    {
                        //非対応モデルでJmp場合。他の画面で既に調整されているので、何もしない。   
                    }
                    // 資料通りの値に直す   
                    for (Int32 i = 0; i < (fd - (strVal.Length - fdCnt)); i++)
                    {
                        // Only the missing decimal digits are padded. With fd at 3 and "12.5",
                        // fdCnt is 3, buf is "125" and one digit follows the point, so the loop
                        // runs 3 - 1 = 2 times and 12500 is sent.
                        wkVal *= 10;
                    }
                }
                else
                {
                    // 小数点無し   
                    if (!UInt64.TryParse(strVal, out wkVal))
                    {
                        //非対応モデルでJmp場合。他の画面で既に調整されているので、何もしない。   
                    }
                    // 資料通りの値に直す   
                    for (Int32 i = 0; i < fd; i++)
                    {
                        // Without a point every decimal place is padded, so "12" with fd at 3
                        // becomes 12000.
                        wkVal *= 10;
                    }

                }
            }
            else
            {
                // With no decimal places the text is parsed as it stands.
                if (!UInt64.TryParse(strVal, out wkVal))
                {
                    //何もしない   
                }
            }

            // 単位が"ｋｍ"の時に画面上の値を"m"に変更   
            if ((NoAry == MecDefine.NO_ARY_MAINTE_ODOM) && rbKm.Checked)
            {
                // In km mode the ODOM value is multiplied by VAL_CNV_UNITS_M_TO_KM before the
                // range check and sending.
                wkVal *= MecDefine.VAL_CNV_UNITS_M_TO_KM;
            }
            // 範囲外なら何もせずに終わる   
            if (wkVal > UInt32.MaxValue)
            {
                // The check runs on the 64-bit value, so a result above the 32-bit range is
                // dropped without a message rather than wrapped by the cast.
                return;
            }
            nVal = (UInt32)wkVal;
            //パスワード入力form生成   
            TopMost = false;
            // The dialog runs in COSM_MAINTE mode. TopMost is restored before the result is
            // checked.
            PasswordForm passw = new PasswordForm(COSM_MODE.COSM_MAINTE);
            // ダイアログを表示   
            DialogResult dr = passw.ShowDialog();
            TopMost = true;
            // Only an OK result sends the value. A cancelled password leaves the edit box text as
            // it is.
            if (dr == DialogResult.OK)
            {
                // 設備類の更新   
                ctrl.SetMainteInfo(NoAry, nVal);
            }

            return;
        }
        /// <summary>   
        /// TLMC・ODMの編集で範囲内の数値入力チェックを行う   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void edtMainte_KeyPress(object sender, KeyPressEventArgs e)
        {
            // This filters keys for edtTLMC and edtODOM. It builds the text the key would produce
            // and refuses the key if that text breaks the decimal-place limit or exceeds 32 bits
            // after scaling.
            TextBox targetEdt = sender as TextBox;
            if (targetEdt == null)
            {
                return;
            }

            UInt32 fd = 0;

            // Until the parameter list has loaded, the decimal places are unknown, so keys are
            // not accepted.
            if (FlgSetParam == 0)
            {
                e.Handled = true;
                return;
            }
            // edtTLMC uses the TMCT parameter's decimal places, and the other box, edtODOM, uses
            // the ODOT parameter's, as in UpdateMainteInfo.
            if (targetEdt == edtTLMC)
            {
                fd = paramList[MecDefine.NO_ARY_PARA_USER_TMCT].Dl;    // TLMC現在値桁数保存   
            }
            else
            {
                fd = paramList[MecDefine.NO_ARY_PARA_USER_ODOT].Dl;    // ODOM現在値桁数保存   
            }
            // Digits and backspace always pass this first filter. A point passes only when fd is
            // above 0, and every other key is refused.
            if ((e.KeyChar < '0') || (e.KeyChar > '9'))
            {
                // キー入力の値チェック   
                if (e.KeyChar != '\b')// BSを示す文字か…   
                {
                    // 小数点あるか…   
                    if (!((fd > 0) && (e.KeyChar == '.')))
                    {
                        e.Handled = true;
                        return;
                    }
                }
            }
            //入力された値が範囲外にならないか調べるための変数定義   
            string strBuf;
            UInt64 wkVal = 0;
            // キー入力前の値チェック   
            strBuf = "";
            // A second point is refused when the text already has one.
            if (targetEdt.Text.IndexOf('.') >= 0)
            {
                // 小数点あり   
                if (e.KeyChar == '.')
                {
                    e.Handled = true;
                    return;
                }
            }
            //入力された文字と、修正前の文字を組み合わせ   
            if (e.KeyChar != '\b')
            {
                // With a selection, the key replaces the selected text; otherwise it is inserted
                // at the caret.
                if (targetEdt.SelectionLength > 0)
                {
                    strBuf = targetEdt.Text.Replace(targetEdt.SelectedText, e.KeyChar.ToString());
                }
                else
                {
                    strBuf = targetEdt.Text.Insert(targetEdt.SelectionStart, e.KeyChar.ToString());
                }
            }
            else// BSの処理   
            {
                // Backspace removes the selection, or the character before the caret. At the start
                // with no selection, strBuf stays empty and no range check is made.
                if (targetEdt.SelectionLength > 0)
                {
                    strBuf = targetEdt.Text.Remove(targetEdt.SelectionStart, targetEdt.SelectionLength);
                }
                else if (targetEdt.SelectionStart > 0)
                {
                    strBuf = targetEdt.Text.Remove((targetEdt.SelectionStart - 1), 1);
                }
            }
            //組み合わせた結果が空でなかったら大丈夫かチェック   
            if (strBuf != String.Empty)
            {
                // With fd at 0 only digits reach this point, so the text is parsed as a whole
                // number.
                if (fd == 0)
                {
                    wkVal = Convert.ToUInt64(strBuf);
                }
                else
                {
                    // 小数点有り   
                    // 資料通りの値に直す   
                    // 桁チェック   
                    // 小数点があるのに小数点以下の桁数オーバー時   
                    if ((strBuf.IndexOf('.') >= 0) && ((strBuf.Length - (strBuf.IndexOf('.') + 1)) > fd))
                    {
                        // This refuses a key that would leave more than fd digits after the point.
                        // With fd at 2, "12.34" has 5 - 3 = 2 decimals and passes, while "12.345"
                        // has 3 and is refused.
                        e.Handled = true;
                        return;
                    }
                    else
                    {
                        // 小数点のみの入力途中は０として扱う   
                        Double wkValD;
                        // Text that cannot be parsed yet, such as "." alone, counts as 0.
                        if (!Double.TryParse(strBuf, out wkValD))
                        {
                            wkValD = 0;
                        }
                        for (int i = 0; i < fd; i++)
                        {
                            wkValD *= 10;
                        }
                        // The scaling matches UpdateMainteInfo: "12.34" with fd at 2 gives 1234.
                        wkVal = (UInt64)wkValD;
                    }
                }
            }
            // 単位が"ｋｍ"の時に画面上の値を"m"に変更   
            if ((targetEdt == edtODOM) && rbKm.Checked)
            {
                // The km scaling matches UpdateMainteInfo, so the limit below applies to the value
                // that would actually be sent.
                wkVal *= MecDefine.VAL_CNV_UNITS_M_TO_KM;
            }
            if (wkVal > UInt32.MaxValue)// 32ビットの範囲を超える値の入力を防止する。   
            {
                // Refusing the key keeps the text within the 32-bit range that UpdateMainteInfo
                // accepts.
                e.Handled = true;
                return;
            }
        }

        /// <summary>   
        /// ODOMの表示単位が変更された時に表示を切り替え、設定を保存する。   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void rbDspUnit_CheckedChanged(object sender, EventArgs e)
        {
            //標準）m、ｗｉｄｅ）km   
            if (rbKm.Checked)
            {
                // This handler is wired only to rbM. It still runs whenever the selection moves
                // between rbM and rbKm, because both sit in gbDspUnitsODDM.
                lblODOM.Text = MecResources.NAME_ITEM_ODOM_KM;
                lblODOT.Text = MecResources.NAME_ITEM_ODOT_KM;
            }
            else
            {
                lblODOM.Text = MecResources.NAME_ITEM_ODOM_M;
                lblODOT.Text = MecResources.NAME_ITEM_ODOT_M;
            }
            if (edtODOM.Text != String.Empty)
            {
                UInt32 u = 0;
                // Box text that does not parse leaves u at 0. The value is converted into the
                // newly chosen unit: it is divided when km is chosen and multiplied when m is
                // chosen, and integer division drops any remainder.
                UInt32.TryParse(edtODOM.Text, out u);
                if (rbKm.Checked)
                {
                    u /= MecDefine.VAL_CNV_UNITS_M_TO_KM;
                }
                else
                {
                    u *= MecDefine.VAL_CNV_UNITS_M_TO_KM;
                }
                edtODOM.Text = u.ToString();
            }
            // FlgChngUnit forces the next tmMntInfo_Tick to redraw ODOM and ODOT in the new unit
            // even if their values are unchanged.
            FlgChngUnit = 1;
            //  キロとメートルのオプションを保存   
            SettingsService.Instance.SetDspUnitODOM(rbM.Checked);
        }

        /// <summary>   
        /// TLMC設定ボタン押下中に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void pbTLMC_Upd_MouseDown(object sender, MouseEventArgs e)
        {
            pbTLMC_Upd.Image = MecResources._10_設定_P;
        }

        /// <summary>   
        /// TLMC設定ボタンをクリックをやめた時に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void pbTLMC_Upd_MouseUp(object sender, MouseEventArgs e)
        {
            pbTLMC_Upd.Image = MecResources._10_設定_N;
        }

        /// <summary>   
        /// ODOM設定ボタン押下中に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void pbODOM_Upd_MouseDown(object sender, MouseEventArgs e)
        {
            pbODOM_Upd.Image = MecResources._10_設定_P;
        }

        /// <summary>   
        /// ODOM設定ボタンをクリックをやめた時に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void pbODOM_Upd_MouseUp(object sender, MouseEventArgs e)
        {
            pbODOM_Upd.Image = MecResources._10_設定_N;
        }

        #endregion 設備情報編集関連

        /// <summary>   
        /// 用語集表示リンクがクリックされた時に発生するイベント   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void glossary_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The sender, whose Tag holds the glossary key, is passed through together with the
            // clicked Link.
            gSrv.ShowGlossary(sender, e.Link);
        }

        #endregion 操作系

        #region 更新系
        /// <summary>   
        /// パラメータ一覧の内容を更新する   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void tmParam_Tick(object sender, EventArgs e)
        {
            // The timer polls until GetStatLoadPara reports STAT_COMP. After a load it stays
            // stopped until pbResetParams_Click starts it again.
            tmParam.Stop();

            if (ctrl.GetStatLoadPara() == MecConst.STAT_COMP) //読込み完了   
            {
                // paramList is replaced with the controller's list. The maintenance tab reads the
                // same list for decimal places and values.
                paramList = ctrl.GetUsrPara();
                SetParam(paramList);
                if (FlgSetParam == 0) //操作開始スタートフラグ   
                {
                    // From here on, edtMainte_KeyPress accepts keys and tmMntInfo_Tick updates its
                    // labels.
                    FlgSetParam = 1;
                }
            }
            else
            {
                tmParam.Start();
            }
        }
        /// <summary>   
        /// パラメータ一覧を設定する   
        /// </summary>   
        /// <param name="paramList"></param>   
        private void SetParam(List<MecParamEntity> paramList)
        {
            // Setting DataSource to the list replaces the designer's BindingSource and raises
            // DataBindingComplete, where display-only rows are locked.
            dgvParam.DataSource = paramList;
        }

        /// <summary>   
        /// DataSourceプロパティに値をセット後に発生するイベント。表示専用のパラメータを読み取り専用にする   
        /// </summary>   
        /// <param name="sender">ここのイベント内オブジェクト</param>   
        /// <param name="e">引数取得オブジェクト</param>   
        private void dgvParam_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // The loop indexes grid rows by position in paramList, so it runs only when the grid
            // has at least as many rows as the list has entries.
            if (dgvParam.Rows.Count < paramList.Count)
            {
                return;
            }

            int rowNum = 0;
            foreach (MecParamEntity entity in paramList)
            {
                // Display-only rows get a read-only, grey value cell, and the selection colours
                // keep it looking unselected. dgvParam_MouseMove reads this ReadOnly flag to pick
                // its cursor.
                if (entity.TypeDat == TYPE_DAT.ONLY_DISP)
                {
                    dgvParam.Rows[rowNum].Cells["ValueDisp"].ReadOnly = true;
                    dgvParam.Rows[rowNum].Cells["ValueDisp"].Style.ForeColor = Color.Gray;
                    dgvParam.Rows[rowNum].Cells["ValueDisp"].Style.SelectionBackColor = Color.White;
                    dgvParam.Rows[rowNum].Cells["ValueDisp"].Style.SelectionForeColor = Color.Gray;
                }
                rowNum++;
            }
        }

        /// <summary>   
        /// アラーム一覧を更新する   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void tmAlerm_Tick(object sender, EventArgs e)
        {
            // This uses the same stop-check-restart polling as tmParam_Tick. Once
            // ChkRefreshErrorList returns 1, the list is shown and the timer stays stopped until
            // updtBtn_Click or pbHisClear_Click restarts it.
            tmAlerm.Stop();
            if (ctrl.ChkRefreshErrorList() == 1)// 読込み完了   
            {
                // エラー一覧の取得結果の格納先を取得
                List<AlermEntity> list = ctrl.GetAlarmList();

                // エラー一覧の表示をアラーム一覧に設定　   
                SetAlerm(list);
            }
            else
            {
                tmAlerm.Start();
            }
        }

        /// <summary>   
        /// アラーム一覧を設定する   
        /// </summary>   
        /// <param name="alermList"></param>   
        private void SetAlerm(List<AlermEntity> alermList)
        {
            // Replacing DataSource drops the designer's BindingSource. The columns still bind by
            // DataPropertyName because the designer turns AutoGenerateColumns off.
            dgvAlerm.DataSource = alermList;
        }

        /// <summary>   
        /// ＭＥＣと時刻の同期の取得結果を画面に反映する。   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void tmSetClock_Tick(object sender, EventArgs e)
        {
            // The tick runs in two phases. While TimeSetting is 1 it polls the set request. Every
            // tick that gets past that phase shows any time that has arrived and asks for the next
            // one.
            tmSetClock.Stop();
            Int32 retVal;
            if (TimeSetting == 1)
            {
                retVal = ctrl.GetStatSetRTC();
                switch (retVal)
                {
                    // An error clears TimeSetting and returns without restarting the timer. The
                    // time display then stops updating until pbSyncPC_Click or pbSetClock_Click
                    // starts the timer again.
                    case MecConst.ERR_CMPLT:    //設定時のエラー   
                        TimeSetting = 0;
                        MessageBox.Show(MecResources.MENTE_TIME_SET_ERROR, MecResources.MENTE_TIME_SET_TITLE);
                        return;
                    // The request is still pending, so the timer polls again on the next tick.
                    case MecConst.NOT_CMPLT:    //処理中   
                        tmSetClock.Start();
                        return;
                    // On completion the set button is disabled until a picker is touched again. A
                    // new time request is sent so the display shows the value just set, and
                    // control falls through to the refresh part below.
                    case MecConst.OK_CMPLT:    //完了応答受信   
                        //時刻設定中フラグを戻す   
                        pbSetClock.Image = MecResources._10_設定_D;
                        pbSetClock.Enabled = false;
                        TimeSetting = 0;
                        MessageBox.Show(MecResources.MENTE_TIME_SET_CMPLT, MecResources.MENTE_TIME_SET_TITLE);
                        ctrl.ReqTimeNow();
                        break;
                    default:
                        break;
                }
            }
            // A status of 1 means the time requested earlier has arrived.
            if (ctrl.GetStatRfrshTimeNow() == 1)
            {   //現在日時の取得結果を反映する。
                STimeDvd timeNow = ctrl.GetTimeNow();
                // 値が変化したときだけ処理する
                if (!timeNow.Equals(Time_Last))
                {
                    // The pickers are written only when the time differs from the last one shown.
                    // Each arrival triggers the next ReqTimeNow, so reading continues as long as
                    // the timer runs.
                    SetTimeNow(timeNow);
                    Time_Last = timeNow;
                }   
                ctrl.ReqTimeNow();
            }
            // This is reached after completion, or when no set request is pending, and keeps the
            // refresh going.
            tmSetClock.Start();
        }

        /// <summary>   
        /// 現在日時テキストボックスに表示する、年月日、時分秒の日時データを設定する。   
        /// </summary>   
        /// <param name="timeNow"></param>   
        private void SetTimeNow(STimeDvd timeNow)
        {
            // The 2000 offset removed in pbSetClock_Click is added back, so a Year of 31 becomes
            // 2031.
            dtpDate.Value = new DateTime(timeNow.Year + 2000, timeNow.Month, timeNow.Day, timeNow.Hour, timeNow.Minute, timeNow.Second);
            // Both pickers get the same DateTime. dtpDate shows its date, and dtpTime shows its
            // clock part because the designer sets its Format to Time.
            dtpTime.Value = dtpDate.Value;
        }

        /// <summary>   
        /// ＭＥＣの設備情報を画面に反映する。   
        /// </summary>   
        /// <param name="sender"></param>   
        /// <param name="e"></param>   
        private void tmMntInfo_Tick(object sender, EventArgs e)
        {
            // Until tmParam_Tick sets FlgSetParam, the tick does nothing, because paramList would
            // still be empty for the TMCT and ODOT reads below.
            if (FlgSetParam == 0)
            {    //操作開始スタートフラグ   
                return;
            }
            // Each value is redrawn only when it differs from the cached last value or its label
            // is still empty. Load empties the labels, so the first tick writes them all.
            SMainteInfo mainteInfo = ctrl.GetMainteInfo();
            //paramListは、パラメータ表示ところで取得、操作している。   
            if ((mainteInfo.TLMC != Mainte_Last.TLMC) || (lblValTLMC.Text == ""))
            {
                lblValTLMC.Text = mainteInfo.TLMC.ToString();
                Mainte_Last.TLMC = mainteInfo.TLMC;
            }
            // ODOM and ODOT also redraw when FlgChngUnit is set, because a unit change alters the
            // text without changing the value.
            if ((mainteInfo.ODOM != Mainte_Last.ODOM) || (lblValODOM.Text == "") || (FlgChngUnit == 1))
            {
                lblValODOM.Text = mainteInfo.ODOM.ToString();
                if (rbKm.Checked)
                {
                    UInt32 u = mainteInfo.ODOM;
                    // In km mode the metre value is divided by VAL_CNV_UNITS_M_TO_KM using integer
                    // division. The cache keeps the raw value.
                    u /= MecDefine.VAL_CNV_UNITS_M_TO_KM;  //km表示の場合は1/1000   
                    lblValODOM.Text = u.ToString();
                }
                Mainte_Last.ODOM = mainteInfo.ODOM;
            }
            // TMCT and ODOT come from the parameter list, not from GetMainteInfo, so they change
            // only after tmParam_Tick loads a new list.
            UInt32 tmct = (uint)paramList[MecDefine.NO_ARY_PARA_USER_TMCT].Value;    //パラメータ一覧より取得   
            UInt32 odot = (uint)paramList[MecDefine.NO_ARY_PARA_USER_ODOT].Value;   //パラメータ一覧より取得   
            if ((tmct != TMCT_Last) || (lblValTMCT.Text == ""))
            {
                lblValTMCT.Text = tmct.ToString();
                TMCT_Last = tmct;
            }
            if ((odot != ODOT_Last) || (lblValODOT.Text == "") || (FlgChngUnit == 1))
            {
                lblValODOT.Text = odot.ToString();
                if (rbKm.Checked)
                {
                    UInt32 u = odot;
                    u /= MecDefine.VAL_CNV_UNITS_M_TO_KM;  //km表示の場合は1/1000   
                    lblValODOT.Text = u.ToString();
                }
                ODOT_Last = odot;
            }
            // The flag is cleared after both ODOM and ODOT have been checked, so one unit change
            // forces exactly one redraw of each.
            FlgChngUnit = 0;
        }

        #endregion 更新系
    }
}
