/*
 * Binds a managed wrapper to the native GridLayoutGroupICallExport class in Unity2Mono.dll and
 * forwards Register calls to it. The static constructor fills in the class pointer and then seven
 * method pointers, each looked up through that same class pointer, so the class lookup must come
 * first. Only Register has a callable wrapper; the other six pointers are kept in private readonly
 * fields. Register passes the host object and the assembly name as native pointers, invokes the
 * static native method, and rethrows a native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI
{
    public abstract class GridLayoutGroupICallExport : Il2CppSystem.Object
    {
        static GridLayoutGroupICallExport()
        {
            // Finds the native class by assembly, namespace and class name and caches it per
            // generic type argument, where every following line reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GridLayoutGroupICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_UI", "GridLayoutGroupICallExport");
            // Runs the native class's static initialization before any method pointer below is
            // looked up or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridLayoutGroupICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridLayoutGroupICallExport>.NativeClassPtr, 100665048);
            // Each lookup below repeats the Register lookup with its own token. The field name
            // spells out the native signature, here a Vector2 result for a UInt64 argument.
            NativeMethodInfoPtr_icall_41F86034_Private_Static_Vector2_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridLayoutGroupICallExport>.NativeClassPtr, 100665049);
            NativeMethodInfoPtr_icall_41F861A8_Private_Static_Void_UInt64_byref_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridLayoutGroupICallExport>.NativeClassPtr, 100665050);
            NativeMethodInfoPtr_icall_53D4791C_Private_Static_Vector2_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridLayoutGroupICallExport>.NativeClassPtr, 100665051);
            NativeMethodInfoPtr_icall_53D47A90_Private_Static_Void_UInt64_byref_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridLayoutGroupICallExport>.NativeClassPtr, 100665052);
            NativeMethodInfoPtr_icall_CEAC51C6_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridLayoutGroupICallExport>.NativeClassPtr, 100665053);
            NativeMethodInfoPtr_icall_5E128F26_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridLayoutGroupICallExport>.NativeClassPtr, 100665054);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 853628, RefRangeEnd = 853629, XrefRangeStart = 853570, XrefRangeEnd = 853628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost @host, global::System.String @assemblyName)
        {
            IntPtr __exception_local = default(IntPtr);
            // Pointer array on the stack that carries the two arguments to il2cpp_runtime_invoke.
            // It lives only until Register returns.
            void** __args = stackalloc void*[2];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@host);
            // Creates an IL2CPP string from the managed one, because the native method takes a
            // runtime string, not a System.String.
            __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(@assemblyName);
            // A zero instance pointer selects a static invocation, and a native exception comes
            // back through the out parameter instead of unwinding into managed code.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, (void**)__args, out __exception_local);
            // Throws the managed form of any native exception caught by the invoke call above.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Wraps an existing native object pointer; as the class is abstract, this runs only
        /// through a derived type.
        /// </summary>
        public GridLayoutGroupICallExport(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// Native method pointers for the icall methods, each written once in the static
        /// constructor and read-only afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_41F86034_Private_Static_Vector2_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_41F861A8_Private_Static_Void_UInt64_byref_Vector2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_53D4791C_Private_Static_Vector2_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_53D47A90_Private_Static_Void_UInt64_byref_Vector2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CEAC51C6_Private_Static_Void_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5E128F26_Private_Static_Void_UInt64_0;
    }
}
