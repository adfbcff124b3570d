using System;
using UnityEngine;

namespace Il2CppScriptsRefactory.BaseService.ResSystem
{
    public abstract class ResUtility : Il2CppSystem.Object
    {
        static bool? _cachedOverrideBundlePlatform;

        public ResUtility(IntPtr pointer) : base(pointer) { }

        public static bool OverrideBundlePlatform
        {
            get
            {
                if (_cachedOverrideBundlePlatform == null)
                {
                    _cachedOverrideBundlePlatform = true;
#if(UNITY_EDITOR)
                    _cachedOverrideBundlePlatform = false;
#elif(UNITY_SERVER && !UNITY_EDITOR)
                    _cachedOverrideBundlePlatform = false;
#endif
                }
                return _cachedOverrideBundlePlatform.Value;
            }
        } 
    }
}
