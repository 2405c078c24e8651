/*
 * Shows the pushing end-point picture through the shared base, with showPushWidth turned on.
 */
namespace Garsarix.Parts
{
    /// <summary>
    /// 終点（押付け）のイメージ
    /// </summary>
    public class EndPushImage : PositionBaseImage
    {
        public EndPushImage()
        {
            SetImage(MecResources.CM_R_押付け_終点);
            this.showPushWidth = true;
        }
    }
}
