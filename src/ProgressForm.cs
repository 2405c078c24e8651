/*
 * Runs one controller job, chosen by ProcessType, as an ordered list of steps and closes when they
 * finish. Load builds the steps from the properties, and a timer then drives them. Each step
 * issues its request once and polls its status until the step's completion value comes back. A
 * negative status or an exception ends the run early. Afterwards the caller reads Result, and for
 * SAVE_PC_TO_MEC also the SelectItem and Condition read back from the controller.
 */
namespace Garsarix {

    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Windows.Forms;
    using Garsarix.Entity;
    using Garsarix.External;
    using Garsarix.Service;

    /// <summary>
    /// 処理中画面。ProcessTypeの処理をコントローラで実行し、完了するまで表示するモーダルダイアログ
    /// </summary>
    public partial class ProgressForm : Form {

        #region 内部クラス

        /// <summary>
        /// 処理の一段階。Startで要求を出し、Statusが完了値を返すまで待つ
        /// </summary>
        private class Step {
            /// <summary>要求(無い場合null)</summary>
            public Action Start;
            /// <summary>状態取得(待たない場合null)</summary>
            public Func<int> Status;
            /// <summary>完了を示す状態値</summary>
            public int Complete;
            /// <summary>要求済みか</summary>
            public bool Started;
        }

        #endregion

        #region メンバ変数

        /// <summary>コントローラ</summary>
        private IController ctrl;

        /// <summary>実行する処理の段階</summary>
        private List<Step> steps;

        /// <summary>実行中の段階</summary>
        private int stepIndex;

        #endregion

        #region プロパティ

        /// <summary>選択情報(SAVE:保存する選択情報、SAVE_PC_TO_MEC:読み戻した選択情報)</summary>
        public SelectItemEntity SelectItem { get; set; }

        /// <summary>条件リスト(SAVE:保存する条件、SAVE_PC_TO_MEC:読み戻した条件)</summary>
        public List<ConditionEntity> Condition { get; set; }

        /// <summary>処理の種類</summary>
        public ProgressType ProcessType { get; set; }

        /// <summary>表示する処理内容</summary>
        public string Contents { get; set; }

        /// <summary>PC側のファイルパス(SAVE_PC、SAVE_PC_TO_MEC)</summary>
        public string SAVE_PATH { get; set; }

        /// <summary>PC→MECで登録する内容(SAVE_PC_TO_MEC)</summary>
        public SAVE_TYPE SaveType { get; set; }

        /// <summary>MECへ登録するユーザーパラメータ(SAVE_PARAM)</summary>
        public List<MecParamEntity> ParamList { get; set; }

        /// <summary>処理結果(0:正常、負:異常)</summary>
        public int Result { get; set; }

        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ProgressForm() {
            InitializeComponent();
            // Every step's request and status delegates go through this controller instance.
            ctrl = ControllerFactory.GetController();
        }

        /// <summary>
        /// ロード時の操作。処理内容を表示し、処理を始める
        /// </summary>
        private void ProgressForm_Load(object sender, EventArgs e) {
            // With no Contents set, the label keeps its resource text.
            if (this.Contents != null) {
                this.lblContents.Text = this.Contents;
            }
            // The lambdas read SAVE_PATH, SelectItem, Condition and ParamList when they run, not
            // when built here, so changing those properties later changes what is sent.
            this.steps = CreateSteps();
            this.stepIndex = 0;
            // The work starts on the first tick, once the dialog is on screen.
            this.tmProgress.Start();
        }

