/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop by resolving its method
 * handles once and then calling them through the runtime invoke API. The static constructor finds
 * the native class in Unity2Mono.dll and runs its class initializer. It then fills 31 static
 * method handles from consecutive tokens, and the two public wrappers read those handles, so no
 * call can happen before they are set. Each wrapper packs its arguments into a stack array of
 * native pointers and invokes a static native method with no instance. A reported native exception
 * becomes a managed throw, and a value result is unboxed before it is returned.
 */
using System;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGameAutoGen.ICallExports_EngineScriptsRefactory_BaseService_Input
{
    /// <summary>
    /// Abstract wrapper deriving from Il2CppSystem.Object so it can hold a native object pointer;
    /// both of its shown calls target static native methods, so callers need no instance.
    /// </summary>
    public abstract class BindingInfoListICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native Register method, set once in the static constructor and passed as
        /// the method argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// Each handle name spells out visibility, that the method is static, its return type and
        /// then its parameter types in order; for example, icall_A25F538F takes a UInt64 and two
        /// Int32 values and returns a UInt64.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0;
        /// <summary>
        /// The byref_ArrayRef part of the name marks an ArrayRef parameter passed by reference
        /// rather than by value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_B5FE9DD4_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_72964764_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_BD472F64_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_65936A91_Private_Static_Int32_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D12A6701_Private_Static_Int32_UInt64_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_670DAB71_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_43276407_Private_Static_Int32_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D90AA877_Private_Static_Int32_UInt64_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_89D634E7_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;
        /// <summary>
        /// This is the only handle whose name gives UnityArrayRef as the return type; it takes a
        /// single UInt64.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;
        /// <summary>
        /// Backs icall_898A3523, the only icall_ handle with a public wrapper here; it takes no
        /// arguments and returns a UInt64.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;

        /// <summary>
        /// Calls the native static Register with a host object and an assembly name. The host is
        /// passed as the address of its native object and the name is converted into an IL2CPP
        /// string, so the native side receives runtime objects rather than managed ones.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 881954, RefRangeEnd = 881955, XrefRangeStart = 881665, XrefRangeEnd = 881954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Starts as zero; il2cpp_runtime_invoke writes the address of any thrown native
            // exception here, and it stays zero on success.
            var exception = default(IntPtr);
            // Holds one slot per parameter in declaration order: slot 0 is host and slot 1 is
            // assemblyName. The array lives on the stack only for the length of this call.
            var parameters = stackalloc IntPtr[2];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(parameters + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance argument is IntPtr.Zero because the target is static, and the result is
            // ignored because Register returns void.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)parameters, out exception);
            // Must come straight after the invoke: a nonzero exception pointer is raised as a
            // managed exception, otherwise execution carries on.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls a parameterless native static method and returns its UInt64 result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882339, XrefRangeEnd = 882352 , MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public static unsafe ulong icall_898A3523()
        {
            var exception = default(IntPtr);
            // A zero-length array still gives invoke a valid argument pointer even though nothing
            // is passed.
            var parameters = stackalloc void*[0];
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)parameters, out exception);
            // Checked before unboxing so that a failed call throws instead of reading a result
            // that was never produced.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value types boxed as objects, and unboxing yields a
            // pointer to the raw eight bytes, which are read as a ulong. For example, a native
            // result of 42 comes back boxed as 42 and this line returns 42UL.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Wraps an existing native object at pointer; no native object is created here, and the
        /// base class keeps the address.
        /// </summary>
        public BindingInfoListICallExport(IntPtr pointer) : base(pointer)	{
		}

        /// <summary>
        /// Runs once before the type is first used, so every handle is resolved before Register or
        /// icall_898A3523 reads it.
        /// </summary>
        static BindingInfoListICallExport()
        {
			// Looks up the native class by assembly file, namespace and class name, and stores it
			// in the per-type store that Il2CppInterop keeps for this wrapper; every later line in
			// this constructor reads it from there.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoListICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineScriptsRefactory_BaseService_Input", "BindingInfoListICallExport");
			// Runs the native class's own static initializer before any method is resolved or
			// invoked, so native static state is ready on the first call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoListICallExport>.NativeClassPtr);
			// Tokens run from 100666419 to 100666449, one per handle in field order, 31 in all.
			// Each handle depends on its token matching the native class's metadata, so moving a
			// token to a different line would bind that field to a different method.
			NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoListICallExport>.NativeClassPtr, 100666419);
			NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoListICallExport>.NativeClassPtr, 100666420);
			NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoListICallExport>.NativeClassPtr, 100666421);
			NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoListICallExport>.NativeClassPtr, 100666422);
			NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoListICallExport>.NativeClassPtr, 100666423);
			NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoListICallExport>.NativeClassPtr, 100666424);
			NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoListICallExport>.NativeClassPtr, 100666425);
			NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoListICallExport>.NativeClassPtr, 100666426);
			NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoListICallExport>.NativeClassPtr, 100666427);
			NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoListICallExport>.NativeClassPtr, 100666428);
			NativeMethodInfoPtr_icall_B5FE9DD4_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoListICallExport>.NativeClassPtr, 100666429);
			NativeMethodInfoPtr_icall_72964764_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoListICallExport>.NativeClassPtr, 100666430);
			NativeMethodInfoPtr_icall_BD472F64_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoListICallExport>.NativeClassPtr, 100666431);
			NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoListICallExport>.NativeClassPtr, 100666432);
			NativeMethodInfoPtr_icall_65936A91_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoListICallExport>.NativeClassPtr, 100666433);
			NativeMethodInfoPtr_icall_D12A6701_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoListICallExport>.NativeClassPtr, 100666434);
			NativeMethodInfoPtr_icall_670DAB71_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoListICallExport>.NativeClassPtr, 100666435);
			NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoListICallExport>.NativeClassPtr, 100666436);
			NativeMethodInfoPtr_icall_43276407_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoListICallExport>.NativeClassPtr, 100666437);
			NativeMethodInfoPtr_icall_D90AA877_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoListICallExport>.NativeClassPtr, 100666438);
			NativeMethodInfoPtr_icall_89D634E7_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoListICallExport>.NativeClassPtr, 100666439);
			NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoListICallExport>.NativeClassPtr, 100666440);
			NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoListICallExport>.NativeClassPtr, 100666441);
			NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoListICallExport>.NativeClassPtr, 100666442);
			NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoListICallExport>.NativeClassPtr, 100666443);
			NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoListICallExport>.NativeClassPtr, 100666444);
			NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoListICallExport>.NativeClassPtr, 100666445);
			NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoListICallExport>.NativeClassPtr, 100666446);
			NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoListICallExport>.NativeClassPtr, 100666447);
			// The handle behind icall_898A3523 is assigned here with token 100666448, the second
			// to last of the run.
			NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoListICallExport>.NativeClassPtr, 100666448);
			// Last handle, token 100666449; by its name it takes one Int32 and returns a UInt64.
			NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoListICallExport>.NativeClassPtr, 100666449);
		}
    }
}
