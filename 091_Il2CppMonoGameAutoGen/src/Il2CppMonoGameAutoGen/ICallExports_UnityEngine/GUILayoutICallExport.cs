/*
 * Binds to the native GUILayoutICallExport class in Unity2Mono.dll using the same pattern as the
 * GUI binding. The static constructor stores and initializes the class pointer, then resolves two
 * method pointers by token. Each wrapper invokes its method statically through
 * il2cpp_runtime_invoke and rethrows native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine
{
    public abstract class GUILayoutICallExport : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// This has the same name as the icall_898A3523 field in GUIICallExport, but it is resolved
        /// against this class's pointer, so it reaches this class's own native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        static GUILayoutICallExport()
        {
            // This must run before the lookups below, which all search this class pointer for
            // their tokens.
            Il2CppClassPointerStore<GUILayoutICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "GUILayoutICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUILayoutICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUILayoutICallExport>.NativeClassPtr, 100669592);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUILayoutICallExport>.NativeClassPtr, 100669593);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 945308, RefRangeEnd = 945309, XrefRangeStart = 945297, XrefRangeEnd = 945308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, System.String assemblyName)
        {
            IntPtr ret = default(IntPtr);
            // The slot order of host and then the native copy of assemblyName must match the
            // native parameter order.
            IntPtr* árgûménts = stackalloc IntPtr[2];
            *árgûménts = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(System.IntPtr*) ((IntPtr) árgûménts + 1 * sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // A null instance is passed because the method is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) árgûménts, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945309, XrefRangeEnd = 945320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe System.UInt64 icall_898A3523()
        {
            IntPtr ret = default(IntPtr);
            IntPtr* árgûménts = (IntPtr*) null;
            // The call takes no arguments, so a null array is passed. The returned object is a
            // boxed UInt64.
            IntPtr il2cppMethodInfo = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**) árgûménts, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Unboxing yields a pointer into the box, and the dereference copies the 8-byte value
            // out.
            return *(System.UInt64*) (IL2CPP.il2cpp_object_unbox(il2cppMethodInfo));
        }

        /// <summary>
        /// Only wraps a native pointer the caller already owns.
        /// </summary>
        public GUILayoutICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
