/*
 * Wraps a class from the IL2CPP runtime so managed code can call its static methods. The static
 * constructor finds the native class by assembly, namespace and name, initializes it, and stores
 * one method-info pointer per metadata token in static readonly fields. Each public wrapper packs
 * its arguments into a native argument array, calls il2cpp_runtime_invoke with no instance, and
 * rethrows any native exception as a managed one. The C# runtime runs the static constructor
 * before the first static method call, so every pointer is set before any invoke.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppMonoGameAutoGen;

namespace Il2CppMonoGameAutoGen.ICallExports_EngineClient_BaseService;

// Namespace: MonoGameAutoGen.ICallExports_EngineClient_BaseService
public unsafe abstract class DigHoleDynamicObjDataListICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once per process, before any static member of this type is used. All the readonly
    /// method pointers below can be assigned only here.
    /// </summary>
    static DigHoleDynamicObjDataListICallExport()
    {
        // The class pointer goes into the shared Il2CppClassPointerStore slot for this type, so
        // other interop code that resolves this managed type gets the same native class.
        Il2CppClassPointerStore<DigHoleDynamicObjDataListICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineClient_BaseService", "DigHoleDynamicObjDataListICallExport");
        // The native class is initialized before its methods are looked up or invoked, so its
        // native static state is ready before the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DigHoleDynamicObjDataListICallExport>.NativeClassPtr);
        // Caches the pointer in a local so the lookups below don't read the generic store again
        // for each of the 30 tokens.
        IntPtr classPtr = Il2CppClassPointerStore<DigHoleDynamicObjDataListICallExport>.NativeClassPtr;
        // Each method is found by its metadata token within this class, not by name. The tokens
        // here run one by one from 100666636 to 100666666, one per field.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666636);
        NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666637);
        NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666638);
        NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666639);
        NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666640);
        NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666641);
        NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666642);
        NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666643);
        NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666644);
        NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666645);
        NativeMethodInfoPtr_icall_71B6D012_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666646);
        NativeMethodInfoPtr_icall_BEEE02A2_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666647);
        NativeMethodInfoPtr_icall_78EFCDA2_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666648);
        NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666649);
        NativeMethodInfoPtr_icall_EC989813_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666650);
        NativeMethodInfoPtr_icall_A281A883_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666651);
        NativeMethodInfoPtr_icall_238D00F3_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666652);
        NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666653);
        NativeMethodInfoPtr_icall_40F60089_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666654);
        NativeMethodInfoPtr_icall_C20158F9_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666655);
        NativeMethodInfoPtr_icall_A3CAF969_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666656);
        NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666657);
        NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666658);
        NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666659);
        NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666660);
        NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666661);
        NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666662);
        NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666663);
        NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666664);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666665);
        NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666666);
    }

    /// <summary>
    /// Wraps a native object that already exists, given its pointer. The class is abstract, so this
    /// is reached only through a derived type's constructor.
    /// </summary>
    public DigHoleDynamicObjDataListICallExport(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Register passes a host object and an assembly name to the native static method and ignores
    /// any result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 886825, RefRangeEnd = 886826, XrefRangeStart = 886536, XrefRangeEnd = 886825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        // Receives the native exception pointer, if any, from the invoke. It starts as zero, which
        // means no exception.
        IntPtr exc = default;
        // One slot per parameter, in declaration order. The stack buffer is freed when the method
        // returns, and the invoke finishes before that.
        IntPtr* __args = stackalloc IntPtr[2];
        // The explicit cast needs host to be an Il2CppObjectBase at run time. Any other
        // implementation of the interface throws InvalidCastException before the native call.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)host);
        // The managed string is turned into a native IL2CPP string, because the native method
        // cannot take a managed string reference.
        __args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // IntPtr.Zero stands in for the instance because the method is static. The returned
        // pointer is not read because the native method returns void.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, out exc);
        // If the native call threw, this raises a managed exception here, so the caller sees the
        // failure instead of a silent return.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This wrapper calls a native static method that takes no arguments and returns an unsigned
    /// 64-bit value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887210, XrefRangeEnd = 887223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static ulong icall_898A3523()
    {
        IntPtr exc = default;
        // Passes null for the argument array because the native method has no parameters.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value-type results as a boxed native object. Unboxing
        // gives a pointer to the raw 8 bytes, which are read here as a ulong.
        return *(ulong*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Method pointer used by Register. It is resolved once in the static constructor and stays
    /// fixed afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    /// <summary>
    /// Like the other method-info pointers, this is filled from its own token in the static
    /// constructor and is readonly afterwards.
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

    private static readonly IntPtr NativeMethodInfoPtr_icall_71B6D012_Private_Static_Void_UInt64_byref_ArrayRef_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_BEEE02A2_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_78EFCDA2_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_EC989813_Private_Static_Int32_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_A281A883_Private_Static_Int32_UInt64_UInt64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_238D00F3_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_40F60089_Private_Static_Int32_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_C20158F9_Private_Static_Int32_UInt64_UInt64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_A3CAF969_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;

    /// <summary>
    /// Method pointer used by icall_898A3523. It is resolved from token 100666665.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    /// <summary>
    /// Last of the cached pointers, resolved from token 100666666. Its field name, like the others,
    /// must match the assignment in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;
}
