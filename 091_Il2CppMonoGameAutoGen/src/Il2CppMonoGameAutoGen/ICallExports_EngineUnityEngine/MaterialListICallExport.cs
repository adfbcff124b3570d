/*
 * Connects a managed proxy type to a native IL2CPP class and forwards calls into that class
 * through the IL2CPP runtime. The static constructor finds the native class in "Unity2Mono.dll"
 * and runs its class initializer. It then looks up each native method by metadata token and keeps
 * the method pointer in a readonly static field. Each wrapper method puts its arguments in a stack
 * array, calls il2cpp_runtime_invoke with the matching pointer, and rethrows any native exception
 * as a managed one. C# runs the static constructor before any static member is used, so every
 * wrapper sees its pointers already set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine;

public abstract class MaterialListICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Holds the native method pointer that Register invokes. It is set once in the static
    /// constructor, like every field below, and cannot be reassigned after that.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_A66F2DD8_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_E1EEDD68_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_66429368_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_A43103AC_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_4670430D_Private_Static_Int32_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_12D1EB7D_Private_Static_Int32_UInt64_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_C49DBED_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_40AB9E83_Private_Static_Int32_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_3A238EF3_Private_Static_Int32_UInt64_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_DC4DC763_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;

    /// <summary>
    /// The order matters here. The class pointer must be stored first, because class_init and every
    /// token lookup read it back from the store. Running class_init before any method is bound
    /// makes the native type's static state ready before a wrapper calls into it.
    /// </summary>
    static MaterialListICallExport()
    {
        // The class is found by assembly file, namespace and class name. The result is kept in the
        // generic store keyed by this proxy type, which lets Il2CppInterop match this managed type
        // to its native class.
        Il2CppClassPointerStore<MaterialListICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineUnityEngine", "MaterialListICallExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialListICallExport>.NativeClassPtr);
        // Each lookup binds by token alone and ignores the field's name. A token therefore has to
        // match the metadata of the loaded native assembly, or the field points at whatever method
        // carries that token there.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialListICallExport>.NativeClassPtr, 100665889);
        NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialListICallExport>.NativeClassPtr, 100665890);
        NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialListICallExport>.NativeClassPtr, 100665891);
        NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialListICallExport>.NativeClassPtr, 100665892);
        NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialListICallExport>.NativeClassPtr, 100665893);
        NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialListICallExport>.NativeClassPtr, 100665894);
        NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialListICallExport>.NativeClassPtr, 100665895);
        NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialListICallExport>.NativeClassPtr, 100665896);
        NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialListICallExport>.NativeClassPtr, 100665897);
        NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialListICallExport>.NativeClassPtr, 100665898);
        NativeMethodInfoPtr_icall_A66F2DD8_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialListICallExport>.NativeClassPtr, 100665899);
        NativeMethodInfoPtr_icall_E1EEDD68_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialListICallExport>.NativeClassPtr, 100665900);
        NativeMethodInfoPtr_icall_66429368_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialListICallExport>.NativeClassPtr, 100665901);
        NativeMethodInfoPtr_icall_A43103AC_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialListICallExport>.NativeClassPtr, 100665902);
        NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialListICallExport>.NativeClassPtr, 100665903);
        NativeMethodInfoPtr_icall_4670430D_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialListICallExport>.NativeClassPtr, 100665904);
        NativeMethodInfoPtr_icall_12D1EB7D_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialListICallExport>.NativeClassPtr, 100665905);
        NativeMethodInfoPtr_icall_C49DBED_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialListICallExport>.NativeClassPtr, 100665906);
        NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialListICallExport>.NativeClassPtr, 100665907);
        NativeMethodInfoPtr_icall_40AB9E83_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialListICallExport>.NativeClassPtr, 100665908);
        NativeMethodInfoPtr_icall_3A238EF3_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialListICallExport>.NativeClassPtr, 100665909);
        NativeMethodInfoPtr_icall_DC4DC763_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialListICallExport>.NativeClassPtr, 100665910);
        NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialListICallExport>.NativeClassPtr, 100665911);
        NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialListICallExport>.NativeClassPtr, 100665912);
        NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialListICallExport>.NativeClassPtr, 100665913);
        NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialListICallExport>.NativeClassPtr, 100665914);
        NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialListICallExport>.NativeClassPtr, 100665915);
        NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialListICallExport>.NativeClassPtr, 100665916);
        NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialListICallExport>.NativeClassPtr, 100665917);
        NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialListICallExport>.NativeClassPtr, 100665918);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialListICallExport>.NativeClassPtr, 100665919);
        NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialListICallExport>.NativeClassPtr, 100665920);
    }

    /// <summary>
    /// Attributes have no effect on how the method body runs. The call itself goes entirely through
    /// the pointer bound in the static constructor.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 870159, RefRangeEnd = 870160, XrefRangeStart = 869861, XrefRangeEnd = 870159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(IDotnetHost host, string assemblyName)
    {
        // Starts at zero. il2cpp_runtime_invoke writes a native exception pointer here if the
        // invoked method throws, and leaves it zero otherwise.
        IntPtr ex = IntPtr.Zero;
        // Reserves one slot per parameter, in declaration order: host first, then assemblyName.
        // Because it is stack memory, it needs no freeing and goes away when the method returns.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
        // The managed string is converted into a native IL2CPP string, since the native method
        // expects an IL2CPP object pointer in each argument slot rather than a managed reference.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // Passes IntPtr.Zero as the instance because the bound method is static. The argument
        // slots are handed over as the pointer array that the runtime reads.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out ex);
        // If ex is non-zero, this throws a managed exception for the native one. Otherwise the
        // method returns normally, so failures in the native Register surface to the caller as
        // exceptions.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Follows the same invoke-then-check pattern as Register. With no parameters it needs no
    /// argument array, and its value comes back through the invoke result instead.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870562, XrefRangeEnd = 870575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ulong icall_898A3523()
    {
        IntPtr ex = IntPtr.Zero;
        // Passes null for the arguments because the bound method takes none. Since the method
        // returns a value type, the runtime hands back the result as a boxed object pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out ex);
        // This check has to come before unboxing. If the call threw, intPtr may not point to a
        // valid boxed value, and the exception is raised first so the read below never sees it.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // il2cpp_object_unbox returns a pointer to the boxed payload, which is read here as an
        // unsigned 64-bit value and returned by copy.
        return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer by handing it to the base constructor. Because the
    /// class is abstract, only derived types can call this.
    /// </summary>
    public MaterialListICallExport(IntPtr pointer) : base(pointer)
    {
    }
}
