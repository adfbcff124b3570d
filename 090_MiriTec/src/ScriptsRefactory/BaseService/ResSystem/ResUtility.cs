/*
 * Exposes a static, read-only OverrideBundlePlatform flag, whose getter as written returns false.
 */
using RENRAZO;

namespace ScriptsRefactory.BaseService.ResSystem
{
    public static class ResUtility
    {
        private static bool? _cachedOverrideBundlePlatform;

        public static bool OverrideBundlePlatform
        {
            get
            {
                return default(bool);
            }
        }
    }
}
