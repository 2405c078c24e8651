/*
 * Shows the positioning end-point picture through the shared base, with showPushWidth turned off.
 */
namespace Garsarix.Parts
{
    /// <summary>
    /// 終点（位置決め）のイメージ
    /// </summary>
    public class EndPositionImage : PositionBaseImage
    {
        public EndPositionImage()
        {
            SetImage(MecResources.CM_S_位置決め_終点);
            this.showPushWidth = false;
        }
    }
}
