namespace Garsarix.Entity
{
    /// <summary>ルートタクトタイム保持用 </summary>
    public enum TACT_ROUTE
    {
        /// <summary>未設定</summary>
        NONE = -1,
        /// <summary>中間→スタート位置移動</summary>
        MID_START = 0,
        /// <summary>終端→スタート位置移動</summary>
        END_START = 1,
        /// <summary>スタート→中間位置移動</summary>
        START_MID = 2,
        /// <summary>終端→中間位置移動</summary>
        END_MID = 3,
        /// <summary>スタート→終端位置移動</summary>
        START_END = 4,
        /// <summary>中間→終端位置移動</summary>
        MID_END = 5,
    }
}
