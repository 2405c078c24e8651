/*
 * Start-point positioning picture with a single position line and no push width.
 */
namespace Garsarix.Parts
{
    /// <summary>
    /// 始点（位置決め）のイメージ
    /// </summary>
    public class StartPositionImage : PositionBaseImage
    {
        public StartPositionImage()
        {
            SetImage(MecResources.CM_S_位置決め_始点);
            this.showPushWidth = false;
        }
    }
}
