/*
 * Resolves the native ISteamSDKWrapper class of the PC SDK assembly once, in the static
 * constructor, and wraps native instances that are handed over by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppXD.SDK.Common.PC.Internal
{
    /// <summary>
    /// Managed proxy over the native ISteamSDKWrapper of the PC SDK.
    /// </summary>
    public class ISteamSDKWrapper : Il2CppSystem.Object
    {
        static ISteamSDKWrapper()
        {
            Il2CppClassPointerStore<ISteamSDKWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "ISteamSDKWrapper");
            // Runs the native class's static initializer before any wrapper is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISteamSDKWrapper>.NativeClassPtr);
        }

        public ISteamSDKWrapper(IntPtr pointer) : base(pointer)
        {
        }
    }
}
