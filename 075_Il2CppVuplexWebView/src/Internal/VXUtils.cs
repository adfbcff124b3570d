/*
 * Lets managed code call a static helper class that lives in the IL2CPP runtime. The static
 * constructor finds the native class and caches its method handles once. Each public method then
 * converts its arguments, calls the native method through il2cpp_runtime_invoke, and rethrows any
 * native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Il2CppVuplex.WebView.Internal
{
    // Namespace: Vuplex.WebView.Internal
    public abstract class VXUtils : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateDefaultMaterial_Public_Static_Material_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LogNative2DModeWarning_Public_Static_Void_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WarnIfAbnormallyLarge_Public_Static_Void_Int32_Int32_0;

        static VXUtils()
        {
            // The class pointer must be stored before the method lookups below, because each
            // lookup is made against it. il2cpp_runtime_class_init then runs the native static
            // initializer before any method can be called.
            Il2CppClassPointerStore<VXUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView.Internal", "VXUtils");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VXUtils>.NativeClassPtr);
            // Each native method handle is fetched by its metadata token once and kept in a
            // readonly field, so later calls skip the lookup.
            NativeMethodInfoPtr_CreateDefaultMaterial_Public_Static_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VXUtils>.NativeClassPtr, 100664193);
            NativeMethodInfoPtr_LogNative2DModeWarning_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VXUtils>.NativeClassPtr, 100664194);
            NativeMethodInfoPtr_WarnIfAbnormallyLarge_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VXUtils>.NativeClassPtr, 100664195);
        }

        [CachedScanResults(RefRangeStart = 1114635, RefRangeEnd = 1114637, XrefRangeStart = 1114626, XrefRangeEnd = 1114635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public static unsafe UnityEngine.Material CreateDefaultMaterial()
        {
            System.IntPtr exc;
            // The method is static and takes no parameters, so the argument array is null and the
            // instance pointer passed is IntPtr.Zero.
            System.IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDefaultMaterial_Public_Static_Material_0, System.IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return pointer becomes null. Any other pointer is mapped to a managed
            // Material wrapper through the object pool.
            var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(ret);
            return __result;
        }

        [CachedScanResults(RefRangeStart = 1114648, RefRangeEnd = 1114649, XrefRangeStart = 1114637, XrefRangeEnd = 1114648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public static unsafe void LogNative2DModeWarning(string methodName, string effect = "will be ignored")
        {
            // Both strings are converted to native strings first and packed in parameter order.
            // The default effect text is filled in on the managed side before conversion.
            var il2cppString = IL2CPP.ManagedStringToIl2Cpp(methodName);
            var il2cppString1 = IL2CPP.ManagedStringToIl2Cpp(effect);
            System.IntPtr exc;
            var args = stackalloc System.IntPtr[2] { (System.IntPtr)il2cppString, (System.IntPtr)il2cppString1 };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogNative2DModeWarning_Public_Static_Void_String_String_0, System.IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run any native constructor.
        /// </summary>
        public VXUtils(System.IntPtr pointer) : base(pointer) { }
    }
}
