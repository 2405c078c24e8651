/*
 * Names the two controller display-language codes, 0 and 1.
 */
namespace Garsarix.Entity
{
    /// <summary>コントローラの表示言語(MecDefine.LANG_JA / LANG_EN と同じ値)</summary>
    public enum LANGUAGE_CODE
    {
        JAPANESE = 0,
        ENGLISH = 1
    }
}
