/*
 * Gives managed code a wrapper for a class that lives in the IL2CPP runtime, found by assembly,
 * namespace and class name. The static constructor runs once before any member is used: it finds
 * the native class, runs that class's own initializer, and looks up each native method by its
 * token. Each static wrapper method then packs its arguments into native pointers, calls the
 * cached method through il2cpp_runtime_invoke with no instance, and turns any native exception
 * into a managed one. Nothing else is shared between calls, so callers do not need to call the
 * wrappers in any particular order.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;

namespace Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine;

/// <summary>
/// Proxy for the native class of the same name. It is abstract, so it is never created directly;
/// its pointer constructor only wraps native objects that already exist.
/// </summary>
public abstract class ComponentListICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Each field holds a native method-info handle and is assigned only in the static constructor.
    /// Its name records the native method's name, visibility, return type and parameter types. For
    /// example, Register_Public_Static_Void_IDotnetHost_String_0 matches Register(IDotnetHost,
    /// string), which returns void.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly nint NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_156B968E_Private_Static_Void_UInt64_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_999478DE_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_5004E2FE_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_2C8758D7_Private_Static_Int32_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_EC5ABE67_Private_Static_Int32_UInt64_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_21E0DBF7_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_764EBF4D_Private_Static_Int32_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_ABD4DCDD_Private_Static_Int32_UInt64_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_4EF1B26D_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;

    /// <summary>
    /// C# runs this before the first use of any static member, so every handle is set before a
    /// wrapper method invokes it.
    /// </summary>
    static ComponentListICallExport()
    {
        // The class pointer is stored in the generic per-type store. Interop code that needs the
        // native class for this wrapper type reads it from there.
        Il2CppClassPointerStore<ComponentListICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineUnityEngine", "ComponentListICallExport");
        nint classPtr = Il2CppClassPointerStore<ComponentListICallExport>.NativeClassPtr;
        // The native class's static initializer has to run before its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Tokens go up by one for each method, from 100665826 for Register to 100665856. Each
        // token is paired with the field whose name describes that method, so reordering these
        // lines would leave handles pointing at the wrong methods.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665826);
        NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665827);
        NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665828);
        NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665829);
        NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665830);
        NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665831);
        NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665832);
        NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665833);
        NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665834);
        NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665835);
        NativeMethodInfoPtr_icall_156B968E_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665836);
        NativeMethodInfoPtr_icall_999478DE_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665837);
        NativeMethodInfoPtr_icall_5004E2FE_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665838);
        NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665839);
        NativeMethodInfoPtr_icall_2C8758D7_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665840);
        NativeMethodInfoPtr_icall_EC5ABE67_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665841);
        NativeMethodInfoPtr_icall_21E0DBF7_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665842);
        NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665843);
        NativeMethodInfoPtr_icall_764EBF4D_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665844);
        NativeMethodInfoPtr_icall_ABD4DCDD_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665845);
        NativeMethodInfoPtr_icall_4EF1B26D_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665846);
        NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665847);
        NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665848);
        NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665849);
        NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665850);
        NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665851);
        NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665852);
        NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665853);
        NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665854);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665855);
        NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665856);
    }

    /// <summary>
    /// Calls the native static Register, passing the host object and the assembly name. It returns
    /// nothing, and any native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 868723, RefRangeEnd = 868724, XrefRangeStart = 868434, XrefRangeEnd = 868723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        // Stays zero unless the native call throws, in which case it receives the native exception
        // object.
        nint exc = default(nint);
        // Holds one native pointer per parameter, in declaration order: index 0 is host and index
        // 1 is assemblyName. The runtime reads this array as its argument list.
        nint* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)host);
        *(intPtr + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // IntPtr.Zero is passed as the instance because the method is static. The returned pointer
        // is ignored because Register returns void.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)intPtr, out exc);
        // Throws a managed wrapper of the native exception when exc is non-zero, and does nothing
        // otherwise.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the parameterless native method that returns a ulong, and hands the value back to
    /// the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869108, XrefRangeEnd = 869121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ulong icall_898A3523()
    {
        nint exc = default(nint);
        // The argument pointer is null because the method takes no parameters. The runtime returns
        // the ulong boxed as a native object.
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives a pointer to the value inside the box. Reading it as a ulong
        // copies the 64-bit result out of the box.
        return *(ulong*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wraps a native object pointer that already exists, passing it to the base wrapper without
    /// creating a new native instance.
    /// </summary>
    public ComponentListICallExport(nint pointer)
        : base(pointer)
    {
    }
}
