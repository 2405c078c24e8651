using Garsarix.Entity;
using System;
using System.Text;
using System.Collections.Generic;

namespace Garsarix.External
{
    #region 列挙型

    /// <summary>
    /// コントローラの接続状態
    /// </summary>
    /// <see>RT1 A-ACT ENTITY-013</see>
    public enum CONNECT
    {
        /// <summary>オフライン</summary>
        OFF = 0,
        /// <summary>オンライン</summary>
        ON = 1,
    }

    /// <summary>MEC起動状態</summary>
    public enum MODE_MANU
    {
        /// <summary>ティーチ１</summary>
        TEACH_1 = 0,
        /// <summary>ティーチ２</summary>
        TEACH_2 = 1,
        /// <summary>モニター</summary>
        MONIT_1 = 2
    }

    /// <summary>
    /// 戻り値
    /// </summary>
    /// <see>RT1 A-ACT ENTITY-014</see>
    public enum RET
    {
        /// <summary>OK</summary>
        OK = 0,
        /// <summary>エラー</summary>
        ERR1 = 1,
    }

    #endregion

    #region 拡張用構造体の定義

    /// <summary>
    /// 位置データの属性値
    /// </summary>
    /// <see>RT1 A-ACT SAL-002</see>
    public struct SAtrPosData
    {
        /// <summary>最大値</summary>
        public int Max;
        /// <summary>最小値</summary>
        public int Min;
        /// <summary>小数部桁数</summary>
        public byte nl;
        /// <summary>整数部桁数</summary>
        public byte dl;
        /// <summary>表示形式タイプ</summary>
        public byte TypDsp;
        /// <summary>データ型タイプ</summary>
        public byte TypDat;
    }

    /// <summary>
    /// サンプル移動コマンド
    /// </summary>
    /// <see>RT1 A-ACT SAL-007</see>
    public struct SCommandPosMec
    {
        /// <summary>移動距離</summary>
        public int Pos_001MM;
        /// <summary>速度</summary>
        public uint Vel_001MMperSEC;
        /// <summary>加速度</summary>
        public uint Acc_001G;
        /// <summary>減速度</summary>
        public uint Dcl_001G;
        /// <summary>押圧幅</summary>
        public uint PushWidth_001MM;
        /// <summary>押圧力</summary>
        public uint PushPwr_PER;
    }

    /// <summary>
    /// 器具が送信したエラー情報のリスト
    /// </summary>
    /// <see>RT1 A-ACT SAL-019</see>
    public struct SErrList
    {
        /// <summary>エラー情報連続No</summary>
        public uint AdrErr;
        /// <summary>エラーコード</summary>
        public uint CdErr;
        /// <summary>アラーム・ワーニング発生時間</summary>
        public uint TimErr;
    }

    /// <summary>
    /// Holds the counts of effective input and output ports, plus pointers to their names. The name
    /// fields are raw addresses, not managed strings. They must be converted before use, and they
    /// mean something only while the memory behind them stays valid.
    /// </summary>
    public struct SInfoPio
    {
        public int NumInPortEfct;
        public int NumOutPortEfct;
        public IntPtr NameInPort;
        public IntPtr NameOutPort;
    }

    /// <summary>
    /// メンテナンス情報
    /// </summary>
    public struct SMainteInfo
    {
        //ＭＥＣ動作回数（一律增分）
        public uint TLMC; 
       //移動距離
        public uint ODOM;  
    }

    #endregion

    #region MEC.dllインタフェース

    /// <summary>
    /// MEC.dllのインタフェース。
    /// サンプルプログラムなどから実装クラスにアクセスする際は、
    /// コントローラにアクセスする際は、以下の方針に基づき、本クラスを実装すること。
    /// - 可能な限り、サンプルプログラム内で、コントローラの接続や、切断を判断すること。
    /// - データ取得について、validateメソッド群が真の場合に限り、取得できるデータの取得とする
    /// - 戻り値がない命令時は、処理を抜けるにあたって、遅延がかかると思われる命令については、validateメソッドを実施すること
    /// モジュール名：MEC サブトランザクション：API
    /// </summary>
    public interface IController
    {
        /// <summary>
        /// Every member here must also be implemented by StubController, which stands in when no
        /// controller is attached. Adding a member without a stub body stops the project from
        /// compiling.
        /// </summary>
        void CreateInstance();
        void DeleteInstance();

