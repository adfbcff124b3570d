/*
 * Wraps a runtime class in Push.dll (global namespace) so managed code can call its static
 * GetLaunchData, which yields a dictionary of string keys to objects. The static constructor
 * resolves the class, runs its initializer and caches the method pointer by metadata token. The
 * wrapper then invokes that pointer with no instance and no arguments.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace Il2Cpp
{
    public class LCAndroidPushManager : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetLaunchData_Public_Static_Dictionary_2_String_Object_0;

        static LCAndroidPushManager()
        {
            // The method lookup below needs this class pointer, so these three steps must keep
            // this order.
            Il2CppClassPointerStore<LCAndroidPushManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Push.dll", "", "LCAndroidPushManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCAndroidPushManager>.NativeClassPtr);
            NativeMethodInfoPtr_GetLaunchData_Public_Static_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCAndroidPushManager>.NativeClassPtr, 100663297);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 464773, XrefRangeEnd = 464809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> GetLaunchData()
        {
            // IntPtr.Zero as the instance marks a static call, and any exception raised inside
            // comes back through exc.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLaunchData_Public_Static_Dictionary_2_String_Object_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native result maps to null; otherwise the pool supplies a managed wrapper for
            // the returned pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr);
        }

        public LCAndroidPushManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
