namespace Garsarix
{
    #region 列挙型

    /// <summary>処理中画面の表示タイプ制御の指定用</summary>
    public enum ProgressType
    {
        /// <summary>登録内容の保存中</summary>
        SAVE = 0,
        /// <summary>初期位置登録中</summary>
        INIT_POS,
        /// <summary>パラメータ初期化中</summary>
        INIT_PARAM,
        /// <summary>ユーザーパラメータ登録中</summary>
        SAVE_PARAM,
        /// <summary>PCからダウンロード中</summary>
        SAVE_PC,
        /// <summary>PCへアップロード中</summary>
        SAVE_PC_TO_MEC
    }


    /// <summary>登録内容保存タイプ用制御の指定用</summary>
    public enum SAVE_TYPE
    {
        NONE = 0,        //登録対象なし POP表示しない
        PARAM_ONLY = 1,  //ユーザーパラメータのみ登録 POP表示しない
        PG_ONLY = 2,     //PG（位置）のみ登録 POP表示する
        /// <summary>
        /// 3 equals PARAM_ONLY | PG_ONLY (1 | 2). The popup shows only for the values that include
        /// PG, namely 2 and 3.
        /// </summary>
        PARAM_AND_PG = 3 //ユーザーパラメータとPGの両方登録 POP表示する
    }

    #endregion
}