        /// <summary>
        /// ProcessTypeに応じた処理の段階を作る
        /// </summary>
        private List<Step> CreateSteps() {
            List<Step> list = new List<Step>();
            // An unmatched ProcessType gives an empty list, so the first tick closes the form with
            // Result unchanged.
            switch (this.ProcessType) {
                case ProgressType.SAVE:
                    ProgramMakeService pSrv = new ProgramMakeService();
                    // The first tick calls SaveProgram, then polls GetStatSaveSlctItem on every
                    // tick until it returns STAT_COMP. The second step has no request and only
                    // waits for GetStatCommPos.
                    list.Add(new Step { Start = () => pSrv.SaveProgram(this.SelectItem, this.Condition), Status = ctrl.GetStatSaveSlctItem, Complete = MecConst.STAT_COMP });
                    list.Add(new Step { Status = ctrl.GetStatCommPos, Complete = MecConst.STAT_COMP });
                    break;
                case ProgressType.SAVE_PC:
                    list.Add(new Step { Start = () => ctrl.SaveCtlBackupData(new StringBuilder(this.SAVE_PATH)), Status = ctrl.GetStatCommCtl, Complete = MecConst.STAT_COMP });
                    // With no Status, this step advances as soon as SaveFileBackupData returns.
                    list.Add(new Step { Start = () => ctrl.SaveFileBackupData(this.SAVE_PATH) });
                    break;
                case ProgressType.SAVE_PC_TO_MEC:
                    // PARAM_AND_PG gives three steps: parameters, positions and read-back.
                    // PARAM_ONLY or PG_ONLY gives two, and any other SaveType gives only the
                    // read-back.
                    if (this.SaveType == SAVE_TYPE.PARAM_ONLY || this.SaveType == SAVE_TYPE.PARAM_AND_PG) {
                        list.Add(new Step { Start = () => ctrl.RestoreSysPara(this.SAVE_PATH), Status = ctrl.GetStatSavePara, Complete = MecConst.STAT_COMP });
                    }
                    if (this.SaveType == SAVE_TYPE.PG_ONLY || this.SaveType == SAVE_TYPE.PARAM_AND_PG) {
                        list.Add(new Step { Start = () => ctrl.RestorePosData(this.SAVE_PATH), Status = ctrl.GetStatSavePara, Complete = MecConst.STAT_COMP });
                    }
                    // The caller reads the program now held by the controller back from here.
                    list.Add(new Step { Start = () => {
                        // Steps run strictly in order, so this read-back happens only after every
                        // restore step above has reported STAT_COMP.
                        this.Condition = ctrl.GetPosData();
                        this.SelectItem = ctrl.GetSelectItemByNewMenu(this.Condition);
                    } });
                    break;
                case ProgressType.INIT_POS:
                    // The initialise steps finish on OK_CMPLT rather than STAT_COMP.
                    list.Add(new Step { Start = ctrl.InitPosAll, Status = ctrl.ChkCmpltInitPos, Complete = MecConst.OK_CMPLT });
                    break;
                case ProgressType.INIT_PARAM:
                    list.Add(new Step { Start = ctrl.InitParaExec, Status = ctrl.ChkCmpltInitPara, Complete = MecConst.OK_CMPLT });
                    break;
                case ProgressType.SAVE_PARAM:
                    list.Add(new Step { Start = () => {
                        // A negative Result set here ends the run in tmProgress_Tick before the
                        // status is ever polled.
                        if (ctrl.SaveCtlUsrPara(this.ParamList) != MecDefine.RET_OK) {
                            this.Result = MecConst.ERR_CMPLT;
                        }
                    }, Status = ctrl.GetStatSavePara, Complete = MecConst.STAT_COMP });
                    break;
            }
            return list;
        }

        /// <summary>
        /// タイマ処理。段階を順に要求し、完了を待つ。全て終わるか異常のときに閉じる
        /// </summary>
        private void tmProgress_Tick(object sender, EventArgs e) {
            // The timer is restarted only while a step is still pending, so once the form closes
            // no further ticks arrive.
            this.tmProgress.Stop();
            try {
                // Within one tick the loop moves straight through finished steps, so several steps
                // can complete in a single tick.
                while (this.stepIndex < this.steps.Count && this.Result >= 0) {
                    Step step = this.steps[this.stepIndex];
                    // Started keeps the request from being sent again on later ticks while the
                    // same step is still being polled.
                    if (!step.Started) {
                        step.Started = true;
                        if (step.Start != null) {
                            step.Start();
                        }
                        if (this.Result < 0) {
                            break;
                        }
                    }
                    if (step.Status != null) {
                        int stat = step.Status();
                        // A negative status becomes the result, and the remaining steps are
                        // skipped.
                        if (stat < 0) {
                            this.Result = stat;
                            break;
                        }
                        // Example: during INIT_POS, if ChkCmpltInitPos returns a non-negative
                        // value other than OK_CMPLT, the form stays open and asks again on the
                        // next tick.
                        if (stat != step.Complete) {
                            // Not done yet: look again on the next tick.
                            this.tmProgress.Start();
                            return;
                        }
                    }
                    this.stepIndex++;
                }
            } catch (Exception) {
                // An exception from any request or status call ends the run with ERR_CMPLT, and
                // later steps are not run.
                this.Result = MecConst.ERR_CMPLT;
            }
            // This is reached when all steps are done, on a negative result, or after an
            // exception. Result stays 0 on success unless a step set it.
            this.Close();
        }
    }
}
