namespace Garsarix.Entity
{
    /// <summary>
    /// 新規作成メニュー(動作条件表・速度時間グラフ)の選択状態。
    /// 9行のサイドメニューと後の行の初期化は SelectItemEntity のものを使う。
    /// </summary>
    class NewMenuEntity : SelectItemEntity
    {
    }
}
