/*
 * Binds a native class from Unity2Mono.dll the same way as the other export wrappers do. The
 * static constructor resolves the class and five method pointers, and Register and icall_898A3523
 * forward to il2cpp_runtime_invoke with their matching pointer. The runtime runs that constructor
 * before either wrapper's first use.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;
namespace Il2CppMonoGameAutoGen.ICallExports_Global
{
    // Namespace: MonoGameAutoGen.ICallExports_Global
    public abstract class ComputeBufferMonoICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Native MethodInfo pointers, set once in the static constructor; their names encode each
        /// native signature. Only Register and icall_898A3523 are wrapped here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B0A82F71_Private_Static_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B0A830E5_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D1D56477_Private_Static_Void_UInt64_Int32_Int32_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        /// <summary>
        /// Converts host and assemblyName to native objects, invokes the static native Register,
        /// and rethrows any native exception as a managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1002155, RefRangeEnd = 1002156, XrefRangeStart = 1002114, XrefRangeEnd = 1002155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(IDotnetHost host, string assemblyName)
        {
            IntPtr returnedException = IntPtr.Zero;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)host);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Shares its name with a method on another export class, but it calls this class's own
        /// pointer, which is resolved from this class with a different token.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1002195, XrefRangeEnd = 1002206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UInt64 icall_898A3523()
        {
            IntPtr returnedException = IntPtr.Zero;
            IntPtr* __args = null;
            // The call is static and takes no parameters, so both the instance and the argument
            // block are null.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)__args, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // Reads the UInt64 from the boxed result that il2cpp_runtime_invoke returns.
            return *(UInt64*)IL2CPP.il2cpp_object_unbox(__result);
        }

        public ComputeBufferMonoICallExport(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The class pointer is stored and initialized first, because every method lookup that
        /// follows reads it.
        /// </summary>
        static ComputeBufferMonoICallExport()
        {
            // Finds the native class by assembly, namespace and type name. The result is shared
            // through Il2CppClassPointerStore for this wrapper type.
            Il2CppClassPointerStore<ComputeBufferMonoICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "ComputeBufferMonoICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComputeBufferMonoICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeBufferMonoICallExport>.NativeClassPtr, 100675497);
            NativeMethodInfoPtr_icall_B0A82F71_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeBufferMonoICallExport>.NativeClassPtr, 100675498);
            NativeMethodInfoPtr_icall_B0A830E5_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeBufferMonoICallExport>.NativeClassPtr, 100675499);
            NativeMethodInfoPtr_icall_D1D56477_Private_Static_Void_UInt64_Int32_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeBufferMonoICallExport>.NativeClassPtr, 100675500);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeBufferMonoICallExport>.NativeClassPtr, 100675501);
        }
    }
}
