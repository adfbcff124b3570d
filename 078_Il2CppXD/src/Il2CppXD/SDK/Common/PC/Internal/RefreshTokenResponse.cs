/*
 * Binds the proxy to the native RefreshTokenResponse class on first use, so that a refresh reply
 * held natively can be read through this wrapper by its pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppXD.SDK.Common.PC.Internal
{
    /// <summary>
    /// Managed proxy over the native RefreshTokenResponse of the PC SDK.
    /// </summary>
    public class RefreshTokenResponse : Il2CppSystem.Object
    {
        static RefreshTokenResponse()
        {
            Il2CppClassPointerStore<RefreshTokenResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "RefreshTokenResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefreshTokenResponse>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; no native object is allocated here.
        /// </summary>
        public RefreshTokenResponse(IntPtr pointer) : base(pointer)
        {
        }
    }
}
