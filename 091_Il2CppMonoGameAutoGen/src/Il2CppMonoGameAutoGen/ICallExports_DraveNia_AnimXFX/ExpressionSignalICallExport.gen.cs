/*
 * Applies the same static proxy pattern to a third native class with a smaller method set. The
 * static constructor binds the class and four method handles, and the two public methods call
 * through those handles with exception propagation. The shared handles are written once during
 * type initialization and only read afterwards.
 */
#nullable enable

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppMonoGameAutoGen.ICallExports_DraveNia_AnimXFX
{
    public abstract class ExpressionSignalICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// These are cached method handles, one per native method, populated in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B7C8028C_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B7C80400_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        /// <summary>
        /// Class lookup and initialization happen before the four token lookups, tokens 100663929
        /// through 100663932, because those lookups depend on the resolved class pointer.
        /// </summary>
        static ExpressionSignalICallExport()
        {
            Il2CppClassPointerStore<ExpressionSignalICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_AnimXFX", "ExpressionSignalICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpressionSignalICallExport>.NativeClassPtr);

            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionSignalICallExport>.NativeClassPtr, 100663929);
            NativeMethodInfoPtr_icall_B7C8028C_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionSignalICallExport>.NativeClassPtr, 100663930);
            NativeMethodInfoPtr_icall_B7C80400_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionSignalICallExport>.NativeClassPtr, 100663931);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionSignalICallExport>.NativeClassPtr, 100663932);
        }

        /// <summary>
        /// Sends host and assemblyName to the native Register. A native failure surfaces here as a
        /// managed exception, and nothing is returned.
        /// </summary>
        [CachedScanResults(RefRangeStart = 836422, RefRangeEnd = 836423, XrefRangeStart = 836391, XrefRangeEnd = 836422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            var __exception = System.IntPtr.Zero;
            var __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(System.IntPtr*) (__args + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance pointer is null because the target is static.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Returns the native method's ulong result, read from the boxed value only after the
        /// exception check passes.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836449, XrefRangeEnd = 836460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe ulong icall_898A3523()
        {
            var __exception = System.IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Reads the eight-byte payload through the pointer returned by il2cpp_object_unbox.
            return *(ulong*) IL2CPP.il2cpp_object_unbox(__result);
        }


        /// <summary>
        /// Binds this wrapper to an existing native object pointer.
        /// </summary>
        public ExpressionSignalICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
