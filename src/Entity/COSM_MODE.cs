namespace Garsarix.Entity
{
    /// <summary>パスワード入力のモード(MecDefine.MODE_PASSWORD_* と同じ値)</summary>
    public enum COSM_MODE
    {
        /// <summary>パラメータ初期化・プログラム初期化</summary>
        COSM_PARAM = 0,
        /// <summary>メンテナンス情報の更新</summary>
        COSM_MAINTE = 1
    }
}
