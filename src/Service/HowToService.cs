namespace Garsarix.Service
{
    /// <summary>
    /// 使い方画面のサービスクラス
    /// </summary>
    internal class HowToService : MecService
    {
    }
}
