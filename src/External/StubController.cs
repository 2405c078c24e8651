/*
 * Implements IController entirely in memory: the program, selection, user parameters, maintenance
 * counters, clock offset, port words and alarm history live in static fields, so all instances
 * share one state for the life of the process. Writes such as SetSelectItem, SaveCtlPosData,
 * SaveCtlUsrPara, SetOutPort and SetTimeRTC replace that state, and the matching reads rebuild
 * entities from it. Backups and test programs go to comma-separated text through WriteProgram and
 * come back through ReadFile in RestorePosData and RestoreSysPara. Home must run before Move
 * changes the position, and the progress and completion polls report done at once.
 */
using Garsarix.Entity;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace Garsarix.External
{
    /// <summary>
    /// スタブコントローラクラス
    /// コントローラ機器とそのネイティブライブラリ GarsaRixLib.dll の代わり(スタンドイン)。
    /// 設定 CONNECT_TYPE が "0" のとき使われ、書き込まれたプログラム・パラメータ・時計・
    /// メンテナンス情報・出力を静的な状態に保持して、読み出しでそれを返す。
    /// </summary>
    class StubController : IController
    {
        /// <summary>
        /// Current position in 0.01 mm, reported by GetStatCtrl; Home sets it to 0, Move sets it
        /// only once homed, and inching shifts it by 100000 (1000 mm) either way.
        /// </summary>
        private static int posNow = 0;
        /// <summary>原点復帰済みか(Home で立つ)</summary>
        private static bool homed = false;
        private static List<ushort> almList = new List<ushort>();
        private static int almIndex = 0;

        /// <summary>重力加速度(mm/s²): 加速度・減速度は 0.01 G 単位</summary>
        private const double G_MM = 9807;

        /// <summary>ユーザーパラメータ数(MaintenanceForm が [25] TMCT と [26] ODOT を読む)</summary>
        private const int NUM_USR_PARA = 27;

        /// <summary>保持しているプログラム(ネイティブと同じ ST1, ST3, ST2 の並び)と選択項目</summary>
        private static SPosDataMec[] posData;
        /// <summary>
        /// Selection saved with the program; the GetSelectItem overloads, WriteProgram and
        /// RestorePosData all work on it.
        /// </summary>
        private static SSlctItemVal slctItem;
        /// <summary>保持しているユーザーパラメータ</summary>
        private static SParaMec[] paraList = InitialParams();
        /// <summary>保持しているメンテナンス情報</summary>
        private static SMainteInfo mainteInfo = new SMainteInfo { TLMC = 123, ODOM = 4567 };
        /// <summary>コントローラの時計とPCの時計の差</summary>
        private static TimeSpan clockOffset = TimeSpan.Zero;
        /// <summary>入力・出力ポートの状態</summary>
        private static ushort statDI = 0;
        /// <summary>
        /// Output word: bit i is output port i as shown by GetIoInfo. SetOutPort and RstOutPort
        /// write it; nothing in this class writes statDI, so every input shows OFF.
        /// </summary>
        private static ushort statDO = 0;
        /// <summary>アラーム履歴</summary>
        private static List<AlermEntity> alarmHistory;

        /// <summary>現在のアラームコード(0 はアラーム無し)。テストや試しでアラームを起こすときに設定する。</summary>
        internal static ushort AlarmCodeNow { get; set; }

        #region コンストラクタ

        /// <summary>
        /// 初期のプログラムを保持する
        /// </summary>
        static StubController()
        {
            // Runs once before first use, so the held program and selection exist before any
            // instance is made or InitPosAll is called.
            InitProgram();
        }

        /// <summary>
        /// スタブコントローラ生成メソッド
        /// </summary>
        public StubController()
        {
            // The codes are added to the shared static list on each construction, in the order
            // written here.
            almList.Add(0X0080);	//1.動作中での設定が不可能です
            almList.Add(0X0082);	//2.サーボ駆動中での設定が不可能です。
            almList.Add(0X0084);	//3.電源投入時主回路電圧不足です
            almList.Add(0X0090);	//4.緊急停止中です。
            almList.Add(0X00A1);	//5.設定内容に矛盾がありますNo:1
            almList.Add(0X00A2);	//6.設定内容に矛盾がありますNo:2
            almList.Add(0X00A3);	//7.設定内容に矛盾がありますNo:3
            almList.Add(0X00A7);	//8.フラグが変です。

            almList.Add(0X00A8);	//11.設定内容に重複があります。

            almList.Add(0X00B4);	//13.原点復帰異常
            almList.Add(0X00B5);	//14.オーバトラベル確定
            almList.Add(0X00B6);	//15.位置偏差異常
            almList.Add(0X00B7);	//16.推力不足異常
            almList.Add(0X00B8);	//17.ファンクションインタロックが無効にならないため、原点復帰ができません。
            almList.Add(0X00BA);	//18.緊急停止が実施されています。
            almList.Add(0X00BE);	//19.サーボドライバが送信フレームフォーマットエラーを検出しました。
            almList.Add(0X00C0);	//20.サーボドライバから受信エラーフレームを受信しました。
            almList.Add(0X00C1);	//21.ダウンロードした移動プログラム番号が有効でありません
            almList.Add(0X00C8);	//22.サーボドライバからサーボアラームをモニタしました。
            almList.Add(0X00C9);	//23.かなりの速さで複数のスイッチがオンになりました。
            almList.Add(0X00CA);	//24.過電流を検出しました。
            almList.Add(0X00CB);	//25.位置偏差過大を検出しました。
            almList.Add(0X00CC);	//26.アンプ温度異常
            almList.Add(0X00CE);	//28.モードが１(AC100V)になっています。
            almList.Add(0X00D2);
            almList.Add(0X00D6);
            almList.Add(0X00D8);	//31.本体の方向が異常です。
            almList.Add(0X00D9);	//32.本体が逆方向に設置されています。
            almList.Add(0X00DC);	//35.内部電源が+10Vに限定されました。
            almList.Add(0X00E0);
            almList.Add(0X00E5);
            almList.Add(0X00E7);

            almList.Add(0X00E8);	//39.ファーム欠損（SUM不一致）
            almList.Add(0X00E9);	//40.ハードウェア異常（ROM）
            almList.Add(0X00EA);	//41.ハードウェア異常（RAM）
            almList.Add(0X00F0);	//46.ファーム実行ステップ不正
            almList.Add(0X00F4);	//50.無命令割込発生
            almList.Add(0X00F5);	//51.不正アクセス割込発生
            almList.Add(0X00F6);
            almList.Add(0X00F8);	//52.たまたま、加速度が１００００ｇになりました。
            almList.Add(0X00FA);
            almList.Add(0X00FC);

            almList.Add(0X0FFF);	//59.エラー無し
        }
        #endregion

        #region パブリック関数

        public void SetLanguage(int lang)
        {
            
        }

        public void CreateInstance()
        {
            
        }

        public void DeleteInstance()
        {
            
        }

        public int SetNoAxis(int NoAxis)
        {
            return 0;
        }

        public int GetNoAxis()
        {
            return 0;
        }

        public void Connect(int comPort)
        {
            
        }

        public CONNECT CheckFinishConnect()
        {
            // Connect does nothing and the connection checks answer ON at once, so callers never
            // wait on a connect.
            return CONNECT.ON;
        }

        /// <summary>
        /// コントローラのオンライン状態を確認する
        /// </summary>
        /// <returns>コントローラのオンライン状態</returns>
        /// <see>RT1 A-ACT CMD-012</see>
        public CONNECT CheckOnline()
        {
            return CONNECT.ON;
        }

        public int StartChkPortAxis(int NoPort)
        {
            // 1 is the success value in the status codes listed on GetStatPtnNoAxis.
            return 1;
        }

        /// <summary>
        /// 接続軸数取得ステータスを取得する
        /// 0:デバイスオープン失敗
        /// 1:接続軸数、接続機種パターン取得成功
        /// 2:接続軸数、接続機種パターン取得エラー（E-7540）通信エラー
        /// 3:接続軸数、接続機種パターン取得エラー（E-7541）バージョン不一致
        /// 4:接続軸数、接続機種パターン取得エラー（E-7544）バージョン情報取得中
        /// -1:何もしていない状態
        /// </summary>
        /// <returns>ステータス情報</returns>
        public int GetStatPtnNoAxis()
        {
            return 1;
        }

        /// <summary>
        /// 接続軸数、モデルパターン取得
        /// </summary>
        /// <returns></returns>
        public SPtnNoAxis GetPtnAxisConnect()
        {
            SPtnNoAxis sptnNoAxis = new SPtnNoAxis();
            // One connected axis, with the controller type taken from GetTypeCtl so both answers
            // agree.
            sptnNoAxis.PtnNoAxis = 1;
            sptnNoAxis.TypeCtl = (int)GetTypeCtl();

            return sptnNoAxis;
        }

        /// <summary>
        /// コントローラはRTCとの同期機能をサポートしているか確認する
        /// </summary>
        public int CheckSupportRTC()
        {
            return 1;
        }

        /// <summary>
        /// 管理者画面のファンクションインタロック解除状態を確認する
        /// </summary>
        /// <returns></returns>
        public int CheckFuncEnable()
        {
            return 0;
        }

        /// <summary>
        /// ファンクションインタロック解除（無効化）を要求する
        /// </summary>
        /// <returns>エラー情報</returns>
        /// <see>RT1 A-ACT CMD-013</see>
        public int SetInvalidEnable()
        {
            return 0;
        }

        /// <summary>
        /// 手動モードを設定する
        /// </summary>
        /// <param name="manu">手動モード</param>
        public int ChangeModeManu(int manu)
        {
            return 0;
        }


        #region 未使用メソッド
        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-004:ポート切断要求
        /// </summary>
        public void DisConnect()
        {
        }

        #endregion

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-030:原点出し前サーボ状態を変更要求(ＳＲＶ－ＯＮ)
        /// </summary>
        public void SrvOn()
        {
        }

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-030:原点出し前サーボ状態を変更要求(ＳＲＶ－ＯＦＦ)
        /// </summary>
        public void SrvOff()
        {
        }

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-091:入力構成要素の取得(各部範囲取得)
        /// </summary>
        /// <param name="condAttr">属性値</param>
        public void GetInputRange(ConditionAttr condAttr)
        {
            // Every attribute gets a two-decimal format (12.5 shows as "12.50") and the range
            // -10000000 to 10000000, except the push force, a whole percentage that is shown as
            // stored, and the cycle time, held in ms and shown in seconds as TactTimeDisp reads it.
            for (int i = 0; i < condAttr.AttrLength; i++)
            {
                condAttr[i].Index = i;
                condAttr[i].Format = "{0:f2}";
                condAttr[i].nl = 9;
                condAttr[i].dl = 2;
                condAttr[i].Min = -10000000;
                condAttr[i].Max = 10000000;
                condAttr[i].TypDat = 0;
            }
            // These overrides run after the loop, so Power and TactTime keep the loop's range and
            // data type and change only their format or decimals.
            condAttr.Power.Format = "{0:f0}";
            condAttr.Power.dl = 0;
            condAttr.TactTime.dl = 3;
        }
        

        /// <summary>
        /// 初期条件の要素を取得する
        /// </summary>
        /// <returns></returns>
        public ConditionEntity GetValInitPos()
        {
            // Vel, Acc and Dcl are in the units CalcTactTimeTotal reads: 100 is 1 mm/s and 200 is
            // 2 G.
            ConditionEntity condtion = new ConditionEntity();
            condtion.StopPosition = 0;
            condtion.Vel = 100;
            condtion.Acc = 200;
            condtion.Dcl = 200;
            condtion.Power = 30;
            condtion.PushWidth = 10;
            condtion.Echo = 0;

            return condtion;
        }

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-093:タクトタイムの算出
        /// </summary>
        /// <param name="condList">
        /// 移動条件リスト</param>
        /// <param name="route">
        /// 移動経路番号（ルート１）</param>
        /// <param name="tactTime">
        /// 経路単位のタクトタイム</param>
        public void CalcTactTimeTotal(List<ConditionEntity> condList, TACT_ROUTE route, ref uint tactTime, SelectItemEntity selectItem)
        {
            // The time (ms) from one stop point to the next with the destination row's speed
            // (0.01 mm/s), acceleration and deceleration (0.01 G): a trapezoid, or a triangle when
            // the distance is too short to reach the speed. A route with a missing point gives 0.
            tactTime = 0;
            // Rows are indexed start 0, mid 1, end 2 for three points; with POINT_2 the end is row
            // 1 and mid is -1, so any route through the mid point gives 0.
            int end = selectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_2 ? 1 : 2;
            int mid = end == 2 ? 1 : -1;
            // Example: START_END in three-point mode gives from 0 and to 2; END_START gives from 2
            // and to 0.
            int from = route == TACT_ROUTE.MID_START || route == TACT_ROUTE.MID_END ? mid
                : route == TACT_ROUTE.START_MID || route == TACT_ROUTE.START_END ? 0 : end;
            int to = route == TACT_ROUTE.MID_START || route == TACT_ROUTE.END_START ? 0
                : route == TACT_ROUTE.START_MID || route == TACT_ROUTE.END_MID ? mid : end;
            // NONE, a mid route in two-point mode, or a list too short for the chosen rows leaves
            // tactTime at 0.
            if (route == TACT_ROUTE.NONE || from < 0 || to < 0 || to >= condList.Count || from >= condList.Count)
            {
                return;
            }
            ConditionEntity dest = condList[to];
            // Also 0 when either position is null, both are equal, or the destination's speed,
            // acceleration or deceleration is not above zero; this keeps the divisions below from
            // dividing by zero.
            if (condList[from].StopPosition == null || dest.StopPosition == null || dest.StopPosition == condList[from].StopPosition
                || !(dest.Vel > 0 && dest.Acc > 0 && dest.Dcl > 0))
            {
                return;
            }
            // Unit conversion: positions from 0.01 mm to mm, speed from 0.01 mm/s to mm/s,
            // acceleration from 0.01 G to mm/s² through 9807.
            double distance = Math.Abs((double)(dest.StopPosition - condList[from].StopPosition)) / 100;
            double vel = (double)dest.Vel / 100;
            double acc = (double)dest.Acc / 100 * G_MM;
            double dcl = (double)dest.Dcl / 100 * G_MM;
            // ramp is the distance spent reaching vel plus the distance spent stopping from it.
            double ramp = vel * vel / (2 * acc) + vel * vel / (2 * dcl);
            // Triangle case: peak speed where acceleration and braking meet over the distance;
            // ramp then equals distance, so the cruise term becomes 0. Example: 10 mm at 100 mm/s
            // with 0.1 G each way needs a 10.197 mm ramp, so vel drops to about 99.03 mm/s and the
            // time is about 202 ms.
            if (ramp > distance)
            {
                vel = Math.Sqrt(2 * distance * acc * dcl / (acc + dcl));
                ramp = distance;
            }
            // Example: 0 to 2000 (20 mm) at Vel 10000 and Acc/Dcl 10 gives 980.7 mm/s², a 10.197
            // mm ramp, and 0.10197 + 0.10197 + 0.09803 s, rounded to 302 ms.
            tactTime = (uint)Math.Round((vel / acc + vel / dcl + (distance - ramp) / vel) * 1000);
        }

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-103:機能選択要素の取得
        /// </summary>
        /// <returns>機能選択要素</returns>
        public SelectItemEntity GetSelectItem()
        {
            // The selection last written by SetSelectItem (or restored from a file).
            SelectItemEntity retSelectItem = new SelectItemEntity();
            SelectItemEntity.StructToEntity(slctItem, retSelectItem);

            return retSelectItem;
        }
        public SelectItemEntity GetSelectItem(List<ConditionEntity> conditionList)
        {
            SelectItemEntity retSelectItem = new SelectItemEntity();
            // Same held selection, with the condition list also passed to StructToEntity.
            SelectItemEntity.StructToEntity(slctItem, retSelectItem, conditionList);

            return retSelectItem;
        }

        public SelectItemEntity GetSelectItemByNewMenu(List<ConditionEntity> conditionList)
        {
            // Returns a NewMenuEntity filled from the same held selection.
            SelectItemEntity retSelectItem = new NewMenuEntity();
            SelectItemEntity.StructToEntity(slctItem, retSelectItem, conditionList);

            return retSelectItem;
        }

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-107:機能選択要素の設定
        /// </summary>
        /// <param name="selectItem">機能選択要素</param>
        public void SetSelectItem(SelectItemEntity selectItem)
        {
            // Replaces the held selection; backups write it and every GetSelectItem overload reads
            // it back.
            slctItem = SelectItemEntity.EntityToStructure(selectItem);
        }

        public int GetStatSaveSlctItem()
        {
            // The stand-in finishes every transfer at once, so the status is always 100 (done).
            // GetStatCommPos, GetStatCommCtl, GetStatLoadPara and GetStatSavePara behave the same
            // way.
            return MecConst.STAT_COMP;
        }

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-109:位置データ出力
        /// </summary>
        /// <param name="conditionList">位置データのリスト</param>
        /// <param name="selectItem">機能選択要素</param>
        public void SaveCtlPosData(List<ConditionEntity> conditionList, SelectItemEntity selectItem)
        {
            // Replaces the held program in the structure layout; GetPosData, Move by index and
            // backups read this.
            posData = MecController.PosEntityToStructure(conditionList, selectItem);
        }

        public int GetStatCommPos()
        {
            return MecConst.STAT_COMP;
        }

        public int GetStartPointStatus()
        {
            return 1;
        }

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-110:制御状態の取得
        /// </summary>
        /// <returns>制御状態</returns>
        public CtrlStatusEntity GetStatCtrl()
        {
            // Each poll returns StatSys 8 once homed, the inching position, the alarm code held
            // and the port states.
            CtrlStatusEntity ctrlStat = new CtrlStatusEntity();
            SStatCtlr stat = new SStatCtlr();
            stat.StatSys = homed ? 8u : 0u;
            stat.AlarmCodeNow = AlarmCodeNow;
            stat.StatDI = statDI;
            stat.StatDO = statDO;
            almIndex++;
            stat.PosNow_001MM = posNow;

            ctrlStat.StatCtlr = stat;

            return ctrlStat;
        }

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-052:プログラムリストの設定要求
        /// </summary>
        /// <param name="condition">移動条件</param>
        /// <param name="stopPosition">停止位置</param>
        public void Move(ConditionEntity condition, SelectItemEntity.STOP_POSITION stopPosition)
        {
            // Once homed, the actuator is at once where it is sent; no motion is simulated.
            if (homed)
            {
                // A null StopPosition leaves the position as it was; before Home the call changes
                // nothing.
                posNow = condition.StopPosition ?? posNow;
            }
        }
        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-052:プログラムリストの設定要求
        /// </summary>
        /// <param name="conditionList">移動条件</param>
        /// <param name="stopPosition">停止位置</param>
        public void Move(List<ConditionEntity> conditionList, SelectItemEntity.STOP_POSITION stopPosition)
        {
            // A continuous run ends one cycle at the last point of the list.
            Move(conditionList[conditionList.Count - 1], stopPosition);
        }

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-052:プログラムリストの設定要求
        /// </summary>
        /// <param name="posIndex">保存してある位置のインデックス</param>
        /// <param name="stopPosition">停止位置</param>
        public void Move(int posIndex, SelectItemEntity.STOP_POSITION stopPosition)
        {
            // The index is into the stored program, held as start, end, mid.
            if (homed)
            {
                // With three points, index 1 is the end and 2 the mid; an index past the array
                // throws IndexOutOfRangeException.
                posNow = posData[posIndex].CmndPosMec.Pos_001MM;
            }
        }

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-073:強制停止要求
        /// </summary>
        public void Stop()
        {
        }


        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-074:原点復帰要求
        /// </summary>
        public void Home()
        {
            // homed is only ever set here and stays true for the process, so every later Move
            // takes effect.
            posNow = 0;
            homed = true;
        }

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-081:インチング移動要求(後退)
        /// </summary>
        public void InchingRet()
        {
            // Inching needs no Home; 100000 in 0.01 mm is 1000 mm back, and the position may go
            // negative.
            posNow = posNow - 100000;
        }

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-080:インチング移動要求(前進)
        /// </summary>
        public void InchingGo()
        {
            posNow = posNow + 100000;
        }

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-079:インチング移動要求
        /// </summary>
        /// <param name="distance">インチング距離(mm)</param>
        public void Inching(int distance)
        {
        }

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-019:手動モード切替要求
        /// </summary>
        /// <param name="mode">モード</param>
        public void ChangeModeManu(MODE_MANU mode)
        {
        }

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-126:コントローラ種別判断
        /// </summary>
        /// <returns>コントローラ種別</returns>
        public TYPE_CTL GetTypeCtl()
        {
            return TYPE_CTL.AMEC;
        }

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-068:PCデータ保存(MEC→PC)
        /// </summary>
        /// <param name="fileName">ファイル名</param>
        public void BackupData(StringBuilder fileName)
        {
            // BackupData, SaveCtlBackupData and SaveFileBackupData all write the same file: held
            // program, selection and every parameter, overwriting any existing file.
            SaveFile(fileName.ToString(), true);
        }

        public void SaveCtlBackupData(StringBuilder path)
        {
            SaveFile(path.ToString(), true);
        }

        public int GetStatCommCtl()
        {
            return MecConst.STAT_COMP;
        }

        /// <summary>
        /// アラームをリセットする
        /// </summary>
        public void ResetAlarm()
        {
            // Clears only the current code; the alarm history from GetAlarmList stays.
            AlarmCodeNow = 0;
        }

        /// <summary>
        /// リストアップすべきパラメータの値を取得する
        /// </summary>
        public void RqstPosData()
        {
        }

        public List<ConditionEntity> GetPosData(SelectItemEntity selectItem)
        {
            // The program last saved, as many rows as the selection has stop points.
            return MecController.PosStructureToEntity(posData, selectItem);
        }

        /// <summary>
        /// リストアップの値を取得する
        /// </summary>
        public List<ConditionEntity> GetPosData()
        {
            // Uses the held selection, so the row count follows the last SetSelectItem or restore.
            return GetPosData(GetSelectItem());
        }

        /// <summary>
        /// サンプルプログラムを取得する
        /// <param name="selectItem">機能選択要素</param>
        /// <returns>サンプルプログラム</returns>
        /// </summary>
        public List<ConditionEntity> GetSampleProgram(SelectItemEntity selectItem)
        {
            #region 各移動ラインの条件

            // 開始位置の条件
            List<ConditionEntity> posList = new List<ConditionEntity>();
            ConditionEntity condition = new ConditionEntity();
            // Rows are in 0.01 mm: 0, 1000 and 2000 are 0, 10 and 20 mm, each at 10000 (100 mm/s)
            // and 10 (0.1 G).
            condition.StopPosition = 0;
            condition.Vel = 10000;
            condition.Acc = 10;
            condition.Dcl = 10;
            condition.Echo = 0;
            // As on the controller, the sample number decides the legs that push: Power is set to
            // 60 on the pushing leg only. Otherwise it stays at the ConditionEntity default.
            if (selectItem.SampleSelect == SelectItemEntity.SAMPLE_SELECT.POINT2_RET || selectItem.SampleSelect == SelectItemEntity.SAMPLE_SELECT.POINT3_RET)
            {
                condition.Power = 60;
            }
            posList.Add(condition);

            // 中間位置の条件
            ConditionEntity condition1 = new ConditionEntity();
            condition1.StopPosition = 1000;
            condition1.Vel = 10000;
            condition1.Acc = 10;
            condition1.Dcl = 10;
            condition1.Echo = 0;
            // In two-point mode this is the end point, pushed by the outbound sample.
            if (selectItem.SampleSelect == SelectItemEntity.SAMPLE_SELECT.POINT2_GO)
            {
                condition1.Power = 60;
            }
            posList.Add(condition1);

            // The third row exists only for POINT_3; otherwise the list has two rows.
            if (selectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_3)
            {
                // 終了位置の条件
                ConditionEntity condition2 = new ConditionEntity();
                condition2.StopPosition = 2000;
                condition2.Vel = 10000;
                condition2.Acc = 10;
                condition2.Dcl = 10;
                condition2.Echo = 0;
                posList.Add(condition2);
                if (selectItem.SampleSelect == SelectItemEntity.SAMPLE_SELECT.POINT3_GO)
                {
                    condition2.Power = 60;
                }
            }

            #endregion

            return posList;
        }

        public SStatRaccMec GetStatRaccInfo()
        {
            SStatRaccMec raccInfo = new SStatRaccMec();
            // Reports no maximum-axes check and a zero value.
            raccInfo.flgCheckRacc = false;
            raccInfo.ulDatRACC = 0;

            return raccInfo;
        }

        public int GetNumUsrPara()
        {
            // InitialParams builds 27 entries, so this is 27 unless the array is replaced by one
            // of another size.
            return paraList.Length;
        }

        public void RequestUsrPara()
        {
        }

        public int GetStatLoadPara()
        {
            return MecConst.STAT_COMP;
        }

        public List<MecParamEntity> GetUsrPara()
        {
            // The parameters held, as last saved or initialised.
            List<MecParamEntity> paramList = ParamToEntity(paraList);
            return paramList;
        }

        private List<MecParamEntity> ParamToEntity(SParaMec[] sparaList)
        {
            List<MecParamEntity> paramList = new List<MecParamEntity>();
            MecParamEntity mecParamEntity;
            // One entity per parameter in array order, keeping the raw struct in paraMec as well.
            foreach (SParaMec spara in sparaList)
            {
                mecParamEntity = new MecParamEntity();
                mecParamEntity.paraMec = spara;
                mecParamEntity.Number = spara.NoPara;
                mecParamEntity.Name = spara.NamePara;
                mecParamEntity.Nl = spara.nl;
                mecParamEntity.Dl = spara.dl;
                // The TypDat byte is cast straight to TYPE_DAT.
                mecParamEntity.TypeDat = (TYPE_DAT)spara.TypDat;
                mecParamEntity.Value = spara.ValPara;
                mecParamEntity.TypeDisp = spara.TypDsp;
                paramList.Add(mecParamEntity);
            }

            return paramList;
        }

        public VersionInfo GetVerInfo()
        {
            // These are the stand-in's own values, not a real controller's.
            VersionInfo verInfo = new VersionInfo();
            verInfo.SVerInfo = new SVerInfoMec
            {
                VerDll = "Stub 1.00",
                VerCtl = "Stub 1.00",
                VerCtlCore = "Stub 1.00",
                SerialCodeCtl = "STUB-0001",
                TypePCB = "Stub",
                VerPanel = "Stub 1.00",
                VerPanelCore = "Stub 1.00",
                SerialCodeAct = "STUB-ACT-0001"
            };

            return verInfo;
        }

        public void ErrListRefresh()
        {
        }
        public int ChkRefreshErrorList()
        {
            return 1;
        }

        public List<AlermEntity> GetAlarmList()
        {
            // The history held: one alarm at start, emptied by ErrListClear. Its message is 70
            // characters long: the digits 0 to 9 repeated seven times.
            if (alarmHistory == null)
            {
                AlermEntity alerm = new AlermEntity();
                alerm.Histry = 1;
                alerm.Code = 1;
                alerm.Detail = 1;
                alerm.Address = 0;
                alerm.Time = 0;
                alerm.Message = "0123456789012345678901234567890123456789012345678901234567890123456789";
                alarmHistory = new List<AlermEntity> { alerm };
            }

            // A new list over the same entries, so adding to or removing from the result leaves
            // the history as it is.
            return new List<AlermEntity>(alarmHistory);
        }

        public PioEntity GetInfoPio()
        {
            // Sixteen input and sixteen output ports, each with a long and a short name.
            PioEntity pio = new PioEntity();
            pio.NumInPortEfct = MecDefine.MAX_NUM_IN_PORT_PORT;
            pio.NumOutPortEfct = MecDefine.MAX_NUM_OUT_PORT_PORT;
            pio.PioInNameList = new List<PioNameEntity>();
            pio.PioOutNameList = new List<PioNameEntity>();
            for (int i = 0; i < MecDefine.MAX_NUM_IN_PORT_PORT; i++)
            {
                // Name_H and Name_L get the same text here, as do the two symbols.
                pio.PioInNameList.Add(new PioNameEntity { Name_H = "Input " + i, Name_L = "Input " + i, Symbol_H = "IN" + i, Symbol_L = "IN" + i });
            }
            for (int i = 0; i < MecDefine.MAX_NUM_OUT_PORT_PORT; i++)
            {
                pio.PioOutNameList.Add(new PioNameEntity { Name_H = "Output " + i, Name_L = "Output " + i, Symbol_H = "OUT" + i, Symbol_L = "OUT" + i });
            }
            return pio;
        }

        /// <summary>
        /// Needs the name lists that GetInfoPio fills on pio; the display lists are rebuilt on
        /// every call.
        /// </summary>
        public void GetIoInfo(PioEntity pio)
        {
            // Every port is shown with its long name and the ON/OFF state of its bit.
            pio.PioInDisp = new List<PioNameEntity>();
            pio.PioOutDisp = new List<PioNameEntity>();
            for (int i = 0; i < pio.PioInNameList.Count; i++)
            {
                PioNameEntity port = pio.PioInNameList[i];
                port.NameDisp = port.Name_L;
                port.SymbolDisp = port.Symbol_L;
                // Example: statDI 5 (binary 101) shows ports 0 and 2 ON and the rest OFF.
                port.Status = ((statDI >> i) & 1) != 0 ? MecResources.IO_ON : MecResources.IO_OFF;
                pio.PioInDisp.Add(port);
            }
            for (int i = 0; i < pio.PioOutNameList.Count; i++)
            {
                PioNameEntity port = pio.PioOutNameList[i];
                port.NameDisp = port.Name_L;
                port.SymbolDisp = port.Symbol_L;
                port.Status = ((statDO >> i) & 1) != 0 ? MecResources.IO_ON : MecResources.IO_OFF;
                pio.PioOutDisp.Add(port);
            }
        }

        /// <summary>
        /// Without an argument every output is switched off, the same as RstOutPort.
        /// </summary>
        public void SetOutPort()
        {
            statDO = 0;
        }

        public void SetOutPort(ushort u)
        {
            // Sets the whole output word at once; bit i is output port i.
            statDO = u;
        }

        public void RstOutPort()
        {
            statDO = 0;
        }

        public void ErrListSaveFile(string filePath)
        {
            StringBuilder sb = new StringBuilder();
            foreach (AlermEntity alerm in GetAlarmList())
            {
                // One comma-joined line per alarm: history, code, detail, address, time, message,
                // with the message written as is.
                sb.AppendLine(string.Join(",", alerm.Histry, alerm.Code, alerm.Detail, alerm.Address, alerm.Time, alerm.Message));
            }
            // Overwrites any existing file.
            File.WriteAllText(filePath, sb.ToString());
        }

        public void ErrListClear()
        {
            // An empty, non-null list, so GetAlarmList returns nothing instead of recreating the
            // first alarm.
            alarmHistory = new List<AlermEntity>();
        }

        public void InitParaExec()
        {
            // Discards saved values; TMCT and ODOT return to 100000 and 50000.
            paraList = InitialParams();
        }

        public int ChkCmpltInitPara()
        {
            return MecConst.OK_CMPLT;
        }

        public void SaveFileBackupData(string path)
        {
            SaveFile(path, true);
        }

        public void RestoreSysPara(string path)
        {
            // Reads the "PARA" lines of a backup file: number and value. A file with none is no
            // backup and is refused.
            List<string[]> para = ReadFile(path, "PARA");
            // Files from SaveFileTestProgram have no PARA lines and so are refused; backup files
            // have one per parameter.
            if (para.Count == 0)
            {
                throw new ControllerException("RestoreSysPara");
            }
            foreach (string[] item in para)
            {
                // Field 1 is the zero-based array index WriteProgram wrote, not NoPara (index +
                // 1). A bad number throws FormatException, an index outside 0–26 throws, lines
                // applied before the failure stay applied, and a later line for the same index
                // overwrites an earlier one.
                int no = int.Parse(item[1], CultureInfo.InvariantCulture);
                paraList[no].ValPara = int.Parse(item[2], CultureInfo.InvariantCulture);
            }
        }

        public void RestorePosData(string path)
        {
            // Reads the "SELECT" and "POS" lines of a test program or backup file.
            List<string[]> select = ReadFile(path, "SELECT");
            List<string[]> pos = ReadFile(path, "POS");
            // Needs exactly one SELECT and three POS lines, as WriteProgram writes for a three-row
            // program.
            if (select.Count != 1 || pos.Count != 3)
            {
                throw new ControllerException("RestorePosData");
            }
            // Fields are replaced in place as they parse, so an error part-way leaves earlier
            // fields already changed.
            slctItem.ucNumPos = byte.Parse(select[0][1]);
            slctItem.flgPush = byte.Parse(select[0][2]);
            slctItem.bothSol = byte.Parse(select[0][3]);
            for (int i = 0; i < 3; i++)
            {
                // POS rows go back in file order, which is the held order start, end, mid.
                posData[i].CmndPosMec.Pos_001MM = int.Parse(pos[i][1], CultureInfo.InvariantCulture);
                posData[i].CmndPosMec.Vel_001MMperSEC = uint.Parse(pos[i][2], CultureInfo.InvariantCulture);
                posData[i].CmndPosMec.Acc_001G = uint.Parse(pos[i][3], CultureInfo.InvariantCulture);
                posData[i].CmndPosMec.Dcl_001G = uint.Parse(pos[i][4], CultureInfo.InvariantCulture);
                posData[i].CmndPosMec.PushWidth_001MM = uint.Parse(pos[i][5], CultureInfo.InvariantCulture);
                posData[i].CmndPosMec.PushPwr_PER = uint.Parse(pos[i][6], CultureInfo.InvariantCulture);
                posData[i].EcoMode = byte.Parse(pos[i][7], CultureInfo.InvariantCulture);
            }
        }

        public int GetStatSavePara()
        {
            return MecConst.STAT_COMP;
        }

        public void ErrListPrint(SPrintInfo sPrint)
        {
        }

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-065:ユーザ変数設定チェック要求(パラメータ)
        /// </summary>
        /// <param name="index">パラメータインデックス番号</param>
        /// <param name="value">パラメータの値</param>
        /// <returns>0:エラーなし 1～:エラーありかつ結果NG 11～41:エラー有</returns>
        /// <remarks>（性善説動作仕様書 29.マジックナンバー解析 参照）</remarks>
        public int CheckValUsrPara(int index, int value)
        {
            // A value must fit the parameter's significant digits; 1 means out of range.
            return Math.Abs((long)value) < Math.Pow(10, paraList[index].nl) ? 0 : 1;
        }

        public int SaveCtlUsrPara(List<MecParamEntity> paramList)
        {
            // Copies values by position: a shorter list leaves the remaining parameters as they
            // were, a list longer than 27 throws, only ValPara changes, and 0 is always returned.
            for (int i = 0; i < paramList.Count; i++)
            {
                paraList[i].ValPara = paramList[i].Value;
            }
            return 0;
        }

        public void SaveFileTestProgram(List<ConditionEntity> conditionList, SelectItemEntity selectItem, string fileName)
        {
            // Writes the given program and selection rather than the held ones, with no PARA
            // lines.
            WriteProgram(fileName, MecController.PosEntityToStructure(conditionList, selectItem),
                SelectItemEntity.EntityToStructure(selectItem), false);
        }

        public void InitPosAll()
        {
            // Restores the initial program and selection, replacing anything saved.
            InitProgram();
        }

        public int ChkCmpltInitPos()
        {
            return MecConst.OK_CMPLT;
        }

        public void ReqTimeNow()
        {
        }

        public int SetTimeRTC(STimeDvd sTime)
        {
            // Year counts from 2000; an invalid date makes the DateTime constructor throw
            // ArgumentOutOfRangeException. Example: a time one hour ahead of the PC gives an
            // offset of +1 h, which GetTimeNow adds back.
            DateTime time = new DateTime(2000 + sTime.Year, sTime.Month, sTime.Day, sTime.Hour, sTime.Minute, sTime.Second);
            clockOffset = time - DateTime.Now;
            return 0;
        }

        public void SyncPCTime()
        {
            // A zero offset makes GetTimeNow report the PC time.
            clockOffset = TimeSpan.Zero;
        }

        /// <summary>
        /// 現在時刻の取得
        /// </summary>
        public STimeDvd GetTimeNow()
        {
            // The controller clock runs with the PC clock, shifted by what SetTimeRTC set and
            // SyncPCTime cleared. The year counts from 2000.
            DateTime now = DateTime.Now + clockOffset;
            STimeDvd sTimeDvd = new STimeDvd();
            sTimeDvd.Year = (byte)(now.Year - 2000);
            sTimeDvd.Month = (byte)now.Month;
            sTimeDvd.Day = (byte)now.Day;
            sTimeDvd.Hour = (byte)now.Hour;
            sTimeDvd.Minute = (byte)now.Minute;
            sTimeDvd.Second = (byte)now.Second;

            return sTimeDvd;
        }

        public int GetStatRfrshTimeNow()
        {
            // These refresh, RTC-set and maintenance checks all answer with their done value at
            // once.
            return 1;
        }

        public int GetStatSetRTC()
        {
            return MecConst.OK_CMPLT;
        }

        public int CheckMainteInfo()
        {
            return 1;
        }

        /// <summary>
        /// マスターの保存されたメンテナンス情報を、コントローラ動作中メモリに書き込む
        /// </summary>
        /// <param name="NoAryMnt"></param>
        /// <param name="ulDat"></param>
        public int SetMainteInfo(int NoAryMnt, uint ulDat)
        {
            // Any index other than TLMC updates ODOM.
            if (NoAryMnt == MecDefine.NO_ARY_MAINTE_TLMC)
            {
                mainteInfo.TLMC = ulDat;   //推力発生回数
            }
            else
            {
                mainteInfo.ODOM = ulDat;   //総移動距離
            }
            return 0;
        }

        public SMainteInfo GetMainteInfo()
        {
            // Starts at TLMC 123 and ODOM 4567 and changes only through SetMainteInfo; the struct
            // is returned by value.
            return mainteInfo;
        }

        #endregion

        #region 保持データ

        /// <summary>
        /// 初期のプログラム(3点停止: 0.00, 5.00, 10.00 mm)と選択項目を保持する
        /// </summary>
        private static void InitProgram()
        {
            SelectItemEntity selectItem = new SelectItemEntity();
            selectItem.Push = SelectItemEntity.PUSH.ON;
            selectItem.StopPosition = SelectItemEntity.STOP_POSITION.POINT_3;
            selectItem.MidPoint = SelectItemEntity.MID_POINT.BOTH_ON;
            List<ConditionEntity> posList = new List<ConditionEntity>();
            // Positions in 0.01 mm; each row runs at 10000 (100 mm/s) with 10 (0.1 G) both ways
            // and no push.
            foreach (int pos in new int[] { 0, 500, 1000 })
            {
                ConditionEntity condition = new ConditionEntity();
                condition.StopPosition = pos;
                condition.Vel = 10000;
                condition.Acc = 10;
                condition.Dcl = 10;
                condition.PushWidth = 0;
                condition.Power = 0;
                condition.Echo = 0;
                posList.Add(condition);
            }
            // Converted through the same helpers SaveCtlPosData and SetSelectItem use, so the
            // initial state has their layout.
            posData = MecController.PosEntityToStructure(posList, selectItem);
            slctItem = SelectItemEntity.EntityToStructure(selectItem);
        }

        /// <summary>
        /// 初期のユーザーパラメータ
        /// </summary>
        private static SParaMec[] InitialParams()
        {
            SParaMec[] list = new SParaMec[NUM_USR_PARA];
            for (int i = 0; i < list.Length; i++)
            {
                list[i].NoPara = i + 1;
                list[i].NamePara = "User parameter " + (i + 1);
                list[i].nl = 5;
                // Every third parameter (Nos 3, 6, 9, …) gets two decimals and the others none;
                // all start at 100 with 5 significant digits.
                list[i].dl = (byte)(i % 3 == 2 ? 2 : 0);
                list[i].ValPara = 100;
                list[i].TypDat = (byte)TYPE_DAT.NORMAL;
            }
            // The two maintenance limits get wider nine-digit fields and their own starting
            // values.
            list[MecDefine.NO_ARY_PARA_USER_TMCT].NamePara = "Program runs until maintenance";
            list[MecDefine.NO_ARY_PARA_USER_TMCT].nl = 9;
            list[MecDefine.NO_ARY_PARA_USER_TMCT].dl = 0;
            list[MecDefine.NO_ARY_PARA_USER_TMCT].ValPara = 100000;
            list[MecDefine.NO_ARY_PARA_USER_ODOT].NamePara = "Travel until maintenance (m)";
            list[MecDefine.NO_ARY_PARA_USER_ODOT].nl = 9;
            list[MecDefine.NO_ARY_PARA_USER_ODOT].dl = 0;
            list[MecDefine.NO_ARY_PARA_USER_ODOT].ValPara = 50000;
            return list;
        }

        /// <summary>
        /// 保持しているプログラムとパラメータを書く(バックアップファイル)
        /// </summary>
        private static void SaveFile(string path, bool withParams)
        {
            // Writes the held program and selection.
            WriteProgram(path, posData, slctItem, withParams);
        }

        /// <summary>
        /// プログラム(と指定があればパラメータ)をテキストファイルに書く。
        /// 1行1項目: "SELECT,点数,押付け,中間点" / "POS,位置,速度,加速度,減速度,押付け幅,押付け力,エコ" / "PARA,番号,値"
        /// </summary>
        private static void WriteProgram(string path, SPosDataMec[] pos, SSlctItemVal select, bool withParams)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(string.Join(",", "SELECT", select.ucNumPos, select.flgPush, select.bothSol));
            foreach (SPosDataMec p in pos)
            {
                SCommandPosMec c = p.CmndPosMec;
                sb.AppendLine(string.Join(",", "POS", c.Pos_001MM, c.Vel_001MMperSEC, c.Acc_001G, c.Dcl_001G, c.PushWidth_001MM, c.PushPwr_PER, p.EcoMode));
            }
            if (withParams)
            {
                for (int i = 0; i < paraList.Length; i++)
                {
                    // The number written is the array index i, which RestoreSysPara uses to find
                    // the entry.
                    sb.AppendLine(string.Join(",", "PARA", i, paraList[i].ValPara));
                }
            }
            // Overwrites any existing file.
            File.WriteAllText(path, sb.ToString());
        }

        /// <summary>
        /// ファイルから指定した種類の行を読む
        /// </summary>
        private static List<string[]> ReadFile(string path, string kind)
        {
            List<string[]> items = new List<string[]>();
            // A missing file makes File.ReadAllLines throw; lines split on every comma with no
            // quoting, and blank lines never match a kind.
            foreach (string line in File.ReadAllLines(path))
            {
                string[] item = line.Split(',');
                if (item[0] == kind)
                {
                    items.Add(item);
                }
            }
            return items;
        }

        #endregion
    }
}
