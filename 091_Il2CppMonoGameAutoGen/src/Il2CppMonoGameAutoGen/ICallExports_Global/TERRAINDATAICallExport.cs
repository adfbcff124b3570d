/*
 * Lets managed code reach the native IL2CPP class TERRAINDATAICallExport in Unity2Mono.dll through
 * two static wrappers, Register and icall_898A3523. The static constructor resolves the class,
 * runs its initializer and caches a method-info handle for each native method by metadata token.
 * Register passes a host object and an assembly name as native pointers. icall_898A3523 takes
 * nothing and unboxes a ulong from the boxed result. Both calls target no instance and rethrow
 * native failures as managed exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2CppMonoGameAutoGen.ICallExports_Global
{
    public abstract class TERRAINDATAICallExport : Il2CppSystem.Object
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1009158, RefRangeEnd = 1009159, XrefRangeStart = 1009107, XrefRangeEnd = 1009158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            IntPtr exc_0 = IntPtr.Zero;
            // Two stack slots hold the arguments in parameter order and stay valid until Register
            // returns, which outlasts the invoke.
            IntPtr* args = stackalloc IntPtr[2 * 1];
            // The host is cast to the interop base type and passed as the pointer of the native
            // object it wraps.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)host);
            // The name is converted to a runtime string object, which is the type the native
            // parameter takes.
            args[1 * 1] = IL2CPP.ManagedStringToIl2Cpp((string)assemblyName);
            var __result_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, out exc_0);
            // Surfaces any native exception as a managed throw before Register returns, so callers
            // see failures.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009210, XrefRangeEnd = 1009221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ulong icall_898A3523()
        {
            IntPtr exc_0 = IntPtr.Zero;
            // Zero parameters, so no argument array is built and null is passed.
            IntPtr* args = null;
            var __result_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)args, out exc_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0);
            // The boxed ulong's payload is read through the pointer that unbox returns; for
            // example, a native return of 5 arrives boxed and comes back as 5UL.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(__result_0);
        }
        
        /// <summary>
        /// Wraps an existing native object; only derived classes can reach this, because the class
        /// is abstract.
        /// </summary>
        public TERRAINDATAICallExport(IntPtr pointer) : base(pointer)
        {
        }

        static TERRAINDATAICallExport()
        {
            Il2CppClassPointerStore<TERRAINDATAICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "TERRAINDATAICallExport");
            // Initialization must come after the class pointer is stored, because that pointer is
            // what gets initialized, and before the method lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TERRAINDATAICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TERRAINDATAICallExport>.NativeClassPtr, 100675866);
            NativeMethodInfoPtr_icall_768ABAB6_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TERRAINDATAICallExport>.NativeClassPtr, 100675867);
            NativeMethodInfoPtr_icall_768ABC2A_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TERRAINDATAICallExport>.NativeClassPtr, 100675868);
            NativeMethodInfoPtr_icall_C2ABC22_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TERRAINDATAICallExport>.NativeClassPtr, 100675869);
            NativeMethodInfoPtr_icall_C2ABD96_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TERRAINDATAICallExport>.NativeClassPtr, 100675870);
            // This is the handle icall_898A3523 invokes; it is resolved last, but C# guarantees
            // the whole static constructor finishes before that wrapper runs.
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TERRAINDATAICallExport>.NativeClassPtr, 100675871);
        }

        /// <summary>
        /// Readonly static handles, set once by the static constructor and shared by every call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_768ABAB6_Private_Static_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_768ABC2A_Private_Static_Void_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_C2ABC22_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_C2ABD96_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
    }
}
