/*
 * Wraps a runtime class in Push.dll so managed code can call its static GetLaunchData, which takes
 * a callback id string and returns nothing. The static constructor resolves the class, initializes
 * it and caches the method pointer that each call then invokes without an instance.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace Il2Cpp
{
    public class LCIOSPushManager : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetLaunchData_Public_Static_Void_String_0;

        static LCIOSPushManager()
        {
            Il2CppClassPointerStore<LCIOSPushManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Push.dll", "", "LCIOSPushManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCIOSPushManager>.NativeClassPtr);
            NativeMethodInfoPtr_GetLaunchData_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIOSPushManager>.NativeClassPtr, 100663298);
        }

        [CallerCount(8566)]
        [CachedScanResults(RefRangeEnd = 8758, RefRangeStart = 192, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetLaunchData(string callbackId)
        {
            // The single argument is converted to a runtime string and passed through a one-slot
            // stack array, the argument-pointer form that il2cpp_runtime_invoke takes.
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.ManagedStringToIl2Cpp(callbackId);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLaunchData_Public_Static_Void_String_0, IntPtr.Zero, (void**)value, out var exc);
            // An exception thrown inside the runtime call is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public LCIOSPushManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