        /// <summary>
        /// Both axis calls return an int. The stub returns 0 for both and keeps no axis number, so
        /// a value that has been set is not read back.
        /// </summary>
        int SetNoAxis(int NoAxis);
        int GetNoAxis();

        /// <summary>
        /// 通信ポートとの通信を開始する
        /// 通信ポートを開く処理を行うメソッドを作ることで、
        ///  COMポートとイーサーネットの開く処理の違いを吸収するため定義。
        /// </summary>
        /// <param name="NoPort">通信ポート番号</param>
        /// <returns></returns>
        int StartChkPortAxis(int NoPort);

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
        int GetStatPtnNoAxis();

        /// <summary>
        /// 接続軸数、モデルパターン取得
        /// </summary>
        /// <returns></returns>
        SPtnNoAxis GetPtnAxisConnect();

        /// <summary>
        /// 所定ポートに設定する。
        /// </summary>
        /// <param name="comPort">ポート番号</param>
        void Connect(int comPort);

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-001:ポート設置終了確認要求
        /// </summary>
        /// <returns>ポート接続確認結果</returns>
        CONNECT CheckFinishConnect();

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-012:オンライン接続状態取得要求
        /// </summary>
        /// <returns>コントローラのオンライン状態</returns>
        CONNECT CheckOnline();

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-128:管理者画面のファンクションインタロック解除状態取得要求
        /// </summary>
        /// <returns></returns>
        int CheckFuncEnable();

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-013:ファンクションインタロック解除（無効化）要求
        /// </summary>
        /// <returns></returns>
        int SetInvalidEnable();

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-004:ポート切断要求
        /// </summary>
        void DisConnect();

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-019:手動モード切替要求
        /// </summary>
        /// <param name="mode">モード</param>
        void ChangeModeManu(MODE_MANU mode);

        /// <summary>
        /// Takes the language as an int; the stub ignores it.
        /// </summary>
        void SetLanguage(int lang);

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-051:リストアップ対象パラメータの値取得
        /// </summary>
        void RqstPosData();

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-051:リストアップ対象パラメータの値取得
        /// </summary>
        /// <returns>点移動データのリスト</returns>
        List<ConditionEntity> GetPosData();

        /// <summary>
        /// Overload that takes the current selection. The stub ignores it and returns the same list
        /// as GetPosData().
        /// </summary>
        List<ConditionEntity> GetPosData(SelectItemEntity selectItem);

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-091:入力構成要素の取得(各部範囲取得)
        /// </summary>
        /// <param name="condAttr">属性値</param>
        void GetInputRange(ConditionAttr condAttr);

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-092:初期条件の取得
        /// </summary>
        /// <returns>初期条件</returns>
        ConditionEntity GetValInitPos();

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-093:タクトタイムの算出
        /// </summary>
        /// <param name="condList">移動条件リスト</param>
        /// <param name="rootNum1">移動経路（ルート）</param>
        /// <param name="tactTime1">タクトタイム</param>
        void CalcTactTimeTotal(List<ConditionEntity> condList, TACT_ROUTE rootNum1, ref uint tactTime1, SelectItemEntity selectItem);

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-103:機能選択要素の取得
        /// </summary>
        /// <returns>機能選択要素</returns>
        SelectItemEntity GetSelectItem();
        /// <summary>
        /// Overloads that work from a condition list. The NewMenu form may return a NewMenuEntity
        /// subtype, as the stub does, so check the runtime type before relying on NewMenuEntity
        /// members.
        /// </summary>
        SelectItemEntity GetSelectItem(List<ConditionEntity> conditionList);
        SelectItemEntity GetSelectItemByNewMenu(List<ConditionEntity> conditionList);

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-107:機能選択要素の設定
        /// </summary>
        /// <param name="selectItem">機能選択要素</param>
        void SetSelectItem(SelectItemEntity selectItem);

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-108:機能選択要素保存中ステータスの取得
        /// </summary>
        /// <returns>機能選択要素保存中ステータス</returns>
        int GetStatSaveSlctItem();

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-109:位置データ出力
        /// </summary>
        /// <param name="conditionList">位置データのリスト</param>
        /// <param name="selectItem">機能選択要素</param>
        void SaveCtlPosData(List<ConditionEntity> conditionList, SelectItemEntity selectItem);

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-064:位置データ設定要求中ステータスの取得
        /// </summary>
        /// <returns>位置データ保存中ステータス</returns>
        int GetStatCommPos();

