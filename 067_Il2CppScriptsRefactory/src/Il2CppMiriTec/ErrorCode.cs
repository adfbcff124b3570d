/*
 * Lists the failure kinds for name parsing, asset and bundle loading, and caching.
 */
namespace Il2CppMiriTec
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("ResManager.dll", "MiriTec", "ErrorCode")]
    public enum ErrorCode
    {
        /// <summary>
        /// Values are implicit from zero, so reordering members changes their numbers.
        /// </summary>
        ParseNameError,
        LoadAssetAsync_BundlesInfoMissing,
        LoadAssetAsync_EntryBundleMissing,
        LoadBundleAsync_Failed,
        CacheFailed,
    }
}
