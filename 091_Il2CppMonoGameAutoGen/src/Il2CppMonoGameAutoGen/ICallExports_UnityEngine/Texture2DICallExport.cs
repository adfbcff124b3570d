/*
 * Calls static methods of a native IL2CPP class from managed code through the IL2CPP runtime. When
 * the type initializes, it finds the class by assembly, namespace and name, initializes it, and
 * caches fourteen native method handles by metadata token. Register and icall_83C8A7E3 use these
 * handles: each builds its argument array, calls il2cpp_runtime_invoke with no instance, and
 * rethrows any native exception before returning. icall_83C8A7E3 then unboxes a 64-bit result.
 */
using Il2CppXD.DaltaBex.XMonoRuntime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;
/// <summary>
/// Abstract wrapper type; instances come only from subclasses that wrap an existing native object
/// pointer.
/// </summary>
public abstract class Texture2DICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Register reads this handle; like every field here, it is readonly and set exactly once in
    /// the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    /// <summary>
    /// icall_83C8A7E3 reads this handle, and its native method takes no arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_83C8A7E3_Private_Static_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_BF26F2E8_Private_Static_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_DF3984EA_Private_Static_Void_UInt64_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_icall_805B4F63_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_955036A8_Private_Static_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_13DB806B_Private_Static_Void_UInt64_byref_Rect_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_6E4AAFFA_Private_Static_UInt64_Int32_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_5C61AFAE_Private_Static_UInt64_Int32_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_79E1693E_Private_Static_UInt64_Int32_Int32_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_E087E363_Private_Static_UInt64_Int32_Int32_Int32_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_icall_C766B878_Private_Static_UInt64_Int32_Int32_Int32_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_icall_C46C8753_Private_Static_UInt64_Int32_Int32_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_icall_BC931843_Private_Static_UInt64_Int32_Int32_0;
    static Texture2DICallExport()
    {
        // The class pointer goes into a per-type store before anything else, because each token
        // lookup below resolves against it.
        Il2CppClassPointerStore<Texture2DICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "Texture2DICallExport");
        // Native class initialization happens before the method handles are resolved, so any later
        // invoke finds the class ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Texture2DICallExport>.NativeClassPtr);
        // Handles are resolved in field order, one token each, all against the same class pointer.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture2DICallExport>.NativeClassPtr, 100670681);
        NativeMethodInfoPtr_icall_83C8A7E3_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture2DICallExport>.NativeClassPtr, 100670682);
        NativeMethodInfoPtr_icall_BF26F2E8_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture2DICallExport>.NativeClassPtr, 100670683);
        NativeMethodInfoPtr_icall_DF3984EA_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture2DICallExport>.NativeClassPtr, 100670684);
        NativeMethodInfoPtr_icall_805B4F63_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture2DICallExport>.NativeClassPtr, 100670685);
        NativeMethodInfoPtr_icall_955036A8_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture2DICallExport>.NativeClassPtr, 100670686);
        NativeMethodInfoPtr_icall_13DB806B_Private_Static_Void_UInt64_byref_Rect_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture2DICallExport>.NativeClassPtr, 100670687);
        NativeMethodInfoPtr_icall_6E4AAFFA_Private_Static_UInt64_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture2DICallExport>.NativeClassPtr, 100670688);
        NativeMethodInfoPtr_icall_5C61AFAE_Private_Static_UInt64_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture2DICallExport>.NativeClassPtr, 100670689);
        NativeMethodInfoPtr_icall_79E1693E_Private_Static_UInt64_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture2DICallExport>.NativeClassPtr, 100670690);
        NativeMethodInfoPtr_icall_E087E363_Private_Static_UInt64_Int32_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture2DICallExport>.NativeClassPtr, 100670691);
        NativeMethodInfoPtr_icall_C766B878_Private_Static_UInt64_Int32_Int32_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture2DICallExport>.NativeClassPtr, 100670692);
        NativeMethodInfoPtr_icall_C46C8753_Private_Static_UInt64_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture2DICallExport>.NativeClassPtr, 100670693);
        NativeMethodInfoPtr_icall_BC931843_Private_Static_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture2DICallExport>.NativeClassPtr, 100670694);
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 967096, RefRangeEnd = 967097, XrefRangeStart = 966966, XrefRangeEnd = 967096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        IntPtr intPtr = default(IntPtr);
        // Stack storage for two argument pointers, freed when the method returns; slot 0 is the
        // host and slot 1 the assembly name string.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)host);
        *(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // IntPtr.Zero is passed as the instance because the target is static. The returned pointer
        // is not read because the native method returns nothing.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Turns a native exception into a managed throw, so callers of Register see failures as
        // ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967097, XrefRangeEnd = 967105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static ulong icall_83C8A7E3()
    {
        IntPtr intPtr = default(IntPtr);
        // With no parameters, a null argument array is enough for il2cpp_runtime_invoke.
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_83C8A7E3_Private_Static_UInt64_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Checked before unboxing, so a failed call throws instead of reading a result.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The ulong comes back boxed, and the unboxed payload pointer is dereferenced as 8 bytes,
        // so a boxed 300 yields 300UL.
        return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    /// <summary>
    /// Passes the native object pointer straight to the base constructor; no other setup is done.
    /// </summary>
    public Texture2DICallExport(IntPtr pointer)
        : base(pointer)
    {
    }
}
