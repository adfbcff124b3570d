/*
 * Names two resource strategies, Normal as zero and SoftReference as one.
 */
namespace Il2CppScriptsRefactory.ResSystem
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("ResManager.dll", "ScriptsRefactory.ResSystem", "ResStartegy")]
    public enum ResStartegy
    {
        Normal,
        SoftReference
    }
}
