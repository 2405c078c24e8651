/*
 * Wraps a native controller library behind the IController interface. Each public method calls one
 * or a few imported functions and then does one of three things with the status code: returns it
 * raw, throws ControllerException when it is nonzero, or ignores it. Many operations are split
 * into a request method and a separate status or fetch method, such as RqstPosData then
 * GetPosData, InitPosAll then ChkCmpltInitPos, and ErrListRefresh then ChkRefreshErrorList, so
 * callers issue the request and then check the outcome themselves. The constructor does no native
 * work; CreateInstance creates the library instance and sets its language, and Dispose and
 * DeleteInstance both delete it. Condition and parameter data pass between UI entities and
 * marshalled structures through the static helpers at the end, which also swap the second and
 * third stop positions when three are selected.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Text;
using Garsarix.Entity;
using Garsarix.Service;

namespace Garsarix.External
{
    // GarsaRixLibを使用して、コントローラと通信を行います。
    internal class MecController : IController
    {
        // コントローラ関数はC言語のため、この定数は未使用
        public const string LIB_FILE_NAME = "GarsaRixLib.dll";

        /// <summary>
        /// Holds the bare file name with no directory, so anything that loads by this value
        /// resolves it through the normal DLL search rules; the DllImport attributes below repeat
        /// the name as a literal.
        /// </summary>
        public const string LIB_PATH = LIB_FILE_NAME;

        /// <summary>ストップ位置（0クリア）</summary>
        private const int STOP_TIME = 0;

        /// <summary>ボーレート（コントローラと同じにすること）</summary>
        private const UInt32 BAUD_RATE = 115200;

        /// <summary>インチング量[mm]</summary>
        private const Int32 DISTANCE_INCHING_001MM = 10;

        /// <summary>入力信号接続数</summary>
        private const Int32 MAX_NUM_IN_PORT_PORT = 16;
        /// <summary>出力信号接続数</summary>
        private const Int32 MAX_NUM_OUT_PORT_PORT = 16;
        /// <summary>名称長さ</summary>
        private const Int32 MAX_LENGTH_NAME_PIO = 32;
        /// <summary>信号名称文字数</summary>
        private const Int32 MAX_LENGTH_SYMBOL_PIO = 16;

        /// <summary>通信エラーメッセージ</summary>
        public const string ERR_MSG = "Controller Connecting Error : ";

        #region DLL関数宣言

        /// <summary>
        /// 言語選択
        /// </summary>
        /// <param name="lang"></param>
        /// <returns></returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "SetLanguage")]
        private extern static int MecSetLanguage(Int32 lang);

        /// <summary>
        /// ライブラリのインスタンス生成
        /// </summary>
        /// <returns>成功0、失敗-10</returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "CreateInstance")]
        private static extern Int32 MecCreateInstance();

        /// <summary>
        /// ライブラリのインスタンス削除
        /// </summary>
        /// <returns>成功0、失敗-10</returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "DeleteInstance")]
        private static extern Int32 MecDeleteInstance();

        /// <summary>
        /// コントローラーとの通信開始
        /// </summary>
        /// <param name="comPort"></param>
        /// <param name="baudRate"></param>
        /// <returns>成功0、失敗-14 (+1),-15 (-1),-21,-10</returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "Connect")]
        private static extern Int32 MecConnect(Int32 comPort, UInt32 baudRate);
        /// <summary>
        /// Con通信開始　完了
        /// </summary>
        /// <returns></returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "CheckFinishConnect")]
        private static extern Int32 MecCheckFinishConnect();
        /// <summary>
        /// オンライン実施
        /// </summary>
        /// <returns>成功0、失敗-15 (-1),-21,-10</returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "CheckOnline")]
        private static extern Int32 MecCheckOnline();
        /// <summary>
        /// 機能有効状態を読み込む
        /// </summary>
        /// <returns>成功0、失敗-10</returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "CheckFuncEnable")]
        private static extern Int32 MecCheckFuncEnable();
        /// <summary>
        /// 設定データ書込み要求
        /// </summary>
        /// <returns>成功0、失敗-10</returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "SetInvalidEnable")]
        private static extern Int32 MecSetInvalidEnable();
        /// <summary>
        /// コントローラー間で接続解除
        /// </summary>
        /// <returns></returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "Disconnect")]
        private static extern Int32 MecDisconnect();

        /// <summary>
        /// サーボON
        /// </summary>
        /// <returns></returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "SrvOn")]
        private static extern Int32 MecSrvOn();
        /// <summary>
        /// サーボOFF
        /// </summary>
        /// <returns></returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "SrvOff")]
        private static extern Int32 MecSrvOff();

        /// <summary>
        /// 入力レンジを読込む
        /// </summary>
        /// <param name="attrPos"></param>
        /// <returns>成功0、通信中-1、コントローラ異常-11</returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "GetInputRange")]
        private static extern Int32 MecGetInputRange(ref SAtrPosData attrPos);
        /// <summary>
        /// 初期値を読込む
        /// </summary>
        /// <param name="posData"></param>
        /// <returns>成功0</returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "GetValInitPos")]
        private static extern Int32 MecGetValInitPos(IntPtr posData);
        /// <summary>
        /// サイクルタイムの算出処理を実行
        /// </summary>
        /// <param name="posData"></param>
        /// <param name="route"></param>
        /// <param name="tactTime"></param>
        /// <returns>成功0、失敗-60</returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "CalcTactTimeTotal")]
        private static extern Int32 MecCalcTactTimeTotal(ref SPosDataMec posData, Int32 route, ref UInt32 tactTime);
        /// <summary>
        /// 現在の設定項目の値を転送する
        /// </summary>
        /// <param name="item"></param>
        /// <returns>成功0、ｺﾝﾄﾛｰﾗ異常-11,、失敗-10</returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "GetSlctItemVal")]
        private static extern Int32 MecGetSlctItemVal(ref SSlctItemVal item);
        /// <summary>
        /// コントローラへ設定項目を送信する
        /// </summary>
        /// <param name="item"></param>
        /// <returns>成功0、ｺﾝﾄﾛｰﾗ異常-11,、その他-10 ，0以外はﾃﾞｰﾀ取得・ｺﾝﾄﾛｰﾗ異常・要求中</returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "SetSlctItemVal")]
        private static extern Int32 MecSetSlctItemVal(ref SSlctItemVal item);
        /// <summary>
        /// 設定項目の処理完了を確認する
        /// </summary>
        /// <returns>成功0、コントローラ異常-11、動作中-55、初期化中-56、セーブ中-57、フォーカスエラー-58、緊急停止-54、その他-10 </returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "GetStatSaveSlctItem")]
        private static extern Int32 MecGetStatSaveSlctItem();
        /// <summary>
        /// コントローラへ文字列形式の試し圧入条件を送信処理要求
        /// </summary>
        /// <param name="posData"></param>
        /// <returns>成功0、通信中-1、その他-10</returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "SaveCtlPosData")]
        private static extern Int32 MecSaveCtlPosData(ref SPosDataMec posData);
        /// <summary>
        /// コントローラへの試し圧入条件設定送信の処理完了を確認
        /// </summary>
        /// <returns>成功0、メカエラー発生中-57、通信中-1、その他-10</returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "GetStatCommPos")]
        private static extern Int32 MecGetStatCommPos();
        /// <summary>
        /// コントローラの状態更新
        /// </summary>
        /// <param name="statCtrl"></param>
        /// <returns>成功0、通信中-1、コントローラ異常-11、その他-10 他の関数の戻り値は重複しないので正常終了確認は0が望ましい</returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "GetStatCtlr")]
        private static extern Int32 MecGetStatCtlr(ref SStatCtlr statCtrl);
        /// <summary>
        /// 移動実行
        /// </summary>
        /// <param name="posData"></param>
        /// <param name="i"></param>
        /// <param name="ul"></param>
        /// <returns>成功0、メカトロエラー-56（１０ｔなどでは発生しない）、引数エラー-24、実行中-55、フォーカスエラー-58、緊急停止-54、通信エラー-1000、非対応-999、その他-10</returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "MoveMec")]
        private static extern Int32 MecMoveMec(ref SCommandPosMec posData, Int32 i, UInt32 ul);
        /// <summary>
        /// コントローラーに保存されている条件を実行する
        /// </summary>
        /// <param name="posIndex"></param>
        /// <param name="i"></param>
        /// <param name="ul"></param>
        /// <returns>成功0、メカトロエラー-56（１０ｔなどでは発生しない）、引数エラー-24、実行中-55、フォーカスエラー-58、緊急停止-54、通信エラー-1000、非対応-999、その他-10</returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "MoveMecPos")]
        private static extern Int32 MecMoveMecPos(Int32 posIndex, Int32 i, UInt32 ul);
        /// <summary>
        /// 動作を終了する。
        /// </summary>
        /// <returns>成功0、通信中-1、コントローラ異常-11、その他-10</returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "Stop")]
        private static extern Int32 MecStop();
        /// <summary>
        /// 原点復帰を実行
        /// </summary>
        /// <returns>成功0、メカトロエラー-56（１０ｔなどでは発生しない）、実行中-55、緊急停止-54、通信エラー-1、非対応-999、その他-10</returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "Home")]
        private static extern Int32 MecHome();
        /// <summary>
        /// インチング実行
        /// </summary>
        /// <param name="i"></param>
        /// <returns>成功0、通信エラー-1、フォーカスエラー-58、緊急停止-54、コントローラ異常-11、その他-10</returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "Inching")]
        private static extern Int32 MecInching(Int32 i);
        /// <summary>
        /// 手動モード変更要求
        /// </summary>
        /// <param name="i"></param>
        /// <returns>成功0、実行中-55、緊急停止-54、通信エラー-1、コントローラ異常-11、その他-10</returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "ChangeModeManu")]
        private static extern Int32 MecChangeModeManu(Int32 i);
        /// <summary>
        /// 制御対象判定
        /// </summary>
        /// <returns>戻り値で制御対象を判定する AMEC  PMEC ERC3_MEC</returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "GetTypeCtlMec")]
        private static extern Int32 MecGetTypeCtlMec();
        /// <summary>
        /// 設定条件のバックアップファイルの保存
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns>成功0、メカトロエラー-56（１０ｔなどでは発生しない）、実行中-55、緊急停止-54、通信エラー-1000、その他-10</returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "SaveFileBackupData")]
        private static extern Int32 MecSaveFileBackupData(StringBuilder fileName);
        /// <summary>
        /// 通信コントローラ用設定条件バックアップ
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns>成功0、設定動作中-55、保存動作中-57、メカエラー中-56、フォーカス異常-58、通信異常-1、非対応-999、その他-10</returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "SaveCtlBackupData")]
        private static extern Int32 MecSaveCtlBackupData(StringBuilder fileName);
        /// <summary>
        /// 通信ソフト用設定条件バックアップ処理の確認
        /// </summary>
        /// <returns>成功0、通信中-1、コントローラ異常-11、その他-10</returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "GetStatCommCtl")]
        private static extern Int32 MecGetStatCommCtl();
        /// <summary>
        /// アラームリセットを行う
        /// </summary>
        /// <returns>成功0、通信エラー-1、その他-10</returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "ResetAlarm")]
        private static extern Int32 MecResetAlarm();
        /// <summary>
        /// 試し圧入条件転送要求
        /// </summary>
        /// <returns>成功0、通信エラー-1、その他-10</returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "RqstPosData")]
        private static extern Int32 MecRqstPosData();
        /// <summary>
        /// 試し圧入条件取得
        /// </summary>
        /// <param name="posData"></param>
        /// <returns>成功0、通信中-1、コントローラ異常-11、その他-10</returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "GetPosData")]
        private static extern Int32 MecGetPosData(ref SPosDataMec posData);
        /// <summary>
        /// サンプルプログラム取得
        /// </summary>
        /// <returns></returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "GetSampleProgram")]
        private static extern Int32 MecGetSampleProgram(ref SPosDataMec posData, Int32 sampleType);

        #region 外付けパラメタ

        /// <summary>
        /// 外付けパラメタ数の取得
        /// </summary>
        /// <returns></returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "GetNumUsrPara")]
        private static extern Int32 MEC_GetNumUsrPara();
        /// <summary>
        /// 外付けパラメタ転送要求
        /// </summary>
        /// <returns></returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "RqstUsrPara")]
        private static extern Int32 MEC_RqstUsrPara();
        /// <summary>
        /// 外付けパラメタ転送状態確認
        /// </summary>
        /// <returns></returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "GetStatLoadPara")]
        private static extern Int32 MEC_GetStatLoadPara();
        /// <summary>
        /// 外付けパラメタリード
        /// </summary>
        /// <returns></returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "GetUsrPara")]
        private static extern Int32 MEC_GetUsrPara(IntPtr paraMec);
        /// <summary>
        /// 外付けパラメタ値の確認
        /// </summary>
        /// <returns></returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "CheckValUsrPara")]
        private static extern Int32 MEC_CheckValUsrPara(Int32 index, Int64 value);
        /// <summary>
        /// 外付けパラメタ初期状態取得要求
        /// </summary>
        /// <returns></returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "InitParaExec")]
        private static extern Int32 MEC_InitParaExec();

        /// <summary>
        /// 外付けパラメタ初期化完了チェック
        /// </summary>
        /// <returns></returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "ChkCmpltInitPara")]
        private static extern Int32 MEC_ChkCmpltInitPara();
        #endregion

        /// <summary>
        /// DLLバージョン情報取得
        /// </summary>
        /// <returns></returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "GetVerInfoDll")]
        private static extern Int32 MEC_GetVerInfoDll(ref SVerInfoMec verInfo);
        /// <summary>
        /// 制御対象バージョン情報取得
        /// </summary>
        /// <returns></returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "GetVerInfoMec")]
        private static extern Int32 MEC_GetVerInfoMec(ref SVerInfoMec verInfo);

        /// <summary>
        /// エラー履歴更新要求
        /// </summary>
        /// <returns></returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "ErrListRefresh")]
        private static extern Int32 MEC_ErrListRefresh();
        /// <summary>
        /// エラー履歴更新完了確認
        /// </summary>
        /// <returns></returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "ChkRefreshErrorList")]
        private static extern Int32 MEC_ChkRefreshErrorList();
        /// <summary>
        /// エラー履歴取得
        /// </summary>
        /// <param name="sErr"></param>
        /// <returns></returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "GetErrorList")]
        private static extern Int32 MEC_GetErrorList(ref SErrList sErr);
        /// <summary>
        /// アラームのメッセージ取得
        /// </summary>
        /// <param name="us"></param>
        /// <returns></returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "GetMsgAlarm")]
        private static extern Int32 MEC_GetMsgAlarm(UInt16 us, StringBuilder sb, Int32 i);
        /// <summary>
        /// PIO信号の入出力情報
        /// </summary>
        /// <returns>戻り値で通信中(-1)通信エラー(-10)等の確認を行います。</returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "GetInfoPio")]
        private static extern Int32 MEC_GetInfoPio(ref SInfoPio pio);
        /// <summary>
        /// 現在出力状態でPIOを上書きします。
        /// </summary>
        /// <returns></returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "SetOutPort")]
        private static extern Int32 MEC_SetOutPort(UInt16 ui);
        /// <summary>
        /// PIO 出力端子をリセットします。（出力をOFF）
        /// </summary>
        /// <returns></returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "RstOutPort")]
        private static extern Int32 MEC_RstOutPort();
        /// <summary>
        /// エラー履歴ファイルを保存する
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "ErrListSaveFile")]
        private static extern Int32 MEC_ErrListSaveFile(string s);
        /// <summary>
        /// エラー履歴のクリア
        /// </summary>
        /// <returns></returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "ErrListClear")]
        private static extern Int32 MEC_ErrListClear();
        /// <summary>
        /// バックアップデータをファイルに保存
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "SaveFileBackupData")]
        private static extern Int32 MEC_SaveFileBackupData(string path);
        /// <summary>
        /// 試し圧入条件形式ファイル保存
        /// </summary>
        /// <param name="sPos"></param>
        /// <param name="sSelect"></param>
        /// <param name="path"></param>
        /// <returns></returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "SaveFileTestProgram")]
        private static extern Int32 MEC_SaveFileTestProgram(ref SPosDataMec sPos, ref SSlctItemVal sSelect, string path);
        /// <summary>
        /// システムデータ復帰
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "RestoreSysPara")]
        private static extern Int32 MEC_RestoreSysPara(string path);
        /// <summary>
        /// 試し圧入条件復帰
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "RestorePosData")]
        private static extern Int32 MEC_RestorePosData(string path);
        /// <summary>
        /// 保存状態確認
        /// </summary>
        /// <returns></returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "GetStatSavePara")]
        private static extern Int32 MEC_GetStatSavePara();
        /// <summary>
        /// エラー履歴印刷
        /// </summary>
        /// <param name="sPrint"></param>
        /// <returns></returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "ErrListPrint")]
        private static extern Int32 MEC_ErrListPrint(ref SPrintInfo sPrint);
        /// <summary>
        ///  外付けパラメタ設定更新要求
        /// </summary>
        /// <param name="sPara"></param>
        /// <returns></returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "SaveCtlUsrPara")]
        private static extern Int32 MEC_SaveCtlUsrPara([In][Out] SParaMec[] sPara);
        /// <summary>
        /// MECコントローラ軸数設定
        /// </summary>
        /// <param name="NoAxis"></param>
        /// <returns></returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "SetNoAxis")]
        private static extern Int32 MEC_SetNoAxis(Int32 NoAxis);
        /// <summary>
        /// MECコントローラ軸数取得
        /// </summary>
        /// <returns></returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "GetNoAxis")]
        private static extern Int32 MEC_GetNoAxis();
        /// <summary>
        /// Its result is handed unchanged to callers through CheckSupportRTC.
        /// </summary>
        [DllImport("GarsaRixLib.dll", EntryPoint = "CheckSupportRTC")]
        private static extern Int32 MEC_CheckSupportRTC();
        /// <summary>
        /// Wrapped by ReqTimeNow, which turns any nonzero result into a ControllerException.
        /// </summary>
        [DllImport("GarsaRixLib.dll", EntryPoint = "ReqTimeNow")]
        private static extern Int32 MEC_ReqTimeNow();
        /// <summary>
        /// 時刻設定
        /// </summary>
        /// <param name="sTime"></param>
        /// <returns></returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "SetTimeRTC")]
        private static extern Int32 MEC_SetTimeRTC(ref STimeDvd sTime);
        /// <summary>
        /// Wrapped by SyncPCTime, which throws on any nonzero result.
        /// </summary>
        [DllImport("GarsaRixLib.dll", EntryPoint = "SyncPCTime")]
        private static extern Int32 MEC_SyncPCTime();
        /// <summary>
        /// Fills the STimeDvd passed by reference; GetTimeNow discards the return code and returns
        /// the struct as it stands after the call.
        /// </summary>
        [DllImport("GarsaRixLib.dll", EntryPoint = "GetTimeNow")]
        private static extern Int32 MEC_GetTimeNow(ref STimeDvd sTime);
        /// <summary>
        /// Returned raw by GetStatRfrshTimeNow so the caller can interpret the code.
        /// </summary>
        [DllImport("GarsaRixLib.dll", EntryPoint = "GetStatRfrshTimeNow")]
        private static extern Int32 MEC_GetStatRfrshTimeNow();
        /// <summary>
        /// Returned raw by GetStatSetRTC, which lets the caller check the outcome of SetTimeRTC
        /// separately.
        /// </summary>
        [DllImport("GarsaRixLib.dll", EntryPoint = "GetStatSetRTC")]
        private static extern Int32 MEC_GetStatSetRTC();
        /// <summary>
        /// Writes into the SPtnNoAxis passed by reference; the wrapper GetPtnAxisConnect ignores
        /// the return code.
        /// </summary>
        [DllImport("GarsaRixLib.dll", EntryPoint = "GetPtnAxisConnect")]
        private static extern Int32 MEC_GetPtnAxisConnect(ref SPtnNoAxis sPtnAxis);
        /// <summary>
        /// Passed through unchanged by GetStatPtnNoAxis.
        /// </summary>
        [DllImport("GarsaRixLib.dll", EntryPoint = "GetStatPtnNoAxis")]
        private static extern Int32 MEC_GetStatPtnNoAxis();
        /// <summary>
        /// Takes a port number as given by the caller; StartChkPortAxis does no range check before
        /// calling it.
        /// </summary>
        [DllImport("GarsaRixLib.dll", EntryPoint = "StartChkPortAxis")]
        private static extern Int32 MEC_StartChkPortAxis(Int32 NoPort);
        /// <summary>
        /// 保守情報更新要求
        /// </summary>
        /// <returns></returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "CheckMainteInfo")]
        private static extern Int32 MEC_CheckMainteInfo();
        /// <summary>
        /// 保守情報取得
        /// </summary>
        /// <returns></returns>
        [DllImport("GarsaRixLib.dll", EntryPoint = "GetMainteInfo")]
        private static extern Int32 MEC_GetMainteInfo(ref SMainteInfo sMainte);
        /// <summary>
        /// Takes an index into the maintenance data and a 32-bit value; SetMainteInfo returns the
        /// code without checking it.
        /// </summary>
        [DllImport("GarsaRixLib.dll", EntryPoint = "SetMainteInfo")]
        private static extern Int32 MEC_SetMainteInfo(Int32 NoAryMnt, UInt32 ulDat);
        /// <summary>
        /// Paired with ChkCmpltInitPos below: InitPosAll throws on a nonzero request result, and
        /// completion is read through the second call.
        /// </summary>
        [DllImport("GarsaRixLib.dll", EntryPoint = "InitPosAll")]
        private static extern Int32 MEC_InitPosAll();
        /// <summary>
        /// Its raw result is the only completion signal for InitPosAll that this class exposes.
        /// </summary>
        [DllImport("GarsaRixLib.dll", EntryPoint = "ChkCmpltInitPos")]
        private static extern Int32 MEC_ChkCmpltInitPos();
        /// <summary>
        /// Fills the SStatRaccMec passed by reference; GetStatRaccInfo ignores the return code.
        /// </summary>
        [DllImport("GarsaRixLib.dll", EntryPoint = "CheckRACC")]
        private static extern Int32 MEC_CheckRACC(ref SStatRaccMec sRacc);

        #endregion

        #region IController メンバ
        /// <summary>
        /// Does no native work; the library instance is created only by CreateInstance.
        /// </summary>
        public MecController() { }

        // 通信を遮断
        public void Dispose()
        {
            // Deletes the native instance and ignores its result; this method does not call
            // DisConnect first.
            MecDeleteInstance();
        }

        // ライブラリでインスタンスを生成。
        public void CreateInstance()
        {
            // The result is discarded, so a failed creation is not reported here and the language
            // call below still runs.
            MecCreateInstance();
            // Only an exact match with MecConst.CULTURE_EN_US selects English; any other LOCALE
            // value, including an empty one, falls through to Japanese.
            if (Garsarix.Properties.Settings.Default.LOCALE == MecConst.CULTURE_EN_US)
            {
                SetLanguage((int)LANGUAGE_CODE.ENGLISH);
            }
            else
            {
                SetLanguage((int)LANGUAGE_CODE.JAPANESE);
            }
        }

        // ライブラリでインスタンスを削除。
        public void DeleteInstance()
        {
            // Same call as Dispose, exposed separately so callers can delete the instance without
            // disposing the object.
            MecDeleteInstance();
        }

        public int StartChkPortAxis(int NoPort)
        {
            // Returns the raw code; this class does not wait for the check to finish, and
            // GetStatPtnNoAxis is the matching status call.
            return MEC_StartChkPortAxis(NoPort);
        }

        public int GetStatPtnNoAxis()
        {
            // Raw status code, passed straight through.
            return MEC_GetStatPtnNoAxis();
        }

        public SPtnNoAxis GetPtnAxisConnect()
        {
            // A default-initialized struct, so if the native call writes nothing the caller
            // receives zeros.
            SPtnNoAxis sPtnAxis = new SPtnNoAxis();
            // The return code is ignored; callers get whatever the call left in the struct.
            MEC_GetPtnAxisConnect(ref sPtnAxis);
            return sPtnAxis;
        }

        public int SetNoAxis(int NoAxis)
        {
            // Pass-through; the axis count is not validated here.
            return MEC_SetNoAxis(NoAxis);
        }

        public int GetNoAxis()
        {
            // The native return value itself is the result, not a status code stored elsewhere.
            return MEC_GetNoAxis();
        }

        // コントローラとの通信を開始。        
        public void Connect(int comPort)
        {
            // The baud rate is always the BAUD_RATE constant, whatever the port. The result is
            // discarded, so success shows up only through CheckFinishConnect and CheckOnline.
            MecConnect(comPort, BAUD_RATE);
        }

        /// <summary>
        /// CONN通信開始が完了しましたか？
        /// </summary>
        /// <returns></returns>
        public CONNECT CheckFinishConnect()
        {
            // The integer is cast straight to CONNECT; a value with no matching enum member still
            // comes through as that number rather than being mapped to a fallback.
            return (CONNECT)MecCheckFinishConnect();
        }

        // オンライン確認。
        public CONNECT CheckOnline()
        {
            // Doc comment lists 0 for success and negatives such as -15 or -21 on failure.
            int ret = MecCheckOnline();
            // Cast without validation, like CheckFinishConnect, so callers compare against CONNECT
            // members themselves.
            return (CONNECT)ret;
        }

        // 機能有効状態読み込み。
        public int CheckFuncEnable()
        {
            // Raw code returned; the caller decides what a nonzero value means.
            return MecCheckFuncEnable();
        }

        // 設定データ書込み要求。
        public int SetInvalidEnable()
        {
            // Raw code returned without throwing, unlike most write requests in this class.
            return MecSetInvalidEnable();
        }

        // 手動モード変更要求
        public int ChangeModeManu(int manu)
        {
            // This overload returns the raw code; the MODE_MANU overload further down throws
            // ControllerException instead.
            return MecChangeModeManu(manu);
        }

        // 通信を切断。
        public void DisConnect()
        {
            // The disconnect result is discarded, so this method never reports a failure.
            MecDisconnect();
        }

        // サーボON。
        public void SrvOn()
        {
            // Result discarded; servo state has to be checked through the status monitor.
            MecSrvOn();
        }

        // サーボOff。
        public void SrvOff()
        {
            // Result discarded, as with SrvOn.
            MecSrvOff();
        }

        // 言語設定。
        public void SetLanguage(int lang)
        {
            // Called by CreateInstance right after instance creation, with a LANGUAGE_CODE value
            // cast to int.
            MecSetLanguage(lang);
        }

        /// <summary>
        /// 入力レンジ仕様読込み。
        /// </summary>
        public void GetInputRange(ConditionAttr condAttr)
        {
            // 入力レンジ仕様読込み。

            var sAttrPos = new SAtrPosData [condAttr.AttrLength];
            // sAttrPos is sized from condAttr.AttrLength, and its first element is passed by
            // reference as the start of the buffer. The loop below reads back every element.
            int ret = MecGetInputRange(ref sAttrPos[0]);
            // Any nonzero code, including the busy value listed in the doc comment, counts as
            // failure.
            if (ret != 0)
            {
                // Thrown without a message, before condAttr has been changed, so the attributes
                // keep their previous values.
                throw new ControllerException();
            }

            // UI用にデータ変換する。
            for (int i = 0; i < sAttrPos.Length; i++)
            {
                // Index records the position in the controller's array, so UI code can map a field
                // back to its slot.
                condAttr[i].Index = i;
                // The number of decimal places comes from dl; for example, dl = 2 gives "{0:f2}",
                // which formats 12.345 as "12.35".
                condAttr[i].Format = "{0:f" + sAttrPos[i].dl + "}";
                // Max and Min are copied unchanged and later used as the input range for the field
                // at this index.
                condAttr[i].Max = sAttrPos[i].Max;
                condAttr[i].Min = sAttrPos[i].Min;
                condAttr[i].nl = sAttrPos[i].nl;
                condAttr[i].dl = sAttrPos[i].dl;
                // TypDat and TypDsp are copied unchanged; their meaning is left to the consumers
                // of ConditionAttr.
                condAttr[i].TypDat = sAttrPos[i].TypDat;
                condAttr[i].TypDsp = sAttrPos[i].TypDsp;
            }

            // 総合サイクルタイム固定フォーマット
            condAttr.TactTime.dl = 3;
            // dl is fixed at 3 but the format uses dl - 1, so the total cycle time is shown with
            // two decimals: "{0:f2}" formats 1.234 as "1.23".
            condAttr.TactTime.Format = "{0:f" + (condAttr.TactTime.dl - 1) + "}";
        }

        /// <summary>
        /// 初期値を確認する
        /// </summary>
        public ConditionEntity GetValInitPos()
        {
            // Starts as Zero so the finally block can free it even if allocation throws; freeing
            // IntPtr.Zero with FreeCoTaskMem does nothing.
            IntPtr posData = IntPtr.Zero;
            // Created before the try so that a default entity can be returned on any failure.
            ConditionEntity condition = new ConditionEntity();

            // IntPtrからMarshalを使用してデータ取得
            // Marshalは使用後領域解放が必要
            try
            {
                // 問合せ用データ領域の確保
                posData = Marshal.AllocCoTaskMem(Marshal.SizeOf(new SPosDataMec()));
                // GarsaRixLibのGetValInitPosを使用してデータを取得する。
                int ret = MecGetValInitPos(posData);
                // A nonzero code sends control to the catch below; no error reaches the caller.
                if (ret != 0)
                {
                    // A plain Exception is enough here, because the catch swallows it and the
                    // method returns the empty condition.
                    throw new Exception();
                }

                // 変換先のデータをポインタから取得する
                SPosDataMec posDataGet =
                    (SPosDataMec)Marshal.PtrToStructure(posData, typeof(SPosDataMec));

                // データを画面に反映する
                condition.StopPosition = posDataGet.CmndPosMec.Pos_001MM;
                // The remaining fields come from the command-position part of the structure, in
                // the same field-to-field mapping that PosStructureToEntity uses.
                condition.Vel = posDataGet.CmndPosMec.Vel_001MMperSEC;
                condition.Acc = posDataGet.CmndPosMec.Acc_001G;
                condition.Dcl = posDataGet.CmndPosMec.Dcl_001G;
                condition.PushWidth = posDataGet.CmndPosMec.PushWidth_001MM;
                condition.Power = posDataGet.CmndPosMec.PushPwr_PER;
                // EcoMode is stored on the entity's Echo property.
                condition.Echo = posDataGet.EcoMode;
            }
            catch (Exception)
            {
                // データ取得に失敗した場合、空の条件を返す。
            }
            finally
            {
                // 使用したメモリを開放
                Marshal.FreeCoTaskMem(posData);
            }

            // On failure this is a freshly constructed ConditionEntity with default values, not
            // null.
            return condition;
        }

        /// <summary>
        /// Builds a three-slot structure array from the list, with the stop-position swap applied,
        /// and asks the library for the cycle time of the given route. The result is written into
        /// tactTime through the ref parameter.
        /// </summary>
        public void CalcTactTimeTotal(List<ConditionEntity> conditionList, TACT_ROUTE route, ref UInt32 tactTime, SelectItemEntity selectItem)
        {
            // The conversion runs again on every call, so each call sees the list's current
            // values.
            SPosDataMec[] sPos = PosEntityToStructure(conditionList, selectItem);
            // The route is passed as its enum's integer value.
            int ret = MecCalcTactTimeTotal(ref sPos[0], (Int32)route, ref tactTime);
            // Doc comment names -60 as the failure code; any nonzero code throws and leaves
            // tactTime as the native call left it.
            if (ret != 0)
            {
                // The message names the failing call so that callers can tell which step failed.
                throw new ControllerException(ERR_MSG + "CalcTactTimeTotal");
            }
        }

        /// <summary>
        /// Reads the current selection items from the controller without a condition list.
        /// </summary>
        public SelectItemEntity GetSelectItem()
        {
            // A default struct, so a failed read leaves zeros for StructToEntity to convert.
            SSlctItemVal sItemVal = new SSlctItemVal();
            // The return code is ignored.
            MecGetSlctItemVal(ref sItemVal);

            // Filled in place by StructToEntity.
            SelectItemEntity item = new SelectItemEntity();

            // Uses the two-argument overload, which receives no conditions.
            SelectItemEntity.StructToEntity(sItemVal, item);
            return item;
        }

        /// <summary>
        /// Same read as the parameterless overload, but the condition list is also passed to the
        /// conversion.
        /// </summary>
        public SelectItemEntity GetSelectItem(List<ConditionEntity> conditionList)
        {
            // Default struct again; the native result is not checked.
            SSlctItemVal sItemVal = new SSlctItemVal();
            MecGetSlctItemVal(ref sItemVal);

            SelectItemEntity item = new SelectItemEntity();

            // The three-argument overload also receives the current conditions.
            SelectItemEntity.StructToEntity(sItemVal, item, conditionList);
            return item;
        }

        /// <summary>
        /// 新メニュー用の選択項目を取得する
        /// </summary>
        /// <returns></returns>
        public SelectItemEntity GetSelectItemByNewMenu(List<ConditionEntity> conditionList)
        {
            // Same read as GetSelectItem; only the entity type created afterwards differs.
            SSlctItemVal sItemVal = new SSlctItemVal();
            MecGetSlctItemVal(ref sItemVal);

            // Declared as SelectItemEntity but created as NewMenuEntity, so callers can downcast
            // the returned object.
            SelectItemEntity item = new NewMenuEntity();

            SelectItemEntity.StructToEntity(sItemVal, item, conditionList);
            return item;
        }

        /// <summary>
        /// Converts the entity and sends it as a setting write.
        /// </summary>
        public void SetSelectItem(SelectItemEntity selectItem)
        {
            SSlctItemVal sItem = SelectItemEntity.EntityToStructure(selectItem);
            // The doc comment lists 0 for success; a nonzero result may also mean a request is
            // still pending.
            int ret = MecSetSlctItemVal(ref sItem);
            if (ret != 0)
            {
                // A plain Exception, not ControllerException, so catch blocks filtering on
                // ControllerException will not see this failure.
                throw new Exception();
            }
        }

        /// <summary>
        /// Returns the save-status code raw, so callers can poll after SetSelectItem until it
        /// reports completion or an error.
        /// </summary>
        public int GetStatSaveSlctItem()
        {
            return MecGetStatSaveSlctItem();
        }

        /// <summary>
        /// Sends the conditions to the controller as the stored trial-press conditions.
        /// </summary>
        public void SaveCtlPosData(List<ConditionEntity> conditionList, SelectItemEntity selectItem)
        {
            // Applies the stop-position swap, so the controller receives stops in its own order.
            SPosDataMec[] sPos = PosEntityToStructure(conditionList, selectItem);
            // The result is ignored; GetStatCommPos is the call that reports how this send ended.
            MecSaveCtlPosData(ref sPos[0]);
        }

        /// <summary>
        /// Raw code; the doc comment lists 0 for done and -1 for still communicating.
        /// </summary>
        public int GetStatCommPos()
        {
            return MecGetStatCommPos();
        }

        /// <summary>
        /// Asks the controller to send its stored conditions; GetPosData reads them afterwards.
        /// </summary>
        public void RqstPosData()
        {
            // Only 0 counts as accepted.
            int ret = MecRqstPosData();
            if (ret != 0)
            {
                // The method name is added to ERR_MSG to identify the failing step.
                throw new ControllerException(ERR_MSG + "RqstPosData");
            }
        }

        /// <summary>
        /// Convenience overload that fetches the selection items first, because
        /// PosStructureToEntity needs StopPosition to size and order the list.
        /// </summary>
        public List<ConditionEntity> GetPosData()
        {
            // A separate native read on each call.
            SelectItemEntity selectItem = GetSelectItem();
            // Delegates to the overload that does the conversion and the cycle-time calculations.
            return GetPosData(selectItem);
        }

        /// <summary>
        /// Reads the stored conditions into three structure slots, turns them into entities in
        /// screen order, and fills each entity's TactTime with a route-specific calculation.
        /// </summary>
        public List<ConditionEntity> GetPosData(SelectItemEntity selectItem)
        {
            // Always three slots; PosStructureToEntity reads only as many as the stop-position
            // count.
            SPosDataMec[] sPos = new SPosDataMec[3];
            // The return code is ignored; slots the library does not fill stay zero.
            MecGetPosData(ref sPos[0]);
            // List length comes from selectItem.StopPosition, and the middle two entries are
            // swapped back when three stops are used.
            List<ConditionEntity> list = PosStructureToEntity(sPos, selectItem);

            // サイクルタイムは、別途計算。
            UInt32 tactTime = 0;
            // Filled only on the three-stop branch below.
            UInt32 subTactTime = 0;
            UInt32 totalTactTime = 0;

            // Two stops: entry 0 receives the END_START time and entry 1 the START_END time.
            if (selectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_2)
            {
                // 接近サイクルタイム
                CalcTactTimeTotal(list, TACT_ROUTE.END_START, ref tactTime, selectItem);
                // Set before the next calculation, though CalcTactTimeTotal does not read
                // TactTime.
                list[0].TactTime = tactTime;

                // 終了サイクルタイム
                CalcTactTimeTotal(list, TACT_ROUTE.START_END, ref totalTactTime, selectItem);
                // Any ControllerException raised by CalcTactTimeTotal propagates to the caller;
                // the list is not returned in that case.
                list[1].TactTime = totalTactTime;
            }
            else
            {
                // 接近サイクルタイム
                CalcTactTimeTotal(list, TACT_ROUTE.MID_START, ref tactTime, selectItem);
                // Any value other than POINT_2 takes this branch, which writes list[2], so it
                // relies on the selection yielding three conditions.
                list[0].TactTime = tactTime;

                // 中間起動サイクルタイム
                CalcTactTimeTotal(list, TACT_ROUTE.START_MID, ref subTactTime, selectItem);
                // The intermediate route START_MID exists only on this branch.
                list[1].TactTime = subTactTime;

                // 終了サイクルタイム
                CalcTactTimeTotal(list, TACT_ROUTE.START_END, ref totalTactTime, selectItem);
                // The START_END total fills the last entry on both branches.
                list[2].TactTime = totalTactTime;
            }

            // Entity order matches the screen, not the controller's storage order.
            return list;
        }

        /// <summary>
        /// サンプルプログラムデータの取得
        /// </summary>
        /// <returns>条件リスト</returns>
        public List<ConditionEntity> GetSampleProgram(SelectItemEntity selectItem)
        {
            // Three slots, as in GetPosData.
            SPosDataMec[] sPos = new SPosDataMec[3];
            // SampleSelect is cast to int to choose the sample; the native return code is ignored.
            MecGetSampleProgram(ref sPos[0], (int)selectItem.SampleSelect);
            List<ConditionEntity> list =
                PosStructureToEntity(sPos, selectItem);

            // サイクルタイムは、別途計算。
            ProgramMakeService programMake = new ProgramMakeService();
            // Route labels start empty; non stays empty on the two-stop branch.
            string appr = "";
            string non = "";
            string end = "";

            // Two stops use the end-to-start and start-to-end labels.
            if (selectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_2)
            {
                // Route names come from resources, so they follow the UI language.
                appr = MecResources.COND_ROUTE_END_ST;
                end = MecResources.COND_ROUTE_ST_END;
            }
            else
            {
                // Other stop counts use three labels, including the start-to-middle route.
                appr = MecResources.COND_ROUTE_MID_ST;
                non = MecResources.COND_ROUTE_ST_MID;
                end = MecResources.COND_ROUTE_ST_END;
            }

            // Cycle times here are filled by ProgramMakeService from the route labels, not by the
            // native CalcTactTimeTotal that GetPosData uses.
            programMake.GetTactTime(list, selectItem, appr, non, end);
            // Returned in screen order.
            return list;
        }

        /// <summary>
        /// RACCの状態を取得する。
        /// </summary>
        /// <returns>RACC状態</returns>
        public SStatRaccMec GetStatRaccInfo()
        {
            // Default-initialized, so the caller gets zeros if the native call writes nothing.
            SStatRaccMec statRacc = new SStatRaccMec();
            // Return code ignored.
            MEC_CheckRACC(ref statRacc);
            return statRacc;
        }

        /// <summary>
        /// コントローラの起動状態の取得
        /// </summary>
        /// <returns></returns>
        public int GetStartPointStatus()
        {
            // The try wraps the throw below as well, so a nonzero code ends up wrapped a second
            // time by the catch.
            try
            {
                SStatCtlr sCtlr = new SStatCtlr();
                // Doc comment: 0 for success, -1 communicating, -11 controller error.
                int ret = MecGetStatCtlr(ref sCtlr);
                if (ret != 0)
                {
                    // Caught immediately by the catch below, so the caller sees ERR_MSG +
                    // "GetStatCtlr" and, after a newline, this message again.
                    throw new ControllerException(ERR_MSG + "GetStatCtlr");
                }
                else
                {
                    // Tests bit 0x8 of StatSys alone; for example, 0x0C has it set and yields 1,
                    // while 0x04 yields 0.
                    if ((sCtlr.StatSys & 0x8) > 0)
                    {
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, including native marshalling errors, reaches the caller as a
                // ControllerException.
                throw new ControllerException(ERR_MSG + "GetStatCtlr" + Environment.NewLine + ex.Message);
            }
        }

        /// <summary>
        /// ステータスモニタ取得。
        /// </summary>
        /// <returns></returns>
        public CtrlStatusEntity GetStatCtrl()
        {
            // Created outside the try, so both paths below return it.
            CtrlStatusEntity sEntity = new CtrlStatusEntity();
            try
            {
                SStatCtlr sCtlr = new SStatCtlr();
                // The status code is ignored, unlike in GetStartPointStatus; a failed read gives a
                // default SStatCtlr.
                MecGetStatCtlr(ref sCtlr);
                // The raw structure is stored as is; decoding is left to the entity's users.
                sEntity.StatCtlr = sCtlr;

                return sEntity;
            }
            catch (Exception)
            {
                // Failure gives an entity whose StatCtlr holds defaults rather than an exception.
                return sEntity;
            }
        }

        #region コントローラ操作子

        /// <summary>
        /// 原点復帰する。
        /// </summary>
        public void Home()
        {
            // Result discarded; homing failures such as emergency stop are not reported through
            // this method.
            MecHome();
        }

        /// <summary>
        /// 指定した値で動作する。
        /// </summary>
        public void Move(ConditionEntity condition, SelectItemEntity.STOP_POSITION stopPosition)
        {
            // A single condition is wrapped in a list so that all Move overloads share one
            // conversion path.
            List<ConditionEntity> list = new List<ConditionEntity>();
            list.Add(condition);
            // STOP_TIME, which is 0, is passed as the interval.
            Move(list, stopPosition, STOP_TIME);
        }

        /// <summary>
        /// 指定した値で動作する。
        /// </summary>
        public void Move(List<ConditionEntity> conditionList, SelectItemEntity.STOP_POSITION stopPosition)
        {
            // Also uses the zero interval.
            Move(conditionList, stopPosition, STOP_TIME);
        }

        /// <summary>
        /// 指定した値で動作する。
        /// </summary>
        /// <param name="posIndex">コントローラに保存されているIndex</param>
        /// <param name="stopPosition">停止位置タイプ</param>
        public void Move(int posIndex, SelectItemEntity.STOP_POSITION stopPosition)
        {
            // Runs a condition already stored on the controller, so no entity conversion takes
            // place; the result is discarded.
            MecMoveMecPos(posIndex, (int)stopPosition, STOP_TIME);
        }

        /// <summary>
        /// 指定した値と間隔で動作する。
        /// </summary>
        public void Move(List<ConditionEntity> conditionList, SelectItemEntity.STOP_POSITION stopPosition
            , UInt32 interval)
        {
            // Unlike PosEntityToStructure, this conversion does not swap the stop order, and it
            // copies no EcoMode.
            SCommandPosMec[] sPos = CommandEntityToStructure(conditionList);
            // An empty list leaves no element to pass, and the indexing here throws
            // IndexOutOfRangeException. The native result is discarded.
            MecMoveMec(ref sPos[0], (int)stopPosition, interval);
        }

        /// <summary>
        /// 動作を停止する。
        /// </summary>
        public void Stop()
        {
            // Only this stop call checks its result among the motion commands.
            int ret = MecStop();
            if (ret != 0)
            {
                // The message is ERR_MSG alone, with no method name appended.
                throw new ControllerException(ERR_MSG);
            }
        }

        /// <summary>
        /// 逆方向にインチング動作をする。
        /// </summary>
        public void InchingRet()
        {
            // Negates the fixed step, so the direction depends only on the sign.
            Inching(-DISTANCE_INCHING_001MM);
        }

        /// <summary>
        /// 正方向にインチング動作をする。
        /// </summary>
        public void InchingGo()
        {
            // Same magnitude as InchingRet, positive sign.
            Inching(DISTANCE_INCHING_001MM);
        }

        // インチング動作をする。
        public void Inching(Int32 distance)
        {
            // Any distance value is passed through unchecked; the result is discarded.
            MecInching(distance);
        }

        // コントローラとの通信で、手動モードを要求する。
        public void ChangeModeManu(MODE_MANU mode)
        {
            // The enum is cast to int; the int overload above skips the check made here.
            int ret = MecChangeModeManu((int)mode);
            if (ret != 0)
            {
                // Thrown for any nonzero code, including the busy and emergency-stop codes from
                // the doc comment.
                throw new ControllerException(ERR_MSG + "ChangeModeManu");
            }
        }

        /// <summary>
        /// コントローラのアラームリセットを実行する。
        /// </summary>
        public void ResetAlarm()
        {
            // Doc comment lists -1 as a communication error.
            int ret = MecResetAlarm();
            if (ret != 0)
            {
                // Method name appended so callers can identify the step.
                throw new ControllerException(ERR_MSG + "ResetAlarm");
            }
        }

        #endregion

        #region バージョン情報

        /// <summary>
        /// 制御対象を取得する。
        /// </summary>
        public TYPE_CTL GetTypeCtl()
        {
            // The native call returns the controller type directly as its value.
            int ret = MecGetTypeCtlMec();
            // Values other than the three known types fall to UNKNOWN, unlike the CONNECT casts,
            // which keep unlisted numbers.
            switch (ret)
            {
                case (int)TYPE_CTL.AMEC:
                    return TYPE_CTL.AMEC;
                case (int)TYPE_CTL.PMEC:
                    return TYPE_CTL.PMEC;
                case (int)TYPE_CTL.ERC3_MEC:
                    return TYPE_CTL.ERC3_MEC;
                default:
                    return TYPE_CTL.UNKNOWN;
            }
        }

        /// <summary>
        /// バージョン情報を取得する。
        /// </summary>
        public VersionInfo GetVerInfo()
        {
            // One structure collects both version sets.
            SVerInfoMec verInfo = new SVerInfoMec();
            // The library's own version is read first; the return value is ignored.
            MEC_GetVerInfoDll(ref verInfo);
            // Writes into the same struct, so fields set by the first call stay unless this call
            // overwrites them.
            MEC_GetVerInfoMec(ref verInfo);
            // The entity simply keeps the raw struct.
            return VerInfoStructToEntity(verInfo);
        }

        /// <summary>
        /// SVerInfoからVerInfoへ変換してバージョン情報を返す。
        /// </summary>
        public VersionInfo VerInfoStructToEntity(SVerInfoMec sVer)
        {
            VersionInfo verInfo = new VersionInfo();
            // No field conversion; consumers read SVerInfo directly.
            verInfo.SVerInfo = sVer;
            return verInfo;
        }

        /// <summary>
        /// RTC機能有り無し確認 
        /// </summary>
        /// <returns></returns>
        public int CheckSupportRTC()
        {
            // Raw result returned; the meaning of its values is left to the caller.
            return MEC_CheckSupportRTC();
        }

        #endregion

        #region パラメタ設定

        /// <summary>
        /// 外部パラメタの数を取得
        /// </summary>
        /// <returns></returns>
        public int GetNumUsrPara()
        {
            // The count also sizes the buffer in GetUsrPara.
            return MEC_GetNumUsrPara();
        }

        /// <summary>
        /// 外付けパラメタを要求する。
        /// </summary>
        public void RequestUsrPara()
        {
            // Paired with GetStatLoadPara for checking progress and with GetUsrPara for reading
            // the values.
            int ret = MEC_RqstUsrPara();
            if (ret != 0)
            {
                // Method name in the message identifies the step.
                throw new ControllerException(ERR_MSG + "RequestUsrPara");
            }
        }

        /// <summary>
        /// パラメタ情報更新情報を取得する
        /// </summary>
        /// <returns></returns>
        public int GetStatLoadPara()
        {
            // Raw status, polled by callers after RequestUsrPara.
            return MEC_GetStatLoadPara();
        }

        /// <summary>
        /// パラメタを取得する。
        /// </summary>
        public List<MecParamEntity> GetUsrPara()
        {
            // Read fresh on each call, so the buffer matches the controller's current count.
            int num = GetNumUsrPara();
            // One contiguous unmanaged block holds num structures; for example, num = 3 with
            // struct size S allocates 3S bytes.
            IntPtr paraMec = Marshal.AllocCoTaskMem(Marshal.SizeOf(new SParaMec()) * num);
            // Assigned only inside the try; if that block throws, the method exits before para is
            // used.
            SParaMec[] para;
            try
            {
                // Return code ignored; the buffer is read whatever the outcome.
                MEC_GetUsrPara(paraMec);
                para = new SParaMec[num];
                // A walking pointer, kept separate so paraMec stays intact for the free below.
                IntPtr current = paraMec;
                for (int i = 0; i < num; i++)
                {
                    // Each structure is copied out of unmanaged memory into the managed array.
                    para[i] = (SParaMec)Marshal.PtrToStructure(current, typeof(SParaMec));
                    // Advances by one structure size: offsets 0, S, 2S for three entries.
                    current += Marshal.SizeOf(para[i]);
                }
            }
            finally
            {
                // Runs even if a copy throws, so the block is always released.
                Marshal.FreeCoTaskMem(paraMec);
            }

            // Conversion happens after the free, on managed copies only.
            List<MecParamEntity> list = ParamToEntity(para);
            return list;
        }

        /// <summary>
        /// SParaMecからMecParamEntityへ変換してリストを返す。
        /// </summary>
        private List<MecParamEntity> ParamToEntity(SParaMec[] sparaList)
        {
            // Order matches the controller's array order.
            List<MecParamEntity> list = new List<MecParamEntity>();
            MecParamEntity param;
            foreach (SParaMec sPara in sparaList)
            {
                param = new MecParamEntity();
                // The raw structure is kept alongside the copied fields.
                param.paraMec = sPara;
                param.Number = sPara.NoPara;
                param.Name = sPara.NamePara;
                param.Nl = sPara.nl;
                param.Dl = sPara.dl;
                // TypDat is cast to TYPE_DAT without checking for a defined member.
                param.TypeDat = (TYPE_DAT)sPara.TypDat;
                // ValPara becomes the editable value that ParamEntityToStructure later sends back.
                param.Value = sPara.ValPara;
                param.TypeDisp = sPara.TypDsp;
                param.RsltChk = sPara.RsltChk;
                list.Add(param);
            }
            return list;
        }

        // パラメタ初期状態取得要求。
        public void InitParaExec()
        {
            // Starts the controller-side reset of parameters to their initial state;
            // ChkCmpltInitPara checks completion.
            int ret = MEC_InitParaExec();
            if (ret != 0)
            {
                // Any nonzero code throws.
                throw new ControllerException(ERR_MSG + "InitParaExec");
            }
        }

        /// <summary>
        /// パラメタ初期状態取得動作を確認する。
        /// </summary>
        public int ChkCmpltInitPara()
        {
            // Raw code, for polling after InitParaExec.
            return MEC_ChkCmpltInitPara();
        }

        /// <summary>
        /// システムデータを復帰する
        /// </summary>
        public void RestoreSysPara(string path)
        {
            // The path is marshalled as a string and read by the library.
            int ret = MEC_RestoreSysPara(path);
            if (ret != 0)
            {
                // Any nonzero code throws with the method name.
                throw new ControllerException(ERR_MSG + "RestoreSysPara");
            }
        }

        /// <summary>
        /// 保存状態を取得する
        /// </summary>
        public int GetStatSavePara()
        {
            // Raw status returned for polling.
            return MEC_GetStatSavePara();
        }

        /// <summary>
        /// 試し圧入条件復帰
        /// </summary>
        /// <param name="path"></param>
        public void RestorePosData(string path)
        {
            // The three input-range codes are handled before the general failure case.
            int ret = MEC_RestorePosData(path);
            // コントローラから入力レンジエラーが返却された場合
            if (ret == MecDefine.ERR_INPUT_MIN
                || ret == MecDefine.ERR_INPUT_MAX
                || ret == MecDefine.ERR_INVALID_DAT_INPUT)
            {
                // Shows a modal message box with the resource text before throwing, so this method
                // needs a UI thread.
                MessageBox.Show(MecResources.ERR_INPUT_RANGE);
                // The exception text is the same as for other failures; the specific cause reaches
                // the user only through the dialog.
                throw new ControllerException(ERR_MSG + "RestorePosData");
            }
            else if (ret != 0)
            {
                // Other nonzero codes throw without a dialog.
                throw new ControllerException(ERR_MSG + "RestorePosData");
            }
        }

        /// <summary>
        /// 外付けパラメタ値を確認する
        /// </summary>
        /// <param name="index"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public int CheckValUsrPara(Int32 index, Int32 value)
        {
            // The 32-bit value widens implicitly to the 64-bit native parameter, so negative
            // values keep their sign.
            return MEC_CheckValUsrPara(index, value);
        }

        /// <summary>
        /// パラメタ設定更新要求。
        /// </summary>
        public int SaveCtlUsrPara(List<MecParamEntity> paramList)
        {
            // Builds a fresh structure array from the entities only.
            SParaMec[] sPara = ParamEntityToStructure(paramList);
            // The array is marshalled In and Out, so values the library writes into the elements
            // are copied back into sPara after the call.
            int ret = MEC_SaveCtlUsrPara(sPara);
            // Raw result; no exception on failure.
            return ret;
        }

        /// <summary>
        /// MecParamEntityからSParaMecへ変換して構造体を返す。
        /// </summary>
        private SParaMec[] ParamEntityToStructure(List<MecParamEntity> paramList)
        {
            // One element per entity; an empty list sends an empty array.
            SParaMec[] param = new SParaMec[paramList.Count];
            for (int i = 0; i < paramList.Count; i++)
            {
                // Fields are set one by one; the raw paraMec kept on each entity is not copied,
                // and any structure field not listed stays at its default.
                param[i].ValPara = paramList[i].Value;
                param[i].nl = paramList[i].Nl;
                param[i].dl = paramList[i].Dl;
                param[i].NamePara = paramList[i].Name;
                param[i].NoPara = paramList[i].Number;
                // The enum is narrowed to byte, the reverse of the cast in ParamToEntity.
                param[i].TypDat = (byte)paramList[i].TypeDat;
                param[i].TypDsp = paramList[i].TypeDisp;
                param[i].RsltChk = paramList[i].RsltChk;
            }
            // Order follows paramList.
            return param;
        }

        #endregion

        #region エラー履歴選別

        // エラー履歴更新要求
        public void ErrListRefresh()
        {
            // Result ignored; completion is read through ChkRefreshErrorList.
            MEC_ErrListRefresh();

        }
        // 更新処理確認
        public int ChkRefreshErrorList()
        {
            // Initialized so the variable is assigned on all paths.
            int ret = 0;
            try
            {
                // Returned raw for polling.
                ret = MEC_ChkRefreshErrorList();
                return ret;
            }
            catch (Exception ex)
            {
                // Wraps any exception from the native call, for example a missing entry point,
                // with its full text and stack trace.
                throw new ControllerException(ERR_MSG + ex + Environment.NewLine + ex.StackTrace);
            }
        }
        // エラー履歴クリア
        public void ErrListClear()
        {
            // Only 0 counts as cleared.
            int ret = MEC_ErrListClear();
            if (ret != 0)
            {
                // Method name appended to ERR_MSG.
                throw new ControllerException(ERR_MSG + "ErrListClear");
            }
        }
        /// <summary>
        /// alarmListの取得。
        /// </summary>
        public List<AlermEntity> GetAlarmList()
        {
            // エラー情報を構造体で取得
            SErrList[] errList = new SErrList[16];
            // Sixteen entries are passed by reference through the first element; the return code
            // is ignored, so on failure they stay zeroed.
            MEC_GetErrorList(ref errList[0]);

            // 構造体からエンティティに変換
            List<AlermEntity> entryList = GetMsgAlarmList(errList);
            // Always sixteen entries, one per history slot.
            return entryList;
        }
        /// <summary>
        /// 構造体からエンティティに変換
        /// </summary>
        /// <param name="sErrList">DLLから取得した構造体配列</param>
        public List<AlermEntity> GetMsgAlarmList(SErrList[] sErrList)
        {
            // サイズはMsgAlarm最大（256バイト）
            StringBuilder msgAlarm = new StringBuilder(256);

            // Passed as the third argument of every message lookup.
            int subErrInformation = 128;
            // Built in history order.
            List<AlermEntity> list = new List<AlermEntity>();

            // Always reads sixteen elements, so the array passed in needs at least that many.
            for (int i = 0; i < 16; i++)
            {
                // The code is narrowed to 16 bits for the lookup; the same builder is reused for
                // every entry, and the result is ignored.
                MEC_GetMsgAlarm((UInt16)sErrList[i].CdErr, msgAlarm, subErrInformation);

                // エラーエンティティに代入
                AlermEntity entry = new AlermEntity();
                // Histry records the slot number, 0 to 15.
                entry.Histry = i;
                entry.Code = sErrList[i].CdErr;

                // The low 16 bits of AdrErr become Address; for AdrErr 0x00120034 that is 0x0034.
                entry.Address = (ushort)sErrList[i].AdrErr;
                // The next 16 bits become Detail; the same value gives 0x0012.
                entry.Detail = (ushort)(sErrList[i].AdrErr >> 16);
                // Time is copied raw from the structure.
                entry.Time = sErrList[i].TimErr;
                // ToString takes a copy now, so reusing the builder in the next pass does not
                // change this entry.
                entry.Message = msgAlarm.ToString();
                list.Add(entry);
            }

            // List of sixteen entries, including slots whose code is zero.
            return list;
        }
        #endregion

        #region データバックアップ

        /// <summary>
        /// データバックアップ保存
        /// </summary>
        /// <param name="path"></param>
        public void BackupData(StringBuilder path)
        {
            // Uses the StringBuilder import of the SaveFileBackupData entry point;
            // SaveFileBackupData below reaches the same entry point through a string import.
            int ret = MecSaveFileBackupData(path);
            if (ret != 0)
            {
                // Unlike SaveFileBackupData, this method does not separate input-range codes;
                // every nonzero result throws the same error.
                throw new ControllerException(ERR_MSG + "BackupData");
            }
        }

        /// <summary>
        /// 通信コントローラ用設定条件バックアップ
        /// </summary>
        /// <param name="path">ファイルの完全パス</param>
        public void SaveCtlBackupData(StringBuilder path)
        {
            // Doc comment lists -55, -57, -56, -58, -1 and -999 as specific failures; all of them
            // throw here.
            int ret = MecSaveCtlBackupData(path);
            if (ret != 0)
            {
                // Method name appended.
                throw new ControllerException(ERR_MSG + "SaveCtlBackupData");
            }
        }

        /// <summary>
        /// 通信ソフト用設定条件バックアップ。
        /// </summary>
        /// <returns></returns>
        public int GetStatCommCtl()
        {
            // Raw status, polled after SaveCtlBackupData.
            int ret = MecGetStatCommCtl();
            return ret;
        }

        /// <summary>
        /// 設定条件のバックアップファイルを保存する
        /// </summary>
        /// <param name="path"></param>
        public void SaveFileBackupData(string path)
        {
            // Same native entry point as BackupData, but with the path passed as a string.
            int ret = MEC_SaveFileBackupData(path);
            // コントローラから入力レンジエラーが返却された場合
            if (ret == MecDefine.ERR_INPUT_MIN
                || ret == MecDefine.ERR_INPUT_MAX
                || ret == MecDefine.ERR_INVALID_DAT_INPUT)
            {
                // For range errors the resource text becomes the exception message itself, without
                // ERR_MSG and without the dialog that RestorePosData shows.
                throw new ControllerException(MecResources.ERR_INPUT_RANGE);
            }
            else if (ret != 0)
            {
                // Other nonzero codes use the generic message.
                throw new ControllerException(ERR_MSG + "SaveFileBackupData");
            }
        }

        #endregion

        #region 試し圧入条件形式ファイル保存
        /// <summary>
        /// 試し圧入条件形式ファイル保存
        /// </summary>
        public void SaveFileTestProgram(List<ConditionEntity> conditionList,
            SelectItemEntity selectItem, string fileName)
        {
            // Stops are swapped for the three-stop case before saving.
            SPosDataMec[] sPos = PosEntityToStructure(conditionList, selectItem);
            // The selection items are saved together with the conditions.
            SSlctItemVal sSelect = SelectItemEntity.EntityToStructure(selectItem);
            // Both structures are passed by reference, the first through element 0 of the
            // three-slot array.
            int ret = MEC_SaveFileTestProgram(ref sPos[0], ref sSelect, fileName);
            if (ret != 0)
            {
                // Any nonzero code throws.
                throw new ControllerException(ERR_MSG + "SaveFileTestProgram");
            }
        }

        #endregion

        #region 初期化
        // ストップ位置1、ストップ位置2、ストップ位置3を一括で初期化する
        public void InitPosAll()
        {
            // Starts initialization of all stored stops; the result only says whether the request
            // was accepted.
            int ret = MEC_InitPosAll();
            if (ret != 0)
            {
                // Method name appended.
                throw new ControllerException(ERR_MSG + "InitPosAll");
            }
        }

        // ストップ位置初期化の完了チェック
        public int ChkCmpltInitPos()
        {
            // Raw completion code for polling after InitPosAll.
            return MEC_ChkCmpltInitPos();
        }


        #endregion

        #region 入力表示情報

        /// <summary>
        /// 入力表示情報を取得する。
        /// </summary>
        /// <param name="pio"></param>
        public void GetIoInfo(PioEntity pio)
        {
            // Every failure inside, including index errors when the name lists are short, is
            // turned into one ControllerException.
            try
            {
                // コントローラ本体のI/O情報を取得する。

                // 変更前の情報をクリアする。
                int loopCount = 4;
                // Replaces the display lists rather than clearing them, so earlier references to
                // the old lists keep their contents.
                pio.PioInDisp = new List<PioNameEntity>();
                pio.PioOutDisp = new List<PioNameEntity>();

                // コントローラから取得したNameオブジェクトには長い名前と短い名前の二つ入っている。
                // そのため、リストに変換する際はNameでリストを作成して、その中に格納する。
                SStatCtlr sCtlr = GetStatCtrl().StatCtlr;

                // When bit 0x40000 of StatSys is set, only the first four ports are listed and the
                // _H names are used; otherwise every port uses the _L names.
                if ((sCtlr.StatSys & 0x40000u) > 0)
                {
                    // Fixed at four; name lists shorter than that throw and are reported as a
                    // ControllerException.
                    for (int i = 0; i < loopCount; i++)
                    {
                        // Adds the same object held in the name list, so setting the display
                        // fields below also changes that object.
                        pio.PioInDisp.Add(pio.PioInNameList[i]);
                        // Index i is valid because one entry was just added for each loop step.
                        pio.PioInDisp[i].NameDisp = pio.PioInNameList[i].Name_H;
                        pio.PioInDisp[i].SymbolDisp = pio.PioInNameList[i].Symbol_H;
                    }
                    // Output ports use the same four-entry rule.
                    for (int i = 0; i < loopCount; i++)
                    {
                        pio.PioOutDisp.Add(pio.PioOutNameList[i]);
                        pio.PioOutDisp[i].NameDisp = pio.PioOutNameList[i].Name_H;
                        pio.PioOutDisp[i].SymbolDisp = pio.PioOutNameList[i].Symbol_H;
                    }
                }
                else
                {
                    // All entries are listed, so a list of sixteen ports gives sixteen display
                    // rows.
                    for (int i = 0; i < pio.PioInNameList.Count; i++)
                    {
                        // Shared objects, as on the other branch.
                        pio.PioInDisp.Add(pio.PioInNameList[i]);
                        pio.PioInDisp[i].NameDisp = pio.PioInNameList[i].Name_L;
                        pio.PioInDisp[i].SymbolDisp = pio.PioInNameList[i].Symbol_L;
                    }
                    // Output names use the same rule.
                    for (int i = 0; i < pio.PioOutNameList.Count; i++)
                    {
                        pio.PioOutDisp.Add(pio.PioOutNameList[i]);
                        pio.PioOutDisp[i].NameDisp = pio.PioOutNameList[i].Name_L;
                        pio.PioOutDisp[i].SymbolDisp = pio.PioOutNameList[i].Symbol_L;
                    }
                }

                //● ST コントローラ　PIO入力情報（0～3）

                if (((uint)sCtlr.StatDI & 0x01) > 0)
                {
                    // Bit 0x01 of StatDI sets the first input's status; for example, StatDI 0x5
                    // turns on entries 0 and 2 and leaves 1 and 3 off.
                    pio.PioInDisp[0].Status = MecResources.IO_ON;
                }
                else
                {
                    pio.PioInDisp[0].Status = MecResources.IO_OFF;
                }
                // Each remaining bit maps to the next display index.
                if (((uint)sCtlr.StatDI & 0x02) > 0)
                {
                    pio.PioInDisp[1].Status = MecResources.IO_ON;
                }
                else
                {
                    pio.PioInDisp[1].Status = MecResources.IO_OFF;
                }
                // Bit 0x4 maps to input 2.
                if (((uint)sCtlr.StatDI & 0x4) > 0)
                {
                    pio.PioInDisp[2].Status = MecResources.IO_ON;
                }
                else
                {
                    pio.PioInDisp[2].Status = MecResources.IO_OFF;
                }
                // Bit 0x08 maps to input 3; higher bits are not shown.
                if (((uint)sCtlr.StatDI & 0x08) > 0)
                {
                    pio.PioInDisp[3].Status = MecResources.IO_ON;
                }
                else
                {
                    pio.PioInDisp[3].Status = MecResources.IO_OFF;
                }

                //● ST コントローラ　PIO出力情報　（0～3）
                if (((uint)sCtlr.StatDO & 0x01) > 0)
                {
                    // Output bits follow the same mapping from StatDO; for example, 0x3 turns on
                    // outputs 0 and 1.
                    pio.PioOutDisp[0].Status = MecResources.IO_ON;
                }
                else
                {
                    pio.PioOutDisp[0].Status = MecResources.IO_OFF;
                }
                // Bit 0x02 maps to output 1.
                if (((uint)sCtlr.StatDO & 0x02) > 0)
                {
                    pio.PioOutDisp[1].Status = MecResources.IO_ON;
                }
                else
                {
                    pio.PioOutDisp[1].Status = MecResources.IO_OFF;
                }
                // Bit 0x04 maps to output 2.
                if (((uint)sCtlr.StatDO & 0x04) > 0)
                {
                    pio.PioOutDisp[2].Status = MecResources.IO_ON;
                }
                else
                {
                    pio.PioOutDisp[2].Status = MecResources.IO_OFF;
                }
                // Bit 0x08 maps to output 3.
                if (((uint)sCtlr.StatDO & 0x08) > 0)
                {
                    pio.PioOutDisp[3].Status = MecResources.IO_ON;
                }
                else
                {
                    pio.PioOutDisp[3].Status = MecResources.IO_OFF;
                }
            }
            catch
            {
                // The original exception is not included in the message.
                throw new ControllerException(ERR_MSG + "GetIoInfo");
            }
        }

        /// <summary>
        /// 入力表示情報を取得する。
        /// </summary>
        /// <returns>情報を格納した入力表示エンティティ</returns>
        public PioEntity GetInfoPio()
        {
            // Both pointers start as Zero so the finally block can free them even if allocation
            // fails.
            IntPtr ptrInPio = IntPtr.Zero;
            IntPtr ptrOutPio = IntPtr.Zero;

            // Failures return null instead of throwing.
            try
            {
                // 構造体格納用の変数
                SInfoPio sInfoPio = new SInfoPio();

                // メモリの確保(16件分)
                ptrInPio = Marshal.AllocCoTaskMem(Marshal.SizeOf(new SNamePio()) * MAX_NUM_IN_PORT_PORT);
                // The library receives caller-owned buffers through the pointers in the struct.
                sInfoPio.NameInPort = ptrInPio;
                // Both buffers hold a fixed sixteen names, whatever the number of ports in effect.
                ptrOutPio = Marshal.AllocCoTaskMem(Marshal.SizeOf(new SNamePio()) * MAX_NUM_OUT_PORT_PORT);
                sInfoPio.NameOutPort = ptrOutPio;

                // コントローラから情報を取得
                MEC_GetInfoPio(ref sInfoPio);

                // 取得した情報を分解
                SNamePio[] inNames = new SNamePio[MAX_NUM_IN_PORT_PORT];
                // Reads all sixteen slots, whatever NumInPortEfct says.
                IntPtr pSInput = sInfoPio.NameInPort;
                for (int i = 0; i < MAX_NUM_IN_PORT_PORT; i++)
                {
                    // Copied into managed structures before the buffers are freed in finally.
                    inNames[i] = (SNamePio)Marshal.PtrToStructure(pSInput, typeof(SNamePio));
                    // Steps by one structure size per slot.
                    pSInput = pSInput + Marshal.SizeOf(inNames[i]);
                }

                // The same sixteen-slot read for outputs.
                SNamePio[] outNames = new SNamePio[MAX_NUM_OUT_PORT_PORT];
                IntPtr pSOutput = sInfoPio.NameOutPort;
                for (int i = 0; i < MAX_NUM_OUT_PORT_PORT; i++)
                {
                    outNames[i] = (SNamePio)Marshal.PtrToStructure(pSOutput, typeof(SNamePio));
                    // Advances through the output buffer.
                    pSOutput = pSOutput + Marshal.SizeOf(outNames[i]);
                }

                // Counts of ports in effect are copied separately; the name lists still hold
                // sixteen entries.
                PioEntity pio = new PioEntity();
                // The whole struct, pointers included, is kept on the entity.
                pio.sInfoPio = sInfoPio;
                pio.NumInPortEfct = sInfoPio.NumInPortEfct;
                pio.NumOutPortEfct = sInfoPio.NumOutPortEfct;

                List<PioNameEntity> pioInList = new List<PioNameEntity>();
                // Each slot becomes its own PioNameEntity holding both long and short name forms;
                // GetIoInfo later chooses which form to show.
                foreach (SNamePio stPio in inNames)
                {
                    PioNameEntity pioIn = new PioNameEntity();
                    pioIn.Name_H = stPio.Name_H;
                    pioIn.Name_L = stPio.Name_L;
                    pioIn.Symbol_H = stPio.Symbol_H;
                    pioIn.Symbol_L = stPio.Symbol_L;
                    pioInList.Add(pioIn);
                }
                List<PioNameEntity> pioOutList = new List<PioNameEntity>();
                // Same conversion for outputs.
                foreach (SNamePio stPio in outNames)
                {
                    PioNameEntity pioOut = new PioNameEntity();
                    pioOut.Name_H = stPio.Name_H;
                    pioOut.Name_L = stPio.Name_L;
                    pioOut.Symbol_H = stPio.Symbol_H;
                    pioOut.Symbol_L = stPio.Symbol_L;
                    pioOutList.Add(pioOut);
                }

                // These lists feed GetIoInfo, which needs at least four entries in each.
                pio.PioInNameList = pioInList;
                pio.PioOutNameList = pioOutList;

                // The finally block still runs after this return and frees both buffers.
                return pio;
            }
            catch (Exception)
            {
                // Any exception, including from allocation, gives null, so callers check for it.
                return null;
            }
            finally
            {
                // Freeing Zero does nothing, so this is harmless when allocation never happened.
                Marshal.FreeCoTaskMem(ptrInPio);
                Marshal.FreeCoTaskMem(ptrOutPio);
            }
        }

        // 現在出力状態でPIOを上書きする。
        public void SetOutPort(UInt16 port)
        {
            // The 16-bit value is passed unchanged; the result is discarded.
            MEC_SetOutPort(port);
        }

        // 出力状態0でPIOを上書きする。
        public void SetOutPort()
        {
            // Convenience overload that writes 0.
            SetOutPort(0);
        }

        // PIO 出力端子をリセットする。
        public void RstOutPort()
        {
            // Result discarded, like SetOutPort.
            MEC_RstOutPort();
        }

        //エラー履歴ファイルを保存する
        public void ErrListSaveFile(string filePath)
        {
            // The path is marshalled as a string.
            int ret = MEC_ErrListSaveFile(filePath);
            if (ret != 0)
            {
                // Method name appended.
                throw new ControllerException(ERR_MSG + "ErrListSaveFile");
            }
        }

        #endregion

        #region 印刷

        /// <summary>
        /// 印刷を実行する
        /// </summary>
        public void ErrListPrint(SPrintInfo sPrint)
        {
            // sPrint is a by-value parameter, so changes the library makes through the ref reach
            // only this local copy, not the caller's struct.
            MEC_ErrListPrint(ref sPrint);
        }

        #endregion

        #region リアルタイムクロック

        /// <summary>
        /// Starts a read of the controller clock; GetStatRfrshTimeNow reports progress and
        /// GetTimeNow returns the value.
        /// </summary>
        public void ReqTimeNow()
        {
            // Only 0 counts as accepted.
            int ret = MEC_ReqTimeNow();
            if (ret != 0)
            {
                throw new ControllerException(ERR_MSG + "ReqTimeNow");
            }
        }

        /// <summary>
        /// Writes the given time to the controller; the result comes back raw, and GetStatSetRTC
        /// checks completion.
        /// </summary>
        public int SetTimeRTC(STimeDvd sTimeDvd)
        {
            // sTimeDvd is a local copy, so the caller's struct is not changed.
            int ret = MEC_SetTimeRTC(ref sTimeDvd);
            return ret;
        }


        /// <summary>
        /// Unlike SetTimeRTC, takes no time value and throws on failure.
        /// </summary>
        public void SyncPCTime()
        {
            // Any nonzero code throws.
            int ret = MEC_SyncPCTime();
            if (ret != 0)
            {
                throw new ControllerException(ERR_MSG + "SyncPCTime");
            }
        }

        /// <summary>
        /// Reads the time most recently fetched after ReqTimeNow.
        /// </summary>
        public STimeDvd GetTimeNow()
        {
            // Default struct if the call writes nothing.
            STimeDvd sTime = new STimeDvd();
            // Return code ignored.
            MEC_GetTimeNow(ref sTime);
            return sTime;
        }

        /// <summary>
        /// Raw progress code for ReqTimeNow.
        /// </summary>
        public int GetStatRfrshTimeNow()
        {
            return MEC_GetStatRfrshTimeNow();
        }

        /// <summary>
        /// Raw progress code for SetTimeRTC.
        /// </summary>
        public int GetStatSetRTC()
        {
            return MEC_GetStatSetRTC();
        }

        #endregion

        #region 保守機能

        /// <summary>
        /// Request call; GetMainteInfo reads the data.
        /// </summary>
        public int CheckMainteInfo()
        {
            return MEC_CheckMainteInfo();
        }

        /// <summary>
        /// Writes one value at the given maintenance index.
        /// </summary>
        public int SetMainteInfo(int NoAryMnt, uint ulDat)
        {
            // Raw result returned without throwing.
            int ret = MEC_SetMainteInfo(NoAryMnt, ulDat);
            return ret;
        }

        /// <summary>
        /// 保守情報を取得する。
        /// </summary>
        /// <returns></returns>
        public SMainteInfo GetMainteInfo()
        {
            // Default-initialized, so an unread field stays zero.
            SMainteInfo sMainte = new SMainteInfo();
            // Return code ignored.
            MEC_GetMainteInfo(ref sMainte);
            return sMainte;
        }

        #endregion

        #endregion

        #region 補助系

        /// <summary>
        /// 試し圧入条件の作成
        /// </summary>
        /// <param name="sPos">SPosDataMec</param>
        /// <param name="selectItem">Selectitem</param>
        /// <returns></returns>
        public static List<ConditionEntity> PosStructureToEntity(SPosDataMec[] sPos, SelectItemEntity selectItem)
        {
            // プログラム作成サービス
            ProgramMakeService programMake = new ProgramMakeService();

            // Receives one entry per stop position, in screen order.
            List<ConditionEntity> list = new List<ConditionEntity>();

            // STOP_POSITION_3の場合は、コントローラからST1、ST2、ST3の順番とは異なり、
            // ST1、ST3、ST2の順番にデータが返却される。
            // そのため、indexでデータを画面表示用にデータ変換する。
            int index = default(Int32);
            // The loop count is the integer value of StopPosition, and sPos needs at least that
            // many slots.
            for (int i = 0; i < (int)selectItem.StopPosition; i++)
            {
                // With three stops, screen index 1 reads slot 2 and screen index 2 reads slot 1; i
                // = 0 maps to slot 0.
                if (selectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_3)
                {
                    if (i == 1)
                    {
                        index = 2;
                    }
                    else if (i == 2)
                    {
                        index = 1;
                    }
                    else
                    {
                        index = i;
                    }
                }
                else
                {
                    // Other selections read slots in order.
                    index = i;
                }

                // A new entity per stop.
                ConditionEntity condition = new ConditionEntity();
                // The command-position fields are copied without any unit conversion.
                condition.StopPosition = sPos[index].CmndPosMec.Pos_001MM;
                condition.Vel = sPos[index].CmndPosMec.Vel_001MMperSEC;
                condition.Acc = sPos[index].CmndPosMec.Acc_001G;
                condition.Dcl = sPos[index].CmndPosMec.Dcl_001G;
                condition.PushWidth = sPos[index].CmndPosMec.PushWidth_001MM;
                condition.Power = sPos[index].CmndPosMec.PushPwr_PER;
                // EcoMode is stored on the entity's Echo property.
                condition.Echo = sPos[index].EcoMode;

                // Added in screen order.
                list.Add(condition);
            }
            return list;
        }

        /// <summary>
        /// SCommandPosMecの作成。
        /// </summary>
        /// <param name="conditionList">条件リスト</param>
        /// <returns>変換されたSCommand</returns>
        public static SCommandPosMec[] CommandEntityToStructure(List<ConditionEntity> conditionList)
        {
            // One command per condition, with no fixed size, unlike the three-slot array below.
            SCommandPosMec[] sPos = new SCommandPosMec[conditionList.Count];

            // Kept in list order, with no stop swap.
            for (int i = 0; i < conditionList.Count; i++)
            {
                // Each value is cast to the structure's field type; PushWidth and Power are cast
                // directly, so a null value throws InvalidOperationException, whereas
                // PosEntityToStructure maps it to 0.
                sPos[i].Pos_001MM = (int)conditionList[i].StopPosition;
                sPos[i].Vel_001MMperSEC = (uint)conditionList[i].Vel;
                sPos[i].Acc_001G = (uint)conditionList[i].Acc;
                sPos[i].Dcl_001G = (uint)conditionList[i].Dcl;
                sPos[i].PushWidth_001MM = (uint)conditionList[i].PushWidth;
                sPos[i].PushPwr_PER = (uint)conditionList[i].Power;
            }
            return sPos;
        }

        /// <summary>
        /// 試し圧入条件の作成
        /// </summary>
        /// <param name="conditionList">条件リスト</param>
        /// <param name="selectItem">選択データ</param>
        /// <returns></returns>
        public static SPosDataMec[] PosEntityToStructure(List<ConditionEntity> conditionList, SelectItemEntity selectItem)
        {
            // Always three slots; unused ones stay zero, and a list longer than three throws
            // IndexOutOfRangeException.
            SPosDataMec[] sPos = new SPosDataMec[3];
            // Set on every pass before use.
            int index = default(Int32);
            // コントローラに送信用のデータに変換する
            for (int i = 0; i < conditionList.Count; i++)
            {
                // Applies the same swap as PosStructureToEntity in reverse, so a list read and
                // then written keeps its slot order.
                if (selectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_3)
                {
                    if (i == 1)
                    {
                        index = 2;
                    }
                    else if (i == 2)
                    {
                        index = 1;
                    }
                    else
                    {
                        index = i;
                    }
                }
                else
                {
                    // Other selections write slots in order.
                    index = i;
                }

                // The position is cast to int and the other values to uint.
                sPos[index].CmndPosMec.Pos_001MM = (int)conditionList[i].StopPosition;
                sPos[index].CmndPosMec.Vel_001MMperSEC = (uint)conditionList[i].Vel;
                sPos[index].CmndPosMec.Acc_001G = (uint)conditionList[i].Acc;
                sPos[index].CmndPosMec.Dcl_001G = (uint)conditionList[i].Dcl;
                // A null push width is sent as 0.
                sPos[index].CmndPosMec.PushWidth_001MM = (uint)(conditionList[i].PushWidth ?? 0);
                // A null push power is also sent as 0.
                sPos[index].CmndPosMec.PushPwr_PER = (uint)(conditionList[i].Power ?? 0);
                // Echo is narrowed to a byte for EcoMode.
                sPos[index].EcoMode = (byte)conditionList[i].Echo;
            }

            // Callers pass element 0 by reference to reach all three slots.
            return sPos;
        }

        #endregion
    }
}
