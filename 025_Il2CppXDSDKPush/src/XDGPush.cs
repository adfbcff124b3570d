/*
 * Exposes three static entry points of a native push class: requesting permission with a boolean
 * callback, registering a callback that receives push data, and fetching the latest push data as a
 * string-keyed dictionary. The static constructor finds the native class, runs its native class
 * initialisation, and then resolves a handle for each method. Each static method packs its single
 * argument, invokes the native method with no receiver, and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Il2CppXD.SDK.Push
{
    public abstract class XDGPush : Il2CppSystem.Object
    {
        static XDGPush()
        {
            Il2CppClassPointerStore<XDGPush>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Push.dll", "RENRELOR.SDK.Push", "XDGPush");
            // Native class initialisation runs before any handle is resolved or used, so the
            // native class's static state is ready when the first static call arrives.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGPush>.NativeClassPtr);
            XDGPush.NativeMethodInfoPtr_RequestPermission_Public_Static_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGPush>.NativeClassPtr, 100663304);
            XDGPush.NativeMethodInfoPtr_SetPushCallback_Public_Static_Void_Action_1_XDGPushData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGPush>.NativeClassPtr, 100663305);
            XDGPush.NativeMethodInfoPtr_GetLatestPushData_Public_Static_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGPush>.NativeClassPtr, 100663306);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172896, XrefRangeEnd = 1172907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RequestPermission(Il2CppSystem.Action<bool> callback)
        {
            // Receives the native exception pointer, if any, that the invoke writes.
            IntPtr ptr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // Null becomes a zero pointer, so passing no callback hands null to the native side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // Static methods have no receiver, so a zero instance pointer is passed and no virtual
            // lookup is needed.
            IL2CPP.il2cpp_runtime_invoke(XDGPush.NativeMethodInfoPtr_RequestPermission_Public_Static_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172907, XrefRangeEnd = 1172918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SetPushCallback(Il2CppSystem.Action<XDGPushData> callback)
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(XDGPush.NativeMethodInfoPtr_SetPushCallback_Public_Static_Void_Action_1_XDGPushData_0, IntPtr.Zero, (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172918, XrefRangeEnd = 1172929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> GetLatestPushData()
        {
            IntPtr ptr = IntPtr.Zero;
            // Called with no argument array because the native method takes no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDGPush.NativeMethodInfoPtr_GetLatestPushData_Public_Static_Dictionary_2_String_Object_0, IntPtr.Zero, null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Zero maps to null; a non-zero result is wrapped through the object pool.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(result);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor.
        /// </summary>
        public XDGPush(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method handles used by the static methods, set only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RequestPermission_Public_Static_Void_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPushCallback_Public_Static_Void_Action_1_XDGPushData_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLatestPushData_Public_Static_Dictionary_2_String_Object_0;
    }
}
