/*
 * Shows the positioning mid-point picture through the shared base, with showPushWidth turned off.
 */
namespace Garsarix.Parts
{
    /// <summary>
    /// 中間点（位置決め）のイメージ
    /// </summary>
    public class MidPositionImage : PositionBaseImage
    {
        public MidPositionImage()
        {
            SetImage(MecResources.CM_S_位置決め_中間);
            this.showPushWidth = false;
        }
    }
}