        /// <summary>
        /// サンプルプログラムを取得する
        /// </summary>
        /// <param name="selectItem">機能選択要素</param>
        /// <returns>サンプルプログラム</returns>
        List<ConditionEntity> GetSampleProgram(SelectItemEntity selectItem);

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-123:原点復帰前統合ステータス取得要求
        /// </summary>
        /// <returns>原点復帰前統合ステータス</returns>
        int GetStartPointStatus();

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-055:演算可能最大接続軸数取得
        /// </summary>
        /// <returns>演算最大接続軸数</returns>
        SStatRaccMec GetStatRaccInfo();

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-110:制御状態の取得
        /// </summary>
        /// <returns>制御状態</returns>
        CtrlStatusEntity GetStatCtrl();

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-031:原点出し前サーボ状態を変更要求
        /// </summary>
        void SrvOn();

        /// <summary>
        /// Counterpart of SrvOn; the stub leaves both empty.
        /// </summary>
        void SrvOff();

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-052:プログラムリストの設定要求
        /// </summary>
        /// <param name="conditionList">移動条件</param>
        /// <param name="stopPosition">停止位置</param>
        void Move(List<ConditionEntity> conditionList, SelectItemEntity.STOP_POSITION stopPosition);

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-052:プログラムリストの設定要求
        /// </summary>
        /// <param name="condition">移動条件</param>
        /// <param name="stopPosition">停止位置</param>
        void Move(ConditionEntity condition, SelectItemEntity.STOP_POSITION stopPosition);
        
        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-052:プログラムリストの設定要求
        /// </summary>
        /// <param name="posIndex">保存してある位置のインデックス</param>
        /// <param name="stopPosition">停止位置</param>
        void Move(int posIndex, SelectItemEntity.STOP_POSITION stopPosition);

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-073:強制停止要求
        /// </summary>
        void Stop();

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-074:原点復帰要求
        /// </summary>
        void Home();

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-080:インチング移動要求(前進)
        /// </summary>
        void InchingGo();

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-081:インチング移動要求(後退)
        /// </summary>
        void InchingRet();

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-079:インチング移動要求
        /// </summary>
        /// <param name="distance">インチング距離(mm)</param>
        void Inching(int distance);

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-126:コントローラ種別判断
        /// </summary>
        /// <returns>コントローラ種別</returns>
        TYPE_CTL GetTypeCtl();

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-125:バージョン情報の取得
        /// </summary>
        /// <returns></returns>
        VersionInfo GetVerInfo();

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-073:コントローラはRTCとの同期機能をサポートしているか確認する
        /// </summary>
        int CheckSupportRTC();

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-046:マスター情報のリストアップ対象パラメータ値取得要求
        /// </summary>
        void RequestUsrPara();

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-061:パラメータ読込中取得要求
        /// </summary>
        int GetStatLoadPara();

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-060:ユーザパラメータの最大数を取得
        /// </summary>
        int GetNumUsrPara();

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-047:マスター情報のリストアップ対象パラメータ値取得
        /// </summary>
        /// <returns>リストアップ対象パラメータ</returns>
        List<MecParamEntity> GetUsrPara();

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-127:パラメータ情報の初期値取得要求
        /// </summary>
        void InitParaExec();

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-016:システムパラメータ初期化完了取得Get
        /// </summary>
        int ChkCmpltInitPara();

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-024:PCデータ復元(PC→MEC)
        /// </summary>
        /// <param name="path">PCファイルバス名</param>
        void RestoreSysPara(string path);

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-025:データ復元完了取得GET
        /// </summary>
        int GetStatSavePara();

        /// <summary>
        /// ユーザパラメータのパスを指定して読み込み
        /// </summary>
        /// <param name="path">ファイルパス</param>
        void RestorePosData(string path);

        /// <summary>
        /// エラーリストの取得
        /// </summary>
        void ErrListRefresh();

        /// <summary>
        /// エラーリストリフレッシュ完了のチェック
        /// </summary>
        int ChkRefreshErrorList();

        /// <summary>
        /// アラーム情報の取得
        /// </summary>
        /// <returns>アラーム情報一覧エンティティ</returns>
        List<AlermEntity> GetAlarmList();

