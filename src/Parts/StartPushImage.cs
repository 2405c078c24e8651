/*
 * Start-point push picture that shows both the position and the push width.
 */
namespace Garsarix.Parts
{
    /// <summary>
    /// 始点（押付け）のイメージ
    /// </summary>
    public class StartPushImage : PositionBaseImage
    {
        public StartPushImage()
        {
            SetImage(MecResources.CM_R_押付け_始点);
            this.showPushWidth = true;
        }
    }
}
