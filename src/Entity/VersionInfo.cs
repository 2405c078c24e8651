using Garsarix.External;

namespace Garsarix.Entity
{
    /// <summary>
    /// バージョン情報を保持するクラス
    /// </summary>
    public class VersionInfo
    {
        /// <summary>DLLとコントローラのバージョン情報</summary>
        public SVerInfoMec SVerInfo { get; set; }
    }
}
