/*
 * Gathers fixed values used with the controller: language codes, port counts and name-length
 * limits, single-bit masks, controller error codes, generic return codes, array indexes for
 * maintenance data, a unit factor, and mode and password values. The class has no access modifier,
 * so it is internal and its constants are visible only inside this assembly. Because the members
 * are const, their values are compiled into each place that reads them.
 */
using System;

namespace Garsarix.External
{
    class MecDefine
    {
        /** Jap Or Eng **/
        public const int LANG_JA = 0x00;
        public const int LANG_EN = 0x01;

        /// <summary>
        /// The limits follow the inline comments; the two name lengths differ, with 32 for a list
        /// name and 16 for a label.
        /// </summary>
        public const int MAX_NUM_IN_PORT_PORT = 16;    // 入力ポート最大数
        public const int MAX_NUM_OUT_PORT_PORT = 16;   // 出力ポート最大数
        public const int MAX_LENGTH_NAME_PIO = 32;     // 汎用信号リストのリスト名称文字列長最大値
        public const int MAX_LENGTH_SYMBOL_PIO = 16;   // 汎用信号リストのラベル文字列長最大値

        /* Bit Define */
        public const UInt32 BIT0 = 0x00000001;
        /// <summary>
        /// Each BITn equals 1 shifted left n places, so BIT4 is 0x10, which is 16. Masks combine
        /// with |, and a flag is tested with (value &amp; BITn) != 0. Only bits 0 to 15 are
        /// defined, which covers a 16-bit word.
        /// </summary>
        public const UInt32 BIT1 = 0x00000002;
        public const UInt32 BIT2 = 0x00000004;
        public const UInt32 BIT3 = 0x00000008;
        public const UInt32 BIT4 = 0x00000010;
        public const UInt32 BIT5 = 0x00000020;
        public const UInt32 BIT6 = 0x00000040;
        public const UInt32 BIT7 = 0x00000080;
        public const UInt32 BIT8 = 0x00000100;
        public const UInt32 BIT9 = 0x00000200;
        public const UInt32 BIT10 = 0x00000400;
        public const UInt32 BIT11 = 0x00000800;
        public const UInt32 BIT12 = 0x00001000;
        public const UInt32 BIT13 = 0x00002000;
        public const UInt32 BIT14 = 0x00004000;
        public const UInt32 BIT15 = 0x00008000;

