namespace Garsarix
{
  using System.Drawing;

  /// <summary>
  /// マクロ定義一覧。
  /// </summary>
  internal static class MecConst
  {
    #region プロジェクトの制約_各オプション数の制約

    /// <summary>
    /// 分散盤COMポート番号(最小値)。
    /// </summary>
    public const int COM_PORT_MIN = 1;

    /// <summary>
    /// 分散盤COMポート番号(最大値)。
    /// </summary>
    public const int COM_PORT_MAX = 256;

    /// <summary>
    /// 分散盤番号(最小値)。
    /// </summary>
    public const int NO_AXIS_MIN = 0;

    /// <summary>
    /// 分散盤番号(最大値)。
    /// </summary>
    public const int NO_AXIS_MAX = 15;

    /// <summary>
    /// 分散盤番号(既定値)。
    /// </summary>
    public const int NO_AXIS_DEFAULT = 0;

    #endregion プロジェクトの制約_各オプション数の制約

    #region 画面サイズ・文字設定

    /// <summary>
    /// 画面サイズ(幅)。
    /// </summary>
    public const int FORM_WIDTH = 1024;

    /// <summary>
    /// 画面サイズ(高さ)。
    /// </summary>
    public const int FORM_HEIGHT = 768;

    /// <summary>
    /// 画面背景色。
    /// </summary>
    public static Color FORM_BACKCOLOR = Color.White;

    /// <summary>
    /// 操作ページの文字色。
    /// </summary>
    public static Color PAGE_OP_FORE_COLOR = Color.Gray;

    /// <summary>
    /// 画面のフォント。
    /// </summary>
    public const string FORM_FONT = "ＭＳ ゴシック";

    /// <summary>
    /// 画面のフォント(英語用)。
    /// </summary>
    public const string FORM_FONT_EN = "Tahoma";

    /// <summary>
    /// 画面のフォントサイズ。
    /// </summary>
    public const int FORM_FONT_SIZE = 16;

    /// <summary>
    /// アラームフォームのX座標。
    /// </summary>
    public const int FORM_ALM_X = 0;

    /// <summary>
    /// アラームフォームのY座標。
    /// </summary>
    public const int FORM_ALM_Y = 0;

    /// <summary>
    /// アラームフォームの幅。
    /// </summary>
    public const int FORM_ALM_WIDTH = 145;

    /// <summary>
    /// アラームフォームの高さ。
    /// </summary>
    public const int FORM_ALM_HEIGHT = 31;

    /// <summary>
    /// フォームに貼付ける画像ファイルへのパス。
    /// </summary>
    public const string IMG_PATH = @"/Resources/";

    /// <summary>
    /// フォームに貼付ける画像ファイルへのパス(英語用)。
    /// </summary>
    public const string IMG_PATH_EN = @"/Resources.en-US/";

    #endregion 画面サイズ・文字設定

    #region 言語設定

    /// <summary>
    /// 言語データ(言語：英米)。
    /// </summary>
    public const string CULTURE_EN_US = "en-US";

    #endregion 言語設定

    #region マクロ追加

    /// <summary>
    /// ON
    /// </summary>
    public const int ON = 1;

    /// <summary>
    /// OFF
    /// </summary>
    public const int OFF = 0;

    /// <summary>
    /// OK(戻り値)
    /// </summary>
    public const int OK = 0;

    /// <summary>
    /// キャンセル(戻り値)
    /// </summary>
    public const int CANCEL = 1;

    /// <summary>
    /// 異常(戻り値)
    /// </summary>
    public const int ERR1 = -1;

    /// <summary>
    /// 異常(戻り値)
    /// </summary>
    public const int ERR2 = -2;

    /// <summary>
    /// 異常(戻り値)
    /// </summary>
    public const int ERR3 = -3;

    /// <summary>
    /// 異常(戻り値)
    /// </summary>
    public const int ERR4 = -4;

    /// <summary>
    /// 異常(戻り値)
    /// </summary>
    public const int ERR5 = -5;

    #endregion マクロ追加

    #region マクロ変更

    /// <summary>
    /// 分散盤ステータス：動作完了(動作時間表示で使用)
    /// </summary>
    public const int STAT_COMP = 100;

    #endregion マクロ変更

    #region マクロ追加(API戻り値用)

    /// <summary>
    /// 異常(戻り値)。
    /// </summary>
    public const int ERR_CMPLT = -1;

    /// <summary>
    /// 未完了(戻り値)。
    /// </summary>
    public const int NOT_CMPLT = 0;

    /// <summary>
    /// 完了(戻り値)。
    /// </summary>
    public const int OK_CMPLT = 1;

    #endregion マクロ追加(API戻り値用)

    #region MANUモードの種類

    /// <summary>
    /// MANUモード種類(手動ティーチング１)
    /// </summary>
    public const int MODE_MANU_TEACH_1 = 0;

    /// <summary>
    /// MANUモード種類(手動ティーチング２)
    /// </summary>
    public const int MODE_MANU_TEACH_2 = 1;

    /// <summary>
    /// MANUモード種類(遠隔監視１)
    /// </summary>
    public const int MODE_MANU_MONIT_1 = 2;

    #endregion MANUモードの種類

    #region 位置表示単位

    /// <summary>
    /// 座標値単位(mm)。
    /// </summary>
    public const string POS_UNIT = "mm";

    /// <summary>
    /// 座標値の初期値。
    /// </summary>
    public const string POS_INIT = "";

    #endregion 位置表示単位

    #region 汎用変数

    /// <summary>
    /// 安全速度値。
    /// </summary>
    public const int VEL_SAFETY = 10000;

    /// <summary>
    /// OMI画面の描画処理実行のタイマ周期。
    /// </summary>
    public const int INTERVAL_TIMER = 200;

    /// <summary>
    /// OMI画像の点滅周期
    /// </summary>
    public const int INTERVAL_BLINK = 500;

    #endregion 汎用変数
  }
}
