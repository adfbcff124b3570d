using System;
using Il2CppInterop.Runtime;

namespace Il2CppXD.SDK.Share
{
    /// <summary>
    /// Managed view of the native base of every share request; the platform-specific params derive
    /// from it and the share platform takes it as the request.
    /// </summary>
    public class XDGBaseShareParam : Il2CppSystem.Object
    {
        static XDGBaseShareParam()
        {
            Il2CppClassPointerStore<XDGBaseShareParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Share.dll", "RENRELOR.SDK.Share", "XDGBaseShareParam");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGBaseShareParam>.NativeClassPtr);
        }

        public XDGBaseShareParam(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The target platform; abstract on the native side, so every share param answers its own.
        /// </summary>
        public virtual XDGSharePlatformType SharePlatformType => default(XDGSharePlatformType);

        /// <summary>
        /// The request as the share platform reads it; abstract on the native side, filled by each
        /// share param.
        /// </summary>
        public virtual Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> ToDictionary() => null;
    }
}