        /** Error Code Define **/
        public const uint ERR_NON = 0x00000000;                        // 正常終了
        /// <summary>
        /// Going by the inline comments, the codes are grouped by their leading hex digit: 0x1xx
        /// for files and input, 0x2xx for states that block an action, and 0x3xx for serial and USB
        /// communication. They are uint, unlike the int return codes below, and ERR_NON is 0.
        /// </summary>
        public const uint ERR_WRT_FILE = 0x00000103;                    // ファイルに書き込めません
        public const uint ERR_INPUT_MIN = 0x00000104;                    // 入力が下限値未満です
        public const uint ERR_INPUT_MAX = 0x00000105;                    // 入力が上限値超です
        public const uint ERR_INHBT_TEACH_HEND_OFF = 0x00000108;                    // ハンド無しティーチング禁止選択中です
        public const uint ERR_OPEN_FILE_R = 0x0000010B;                    // ファイルを読み込み専用で開けません
        public const uint ERR_OPEN_FILE_W = 0x0000010C;                    // ファイルを書き込み専用で開けません
        public const uint ERR_READ_FILE = 0x0000010D;                    // ファイルが読み込めません
        public const uint ERR_INVALID_FILE_TYPE = 0x0000010E;                    // ファイルタイプが不正です
        public const uint ERR_NOT_SPRT_INC = 0x0000010F;                    // 増分モードが使用できません
        public const uint ERR_INVALID_DAT_FILE = 0x00000111;                    // ファイル内の軸数が登録数を超えています
        public const uint ERR_DTCT_MULT_AXIS = 0x00000119;                    // ２軸以上のROMが重なっています
        public const uint ERR_NOT_DTCT_AXIS = 0x0000011A;                    // 使用軸がありません
        public const uint ERR_INVALID_NO_AXIS = 0x00000120;                    // 軸番号が不正です
        public const uint ERR_INVALID_DAT_INPUT = 0x00000122;                    // 入力値が不正です
        public const uint ERR_MISMATCH_VER_DAT = 0x00000123;                    // コントローラのバージョンNoとファイルが不一致です
        public const uint ERR_INHBT_EDT_AUTO_MODE = 0x00000124;                    // 自動運転中なので登録出来ません
        public const uint ERR_INHBT_ACT_AUTO_MODE = 0x00000125;                    // 自動運転中なので実行できません
        public const uint ERR_WRT_INFO_PRODUCT = 0x00000126;                    // 版情報を書き込めません
        public const uint ERR_ACT_CSTR_ON = 0x0000020C;                    // 動作条件状態でないので実行できません
        public const uint ERR_ACT_ILK_OFF = 0x0000020D;                    // インターロック中なので実行できません
        public const uint ERR_ACT_SOT_OVER = 0x0000020E;                    // ソフトトラベル以内に制限されています
        public const uint ERR_ACT_HOME_ON = 0x00000211;                    // 原点復帰中なので実行できません
        public const uint ERR_ACT_JOG_ON = 0x00000212;                    // JOG運転中なので実行できません
        public const uint ERR_OPEN_PORT_COMM = 0x00000300;                    // シリアルポートを開放できません
        public const uint ERR_SIO_RCV_TIMEOUT = 0x00000301;                    // タイムアウトが発生しました
        public const uint ERR_OVFL_BUF_RCV = 0x00000302;                    // 受信バッファがオーバフローしています
        public const uint ERR_OVER_RUN_PORT = 0x00000303;                    // ＵＳＢがオーバーランを検出しました
        public const uint ERR_FRAME_PORT = 0x00000304;                    // ＵＳＢがフレームエラーを検出しました
        public const uint ERR_COMM_PORT = 0x00000305;                    // ＵＳＢが通信中にエラーを検出しました
        public const uint ERR_INVALID_SUM = 0x00000306;                    // 通信エラー（SUM）が発生しました
        public const uint ERR_INVALID_CRC = 0x00000307;                    // 通信エラー（CRC）が発生しました
        public const uint ERR_INVALID_STR_RCV = 0x00000308;                    // 受信して欲しいコードではありません
        public const uint ERR_CNCT_UNSUPPORT_CTL = 0x00000310;                    // 接続できないコントローラです
        public const uint ERR_INVALID_BAUDRATE = 0x00000311;                    // ボーレートが無効です

        /** Common Error Code Define **/
        public const int RET_OK = 0x00000000;                        // 正常終了
        /// <summary>
        /// Generic int results use 0 for success and negative values for failures; only -1 has a
        /// meaning in its comment, no ACK reply.
        /// </summary>
        public const int RET_ERR1 = -1;                        // ACK返信なし
        public const int RET_ERR2 = -2;
        public const int RET_ERR3 = -3;
        public const int RET_ERR4 = -4;
        public const int RET_ERR5 = -5;

        /** Maintenance Information Define **/
        public const int NO_ARY_PARA_USER_TMCT = 25;                   //プログラム総実行回数の配列番号
        public const int NO_ARY_PARA_USER_ODOT = 26;                   //プログラム総実行距離の配列番号

        /** Maintenance User Info **/
        public const int NO_ARY_MAINTE_TLMC = 0x00000000;
        public const int NO_ARY_MAINTE_ODOM = 0x00000001;

        /** ＭＥＣの単位とコードの単位の換算値 **/
        public const int VAL_CNV_UNITS_M_TO_KM = 1000;

        /** モード値 **/
        public const int MODE_PASSWORD_INIT_PARAM = 0;
        /// <summary>
        /// Mode values 0 and 1, named to match the two password constants that follow.
        /// </summary>
        public const int MODE_PASSWORD_UPD_MAINTE = 1;

        public const int PASSWORD_INIT_PARAM = 5119;
        public const int PASSWORD_UPD_MAINTE = 6451;
    }
}
