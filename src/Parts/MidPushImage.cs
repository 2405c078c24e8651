/*
 * Shows the pushing mid-point picture through the shared base, with showPushWidth turned on.
 */
namespace Garsarix.Parts
{
    /// <summary>
    /// 中間点（押付け）のイメージ
    /// </summary>
    public class MidPushImage : PositionBaseImage
    {
        public MidPushImage()
        {
            SetImage(MecResources.CM_R_押付け_中間);
            this.showPushWidth = true;
        }
    }
}