        /// <summary>
        /// エラーリスト領域のクリア
        /// </summary>
        void ErrListClear();

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-121:アラーム解除要求
        /// </summary>
        void ResetAlarm();

        /// <summary>
        /// エラーリスト領域データのPCファイルバス名出力
        /// </summary>
        /// <param name="filePath">PCファイルバス名出力</param>
        void ErrListSaveFile(string filePath);

        /// <summary>
        /// ユーザパラメータ設定チェック
        /// </summary>
        /// <param name="index">パラメータインデックス番号</param>
        /// <param name="value">パラメータの値</param>
        /// <returns>正常時にSErrList値を返却する</returns>
        int CheckValUsrPara(int index, int value);

        /// <summary>
        /// 印刷情報の出力を要求
        /// </summary>
        /// <param name="sPrint"></param>
        void ErrListPrint(SPrintInfo sPrint);

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-068:PCデータ保存(MEC→PC)
        /// </summary>
        /// <param name="fileName">ファイル名</param>
        void BackupData(StringBuilder fileName);

        /// <summary>
        /// パラメータのバックアップ要求
        /// </summary>
        /// <param name="path">ファイルバス名</param>
        void SaveCtlBackupData(StringBuilder path);

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-067:PCデータ保存完了取得Get
        /// </summary>
        int GetStatCommCtl();

        /// <summary>
        /// パラメータのバックアップ要求
        /// </summary>
        /// <param name="path">ファイル名</param>
        void SaveFileBackupData(string path);

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-048:リストアップ情報出力
        /// </summary>
        /// <param name="paramList">リストアップ対象パラメータ</param>
        int SaveCtlUsrPara(List<MecParamEntity> paramList);

        /// <summary>
        /// RT1.00-ICF-A-ACT-CMD-116:ファイル保存
        /// </summary>
        /// <param name="conditionList">位置データのリスト</param>
        void SaveFileTestProgram(List<ConditionEntity> conditionList, SelectItemEntity selectItem, string fileName);

        /// <summary>
        /// RT0.0-ICF-A-ACT-CMD-XXX:的確な位置情報の設定要求
        /// </summary>
        void InitPosAll();

        /// <summary>
        /// RT1.0-ICF-A-ACT-CMD-128:的確な位置情報設定完了取得要求
        /// </summary>
        int ChkCmpltInitPos();

        /// <summary>
        /// IO情報の取得要求
        /// </summary>
        void GetIoInfo(PioEntity pio);

        /// <summary>
        /// IO情報のリストを返却する
        /// </summary>
        PioEntity GetInfoPio();

        /// <summary>
        /// IO情報のパラメータを指定してポートを出力する
        /// </summary>
        void SetOutPort();
        /// <summary>
        /// Overload that takes the output as a ushort; the stub ignores the value.
        /// </summary>
        void SetOutPort(ushort u);

        /// <summary>
        /// IO情報のリストを初期化する
        /// </summary>
        void RstOutPort();

        /// <summary>
        /// 現在時刻の取得
        /// </summary>
        void ReqTimeNow();

        /// <summary>
        /// コントローラ時刻設定要求
        /// </summary>
        /// <param name="sTime"></param>
        /// <returns></returns>
        int SetTimeRTC(STimeDvd sTime);

        /// <summary>
        /// PC時刻とコントローラ時刻を同期
        /// </summary>
        void SyncPCTime();

        /// <summary>
        /// 現在時刻の取得
        /// </summary>
        STimeDvd GetTimeNow();

        /// <summary>
        /// 現在時刻取得要求中ステータス取得
        /// </summary>
        int GetStatRfrshTimeNow();

        /// <summary>
        /// コントローラ時刻取得要求中ステータス取得
        /// </summary>
        int GetStatSetRTC();

        /// <summary>
        /// メンテナンス情報保存完了チェック
        /// </summary>
        int CheckMainteInfo();

        /// <summary>
        /// SET要求
        /// </summary>
        /// <param name="NoAryMnt"></param>
        /// <param name="ulDat"></param>
        /// <returns></returns>
        int SetMainteInfo(int NoAryMnt, uint ulDat);

        /// <summary>
        /// メンテナンス情報（推力発生回数、総移動距離）を返却する
        /// </summary>
        /// <returns></returns>
        SMainteInfo GetMainteInfo();

    }

    #endregion
}
